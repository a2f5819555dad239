/*
 * Wraps a native time-provider module for managed code and lets a managed subclass override its
 * virtual methods. The constructors create or adopt a native object. When a managed instance is
 * built, it registers callback delegates so that native calls to the overridable methods reach the
 * managed overrides. getTimeFromServer goes the other way: it forwards a call to native code and
 * rethrows any native error as a managed exception. Dispose releases the native object only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdTimeProvider : OdRxModule {
  /// <summary>
  /// Native pointer for this class's own view of the object. The base class is given the upcast
  /// pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One slot per overridable method, in the same order as swigMethodTypes0–8. A slot stays null
  /// when no managed subclass overrides that method. Keeping the delegates in fields ties their
  /// lifetime to this wrapper.
  /// </summary>
  private SwigDelegateOdTimeProvider_0 swigDelegate0;
  private SwigDelegateOdTimeProvider_1 swigDelegate1;
  private SwigDelegateOdTimeProvider_2 swigDelegate2;
  private SwigDelegateOdTimeProvider_3 swigDelegate3;
  private SwigDelegateOdTimeProvider_4 swigDelegate4;
  private SwigDelegateOdTimeProvider_5 swigDelegate5;
  private SwigDelegateOdTimeProvider_6 swigDelegate6;
  private SwigDelegateOdTimeProvider_7 swigDelegate7;
  private SwigDelegateOdTimeProvider_8 swigDelegate8;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTimeProvider(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdTimeProvider_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTimeProvider obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this instance keeps two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before the delete means a repeated Dispose skips the
          // delete.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdTimeProvider(swigCPtr);
        }
        // The handle is zeroed even for a non-owned object, so later calls on this wrapper pass a
        // null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool getTimeFromServer(string serverName, OdTimeStamp timeStamp) {
    // The timeStamp wrapper is passed by its native pointer, so the native side writes its result
    // into that existing object.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdTimeProvider_getTimeFromServer(swigCPtr, serverName, OdTimeStamp.getCPtr(timeStamp));
    // A native failure is recorded as a pending exception during the call and is raised here,
    // after the native call has returned.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdTimeProvider_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (true).
  /// </summary>
  public OdTimeProvider() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdTimeProvider(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting the director must follow construction, because the callbacks need the valid
    // swigCPtr set by the chained constructor.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdTimeProvider>(this);
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each overridable method, the delegate is created only if the runtime type overrides it.
  /// All nine slots, null or not, are handed to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTimeProvider_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTimeProvider_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTimeProvider_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTimeProvider_3(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTimeProvider_4(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdTimeProvider_5(SwigDirectorMethodinitApp);
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdTimeProvider_6(SwigDirectorMethoduninitApp);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdTimeProvider_7(SwigDirectorMethodmoduleName);
    if (SwigDerivedClassHasMethod("getTimeFromServer", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdTimeProvider_8(SwigDirectorMethodgetTimeFromServer);
    TD_RootIntegrated_GlobalsPINVOKE.OdTimeProvider_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types from the matching swigMethodTypes array and
    // includes non-public instance methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when a class derived from OdTimeProvider declares the method. For a plain
    // OdTimeProvider, or an inherited base version, it is false and no callback is wired.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTimeProvider));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native pointer is wrapped without ownership (false). The result goes back as a
    // raw handle, which is zero if the override returns null.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }


  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here and turned into native errors so that they do not travel through
    // the native caller's frames. The specific OdEd types come before OdError, and
    // System.Exception comes last.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (System.Exception e) {
      // Any other exception is passed to native code as its ToString() text.
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private IntPtr SwigDirectorMethodsysData() {
    return sysData();
  }

  private void SwigDirectorMethoddeleteModule() {
    try {
      deleteModule();
    }catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodinitApp() {
    try {
      initApp();
    }catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethoduninitApp() {
    try {
      uninitApp();
    }catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The name is marshalled to native code as a UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodmoduleName() {
    return moduleName();
  }

  private bool SwigDirectorMethodgetTimeFromServer([MarshalAs(UnmanagedType.LPWStr)] string serverName, IntPtr timeStamp) {
    // The native timestamp is wrapped without ownership, so disposing this temporary wrapper never
    // deletes the caller's object.
    return getTimeFromServer(serverName, new OdTimeStamp(timeStamp, false));
  }

  /// <summary>
  /// These delegate signatures are the native-facing forms of the overridable methods: managed
  /// objects appear as IntPtr, and strings are marshalled as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdTimeProvider_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdTimeProvider_1();
  public delegate void SwigDelegateOdTimeProvider_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdTimeProvider_3();
  public delegate void SwigDelegateOdTimeProvider_4();
  public delegate void SwigDelegateOdTimeProvider_5();
  public delegate void SwigDelegateOdTimeProvider_6();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdTimeProvider_7();
  public delegate bool SwigDelegateOdTimeProvider_8([MarshalAs(UnmanagedType.LPWStr)] string serverName, IntPtr timeStamp);

  /// <summary>
  /// These are the parameter-type lists used for reflection lookup, matched by index to the
  /// delegates. swigMethodTypes0 describes queryX(OdRxClass).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  /// <summary>
  /// getTimeFromServer(string, OdTimeStamp) must match this managed signature for an override to be
  /// detected.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(string), typeof(OdTimeStamp) };
}

}
