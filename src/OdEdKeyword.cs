/*
 * Wraps a native keyword exception that carries a keyword's index and text, passing each read
 * through to the native object. A wrapper made with the public constructor owns its native object
 * and deletes it on Dispose.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using Helpers = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers;
using System;
using System.Runtime.InteropServices;


public class OdEdKeyword : OdEdException {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdKeyword(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdKeyword_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdKeyword obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Ownership is cleared before the native delete, so a repeated Dispose does not delete
      // twice. The base is disposed in every case.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdKeyword(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private Object locker = new Object();
  /// <summary>
  /// Makes a native keyword from its index and text and takes ownership of it; a native failure
  /// surfaces as the exception rethrown on the next line.
  /// </summary>
  public OdEdKeyword(int nKeyword, string sKeyword) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdKeyword(nKeyword, sKeyword), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int keywordIndex() {
    // Reads the index stored in the native object.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdKeyword_keywordIndex(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string keyword() {
    // The keyword text is read from the native object on every call.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdKeyword_keyword(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
