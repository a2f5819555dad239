/*
 * Wraps a native certificate-parameter record so managed code can read and write five string
 * fields: subject, issuer, serial number and the two validity bounds. Each property get or set
 * calls into the native layer through TD_RootIntegrated_GlobalsPINVOKE, then rethrows any
 * exception the native side left pending. The wrapper holds one native pointer and an ownership
 * flag. Dispose or the finalizer deletes the native object only when that flag is set, and then
 * zeroes the handle.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdCertParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCertParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCertParameters obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdCertParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been released here, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls. Clearing the ownership flag before the delete
    // and zeroing the handle afterwards make every later call a no-op.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdCertParameters(swigCPtr);
        }
        // The handle is zeroed even for non-owned pointers, so later property calls pass a null
        // pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string sCertSubject {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCertParameters_sCertSubject_set(swigCPtr, value);
      // Native code reports failures by leaving a pending exception, and checking right after the
      // call rethrows it here. The same check follows every native call below.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdCertParameters_sCertSubject_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sCertIssuer {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCertParameters_sCertIssuer_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdCertParameters_sCertIssuer_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sCertSerialNum {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCertParameters_sCertSerialNum_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdCertParameters_sCertSerialNum_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_CertValidFrom {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCertParameters_m_CertValidFrom_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdCertParameters_m_CertValidFrom_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_CertValidTo {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCertParameters_m_CertValidTo_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdCertParameters_m_CertValidTo_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the pointer constructor, this one always owns the new native object, so disposing the
  /// wrapper deletes it.
  /// </summary>
  public OdCertParameters() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdCertParameters(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
