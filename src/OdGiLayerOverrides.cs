/*
 * Wraps a native layer-override object behind a managed handle and lets a managed subclass supply
 * overrides that native code calls back into. The public constructor creates the native object,
 * and SwigDirectorConnect then uses reflection to find which of queryX, isA, copyFrom and
 * getLayerOverride a subclass overrides. It passes a delegate to native code for each one found
 * and null for the rest. Native callbacks reach the SwigDirectorMethod handlers, which wrap raw
 * pointers in non-owning managed objects, call the virtual member and return the raw pointer.
 * Every native call is followed by a check of the pending-exception slot, which is rethrown in
 * managed code.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdGiLayerOverrides : OdRxObject {
  /// <summary>
  /// Hides the base field so this class keeps the pointer as given, while the base class receives
  /// the upcast pointer.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each delegate handed to native code referenced by this object; a delegate
  /// that was not created stays null and is passed to native code as null.
  /// </summary>
  SwigDelegateOdGiLayerOverrides_0 swigDelegate0;
  SwigDelegateOdGiLayerOverrides_1 swigDelegate1;
  SwigDelegateOdGiLayerOverrides_2 swigDelegate2;
  SwigDelegateOdGiLayerOverrides_3 swigDelegate3;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiLayerOverrides(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiLayerOverrides obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a second Dispose call cannot
    // delete the same object twice. The handle is zeroed even for a non-owning wrapper, and the
    // base Dispose always runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiLayerOverrides(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGiLayerOverrides cast(OdRxObject pObj) {
      MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_cast(OdRxObject.getCPtr(pObj));
      OdGiLayerOverrides ret = null;
    // With an open transaction, two wrappers share one pointer: the owning one goes to the
    // transaction and the caller gets a non-owning one. Without a transaction, the caller's
    // wrapper owns the object.
    if (transaction != null)
    {
        transaction.AddObject((OdGiLayerOverrides)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLayerOverrides), cPtr, true));
        ret = (OdGiLayerOverrides)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLayerOverrides), cPtr, false);
    }
    else
        ret = (OdGiLayerOverrides)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLayerOverrides), cPtr, true);
    // The wrappers are already built when this check runs, so a pending native error is thrown
    // only after they have been created.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public static OdRxClass desc() {
      // The class descriptor is wrapped without ownership, so disposing the result never deletes
      // it.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override OdRxClass isA() {
      // When a subclass overrides isA, the explicitly named native entry point is used instead of
      // the ordinary virtual one.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_isASwigExplicitOdGiLayerOverrides(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_queryXSwigExplicitOdGiLayerOverrides(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Uses the same transaction ownership split as cast.
  /// </summary>
  public static OdGiLayerOverrides createObject() {
      MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_createObject();
      OdGiLayerOverrides ret = null;
    if (transaction != null)
    {
        transaction.AddObject((OdGiLayerOverrides)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLayerOverrides), cPtr, true));
        ret = (OdGiLayerOverrides)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLayerOverrides), cPtr, false);
    }
    else
        ret = (OdGiLayerOverrides)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiLayerOverrides), cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual OdDbStub getLayerOverride(OdDbStub idNativeLayer) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_getLayerOverride(swigCPtr, OdDbStub.getCPtr(idNativeLayer));
    // A zero pointer from native code means no override and becomes null; a returned stub never
    // owns native memory.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper. The pending-exception check runs before any
  /// delegates are connected.
  /// </summary>
  public OdGiLayerOverrides() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiLayerOverrides(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdGiLayerOverrides>(this);
      var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiLayerOverrides_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiLayerOverrides_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiLayerOverrides_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getLayerOverride", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiLayerOverrides_3(SwigDirectorMethodgetLayerOverride);
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLayerOverrides_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by exact parameter types on the runtime type, including non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Is true only when the method's declaring type is a strict subclass of this class. On a plain
    // OdGiLayerOverrides instance every check is false, so every delegate stays null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiLayerOverrides));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming descriptor is wrapped without ownership, and only the raw handle of the result
    // goes back to native code.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are converted to native errors here instead of crossing the native boundary. The
    // specific error types are caught before OdError and before the catch-all, which forwards only
    // the exception text.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLayerOverride(IntPtr idNativeLayer) {
    // The Func wrapper lets try/catch sit inside one expression. Each catch returns no
    // override after forwarding, as an exception must not unwind through the native caller. A zero layer id
    // reaches the override as null. Neither the argument stub nor the returned stub owns native
    // memory.
    return (new System.Func<IntPtr>(() => { try { HandleRef stubCPtr = OdDbStub.getCPtr(getLayerOverride((idNativeLayer == IntPtr.Zero) ? null : new OdDbStub(idNativeLayer, false))); return stubCPtr.Handle; } catch (OdEdEmptyInput e) { TD_RootIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero; } catch (OdEdOtherInput e) { TD_RootIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero; } catch (OdError e) { TD_RootIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero; } catch(Exception e) { TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString()); return IntPtr.Zero; } }))();
  }

  /// <summary>
  /// Each array gives the exact parameter list that SwigDirectorConnect looks up for the method
  /// with the same index: 0 queryX, 1 isA, 2 copyFrom, 3 getLayerOverride.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbStub) };
  /// <summary>
  /// The callback signatures carry only raw pointers, and the handlers above wrap those pointers in
  /// managed objects and unwrap the results.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiLayerOverrides_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiLayerOverrides_1();
  public delegate void SwigDelegateOdGiLayerOverrides_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiLayerOverrides_3(IntPtr idNativeLayer);
}

}
