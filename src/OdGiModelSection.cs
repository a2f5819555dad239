/*
 * Wraps a native model-section conveyor node so managed code can use it. Each wrapper holds a
 * native pointer in swigCPtr and forwards its public calls through P/Invoke; after every native
 * call it rethrows any exception the native side left pending. The factory methods createObject
 * and cast choose who owns the pointer depending on whether a MemoryTransaction is current. The
 * protected constructor supports managed subclasses: it uses reflection to find which virtual
 * members a subclass overrides and hands matching delegates to the native object. Native callbacks
 * then run those overrides and turn their exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGiModelSection : OdGiConveyorNode {
  /// <summary>
  /// Pointer typed as this class, kept apart from the base wrapper's pointer, which receives the
  /// upcast value from the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiModelSection(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiModelSection obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose finds the handle already zeroed and skips deletion, but base.Dispose
      // still runs each time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers, such as those built inside callbacks or returned beside a
        // transaction, only drop the pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can see this wrapper as
          // owner.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiModelSection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Only subclasses call this constructor; it creates the native object owned by this wrapper. The
  /// pending-exception check comes before SwigDirectorConnect, so a failed creation never registers
  /// callbacks.
  /// </summary>
  protected OdGiModelSection() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiModelSection(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // From here on, native calls to overridden virtual members are routed back into the subclass.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryTransaction t1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static new OdGiModelSection cast(OdRxObject pObj) {
    MemoryTransaction t1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ptr = TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_cast(OdRxObject.getCPtr(pObj));
    OdGiModelSection ret = null;
    // With a current transaction, two wrappers share ptr: the owning one goes to the transaction
    // through AddObject, and the caller gets a non-owning one. Without a transaction, the returned
    // wrapper owns the pointer and its Dispose deletes the native object.
    if (t1 != null)
    {
      t1.AddObject((OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), ptr, true));
      ret = (OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), ptr, false);
    }
    else
    {
      ret = (OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), ptr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_desc(), false);    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicitly named native entry point is called instead of
    // the plain virtual one, so the call reaches the base implementation instead of being
    // dispatched to the override again.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_isASwigExplicitOdGiModelSection(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_isA(swigCPtr), false);    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses the native entry point the same way isA does. The returned object is wrapped without
    // ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_queryXSwigExplicitOdGiModelSection(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdGiModelSection createObject() {
    MemoryTransaction t1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ptr = TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_createObject();
    OdGiModelSection ret = null;
    // Same ownership split as cast: the transaction receives the owning wrapper and the caller
    // gets a non-owning one over the same pointer.
    if (t1 != null)
    {
      t1.AddObject((OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), ptr, true));
      ret = (OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), ptr, false);
    }
    else
    {
      ret = (OdGiModelSection)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiModelSection), ptr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawContext(OdGiConveyorContext pDrawCtx) {
    // pDrawCtx must not be null, because GetInterfaceCPtr is called on it directly.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_setDrawContext(swigCPtr, pDrawCtx.GetInterfaceCPtr());
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void set(OdGiClipBoundary bnd) {
    // A null bnd is sent as a zero pointer through getCPtr.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_set(swigCPtr, OdGiClipBoundary.getCPtr(bnd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setModelToWorld(OdGeMatrix3d modelToWorld) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_setModelToWorld(swigCPtr, OdGeMatrix3d.getCPtr(modelToWorld));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool enabled() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_enabled(swigCPtr);    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnabled(bool bOn) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_setEnabled(swigCPtr, bOn);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer, so it can be asked before any wrapper exists for that
    // pointer.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_getRealClassName(ptr);    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Callback signatures indexed 0 to 9. The same index pairs each signature with a swigMethodTypes
  /// array, a swigDelegate field and a method name in SwigDirectorConnect; queryX is 0, isA 1,
  /// through setEnabled at 9.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiModelSection_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiModelSection_1();
  public delegate void SwigDelegateOdGiModelSection_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiModelSection_3();
  public delegate IntPtr SwigDelegateOdGiModelSection_4();
  public delegate void SwigDelegateOdGiModelSection_5(IntPtr pDrawCtx);
  public delegate void SwigDelegateOdGiModelSection_6(IntPtr bnd);
  public delegate void SwigDelegateOdGiModelSection_7(IntPtr modelToWorld);
  public delegate bool SwigDelegateOdGiModelSection_8();
  public delegate void SwigDelegateOdGiModelSection_9(bool bOn);

  /// <summary>
  /// These fields keep each delegate referenced for as long as the wrapper lives while native code
  /// holds it. Delegates for members that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdGiModelSection_0 swigDelegate0;
  private SwigDelegateOdGiModelSection_1 swigDelegate1;
  private SwigDelegateOdGiModelSection_2 swigDelegate2;
  private SwigDelegateOdGiModelSection_3 swigDelegate3;
  private SwigDelegateOdGiModelSection_4 swigDelegate4;
  private SwigDelegateOdGiModelSection_5 swigDelegate5;
  private SwigDelegateOdGiModelSection_6 swigDelegate6;
  private SwigDelegateOdGiModelSection_7 swigDelegate7;
  private SwigDelegateOdGiModelSection_8 swigDelegate8;
  private SwigDelegateOdGiModelSection_9 swigDelegate9;

  /// <summary>
  /// Exact parameter lists used to pick one overload by reflection. An empty array matches only the
  /// parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdGiConveyorContext) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGiClipBoundary) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// Creates delegates only for members a subclass overrides, then registers all ten slots at once,
  /// passing null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiModelSection_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiModelSection_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiModelSection_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("input", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiModelSection_3(SwigDirectorMethodinput);
    if (SwigDerivedClassHasMethod("output", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiModelSection_4(SwigDirectorMethodoutput);
    if (SwigDerivedClassHasMethod("setDrawContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiModelSection_5(SwigDirectorMethodsetDrawContext);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiModelSection_6(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("setModelToWorld", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiModelSection_7(SwigDirectorMethodsetModelToWorld);
    if (SwigDerivedClassHasMethod("enabled", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiModelSection_8(SwigDirectorMethodenabled);
    if (SwigDerivedClassHasMethod("setEnabled", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiModelSection_9(SwigDirectorMethodsetEnabled);

    TD_RootIntegrated_GlobalsPINVOKE.OdGiModelSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, matching the name and
    // the exact parameter types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. Example: if a subclass S overrides enabled(),
    // DeclaringType is S and the result is true; a plain OdGiModelSection gets OdGiModelSection
    // and false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiModelSection));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer without ownership, runs the managed queryX, and
    // returns the raw handle. A null result becomes a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every catch below converts the managed exception into a native error, so it does not cross
    // the callback boundary as a managed exception.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Exceptions outside the OdError family reach native code only as their ToString text.
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodinput() {
    return input().GetInterfaceCPtr().Handle;
  }

  private IntPtr SwigDirectorMethodoutput() {
    return output().GetInterfaceCPtr().Handle;
  }

  private void SwigDirectorMethodsetDrawContext(IntPtr pDrawCtx) {
    try {
      // The context is wrapped without ownership; native code keeps responsibility for it after
      // the override returns.
      setDrawContext(new OdGiConveyorContext_Internal(pDrawCtx, false));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodset(IntPtr bnd) {
    // A zero native pointer reaches the override as a null boundary, not as a wrapper around
    // address zero.
    try {
      set((IntPtr.Zero == bnd) ? null : new OdGiClipBoundary(bnd, false));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetModelToWorld(IntPtr modelToWorld) {
    try {
      // The matrix is wrapped without ownership, so the wrapper's disposal leaves the native
      // matrix alone.
      setModelToWorld(new OdGeMatrix3d(modelToWorld, false));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodenabled() {
    // The override's bool is returned to native code unchanged.
    return enabled();
  }

  private void SwigDirectorMethodsetEnabled(bool bOn) {
    try {
      // Errors from the setEnabled override are converted to native errors by the same catch chain
      // as the other void callbacks.
      setEnabled(bOn);
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
