/*
 * A managed wrapper for a native color input tracker that lets C# subclasses override its virtual
 * methods through SWIG directors. When constructed from C#, it creates the native object and
 * checks by reflection which methods the runtime type overrides. It hands the native object one
 * callback delegate for each overridden method. Each callback wraps its raw pointers in non-owning
 * managed objects, calls the managed override and turns results back into raw handles. In some
 * callbacks, exceptions are converted into native errors. The factory methods share ownership with
 * the current memory transaction when one exists.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdEdColorTracker : OdEdInputTracker {
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is kept in a field so it stays referenced for as long as this wrapper lives,
  /// because native code holds only the function pointer made from it.
  /// </summary>
  private OdEdColorTracker.SwigDelegateOdEdColorTracker_0 swigDelegate0;
  private OdEdColorTracker.SwigDelegateOdEdColorTracker_1 swigDelegate1;
  private OdEdColorTracker.SwigDelegateOdEdColorTracker_2 swigDelegate2;
  private OdEdColorTracker.SwigDelegateOdEdColorTracker_3 swigDelegate3;
  private OdEdColorTracker.SwigDelegateOdEdColorTracker_4 swigDelegate4;
  private OdEdColorTracker.SwigDelegateOdEdColorTracker_5 swigDelegate5;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdColorTracker(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdColorTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdColorTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// When a memory transaction is active, the transaction receives an owning wrapper and the caller
  /// gets a non-owning one, so the native object is released with the transaction; without one, the
  /// caller's wrapper owns it.
  /// </summary>
  public static OdEdColorTracker cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_cast(OdRxObject.getCPtr(pObj));
    OdEdColorTracker ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdEdColorTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdColorTracker), cPtr, true));
      ret = (OdEdColorTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdColorTracker), cPtr, false);
    } else {
      ret = (OdEdColorTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdColorTracker), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped without ownership, so disposing the result never deletes the
  /// native descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicit entry point calls the native class's own
  /// implementation instead of dispatching virtually, which would come back through the director
  /// into the override and recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_isASwigExplicitOdEdColorTracker(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same override check as isA picks between the explicit native call and the virtual one; the
  /// protocol class goes by handle, with null giving a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_queryXSwigExplicitOdEdColorTracker(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership follows the same transaction rule as cast.
  /// </summary>
  public static OdEdColorTracker createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_createObject();
    OdEdColorTracker ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdEdColorTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdColorTracker), cPtr, true));
      ret = (OdEdColorTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdColorTracker), cPtr, false);
    } else {
      ret = (OdEdColorTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdColorTracker), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(OdCmColorBase value) {
    TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_setValue(swigCPtr, OdCmColorBase.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist before the director can be connected to it, and
  /// the delegates are registered with the holder only after they are created.
  /// </summary>
  public OdEdColorTracker() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdColorTracker(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdEdColorTracker>(this);
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate, and the rest stay null when passed to
  /// director_connect. For example, a subclass that overrides only setValue connects just
  /// swigDelegate5.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdEdColorTracker_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdEdColorTracker_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdEdColorTracker_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("addDrawables", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdEdColorTracker_3(SwigDirectorMethodaddDrawables);
    if (SwigDerivedClassHasMethod("removeDrawables", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdEdColorTracker_4(SwigDirectorMethodremoveDrawables);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdEdColorTracker_5(SwigDirectorMethodsetValue);
    TD_RootIntegrated_GlobalsPINVOKE.OdEdColorTracker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, then reports whether its
  /// declaring type is a strict subclass. For a plain OdEdColorTracker the declaring type is
  /// OdEdColorTracker itself, so IsSubclassOf gives false; for a subclass that overrides
  /// setValue(OdCmColorBase), it gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdEdColorTracker));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped without ownership, and the result's raw handle is returned; a
  /// null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
}

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
}

  /// <summary>
  /// Exceptions are stopped here instead of unwinding into native code. The catch clauses are
  /// checked in order, so the two specific input exceptions are matched before OdError. Any other
  /// exception reaches native code only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput csEx) {
      TD_RootIntegrated_Globals.throw_native_OdError(csEx);
    } catch (OdEdOtherInput csEx) {
      TD_RootIntegrated_Globals.throw_native_OdError(csEx);
    } catch (OdError csEx) {
      TD_RootIntegrated_Globals.throw_native_OdError(csEx);
    } catch (Exception csEx) {
      TD_RootIntegrated_Globals.throw_native_exception_string(csEx.ToString());
    }
}

  /// <summary>
  /// The view is wrapped without ownership and the override's int result is returned directly;
  /// unlike the void callbacks, this one has no exception translation.
  /// </summary>
  private int SwigDirectorMethodaddDrawables(IntPtr pView) {
    return addDrawables((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
}

  private void SwigDirectorMethodremoveDrawables(IntPtr pView) {
    try {
      removeDrawables((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
    } catch (OdEdEmptyInput csEx) {
      TD_RootIntegrated_Globals.throw_native_OdError(csEx);
    } catch (OdEdOtherInput csEx) {
      TD_RootIntegrated_Globals.throw_native_OdError(csEx);
    } catch (OdError csEx) {
      TD_RootIntegrated_Globals.throw_native_OdError(csEx);
    } catch (Exception csEx) {
      TD_RootIntegrated_Globals.throw_native_exception_string(csEx.ToString());
    }
}

  /// <summary>
  /// The color wrapper is created with cMemoryOwn false, so disposing it never deletes the native
  /// color that the caller still owns.
  /// </summary>
  private void SwigDirectorMethodsetValue(IntPtr value) {
    try {
      setValue(new OdCmColorBase(value, false));
    } catch (OdEdEmptyInput csEx) {
      TD_RootIntegrated_Globals.throw_native_OdError(csEx);
    } catch (OdEdOtherInput csEx) {
      TD_RootIntegrated_Globals.throw_native_OdError(csEx);
    } catch (OdError csEx) {
      TD_RootIntegrated_Globals.throw_native_OdError(csEx);
    } catch (Exception csEx) {
      TD_RootIntegrated_Globals.throw_native_exception_string(csEx.ToString());
    }
}

  /// <summary>
  /// The signatures mirror the native callbacks: each object argument or result crosses as an
  /// IntPtr, and the numeric suffix matches the delegate field and the method-types array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdEdColorTracker_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdEdColorTracker_1();
  public delegate void SwigDelegateOdEdColorTracker_2(IntPtr pSource);
  public delegate int SwigDelegateOdEdColorTracker_3(IntPtr pView);
  public delegate void SwigDelegateOdEdColorTracker_4(IntPtr pView);
  public delegate void SwigDelegateOdEdColorTracker_5(IntPtr value);

  /// <summary>
  /// The parameter lists used by SwigDerivedClassHasMethod must match each override's signature
  /// exactly, otherwise reflection finds a different overload; isA takes no parameters, so its
  /// array is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdGsView) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdGsView) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdCmColorBase) };
}
}
