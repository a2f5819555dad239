/*
 * A managed wrapper around a native object, created by native calls and reached through a handle
 * that the SWIG-style P/Invoke layer passes back to native code. Each public constructor creates a
 * new native object, takes ownership of it and rethrows any native error left pending. Dispose
 * frees the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdEdCancel : OdEdException {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; the upcast pointer goes to the base wrapper, and this class
  /// keeps the original one for its own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdCancel(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdCancel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdCancel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when owned, then clears the handle so a second Dispose does
  /// nothing here, and always lets the base release its part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdCancel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdEdCancel() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdCancel__SWIG_0(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The error context is passed by handle, so a null context reaches native code as a zero
  /// pointer.
  /// </summary>
  public OdEdCancel(OdErrorContext pErrCtx) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdCancel__SWIG_1(OdErrorContext.getCPtr(pErrCtx)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
