/*
 * Wraps a native cascading-context-menu attribute behind a managed handle. Instances are created
 * through the constructor, cast or the parameterless createObject, queried through isA, queryX and
 * desc, and released by Dispose. Both cast and createObject register an owning wrapper with the
 * current MemoryTransaction when one is open and hand back a non-owning wrapper. Every native call
 * is followed by a check that rethrows any error left pending.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdRxUiCascadingContextMenuAttribute : OdRxAttribute {
  /// <summary>
  /// Pointer at this class's own type, kept apart from the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxUiCascadingContextMenuAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxUiCascadingContextMenuAttribute obj) {
    // Null yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before the delete keeps a second Dispose from freeing the object
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxUiCascadingContextMenuAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was released here.
      base.Dispose(disposing);
    }
  }

  public static OdRxUiCascadingContextMenuAttribute cast(OdRxObject pObj) {
    MemoryTransaction odTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr thePointer = TD_RootIntegrated_GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxUiCascadingContextMenuAttribute retval = null;
    // With a transaction open, the transaction holds the owning wrapper and the caller's copy does
    // not own the object; otherwise the caller owns it and must dispose it.
    if (odTransaction != null) {
        odTransaction.AddObject((OdRxUiCascadingContextMenuAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), thePointer, true));
        retval = (OdRxUiCascadingContextMenuAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), thePointer, false);
    } else {
        retval = (OdRxUiCascadingContextMenuAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), thePointer, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public static OdRxClass desc() {
    // Non-owning wrapper: disposing the descriptor leaves the native class object alive.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol class goes through getCPtr, so null becomes a zero handle; the result does not
    // own its object.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxUiCascadingContextMenuAttribute createObject() {
    MemoryTransaction odTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // Takes no arguments and returns the concrete wrapper type, with the same ownership split
        // as cast.
        IntPtr thePointer = TD_RootIntegrated_GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_createObject();
    OdRxUiCascadingContextMenuAttribute retval = null;
    if (odTransaction != null) {
        odTransaction.AddObject((OdRxUiCascadingContextMenuAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), thePointer, true));
        retval = (OdRxUiCascadingContextMenuAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), thePointer, false);
    } else {
        retval = (OdRxUiCascadingContextMenuAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUiCascadingContextMenuAttribute), thePointer, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// Static and declared with new, so it hides the base version rather than overriding it; it takes
  /// a raw pointer, not a wrapper.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxUiCascadingContextMenuAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
