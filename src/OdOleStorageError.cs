/*
 * Wraps a native error object for storage failures. One constructor adopts an existing native
 * pointer with the ownership it is given. The other asks native code to build a new error from an
 * error context and owns the result. Dispose deletes the native object only when it is owned.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdOleStorageError : OdError {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdOleStorageError(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdOleStorageError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdOleStorageError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before the delete and then zeroing the handle keeps repeated Dispose calls
  /// from deleting the native error twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdOleStorageError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The chained constructor is given true, so this wrapper owns the new native error and Dispose
  /// frees it; a native exception raised during construction is rethrown after that constructor
  /// returns.
  /// </summary>
  public OdOleStorageError(OdErrorContext pErrorContext) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdOleStorageError(OdErrorContext.getCPtr(pErrorContext)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  private HandleRef swigCPtr;
  private object locker = new object();
}
}
