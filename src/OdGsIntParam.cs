/*
 * Wraps a native integer graphics parameter behind a managed class that keeps a handle to the
 * native object. Reads and writes of its unsigned value are forwarded through platform-invoke
 * calls, and any exception the native side left pending is rethrown after each call. The factory
 * methods create the native object and wrap it, and also register a wrapper with the current
 * memory transaction when one exists. Callback wiring lets native code call queryX, isA and
 * copyFrom when a subclass overrides them, and the callbacks turn managed exceptions back into
 * native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGsIntParam : OdGsSimpleParam {
  private HandleRef swigCPtr;
  private object locker = new object();
  SwigDelegateOdGsIntParam_0 swigDelegate0;
  SwigDelegateOdGsIntParam_1 swigDelegate1;
  SwigDelegateOdGsIntParam_2 swigDelegate2;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsIntParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsIntParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsIntParam obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the first pass means a repeated Dispose only reaches the base
      // call. The native delete runs only while this wrapper owns the memory, and the flag is
      // cleared first so the delete cannot run twice.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsIntParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public void setValue(uint intVal) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsIntParam_setValue(swigCPtr, intVal);
    // Native errors are not thrown across the boundary; they are stored as pending and rethrown
    // here after the call returns.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint value() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsIntParam_value(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdGsIntParam createObject(uint nVal) {
// With an active transaction, two wrappers are built over the same native pointer: the one created
// with true goes to the transaction and the one created with false is returned. Without a
// transaction, a single wrapper created with true is returned.
MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr retPtr6 = TD_RootIntegrated_GlobalsPINVOKE.OdGsIntParam_createObject__SWIG_0(nVal);
	OdGsIntParam retObj6=null;
	if (mt != null)
	{
		mt.AddObject((OdGsIntParam)( Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsIntParam), retPtr6, true)));
		retObj6 = (OdGsIntParam)( Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsIntParam), retPtr6, false));
	}
	else
		retObj6 = (OdGsIntParam)( Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsIntParam), retPtr6, true));
    // The pending check runs after wrapping, so a native failure is raised only after the wrappers
    // already exist.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj6;
  }

  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsIntParam_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the overload above, but it uses the native no-argument factory.
  /// </summary>
  public new static OdGsIntParam createObject() {
MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr retPtr7 = TD_RootIntegrated_GlobalsPINVOKE.OdGsIntParam_createObject__SWIG_1();
	OdGsIntParam retObj7=null;
	if (mt != null)
	{
		mt.AddObject((OdGsIntParam)( Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsIntParam), retPtr7, true)));
		retObj7 = (OdGsIntParam)( Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsIntParam), retPtr7, false));
	}
	else
		retObj7 = (OdGsIntParam)( Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsIntParam), retPtr7, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj7;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type overrides the method; the others stay null,
    // and null is what goes to native code for those slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGsIntParam_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGsIntParam_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGsIntParam_2(SwigDirectorMethodcopyFrom);
    TD_RootIntegrated_GlobalsPINVOKE.OdGsIntParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types from the swigMethodTypes arrays across public
    // and non-public instance methods. The result is true only when the declaring type is a proper
    // subclass, so this class's own method gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGsIntParam));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped with false before it reaches queryX, and the raw
    // handle of the result is returned to native code.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception may escape into native code. OdError types are rethrown natively as
    // errors, and any other exception is passed on as its string.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These parameter type lists let SwigDerivedClassHasMethod find each override by signature; each
  /// index matches the delegate of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdGsIntParam_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGsIntParam_1();
  public delegate void SwigDelegateOdGsIntParam_2(IntPtr pSource);
}

}
