/*
 * Binds a native attribute type to .NET and lets managed subclasses override queryX, isA and
 * copyFrom so that native code calls back into them. A subclass built through the protected
 * constructor creates the native object and then calls SwigDirectorConnect. That method uses
 * reflection to find which of the three methods the runtime type overrides, and registers callback
 * delegates only for those. Managed calls to isA and queryX switch native entry points depending
 * on the same reflection check. Factories wrap pointers with the MemoryManager transaction
 * ownership split, and every native call rethrows any pending native error.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;

public class OdRxAttribute : OdRxObject {
  /// <summary>
  /// Native pointer typed as OdRxAttribute; it is also the pointer handed to
  /// OdRxAttribute_director_connect.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdRxAttribute obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before delete_OdRxAttribute and zeroes the handle, all under lock(this), so
  /// repeated or concurrent calls delete at most once. The base Dispose is called whether or not
  /// anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxAttribute(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxAttribute cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction_ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxAttribute ret = null;
    // When a transaction is open, it receives the owning wrapper and the caller gets a non-owning
    // one over the same pointer; otherwise the caller owns it.
    if (memoryTransaction_ != null) {
      memoryTransaction_.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, true));
      ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, false);
    }
    else {
      ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(
      typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // SwigDerivedClassHasMethod runs on every call. If the runtime type declares its own
    // parameterless isA, the OdRxAttribute_isASwigExplicitOdRxAttribute entry point is used;
    // otherwise OdRxAttribute_isA is used. Either result is wrapped non-owning.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(
      typeof(OdRxClass), (global::System.IntPtr)((SwigDerivedClassHasMethod("isA", swigMethodTypes1))? TD_RootIntegrated_GlobalsPINVOKE.OdRxAttribute_isASwigExplicitOdRxAttribute(swigCPtr): TD_RootIntegrated_GlobalsPINVOKE.OdRxAttribute_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Picks between the explicit and ordinary native queryX entry points using the same reflection
    // check, keyed on the OdRxClass parameter signature. A null protocolClass is passed as a zero
    // pointer.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(
      typeof(OdRxObject), (global::System.IntPtr)((SwigDerivedClassHasMethod("queryX", swigMethodTypes0))? TD_RootIntegrated_GlobalsPINVOKE.OdRxAttribute_queryXSwigExplicitOdRxAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)): TD_RootIntegrated_GlobalsPINVOKE.OdRxAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxAttribute createObject() {
    MemoryTransaction memoryTransaction_ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxAttribute_createObject();
    OdRxAttribute ret = null;
    if (memoryTransaction_ != null) {
      memoryTransaction_.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, true));
      ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, false);
    }
    else {
      ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For managed subclasses; the native object built from arg0 is owned by this wrapper (true). The
  /// chained constructor has already set swigCPtr, which SwigDirectorConnect needs. The
  /// pending-error check comes first, so a failed construction throws before any callbacks are
  /// registered. DelegateHolder receives this wrapper only after the delegates exist.
  /// </summary>
  protected OdRxAttribute(SWIGTYPE_p_OdRxAttributeImpl arg0) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxAttribute(SWIGTYPE_p_OdRxAttributeImpl.getCPtr(arg0)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  new protected static string getRealClassName(System.IntPtr ptr) {
    // Asks native code for the runtime class name of the object at ptr.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callback delegates given to native code, one per overridable method; each stays null unless
  /// the runtime type overrides that method. Keeping them in fields keeps them reachable while
  /// native code may still call them.
  /// </summary>
  private OdRxAttribute.SwigDelegateOdRxAttribute_0 swigDelegate0;
  private OdRxAttribute.SwigDelegateOdRxAttribute_1 swigDelegate1;
  private OdRxAttribute.SwigDelegateOdRxAttribute_2 swigDelegate2;
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxAttribute_2(SwigDirectorMethodcopyFrom);
    // Native code receives null for every method the subclass does not override.
    TD_RootIntegrated_GlobalsPINVOKE.OdRxAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method, public or non-public, whose parameters match methodTypes exactly.
    // For an override, DeclaringType is the subclass, so IsSubclassOf returns true. On
    // OdRxAttribute itself or an unchanged inherited method, DeclaringType is OdRxAttribute or an
    // ancestor, and the result is false because a type is not its own subclass.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxAttribute));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Callback for native queryX: wraps the incoming pointer as a non-owning OdRxClass, runs the
    // managed override, and returns the raw pointer of its result, which is IntPtr.Zero when it
    // returns null.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass,false))).Handle;
  }

  /// <summary>
  /// Signature used to look up a queryX override; it pairs with swigDelegate0.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private global::System.IntPtr SwigDirectorMethodisA() {
    // Callback for native isA; returns the raw pointer of the managed override's result.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Empty signature, so only a parameterless isA counts as an override; it pairs with
  /// swigDelegate1.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Runs the managed copyFrom on a non-owning wrapper of pSource. Every exception is caught, so
    // none escapes into the native caller. OdEdEmptyInput, OdEdOtherInput and OdError go to
    // throw_native_OdError, and anything else is passed as its ToString text to
    // throw_native_exception_string.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Signature used to look up a copyFrom override; it pairs with swigDelegate2.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();

  /// <summary>
  /// Callback signatures passed to OdRxAttribute_director_connect; object arguments and results
  /// travel as raw native pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdRxAttribute_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdRxAttribute_1();
  public delegate void SwigDelegateOdRxAttribute_2(global::System.IntPtr pSource);
}

}
