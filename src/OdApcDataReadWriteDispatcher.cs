/*
 * Wraps a native dispatcher object for managed callers. Each public method passes the stored
 * native pointer to a matching P/Invoke entry point in TD_RootIntegrated_GlobalsPINVOKE, then
 * rethrows any exception the native side queued in SWIGPendingException. The pointer is set once
 * in the constructor, read by every call and zeroed by Dispose, so calls made after Dispose pass a
 * zero pointer. The instance methods come in pairs: enter/leave, lock_/unlock and
 * lockFromInside/unlockFromInside. The managed code adds no checks on how these pairs are used, so
 * any pairing rule is enforced natively.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdApcDataReadWriteDispatcher : OdRxObject {
  /// <summary>
  /// Holds the native pointer exactly as the constructor received it, not the upcast form given to
  /// the base class; HandleRef keeps this wrapper reachable while a native call is using the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdApcDataReadWriteDispatcher(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdApcDataReadWriteDispatcher_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdApcDataReadWriteDispatcher obj) {
    // A null wrapper maps to a zero pointer, so it can still be passed to native calls without a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both delete the native object. Ownership is
  /// cleared before the delete and the handle is zeroed afterwards, so a second Dispose skips
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdApcDataReadWriteDispatcher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void enter() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcDataReadWriteDispatcher_enter(swigCPtr);
    // SWIG does not let native exceptions cross the boundary; it records them instead, and this
    // check rethrows one after the call returns.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void leave() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcDataReadWriteDispatcher_leave(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void lock_() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcDataReadWriteDispatcher_lock_(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unlock() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcDataReadWriteDispatcher_unlock(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void lockFromInside() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcDataReadWriteDispatcher_lockFromInside(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unlockFromInside() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcDataReadWriteDispatcher_unlockFromInside(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base static with new, so the name lookup uses this class's entry point and works on
  /// a raw pointer without needing a wrapper.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdApcDataReadWriteDispatcher_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
