/*
 * Wraps a native attribute object so managed code can create one, cast another object to it, and
 * read its class descriptor or query it for another protocol class. A wrapper keeps the native
 * pointer for this type, while its base keeps the pointer converted to the base class. An
 * inherited ownership flag decides whether Dispose deletes the native object. When a memory
 * transaction is current, the creation and cast methods give ownership to that transaction and
 * return a non-owning wrapper. After each native call, any error recorded on the native side is
 * rethrown as a managed exception.
 */
namespace QUALENIX { namespace Kernel { namespace TD_RootIntegrated {

using global::System;
using System.ComponentModel;
using System.Runtime.InteropServices;



public class OdRxUseDialogForReferredCollectionAttribute : OdRxAttribute {
  /// <summary>
  /// The native pointer as this type is kept in a HandleRef so the wrapper cannot be collected
  /// while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxUseDialogForReferredCollectionAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // This stores the original pointer; the base constructor received the pointer converted by the
    // upcast call.
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxUseDialogForReferredCollectionAttribute obj) {
    // A null argument maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This locks on the instance, frees the native object only if this wrapper owns it, and clears
  /// the flag first so a repeated Dispose cannot delete twice. It then zeroes the handle and always
  /// passes on to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxUseDialogForReferredCollectionAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdRxUseDialogForReferredCollectionAttribute cast(OdRxObject pObj) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native cast result is wrapped below; if pObj is null, getCPtr passes a zero pointer to
    // the native cast.
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxUseDialogForReferredCollectionAttribute ret_obj = null;
    // Only the wrapper added to the transaction owns the pointer, and the one returned shares it
    // without ownership.
    if (t != null)
    {
        t.AddObject((OdRxUseDialogForReferredCollectionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), cPtr, true));
        ret_obj = (OdRxUseDialogForReferredCollectionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), cPtr, false);
    }
    else
        ret_obj = (OdRxUseDialogForReferredCollectionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), cPtr, true);
    // This rethrows, as a managed exception, any error the native call stored instead of throwing.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_obj;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The queried object is wrapped without ownership, so disposing it leaves the native object
    // alone.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxUseDialogForReferredCollectionAttribute createObject() {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_createObject();
    OdRxUseDialogForReferredCollectionAttribute ret_obj = null;
    // Without a transaction the caller's wrapper owns the new object, so disposing it deletes the
    // native object.
    if (t != null)
    {
        t.AddObject((OdRxUseDialogForReferredCollectionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), cPtr, true));
        ret_obj = (OdRxUseDialogForReferredCollectionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), cPtr, false);
    }
    else
        ret_obj = (OdRxUseDialogForReferredCollectionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUseDialogForReferredCollectionAttribute), cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_obj;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // The name comes from the native object at ptr, so it can be read before any wrapper exists.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxUseDialogForReferredCollectionAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} } }
