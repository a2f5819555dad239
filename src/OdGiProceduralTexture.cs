/*
 * Wraps a native procedural texture object for managed code. It keeps the native pointer in a
 * HandleRef and forwards calls through TD_RootIntegrated_GlobalsPINVOKE. createObject and cast
 * pick ownership from the current MemoryManager transaction. The protected constructor creates a
 * fresh native object and connects callbacks, so native code can reach queryX, isA, copyFrom and
 * type overrides declared in managed subclasses. After most native calls, a pending native
 * exception is rethrown as a managed one.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdGiProceduralTexture : OdGiMaterialTexture {
  /// <summary>
  /// Pointer to the native object as this type, set apart from the upcast pointer handed to the
  /// base class; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiProceduralTexture(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping the pointer in a HandleRef tied to this wrapper keeps the wrapper from being
    // collected while a platform call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiProceduralTexture obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of the
    // wrapper throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The native object is deleted only when this wrapper owns it. Clearing the ownership flag
    // first and zeroing the pointer afterwards means a second Dispose deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.deletePD_OdGiProceduralTexture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGiProceduralTexture cast(OdRxObject pObj) {
    var memoryManager = MemoryManager.GetMemoryManager();
    var memoryTransaction = memoryManager.GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_cast(OdRxObject.getCPtr(pObj));
    OdGiProceduralTexture ret = null;
    // With an open transaction, two wrappers share one pointer. The owning one goes to the
    // transaction, and the returned one does not own, so disposing it leaves the native object
    // alone. With no transaction, the caller's wrapper owns it.
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdGiProceduralTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiProceduralTexture), cPtr, true));
      ret = (OdGiProceduralTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiProceduralTexture), cPtr, false);
    } else {
      ret = (OdGiProceduralTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiProceduralTexture), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes it.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point calls the native
    // implementation of this class directly, because a virtual native call would route back
    // through the director into the managed override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_isASwigExplicitOdGiProceduralTexture(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_queryXSwigExplicitOdGiProceduralTexture(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiProceduralTexture createObject() {
    var memoryManager = MemoryManager.GetMemoryManager();
    var memoryTransaction = memoryManager.GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_createObject();
    OdGiProceduralTexture ret = null;
    // Same ownership split as in cast: the transaction keeps the owning wrapper, and the caller
    // gets a non-owning one.
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdGiProceduralTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiProceduralTexture), cPtr, true));
      ret = (OdGiProceduralTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiProceduralTexture), cPtr, false);
    } else {
      ret = (OdGiProceduralTexture)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiProceduralTexture), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiProceduralTexture_Type type() {
    OdGiProceduralTexture_Type ret = (OdGiProceduralTexture_Type)TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_type(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Meant for managed subclasses. The new native object is owned by this wrapper, and director
  /// callbacks are wired right after construction.
  /// </summary>
  protected OdGiProceduralTexture() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiProceduralTexture(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = MemoryManager.GetMemoryManager();
    var memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdGiProceduralTexture_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiProceduralTexture_1();
  public delegate void SwigDelegateOdGiProceduralTexture_2(IntPtr pSource);
  public delegate int SwigDelegateOdGiProceduralTexture_3();

  private SwigDelegateOdGiProceduralTexture_0 swigDelegate0;
  private SwigDelegateOdGiProceduralTexture_1 swigDelegate1;
  private SwigDelegateOdGiProceduralTexture_2 swigDelegate2;
  private SwigDelegateOdGiProceduralTexture_3 swigDelegate3;

  /// <summary>
  /// A delegate is created only for methods that a subclass overrides. The rest stay null when
  /// passed to director_connect. The fields hold the delegates for as long as the wrapper lives,
  /// because native code keeps only function pointers to them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiProceduralTexture_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiProceduralTexture_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiProceduralTexture_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiProceduralTexture_3(SwigDirectorMethodtype);
    TD_RootIntegrated_GlobalsPINVOKE.OdGiProceduralTexture_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types on the runtime type. The result is true
  /// only when the found method is declared in a subclass. For example, a subclass overriding
  /// type() yields that subclass as DeclaringType, so the result is true; for a plain
  /// OdGiProceduralTexture it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiProceduralTexture));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without ownership because the native caller still owns it.
    // The result is returned as a raw handle, or zero when queryX returns null.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind through native frames, so each one is turned into a native error.
    // The narrower OdError subclasses are caught first; any other exception is passed on as its
    // string form.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch(OdEdEmptyInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodtype() {
    // The enum is sent to the native caller as its underlying int value.
    return (int)type();
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, paired in order with queryX, isA, copyFrom
  /// and type, matching delegates 0 to 3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass)  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject)  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
}

}
