/*
 * Wraps a native protocol-reactor object in a managed class, and lets a managed subclass override
 * queryX, isA and copyFrom so that native calls reach those overrides. The cast and createObject
 * factories call into the native layer and then wrap the returned pointer. When a memory
 * transaction is active, the transaction gets an owning wrapper and the caller gets a non-owning
 * one. The public constructor creates a native object, uses reflection to find which of the three
 * methods a subclass overrides, and registers delegates for just those. Most native calls are
 * followed by a check that rethrows any pending native exception in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdRxProtocolReactor : OdRxObject {
  /// <summary>
  /// Pointer typed as this class; the base constructor receives the upcast pointer instead. It is
  /// reset to zero on dispose, so a second Dispose does no native work.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxProtocolReactor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxProtocolReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxProtocolReactor obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, and the whole block runs under the
    // lock, so only the first owning call deletes the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxProtocolReactor(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The cast happens natively. With a transaction, the transaction keeps the owning wrapper (true)
  /// and the caller gets a second, non-owning wrapper over the same pointer. Without one, the
  /// returned wrapper owns it.
  /// </summary>
  public static OdRxProtocolReactor cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxProtocolReactor_cast(OdRxObject.getCPtr(pObj));
    OdRxProtocolReactor ret = null;
    if (mt != null) {
      mt.AddObject((OdRxProtocolReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), cPtr, true));
      ret = (OdRxProtocolReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), cPtr, false);
    } else {
      ret = (OdRxProtocolReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), cPtr, true);
    }
    // The check runs after wrapping, so when it throws, the wrappers already exist and, with a
    // transaction, one is already registered.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns a non-owning wrapper for this type's class descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxProtocolReactor_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit native entry point runs this class's own
    // native implementation instead of dispatching virtually back to the override. Otherwise the
    // ordinary native call is used.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdRxProtocolReactor_isASwigExplicitOdRxProtocolReactor(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdRxProtocolReactor_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses its native entry point the same way isA does.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdRxProtocolReactor_queryXSwigExplicitOdRxProtocolReactor(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdRxProtocolReactor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so no managed object is needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxProtocolReactor_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same transaction ownership split as cast.
  /// </summary>
  public static OdRxProtocolReactor createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxProtocolReactor_createObject();
    OdRxProtocolReactor ret = null;
    if (mt != null) {
      mt.AddObject((OdRxProtocolReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), cPtr, true));
      ret = (OdRxProtocolReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), cPtr, false);
    } else {
      ret = (OdRxProtocolReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxProtocolReactor), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor must set swigCPtr first, because SwigDirectorConnect passes it to
  /// native code.
  /// </summary>
  public OdRxProtocolReactor() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxProtocolReactor(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdRxProtocolReactor>(this);
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides, and the others are passed as
    // null. For a plain OdRxProtocolReactor instance, all three stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxProtocolReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxProtocolReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxProtocolReactor_2(SwigDirectorMethodcopyFrom);
    TD_RootIntegrated_GlobalsPINVOKE.OdRxProtocolReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The method counts as overridden only if its declaring type derives strictly from this class.
    // Example: a subclass Foo that overrides isA yields Foo, so the result is true. Without the
    // override, the declaring type is OdRxProtocolReactor, and IsSubclassOf gives false.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxProtocolReactor));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native callback: wraps the incoming pointer without ownership, calls the managed queryX, and
    // returns the result's raw handle, which is zero when the result is null.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each managed exception is turned into a native error before control returns to the native
    // caller. The OdError subtypes come first, and any other exception is passed on as its text.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used to look up queryX, isA and copyFrom by signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdRxProtocolReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxProtocolReactor_1();
  public delegate void SwigDelegateOdRxProtocolReactor_2(IntPtr pSource);
  /// <summary>
  /// Kept in fields so the delegates handed to native code stay referenced as long as this wrapper
  /// is.
  /// </summary>
  private SwigDelegateOdRxProtocolReactor_0 swigDelegate0;
  private SwigDelegateOdRxProtocolReactor_1 swigDelegate1;
  private SwigDelegateOdRxProtocolReactor_2 swigDelegate2;
}

}
