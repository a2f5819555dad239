/*
 * Wraps a native iterator object for managed code and lets managed subclasses supply its behaviour
 * to the native side. Each wrapper holds a native pointer and an ownership flag, and Dispose
 * deletes the native object only while that flag is set. Every call goes out through the P/Invoke
 * class and then rethrows any exception the native side left pending. The parameterless
 * constructor uses reflection to find which of six virtual methods the runtime subclass overrides;
 * only those get delegates, which are registered with the native object so native calls reach the
 * managed overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdRxIterator : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Stores the raw pointer for this class's own calls, while the base receives the pointer
  /// converted by the upcast call, so each layer addresses its own view of the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxIterator(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than a
  /// managed NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance; the ownership flag is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second Dispose skips both steps and only reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Creates a native object that this wrapper owns, then connects director delegates; connecting
  /// must follow construction because it needs swigCPtr to be set.
  /// </summary>
  public OdRxIterator() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxIterator(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// When a memory transaction is current, an owning wrapper is registered with it and a second,
  /// non-owning wrapper is returned, so disposing the returned object leaves the native object
  /// alone; without a transaction the returned wrapper owns it.
  /// </summary>
  new public static OdRxIterator cast(OdRxObject pObj) {
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_cast(OdRxObject.getCPtr(pObj));
    OdRxIterator ret = null;
    if (__mt != null) {
      __mt.AddObject((OdRxIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxIterator), cPtr, true));
      ret = (OdRxIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxIterator), cPtr, false);
    } else {
      ret = (OdRxIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxIterator), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If the runtime subclass overrides isA, the SwigExplicit entry runs the native base
    // implementation directly; a virtual dispatch would route back through the director into that
    // same managed override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_isASwigExplicitOdRxIterator(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Follows the same override check as isA; the returned wrapper never owns the native result.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_queryXSwigExplicitOdRxIterator(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership is split exactly as in cast: the transaction holds the owning wrapper when one is
  /// current.
  /// </summary>
  public static OdRxIterator createObject() {
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_createObject();
    OdRxIterator ret = null;
    if (__mt != null) {
      __mt.AddObject((OdRxIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxIterator), cPtr, true));
      ret = (OdRxIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxIterator), cPtr, false);
    } else {
      ret = (OdRxIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxIterator), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool done() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_done(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool next() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_next(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds new wrappers for the same native pointer; when a transaction is current, the
  /// caller's wrapper does not own it.
  /// </summary>
  public virtual OdRxObject getObject() {
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_getObject(swigCPtr);
    OdRxObject ret = null;
    if (__mt != null) {
      __mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true));
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, false);
    } else {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer and needs no instance, so it can report the native class name before any
  /// wrapper exists.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot order 0 to 5 matches queryX, isA, copyFrom, done, next and getObject, the order in which
  /// SwigDirectorConnect passes them to the native side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRxIterator_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxIterator_1();
  public delegate void SwigDelegateOdRxIterator_2(IntPtr pSource);
  public delegate bool SwigDelegateOdRxIterator_3();
  public delegate bool SwigDelegateOdRxIterator_4();
  public delegate IntPtr SwigDelegateOdRxIterator_5();

  /// <summary>
  /// These stay null unless the subclass overrides the matching method; a field keeps each delegate
  /// referenced for as long as the wrapper lives.
  /// </summary>
  private SwigDelegateOdRxIterator_0 swigDelegate0;
  private SwigDelegateOdRxIterator_1 swigDelegate1;
  private SwigDelegateOdRxIterator_2 swigDelegate2;
  private SwigDelegateOdRxIterator_3 swigDelegate3;
  private SwigDelegateOdRxIterator_4 swigDelegate4;
  private SwigDelegateOdRxIterator_5 swigDelegate5;

  /// <summary>
  /// For a plain OdRxIterator no method qualifies, so all six null delegates are passed; a subclass
  /// that overrides only next passes a delegate in slot 4 and nulls elsewhere.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxIterator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxIterator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxIterator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("done", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRxIterator_3(SwigDirectorMethoddone);
    if (SwigDerivedClassHasMethod("next", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRxIterator_4(SwigDirectorMethodnext);
    if (SwigDerivedClassHasMethod("getObject", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRxIterator_5(SwigDirectorMethodgetObject);
    TD_RootIntegrated_GlobalsPINVOKE.OdRxIterator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type; IsSubclassOf is false for
  /// OdRxIterator itself, so only a declaration in a strict subclass counts. For example, done on a
  /// plain instance resolves to OdRxIterator and returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxIterator));
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership so the native caller keeps it, then returns the
  /// raw handle; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(	    (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here instead of crossing into native code; OdError-family types are
  /// rethrown natively as errors, and anything else is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(	    Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } 
    catch (OdEdEmptyInput e) { TD_RootIntegrated_Globals.throw_native_OdError(e);}
    catch (OdEdOtherInput e) { TD_RootIntegrated_Globals.throw_native_OdError(e);}
    catch (OdError e) { TD_RootIntegrated_Globals.throw_native_OdError(e); }
    catch (global::System.Exception e) { TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Calls the virtual method, so the native side reaches the subclass override.
  /// </summary>
  private bool SwigDirectorMethoddone() {
    return done();
  }

  private bool SwigDirectorMethodnext() {
    return next();
  }

  /// <summary>
  /// Only the handle is returned, so the native side receives the pointer while the managed
  /// wrapper's ownership rules stay as getObject set them.
  /// </summary>
  private IntPtr SwigDirectorMethodgetObject() {
    return OdRxObject.getCPtr(getObject()).Handle;
  }

  /// <summary>
  /// Exact parameter lists select the overload the reflection check inspects; empty arrays match
  /// the parameterless done, next, getObject and isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };

}
}
