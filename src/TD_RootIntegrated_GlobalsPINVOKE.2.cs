using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Native entry points for OdRxClassPtrArray in TD_RootIntegrated_NET, plus the per-thread slot
/// that carries native errors back to managed callers.
/// </summary>
class TD_RootIntegrated_GlobalsPINVOKE {
  /// <summary>
  /// Holds at most one exception per thread, set while native code runs and rethrown by the wrapper
  /// once the call returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so the check after a native call only sees errors raised on
    /// the calling thread.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;

    static int numExceptionsPending = 0;

    public static bool Pending {
      get { return null != pendingException; }
    }

    /// <summary>
    /// This refuses to overwrite a pending exception, because the earlier one would otherwise be
    /// lost unseen. Both are reported: the old one in the message and the new one as the inner
    /// exception.
    /// </summary>
    public static void Set(Exception e) {
      if (null != pendingException) {
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      }
      pendingException = e;
      System.Threading.Interlocked.Increment(ref numExceptionsPending);
    }

    /// <summary>
    /// This returns null when nothing is pending. Otherwise it hands the exception back once and
    /// empties the slot, so the next Pending check reads false.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (null != pendingException) {
        e = pendingException;
        pendingException = null;
        System.Threading.Interlocked.Decrement(ref numExceptionsPending);
      }
      return e;
    }
  }

  /// <summary>
  /// An explicit static constructor, even an empty one, keeps the type from being marked
  /// beforefieldinit.
  /// </summary>
  static TD_RootIntegrated_GlobalsPINVOKE() {
  }

  /// <summary>
  /// Frees the native array. The wrapper calls this only while it owns the memory.
  /// </summary>
  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_delete_OdRxClassPtrArray")]
  public static extern void delete_OdRxClassPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_new_OdRxClassPtrArray__SWIG_0")]
  public static extern IntPtr new_OdRxClassPtrArray__SWIG_0();

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_new_OdRxClassPtrArray__SWIG_1")]
  public static extern IntPtr new_OdRxClassPtrArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_new_OdRxClassPtrArray__SWIG_2")]
  public static extern IntPtr new_OdRxClassPtrArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_size")]
  public static extern uint OdRxClassPtrArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_capacity")]
  public static extern uint OdRxClassPtrArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_reserve")]
  public static extern void OdRxClassPtrArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_resize")]
  public static extern void OdRxClassPtrArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_Clear")]
  public static extern void OdRxClassPtrArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_Add")]
  public static extern void OdRxClassPtrArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_getitemcopy")]
  public static extern IntPtr OdRxClassPtrArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_getitem")]
  public static extern IntPtr OdRxClassPtrArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_setitem")]
  public static extern void OdRxClassPtrArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_AddRange")]
  public static extern void OdRxClassPtrArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_GetRange")]
  public static extern IntPtr OdRxClassPtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_Insert")]
  public static extern void OdRxClassPtrArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_InsertRange")]
  public static extern void OdRxClassPtrArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_RemoveAt")]
  public static extern void OdRxClassPtrArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_RemoveRange")]
  public static extern void OdRxClassPtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_Repeat")]
  public static extern IntPtr OdRxClassPtrArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_Reverse__SWIG_0")]
  public static extern void OdRxClassPtrArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_Reverse__SWIG_1")]
  public static extern void OdRxClassPtrArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_SetRange")]
  public static extern void OdRxClassPtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The bool result uses the default P/Invoke marshalling, a 4-byte BOOL.
  /// </summary>
  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_Contains")]
  public static extern bool OdRxClassPtrArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_IndexOf")]
  public static extern int OdRxClassPtrArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_LastIndexOf")]
  public static extern int OdRxClassPtrArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_NET", EntryPoint="CSharp_OdRxClassPtrArray_Remove")]
  public static extern bool OdRxClassPtrArray_Remove(HandleRef jarg1, HandleRef jarg2);
}

}
