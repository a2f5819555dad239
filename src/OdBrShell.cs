/*
 * Wraps a native shell so managed code can create, copy and assign it, read the complex that holds
 * it and read its shell type. The wrapper keeps its own HandleRef to the native pointer and passes
 * the upcast pointer and ownership flag to the base class. Every native call is followed by a
 * check that rethrows a pending native exception before the result is used. Dispose deletes the
 * native shell only when this wrapper owns it, then clears the handle so further calls are no-ops.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;

public class OdBrShell : OdBrEntity {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native shell; false makes this a non-owning
  /// view.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBrShell(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdBrShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBrShell obj) {
    // A null argument becomes a zero handle rather than a managed exception at this point.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the ownership flag before the delete and zeroing the handle afterwards keep
      // repeated Dispose calls from deleting twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdBrShell(swigCPtr);
        } 
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed whether or not this wrapper owned the native shell.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owns the native shell it creates; director connection and delegate registration follow the
  /// exception check.
  /// </summary>
  public OdBrShell() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBrShell__SWIG_0(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates<OdBrShell>(this);
   MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdBrShell(OdBrShell arg0) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBrShell__SWIG_1(OdBrShell.getCPtr(arg0)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates<OdBrShell>(this);
   MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns a wrapper with ownership false, so disposing it does not delete the native shell.
  /// </summary>
  public OdBrShell Assign(OdBrShell arg0) {
    OdBrShell ret = new OdBrShell(TD_RootIntegrated_GlobalsPINVOKE.OdBrShell_Assign__SWIG_0(swigCPtr, OdBrShell.getCPtr(arg0)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdBrComplex getComplex() {
    // The complex is wrapped with ownership true, so disposing it deletes the native object
    // returned for it.
    OdBrComplex ret = new OdBrComplex(TD_RootIntegrated_GlobalsPINVOKE.OdBrShell_getComplex(swigCPtr), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BrShellType getType() {
    // The native int is cast to BrShellType as is, with no range check.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdBrShell_getType(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (BrShellType)ret;
  }

  private void SwigDirectorConnect() {
    TD_RootIntegrated_GlobalsPINVOKE.OdBrShell_director_connect(swigCPtr);
  }

}

}
