/*
 * Abstract binding of a native function input/output object onto OdRxObject. The base holds the
 * upcast pointer, and this class keeps the derived pointer for its own deletion. Subclasses supply
 * the parameter and the result.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The parameter and result of a command run as a function, as the native host hands them on.
/// </summary>
public abstract class OdEdFunctionIO : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdFunctionIO(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdFunctionIO_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdFunctionIO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdFunctionIO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// These four members have no body here: setParam and param pair up for the parameter, and
  /// setResult and result pair up for the result.
  /// </summary>
  public abstract void setParam(OdRxObject pParamObj);

  public abstract OdRxObject param();

  public abstract void setResult(OdRxObject pResultObj);

  public abstract OdRxObject result();
}

}
