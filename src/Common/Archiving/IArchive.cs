using System;

namespace Enterprise.Common.Archiving;

/// <summary>
/// An open archive; disposing it closes the archive and its stream.
/// </summary>
public interface IArchive : IDisposable
{
}
