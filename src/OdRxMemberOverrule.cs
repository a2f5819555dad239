/*
 * Wraps a native member-overrule object so managed code can create, cast, query and dispose it,
 * and so that a managed subclass can override its virtual methods. Constructors and the static
 * factories produce wrappers around a native pointer, and an ownership flag decides whether
 * Dispose deletes that native object. When a memory transaction is active, the factories register
 * an owning wrapper with it and hand the caller a non-owning one. The default constructor connects
 * callbacks, so that native calls to queryX, isA or copyFrom reach managed overrides. Those
 * callbacks are connected only for methods that a derived class actually declares.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
    using System;
    using System.Runtime.InteropServices;
    public class OdRxMemberOverrule : OdRxObject {
      private HandleRef swigCPtr;
      private object locker = new object();
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdRxMemberOverrule(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberOverrule_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdRxMemberOverrule obj) {
        // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
        // the call failing.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The ownership flag is cleared before the native delete, and the handle is then zeroed, so
      /// a repeated Dispose deletes nothing twice. base.Dispose runs whether or not this wrapper
      /// owned the pointer.
      /// </summary>
      protected override void Dispose(bool disposing)  {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxMemberOverrule(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    public  static OdRxMemberOverrule cast(OdRxObject pObj) {
      MemoryTransaction txTemp_pObj = MemoryManager.GetMemoryManager().GetCurrentTransaction();

      IntPtr temp_pObj = TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberOverrule_cast(OdRxObject.getCPtr(pObj));
      OdRxMemberOverrule result = null;
      // With a transaction, two wrappers share temp_pObj: the transaction's copy owns the native
      // object and frees it, and the returned copy does not. Without one, the caller's wrapper is
      // the owner.
      if (txTemp_pObj != null)
      {
        txTemp_pObj.AddObject((OdRxMemberOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMemberOverrule), temp_pObj, true));
        result = (OdRxMemberOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMemberOverrule), temp_pObj, false);
      }
      else
      {
        result = (OdRxMemberOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMemberOverrule), temp_pObj, true);
      }

      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    public  static OdRxClass desc() {
      // The class descriptor is wrapped without ownership, so disposing it never deletes the
      // native descriptor.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberOverrule_desc(), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA()  {
      // If a derived class declares isA, the explicit entry point is used, and otherwise the
      // ordinary one. This keeps the call from re-entering a managed override through the
      // callback.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberOverrule_isASwigExplicitOdRxMemberOverrule(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberOverrule_isA(swigCPtr)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass)  {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberOverrule_queryXSwigExplicitOdRxMemberOverrule(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberOverrule_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(IntPtr ptr) {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberOverrule_getRealClassName(ptr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ownership follows the same transaction rule as cast.
    /// </summary>
    public  static OdRxMemberOverrule createObject() {
      MemoryTransaction txTemp_pObj = MemoryManager.GetMemoryManager().GetCurrentTransaction();

      IntPtr temp_pObj = TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberOverrule_createObject();
      OdRxMemberOverrule result = null;
      if (txTemp_pObj != null)
      {
        txTemp_pObj.AddObject((OdRxMemberOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMemberOverrule), temp_pObj, true));
        result = (OdRxMemberOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMemberOverrule), temp_pObj, false);
      }
      else
      {
        result = (OdRxMemberOverrule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMemberOverrule), temp_pObj, true);
      }

      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

	public OdRxMemberOverrule() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxMemberOverrule(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks must be connected after the native object exists, because SwigDirectorConnect
    // passes swigCPtr to native code.
    SwigDirectorConnect();

DelegateHolder.OnHoldSwigDirectorDelegates<OdRxMemberOverrule>(this);

MemoryTransaction txTemp_PointerArgs = MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// The delegates are held in fields so they stay referenced as long as this wrapper while native
  /// code may call them. Any delegate left null means no override exists.
  /// </summary>
  private OdRxMemberOverrule.SwigDelegateOdRxMemberOverrule_0 swigDelegate0;
  private OdRxMemberOverrule.SwigDelegateOdRxMemberOverrule_1 swigDelegate1;
  private OdRxMemberOverrule.SwigDelegateOdRxMemberOverrule_2 swigDelegate2;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxMemberOverrule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxMemberOverrule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxMemberOverrule_2(SwigDirectorMethodcopyFrom);
    // All three slots are always passed, and a null slot tells native code to keep its own
    // implementation.
    TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberOverrule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up an instance method with exactly these parameter types, public or not. For example, a
  /// subclass declaring queryX(OdRxClass) yields a DeclaringType that is a strict subclass, so the
  /// result is true. A plain OdRxMemberOverrule instance yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxMemberOverrule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each type array holds the parameter signature used to match an override, and is paired with
  /// the delegate of the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without ownership, because native code still owns it. A null
    // result from queryX becomes a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{  };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject) };
  /// <summary>
  /// Exceptions are caught here and rethrown as native errors, so none crosses the native boundary
  /// unconverted. An exception outside the OdError family is passed on only as its string form.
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
    } catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These delegate signatures match the native callbacks, with pointers passed as IntPtr in both
  /// directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRxMemberOverrule_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxMemberOverrule_1();
  public delegate void SwigDelegateOdRxMemberOverrule_2(IntPtr pSource);
  }
}
