/*
 * Wraps a native OdGsSimpleParam object in a managed class that keeps the native pointer and, when
 * it owns that memory, deletes the native object on Dispose. The static factories cast and
 * createObject get a native pointer and wrap it. When a memory transaction is current, the
 * transaction receives an owning wrapper and the caller gets a non-owning one. isA and queryX use
 * reflection to choose a native entry point, depending on whether a managed subclass overrides
 * them. Director callbacks send native calls to queryX, isA and copyFrom back to those managed
 * overrides, and convert managed exceptions into native errors.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
    
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
    
public class OdGsSimpleParam : OdRxObject {
    /// <summary>
    /// Pointer to the native object as this class sees it; the base class receives the upcast
    /// pointer instead. It is reset to zero in Dispose, so a second Dispose skips the native
    /// delete.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The delegates are kept in fields so they live as long as this object after being passed to
    /// native code; otherwise the garbage collector could reclaim them while native code still
    /// calls them.
    /// </summary>
    private SwigDelegateOdGsSimpleParam_0 swigDelegate0;
    private SwigDelegateOdGsSimpleParam_1 swigDelegate1;
    private SwigDelegateOdGsSimpleParam_2 swigDelegate2;
    private object locker = new object();
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdGsSimpleParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsSimpleParam_SWIGUpcast(cPtr), cMemoryOwn) {
      
      // The stored handle uses the original cPtr, not the upcast value that was given to the base
      // constructor.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGsSimpleParam obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only the owning wrapper deletes the native object. The flag is cleared first, so a
          // repeated call cannot delete twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsSimpleParam(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs whether or not a native delete happened, so the base class can release its own
        // handle.
        base.Dispose(disposing);
      }
    }
    
    public static OdGsSimpleParam cast(OdRxObject pObj) {
      MemoryTransaction autoTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsSimpleParam_cast(OdRxObject.getCPtr(pObj));
      OdGsSimpleParam ret = null;
            if (autoTr != null)
            {
                // Both wrappers point at the same cPtr. The one registered with the transaction
                // owns the native object, and the returned one never deletes it on Dispose.
                autoTr.AddObject((OdGsSimpleParam)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), cPtr, true));
                ret = (OdGsSimpleParam)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), cPtr, false);
            }
            else
            {
                ret = (OdGsSimpleParam)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), cPtr, true);
            }
      // The pending native error is checked only after wrapping, so the wrappers already exist
      // when the exception is thrown.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdRxClass desc() {
      // The class descriptor is wrapped without ownership, so disposing the result leaves the
      // native descriptor alone.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGsSimpleParam_desc(), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override OdRxClass isA() {
      // If a managed subclass overrides isA, the explicit base entry is called. The normal virtual
      // entry would dispatch back through the director into that override and recurse.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsSimpleParam_isASwigExplicitOdGsSimpleParam(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsSimpleParam_isA(swigCPtr)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Uses the same override test as isA. The protocol class is passed as its raw handle, or as
      // zero for null.
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsSimpleParam_queryXSwigExplicitOdGsSimpleParam(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsSimpleParam_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsSimpleParam_getRealClassName(ptr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdGsSimpleParam createObject() {
      MemoryTransaction autoTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsSimpleParam_createObject();
      OdGsSimpleParam ret = null;
            if (autoTr != null)
            {
                autoTr.AddObject((OdGsSimpleParam)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), cPtr, true));
                ret = (OdGsSimpleParam)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), cPtr, false);
            }
            else
            {
                ret = (OdGsSimpleParam)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsSimpleParam), cPtr, true);
            }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdGsSimpleParam_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdGsSimpleParam_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdGsSimpleParam_2(SwigDirectorMethodcopyFrom);
      // A delegate stays null for each method the subclass does not override, and native code
      // receives that null for the slot.
      TD_RootIntegrated_GlobalsPINVOKE.OdGsSimpleParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // The lookup matches exact parameter types from the swigMethodTypes arrays, so an overload
      // with a different signature is not picked up.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // For a plain OdGsSimpleParam, DeclaringType is OdGsSimpleParam itself, and IsSubclassOf
      // returns false for the same type, so the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGsSimpleParam));
      return hasDerivedMethod;
    }
    
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Wraps the incoming pointer without ownership and hands back the raw handle of the result,
      // which is zero if queryX returns null.
      return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
    }
    
    private global::System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }
    
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Exceptions must not cross into native code. C# uses the first matching catch, so the
      // specific Od error types come before OdError, and any other exception is passed on as its
      // text.
      try {
        copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
      } catch (OdEdEmptyInput throw_param) {
        TD_RootIntegrated_Globals.throw_native_OdError(throw_param);
      } catch (OdEdOtherInput throw_param) {
        TD_RootIntegrated_Globals.throw_native_OdError(throw_param);
      } catch (OdError throw_param) {
        TD_RootIntegrated_Globals.throw_native_OdError(throw_param);
      } catch (global::System.Exception e) {
        TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    // Type-safe method signature helpers
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    /// <summary>
    /// Each array must match the parameter list of queryX, isA or copyFrom for the reflection
    /// lookup to find it.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    /// <summary>
    /// These signatures carry only native pointers, so managed wrappers are rebuilt inside the
    /// director methods.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdGsSimpleParam_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdGsSimpleParam_1();
    public delegate void SwigDelegateOdGsSimpleParam_2(global::System.IntPtr pSource);
  }
}
