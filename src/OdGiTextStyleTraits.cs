/*
 * Wraps a native text-style-traits object in a managed class, forwards each call through P/Invoke
 * and lets managed subclasses override selected virtual methods so that native code calls back
 * into them. The public parameterless constructor creates the native object and then connects
 * directors. For each of five overridable methods, reflection checks whether a subclass declares
 * an override, and if so a delegate is created and handed to native code. The static factories
 * consult the current memory transaction to decide which wrapper owns the native pointer. After
 * every native call the pending-exception slot is checked, and any native error is rethrown as a
 * managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGiTextStyleTraits : OdGiDrawableTraits {
  /// <summary>
  /// Pointer to the native object at this class's own type, while the base class receives the
  /// upcast pointer. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;


	/// <summary>
	/// Stays null when no subclass overrides queryX, and null is then passed to director_connect.
	/// Keeping the delegate in a field ties its lifetime to the wrapper while native code holds it.
	/// </summary>
	private SwigDelegateOdGiTextStyleTraits_0 swigDelegate0;

	private SwigDelegateOdGiTextStyleTraits_1 swigDelegate1;

	private SwigDelegateOdGiTextStyleTraits_2 swigDelegate2;

	private SwigDelegateOdGiTextStyleTraits_3 swigDelegate3;

	private SwigDelegateOdGiTextStyleTraits_4 swigDelegate4;


  private object locker = new object();



  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiTextStyleTraits(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_SWIGUpcast(cPtr), cMemoryOwn) {
    // cMemoryOwn decides whether Dispose deletes the native object; wrappers built with false only
    // borrow the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiTextStyleTraits obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }




  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is cleared before the delete, so a second Dispose cannot delete the object
      // twice. The handle is zeroed even for non-owning wrappers, and base.Dispose runs in every
      // case.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiTextStyleTraits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
      
    }
  }



  public static OdGiTextStyleTraits cast(OdRxObject pObj) {
	MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr __ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_cast(OdRxObject.getCPtr(pObj));
    OdGiTextStyleTraits __wrapper;
	// With an active transaction, two wrappers are built over the same pointer. The owning one is
	// registered with the transaction, and the returned one does not own the pointer, so disposing
	// the returned one leaves the native object alive. Without a transaction, the returned wrapper
	// owns it.
	if(tr != null) {
		tr.AddObject((OdGiTextStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiTextStyleTraits), __ret, true));
		__wrapper = (OdGiTextStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiTextStyleTraits), __ret, false);
	} else {
		__wrapper = (OdGiTextStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiTextStyleTraits), __ret, true);
	}
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __wrapper;
  }



  public static OdRxClass desc() {
    // Built with ownership false, so disposing the returned class descriptor never deletes the
    // native descriptor.
    OdRxClass __ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit native base implementation is called, so the
    // native virtual call does not route back through the director into the managed override.
    OdRxClass __ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_isASwigExplicitOdGiTextStyleTraits(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA: if a subclass overrides queryX, the explicit native base version is
    // called to keep the native side from dispatching back into managed code.
    OdRxObject __ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_queryXSwigExplicitOdGiTextStyleTraits(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }







  public static OdGiTextStyleTraits createObject() {
	MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr __ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_createObject();
    OdGiTextStyleTraits __wrapper;
	// Same transaction-based ownership split as cast: the transaction holds the owning wrapper,
	// and the caller gets a non-owning one.
	if(tr != null) {
		tr.AddObject((OdGiTextStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiTextStyleTraits), __ret, true));
		__wrapper = (OdGiTextStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiTextStyleTraits), __ret, false);
	} else {
		__wrapper = (OdGiTextStyleTraits)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiTextStyleTraits), __ret, true);
	}
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __wrapper;
  }


  public virtual void textStyle(OdGiTextStyle giTextStyle) {
    // A null giTextStyle reaches native code as a zero pointer via getCPtr.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_textStyle(swigCPtr, OdGiTextStyle.getCPtr(giTextStyle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void setTextStyle(OdGiTextStyle giTextStyle) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_setTextStyle(swigCPtr, OdGiTextStyle.getCPtr(giTextStyle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string __ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public OdGiTextStyleTraits() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiTextStyleTraits(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Directors can only be connected after the native object exists and swigCPtr is set, so this
    // must follow the this(...) call and the exception check.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

	var tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

	private void SwigDirectorConnect() {
		// Each delegate number matches the same-numbered swigMethodTypes array, and their order
		// fixes the argument order of director_connect.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdGiTextStyleTraits_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdGiTextStyleTraits_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdGiTextStyleTraits_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("textStyle", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdGiTextStyleTraits_3(SwigDirectorMethodtextStyle);
		if (SwigDerivedClassHasMethod("setTextStyle", swigMethodTypes4))
			swigDelegate4 = new SwigDelegateOdGiTextStyleTraits_4(SwigDirectorMethodsetTextStyle);
		TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyleTraits_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
	}

	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		// The parameter types must match exactly. For example, a subclass overriding isA() gets a
		// MethodInfo declared on that subclass, which yields true. A plain OdGiTextStyleTraits
		// instance yields false because the method is declared on this class itself, not on a
		// subclass.
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiTextStyleTraits));
		return hasDerivedMethod;
	}




  /// <summary>
  /// These parameter lists must mirror the managed method signatures, or the reflection lookup will
  /// not find the intended overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdGiTextStyle) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdGiTextStyle) };


  /// <summary>
  /// Callback signatures seen by native code use raw pointers only; the director methods below
  /// convert them to and from wrappers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdGiTextStyleTraits_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdGiTextStyleTraits_1();
  public delegate void SwigDelegateOdGiTextStyleTraits_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdGiTextStyleTraits_3(global::System.IntPtr giTextStyle);
  public delegate void SwigDelegateOdGiTextStyleTraits_4(global::System.IntPtr giTextStyle);

	private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
		// The incoming pointer is wrapped without ownership, and the result is returned as a raw
		// handle. A null result from queryX becomes a zero pointer through getCPtr.
		return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
	}

	private global::System.IntPtr SwigDirectorMethodisA() {
		return OdRxClass.getCPtr(isA()).Handle;
	}

	private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
		// Managed exceptions are not allowed to unwind into the native caller. Each exception is
		// converted into a native error, and any exception not caught by the earlier clauses is
		// passed on only as its ToString text.
		try {
			copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
		} catch(OdEdEmptyInput e) {
			TD_RootIntegrated_Globals.throw_native_OdError(e);
		} catch(OdEdOtherInput e) {
			TD_RootIntegrated_Globals.throw_native_OdError(e);
		} catch(OdError e) {
			TD_RootIntegrated_Globals.throw_native_OdError(e);
		} catch(System.Exception e) {
			TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
		}
	}

	private void SwigDirectorMethodtextStyle(global::System.IntPtr giTextStyle) {
		try {
			// The temporary wrapper is non-owning, so collecting or disposing it does not delete
			// the native text style that the caller still holds.
			textStyle(new OdGiTextStyle(giTextStyle, false));
		} catch(OdEdEmptyInput e) {
			TD_RootIntegrated_Globals.throw_native_OdError(e);
		} catch(OdEdOtherInput e) {
			TD_RootIntegrated_Globals.throw_native_OdError(e);
		} catch(OdError e) {
			TD_RootIntegrated_Globals.throw_native_OdError(e);
		} catch(System.Exception e) {
			TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
		}
	}

	private void SwigDirectorMethodsetTextStyle(global::System.IntPtr giTextStyle) {
		try {
			// Same wrapping and exception conversion as the textStyle callback, routed to the
			// setTextStyle override.
			setTextStyle(new OdGiTextStyle(giTextStyle, false));
		} catch(OdEdEmptyInput e) {
			TD_RootIntegrated_Globals.throw_native_OdError(e);
		} catch(OdEdOtherInput e) {
			TD_RootIntegrated_Globals.throw_native_OdError(e);
		} catch(OdError e) {
			TD_RootIntegrated_Globals.throw_native_OdError(e);
		} catch(System.Exception e) {
			TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
		}
	}
}

}
