/*
 * Wraps a native point tracker for managed code: it passes a point value to the native object and
 * lets subclasses override its virtual methods through delegates connected to that object. A
 * wrapper owns or borrows its native object depending on whether a MemoryTransaction is current.
 * Each native call is followed by a check that rethrows a pending native error. Overrides of
 * queryX, isA, copyFrom, addDrawables, removeDrawables and setValue are detected by reflection at
 * construction and routed back from native code. Exceptions from copyFrom, removeDrawables and
 * setValue are handed back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated;

public class OdEdPointTracker : OdEdInputTracker {
  /// <summary>
  /// Pointer as this class sees it, kept apart from the upcast pointer given to the base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates for overridden methods, kept in fields so they stay reachable while this wrapper is.
  /// A field stays null for a method that is not overridden.
  /// </summary>
  private SwigDelegateOdEdPointTracker_0 swigDelegate0;
  private SwigDelegateOdEdPointTracker_1 swigDelegate1;
  private SwigDelegateOdEdPointTracker_2 swigDelegate2;
  private SwigDelegateOdEdPointTracker_3 swigDelegate3;
  private SwigDelegateOdEdPointTracker_4 swigDelegate4;
  private SwigDelegateOdEdPointTracker_5 swigDelegate5;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdEdPointTracker(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_SWIGUpcast(cPtr), cMemoryOwn) {
    // This constructor connects no delegates.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdPointTracker obj) {
    // Lets callers pass a null wrapper to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Only an owning wrapper deletes the native object, and the flag is cleared first so a second
    // Dispose cannot delete it again. The handle is zeroed either way, and base.Dispose always
    // runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdPointTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new wrapper owns the native object only when no transaction is current. Otherwise, the
  /// transaction receives the owning wrapper and this one only borrows the pointer. Delegates are
  /// connected after that, and DelegateHolder gets the object last.
  /// </summary>
  public OdEdPointTracker() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdPointTracker(), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != mTrans)
    {
      // Built with the pointer constructor, so this extra wrapper connects no delegates and does
      // not re-enter this constructor.
      mTrans.AddObject(new OdEdPointTracker(swigCPtr.Handle, true));
    }
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
  }

	public static OdEdPointTracker cast(OdRxObject pObj) {
	    // Under a current transaction, two wrappers are made over the cast pointer: the owning one
	    // is kept by the transaction and the non-owning one is returned. With no transaction, the
	    // returned wrapper owns it.
	    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_cast(OdRxObject.getCPtr(pObj));
	    OdEdPointTracker ret = null;
	    if (mtr != null) {
		      mtr.AddObject((OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, true));
		      ret = (OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, false);
	      }
	    else
	      {
		      ret = (OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, true);
	      }
	    // Raised after wrapping, so a failed native cast may already have added a wrapper to the
	    // transaction.
	    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

  public static OdRxClass desc() {
    // Non-owning wrapper over the class descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Uses the explicit native entry when the runtime type overrides isA. The ordinary entry would
    // dispatch through the connected delegate back into that override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_isASwigExplicitOdEdPointTracker(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA. A null protocolClass reaches native code as a zero pointer.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_queryXSwigExplicitOdEdPointTracker(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static OdEdPointTracker createObject() {
	    // Same split as cast: with a current transaction, the caller receives a borrowing wrapper.
	    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_createObject();
	    OdEdPointTracker ret = null;
	    if (mtr != null) {
		      mtr.AddObject((OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, true));
		      ret = (OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, false);
	      }
	    else
	      {
		      ret = (OdEdPointTracker)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdPointTracker), cPtr, true);
	      }
	    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

  public virtual void setValue(OdGePoint3d value) {
    // The point is passed by its native handle, and a null point is sent as a zero pointer.
    TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_setValue(swigCPtr, OdGePoint3d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Works from a raw pointer, without needing a wrapper.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native-facing signatures: objects cross as raw pointers, and each index matches a delegate
  /// field and a swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdEdPointTracker_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdEdPointTracker_1();
  public delegate void SwigDelegateOdEdPointTracker_2(IntPtr pSource);
  public delegate int SwigDelegateOdEdPointTracker_3(IntPtr pView);
  public delegate void SwigDelegateOdEdPointTracker_4(IntPtr pView);
  public delegate void SwigDelegateOdEdPointTracker_5(IntPtr value);

  private void SwigDirectorConnect() {
    // Not reached for an OdEdPointDefTracker, whose default constructor chains only to the pointer
    // constructor here and connects its own seven delegates.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdEdPointTracker_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdEdPointTracker_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdEdPointTracker_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("addDrawables", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdEdPointTracker_3(SwigDirectorMethodaddDrawables);
    if (SwigDerivedClassHasMethod("removeDrawables", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdEdPointTracker_4(SwigDirectorMethodremoveDrawables);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdEdPointTracker_5(SwigDirectorMethodsetValue);
    TD_RootIntegrated_GlobalsPINVOKE.OdEdPointTracker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches the exact parameter list among public and non-public instance methods. A class
    // overriding setValue(OdGePoint3d) makes this true, because the declaring type is that
    // subclass. Without the override, the declaring type is OdEdPointTracker itself, for which
    // IsSubclassOf is false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdEdPointTracker));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class is wrapped without ownership, and the override's result returns as a raw
    // pointer, or zero for null.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions from the override go to native code rather than unwinding through it. OdError
      // types are passed as they are, and any other exception as its ToString text.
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
    // No catch, unlike copyFrom. The override's result is returned unchanged.
    return addDrawables((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false));
  }

  private void SwigDirectorMethodremoveDrawables(IntPtr pView) {
    try {
      // The view is borrowed, not owned, and exceptions are handed to native code as in copyFrom.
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
      // The native point is wrapped without ownership, so the override receives the caller's point
      // directly.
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

  // Type definitions for director method signatures
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// Parameter types for the reflection lookup by index. The empty array selects the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdGsView)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdGsView)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(OdGePoint3d)};

}
