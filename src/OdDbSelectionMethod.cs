/*
 * Wraps a native selection-method object for managed code through P/Invoke calls, keeping the
 * native pointer in a HandleRef and deleting the native object on Dispose only while this wrapper
 * owns it. The cast and createObject factories wrap a returned native pointer, sharing ownership
 * with the current memory-manager transaction when there is one. A managed subclass can override
 * queryX, isA or copyFrom: the protected constructor finds those overrides by reflection and hands
 * matching delegates to the native object, so native calls reach the managed code. After each
 * native call the pending-exception slot is checked and any stored exception is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdDbSelectionMethod : OdRxObject {
  /// <summary>
  /// Native pointer for this type; it is reset to zero during Dispose, so a later Dispose skips the
  /// native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates referenced while the wrapper lives; each stays null
  /// unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDbSelectionMethod_0 swigDelegate0;
  private SwigDelegateOdDbSelectionMethod_1 swigDelegate1;
  private SwigDelegateOdDbSelectionMethod_2 swigDelegate2;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while swigCPtr keeps the
  /// pointer as passed; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSelectionMethod(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdDbSelectionMethod_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSelectionMethod obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance and clearing swigCMemOwn before the delete mean that the native delete
  /// runs at most once, even if Dispose is called again or from two threads.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbSelectionMethod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native object and checks for a native error before connecting the callbacks,
  /// which need a valid swigCPtr.
  /// </summary>
  protected OdDbSelectionMethod() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbSelectionMethod(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mm = MemoryManager.GetMemoryManager();
    var txn = mm.GetCurrentTransaction();
  }

  /// <summary>
  /// With a current transaction, two wrappers are built over the same pointer: the owning one goes
  /// to the transaction and the returned one does not own it, so disposing the returned wrapper
  /// leaves the native object alone. With no transaction, the returned wrapper owns it.
  /// </summary>
  static public OdDbSelectionMethod cast(OdRxObject pObj) {
    var mm = MemoryManager.GetMemoryManager();
    var txn = mm.GetCurrentTransaction();

    IntPtr ptr_ = TD_RootIntegrated_GlobalsPINVOKE.OdDbSelectionMethod_cast(OdRxObject.getCPtr(pObj));
    OdDbSelectionMethod ret = null;
    if (txn != null)
    {
      txn.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod), ptr_, true));
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod), ptr_, false);
    }
    else
    {
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod), ptr_, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the wrapper never deletes
    // it.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdDbSelectionMethod_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit native variant is called so that the call does
    // not go back through the callback into the same override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdDbSelectionMethod_isASwigExplicitOdDbSelectionMethod(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdDbSelectionMethod_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdDbSelectionMethod_queryXSwigExplicitOdDbSelectionMethod(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdDbSelectionMethod_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership works as in cast: the transaction holds the owning wrapper when there is one,
  /// otherwise the caller does.
  /// </summary>
  static public OdDbSelectionMethod createObject() {
    var mm = MemoryManager.GetMemoryManager();
    var txn = mm.GetCurrentTransaction();

    IntPtr ptr_ = TD_RootIntegrated_GlobalsPINVOKE.OdDbSelectionMethod_createObject();
    OdDbSelectionMethod ret = null;
    if (txn != null)
    {
      txn.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod), ptr_, true));
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod), ptr_, false);
    }
    else
    {
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSelectionMethod), ptr_, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new keyword hides the base static of the same name and returns the class name reported for
  /// a native pointer.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbSelectionMethod_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null delegate is passed for each method the subclass does not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSelectionMethod_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSelectionMethod_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSelectionMethod_2(SwigDirectorMethodcopyFrom);
    TD_RootIntegrated_GlobalsPINVOKE.OdDbSelectionMethod_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types. The result is
  /// true only when the declaring type is a strict subclass, so for a plain OdDbSelectionMethod
  /// every check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSelectionMethod));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The incoming pointer is wrapped without ownership; a null result becomes a zero handle through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] { };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Exceptions from the override are turned into native errors for the native caller, with OdError
  /// types passed as errors and any other exception passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdError e) { 
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch(Exception ex) {
          TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
        }
}

  /// <summary>
  /// Delegate shapes mirror the native callbacks, passing raw pointers in place of wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSelectionMethod_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbSelectionMethod_1();
  public delegate void SwigDelegateOdDbSelectionMethod_2(IntPtr pSource);
}

}
