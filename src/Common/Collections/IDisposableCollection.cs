using System;
using System.Collections.Generic;

namespace Enterprise.Common.Collections;

/// <summary>
/// A collection that owns its items: disposing it disposes each of them.
/// </summary>
public interface IDisposableCollection<out T> : IEnumerable<T>, IDisposable
{
}
