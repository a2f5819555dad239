/*
 * Wraps a native unit-type attribute so managed code can create one, cast another object to it,
 * read its class descriptor and read its unit type. Each wrapper holds a handle to the native
 * object, and an inherited flag records whether the wrapper owns it. Dispose frees the native
 * object only when that flag is set. The factory and cast methods consult the current memory
 * transaction and let it own the native object when one is active. Every native call is followed
 * by a check that rethrows any error the native side recorded.
 */
namespace QUALENIX { namespace Kernel { namespace TD_RootIntegrated {

using global::System;
using System.ComponentModel;
using System.Runtime.InteropServices;



public class OdRxUnitTypeAttribute : OdRxAttribute {
  /// <summary>
  /// This is the native pointer as this derived type, while the base class keeps its own converted
  /// pointer to the same object; HandleRef keeps this wrapper reachable for the length of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxUnitTypeAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxUnitTypeAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor was given the pointer converted to the base class, and this field keeps
    // the original, unconverted pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxUnitTypeAttribute obj) {
    // A null wrapper yields a zero handle, so the native call receives a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so a second
  /// Dispose neither deletes again nor uses the freed pointer; the base Dispose runs in every case,
  /// all under a lock on the instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxUnitTypeAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdRxUnitTypeAttribute cast(OdRxObject pObj) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxUnitTypeAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxUnitTypeAttribute ret_obj = null;
    // With a transaction active, two wrappers share one native pointer: the owning one is handed
    // to the transaction and a non-owning one is returned, so disposing the result never frees the
    // object.
    if (t != null)
    {
        t.AddObject((OdRxUnitTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), cPtr, true));
        ret_obj = (OdRxUnitTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), cPtr, false);
    }
    else
        ret_obj = (OdRxUnitTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), cPtr, true);
    // Native errors are stored rather than thrown across the call boundary, so this rethrows one
    // here after the wrapper is built.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_obj;
  }

  public static OdRxClass desc() {
    // Class descriptors are wrapped without ownership, so disposing the returned object never
    // deletes the native descriptor; isA and queryX do the same.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxUnitTypeAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxUnitTypeAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxUnitTypeAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxUnitTypeAttribute createObject() {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxUnitTypeAttribute_createObject__SWIG_0();
    OdRxUnitTypeAttribute ret_obj = null;
    if (t != null)
    {
        t.AddObject((OdRxUnitTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), cPtr, true));
        ret_obj = (OdRxUnitTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), cPtr, false);
    }
    else
        ret_obj = (OdRxUnitTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnitTypeAttribute), cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_obj;
  }

  /// <summary>
  /// The unit type is passed as its integer value, and the result is typed as the base attribute
  /// class rather than this class.
  /// </summary>
  public static OdRxAttribute createObject(OdRxUnitTypeAttribute_UnitType unitType) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxUnitTypeAttribute_createObject__SWIG_1((int)unitType);
    OdRxAttribute ret_obj = null;
    if (t != null)
    {
        t.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, true));
        ret_obj = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, false);
    }
    else
        ret_obj = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_obj;
  }

  public OdRxUnitTypeAttribute_UnitType unitType() {
    // Casting the native integer to the enumeration keeps a value that has no named member as it
    // is.
    OdRxUnitTypeAttribute_UnitType ret = (OdRxUnitTypeAttribute_UnitType)TD_RootIntegrated_GlobalsPINVOKE.OdRxUnitTypeAttribute_unitType(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // This reads the class name straight from a raw native pointer, without needing a wrapper.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxUnitTypeAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} } }
