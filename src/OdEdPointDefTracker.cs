/*
 * Wraps a native point tracker object for managed code and lets managed subclasses override its
 * virtual methods. Each wrapper holds a handle to the native object and a flag saying whether it
 * must delete that object; cast and createObject set the flag according to whether a
 * MemoryTransaction is current. The public default constructor creates the native object, then
 * connects a delegate for each method the runtime type overrides, so native calls to those methods
 * run the managed override. After each native call, a pending native error is rethrown in managed
 * code, and exceptions from some overrides are handed back to native code instead.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated;

public class OdEdPointDefTracker : OdEdPointTracker {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class is given the upcast pointer
  /// instead, so the two are kept apart.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code. Each field stays null when its method is not overridden, and
  /// storing them here keeps them reachable as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdEdPointDefTracker_0 swigDelegate0;
  private SwigDelegateOdEdPointDefTracker_1 swigDelegate1;
  private SwigDelegateOdEdPointDefTracker_2 swigDelegate2;
  private SwigDelegateOdEdPointDefTracker_3 swigDelegate3;
  private SwigDelegateOdEdPointDefTracker_4 swigDelegate4;
  private SwigDelegateOdEdPointDefTracker_5 swigDelegate5;
  private SwigDelegateOdEdPointDefTracker_6 swigDelegate6;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdEdPointDefTracker(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the wrapper to the pointer, so the wrapper is not collected while a native
    // call using this handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdPointDefTracker obj) {
    // A null wrapper maps to a zero handle, so passing null to native code passes a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later Dispose skips it. A non-owning
          // wrapper only drops its handle.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdPointDefTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs every time, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

	public static OdEdPointDefTracker cast(OdRxObject pObj) {
	    // With a current transaction, an owning wrapper is registered with it and the caller gets
	    // a second, non-owning wrapper over the same pointer, so deletion falls to the registered
	    // one. Without a transaction, the returned wrapper owns the native object.
	    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_cast(OdRxObject.getCPtr(pObj));
	    OdEdPointDefTracker ret = null;
	    if (mtr != null) {
		      mtr.AddObject((OdEdPointDefTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointDefTracker), cPtr, true));
		      ret = (OdEdPointDefTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointDefTracker), cPtr, false);
	      }
	    else
	      {
		      ret = (OdEdPointDefTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointDefTracker), cPtr, true);
	      }
	    // Checked only after wrapping. An error from the native cast is thrown here, after any
	    // wrapper was already added to the transaction.
	    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes it.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When the runtime type overrides isA, the explicit native entry is called. The ordinary entry
    // would dispatch through the connected isA delegate and so back into that same override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_isASwigExplicitOdEdPointDefTracker(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as in isA. A null protocolClass reaches native code as a zero pointer, and the
    // result is wrapped without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_queryXSwigExplicitOdEdPointDefTracker(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static OdEdPointDefTracker createObject() {
	    // Same ownership split as cast: under a transaction, the returned wrapper does not own the
	    // new native object.
	    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_createObject();
	    OdEdPointDefTracker ret = null;
	    if (mtr != null) {
		      mtr.AddObject((OdEdPointDefTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointDefTracker), cPtr, true));
		      ret = (OdEdPointDefTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointDefTracker), cPtr, false);
	      }
	    else
	      {
		      ret = (OdEdPointDefTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointDefTracker), cPtr, true);
	      }
	    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

  public virtual OdGePoint3d basePoint() {
    // The point from native code is wrapped as owned, so this wrapper is responsible for releasing
    // it.
    OdGePoint3d ret = new OdGePoint3d(TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_basePoint(swigCPtr), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer, so it can be used before any wrapper exists for it.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike cast and createObject, this wrapper always owns its new native object. The chained
  /// pointer constructors connect no delegates, so only this class's connect runs. The
  /// pending-error check comes first, so a failed native construction throws before anything is
  /// connected.
  /// </summary>
  public OdEdPointDefTracker() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdPointDefTracker(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native-facing signatures where objects cross as raw pointers. The number in each name matches
  /// the delegate field and swigMethodTypes array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdEdPointDefTracker_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdEdPointDefTracker_1();
  public delegate void SwigDelegateOdEdPointDefTracker_2(IntPtr pSource);
  public delegate int SwigDelegateOdEdPointDefTracker_3(IntPtr pView);
  public delegate void SwigDelegateOdEdPointDefTracker_4(IntPtr pView);
  public delegate void SwigDelegateOdEdPointDefTracker_5(IntPtr value);
  public delegate IntPtr SwigDelegateOdEdPointDefTracker_6();

  private void SwigDirectorConnect() {
    // Only methods the runtime type overrides get a delegate. The rest are passed to native code
    // as null, and all seven are passed in index order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdEdPointDefTracker_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdEdPointDefTracker_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdEdPointDefTracker_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("addDrawables", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdEdPointDefTracker_3(SwigDirectorMethodaddDrawables);
    if (SwigDerivedClassHasMethod("removeDrawables", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdEdPointDefTracker_4(SwigDirectorMethodremoveDrawables);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdEdPointDefTracker_5(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("basePoint", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdEdPointDefTracker_6(SwigDirectorMethodbasePoint);
    TD_RootIntegrated_GlobalsPINVOKE.OdEdPointDefTracker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by name and exact parameter types among public and non-public instance
    // methods. IsSubclassOf is false for this class itself. For a class Tracker2 deriving from
    // this one, a basePoint declared in Tracker2 yields true, while an inherited basePoint
    // declared here yields false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdEdPointDefTracker));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native argument becomes a non-owning wrapper because the native caller keeps the object.
    // A null result goes back as a zero pointer.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the override are caught and passed to native code instead of unwinding
    // through it. OdError types are passed as they are, and any other exception as its ToString
    // text.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodaddDrawables(IntPtr pView) {
    // No catch here, unlike copyFrom. The override's int result is returned unchanged.
    return addDrawables((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
  }

  private void SwigDirectorMethodremoveDrawables(IntPtr pView) {
    try {
      // Same exception handoff as in copyFrom. The view is wrapped without ownership.
      removeDrawables((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetValue(IntPtr value) {
    try {
      // The native point is wrapped without ownership, so the override works on the caller's
      // point.
      setValue(new OdGePoint3d(value, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The lambda lets each catch report the error natively and then return a null point: an
  /// exception must not unwind through the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodbasePoint() {
	    return (new System.Func<IntPtr>(() => {
	      try {
	        // A null point from the override gives a zero pointer via getCPtr.
	        return OdGePoint3d.getCPtr(basePoint()).Handle;
	      } catch (OdEdEmptyInput e) {
		      TD_RootIntegrated_Globals.throw_native_OdError(e);
		      return IntPtr.Zero;
	      } catch (OdEdOtherInput e) {
		      TD_RootIntegrated_Globals.throw_native_OdError(e);
		      return IntPtr.Zero;
	      } catch (OdError e) {
		      TD_RootIntegrated_Globals.throw_native_OdError(e);
		      return IntPtr.Zero;
	      } catch (System.Exception e) {
		      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
		      return IntPtr.Zero;
	      }
	    }))();
  }

  // Type definitions for director method signatures
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// Parameter type lists for the reflection lookup, one per delegate index. An empty array matches
  /// only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdGsView)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdGsView)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(OdGePoint3d)};
  private static Type[] swigMethodTypes6 = new Type[]{};

}
