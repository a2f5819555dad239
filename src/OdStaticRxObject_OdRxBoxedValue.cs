/*
 * Wraps a native boxed-value object whose class derives from the runtime object, layering its own
 * handle over the base's. It also supplies its own lookup of a native object's real class name.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// The base of OdRxBoxedValueOnStack: a runtime object that boxes a value and is not reference
/// counted by its holder.
/// </summary>
public class OdStaticRxObject_OdRxBoxedValue : OdRxObject {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdStaticRxObject_OdRxBoxedValue(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdStaticRxObject_OdRxBoxedValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdStaticRxObject_OdRxBoxedValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdStaticRxObject_OdRxBoxedValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new modifier hides OdRxObject.getRealClassName instead of overriding it, since static
  /// members cannot be virtual. Which one runs depends on the type named at the call site:
  /// OdStaticRxObject_OdRxBoxedValue.getRealClassName(ptr) reaches this one.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdStaticRxObject_OdRxBoxedValue_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
