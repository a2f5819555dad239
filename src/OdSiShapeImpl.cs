/*
 * Wraps a native spatial-index shape. It does not derive from OdRxObject, so it keeps its own
 * ownership flag and finalizer, and it frees the native shape from whichever of Dispose or the
 * finalizer runs first.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A shape of the spatial index, the region that a query of the index tests entities against.
/// </summary>
public class OdSiShapeImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSiShapeImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSiShapeImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdSiShapeImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal has already released the shape, so the finalizer is no longer needed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not read, so the native shape is freed the same way on either path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdSiShapeImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
