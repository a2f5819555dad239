/*
 * Wraps a native category object as an OdRxMember subclass holding its own HandleRef. Every member
 * forwards to a P/Invoke entry point on TD_RootIntegrated_GlobalsPINVOKE and then rethrows any
 * exception the native side left pending. When a MemoryTransaction is current, cast and both
 * createObject overloads give it a wrapper created with the ownership flag true and return one
 * created with false; with no transaction, the caller gets the flag-true wrapper. Lookups such as
 * rootCategory, findDescendant and desc always wrap with the flag false. Dispose deletes the
 * native object only while swigCMemOwn is still set.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdRxCategory : OdRxMember
{
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRxCategory(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxCategory obj) {
    // A null category maps to a zero handle, which is how removeChild and the named createObject
    // pass a missing argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete and the handle is zeroed afterwards, so
  /// repeated calls never delete twice; base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxCategory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxCategory cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj reaches the native cast as a zero pointer.
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_cast(OdRxObject.getCPtr(pObj));
    OdRxCategory ret = (OdRxCategory)null;
    // Two wrappers share cPtr here: the flag-true one is added to mt and the flag-false one is
    // returned.
    if(mt != null) {
    mt.AddObject((OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory),  cPtr , true));
    ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory),  cPtr , false);
    } else {
    ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory),  cPtr , true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),  TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_desc() , false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the native side through this class's own swigCPtr rather than the base pointer,
  /// wrapping the descriptor with the ownership flag false.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),  TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_isA(swigCPtr) , false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject),  TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)) , false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxCategory createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_createObject__SWIG_0();
    OdRxCategory ret = (OdRxCategory)null;
    if(mt != null) {
    mt.AddObject((OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory),  cPtr , true));
    ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory),  cPtr , false);
    } else {
    ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory),  cPtr , true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is typed as OdRxMember, not OdRxCategory. The name goes to the native call as a
  /// string, and a null pOwner becomes a zero pointer.
  /// </summary>
  public static OdRxMember createObject(string name, OdRxCategory pOwner) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_createObject__SWIG_1(name, OdRxCategory.getCPtr(pOwner));
    OdRxMember ret = (OdRxMember)null;
    // Same transaction split as the parameterless overload, but both wrappers are built as
    // OdRxMember.
    if(mt != null) {
    mt.AddObject((OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember),  cPtr , true));
    ret = (OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember),  cPtr , false);
    } else {
    ret = (OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember),  cPtr , true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer status is cast straight to OdResult, so callers compare it against OdResult
  /// members. A null child is passed as a zero pointer.
  /// </summary>
  public OdResult removeChild(OdRxCategory pChildCategory) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_removeChild(swigCPtr, OdRxCategory.getCPtr(pChildCategory));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdRxCategory findDescendant(string name) {
    // The found category is wrapped with the ownership flag false, like rootCategory's result.
    OdRxCategory ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory),  TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_findDescendant(swigCPtr, name) , false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxCategory rootCategory() {
    OdRxCategory ret = (OdRxCategory)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCategory),  TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_rootCategory() , false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base member with new. It returns the native class name for the raw pointer given,
  /// not for this instance.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCategory_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
