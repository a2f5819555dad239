/*
 * Wraps a native drawable-traits object as an OdRxObject and lets managed subclasses override
 * queryX, isA and copyFrom so that native code calls back into them. When a memory transaction is
 * active, cast and createObject split ownership: an owning wrapper goes to the transaction and a
 * non-owning one is returned, while the public constructor registers itself. At construction,
 * reflection finds which of the three methods a subclass overrides, and only those get delegates
 * passed to the native side. Each native call is followed by a pending-exception check.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGiDrawableTraits : OdRxObject {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiDrawableTraits(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawableTraits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiDrawableTraits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is inherited, so clearing it here before base.Dispose runs means the base sees a
    // non-owning wrapper and does not delete the same object again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiDrawableTraits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGiDrawableTraits cast(OdRxObject pObj) {
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawableTraits_cast(OdRxObject.getCPtr(pObj));
    
    OdGiDrawableTraits ret;
    // With a transaction, two wrappers share cPtr: the owning one handed to the transaction and
    // the non-owning one returned, so disposing the returned wrapper only drops its pointer.
    if (__mt != null)
    {
      __mt.AddObject((OdGiDrawableTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawableTraits), cPtr, true));
      ret = (OdGiDrawableTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawableTraits), cPtr, false);
    }
    else
    {
      ret = (OdGiDrawableTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawableTraits), cPtr, true);
    }

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership and is never registered with a
    // transaction.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawableTraits_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the Explicit entry point runs the native class's own isA
    // instead of dispatching back to the managed override, so a base.isA() call from that override
    // cannot loop.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawableTraits_isASwigExplicitOdGiDrawableTraits(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawableTraits_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawableTraits_queryXSwigExplicitOdGiDrawableTraits(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawableTraits_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawableTraits_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdGiDrawableTraits createObject() {
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawableTraits_createObject();
    
    OdGiDrawableTraits ret;
    if (__mt != null)
    {
      __mt.AddObject((OdGiDrawableTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawableTraits), cPtr, true));
      ret = (OdGiDrawableTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawableTraits), cPtr, false);
    }
    else
    {
      ret = (OdGiDrawableTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawableTraits), cPtr, true);
    }

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Directors are connected only after the chained constructor has set the handle and the
  /// pending-exception check has passed. The wrapper then registers itself, still owning, with any
  /// current transaction.
  /// </summary>
  public OdGiDrawableTraits() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiDrawableTraits(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (__mt != null)
      __mt.AddObject(this);
  }

  private void SwigDirectorConnect() {
    // Delegates stay null for methods that are not overridden, so those slots reach the native
    // side as null. Keeping them in fields keeps them reachable as long as the wrapper lives.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiDrawableTraits_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiDrawableTraits_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiDrawableTraits_2(SwigDirectorMethodcopyFrom);
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawableTraits_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method with exactly the listed parameter types. For a subclass Foo that
    // overrides isA, the declaring type is Foo and the result is true. Without the override it is
    // OdGiDrawableTraits itself, which IsSubclassOf rejects.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiDrawableTraits));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native callback: wraps the incoming class pointer without ownership, calls the managed
    // queryX and returns the raw handle of the result.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape into the native caller. The three Od error types are rethrown as
    // native errors, and any other exception is passed on as its ToString text.
    try {
      this.copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups of queryX, isA and copyFrom, in the same order
  /// as the delegate fields.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdGiDrawableTraits_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiDrawableTraits_1();
  public delegate void SwigDelegateOdGiDrawableTraits_2(IntPtr pSource);

  private SwigDelegateOdGiDrawableTraits_0 swigDelegate0;
  private SwigDelegateOdGiDrawableTraits_1 swigDelegate1;
  private SwigDelegateOdGiDrawableTraits_2 swigDelegate2;
  private object locker = new object();

}

}
