/*
 * Wraps a native list of 2D points that can be created empty, counted, indexed and appended to. A
 * point read by index is a non-owning view into the list, while Add passes the caller's point
 * handle to native code. The list is deleted on Dispose only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A native list of 2D points, as the geometry that takes point lists fills and reads it.
/// </summary>
public class OdGePoint2dArray : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native list; a list obtained from another object, such as a
  /// clip boundary's points, passes false.
  /// </summary>
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGePoint2dArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGePoint2dArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGePoint2dArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the list.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGePoint2dArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdGePoint2dArray() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint2dArray(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Count {
    get {
      // The size is fetched from native code on each read, so it reflects every Add made since the
      // last read.
      int ret = (int)TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArray_size(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The point at index, borrowed: it points into the list.
  /// </summary>
  public OdGePoint2d this[int index] {
    get {
      // Ownership is false, so disposing this point does not free it, and it must not be used
      // after the list is disposed; the index is not checked on this side.
      OdGePoint2d ret = new OdGePoint2d(TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArray_getitem(swigCPtr, index), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Add(OdGePoint2d val) {
    // A null point is sent as a zero handle; the caller's wrapper keeps its own ownership flag.
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArray_Add(swigCPtr, OdGePoint2d.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
