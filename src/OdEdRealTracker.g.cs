namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;

public class OdEdRealTracker : OdEdInputTracker {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdRealTracker(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdRealTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdRealTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdEdRealTracker cast(OdRxObject pObj) {
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_cast(OdRxObject.getCPtr(pObj));
    OdEdRealTracker ret;
    if (__mt!= null)
    {
    __mt.AddObject((OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker),cPtr,true));
    ret = (OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker),cPtr,false);
    }else{
    ret = (OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker),cPtr,true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_desc(),false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_isASwigExplicitOdEdRealTracker(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_isA(swigCPtr),false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject),SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_queryXSwigExplicitOdEdRealTracker(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)),false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdEdRealTracker createObject() {
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_createObject();
    OdEdRealTracker ret;
    if (__mt!= null)
    {
    __mt.AddObject((OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker),cPtr,true));
    ret = (OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker),cPtr,false);
    }else{
    ret = (OdEdRealTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdRealTracker),cPtr,true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(double value) {
    TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_setValue(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdEdRealTracker() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdRealTracker(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdEdRealTracker_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdEdRealTracker_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdEdRealTracker_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("addDrawables", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdEdRealTracker_3(SwigDirectorMethodaddDrawables);
    if (SwigDerivedClassHasMethod("removeDrawables", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdEdRealTracker_4(SwigDirectorMethodremoveDrawables);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdEdRealTracker_5(SwigDirectorMethodsetValue);
    TD_RootIntegrated_GlobalsPINVOKE.OdEdRealTracker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdEdRealTracker));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdEdRealTracker_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdEdRealTracker_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdEdRealTracker_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdGsView) };
  public delegate int SwigDelegateOdEdRealTracker_3(IntPtr pView);
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdGsView) };
  public delegate void SwigDelegateOdEdRealTracker_4(IntPtr pView);
  private static Type[] swigMethodTypes5 = new Type[] { typeof(double) };
  public delegate void SwigDelegateOdEdRealTracker_5(double value);

  private SwigDelegateOdEdRealTracker_0 swigDelegate0;
  private SwigDelegateOdEdRealTracker_1 swigDelegate1;
  private SwigDelegateOdEdRealTracker_2 swigDelegate2;
  private SwigDelegateOdEdRealTracker_3 swigDelegate3;
  private SwigDelegateOdEdRealTracker_4 swigDelegate4;
  private SwigDelegateOdEdRealTracker_5 swigDelegate5;

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput emptyInput) {
      TD_RootIntegrated_Globals.throw_native_OdError(emptyInput);
    } catch (OdEdOtherInput otherInput) {
      TD_RootIntegrated_Globals.throw_native_OdError(otherInput);
    } catch (OdError odError) {
      TD_RootIntegrated_Globals.throw_native_OdError(odError);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodaddDrawables(IntPtr pView) {
    return addDrawables((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
  }

  private void SwigDirectorMethodremoveDrawables(IntPtr pView) {
    try {
      removeDrawables((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
    } catch (OdEdEmptyInput emptyInput) {
      TD_RootIntegrated_Globals.throw_native_OdError(emptyInput);
    } catch (OdEdOtherInput otherInput) {
      TD_RootIntegrated_Globals.throw_native_OdError(otherInput);
    } catch (OdError odError) {
      TD_RootIntegrated_Globals.throw_native_OdError(odError);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetValue(double value) {
    try {
      setValue(value);
    } catch (OdEdEmptyInput emptyInput) {
      TD_RootIntegrated_Globals.throw_native_OdError(emptyInput);
    } catch (OdEdOtherInput otherInput) {
      TD_RootIntegrated_Globals.throw_native_OdError(otherInput);
    } catch (OdError odError) {
      TD_RootIntegrated_Globals.throw_native_OdError(odError);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();
}
}
