/*
 * Wraps a native fill object so managed code can use it. Each method forwards the stored pointer
 * through TD_RootIntegrated_GlobalsPINVOKE and then rethrows any exception the native side left
 * pending. Wrappers come from the public constructor or from cast and createObject, which also
 * register a wrapper with an active MemoryTransaction. A C# subclass can override queryX, isA,
 * copyFrom and saveBytes. The constructor detects these overrides by reflection and hands native
 * code delegates for them, while the managed overrides' own calls go to separate explicit native
 * entries.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdGiFill : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiFill(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiFill obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before delete_OdGiFill, so a repeated call cannot delete the
  /// native object twice. The base then releases its own handle under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiFill(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a current transaction, two wrappers share cPtr. The one created with true is handed to
  /// the transaction, and the caller receives one created with false. Without a transaction, the
  /// caller's wrapper is created with true.
  /// </summary>
  public static OdGiFill cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction ();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_cast(OdRxObject.getCPtr(pObj));
 OdGiFill ret = null; if(memoryTransaction != null)
 {
 memoryTransaction.AddObject(((QUALENIX.Kernel.TD_RootIntegrated.OdGiFill)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFill), cPtr, true))));
 ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiFill)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFill), cPtr, false)));
}
else
{
 ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiFill)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFill), cPtr, true)));
}

    // Native errors are not thrown across the interop call; they are stored and checked here, so
    // the exception surfaces before the result is used.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
 // The descriptor is wrapped with false, so disposing this wrapper does not pass ownership of the
 // class description.
 OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_desc(), false)));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If the runtime type overrides isA, the native call goes to the SwigExplicit entry instead of
    // OdGiFill_isA. In SWIG director code, that entry runs the native version rather than
    // dispatching back into the C# override.
    OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_isASwigExplicitOdGiFill(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_isA(swigCPtr)), false)));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_queryXSwigExplicitOdGiFill(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first. The pending-exception check runs before
  /// SwigDirectorConnect, so no delegates are registered for a failed construction.
  /// </summary>
  public OdGiFill() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiFill(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
 QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<QUALENIX.Kernel.TD_RootIntegrated.OdGiFill>(this);
 MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction ();
  }

  public double deviation() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_deviation(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeviation(double dDeviation) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_setDeviation(swigCPtr, dDeviation);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void copyFrom(OdRxObject pSource) {
    // Same routing as isA: a subclass override selects the explicit native entry point.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_copyFromSwigExplicitOdGiFill(swigCPtr, OdRxObject.getCPtr(pSource)); else TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsEqual(OdGiFill fill) {
    // A null fill is passed as a zero handle through getCPtr.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_IsEqual(swigCPtr, OdGiFill.getCPtr(fill));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsNotEqual(OdGiFill fill) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_IsNotEqual(swigCPtr, OdGiFill.getCPtr(fill));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void saveBytes(OdUInt8Array bytes) {
    // The array goes across as a raw IntPtr taken from its HandleRef, not as the HandleRef itself.
    if (SwigDerivedClassHasMethod("saveBytes", swigMethodTypes3)) TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_saveBytesSwigExplicitOdGiFill(swigCPtr, OdUInt8Array.getCPtr(bytes).Handle); else TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_saveBytes(swigCPtr, OdUInt8Array.getCPtr(bytes).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be asked about any native object before a
  /// managed wrapper exists.
  /// </summary>
  protected static  string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same two-wrapper transaction pattern as cast, but for a newly created native
  /// object.
  /// </summary>
  public new static OdGiFill createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction ();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_createObject();
 OdGiFill ret = null; if(memoryTransaction != null)
 {
 memoryTransaction.AddObject(((QUALENIX.Kernel.TD_RootIntegrated.OdGiFill)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFill), cPtr, true))));
 ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiFill)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFill), cPtr, false)));
}
else
{
 ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiFill)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFill), cPtr, true)));
}

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is built only for methods the runtime type overrides. Methods that are not
  /// overridden are passed as null to OdGiFill_director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiFill_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiFill_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiFill_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("saveBytes", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiFill_3(SwigDirectorMethodsaveBytes);
    TD_RootIntegrated_GlobalsPINVOKE.OdGiFill_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types. The result is true only when
  /// the found declaration is in a subclass. For a plain OdGiFill, DeclaringType is OdGiFill
  /// itself, and IsSubclassOf returns false for the same type; for a class MyFill that overrides
  /// isA, it is MyFill and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiFill));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped with false, the managed override
  /// runs, and its result is handed back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into the native caller. OdError and its two listed subtypes are
  /// rethrown as native errors, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }
    catch(OdEdEmptyInput E)
    {
TD_RootIntegrated_Globals.throw_native_OdError(E);
    }
    catch(OdEdOtherInput E)
    {
TD_RootIntegrated_Globals.throw_native_OdError(E);
    }
    catch(OdError E)
    {
TD_RootIntegrated_Globals.throw_native_OdError(E);
    }
    catch(global::System.Exception x)
    {
TD_RootIntegrated_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Uses the same exception translation as SwigDirectorMethodcopyFrom, so a failing managed
  /// saveBytes override is reported to the native caller.
  /// </summary>
  private void SwigDirectorMethodsaveBytes(IntPtr bytes) {
    try {
      saveBytes(new OdUInt8Array(bytes, true));
    }
    catch(OdEdEmptyInput E)
    {
TD_RootIntegrated_Globals.throw_native_OdError(E);
    }
    catch(OdEdOtherInput E)
    {
TD_RootIntegrated_Globals.throw_native_OdError(E);
    }
    catch(OdError E)
    {
TD_RootIntegrated_Globals.throw_native_OdError(E);
    }
    catch(global::System.Exception x)
    {
TD_RootIntegrated_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Signatures of the callbacks handed to native code, in the order swigDelegate0 to swigDelegate3
  /// are passed to OdGiFill_director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiFill_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiFill_1();
  public delegate void SwigDelegateOdGiFill_2(IntPtr pSource);
  public delegate void SwigDelegateOdGiFill_3(IntPtr bytes);

  /// <summary>
  /// Holding the delegates in fields keeps them referenced as long as this wrapper lives, so the
  /// garbage collector does not reclaim callbacks native code still holds.
  /// </summary>
  private SwigDelegateOdGiFill_0 swigDelegate0;
  private SwigDelegateOdGiFill_1 swigDelegate1;
  private SwigDelegateOdGiFill_2 swigDelegate2;
  private SwigDelegateOdGiFill_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookups. The empty array selects the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdUInt8Array) };

  object locker = new object();
}

}
