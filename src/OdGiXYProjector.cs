/*
 * Wraps a native projector object that is reached through P/Invoke, and holds its pointer in a
 * HandleRef. Instances come from createObject or cast, which register an owning wrapper with the
 * current memory transaction when one exists, or from the protected constructor used by managed
 * subclasses. That constructor connects director callbacks so native code can call back into
 * methods a subclass overrides. Every native call is followed by a check that rethrows any
 * exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGiXYProjector : OdGiConveyorNode {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiXYProjector(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiXYProjector obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete, so
  /// a second Dispose never deletes twice. The handle is zeroed even when the wrapper does not own
  /// the object, and base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiXYProjector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Used by managed subclasses. It creates an owned native object and fails fast on a pending
  /// native exception. Only then does it connect the director callbacks, because they need swigCPtr
  /// to be set, and it passes this instance to DelegateHolder.
  /// </summary>
  protected OdGiXYProjector() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiXYProjector(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction MEMORYTRANSACTION_0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// When a transaction is active, two wrappers are built over the same pointer: an owning one
  /// handed to the transaction, and a non-owning one returned to the caller. Releasing the native
  /// object then follows the transaction, not the returned wrapper. With no transaction, the
  /// returned wrapper owns it. A null pObj is sent as a zero handle.
  /// </summary>
  public static OdGiXYProjector cast(OdRxObject pObj) {
    MemoryTransaction MEMORYTRANSACTION_0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr RESULT_0 = TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_cast(OdRxObject.getCPtr(pObj));
    OdGiXYProjector RESULT_1 = null;

    if (MEMORYTRANSACTION_0 != null)
    {
      MEMORYTRANSACTION_0.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiXYProjector), RESULT_0, true) as OdGiXYProjector);
      RESULT_1 = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiXYProjector), RESULT_0, false) as OdGiXYProjector;
    }
    
    else
    {
      RESULT_1 = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiXYProjector), RESULT_0, true) as OdGiXYProjector;
    }

    // The pending check runs after the wrappers exist. When it throws, an owning wrapper may
    // already have been handed to the transaction.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return RESULT_1;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes it.
    OdRxClass RESULT_0 = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_desc(), false) as OdRxClass;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return RESULT_0;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is called instead. It runs this
    // type's native implementation rather than dispatching through the director back into the
    // override, which would otherwise recurse.
    OdRxClass RESULT_0 = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_isASwigExplicitOdGiXYProjector(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_isA(swigCPtr)), false) as OdRxClass;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return RESULT_0;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses between the explicit and the plain native entry in the same way as isA. The result
    // is a non-owning OdRxObject wrapper.
    OdRxObject RESULT_0 = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_queryXSwigExplicitOdGiXYProjector(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return RESULT_0;
  }

  /// <summary>
  /// Follows the same ownership split as cast: with a transaction, the transaction holds the owning
  /// wrapper and the caller receives a non-owning one.
  /// </summary>
  public static OdGiXYProjector createObject() {
    MemoryTransaction MEMORYTRANSACTION_0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr RESULT_0 = TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_createObject();
    OdGiXYProjector RESULT_1 = null;

    if (MEMORYTRANSACTION_0 != null)
    {
      MEMORYTRANSACTION_0.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiXYProjector), RESULT_0, true) as OdGiXYProjector);
      RESULT_1 = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiXYProjector), RESULT_0, false) as OdGiXYProjector;
    }
    
    else
    {
      RESULT_1 = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiXYProjector), RESULT_0, true) as OdGiXYProjector;
    }

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return RESULT_1;
  }

  /// <summary>
  /// Virtual, so a subclass override is reached both from managed callers and, through the director
  /// delegate, from native callers.
  /// </summary>
  public virtual void enable() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_enable(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void disable() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_disable(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the state kept by the native object, which enable and disable change.
  /// </summary>
  public virtual bool isEnabled() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_isEnabled(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Asks native code for the class name of an arbitrary pointer. No wrapper is needed.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr)
  {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot. The number in its name equals the index
  /// of the swigMethodTypes array and of the swigDelegate field used for the same method.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdGiXYProjector_0(IntPtr protocolClass);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdGiXYProjector_1();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdGiXYProjector_2(IntPtr pSource);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdGiXYProjector_3();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdGiXYProjector_4();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdGiXYProjector_5();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdGiXYProjector_6();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool SwigDelegateOdGiXYProjector_7();

  /// <summary>
  /// Pointer to the native object as this class sees it. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields stay null for methods the subclass does not override. The native side then
  /// receives null for those slots. Holding them in fields keeps the delegates referenced for as
  /// long as the wrapper is alive.
  /// </summary>
  private SwigDelegateOdGiXYProjector_0 swigDelegate0;
  private SwigDelegateOdGiXYProjector_1 swigDelegate1;
  private SwigDelegateOdGiXYProjector_2 swigDelegate2;
  private SwigDelegateOdGiXYProjector_3 swigDelegate3;
  private SwigDelegateOdGiXYProjector_4 swigDelegate4;
  private SwigDelegateOdGiXYProjector_5 swigDelegate5;
  private SwigDelegateOdGiXYProjector_6 swigDelegate6;
  private SwigDelegateOdGiXYProjector_7 swigDelegate7;

  /// <summary>
  /// Checks eight methods in a fixed order, from queryX through isEnabled, and passes all eight
  /// delegates positionally to the native connect call. That order must match the native parameter
  /// order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiXYProjector_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiXYProjector_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiXYProjector_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("input", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiXYProjector_3(SwigDirectorMethodinput);
    if (SwigDerivedClassHasMethod("output", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiXYProjector_4(SwigDirectorMethodoutput);
    if (SwigDerivedClassHasMethod("enable", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiXYProjector_5(SwigDirectorMethodenable);
    if (SwigDerivedClassHasMethod("disable", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiXYProjector_6(SwigDirectorMethoddisable);
    if (SwigDerivedClassHasMethod("isEnabled", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiXYProjector_7(SwigDirectorMethodisEnabled);
    TD_RootIntegrated_GlobalsPINVOKE.OdGiXYProjector_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly the given parameter types, and
    // returns true only when it is declared in a strict subclass. For a plain OdGiXYProjector,
    // enable is declared by OdGiXYProjector itself, so the result is false. For a subclass
    // overriding enable, the declaring type is that subclass, so the result is true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiXYProjector));
    return hasDerivedMethod;
  }

  private object locker = new object();
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership, so the native caller keeps it. The
    // virtual call reaches the override, and only the raw handle goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false) as OdRxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native code, so each one is turned into a native
    // error. The catches run from most specific to OdError, which keeps native error kinds. Any
    // other exception is passed on as its text.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodinput() {
    // Returns the raw pointer of the interface produced by the managed input() implementation.
    return input().GetInterfaceCPtr().Handle;
  }

  private IntPtr SwigDirectorMethodoutput() {
    // Same as input: the output interface from the override is handed to native code as a raw
    // pointer.
    return output().GetInterfaceCPtr().Handle;
  }

  private void SwigDirectorMethodenable() {
    try {
      // The exception translation mirrors the copyFrom callback.
      enable();
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddisable() {
    try {
      // The exception translation mirrors the copyFrom callback.
      disable();
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisEnabled() {
    // No exception translation here, unlike enable and disable.
    return isEnabled();
  }

  // Method signatures
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// An empty array selects the parameterless overload during the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
}

}
