/*
 * Wraps a native certificate description, exposing its validity start and end strings as
 * properties that read and write the native fields through interop calls. Each instance holds a
 * handle to the native object and frees it on disposal only when it owns it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdCertificateDescription : OdCertificateShortDesc {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCertificateDescription(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdCertificateDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCertificateDescription obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deletion, so a repeated Dispose never deletes the
        // same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdCertificateDescription(swigCPtr);
        }
        // The handle is zeroed even for non-owned objects, so the zero check above skips this
        // block on any later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public System.String m_CertValidFrom {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCertificateDescription_m_CertValidFrom_set(swigCPtr, value);
      // Native errors are recorded as pending and rethrown here as managed exceptions after each
      // call.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.String ret = TD_RootIntegrated_GlobalsPINVOKE.OdCertificateDescription_m_CertValidFrom_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public System.String m_CertValidTo {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCertificateDescription_m_CertValidTo_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.String ret = TD_RootIntegrated_GlobalsPINVOKE.OdCertificateDescription_m_CertValidTo_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object, so Dispose deletes it.
  /// </summary>
  public OdCertificateDescription() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdCertificateDescription(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
