/*
 * Wraps a native material-texture object behind a managed handle and forwards each call through a
 * P/Invoke entry point, raising any exception the native side left pending once the call returns.
 * The cast and createObject methods decide who owns the native object by checking for a current
 * memory transaction. The protected constructor creates a native object and connects director
 * callbacks, so native calls to queryX, isA and copyFrom reach overrides in managed subclasses.
 * Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGiMaterialTexture : OdRxObject {
  /// <summary>
  /// Pointer used with this type's own entry points. The base class is given the upcast pointer
  /// instead. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiMaterialTexture(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiMaterialTexture obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, repeated Dispose calls skip this block. Clearing swigCMemOwn
      // before the delete also prevents a second delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.deletePD_OdGiMaterialTexture(swigCPtr);
        }
        // The handle is cleared even for a non-owning wrapper, so later calls on it pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGiMaterialTexture cast(OdRxObject pObj) {    
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr result = TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_cast(OdRxObject.getCPtr(pObj));
    OdGiMaterialTexture ret = null;
    if (memoryTransaction != null) {
      // Two wrappers share one pointer. The one given to the transaction owns it (true) and the
      // returned one does not, so disposing the returned wrapper never deletes the native object.
      memoryTransaction.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), result, true) as OdGiMaterialTexture);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), result, false) as OdGiMaterialTexture;
    }
    else {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), result, true) as OdGiMaterialTexture;
    }
    // The pending check runs after the wrapper is built. On a native error the wrappers already
    // exist and the exception is then thrown.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_desc(), false) as OdRxClass;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry point is called. Otherwise the plain
    // one is used. The choice is made again on every call.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_isASwigExplicitOdGiMaterialTexture(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_isA(swigCPtr)), false) as OdRxClass;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch rule as isA. The returned object is wrapped without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_queryXSwigExplicitOdGiMaterialTexture(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiMaterialTexture createObject() {    
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Follows the same ownership split as cast.
    IntPtr result = TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_createObject();
    OdGiMaterialTexture ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), result, true) as OdGiMaterialTexture);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), result, false) as OdGiMaterialTexture;
    }
    else {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMaterialTexture), result, true) as OdGiMaterialTexture;
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsEqual(OdGiMaterialTexture texture) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_IsEqual(swigCPtr, OdGiMaterialTexture.getCPtr(texture));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by subclasses. It creates a native object this wrapper owns and wires up the callbacks
  /// only after the pending-exception check passes.
  /// </summary>
  protected OdGiMaterialTexture() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiMaterialTexture(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These signatures match the callbacks handed to the native side. Numbers 0, 1 and 2 pair with
  /// queryX, isA and copyFrom and with swigMethodTypes0 to swigMethodTypes2.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiMaterialTexture_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiMaterialTexture_1();
  public delegate void SwigDelegateOdGiMaterialTexture_2(IntPtr pSource);

  /// <summary>
  /// Kept as fields so the delegates stay reachable for the instance's lifetime while native code
  /// holds them.
  /// </summary>
  private SwigDelegateOdGiMaterialTexture_0 swigDelegate0;
  private SwigDelegateOdGiMaterialTexture_1 swigDelegate1;
  private SwigDelegateOdGiMaterialTexture_2 swigDelegate2;

  /// <summary>
  /// A delegate is created only for methods a subclass overrides. Any other delegate stays null and
  /// is passed to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiMaterialTexture_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiMaterialTexture_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiMaterialTexture_2(SwigDirectorMethodcopyFrom);
    TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialTexture_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type. The result is
    // true only when the declaring type derives from this class. For example, a subclass
    // overriding isA gives true, while a plain OdGiMaterialTexture gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiMaterialTexture));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership. The handle of the override's result
    // goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false) as OdRxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions from the override are caught here. OdEdEmptyInput, OdEdOtherInput and other
      // OdError types go to throw_native_OdError. Anything else goes to
      // throw_native_exception_string with its ToString text.
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch(Exception ex) {
      if (ex is OdEdEmptyInput) TD_RootIntegrated_Globals.throw_native_OdError(ex);
      else if (ex is OdEdOtherInput) TD_RootIntegrated_Globals.throw_native_OdError(ex);
      else if (ex is OdError) TD_RootIntegrated_Globals.throw_native_OdError(ex);
      else TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups. An empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
}

}
