/*
 * Wraps a native allocator behind a handle without freeing it: Dispose, called directly or from
 * the finalizer, only clears the ownership flag and zeroes the handle, so no native delete happens
 * even when cMemoryOwn was true.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native allocator, an entry of AllocatorArray.
/// </summary>
public class IAllocator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public IAllocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(IAllocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAllocator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      swigCMemOwn = false;
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
