namespace QUALENIX {

using System;
using System.Collections.Generic;

/// <summary>
/// Holds the owning wrappers made while it is open and disposes them, newest first, when it is
/// closed.
/// </summary>
public class MemoryTransaction : IDisposable {
  private readonly List<IDisposable> objects = new List<IDisposable>();

  internal MemoryTransaction(MemoryTransaction previous) {
    Previous = previous;
  }

  internal MemoryTransaction Previous { get; }

  public void AddObject(IDisposable obj) {
    if (obj != null)
      objects.Add(obj);
  }

  public void Dispose() {
    MemoryManager.GetMemoryManager().EndTransaction(this);
    for (int i = objects.Count - 1; i >= 0; i--)
      objects[i].Dispose();
    objects.Clear();
  }
}

}
