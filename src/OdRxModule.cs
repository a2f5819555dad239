/*
 * Exposes a native module object to managed code and also lets managed subclasses implement one.
 * Managed calls pass swigCPtr to native entry points. The parameterless constructor connects
 * director delegates so native code can call back into overridden managed methods.
 * SwigDerivedClassHasMethod detects overrides by reflection: only overridden methods get
 * delegates, and isA and queryX use it to choose the explicit native base entry point. Each
 * callback wraps incoming native pointers, calls the virtual member and returns a handle or value,
 * and the void callbacks turn managed exceptions into native errors.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
    using System;
    using System.Runtime.InteropServices;

    public class OdRxModule : OdRxObject {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdRxModule(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdRxModule obj) {
            // A null module becomes a zero handle instead of an exception.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        object locker = new object();
        HandleRef swigCPtr;
        protected override void Dispose(bool disposing) {
          lock (this) {
            // A zero handle means this wrapper was already disposed; only the base Dispose runs
            // then.
            if (swigCPtr.Handle != IntPtr.Zero) {
              // Clearing the flag first keeps a repeated Dispose from deleting the native module a
              // second time.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxModule(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

      public static OdRxModule cast(OdRxObject pObj) {
          var memm = MemoryManager.GetMemoryManager();
          var memTr = memm.GetCurrentTransaction();
          IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_cast(OdRxObject.getCPtr(pObj));
          OdRxModule ret = default(OdRxModule);
          // In a transaction, the wrapper built with true is handed to the transaction and the
          // caller receives a second wrapper built with false for the same pointer.
          if(memTr != null){ 
            memTr.AddObject((OdRxModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModule), cPtr, true));
            ret = (OdRxModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModule), cPtr, false);
          } else 
            {
                ret = (OdRxModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModule), cPtr, true);
            }
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
      }     

      public static OdRxClass desc() {
          OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_desc(), false);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
      }     

      public override OdRxClass isA() {
          // When a subclass overrides isA, the explicit entry point is used so that the subclass
          // calling base.isA() reaches the native implementation instead of being routed back
          // through the director into its own override.
          OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_isASwigExplicitOdRxModule(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_isA(swigCPtr)), false);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
      }     

      public override OdRxObject queryX(OdRxClass protocolClass) {
          // Same choice as isA: with a managed override present, the explicit native queryX keeps
          // a base call from re-entering the override through the director.
          OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_queryXSwigExplicitOdRxModule(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
      }     

      public static OdRxModule createObject() {
          var memm = MemoryManager.GetMemoryManager();
          var memTr = memm.GetCurrentTransaction();
          // Gets a fresh native module pointer and wraps it exactly as cast does.
          IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_createObject();
          OdRxModule ret = default(OdRxModule);
          if(memTr != null){ 
            memTr.AddObject((OdRxModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModule), cPtr, true));
            ret = (OdRxModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModule), cPtr, false);
          } else 
            {
                ret = (OdRxModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxModule), cPtr, true);
            }
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
      }     

      public virtual IntPtr sysData() {
        // The native pointer is returned raw and is not wrapped or owned by any managed object.
        IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_sysData(swigCPtr);
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual void deleteModule() {
          // Virtual, so a subclass override replaces this native call and is also what native code
          // reaches through the director delegate.
          TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_deleteModule(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void initApp() {
          // A subclass may override this; native callers then reach the override through
          // SwigDirectorMethodinitApp.
          TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_initApp(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void uninitApp() {
          // Overridable like initApp; the director callback converts exceptions thrown by an
          // override.
          TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_uninitApp(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual string moduleName() {
        // The override's string goes back to native code as a wide-character string through the
        // LPWStr marshalling on the callback.
        string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_moduleName(swigCPtr);
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    protected static string getRealClassName(IntPtr ptr) {
      // Works from a raw pointer alone, without a wrapper.
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_getRealClassName(ptr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The new native object is owned by this wrapper. The pending-exception check comes before
    /// SwigDirectorConnect, so a failed native construction throws before any delegates are
    /// created.
    /// </summary>
    public OdRxModule() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxModule(), true) {
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// GetType() gives the runtime subclass here, so each check sees that subclass's overrides; a
    /// plain OdRxModule gets no delegates.
    /// </summary>
    void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdRxModule_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdRxModule_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdRxModule_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdRxModule_3(SwigDirectorMethodsysData);
      if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdRxModule_4(SwigDirectorMethoddeleteModule);
      if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdRxModule_5(SwigDirectorMethodinitApp);
      if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdRxModule_6(SwigDirectorMethoduninitApp);
      if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdRxModule_7(SwigDirectorMethodmoduleName);
      // All eight delegate fields are passed in fixed order, including null ones for methods that
      // are not overridden.
      TD_RootIntegrated_GlobalsPINVOKE.OdRxModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
    }

    /// <summary>
    /// GetMethod matches by name and exact parameter types, including non-public instance methods.
    /// Example: for a subclass MyModule overriding initApp, the found method's declaring type is
    /// MyModule, a subclass of OdRxModule, giving true. For isA left unoverridden, the declaring
    /// type is OdRxModule itself, and IsSubclassOf of its own type is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxModule));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The incoming class pointer is wrapped with the flag false. If the override returns null,
      // getCPtr yields a zero handle, so native code receives a null pointer.
      return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns only the handle of the override's result.
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        // Managed exceptions are converted before control returns to native code. Exceptions of
        // the three listed types are passed to throw_native_OdError, and any other exception goes
        // as its ToString() text.
        try {
        copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
        } catch (OdEdEmptyInput e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdError e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
        }
    }

    private IntPtr SwigDirectorMethodsysData() {
      // The override's pointer is passed back unchanged.
      return sysData();
    }

    private void SwigDirectorMethoddeleteModule() {
        // Exceptions are converted the same way as in the copyFrom callback.
        try {
        deleteModule();
        } catch (OdEdEmptyInput e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdError e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
        }
    }

    private void SwigDirectorMethodinitApp() {
        // Exceptions from an initApp override are converted to native errors instead of unwinding
        // through native frames.
        try {
        initApp();
        } catch (OdEdEmptyInput e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdError e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
        }
    }

    private void SwigDirectorMethoduninitApp() {
        // Uses the same exception conversion as the initApp callback.
        try {
        uninitApp();
        } catch (OdEdEmptyInput e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdError e) {
          TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// Marshals the returned string to native code as a wide-character string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodmoduleName() {
      return moduleName();
    }
    /// <summary>
    /// Parameter signatures used for the reflection lookup. The index of each array matches its
    /// delegate and callback, and an empty array selects the parameterless overload.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    /// <summary>
    /// Each delegate mirrors the native callback signature for the same index, with pointers passed
    /// as IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdRxModule_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdRxModule_1();
    public delegate void SwigDelegateOdRxModule_2(IntPtr pSource);
    public delegate IntPtr SwigDelegateOdRxModule_3();
    public delegate void SwigDelegateOdRxModule_4();
    public delegate void SwigDelegateOdRxModule_5();
    public delegate void SwigDelegateOdRxModule_6();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdRxModule_7();

    /// <summary>
    /// These fields keep each connected delegate referenced by this object; they stay null for
    /// methods the subclass does not override.
    /// </summary>
    SwigDelegateOdRxModule_0 swigDelegate0;
    SwigDelegateOdRxModule_1 swigDelegate1;
    SwigDelegateOdRxModule_2 swigDelegate2;
    SwigDelegateOdRxModule_3 swigDelegate3;
    SwigDelegateOdRxModule_4 swigDelegate4;
    SwigDelegateOdRxModule_5 swigDelegate5;
    SwigDelegateOdRxModule_6 swigDelegate6;
    SwigDelegateOdRxModule_7 swigDelegate7;
  }
}
