/*
 * Wraps a native variant object in a managed class that keeps a handle to the native pointer and
 * deletes the native object on Dispose only when this wrapper owns it. The cast and createObject
 * factories build wrappers the same way: if a memory transaction is current, an owning wrapper is
 * registered with it and the caller receives a non-owning one. After each native call, a pending
 * native-side exception is checked and rethrown. value and setValue convert between managed
 * objects and native variant buffers, releasing the temporary buffer after each call.
 */
using System;

using System.Runtime.InteropServices;



namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdRxVariant : OdRxObject {

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

  public OdRxVariant(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxVariant_SWIGUpcast(cPtr), cMemoryOwn) {

    // The base class gets the upcast pointer, while this field keeps the pointer exactly as passed
    // in, for calls specific to this type.
    swigCPtr = new HandleRef(this, cPtr);

  }

  private HandleRef swigCPtr;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

  public static HandleRef getCPtr(OdRxVariant obj) {

    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

  }

  protected override void Dispose(bool disposing) {

    lock (this) {

      if(swigCPtr.Handle != IntPtr.Zero) {

        // Only an owning wrapper deletes the native object, and the flag is cleared before the
        // delete so a repeated Dispose skips it.
        if(swigCMemOwn) {

          swigCMemOwn = false;

          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxVariant(swigCPtr);

        }

        // The handle is zeroed whether or not this wrapper owned the object, so any later call
        // through it passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);

      }

      base.Dispose(disposing);

    }

  }

public static OdRxVariant cast(OdRxObject pObj) {
    MemoryTransaction memTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr2 = TD_RootIntegrated_GlobalsPINVOKE.OdRxVariant_cast(OdRxObject.getCPtr(pObj));
    OdRxVariant ret2 = null;

    // Two wrappers share one pointer here: the owning one goes to the transaction, and the
    // returned one does not own, so disposing it leaves the native object alone.
    if (memTrans != null) {
      memTrans.AddObject((OdRxVariant)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxVariant), cPtr2, true));
      ret2 = (OdRxVariant)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxVariant), cPtr2, false);
    } else {
      ret2 = (OdRxVariant)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxVariant), cPtr2, true);
    }



    // The pending-exception check runs only after wrapping, so a wrapper may already have been
    // registered with the transaction when the exception is thrown.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending)

      throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret2;

  }



  public static OdRxClass desc() {

    // The class descriptor is wrapped without ownership, so disposing the result never deletes it.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),

      (TD_RootIntegrated_GlobalsPINVOKE.OdRxVariant_desc())

, false);

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending)

      throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  public override OdRxClass isA() {

    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),

      (TD_RootIntegrated_GlobalsPINVOKE.OdRxVariant_isA(swigCPtr))

, false);

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending)

      throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  public override OdRxObject queryX(OdRxClass protocolClass) {

    // The queried protocol object is also wrapped without ownership.
    OdRxObject ret = (OdRxObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject),

      (TD_RootIntegrated_GlobalsPINVOKE.OdRxVariant_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)))

, false);

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending)

      throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



public static OdRxVariant createObject() {
    MemoryTransaction memTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr2 = TD_RootIntegrated_GlobalsPINVOKE.OdRxVariant_createObject();
    OdRxVariant ret2 = null;

    // Same ownership split as in cast, applied to a newly created native object.
    if (memTrans != null) {
      memTrans.AddObject((OdRxVariant)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxVariant), cPtr2, true));
      ret2 = (OdRxVariant)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxVariant), cPtr2, false);
    } else {
      ret2 = (OdRxVariant)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxVariant), cPtr2, true);
    }



    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending)

      throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret2;

  }



  protected static string getRealClassName(global::System.IntPtr ptr) {

    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxVariant_getRealClassName(ptr);

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending)

      throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  public object value() {
    global::System.IntPtr vout = TD_RootIntegrated_GlobalsPINVOKE.OdRxVariant_value(swigCPtr);
    // The native variant is converted to a managed object first and deleted afterwards. The
    // exception check comes after the delete, so the buffer is released even when an error is
    // pending.
    object _val = Helpers.UnMarshalVariant(vout);
    TD_RootIntegrated_Globals.DeleteVariant(vout);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _val;
  }

  public void setValue(object v) {
    global::System.IntPtr vin = Helpers.MarshalVariant(v);
    // The finally block frees the marshalled buffer whether the native call succeeds or a pending
    // exception is rethrown.
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdRxVariant_setValue(swigCPtr, vin);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  } finally {
      Helpers.FreeVariant(vin);
    }

  }



}

}
