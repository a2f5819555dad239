/*
 * Wraps a native linetype protocol-extension object in a managed class derived from OdRxObject.
 * Each public method forwards to a P/Invoke entry point and then rethrows any exception the native
 * side left pending. Objects from cast or createObject are wrapped according to the current memory
 * transaction: if one exists, it keeps an owning wrapper and the caller gets a non-owning one. For
 * subclasses built with the parameterless constructor, SwigDirectorConnect finds by reflection
 * which of queryX, isA, copyFrom and name are overridden and hands native code delegates for just
 * those, so native virtual calls reach the managed overrides.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdDbBaseLinetypePE : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle to the native object used for every call from this class; it also keeps this wrapper
  /// reachable during a call, and Dispose sets it to a zero pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless the subclass overrides the matching method; the fields keep
  /// the delegates alive while native code holds pointers to them.
  /// </summary>
  private SwigDelegateOdDbBaseLinetypePE_0 swigDelegate0;
  private SwigDelegateOdDbBaseLinetypePE_1 swigDelegate1;
  private SwigDelegateOdDbBaseLinetypePE_2 swigDelegate2;
  private SwigDelegateOdDbBaseLinetypePE_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseLinetypePE(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbBaseLinetypePE obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than the
    // call failing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose finds no ownership and never
        // deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbBaseLinetypePE(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so it never refers
        // to a freed or foreign object again.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDbBaseLinetypePE cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_cast(OdRxObject.getCPtr(pObj));
    OdDbBaseLinetypePE ret = (OdDbBaseLinetypePE)null;
    if (memoryTransaction != null) {
      // Two wrappers share one cPtr: the transaction holds the owning one, and the returned one
      // does not own it, so disposing the returned object leaves the native object alone.
      memoryTransaction.AddObject((OdDbBaseLinetypePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), cPtr, true));
      ret = (OdDbBaseLinetypePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), cPtr, false);
    } else {
      ret = (OdDbBaseLinetypePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), cPtr, true);
    }
    // The pending-exception check runs after wrapping, so wrappers already exist, and one may be
    // registered with the transaction, when a native failure is rethrown here.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs this class's own native
    // implementation instead of dispatching back through the director into the override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_isASwigExplicitOdDbBaseLinetypePE(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_queryXSwigExplicitOdDbBaseLinetypePE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBaseLinetypePE createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_createObject();
    OdDbBaseLinetypePE ret = (OdDbBaseLinetypePE)null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbBaseLinetypePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), cPtr, true));
      ret = (OdDbBaseLinetypePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), cPtr, false);
    } else {
      // With no active transaction, the caller's wrapper owns the native object, and disposing it
      // deletes that object.
      ret = (OdDbBaseLinetypePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseLinetypePE), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string name(OdRxObject obj) {
    // The result is the name the native side reports for obj; a null obj is passed as a null
    // pointer.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_name(swigCPtr, OdRxObject.getCPtr(obj));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbBaseLinetypePE() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbBaseLinetypePE(), true) {
    // The native object must exist and no exception may be pending before the director is
    // connected to it.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbBaseLinetypePE>(this);
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbBaseLinetypePE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbBaseLinetypePE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbBaseLinetypePE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbBaseLinetypePE_3(SwigDirectorMethodname);
    // All four delegates are always passed; the null ones tell native code to keep its own
    // implementation for that method.
    TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseLinetypePE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types, so only an override with the same signature
    // counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, a subclass that overrides name(OdRxObject) gives its own type as DeclaringType,
    // which yields true; without an override DeclaringType is OdDbBaseLinetypePE itself, and
    // IsSubclassOf returns false for a type compared with itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBaseLinetypePE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without ownership, and only the raw handle of the result
    // goes back, so native code keeps ownership of both.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so that none crosses back into the native frame that made the
    // callback; each one is rethrown on the native side instead.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Any other managed exception reaches native code only as its string text.
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodname(IntPtr obj) {
    return name(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), obj, false));
  }

  /// <summary>
  /// The delegate signatures take pointers in place of the managed types used by queryX, isA,
  /// copyFrom and name.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBaseLinetypePE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbBaseLinetypePE_1();
  public delegate void SwigDelegateOdDbBaseLinetypePE_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbBaseLinetypePE_3(IntPtr obj);

  /// <summary>
  /// Each array gives the exact parameter list used to find an override, and its number matches the
  /// delegate of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
