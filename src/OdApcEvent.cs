/*
 * Exposes a native event object through four operations: set, reset, wait and waitAndReset. Each
 * passes the wrapped pointer to a P/Invoke entry point and then rethrows any queued native
 * exception. Managed code holds no state apart from the pointer, so all signalling and waiting
 * behaviour, including whether wait blocks the calling thread, comes from the native side. Dispose
 * zeroes the pointer, and it deletes the native object only if this wrapper was created as its
 * owner.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdApcEvent : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdApcEvent(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdApcEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer as given, while the base receives the upcast form.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdApcEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking, clearing the ownership flag before the delete, and zeroing the handle afterwards
  /// together keep repeated Dispose calls from deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdApcEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void set() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcEvent_set(swigCPtr);
    // Checked after every call because SWIG queues native exceptions instead of letting them
    // unwind into managed code.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reset() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcEvent_reset(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void wait() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcEvent_wait(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a single native call, so no managed code or pending-exception check runs between the
  /// wait and the reset.
  /// </summary>
  public virtual void waitAndReset() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcEvent_waitAndReset(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdApcEvent_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
