/*
 * A disposable handle to a directory given by Path.
 */
using System;

namespace Enterprise.Common.Utilities
{
    public interface ITemporaryDirectory : IDisposable
    {
        string Path { get; }
    }
}
