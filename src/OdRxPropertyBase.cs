/*
 * Wraps a native property-base object in a managed class that keeps its native pointer in a
 * HandleRef and deletes the native object on disposal only while it owns that memory. The
 * factories cast and createObject get a native pointer. When a memory transaction is active, they
 * register an owning wrapper with it and return a non-owning one. Each method from cast onward
 * checks the pending-exception slot after its native call and rethrows any recorded error.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdRxPropertyBase : OdRxMember {
  /// <summary>
  /// Keeps the original pointer, while the base class holds the upcast one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new Object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxPropertyBase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxPropertyBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdRxPropertyBase obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete the native
          // object twice.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxPropertyBase(swigCPtr);
        }
        // A zero handle marks this wrapper as released, but base.Dispose still runs on every call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxPropertyBase cast(OdRxObject pObj) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxPropertyBase_cast(OdRxObject.getCPtr(pObj));
    OdRxPropertyBase ret;
    // Two wrappers share one pointer. The transaction gets the owning one, so disposing the
    // returned wrapper never deletes the native object.
    if(transaction != null)
    {
      transaction.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), cPtr, true) as OdRxPropertyBase);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), cPtr, false) as OdRxPropertyBase;
    }
    else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), cPtr, true) as OdRxPropertyBase;;
    // Rethrows on the managed side any error the native call recorded.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it leaves the native
    // descriptor alive.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxPropertyBase_desc(), false) as OdRxClass;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxPropertyBase_isA(swigCPtr), false) as OdRxClass;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol object is wrapped without ownership; a null protocolClass is passed as a zero
    // handle.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxPropertyBase_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxPropertyBase createObject() {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxPropertyBase_createObject();
    OdRxPropertyBase ret;
    // Uses the same ownership split as cast.
    if(transaction != null)
    {
      transaction.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), cPtr, true) as OdRxPropertyBase);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), cPtr, false) as OdRxPropertyBase;
    }
    else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxPropertyBase), cPtr, true) as OdRxPropertyBase;;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isReadOnly(OdRxObject pO) {
    // A null pO is passed to the native side as a zero handle.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxPropertyBase_isReadOnly(swigCPtr, OdRxObject.getCPtr(pO));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Works from a raw pointer, so it needs no wrapper instance.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxPropertyBase_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
