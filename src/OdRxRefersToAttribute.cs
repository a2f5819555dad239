/*
 * Wraps a native refers-to attribute so managed code can create one, cast to it, read its path and
 * query its runtime class. Each instance keeps its own native handle next to the upcast handle
 * given to the base, and Dispose deletes the native object only when this wrapper owns it. Factory
 * and cast methods check the current memory transaction to decide which wrapper owns the native
 * object. Every native call is followed by a check that rethrows any pending native error as a
 * managed exception.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdRxRefersToAttribute : OdRxAttribute {
  private HandleRef swigCPtr;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxRefersToAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxRefersToAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxRefersToAttribute obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // this line failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete so a repeated Dispose cannot free the same
          // native object twice; the handle is zeroed even for non-owning wrappers.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxRefersToAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxRefersToAttribute cast(OdRxObject pObj) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxRefersToAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxRefersToAttribute obj = null;
    // With an open transaction, an owning wrapper is registered with the transaction and a
    // separate non-owning wrapper is returned, so the transaction's wrapper, not the caller's,
    // deletes the native object; without one, the returned wrapper owns it.
    if (transaction != null) {
      transaction.AddObject(obj = (OdRxRefersToAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), ret, cMemoryOwn: true));
      obj = (OdRxRefersToAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), ret, cMemoryOwn: false);
    }
    else {
      obj = (OdRxRefersToAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), ret, cMemoryOwn: true);
    }
    // The error check runs after wrapping, so with a transaction the owning wrapper is already
    // registered when the exception is thrown.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public static OdRxClass desc() {
    // Not owning: disposing the returned class descriptor leaves the native descriptor alive.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxRefersToAttribute_desc(), cMemoryOwn: false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxRefersToAttribute_isA(swigCPtr), cMemoryOwn: false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The result is typed as the base object and not owned, so disposing it does not delete the
    // native extension.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxRefersToAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), cMemoryOwn: false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxRefersToAttribute createObject() {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxRefersToAttribute_createObject__SWIG_0();
    OdRxRefersToAttribute obj = null;
    if (transaction != null) {
      transaction.AddObject(obj = (OdRxRefersToAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), ret, cMemoryOwn: true));
      obj = (OdRxRefersToAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), ret, cMemoryOwn: false);
    }
    else {
      obj = (OdRxRefersToAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxRefersToAttribute), ret, cMemoryOwn: true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Same ownership rules as the parameterless overload, but the result is typed as the base
  /// attribute class.
  /// </summary>
  public static OdRxAttribute createObject(string path) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxRefersToAttribute_createObject__SWIG_1(path);
    OdRxAttribute obj = null;
    if (transaction != null) {
      transaction.AddObject(obj = (OdRxAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, cMemoryOwn: true));
      obj = (OdRxAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, cMemoryOwn: false);
    }
    else {
      obj = (OdRxAttribute) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, cMemoryOwn: true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public string path() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxRefersToAttribute_path(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base version and takes a raw pointer, so no wrapper instance is needed to ask for
  /// the native class name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxRefersToAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
