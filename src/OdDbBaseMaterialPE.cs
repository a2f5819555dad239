/*
 * Wraps a native material protocol-extension object behind P/Invoke calls, and lets C# subclasses
 * override queryX, isA, copyFrom, name and isDefault so that native callers reach the managed
 * code. A wrapper either adopts an existing native pointer or creates a new native object, and
 * only the creating constructor connects the director callbacks. The swigCPtr handle and the
 * inherited swigCMemOwn flag together decide whether Dispose deletes the native object. The cast
 * and createObject factories split ownership with the current MemoryTransaction when one is open.
 * The public wrapping methods check for a pending native exception after the call and rethrow it
 * in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdDbBaseMaterialPE : OdRxObject {
  /// <summary>
  /// Handle to this class's own native pointer, kept apart from the upcast pointer given to the
  /// base. Dispose resets it to zero, so a second Dispose finds nothing left to delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer as converted by SWIGUpcast, while this class keeps the original for its
  /// own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseMaterialPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native functions receive a null pointer instead of the
  /// call failing on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBaseMaterialPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the ownership
    // check and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is given up before the native delete, so the object is released at most once
          // even if Dispose runs again.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbBaseMaterialPE(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through it pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDbBaseMaterialPE cast(OdRxObject pObj) {
      MemoryTransaction MemTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_cast(OdRxObject.getCPtr(pObj));
      
      OdDbBaseMaterialPE cObjectRet = null;
      // With an open transaction, two wrappers share one native pointer. The owning one is handed
      // to the transaction, and the caller gets a non-owning one whose Dispose does not delete the
      // object.
      if (MemTrans != null) {
          MemTrans.AddObject((OdDbBaseMaterialPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, true));
          cObjectRet = (OdDbBaseMaterialPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, false);
          
      } else {
          // With no transaction, the returned wrapper owns the native object and deletes it on
          // Dispose.
          cObjectRet = (OdDbBaseMaterialPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, true);
      }
      
     // The check runs after wrapping, so a pending native error is thrown even though wrappers
     // were already built and, with a transaction, registered.
     if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cObjectRet;
  }

  /// <summary>
  /// Returns the native class descriptor through a non-owning wrapper, so disposing the result
  /// never deletes the descriptor.
  /// </summary>
  public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_desc(), false);
      
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, this body is reached only through base.isA() from that
    // override. It therefore calls the explicitly qualified native version, because the plain
    // virtual call would be routed through the director back into the override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_isASwigExplicitOdDbBaseMaterialPE(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Makes the same choice as isA: the explicit native call when a subclass overrides queryX. The
    // returned object is wrapped without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_queryXSwigExplicitOdDbBaseMaterialPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies the same ownership split as cast, here to a newly created native object.
  /// </summary>
  public static OdDbBaseMaterialPE createObject() {
      MemoryTransaction MemTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_createObject();
      
      OdDbBaseMaterialPE cObjectRet = null;
      if (MemTrans != null) {
          MemTrans.AddObject((OdDbBaseMaterialPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, true));
          cObjectRet = (OdDbBaseMaterialPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, false);
          
      } else {
          cObjectRet = (OdDbBaseMaterialPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseMaterialPE), ret, true);
      }
      
     if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cObjectRet;
  }

  /// <summary>
  /// Calls the native implementation of name for obj. Once the director is connected, native
  /// callers reach a subclass override through SwigDirectorMethodname instead.
  /// </summary>
  public virtual string name(OdRxObject obj) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_name(swigCPtr, OdRxObject.getCPtr(obj));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native isDefault result for obj. A connected subclass override is routed through
  /// SwigDirectorMethodisDefault.
  /// </summary>
  public virtual bool isDefault(OdRxObject obj) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_isDefault(swigCPtr, OdRxObject.getCPtr(obj));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects it to this instance so native
  /// calls to overridden methods come back into managed code. The pending-exception check runs
  /// first, so a failed creation is never connected.
  /// </summary>
  public OdDbBaseMaterialPE() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbBaseMaterialPE(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the instance to DelegateHolder only after the delegate fields have been set.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
      
    MemoryTransaction MemTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// Callback signatures used by native code: raw pointers come in, and raw pointers or plain
  /// values go out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBaseMaterialPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbBaseMaterialPE_1();
  public delegate void SwigDelegateOdDbBaseMaterialPE_2(IntPtr pSource);
  /// <summary>
  /// The name result goes back to native code as a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbBaseMaterialPE_3(IntPtr obj);
  public delegate bool SwigDelegateOdDbBaseMaterialPE_4(IntPtr obj);

  /// <summary>
  /// Each field stays null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDbBaseMaterialPE_0 swigDelegate0;
  private SwigDelegateOdDbBaseMaterialPE_1 swigDelegate1;
  private SwigDelegateOdDbBaseMaterialPE_2 swigDelegate2;
  private SwigDelegateOdDbBaseMaterialPE_3 swigDelegate3;
  private SwigDelegateOdDbBaseMaterialPE_4 swigDelegate4;

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then passes all five slots to the
  /// native object, with unset slots passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbBaseMaterialPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbBaseMaterialPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbBaseMaterialPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbBaseMaterialPE_3(SwigDirectorMethodname);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbBaseMaterialPE_4(SwigDirectorMethodisDefault);
    TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseMaterialPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up, by reflection on the runtime type, the instance method with exactly these parameter
  /// types, and reports whether it is declared below OdDbBaseMaterialPE. Example: for Mat :
  /// OdDbBaseMaterialPE overriding name(OdRxObject), DeclaringType is Mat and the result is true.
  /// For isDefault left alone, DeclaringType is OdDbBaseMaterialPE, and IsSubclassOf is false for
  /// the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBaseMaterialPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter lists used to find each overridable method. The empty list for isA matches the
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Incoming native pointers are wrapped without ownership because the native caller still holds
  /// them. The result's handle is returned, and it is zero when queryX returns null.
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
  /// Managed exceptions are not let through to native code; each is turned into a native error. Any
  /// exception outside the OdError types is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
                  copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
            }
            catch (OdEdEmptyInput e) {
                TD_RootIntegrated_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
                TD_RootIntegrated_Globals.throw_native_OdError(e);
            } catch (OdError e) {
                TD_RootIntegrated_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
                TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
            }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  [return: MarshalAs (UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodname(IntPtr obj) {
    // Wraps obj without ownership, and the override's string is marshalled as declared on this
    // method.
    return name(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), obj, false));
  }

  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject) };
  private bool SwigDirectorMethodisDefault(IntPtr obj) {
    return isDefault(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), obj, false));
  }

}

}
