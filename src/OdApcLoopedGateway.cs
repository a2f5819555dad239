/*
 * Wraps a native gateway shared by a main thread and secondary threads. init takes a thread count,
 * passByMain, waitByMain and passByMainNoWait are named for the main side, and passBySecondary is
 * named for the others. Each method forwards the stored native pointer, and for init the count, to
 * its P/Invoke entry point, then rethrows any pending native exception. The managed class keeps no
 * counters or flags of its own, so any required order of calls is left entirely to the native
 * object.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdApcLoopedGateway : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdApcLoopedGateway(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdApcLoopedGateway_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is kept for this class's calls; the base gets the SWIGUpcast result.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdApcLoopedGateway obj) {
    // Returns a zero pointer for null, so callers can hand a missing gateway to native code
    // without a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under lock(this), ownership is cleared before the native delete and the handle is zeroed after
  /// it, so a later Dispose only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdApcLoopedGateway(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// numThreads is unsigned, so a negative count cannot be passed from C#; zero is forwarded
  /// unchanged.
  /// </summary>
  public virtual void init(uint numThreads) {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcLoopedGateway_init(swigCPtr, numThreads);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void passByMain() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcLoopedGateway_passByMain(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void waitByMain() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcLoopedGateway_waitByMain(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This differs from passByMain only in the native entry point it reaches; the managed side adds
  /// no waiting or timing of its own.
  /// </summary>
  public virtual void passByMainNoWait() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcLoopedGateway_passByMainNoWait(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void passBySecondary() {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcLoopedGateway_passBySecondary(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdApcLoopedGateway_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
