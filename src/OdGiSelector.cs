/*
 * Wraps a native selector conveyor node behind P/Invoke calls, holding its native pointer and a
 * flag saying whether this wrapper owns and must delete the native object. When a managed subclass
 * overrides queryX, isA, copyFrom, input, output, setDrawContext or setReactor, the public
 * constructor wires that override to the native object as a callback delegate, so native calls
 * come back into managed code. The static factories cast and createObject hand an owning wrapper
 * to the current memory transaction when one exists and return a non-owning one to the caller.
 * After each native call, a pending native exception is rethrown here.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated
{

  public class OdGiSelector : OdGiConveyorNode {
  /// <summary>
  /// Pointer to the native object at this class's level; the base class receives the upcast pointer
  /// instead. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to native code in SwigDirectorConnect. Each stays null unless a
  /// subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdGiSelector_0 swigDelegate0;
  private SwigDelegateOdGiSelector_1 swigDelegate1;
  private SwigDelegateOdGiSelector_2 swigDelegate2;
  private SwigDelegateOdGiSelector_3 swigDelegate3;
  private SwigDelegateOdGiSelector_4 swigDelegate4;
  private SwigDelegateOdGiSelector_5 swigDelegate5;
  private SwigDelegateOdGiSelector_6 swigDelegate6;
  private object locker = new object();

  /// <summary>
  /// Passes the upcast pointer to the base and keeps the raw pointer here; cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiSelector(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiSelector obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef((object)null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. The flag is cleared before the
  /// delete and the handle is zeroed afterwards, so a second Dispose does nothing here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiSelector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    // Runs while the lock is still held, so the base class releases its own state after this level
    // is cleared.
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts pObj's native pointer to this type on the native side and wraps the result.
  /// </summary>
  public static OdGiSelector cast(OdRxObject pObj) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_cast(OdRxObject.getCPtr(pObj));
    OdGiSelector ret = null;
    // With an active transaction, two wrappers share one pointer. The owning wrapper goes to the
    // transaction, which controls deletion, and the caller gets a non-owning one.
    if(transaction != null)
    {
      transaction.AddObject((OdGiSelector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSelector), cPtr, true));
      ret = (OdGiSelector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSelector), cPtr, false);}
    else
    {
      // Without a transaction, the caller receives the owning wrapper and is responsible for
      // disposing it.
      ret = (OdGiSelector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSelector), cPtr, true);
    }
    // Rethrows, as a managed exception, any error that native code recorded during the call.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs the native OdGiSelector
    // implementation directly. A plain virtual call would go through the connected callback back
    // into the managed override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_isASwigExplicitOdGiSelector(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same explicit/virtual choice as isA. The result is wrapped without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_queryXSwigExplicitOdGiSelector(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same transaction rules as cast, but for a newly created native object.
  /// </summary>
  public static OdGiSelector createObject() {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_createObject();
    OdGiSelector ret = null;
    if(transaction != null)
    {
      transaction.AddObject((OdGiSelector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSelector), cPtr, true));
      ret = (OdGiSelector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSelector), cPtr, false);}
    else
    {
      ret = (OdGiSelector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSelector), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawContext(OdGiConveyorContext pDrawCtx) {
    // Calls GetInterfaceCPtr on the argument, so a null context throws before any native call.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_setDrawContext(swigCPtr, pDrawCtx.GetInterfaceCPtr());
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setReactor(OdGsSelectionReactor selectionReactor) {
    // A null reactor is passed as a zero handle through getCPtr.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_setReactor(swigCPtr, OdGsSelectionReactor.getCPtr(selectionReactor));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects overridden methods as callbacks. That
  /// connection needs swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdGiSelector() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiSelector(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Passes all seven delegate slots at once; the null ones leave native behavior unchanged for
  /// methods that are not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiSelector_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiSelector_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiSelector_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("input", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiSelector_3(SwigDirectorMethodinput);
    if (SwigDerivedClassHasMethod("output", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiSelector_4(SwigDirectorMethodoutput);
    if (SwigDerivedClassHasMethod("setDrawContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiSelector_5(SwigDirectorMethodsetDrawContext);
    if (SwigDerivedClassHasMethod("setReactor", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiSelector_6(SwigDirectorMethodsetReactor);
    TD_RootIntegrated_GlobalsPINVOKE.OdGiSelector_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type. For a class deriving from
  /// OdGiSelector that overrides isA, DeclaringType is that class, so this returns true. For a
  /// plain OdGiSelector it returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiSelector));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer without ownership, calls the managed queryX, and returns
    // its raw pointer. A null result becomes zero.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catch clauses are checked in order, so the two input-error types are matched before OdError.
    // Any other exception is sent to native code as its string text.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());}
  }

  private IntPtr SwigDirectorMethodinput() {
    // Returns the raw interface pointer of the managed input(); native code does not take
    // ownership through this wrapper.
    return input().GetInterfaceCPtr().Handle;
  }

  private IntPtr SwigDirectorMethodoutput() {
    return output().GetInterfaceCPtr().Handle;
  }

  private void SwigDirectorMethodsetDrawContext(IntPtr pDrawCtx) {
    try {
      // The context wrapper does not own the pointer, so native code keeps it alive.
      setDrawContext(new OdGiConveyorContext_Internal(pDrawCtx, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());}
  }

  private void SwigDirectorMethodsetReactor(IntPtr selectionReactor) {
    try {
      // The reactor wrapper is non-owning, so no native delete happens when it is collected.
      setReactor(new OdGsSelectionReactor(selectionReactor, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups; the empty arrays match the parameterless
  /// isA, input and output.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdGiConveyorContext) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsSelectionReactor) };
  /// <summary>
  /// Callback signatures that mirror the overridable methods, with raw pointers in place of wrapper
  /// objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiSelector_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiSelector_1();
  public delegate void SwigDelegateOdGiSelector_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiSelector_3();
  public delegate IntPtr SwigDelegateOdGiSelector_4();
  public delegate void SwigDelegateOdGiSelector_5(IntPtr pDrawCtx);
  public delegate void SwigDelegateOdGiSelector_6(IntPtr selectionReactor);
  }
}
