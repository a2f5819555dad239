/*
 * Wraps a native pair of a module object and an unsigned count behind a handle and an ownership
 * flag. The pair constructor creates the native pair and owns it, while the pointer constructor
 * adopts an existing one. Dispose and the finalizer delete it only when owned, then zero the
 * handle so it cannot be deleted twice.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A graphics module (first) with the count of references to it (second).
/// </summary>
public class ModuleRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ModuleRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ModuleRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModuleRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_ModuleRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdRxObject first {
    get {
      // The native side is asked for the object's class, and the object is wrapped in the
      // most-derived matching wrapper, falling back to OdRxObject; that wrapper does not own the
      // object, and a zero pointer gives null.
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.ModuleRef_first_get(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint second {
    get {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.ModuleRef_second_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// A null first reaches the native constructor as a zero pointer, since getCPtr maps null to a
  /// zero handle.
  /// </summary>
  public ModuleRef(OdRxObject first, uint second) : this(TD_RootIntegrated_GlobalsPINVOKE.new_ModuleRef(OdRxObject.getCPtr(first), second), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
