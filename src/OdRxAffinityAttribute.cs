/*
 * Wraps a native affinity attribute for managed callers, keeping its own native pointer while
 * handing an upcast pointer to the OdRxAttribute base. The static factories and cast get a native
 * pointer and wrap it. When a MemoryTransaction is current, an owning wrapper is registered with
 * that transaction and a non-owning wrapper is returned; otherwise the returned wrapper owns the
 * pointer. Class descriptors and queryX results are wrapped without ownership, and each native
 * call is followed by a check that rethrows any pending native exception.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdRxAffinityAttribute : OdRxAttribute {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxAffinityAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxAffinityAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxAffinityAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited ownership flag; clearing it before the delete keeps this
        // class from freeing the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxAffinityAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when swigCPtr was already zero.
      base.Dispose(disposing); 
    }
  }

  public new static OdRxAffinityAttribute cast(OdRxObject pObj) {
    MemoryTransaction __mcTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxAffinityAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxAffinityAttribute ret=null;
    // With a transaction open, two wrappers are made over the same cPtr: the owning one goes to
    // the transaction through AddObject, and the caller gets one created with ownership false.
    // With no transaction, the caller's wrapper is created with ownership true.
    if (__mcTr!=null)
    {
		__mcTr.AddObject((OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAffinityAttribute), (IntPtr) cPtr, true));
		ret = (OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAffinityAttribute), (IntPtr) cPtr, false);
	}    
	else
	{  
		ret = (OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAffinityAttribute), (IntPtr) cPtr, true);
    }    
    // The pending check runs only after wrapping, so a native failure still creates wrapper
    // objects before the exception is thrown.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Passing false leaves the returned class descriptor unowned by its wrapper.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxAffinityAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxAffinityAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The queryX result is wrapped as OdRxObject without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxAffinityAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxAffinityAttribute createObject() {
    MemoryTransaction __mcTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxAffinityAttribute_createObject__SWIG_0();
    OdRxAffinityAttribute ret=null;
    if (__mcTr!=null)
    {
		__mcTr.AddObject((OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAffinityAttribute), (IntPtr) cPtr, true));
		ret = (OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAffinityAttribute), (IntPtr) cPtr, false);
	}    
	else
	{  
		ret = (OdRxAffinityAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAffinityAttribute), (IntPtr) cPtr, true);
    }    
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload types its result as OdRxAttribute rather than OdRxAffinityAttribute, and it
  /// follows the same transaction rule as the parameterless overload.
  /// </summary>
  public new static OdRxAttribute createObject(string name) {
    MemoryTransaction __mcTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxAffinityAttribute_createObject__SWIG_1(name);
    OdRxAttribute ret=null;
    if (__mcTr!=null)
    {
		__mcTr.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), (IntPtr) cPtr, true));
		ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), (IntPtr) cPtr, false);
	}    
	else
	{  
		ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), (IntPtr) cPtr, true);
    }    
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxAffinityAttribute_name(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than this instance's handle, so it reports the native class name
  /// for whatever pointer is passed in.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxAffinityAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
