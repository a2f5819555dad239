/*
 * Wraps a native integer tracker object so managed code can create, cast, query and dispose it,
 * and lets a managed subclass override its virtual methods so that native code calls back into
 * them. Each wrapper keeps its own native pointer in swigCPtr, while the base class gets an upcast
 * pointer. Whether a wrapper deletes the native object on Dispose depends on swigCMemOwn and on
 * whether a memory transaction is active when it is made. For callbacks, the public constructor
 * uses reflection to find which virtual methods a subclass overrides, then hands delegates for
 * just those to the native side.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;

public class OdEdIntegerTracker : OdEdInputTracker {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept apart from the upcast pointer held by
  /// the base class.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdIntegerTracker(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdIntegerTracker obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The flag is cleared before the native delete, so a second Dispose, even on the same thread
      // while the lock is held, skips the delete. The handle is zeroed whether or not this wrapper
      // owned the object, and the base is always disposed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdIntegerTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private Object locker = new Object();
  public new static OdEdIntegerTracker cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_cast(OdRxObject.getCPtr(pObj));
    OdEdIntegerTracker ret = null;
    // With an active transaction, an owning wrapper is registered there to free the native object
    // later, and the caller gets a second, non-owning wrapper over the same pointer. Without a
    // transaction, the returned wrapper owns it.
    if (mt != null)
    {
      mt.AddObject((OdEdIntegerTracker) Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdIntegerTracker), cPtr, true));
      ret = (OdEdIntegerTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdIntegerTracker), cPtr, false);
    }
    else
    {
      ret = (OdEdIntegerTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdIntegerTracker), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes the
    // native descriptor.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry point is used. The plain one could
    // dispatch back through the connected delegate into that override, so a base.isA() call from
    // it would loop.
    OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_isASwigExplicitOdEdIntegerTracker(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as in isA: the explicit entry point keeps base.queryX() from an override from
    // re-entering the override.
    OdRxObject ret = (OdRxObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_queryXSwigExplicitOdEdIntegerTracker(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdEdIntegerTracker createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_createObject();
    OdEdIntegerTracker ret = null;
    // Same ownership split as in cast: the transaction owns one wrapper and the caller holds a
    // non-owning one.
    if (mt != null)
    {
      mt.AddObject((OdEdIntegerTracker) Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdIntegerTracker), cPtr, true));
      ret = (OdEdIntegerTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdIntegerTracker), cPtr, false);
    }
    else
    {
      ret = (OdEdIntegerTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdIntegerTracker), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(int value) {
    TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_setValue(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr; after the call, any pending
  /// native exception is rethrown here.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { 
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //  Enable overrides for C# versions of all SWIG virtual methods 
  public delegate IntPtr SwigDelegateOdEdIntegerTracker_0(IntPtr protocolClass);
  /// <summary>
  /// Delegate shapes for the six overridable methods in order: queryX, isA, copyFrom, addDrawables,
  /// removeDrawables, setValue.
  /// </summary>
  public delegate IntPtr SwigDelegateOdEdIntegerTracker_1();
  public delegate void SwigDelegateOdEdIntegerTracker_2(IntPtr pSource);
  public delegate int SwigDelegateOdEdIntegerTracker_3(IntPtr pView);
  public delegate void SwigDelegateOdEdIntegerTracker_4(IntPtr pView);
  public delegate void SwigDelegateOdEdIntegerTracker_5(int value);

  /// <summary>
  /// Stored in fields so each delegate stays reachable for as long as this wrapper, since native
  /// code may still call through it.
  /// </summary>
  private SwigDelegateOdEdIntegerTracker_0 swigDelegate0;
  private SwigDelegateOdEdIntegerTracker_1 swigDelegate1;
  private SwigDelegateOdEdIntegerTracker_2 swigDelegate2;
  private SwigDelegateOdEdIntegerTracker_3 swigDelegate3;
  private SwigDelegateOdEdIntegerTracker_4 swigDelegate4;
  private SwigDelegateOdEdIntegerTracker_5 swigDelegate5;

  /// <summary>
  /// Exact parameter lists used by the reflection lookup, one per delegate slot with the same
  /// index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdGsView) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdGsView) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(int) };

  /// <summary>
  /// The new native object is owned by this wrapper. The pending-exception check comes before the
  /// delegates are connected, so a failed construction never registers callbacks.
  /// </summary>
  public OdEdIntegerTracker() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdIntegerTracker(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
        var mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Only methods that a subclass overrides get a delegate. The others stay null when passed to the
  /// native connect call. Example: a subclass overriding only setValue passes null for slots 0 to 4
  /// and a delegate in slot 5.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdEdIntegerTracker_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdEdIntegerTracker_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdEdIntegerTracker_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("addDrawables", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdEdIntegerTracker_3(SwigDirectorMethodaddDrawables);
    if (SwigDerivedClassHasMethod("removeDrawables", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdEdIntegerTracker_4(SwigDirectorMethodremoveDrawables);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdEdIntegerTracker_5(SwigDirectorMethodsetValue);
    TD_RootIntegrated_GlobalsPINVOKE.OdEdIntegerTracker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types among public and non-public instance methods.
    // IsSubclassOf is strict, so a method declared in OdEdIntegerTracker itself, or in one of its
    // bases, yields false. For a subclass that declares its own isA, DeclaringType is that
    // subclass, so the result is true.
    Type methodInfoType = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType;
    Type baseMethodInfoType = typeof(OdEdIntegerTracker);
    bool hasDerivedMethod = methodInfoType.IsSubclassOf(baseMethodInfoType);
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without ownership, and the raw handle of the managed result
    // goes back; a null result maps to a zero handle.
    return OdRxObject.getCPtr(queryX((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code. OdEdEmptyInput, OdEdOtherInput and OdError
  /// are passed to throw_native_OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((OdRxObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e0){ TD_RootIntegrated_Globals.throw_native_OdError(e0);} catch (OdEdOtherInput e1){ TD_RootIntegrated_Globals.throw_native_OdError(e1);} catch (OdError e2){ TD_RootIntegrated_Globals.throw_native_OdError(e2);} catch (Exception e3){ TD_RootIntegrated_Globals.throw_native_exception_string(e3.ToString());}
  }

  private int SwigDirectorMethodaddDrawables(IntPtr pView) {
    // Unlike copyFrom, removeDrawables and setValue, this callback has no try block, so an
    // exception from the override is not turned into a native error here.
    return addDrawables((OdGsView) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
  }

  private void SwigDirectorMethodremoveDrawables(IntPtr pView) {
    try {
      removeDrawables((OdGsView) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
    } catch (OdEdEmptyInput e0){ TD_RootIntegrated_Globals.throw_native_OdError(e0);} catch (OdEdOtherInput e1){ TD_RootIntegrated_Globals.throw_native_OdError(e1);} catch (OdError e2){ TD_RootIntegrated_Globals.throw_native_OdError(e2);} catch (Exception e3){ TD_RootIntegrated_Globals.throw_native_exception_string(e3.ToString());}
  }

  private void SwigDirectorMethodsetValue(int value) {
    try {
      setValue(value);
    } catch (OdEdEmptyInput e0){ TD_RootIntegrated_Globals.throw_native_OdError(e0);} catch (OdEdOtherInput e1){ TD_RootIntegrated_Globals.throw_native_OdError(e1);} catch (OdError e2){ TD_RootIntegrated_Globals.throw_native_OdError(e2);} catch (Exception e3){ TD_RootIntegrated_Globals.throw_native_exception_string(e3.ToString());}
  }

}

}
