namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer to the native implementation behind an attribute; managed code only passes it
/// on (a null one where it has none).
/// </summary>
public class SWIGTYPE_p_OdRxAttributeImpl {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public SWIGTYPE_p_OdRxAttributeImpl(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdRxAttributeImpl() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(SWIGTYPE_p_OdRxAttributeImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
