/*
 * Makes a native error object usable as a .NET exception. Message reads description from the
 * native side on every access, and code casts the native integer code to OdResult. The wrapper
 * frees the native error only if it owns it, at most once, whether through Dispose or the
 * finalizer.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// An exception over a native error object, which keeps the error's code and description; the
/// description is the exception's Message.
/// </summary>
public class OdError : Exception, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdError() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Message is computed on each access rather than stored, so it reflects the native object and
  /// throws if reading it leaves a native exception pending.
  /// </summary>
  public override string Message {
    get {
      return description();
    }
  }

  public string description() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdError_description(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult code() {
    // The cast does not check that the integer names a defined OdResult member.
    OdResult ret = (OdResult)TD_RootIntegrated_GlobalsPINVOKE.OdError_code(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
