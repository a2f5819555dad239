/*
 * Wraps a native annotation-scale protocol extension so .NET code can call it or subclass it. The
 * handle-taking constructor stores the native pointer, and Dispose releases it. Static factories
 * such as cast and createObject build wrappers whose ownership depends on whether a memory
 * transaction is open. When a C# subclass overrides queryX, isA, copyFrom or scaleRatio, the
 * parameterless constructor registers delegates with the native side, so native callers reach
 * those overrides through the private SwigDirectorMethod handlers.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdDbBaseAnnotationScalePE : OdRxObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates are kept in fields so they stay referenced while the native side holds them; each
  /// stays null unless the matching method is overridden in a subclass.
  /// </summary>
  private SwigDelegateOdDbBaseAnnotationScalePE_0 swigDelegate0;
  private SwigDelegateOdDbBaseAnnotationScalePE_1 swigDelegate1;
  private SwigDelegateOdDbBaseAnnotationScalePE_2 swigDelegate2;
  private SwigDelegateOdDbBaseAnnotationScalePE_3 swigDelegate3;
  private object locker = new object();


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseAnnotationScalePE(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBaseAnnotationScalePE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The native object is deleted only when this wrapper owns it. The handle is then cleared, so
    // a second Dispose call skips the native delete.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbBaseAnnotationScalePE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDbBaseAnnotationScalePE cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    {IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_cast(OdRxObject.getCPtr(pObj));
    OdDbBaseAnnotationScalePE ret = null;
    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject((OdDbBaseAnnotationScalePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseAnnotationScalePE), cPtr, true));
      ret = (OdDbBaseAnnotationScalePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseAnnotationScalePE), cPtr, false);
    }
    else
    {
      ret = (OdDbBaseAnnotationScalePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseAnnotationScalePE), cPtr, true);
    }
    // Any error the native call recorded is rethrown here as a managed exception, after the
    // wrapper has already been built.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public static OdRxClass desc() {
    // The wrapper is created with the owning flag false, so disposing it never deletes the native
    // class descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the explicit entry point is used so a base call runs the native
    // implementation instead of going back through the director into the override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_isASwigExplicitOdDbBaseAnnotationScalePE(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // This follows the same override check as isA, here with the single OdRxClass parameter
    // signature.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_queryXSwigExplicitOdDbBaseAnnotationScalePE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbBaseAnnotationScalePE createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    {IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_createObject();
    OdDbBaseAnnotationScalePE ret = null;
    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject((OdDbBaseAnnotationScalePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseAnnotationScalePE), cPtr, true));
      ret = (OdDbBaseAnnotationScalePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseAnnotationScalePE), cPtr, false);
    }
    else
    {
      ret = (OdDbBaseAnnotationScalePE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseAnnotationScalePE), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  /// <summary>
  /// The native call fills the scale output and returns the boolean result.
  /// </summary>
  public virtual bool scaleRatio(OdRxObject obj, out double scale) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_scaleRatio(swigCPtr, OdRxObject.getCPtr(obj), out scale);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created owned. Director hooks are connected only after any pending native
  /// error has been thrown, and then the delegates are handed to DelegateHolder.
  /// </summary>
  public OdDbBaseAnnotationScalePE() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbBaseAnnotationScalePE(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
		DelegateHolder.OnHoldSwigDirectorDelegates(this);

	MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbBaseAnnotationScalePE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbBaseAnnotationScalePE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbBaseAnnotationScalePE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("scaleRatio", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbBaseAnnotationScalePE_3(SwigDirectorMethodscaleRatio);
    // Every delegate is passed in one call, and a null slot means the method has no override.
    TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseAnnotationScalePE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches exact parameter types, including by-ref double for scaleRatio, so an
    // overload with a different signature is not found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the method found is declared in a class derived from this one. For a
    // plain OdDbBaseAnnotationScalePE instance it is false for all four methods.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBaseAnnotationScalePE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with the owning flag false, and the handle of the override's
    // result is returned to the native caller.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are not allowed to cross into native code. Each caught error is rethrown
    // natively, and any other exception is passed on as its ToString text.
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

  private bool SwigDirectorMethodscaleRatio(IntPtr obj, out double scale) {
    // The native object pointer is wrapped without ownership, and the override writes straight
    // into the native caller's scale output.
    return scaleRatio(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), obj, false), out scale);
  }

  /// <summary>
  /// These arrays must match the override signatures checked in SwigDirectorConnect and in the isA
  /// and queryX dispatch.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject), typeof(double).MakeByRefType() };
  /// <summary>
  /// These delegate signatures describe how native code calls each director handler, with objects
  /// passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBaseAnnotationScalePE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbBaseAnnotationScalePE_1();
  public delegate void SwigDelegateOdDbBaseAnnotationScalePE_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDbBaseAnnotationScalePE_3(IntPtr obj, out double scale);
}

}
