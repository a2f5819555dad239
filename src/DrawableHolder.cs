/*
 * Wraps a native holder behind a handle and an ownership flag. The public constructor builds one
 * from a stub's pointer and owns it, while the pointer constructor adopts an existing one. Dispose
 * and the finalizer share one path that deletes the native object only when owned, then zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A drawable that the graphics system holds, by the id of its database object.
/// </summary>
public class DrawableHolder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public DrawableHolder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(DrawableHolder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DrawableHolder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete and the handle is zeroed after it, so a second
          // Dispose or a later finalizer finds a zero handle and deletes nothing.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_DrawableHolder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDbStub drawableId {
    get {
      IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.DrawableHolder_drawableId_get(swigCPtr);
      // The stub wrapper does not own its pointer, so disposing it never deletes the native stub;
      // a zero pointer gives null.
      OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public DrawableHolder(OdDbStub drawableId) : this(TD_RootIntegrated_GlobalsPINVOKE.new_DrawableHolder(OdDbStub.getCPtr(drawableId)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
