/*
 * Wraps a native dynamic-properties attribute object reached through P/Invoke. The constructor
 * keeps the raw pointer for this class and hands the base an upcast pointer. Dispose deletes the
 * native object at most once, and only when this wrapper owns it. Both cast and createObject get a
 * native pointer and wrap it, handing ownership to the current memory transaction when one exists.
 * After each native call, a pending native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdRxGenerateDynamicPropertiesAttribute : OdRxAttribute {
  private HandleRef swigCPtr;
  private object locker = new();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxGenerateDynamicPropertiesAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxGenerateDynamicPropertiesAttribute obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete call, and zeroing the handle after it, makes a
        // second Dispose skip the delete; base.Dispose still runs every time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxGenerateDynamicPropertiesAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxGenerateDynamicPropertiesAttribute cast(OdRxObject pObj) {
    MemoryTransaction mt0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxGenerateDynamicPropertiesAttribute ret = null;
    // With an active transaction, two wrappers share one pointer: the owning one goes to the
    // transaction, which then controls deletion, and the caller gets a non-owning one.
    if( mt0 != null )
      {
        mt0.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, true) as OdRxGenerateDynamicPropertiesAttribute);
        ret = (OdRxGenerateDynamicPropertiesAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, false);
      }
    else
      ret = (OdRxGenerateDynamicPropertiesAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, true);
    // The check comes after wrapping, so a native failure surfaces here as a thrown exception.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxGenerateDynamicPropertiesAttribute createObject() {
    MemoryTransaction mt0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_createObject();
    OdRxGenerateDynamicPropertiesAttribute ret = null;
    // Same ownership split as in cast.
    if( mt0 != null )
      {
        mt0.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, true) as OdRxGenerateDynamicPropertiesAttribute);
        ret = (OdRxGenerateDynamicPropertiesAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, false);
      }
    else
      ret = (OdRxGenerateDynamicPropertiesAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxGenerateDynamicPropertiesAttribute), cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // The raw pointer is passed unchanged and the native class name comes back as a string.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxGenerateDynamicPropertiesAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
