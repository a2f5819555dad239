/*
 * Wraps a native auto-lock object built from an OdDbStub, optionally in a multithreaded mode, and
 * releases it through Dispose or the finalizer. Both public constructors create the native object,
 * take ownership of it, and rethrow any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdDbStubAutoLock : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbStubAutoLock(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbStubAutoLock obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbStubAutoLock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Release happens once: ownership is cleared before the native delete and the handle is zeroed
  /// afterwards, so a second Dispose or a later finalizer run finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbStubAutoLock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OdDbStubAutoLock(OdDbStub id, bool isMTMode) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbStubAutoLock__SWIG_0(OdDbStub.getCPtr(id), isMTMode), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbStubAutoLock(OdDbStub id) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbStubAutoLock__SWIG_1(OdDbStub.getCPtr(id)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
