using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Native entry points in TD_RootIntegrated_GlobalsCS, all but OdLongArray's (in the other part of
/// this class), plus the per-thread slot that carries native errors back to managed callers.
/// </summary>
partial class TD_RootIntegrated_GlobalsPINVOKE {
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
  /// Registers with the native library the callbacks through which it reports an error: each one
  /// sets the pending exception of the calling thread, which the wrapper throws once the native
  /// call returns.
  /// </summary>
  protected class SWIGExceptionHelper {
    public delegate void ExceptionDelegate([MarshalAs(UnmanagedType.LPWStr)] string message);
    public delegate void ExceptionArgumentDelegate([MarshalAs(UnmanagedType.LPWStr)] string message, [MarshalAs(UnmanagedType.LPWStr)] string paramName);
    public delegate void ExceptionObjectDelegate(IntPtr gcHandle);
    public delegate void ExceptionErrorDelegate(IntPtr cPtr, [MarshalAs(UnmanagedType.LPWStr)] string className);

    static ExceptionDelegate applicationDelegate = SetPendingApplicationException;
    static ExceptionDelegate invalidCastDelegate = SetPendingInvalidCastException;
    static ExceptionDelegate invalidOperationDelegate = SetPendingInvalidOperationException;
    static ExceptionDelegate ioDelegate = SetPendingIOException;
    static ExceptionDelegate nullReferenceDelegate = SetPendingNullReferenceException;
    static ExceptionDelegate outOfMemoryDelegate = SetPendingOutOfMemoryException;
    static ExceptionArgumentDelegate argumentDelegate = SetPendingArgumentException;
    static ExceptionArgumentDelegate argumentNullDelegate = SetPendingArgumentNullException;
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = SetPendingArgumentOutOfRangeException;
    static ExceptionObjectDelegate objectDelegate = SetPendingObjectException;
    static ExceptionErrorDelegate errorDelegate = SetPendingErrorException;

    [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="SWIGRegisterExceptionCallbacks_TD_RootIntegrated_Globals")]
    public static extern void SWIGRegisterExceptionCallbacks_TD_RootIntegrated_Globals(ExceptionDelegate applicationDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionObjectDelegate objectDelegate, ExceptionErrorDelegate errorDelegate);

    [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_TD_RootIntegrated_Globals")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_TD_RootIntegrated_Globals(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingInvalidCastException(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingInvalidOperationException(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingIOException(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingNullReferenceException(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingOutOfMemoryException(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); }
    static void SetPendingArgumentException(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }
    /// <summary>
    /// A managed exception that a director callback handed to the native side comes back as itself.
    /// </summary>
    static void SetPendingObjectException(IntPtr gcHandle) {
      GCHandle handle = GCHandle.FromIntPtr(gcHandle);
      Exception e = (Exception)handle.Target;
      handle.Free();
      SWIGPendingException.Retrieve();
      SWIGPendingException.Set(e);
    }
    /// <summary>
    /// A native error object (an OdError) comes back as the managed class of its native class name,
    /// which owns it.
    /// </summary>
    static void SetPendingErrorException(IntPtr cPtr, string className) {
      Type type = typeof(OdError).Assembly.GetType(typeof(OdError).Namespace + "." + className);
      SWIGPendingException.Retrieve();
      SWIGPendingException.Set((Exception)Activator.CreateInstance(type, cPtr, true));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_TD_RootIntegrated_Globals(applicationDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, objectDelegate, errorDelegate);
      SWIGRegisterExceptionArgumentCallbacks_TD_RootIntegrated_Globals(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Frees the native array. The wrapper calls this only while it owns the memory.
  /// </summary>
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxClassPtrArray")]
  public static extern void delete_OdRxClassPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxClassPtrArray__SWIG_0")]
  public static extern IntPtr new_OdRxClassPtrArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxClassPtrArray__SWIG_1")]
  public static extern IntPtr new_OdRxClassPtrArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxClassPtrArray__SWIG_2")]
  public static extern IntPtr new_OdRxClassPtrArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_size")]
  public static extern uint OdRxClassPtrArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_capacity")]
  public static extern uint OdRxClassPtrArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_reserve")]
  public static extern void OdRxClassPtrArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_resize")]
  public static extern void OdRxClassPtrArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_Clear")]
  public static extern void OdRxClassPtrArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_Add")]
  public static extern void OdRxClassPtrArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_getitemcopy")]
  public static extern IntPtr OdRxClassPtrArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_getitem")]
  public static extern IntPtr OdRxClassPtrArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_setitem")]
  public static extern void OdRxClassPtrArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_AddRange")]
  public static extern void OdRxClassPtrArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_GetRange")]
  public static extern IntPtr OdRxClassPtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_Insert")]
  public static extern void OdRxClassPtrArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_InsertRange")]
  public static extern void OdRxClassPtrArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_RemoveAt")]
  public static extern void OdRxClassPtrArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_RemoveRange")]
  public static extern void OdRxClassPtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_Repeat")]
  public static extern IntPtr OdRxClassPtrArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_Reverse__SWIG_0")]
  public static extern void OdRxClassPtrArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_Reverse__SWIG_1")]
  public static extern void OdRxClassPtrArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_SetRange")]
  public static extern void OdRxClassPtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The bool result uses the default P/Invoke marshalling, a 4-byte BOOL.
  /// </summary>
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_Contains")]
  public static extern bool OdRxClassPtrArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_IndexOf")]
  public static extern int OdRxClassPtrArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_LastIndexOf")]
  public static extern int OdRxClassPtrArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClassPtrArray_Remove")]
  public static extern bool OdRxClassPtrArray_Remove(HandleRef jarg1, HandleRef jarg2);
  // OdArrayInt2d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArrayInt2d__SWIG_0")]
  public static extern IntPtr new_OdArrayInt2d__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArrayInt2d__SWIG_1")]
  public static extern IntPtr new_OdArrayInt2d__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArrayInt2d__SWIG_2")]
  public static extern IntPtr new_OdArrayInt2d__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArrayInt2d")]
  public static extern void delete_OdArrayInt2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_size")]
  public static extern uint OdArrayInt2d_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_capacity")]
  public static extern uint OdArrayInt2d_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_reserve")]
  public static extern void OdArrayInt2d_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_resize")]
  public static extern void OdArrayInt2d_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_Clear")]
  public static extern void OdArrayInt2d_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_Add")]
  public static extern void OdArrayInt2d_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_getitemcopy")]
  public static extern IntPtr OdArrayInt2d_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_getitem")]
  public static extern IntPtr OdArrayInt2d_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_setitem")]
  public static extern void OdArrayInt2d_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_AddRange")]
  public static extern void OdArrayInt2d_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_GetRange")]
  public static extern IntPtr OdArrayInt2d_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_Insert")]
  public static extern void OdArrayInt2d_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_InsertRange")]
  public static extern void OdArrayInt2d_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_RemoveAt")]
  public static extern void OdArrayInt2d_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_RemoveRange")]
  public static extern void OdArrayInt2d_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_Repeat")]
  public static extern IntPtr OdArrayInt2d_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_Reverse__SWIG_0")]
  public static extern void OdArrayInt2d_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_Reverse__SWIG_1")]
  public static extern void OdArrayInt2d_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_SetRange")]
  public static extern void OdArrayInt2d_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_Contains")]
  public static extern bool OdArrayInt2d_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_IndexOf")]
  public static extern int OdArrayInt2d_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_LastIndexOf")]
  public static extern int OdArrayInt2d_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArrayInt2d_Remove")]
  public static extern bool OdArrayInt2d_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_OdInt8_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdInt8_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_OdInt8_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdInt8_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_OdInt8_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdInt8_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_OdInt8_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_OdInt8_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdInt8_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_size")]
  public static extern uint OdArray_OdInt8_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_OdInt8_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_reserve")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_resize")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_Clear")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_Add")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_Add(HandleRef jarg1, sbyte jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_getitemcopy")]
  public static extern sbyte OdArray_OdInt8_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_getitem")]
  public static extern sbyte OdArray_OdInt8_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_setitem")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, sbyte jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_AddRange")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_OdInt8_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_Insert")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, sbyte jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_InsertRange")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_OdInt8_OdObjectsAllocator_Repeat(sbyte jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_Reverse__SWIG_0")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_Reverse__SWIG_1")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_OdInt8_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_OdInt8_OdObjectsAllocator_Contains(HandleRef jarg1, sbyte jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_OdInt8_OdObjectsAllocator_IndexOf(HandleRef jarg1, sbyte jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_OdInt8_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, sbyte jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdInt8_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_OdInt8_OdObjectsAllocator_Remove(HandleRef jarg1, sbyte jarg2);

  // OdBoolArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBoolArray__SWIG_0")]
  public static extern IntPtr new_OdBoolArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBoolArray__SWIG_1")]
  public static extern IntPtr new_OdBoolArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBoolArray__SWIG_2")]
  public static extern IntPtr new_OdBoolArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBoolArray")]
  public static extern void delete_OdBoolArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_size")]
  public static extern uint OdBoolArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_capacity")]
  public static extern uint OdBoolArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_reserve")]
  public static extern void OdBoolArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_resize")]
  public static extern void OdBoolArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_Clear")]
  public static extern void OdBoolArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_Add")]
  public static extern void OdBoolArray_Add(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_getitemcopy")]
  public static extern bool OdBoolArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_getitem")]
  public static extern bool OdBoolArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_setitem")]
  public static extern void OdBoolArray_setitem(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_AddRange")]
  public static extern void OdBoolArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_GetRange")]
  public static extern IntPtr OdBoolArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_Insert")]
  public static extern void OdBoolArray_Insert(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_InsertRange")]
  public static extern void OdBoolArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_RemoveAt")]
  public static extern void OdBoolArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_RemoveRange")]
  public static extern void OdBoolArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_Repeat")]
  public static extern IntPtr OdBoolArray_Repeat(bool jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_Reverse__SWIG_0")]
  public static extern void OdBoolArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_Reverse__SWIG_1")]
  public static extern void OdBoolArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_SetRange")]
  public static extern void OdBoolArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_Contains")]
  public static extern bool OdBoolArray_Contains(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_IndexOf")]
  public static extern int OdBoolArray_IndexOf(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_LastIndexOf")]
  public static extern int OdBoolArray_LastIndexOf(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolArray_Remove")]
  public static extern bool OdBoolArray_Remove(HandleRef jarg1, bool jarg2);

  // OdBoolValuesArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBoolValuesArray__SWIG_0")]
  public static extern IntPtr new_OdBoolValuesArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBoolValuesArray__SWIG_1")]
  public static extern IntPtr new_OdBoolValuesArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBoolValuesArray__SWIG_2")]
  public static extern IntPtr new_OdBoolValuesArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBoolValuesArray")]
  public static extern void delete_OdBoolValuesArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_size")]
  public static extern uint OdBoolValuesArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_capacity")]
  public static extern uint OdBoolValuesArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_reserve")]
  public static extern void OdBoolValuesArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_resize")]
  public static extern void OdBoolValuesArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_Clear")]
  public static extern void OdBoolValuesArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_Add")]
  public static extern void OdBoolValuesArray_Add(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_getitemcopy")]
  public static extern bool OdBoolValuesArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_getitem")]
  public static extern bool OdBoolValuesArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_setitem")]
  public static extern void OdBoolValuesArray_setitem(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_AddRange")]
  public static extern void OdBoolValuesArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_GetRange")]
  public static extern IntPtr OdBoolValuesArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_Insert")]
  public static extern void OdBoolValuesArray_Insert(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_InsertRange")]
  public static extern void OdBoolValuesArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_RemoveAt")]
  public static extern void OdBoolValuesArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_RemoveRange")]
  public static extern void OdBoolValuesArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_Repeat")]
  public static extern IntPtr OdBoolValuesArray_Repeat(bool jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_Reverse__SWIG_0")]
  public static extern void OdBoolValuesArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_Reverse__SWIG_1")]
  public static extern void OdBoolValuesArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_SetRange")]
  public static extern void OdBoolValuesArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_Contains")]
  public static extern bool OdBoolValuesArray_Contains(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_IndexOf")]
  public static extern int OdBoolValuesArray_IndexOf(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_LastIndexOf")]
  public static extern int OdBoolValuesArray_LastIndexOf(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBoolValuesArray_Remove")]
  public static extern bool OdBoolValuesArray_Remove(HandleRef jarg1, bool jarg2);

  // OdCharArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdCharArray__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern IntPtr new_OdCharArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdCharArray__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr new_OdCharArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdCharArray__SWIG_2", CharSet=CharSet.Unicode)]
  public static extern IntPtr new_OdCharArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdCharArray", CharSet=CharSet.Unicode)]
  public static extern void delete_OdCharArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_size", CharSet=CharSet.Unicode)]
  public static extern uint OdCharArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_capacity", CharSet=CharSet.Unicode)]
  public static extern uint OdCharArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_reserve", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_resize", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_Clear", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_Add", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_Add(HandleRef jarg1, char jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_getitemcopy", CharSet=CharSet.Unicode)]
  public static extern char OdCharArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_getitem", CharSet=CharSet.Unicode)]
  public static extern char OdCharArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_setitem", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_setitem(HandleRef jarg1, int jarg2, char jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_AddRange", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_GetRange", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdCharArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_Insert", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_Insert(HandleRef jarg1, int jarg2, char jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_InsertRange", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_RemoveAt", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_RemoveRange", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_Repeat", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdCharArray_Repeat(char jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_Reverse__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_Reverse__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_SetRange", CharSet=CharSet.Unicode)]
  public static extern void OdCharArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_Contains", CharSet=CharSet.Unicode)]
  public static extern bool OdCharArray_Contains(HandleRef jarg1, char jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_IndexOf", CharSet=CharSet.Unicode)]
  public static extern int OdCharArray_IndexOf(HandleRef jarg1, char jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_LastIndexOf", CharSet=CharSet.Unicode)]
  public static extern int OdCharArray_LastIndexOf(HandleRef jarg1, char jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharArray_Remove", CharSet=CharSet.Unicode)]
  public static extern bool OdCharArray_Remove(HandleRef jarg1, char jarg2);

  // OdDoubleArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDoubleArray__SWIG_0")]
  public static extern IntPtr new_OdDoubleArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDoubleArray__SWIG_1")]
  public static extern IntPtr new_OdDoubleArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDoubleArray__SWIG_2")]
  public static extern IntPtr new_OdDoubleArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDoubleArray")]
  public static extern void delete_OdDoubleArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_size")]
  public static extern uint OdDoubleArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_capacity")]
  public static extern uint OdDoubleArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_reserve")]
  public static extern void OdDoubleArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_resize")]
  public static extern void OdDoubleArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_Clear")]
  public static extern void OdDoubleArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_Add")]
  public static extern void OdDoubleArray_Add(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_getitemcopy")]
  public static extern double OdDoubleArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_getitem")]
  public static extern double OdDoubleArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_setitem")]
  public static extern void OdDoubleArray_setitem(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_AddRange")]
  public static extern void OdDoubleArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_GetRange")]
  public static extern IntPtr OdDoubleArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_Insert")]
  public static extern void OdDoubleArray_Insert(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_InsertRange")]
  public static extern void OdDoubleArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_RemoveAt")]
  public static extern void OdDoubleArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_RemoveRange")]
  public static extern void OdDoubleArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_Repeat")]
  public static extern IntPtr OdDoubleArray_Repeat(double jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_Reverse__SWIG_0")]
  public static extern void OdDoubleArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_Reverse__SWIG_1")]
  public static extern void OdDoubleArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_SetRange")]
  public static extern void OdDoubleArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_Contains")]
  public static extern bool OdDoubleArray_Contains(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_IndexOf")]
  public static extern int OdDoubleArray_IndexOf(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_LastIndexOf")]
  public static extern int OdDoubleArray_LastIndexOf(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleArray_Remove")]
  public static extern bool OdDoubleArray_Remove(HandleRef jarg1, double jarg2);

  // OdDoubleValuesArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDoubleValuesArray__SWIG_0")]
  public static extern IntPtr new_OdDoubleValuesArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDoubleValuesArray__SWIG_1")]
  public static extern IntPtr new_OdDoubleValuesArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDoubleValuesArray__SWIG_2")]
  public static extern IntPtr new_OdDoubleValuesArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDoubleValuesArray")]
  public static extern void delete_OdDoubleValuesArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_size")]
  public static extern uint OdDoubleValuesArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_capacity")]
  public static extern uint OdDoubleValuesArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_reserve")]
  public static extern void OdDoubleValuesArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_resize")]
  public static extern void OdDoubleValuesArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_Clear")]
  public static extern void OdDoubleValuesArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_Add")]
  public static extern void OdDoubleValuesArray_Add(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_getitemcopy")]
  public static extern double OdDoubleValuesArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_getitem")]
  public static extern double OdDoubleValuesArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_setitem")]
  public static extern void OdDoubleValuesArray_setitem(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_AddRange")]
  public static extern void OdDoubleValuesArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_GetRange")]
  public static extern IntPtr OdDoubleValuesArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_Insert")]
  public static extern void OdDoubleValuesArray_Insert(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_InsertRange")]
  public static extern void OdDoubleValuesArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_RemoveAt")]
  public static extern void OdDoubleValuesArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_RemoveRange")]
  public static extern void OdDoubleValuesArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_Repeat")]
  public static extern IntPtr OdDoubleValuesArray_Repeat(double jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_Reverse__SWIG_0")]
  public static extern void OdDoubleValuesArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_Reverse__SWIG_1")]
  public static extern void OdDoubleValuesArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_SetRange")]
  public static extern void OdDoubleValuesArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_Contains")]
  public static extern bool OdDoubleValuesArray_Contains(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_IndexOf")]
  public static extern int OdDoubleValuesArray_IndexOf(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_LastIndexOf")]
  public static extern int OdDoubleValuesArray_LastIndexOf(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDoubleValuesArray_Remove")]
  public static extern bool OdDoubleValuesArray_Remove(HandleRef jarg1, double jarg2);

  // OdFloatArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdFloatArray__SWIG_0")]
  public static extern IntPtr new_OdFloatArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdFloatArray__SWIG_1")]
  public static extern IntPtr new_OdFloatArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdFloatArray__SWIG_2")]
  public static extern IntPtr new_OdFloatArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdFloatArray")]
  public static extern void delete_OdFloatArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_size")]
  public static extern uint OdFloatArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_capacity")]
  public static extern uint OdFloatArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_reserve")]
  public static extern void OdFloatArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_resize")]
  public static extern void OdFloatArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_Clear")]
  public static extern void OdFloatArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_Add")]
  public static extern void OdFloatArray_Add(HandleRef jarg1, float jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_getitemcopy")]
  public static extern float OdFloatArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_getitem")]
  public static extern float OdFloatArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_setitem")]
  public static extern void OdFloatArray_setitem(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_AddRange")]
  public static extern void OdFloatArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_GetRange")]
  public static extern IntPtr OdFloatArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_Insert")]
  public static extern void OdFloatArray_Insert(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_InsertRange")]
  public static extern void OdFloatArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_RemoveAt")]
  public static extern void OdFloatArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_RemoveRange")]
  public static extern void OdFloatArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_Repeat")]
  public static extern IntPtr OdFloatArray_Repeat(float jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_Reverse__SWIG_0")]
  public static extern void OdFloatArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_Reverse__SWIG_1")]
  public static extern void OdFloatArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_SetRange")]
  public static extern void OdFloatArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_Contains")]
  public static extern bool OdFloatArray_Contains(HandleRef jarg1, float jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_IndexOf")]
  public static extern int OdFloatArray_IndexOf(HandleRef jarg1, float jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_LastIndexOf")]
  public static extern int OdFloatArray_LastIndexOf(HandleRef jarg1, float jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatArray_Remove")]
  public static extern bool OdFloatArray_Remove(HandleRef jarg1, float jarg2);

  // OdFloatValuesArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdFloatValuesArray__SWIG_0")]
  public static extern IntPtr new_OdFloatValuesArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdFloatValuesArray__SWIG_1")]
  public static extern IntPtr new_OdFloatValuesArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdFloatValuesArray__SWIG_2")]
  public static extern IntPtr new_OdFloatValuesArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdFloatValuesArray")]
  public static extern void delete_OdFloatValuesArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_size")]
  public static extern uint OdFloatValuesArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_capacity")]
  public static extern uint OdFloatValuesArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_reserve")]
  public static extern void OdFloatValuesArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_resize")]
  public static extern void OdFloatValuesArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_Clear")]
  public static extern void OdFloatValuesArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_Add")]
  public static extern void OdFloatValuesArray_Add(HandleRef jarg1, float jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_getitemcopy")]
  public static extern float OdFloatValuesArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_getitem")]
  public static extern float OdFloatValuesArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_setitem")]
  public static extern void OdFloatValuesArray_setitem(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_AddRange")]
  public static extern void OdFloatValuesArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_GetRange")]
  public static extern IntPtr OdFloatValuesArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_Insert")]
  public static extern void OdFloatValuesArray_Insert(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_InsertRange")]
  public static extern void OdFloatValuesArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_RemoveAt")]
  public static extern void OdFloatValuesArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_RemoveRange")]
  public static extern void OdFloatValuesArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_Repeat")]
  public static extern IntPtr OdFloatValuesArray_Repeat(float jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_Reverse__SWIG_0")]
  public static extern void OdFloatValuesArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_Reverse__SWIG_1")]
  public static extern void OdFloatValuesArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_SetRange")]
  public static extern void OdFloatValuesArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_Contains")]
  public static extern bool OdFloatValuesArray_Contains(HandleRef jarg1, float jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_IndexOf")]
  public static extern int OdFloatValuesArray_IndexOf(HandleRef jarg1, float jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_LastIndexOf")]
  public static extern int OdFloatValuesArray_LastIndexOf(HandleRef jarg1, float jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdFloatValuesArray_Remove")]
  public static extern bool OdFloatValuesArray_Remove(HandleRef jarg1, float jarg2);

  // OdHandleArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdHandleArray__SWIG_0")]
  public static extern IntPtr new_OdHandleArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdHandleArray__SWIG_1")]
  public static extern IntPtr new_OdHandleArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdHandleArray__SWIG_2")]
  public static extern IntPtr new_OdHandleArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdHandleArray")]
  public static extern void delete_OdHandleArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_size")]
  public static extern uint OdHandleArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_capacity")]
  public static extern uint OdHandleArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_reserve")]
  public static extern void OdHandleArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_resize")]
  public static extern void OdHandleArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_Clear")]
  public static extern void OdHandleArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_Add")]
  public static extern void OdHandleArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_getitemcopy")]
  public static extern IntPtr OdHandleArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_getitem")]
  public static extern IntPtr OdHandleArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_setitem")]
  public static extern void OdHandleArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_AddRange")]
  public static extern void OdHandleArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_GetRange")]
  public static extern IntPtr OdHandleArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_Insert")]
  public static extern void OdHandleArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_InsertRange")]
  public static extern void OdHandleArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_RemoveAt")]
  public static extern void OdHandleArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_RemoveRange")]
  public static extern void OdHandleArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_Repeat")]
  public static extern IntPtr OdHandleArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_Reverse__SWIG_0")]
  public static extern void OdHandleArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_Reverse__SWIG_1")]
  public static extern void OdHandleArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_SetRange")]
  public static extern void OdHandleArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_Contains")]
  public static extern bool OdHandleArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_IndexOf")]
  public static extern int OdHandleArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_LastIndexOf")]
  public static extern int OdHandleArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdHandleArray_Remove")]
  public static extern bool OdHandleArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdInt16Array

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt16Array__SWIG_0")]
  public static extern IntPtr new_OdInt16Array__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt16Array__SWIG_1")]
  public static extern IntPtr new_OdInt16Array__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt16Array__SWIG_2")]
  public static extern IntPtr new_OdInt16Array__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdInt16Array")]
  public static extern void delete_OdInt16Array(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_size")]
  public static extern uint OdInt16Array_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_capacity")]
  public static extern uint OdInt16Array_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_reserve")]
  public static extern void OdInt16Array_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_resize")]
  public static extern void OdInt16Array_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_Clear")]
  public static extern void OdInt16Array_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_Add")]
  public static extern void OdInt16Array_Add(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_getitemcopy")]
  public static extern short OdInt16Array_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_getitem")]
  public static extern short OdInt16Array_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_setitem")]
  public static extern void OdInt16Array_setitem(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_AddRange")]
  public static extern void OdInt16Array_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_GetRange")]
  public static extern IntPtr OdInt16Array_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_Insert")]
  public static extern void OdInt16Array_Insert(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_InsertRange")]
  public static extern void OdInt16Array_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_RemoveAt")]
  public static extern void OdInt16Array_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_RemoveRange")]
  public static extern void OdInt16Array_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_Repeat")]
  public static extern IntPtr OdInt16Array_Repeat(short jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_Reverse__SWIG_0")]
  public static extern void OdInt16Array_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_Reverse__SWIG_1")]
  public static extern void OdInt16Array_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_SetRange")]
  public static extern void OdInt16Array_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_Contains")]
  public static extern bool OdInt16Array_Contains(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_IndexOf")]
  public static extern int OdInt16Array_IndexOf(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_LastIndexOf")]
  public static extern int OdInt16Array_LastIndexOf(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16Array_Remove")]
  public static extern bool OdInt16Array_Remove(HandleRef jarg1, short jarg2);

  // OdInt16ValuesArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt16ValuesArray__SWIG_0")]
  public static extern IntPtr new_OdInt16ValuesArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt16ValuesArray__SWIG_1")]
  public static extern IntPtr new_OdInt16ValuesArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt16ValuesArray__SWIG_2")]
  public static extern IntPtr new_OdInt16ValuesArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdInt16ValuesArray")]
  public static extern void delete_OdInt16ValuesArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_size")]
  public static extern uint OdInt16ValuesArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_capacity")]
  public static extern uint OdInt16ValuesArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_reserve")]
  public static extern void OdInt16ValuesArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_resize")]
  public static extern void OdInt16ValuesArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_Clear")]
  public static extern void OdInt16ValuesArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_Add")]
  public static extern void OdInt16ValuesArray_Add(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_getitemcopy")]
  public static extern short OdInt16ValuesArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_getitem")]
  public static extern short OdInt16ValuesArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_setitem")]
  public static extern void OdInt16ValuesArray_setitem(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_AddRange")]
  public static extern void OdInt16ValuesArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_GetRange")]
  public static extern IntPtr OdInt16ValuesArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_Insert")]
  public static extern void OdInt16ValuesArray_Insert(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_InsertRange")]
  public static extern void OdInt16ValuesArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_RemoveAt")]
  public static extern void OdInt16ValuesArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_RemoveRange")]
  public static extern void OdInt16ValuesArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_Repeat")]
  public static extern IntPtr OdInt16ValuesArray_Repeat(short jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_Reverse__SWIG_0")]
  public static extern void OdInt16ValuesArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_Reverse__SWIG_1")]
  public static extern void OdInt16ValuesArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_SetRange")]
  public static extern void OdInt16ValuesArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_Contains")]
  public static extern bool OdInt16ValuesArray_Contains(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_IndexOf")]
  public static extern int OdInt16ValuesArray_IndexOf(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_LastIndexOf")]
  public static extern int OdInt16ValuesArray_LastIndexOf(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt16ValuesArray_Remove")]
  public static extern bool OdInt16ValuesArray_Remove(HandleRef jarg1, short jarg2);

  // OdInt32ValuesArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt32ValuesArray__SWIG_0")]
  public static extern IntPtr new_OdInt32ValuesArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt32ValuesArray__SWIG_1")]
  public static extern IntPtr new_OdInt32ValuesArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt32ValuesArray__SWIG_2")]
  public static extern IntPtr new_OdInt32ValuesArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdInt32ValuesArray")]
  public static extern void delete_OdInt32ValuesArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_size")]
  public static extern uint OdInt32ValuesArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_capacity")]
  public static extern uint OdInt32ValuesArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_reserve")]
  public static extern void OdInt32ValuesArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_resize")]
  public static extern void OdInt32ValuesArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_Clear")]
  public static extern void OdInt32ValuesArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_Add")]
  public static extern void OdInt32ValuesArray_Add(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_getitemcopy")]
  public static extern int OdInt32ValuesArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_getitem")]
  public static extern int OdInt32ValuesArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_setitem")]
  public static extern void OdInt32ValuesArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_AddRange")]
  public static extern void OdInt32ValuesArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_GetRange")]
  public static extern IntPtr OdInt32ValuesArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_Insert")]
  public static extern void OdInt32ValuesArray_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_InsertRange")]
  public static extern void OdInt32ValuesArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_RemoveAt")]
  public static extern void OdInt32ValuesArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_RemoveRange")]
  public static extern void OdInt32ValuesArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_Repeat")]
  public static extern IntPtr OdInt32ValuesArray_Repeat(int jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_Reverse__SWIG_0")]
  public static extern void OdInt32ValuesArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_Reverse__SWIG_1")]
  public static extern void OdInt32ValuesArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_SetRange")]
  public static extern void OdInt32ValuesArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_Contains")]
  public static extern bool OdInt32ValuesArray_Contains(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_IndexOf")]
  public static extern int OdInt32ValuesArray_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_LastIndexOf")]
  public static extern int OdInt32ValuesArray_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt32ValuesArray_Remove")]
  public static extern bool OdInt32ValuesArray_Remove(HandleRef jarg1, int jarg2);

  // OdInt64Array

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt64Array__SWIG_0")]
  public static extern IntPtr new_OdInt64Array__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt64Array__SWIG_1")]
  public static extern IntPtr new_OdInt64Array__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdInt64Array__SWIG_2")]
  public static extern IntPtr new_OdInt64Array__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdInt64Array")]
  public static extern void delete_OdInt64Array(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_size")]
  public static extern uint OdInt64Array_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_capacity")]
  public static extern uint OdInt64Array_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_reserve")]
  public static extern void OdInt64Array_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_resize")]
  public static extern void OdInt64Array_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_Clear")]
  public static extern void OdInt64Array_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_Add")]
  public static extern void OdInt64Array_Add(HandleRef jarg1, long jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_getitemcopy")]
  public static extern long OdInt64Array_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_getitem")]
  public static extern long OdInt64Array_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_setitem")]
  public static extern void OdInt64Array_setitem(HandleRef jarg1, int jarg2, long jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_AddRange")]
  public static extern void OdInt64Array_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_GetRange")]
  public static extern IntPtr OdInt64Array_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_Insert")]
  public static extern void OdInt64Array_Insert(HandleRef jarg1, int jarg2, long jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_InsertRange")]
  public static extern void OdInt64Array_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_RemoveAt")]
  public static extern void OdInt64Array_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_RemoveRange")]
  public static extern void OdInt64Array_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_Repeat")]
  public static extern IntPtr OdInt64Array_Repeat(long jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_Reverse__SWIG_0")]
  public static extern void OdInt64Array_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_Reverse__SWIG_1")]
  public static extern void OdInt64Array_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_SetRange")]
  public static extern void OdInt64Array_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_Contains")]
  public static extern bool OdInt64Array_Contains(HandleRef jarg1, long jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_IndexOf")]
  public static extern int OdInt64Array_IndexOf(HandleRef jarg1, long jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_LastIndexOf")]
  public static extern int OdInt64Array_LastIndexOf(HandleRef jarg1, long jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdInt64Array_Remove")]
  public static extern bool OdInt64Array_Remove(HandleRef jarg1, long jarg2);

  // OdIntArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdIntArray__SWIG_0")]
  public static extern IntPtr new_OdIntArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdIntArray__SWIG_1")]
  public static extern IntPtr new_OdIntArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdIntArray__SWIG_2")]
  public static extern IntPtr new_OdIntArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdIntArray")]
  public static extern void delete_OdIntArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_size")]
  public static extern uint OdIntArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_capacity")]
  public static extern uint OdIntArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_reserve")]
  public static extern void OdIntArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_resize")]
  public static extern void OdIntArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_Clear")]
  public static extern void OdIntArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_Add")]
  public static extern void OdIntArray_Add(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_getitemcopy")]
  public static extern int OdIntArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_getitem")]
  public static extern int OdIntArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_setitem")]
  public static extern void OdIntArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_AddRange")]
  public static extern void OdIntArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_GetRange")]
  public static extern IntPtr OdIntArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_Insert")]
  public static extern void OdIntArray_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_InsertRange")]
  public static extern void OdIntArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_RemoveAt")]
  public static extern void OdIntArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_RemoveRange")]
  public static extern void OdIntArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_Repeat")]
  public static extern IntPtr OdIntArray_Repeat(int jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_Reverse__SWIG_0")]
  public static extern void OdIntArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_Reverse__SWIG_1")]
  public static extern void OdIntArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_SetRange")]
  public static extern void OdIntArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_Contains")]
  public static extern bool OdIntArray_Contains(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_IndexOf")]
  public static extern int OdIntArray_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_LastIndexOf")]
  public static extern int OdIntArray_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdIntArray_Remove")]
  public static extern bool OdIntArray_Remove(HandleRef jarg1, int jarg2);

  // OdShortArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdShortArray__SWIG_0")]
  public static extern IntPtr new_OdShortArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdShortArray__SWIG_1")]
  public static extern IntPtr new_OdShortArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdShortArray__SWIG_2")]
  public static extern IntPtr new_OdShortArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdShortArray")]
  public static extern void delete_OdShortArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_size")]
  public static extern uint OdShortArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_capacity")]
  public static extern uint OdShortArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_reserve")]
  public static extern void OdShortArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_resize")]
  public static extern void OdShortArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_Clear")]
  public static extern void OdShortArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_Add")]
  public static extern void OdShortArray_Add(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_getitemcopy")]
  public static extern short OdShortArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_getitem")]
  public static extern short OdShortArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_setitem")]
  public static extern void OdShortArray_setitem(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_AddRange")]
  public static extern void OdShortArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_GetRange")]
  public static extern IntPtr OdShortArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_Insert")]
  public static extern void OdShortArray_Insert(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_InsertRange")]
  public static extern void OdShortArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_RemoveAt")]
  public static extern void OdShortArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_RemoveRange")]
  public static extern void OdShortArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_Repeat")]
  public static extern IntPtr OdShortArray_Repeat(short jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_Reverse__SWIG_0")]
  public static extern void OdShortArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_Reverse__SWIG_1")]
  public static extern void OdShortArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_SetRange")]
  public static extern void OdShortArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_Contains")]
  public static extern bool OdShortArray_Contains(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_IndexOf")]
  public static extern int OdShortArray_IndexOf(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_LastIndexOf")]
  public static extern int OdShortArray_LastIndexOf(HandleRef jarg1, short jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdShortArray_Remove")]
  public static extern bool OdShortArray_Remove(HandleRef jarg1, short jarg2);

  // OdStringArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdStringArray__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern IntPtr new_OdStringArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdStringArray__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr new_OdStringArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdStringArray__SWIG_2", CharSet=CharSet.Unicode)]
  public static extern IntPtr new_OdStringArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdStringArray", CharSet=CharSet.Unicode)]
  public static extern void delete_OdStringArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_size", CharSet=CharSet.Unicode)]
  public static extern uint OdStringArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_capacity", CharSet=CharSet.Unicode)]
  public static extern uint OdStringArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_reserve", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_resize", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_Clear", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_Add", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_Add(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_getitemcopy", CharSet=CharSet.Unicode)]
  public static extern string OdStringArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_getitem", CharSet=CharSet.Unicode)]
  public static extern string OdStringArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_setitem", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_setitem(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_AddRange", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_GetRange", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdStringArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_Insert", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_Insert(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_InsertRange", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_RemoveAt", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_RemoveRange", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_Repeat", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdStringArray_Repeat(string jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_Reverse__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_Reverse__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_SetRange", CharSet=CharSet.Unicode)]
  public static extern void OdStringArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_Contains", CharSet=CharSet.Unicode)]
  public static extern bool OdStringArray_Contains(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_IndexOf", CharSet=CharSet.Unicode)]
  public static extern int OdStringArray_IndexOf(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_LastIndexOf", CharSet=CharSet.Unicode)]
  public static extern int OdStringArray_LastIndexOf(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStringArray_Remove", CharSet=CharSet.Unicode)]
  public static extern bool OdStringArray_Remove(HandleRef jarg1, string jarg2);

  // OdUInt16ValuesArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt16ValuesArray__SWIG_0")]
  public static extern IntPtr new_OdUInt16ValuesArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt16ValuesArray__SWIG_1")]
  public static extern IntPtr new_OdUInt16ValuesArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt16ValuesArray__SWIG_2")]
  public static extern IntPtr new_OdUInt16ValuesArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdUInt16ValuesArray")]
  public static extern void delete_OdUInt16ValuesArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_size")]
  public static extern uint OdUInt16ValuesArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_capacity")]
  public static extern uint OdUInt16ValuesArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_reserve")]
  public static extern void OdUInt16ValuesArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_resize")]
  public static extern void OdUInt16ValuesArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_Clear")]
  public static extern void OdUInt16ValuesArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_Add")]
  public static extern void OdUInt16ValuesArray_Add(HandleRef jarg1, ushort jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_getitemcopy")]
  public static extern ushort OdUInt16ValuesArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_getitem")]
  public static extern ushort OdUInt16ValuesArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_setitem")]
  public static extern void OdUInt16ValuesArray_setitem(HandleRef jarg1, int jarg2, ushort jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_AddRange")]
  public static extern void OdUInt16ValuesArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_GetRange")]
  public static extern IntPtr OdUInt16ValuesArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_Insert")]
  public static extern void OdUInt16ValuesArray_Insert(HandleRef jarg1, int jarg2, ushort jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_InsertRange")]
  public static extern void OdUInt16ValuesArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_RemoveAt")]
  public static extern void OdUInt16ValuesArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_RemoveRange")]
  public static extern void OdUInt16ValuesArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_Repeat")]
  public static extern IntPtr OdUInt16ValuesArray_Repeat(ushort jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_Reverse__SWIG_0")]
  public static extern void OdUInt16ValuesArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_Reverse__SWIG_1")]
  public static extern void OdUInt16ValuesArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_SetRange")]
  public static extern void OdUInt16ValuesArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_Contains")]
  public static extern bool OdUInt16ValuesArray_Contains(HandleRef jarg1, ushort jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_IndexOf")]
  public static extern int OdUInt16ValuesArray_IndexOf(HandleRef jarg1, ushort jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_LastIndexOf")]
  public static extern int OdUInt16ValuesArray_LastIndexOf(HandleRef jarg1, ushort jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt16ValuesArray_Remove")]
  public static extern bool OdUInt16ValuesArray_Remove(HandleRef jarg1, ushort jarg2);

  // OdUInt32Array

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt32Array__SWIG_0")]
  public static extern IntPtr new_OdUInt32Array__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt32Array__SWIG_1")]
  public static extern IntPtr new_OdUInt32Array__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt32Array__SWIG_2")]
  public static extern IntPtr new_OdUInt32Array__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdUInt32Array")]
  public static extern void delete_OdUInt32Array(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_size")]
  public static extern uint OdUInt32Array_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_capacity")]
  public static extern uint OdUInt32Array_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_reserve")]
  public static extern void OdUInt32Array_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_resize")]
  public static extern void OdUInt32Array_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_Clear")]
  public static extern void OdUInt32Array_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_Add")]
  public static extern void OdUInt32Array_Add(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_getitemcopy")]
  public static extern uint OdUInt32Array_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_getitem")]
  public static extern uint OdUInt32Array_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_setitem")]
  public static extern void OdUInt32Array_setitem(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_AddRange")]
  public static extern void OdUInt32Array_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_GetRange")]
  public static extern IntPtr OdUInt32Array_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_Insert")]
  public static extern void OdUInt32Array_Insert(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_InsertRange")]
  public static extern void OdUInt32Array_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_RemoveAt")]
  public static extern void OdUInt32Array_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_RemoveRange")]
  public static extern void OdUInt32Array_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_Repeat")]
  public static extern IntPtr OdUInt32Array_Repeat(uint jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_Reverse__SWIG_0")]
  public static extern void OdUInt32Array_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_Reverse__SWIG_1")]
  public static extern void OdUInt32Array_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_SetRange")]
  public static extern void OdUInt32Array_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_Contains")]
  public static extern bool OdUInt32Array_Contains(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_IndexOf")]
  public static extern int OdUInt32Array_IndexOf(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_LastIndexOf")]
  public static extern int OdUInt32Array_LastIndexOf(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt32Array_Remove")]
  public static extern bool OdUInt32Array_Remove(HandleRef jarg1, uint jarg2);

  // OdUInt64Array

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt64Array__SWIG_0")]
  public static extern IntPtr new_OdUInt64Array__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt64Array__SWIG_1")]
  public static extern IntPtr new_OdUInt64Array__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt64Array__SWIG_2")]
  public static extern IntPtr new_OdUInt64Array__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdUInt64Array")]
  public static extern void delete_OdUInt64Array(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_size")]
  public static extern uint OdUInt64Array_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_capacity")]
  public static extern uint OdUInt64Array_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_reserve")]
  public static extern void OdUInt64Array_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_resize")]
  public static extern void OdUInt64Array_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_Clear")]
  public static extern void OdUInt64Array_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_Add")]
  public static extern void OdUInt64Array_Add(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_getitemcopy")]
  public static extern ulong OdUInt64Array_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_getitem")]
  public static extern ulong OdUInt64Array_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_setitem")]
  public static extern void OdUInt64Array_setitem(HandleRef jarg1, int jarg2, ulong jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_AddRange")]
  public static extern void OdUInt64Array_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_GetRange")]
  public static extern IntPtr OdUInt64Array_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_Insert")]
  public static extern void OdUInt64Array_Insert(HandleRef jarg1, int jarg2, ulong jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_InsertRange")]
  public static extern void OdUInt64Array_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_RemoveAt")]
  public static extern void OdUInt64Array_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_RemoveRange")]
  public static extern void OdUInt64Array_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_Repeat")]
  public static extern IntPtr OdUInt64Array_Repeat(ulong jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_Reverse__SWIG_0")]
  public static extern void OdUInt64Array_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_Reverse__SWIG_1")]
  public static extern void OdUInt64Array_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_SetRange")]
  public static extern void OdUInt64Array_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_Contains")]
  public static extern bool OdUInt64Array_Contains(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_IndexOf")]
  public static extern int OdUInt64Array_IndexOf(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_LastIndexOf")]
  public static extern int OdUInt64Array_LastIndexOf(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Array_Remove")]
  public static extern bool OdUInt64Array_Remove(HandleRef jarg1, ulong jarg2);

  // OdUInt8Array

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt8Array__SWIG_0")]
  public static extern IntPtr new_OdUInt8Array__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt8Array__SWIG_1")]
  public static extern IntPtr new_OdUInt8Array__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt8Array__SWIG_2")]
  public static extern IntPtr new_OdUInt8Array__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdUInt8Array")]
  public static extern void delete_OdUInt8Array(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_size")]
  public static extern uint OdUInt8Array_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_capacity")]
  public static extern uint OdUInt8Array_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_reserve")]
  public static extern void OdUInt8Array_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_resize")]
  public static extern void OdUInt8Array_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_Clear")]
  public static extern void OdUInt8Array_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_Add")]
  public static extern void OdUInt8Array_Add(HandleRef jarg1, byte jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_getitemcopy")]
  public static extern byte OdUInt8Array_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_getitem")]
  public static extern byte OdUInt8Array_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_setitem")]
  public static extern void OdUInt8Array_setitem(HandleRef jarg1, int jarg2, byte jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_AddRange")]
  public static extern void OdUInt8Array_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_GetRange")]
  public static extern IntPtr OdUInt8Array_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_Insert")]
  public static extern void OdUInt8Array_Insert(HandleRef jarg1, int jarg2, byte jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_InsertRange")]
  public static extern void OdUInt8Array_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_RemoveAt")]
  public static extern void OdUInt8Array_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_RemoveRange")]
  public static extern void OdUInt8Array_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_Repeat")]
  public static extern IntPtr OdUInt8Array_Repeat(byte jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_Reverse__SWIG_0")]
  public static extern void OdUInt8Array_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_Reverse__SWIG_1")]
  public static extern void OdUInt8Array_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_SetRange")]
  public static extern void OdUInt8Array_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_Contains")]
  public static extern bool OdUInt8Array_Contains(HandleRef jarg1, byte jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_IndexOf")]
  public static extern int OdUInt8Array_IndexOf(HandleRef jarg1, byte jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_LastIndexOf")]
  public static extern int OdUInt8Array_LastIndexOf(HandleRef jarg1, byte jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt8Array_Remove")]
  public static extern bool OdUInt8Array_Remove(HandleRef jarg1, byte jarg2);

  // OdUInt64Vector

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt64Vector__SWIG_0")]
  public static extern IntPtr new_OdUInt64Vector__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt64Vector__SWIG_1")]
  public static extern IntPtr new_OdUInt64Vector__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdUInt64Vector__SWIG_2")]
  public static extern IntPtr new_OdUInt64Vector__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdUInt64Vector")]
  public static extern void delete_OdUInt64Vector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_size")]
  public static extern uint OdUInt64Vector_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_capacity")]
  public static extern uint OdUInt64Vector_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_reserve")]
  public static extern void OdUInt64Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_resize")]
  public static extern void OdUInt64Vector_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_Clear")]
  public static extern void OdUInt64Vector_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_Add")]
  public static extern void OdUInt64Vector_Add(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_getitemcopy")]
  public static extern ulong OdUInt64Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_getitem")]
  public static extern ulong OdUInt64Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_setitem")]
  public static extern void OdUInt64Vector_setitem(HandleRef jarg1, int jarg2, ulong jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_AddRange")]
  public static extern void OdUInt64Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_GetRange")]
  public static extern IntPtr OdUInt64Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_Insert")]
  public static extern void OdUInt64Vector_Insert(HandleRef jarg1, int jarg2, ulong jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_InsertRange")]
  public static extern void OdUInt64Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_RemoveAt")]
  public static extern void OdUInt64Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_RemoveRange")]
  public static extern void OdUInt64Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_Repeat")]
  public static extern IntPtr OdUInt64Vector_Repeat(ulong jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_Reverse__SWIG_0")]
  public static extern void OdUInt64Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_Reverse__SWIG_1")]
  public static extern void OdUInt64Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_SetRange")]
  public static extern void OdUInt64Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_Contains")]
  public static extern bool OdUInt64Vector_Contains(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_IndexOf")]
  public static extern int OdUInt64Vector_IndexOf(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_LastIndexOf")]
  public static extern int OdUInt64Vector_LastIndexOf(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdUInt64Vector_Remove")]
  public static extern bool OdUInt64Vector_Remove(HandleRef jarg1, ulong jarg2);

  // OdDbHandle

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbHandle")]
  public static extern IntPtr new_OdDbHandle(ulong jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbHandle")]
  public static extern void delete_OdDbHandle(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbHandle_ToUInt64")]
  public static extern ulong OdDbHandle_ToUInt64(HandleRef jarg1);
  // OdRxObject

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxObject")]
  public static extern void delete_OdRxObject(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxObject_cast")]
  public static extern IntPtr OdRxObject_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxObject_desc")]
  public static extern IntPtr OdRxObject_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxObject_isA")]
  public static extern IntPtr OdRxObject_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxObject_queryX")]
  public static extern IntPtr OdRxObject_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxObject_copyFrom")]
  public static extern void OdRxObject_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxObject_clone")]
  public static extern IntPtr OdRxObject_clone(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxObject_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxObject_getRealClassName(IntPtr jarg1);

  // OdRxClass

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClass_SWIGUpcast")]
  public static extern IntPtr OdRxClass_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxClass")]
  public static extern void delete_OdRxClass(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxClass_name", CharSet=CharSet.Unicode)]
  public static extern string OdRxClass_name(HandleRef jarg1);

  // TD_RootIntegrated_Globals

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_throw_native_OdError")]
  public static extern void throw_native_OdError(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_throw_native_exception_string", CharSet=CharSet.Unicode)]
  public static extern void throw_native_exception_string(string jarg1);

  // AllocatorArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_AllocatorArray")]
  public static extern IntPtr new_AllocatorArray(uint jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_AllocatorArray")]
  public static extern void delete_AllocatorArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_AllocatorArray_size")]
  public static extern uint AllocatorArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_AllocatorArray_getAt")]
  public static extern IntPtr AllocatorArray_getAt(HandleRef jarg1, uint jarg2);
  // OdGePoint2d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint2d__SWIG_0")]
  public static extern IntPtr new_OdGePoint2d__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint2d__SWIG_1")]
  public static extern IntPtr new_OdGePoint2d__SWIG_1(double jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGePoint2d")]
  public static extern void delete_OdGePoint2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2d_x_set")]
  public static extern void OdGePoint2d_x_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2d_x_get")]
  public static extern double OdGePoint2d_x_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2d_y_set")]
  public static extern void OdGePoint2d_y_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2d_y_get")]
  public static extern double OdGePoint2d_y_get(HandleRef jarg1);

  // OdGePoint3d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3d__SWIG_0")]
  public static extern IntPtr new_OdGePoint3d__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3d__SWIG_1")]
  public static extern IntPtr new_OdGePoint3d__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGePoint3d")]
  public static extern void delete_OdGePoint3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3d_x_set")]
  public static extern void OdGePoint3d_x_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3d_x_get")]
  public static extern double OdGePoint3d_x_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3d_y_set")]
  public static extern void OdGePoint3d_y_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3d_y_get")]
  public static extern double OdGePoint3d_y_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3d_z_set")]
  public static extern void OdGePoint3d_z_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3d_z_get")]
  public static extern double OdGePoint3d_z_get(HandleRef jarg1);

  // OdGeVector2d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeVector2d__SWIG_0")]
  public static extern IntPtr new_OdGeVector2d__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeVector2d__SWIG_1")]
  public static extern IntPtr new_OdGeVector2d__SWIG_1(double jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeVector2d")]
  public static extern void delete_OdGeVector2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeVector2d_x_set")]
  public static extern void OdGeVector2d_x_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeVector2d_x_get")]
  public static extern double OdGeVector2d_x_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeVector2d_y_set")]
  public static extern void OdGeVector2d_y_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeVector2d_y_get")]
  public static extern double OdGeVector2d_y_get(HandleRef jarg1);

  // OdGeVector3d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeVector3d__SWIG_0")]
  public static extern IntPtr new_OdGeVector3d__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeVector3d__SWIG_1")]
  public static extern IntPtr new_OdGeVector3d__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeVector3d")]
  public static extern void delete_OdGeVector3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeVector3d_x_set")]
  public static extern void OdGeVector3d_x_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeVector3d_x_get")]
  public static extern double OdGeVector3d_x_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeVector3d_y_set")]
  public static extern void OdGeVector3d_y_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeVector3d_y_get")]
  public static extern double OdGeVector3d_y_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeVector3d_z_set")]
  public static extern void OdGeVector3d_z_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeVector3d_z_get")]
  public static extern double OdGeVector3d_z_get(HandleRef jarg1);

  // OdGeMatrix2d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeMatrix2d")]
  public static extern IntPtr new_OdGeMatrix2d();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeMatrix2d")]
  public static extern void delete_OdGeMatrix2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2d_entry_set")]
  public static extern void OdGeMatrix2d_entry_set(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2d_entry_get")]
  public static extern double OdGeMatrix2d_entry_get(HandleRef jarg1, int jarg2, int jarg3);

  // OdGeMatrix3d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeMatrix3d")]
  public static extern IntPtr new_OdGeMatrix3d();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeMatrix3d")]
  public static extern void delete_OdGeMatrix3d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix3d_entry_set")]
  public static extern void OdGeMatrix3d_entry_set(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix3d_entry_get")]
  public static extern double OdGeMatrix3d_entry_get(HandleRef jarg1, int jarg2, int jarg3);
  // OdError and the editor errors

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdError")]
  public static extern void delete_OdError(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdError_description", CharSet=CharSet.Unicode)]
  public static extern string OdError_description(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdError_code")]
  public static extern int OdError_code(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdErrorContext")]
  public static extern void delete_OdErrorContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdException_SWIGUpcast")]
  public static extern IntPtr OdEdException_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdException")]
  public static extern void delete_OdEdException(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCancel_SWIGUpcast")]
  public static extern IntPtr OdEdCancel_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdCancel")]
  public static extern void delete_OdEdCancel(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdCancel__SWIG_0")]
  public static extern IntPtr new_OdEdCancel__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdCancel__SWIG_1")]
  public static extern IntPtr new_OdEdCancel__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdEmptyInput_SWIGUpcast")]
  public static extern IntPtr OdEdEmptyInput_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdEmptyInput")]
  public static extern void delete_OdEdEmptyInput(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdEmptyInput")]
  public static extern IntPtr new_OdEdEmptyInput();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdOtherInput_SWIGUpcast")]
  public static extern IntPtr OdEdOtherInput_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdOtherInput")]
  public static extern void delete_OdEdOtherInput(HandleRef jarg1);
  // OdGePoint2dArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint2dArray")]
  public static extern IntPtr new_OdGePoint2dArray();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGePoint2dArray")]
  public static extern void delete_OdGePoint2dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArray_size")]
  public static extern uint OdGePoint2dArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArray_getitem")]
  public static extern IntPtr OdGePoint2dArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArray_Add")]
  public static extern void OdGePoint2dArray_Add(HandleRef jarg1, HandleRef jarg2);

  // OdDbBaseFullSubentPathArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseFullSubentPathArray__SWIG_0")]
  public static extern IntPtr new_OdDbBaseFullSubentPathArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseFullSubentPathArray__SWIG_1")]
  public static extern IntPtr new_OdDbBaseFullSubentPathArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseFullSubentPathArray__SWIG_2")]
  public static extern IntPtr new_OdDbBaseFullSubentPathArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseFullSubentPathArray")]
  public static extern void delete_OdDbBaseFullSubentPathArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_size")]
  public static extern uint OdDbBaseFullSubentPathArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_capacity")]
  public static extern uint OdDbBaseFullSubentPathArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_reserve")]
  public static extern void OdDbBaseFullSubentPathArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_resize")]
  public static extern void OdDbBaseFullSubentPathArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Clear")]
  public static extern void OdDbBaseFullSubentPathArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Add")]
  public static extern void OdDbBaseFullSubentPathArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_getitemcopy")]
  public static extern IntPtr OdDbBaseFullSubentPathArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_getitem")]
  public static extern IntPtr OdDbBaseFullSubentPathArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_setitem")]
  public static extern void OdDbBaseFullSubentPathArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_AddRange")]
  public static extern void OdDbBaseFullSubentPathArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_GetRange")]
  public static extern IntPtr OdDbBaseFullSubentPathArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Insert")]
  public static extern void OdDbBaseFullSubentPathArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_InsertRange")]
  public static extern void OdDbBaseFullSubentPathArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_RemoveAt")]
  public static extern void OdDbBaseFullSubentPathArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_RemoveRange")]
  public static extern void OdDbBaseFullSubentPathArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Repeat")]
  public static extern IntPtr OdDbBaseFullSubentPathArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Reverse__SWIG_0")]
  public static extern void OdDbBaseFullSubentPathArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Reverse__SWIG_1")]
  public static extern void OdDbBaseFullSubentPathArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_SetRange")]
  public static extern void OdDbBaseFullSubentPathArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Contains")]
  public static extern bool OdDbBaseFullSubentPathArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_IndexOf")]
  public static extern int OdDbBaseFullSubentPathArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_LastIndexOf")]
  public static extern int OdDbBaseFullSubentPathArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Remove")]
  public static extern bool OdDbBaseFullSubentPathArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // DrawableHolderArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_DrawableHolderArray__SWIG_0")]
  public static extern IntPtr new_DrawableHolderArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_DrawableHolderArray__SWIG_1")]
  public static extern IntPtr new_DrawableHolderArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_DrawableHolderArray__SWIG_2")]
  public static extern IntPtr new_DrawableHolderArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_DrawableHolderArray")]
  public static extern void delete_DrawableHolderArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_size")]
  public static extern uint DrawableHolderArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_capacity")]
  public static extern uint DrawableHolderArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_reserve")]
  public static extern void DrawableHolderArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_resize")]
  public static extern void DrawableHolderArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Clear")]
  public static extern void DrawableHolderArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Add")]
  public static extern void DrawableHolderArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_getitemcopy")]
  public static extern IntPtr DrawableHolderArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_getitem")]
  public static extern IntPtr DrawableHolderArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_setitem")]
  public static extern void DrawableHolderArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_AddRange")]
  public static extern void DrawableHolderArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_GetRange")]
  public static extern IntPtr DrawableHolderArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Insert")]
  public static extern void DrawableHolderArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_InsertRange")]
  public static extern void DrawableHolderArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_RemoveAt")]
  public static extern void DrawableHolderArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_RemoveRange")]
  public static extern void DrawableHolderArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Repeat")]
  public static extern IntPtr DrawableHolderArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Reverse__SWIG_0")]
  public static extern void DrawableHolderArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Reverse__SWIG_1")]
  public static extern void DrawableHolderArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_SetRange")]
  public static extern void DrawableHolderArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Contains")]
  public static extern bool DrawableHolderArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_IndexOf")]
  public static extern int DrawableHolderArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_LastIndexOf")]
  public static extern int DrawableHolderArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Remove")]
  public static extern bool DrawableHolderArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // ModuleRefArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ModuleRefArray__SWIG_0")]
  public static extern IntPtr new_ModuleRefArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ModuleRefArray__SWIG_1")]
  public static extern IntPtr new_ModuleRefArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ModuleRefArray__SWIG_2")]
  public static extern IntPtr new_ModuleRefArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_ModuleRefArray")]
  public static extern void delete_ModuleRefArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_size")]
  public static extern uint ModuleRefArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_capacity")]
  public static extern uint ModuleRefArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_reserve")]
  public static extern void ModuleRefArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_resize")]
  public static extern void ModuleRefArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Clear")]
  public static extern void ModuleRefArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Add")]
  public static extern void ModuleRefArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_getitemcopy")]
  public static extern IntPtr ModuleRefArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_getitem")]
  public static extern IntPtr ModuleRefArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_setitem")]
  public static extern void ModuleRefArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_AddRange")]
  public static extern void ModuleRefArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_GetRange")]
  public static extern IntPtr ModuleRefArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Insert")]
  public static extern void ModuleRefArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_InsertRange")]
  public static extern void ModuleRefArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_RemoveAt")]
  public static extern void ModuleRefArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_RemoveRange")]
  public static extern void ModuleRefArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Repeat")]
  public static extern IntPtr ModuleRefArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Reverse__SWIG_0")]
  public static extern void ModuleRefArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Reverse__SWIG_1")]
  public static extern void ModuleRefArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_SetRange")]
  public static extern void ModuleRefArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Contains")]
  public static extern bool ModuleRefArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_IndexOf")]
  public static extern int ModuleRefArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_LastIndexOf")]
  public static extern int ModuleRefArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Remove")]
  public static extern bool ModuleRefArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_OdCertificateDescription_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_OdCertificateDescription_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdCertificateDescription_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_size")]
  public static extern uint OdArray_OdCertificateDescription_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_OdCertificateDescription_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_reserve")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_resize")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Clear")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Add")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_OdCertificateDescription_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_OdCertificateDescription_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_setitem")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_OdCertificateDescription_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Insert")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_OdCertificateDescription_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_OdCertificateDescription_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_OdCertificateDescription_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_OdCertificateDescription_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_OdCertificateDescription_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_OdGiMapper_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_OdGiMapper_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdGiMapper_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_size")]
  public static extern uint OdArray_OdGiMapper_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_OdGiMapper_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_reserve")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_resize")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Clear")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Add")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_OdGiMapper_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_OdGiMapper_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_setitem")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_AddRange")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_OdGiMapper_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Insert")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_InsertRange")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_OdGiMapper_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Reverse__SWIG_0")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Reverse__SWIG_1")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_OdGiMapper_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_OdGiMapper_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_OdGiMapper_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_OdGiMapper_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_size")]
  public static extern uint OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_reserve")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_resize")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Clear")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Add")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_setitem")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_AddRange")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Insert")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_InsertRange")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Reverse__SWIG_0")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Reverse__SWIG_1")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_odiv_DVO_featureId_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_odiv_DVO_featureId_OdObjectsAllocator")]
  public static extern void delete_OdArray_odiv_DVO_featureId_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_size")]
  public static extern uint OdArray_odiv_DVO_featureId_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_odiv_DVO_featureId_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_reserve")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_resize")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Clear")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Add")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_odiv_DVO_featureId_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_odiv_DVO_featureId_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_setitem")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_AddRange")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_odiv_DVO_featureId_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Insert")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_InsertRange")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_odiv_DVO_featureId_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Reverse__SWIG_0")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Reverse__SWIG_1")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_odiv_DVO_featureId_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_odiv_DVO_featureId_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_odiv_DVO_featureId_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_odiv_DVO_featureId_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdDbGripDataArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbGripDataArray__SWIG_0")]
  public static extern IntPtr new_OdDbGripDataArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbGripDataArray__SWIG_1")]
  public static extern IntPtr new_OdDbGripDataArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbGripDataArray__SWIG_2")]
  public static extern IntPtr new_OdDbGripDataArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbGripDataArray")]
  public static extern void delete_OdDbGripDataArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_size")]
  public static extern uint OdDbGripDataArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_capacity")]
  public static extern uint OdDbGripDataArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_reserve")]
  public static extern void OdDbGripDataArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_resize")]
  public static extern void OdDbGripDataArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Clear")]
  public static extern void OdDbGripDataArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Add")]
  public static extern void OdDbGripDataArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_getitemcopy")]
  public static extern IntPtr OdDbGripDataArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_getitem")]
  public static extern IntPtr OdDbGripDataArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_setitem")]
  public static extern void OdDbGripDataArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_AddRange")]
  public static extern void OdDbGripDataArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_GetRange")]
  public static extern IntPtr OdDbGripDataArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Insert")]
  public static extern void OdDbGripDataArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_InsertRange")]
  public static extern void OdDbGripDataArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_RemoveAt")]
  public static extern void OdDbGripDataArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_RemoveRange")]
  public static extern void OdDbGripDataArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Repeat")]
  public static extern IntPtr OdDbGripDataArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Reverse__SWIG_0")]
  public static extern void OdDbGripDataArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Reverse__SWIG_1")]
  public static extern void OdDbGripDataArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_SetRange")]
  public static extern void OdDbGripDataArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Contains")]
  public static extern bool OdDbGripDataArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_IndexOf")]
  public static extern int OdDbGripDataArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_LastIndexOf")]
  public static extern int OdDbGripDataArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Remove")]
  public static extern bool OdDbGripDataArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdDbStubPtrArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbStubPtrArray__SWIG_0")]
  public static extern IntPtr new_OdDbStubPtrArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbStubPtrArray__SWIG_1")]
  public static extern IntPtr new_OdDbStubPtrArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbStubPtrArray__SWIG_2")]
  public static extern IntPtr new_OdDbStubPtrArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbStubPtrArray")]
  public static extern void delete_OdDbStubPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_size")]
  public static extern uint OdDbStubPtrArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_capacity")]
  public static extern uint OdDbStubPtrArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_reserve")]
  public static extern void OdDbStubPtrArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_resize")]
  public static extern void OdDbStubPtrArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Clear")]
  public static extern void OdDbStubPtrArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Add")]
  public static extern void OdDbStubPtrArray_Add(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_getitemcopy")]
  public static extern IntPtr OdDbStubPtrArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_getitem")]
  public static extern IntPtr OdDbStubPtrArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_setitem")]
  public static extern void OdDbStubPtrArray_setitem(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_GetRange")]
  public static extern IntPtr OdDbStubPtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Insert")]
  public static extern void OdDbStubPtrArray_Insert(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_RemoveAt")]
  public static extern void OdDbStubPtrArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_RemoveRange")]
  public static extern void OdDbStubPtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Repeat")]
  public static extern IntPtr OdDbStubPtrArray_Repeat(IntPtr jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_SetRange")]
  public static extern void OdDbStubPtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Contains")]
  public static extern bool OdDbStubPtrArray_Contains(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_IndexOf")]
  public static extern int OdDbStubPtrArray_IndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_LastIndexOf")]
  public static extern int OdDbStubPtrArray_LastIndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Remove")]
  public static extern bool OdDbStubPtrArray_Remove(HandleRef jarg1, IntPtr jarg2);

  // OdEdCommandStackReactorArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdCommandStackReactorArray__SWIG_0")]
  public static extern IntPtr new_OdEdCommandStackReactorArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdCommandStackReactorArray__SWIG_1")]
  public static extern IntPtr new_OdEdCommandStackReactorArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdCommandStackReactorArray__SWIG_2")]
  public static extern IntPtr new_OdEdCommandStackReactorArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdCommandStackReactorArray")]
  public static extern void delete_OdEdCommandStackReactorArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_size")]
  public static extern uint OdEdCommandStackReactorArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_capacity")]
  public static extern uint OdEdCommandStackReactorArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_reserve")]
  public static extern void OdEdCommandStackReactorArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_resize")]
  public static extern void OdEdCommandStackReactorArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Clear")]
  public static extern void OdEdCommandStackReactorArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Add")]
  public static extern void OdEdCommandStackReactorArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_getitemcopy")]
  public static extern IntPtr OdEdCommandStackReactorArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_getitem")]
  public static extern IntPtr OdEdCommandStackReactorArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_setitem")]
  public static extern void OdEdCommandStackReactorArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_AddRange")]
  public static extern void OdEdCommandStackReactorArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_GetRange")]
  public static extern IntPtr OdEdCommandStackReactorArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Insert")]
  public static extern void OdEdCommandStackReactorArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_InsertRange")]
  public static extern void OdEdCommandStackReactorArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_RemoveAt")]
  public static extern void OdEdCommandStackReactorArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_RemoveRange")]
  public static extern void OdEdCommandStackReactorArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Repeat")]
  public static extern IntPtr OdEdCommandStackReactorArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Reverse__SWIG_0")]
  public static extern void OdEdCommandStackReactorArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Reverse__SWIG_1")]
  public static extern void OdEdCommandStackReactorArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_SetRange")]
  public static extern void OdEdCommandStackReactorArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Contains")]
  public static extern bool OdEdCommandStackReactorArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_IndexOf")]
  public static extern int OdEdCommandStackReactorArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_LastIndexOf")]
  public static extern int OdEdCommandStackReactorArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Remove")]
  public static extern bool OdEdCommandStackReactorArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGeCurve2dPtrArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeCurve2dPtrArray__SWIG_0")]
  public static extern IntPtr new_OdGeCurve2dPtrArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeCurve2dPtrArray__SWIG_1")]
  public static extern IntPtr new_OdGeCurve2dPtrArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeCurve2dPtrArray__SWIG_2")]
  public static extern IntPtr new_OdGeCurve2dPtrArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeCurve2dPtrArray")]
  public static extern void delete_OdGeCurve2dPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_size")]
  public static extern uint OdGeCurve2dPtrArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_capacity")]
  public static extern uint OdGeCurve2dPtrArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_reserve")]
  public static extern void OdGeCurve2dPtrArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_resize")]
  public static extern void OdGeCurve2dPtrArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Clear")]
  public static extern void OdGeCurve2dPtrArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Add")]
  public static extern void OdGeCurve2dPtrArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_getitemcopy")]
  public static extern IntPtr OdGeCurve2dPtrArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_getitem")]
  public static extern IntPtr OdGeCurve2dPtrArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_setitem")]
  public static extern void OdGeCurve2dPtrArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_AddRange")]
  public static extern void OdGeCurve2dPtrArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_GetRange")]
  public static extern IntPtr OdGeCurve2dPtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Insert")]
  public static extern void OdGeCurve2dPtrArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_InsertRange")]
  public static extern void OdGeCurve2dPtrArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_RemoveAt")]
  public static extern void OdGeCurve2dPtrArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_RemoveRange")]
  public static extern void OdGeCurve2dPtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Repeat")]
  public static extern IntPtr OdGeCurve2dPtrArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Reverse__SWIG_0")]
  public static extern void OdGeCurve2dPtrArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Reverse__SWIG_1")]
  public static extern void OdGeCurve2dPtrArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_SetRange")]
  public static extern void OdGeCurve2dPtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Contains")]
  public static extern bool OdGeCurve2dPtrArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_IndexOf")]
  public static extern int OdGeCurve2dPtrArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_LastIndexOf")]
  public static extern int OdGeCurve2dPtrArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Remove")]
  public static extern bool OdGeCurve2dPtrArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGeIntervalArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeIntervalArray__SWIG_0")]
  public static extern IntPtr new_OdGeIntervalArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeIntervalArray__SWIG_1")]
  public static extern IntPtr new_OdGeIntervalArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeIntervalArray__SWIG_2")]
  public static extern IntPtr new_OdGeIntervalArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeIntervalArray")]
  public static extern void delete_OdGeIntervalArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_size")]
  public static extern uint OdGeIntervalArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_capacity")]
  public static extern uint OdGeIntervalArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_reserve")]
  public static extern void OdGeIntervalArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_resize")]
  public static extern void OdGeIntervalArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Clear")]
  public static extern void OdGeIntervalArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Add")]
  public static extern void OdGeIntervalArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_getitemcopy")]
  public static extern IntPtr OdGeIntervalArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_getitem")]
  public static extern IntPtr OdGeIntervalArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_setitem")]
  public static extern void OdGeIntervalArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_GetRange")]
  public static extern IntPtr OdGeIntervalArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Insert")]
  public static extern void OdGeIntervalArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_RemoveAt")]
  public static extern void OdGeIntervalArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_RemoveRange")]
  public static extern void OdGeIntervalArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Repeat")]
  public static extern IntPtr OdGeIntervalArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_SetRange")]
  public static extern void OdGeIntervalArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Contains")]
  public static extern bool OdGeIntervalArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_IndexOf")]
  public static extern int OdGeIntervalArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_LastIndexOf")]
  public static extern int OdGeIntervalArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Remove")]
  public static extern bool OdGeIntervalArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGeLineSeg2dArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeLineSeg2dArray__SWIG_0")]
  public static extern IntPtr new_OdGeLineSeg2dArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeLineSeg2dArray__SWIG_1")]
  public static extern IntPtr new_OdGeLineSeg2dArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeLineSeg2dArray__SWIG_2")]
  public static extern IntPtr new_OdGeLineSeg2dArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeLineSeg2dArray")]
  public static extern void delete_OdGeLineSeg2dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_size")]
  public static extern uint OdGeLineSeg2dArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_capacity")]
  public static extern uint OdGeLineSeg2dArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_reserve")]
  public static extern void OdGeLineSeg2dArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_resize")]
  public static extern void OdGeLineSeg2dArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Clear")]
  public static extern void OdGeLineSeg2dArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Add")]
  public static extern void OdGeLineSeg2dArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_getitemcopy")]
  public static extern IntPtr OdGeLineSeg2dArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_getitem")]
  public static extern IntPtr OdGeLineSeg2dArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_setitem")]
  public static extern void OdGeLineSeg2dArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_AddRange")]
  public static extern void OdGeLineSeg2dArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_GetRange")]
  public static extern IntPtr OdGeLineSeg2dArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Insert")]
  public static extern void OdGeLineSeg2dArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_InsertRange")]
  public static extern void OdGeLineSeg2dArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_RemoveAt")]
  public static extern void OdGeLineSeg2dArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_RemoveRange")]
  public static extern void OdGeLineSeg2dArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Repeat")]
  public static extern IntPtr OdGeLineSeg2dArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Reverse__SWIG_0")]
  public static extern void OdGeLineSeg2dArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Reverse__SWIG_1")]
  public static extern void OdGeLineSeg2dArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_SetRange")]
  public static extern void OdGeLineSeg2dArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Contains")]
  public static extern bool OdGeLineSeg2dArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_IndexOf")]
  public static extern int OdGeLineSeg2dArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_LastIndexOf")]
  public static extern int OdGeLineSeg2dArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Remove")]
  public static extern bool OdGeLineSeg2dArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGeMatrix2dArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeMatrix2dArray__SWIG_0")]
  public static extern IntPtr new_OdGeMatrix2dArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeMatrix2dArray__SWIG_1")]
  public static extern IntPtr new_OdGeMatrix2dArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeMatrix2dArray__SWIG_2")]
  public static extern IntPtr new_OdGeMatrix2dArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeMatrix2dArray")]
  public static extern void delete_OdGeMatrix2dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_size")]
  public static extern uint OdGeMatrix2dArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_capacity")]
  public static extern uint OdGeMatrix2dArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_reserve")]
  public static extern void OdGeMatrix2dArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_resize")]
  public static extern void OdGeMatrix2dArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Clear")]
  public static extern void OdGeMatrix2dArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Add")]
  public static extern void OdGeMatrix2dArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_getitemcopy")]
  public static extern IntPtr OdGeMatrix2dArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_getitem")]
  public static extern IntPtr OdGeMatrix2dArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_setitem")]
  public static extern void OdGeMatrix2dArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_AddRange")]
  public static extern void OdGeMatrix2dArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_GetRange")]
  public static extern IntPtr OdGeMatrix2dArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Insert")]
  public static extern void OdGeMatrix2dArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_InsertRange")]
  public static extern void OdGeMatrix2dArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_RemoveAt")]
  public static extern void OdGeMatrix2dArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_RemoveRange")]
  public static extern void OdGeMatrix2dArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Repeat")]
  public static extern IntPtr OdGeMatrix2dArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Reverse__SWIG_0")]
  public static extern void OdGeMatrix2dArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Reverse__SWIG_1")]
  public static extern void OdGeMatrix2dArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_SetRange")]
  public static extern void OdGeMatrix2dArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Contains")]
  public static extern bool OdGeMatrix2dArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_IndexOf")]
  public static extern int OdGeMatrix2dArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_LastIndexOf")]
  public static extern int OdGeMatrix2dArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Remove")]
  public static extern bool OdGeMatrix2dArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGePoint2dArrayArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint2dArrayArray__SWIG_0")]
  public static extern IntPtr new_OdGePoint2dArrayArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint2dArrayArray__SWIG_1")]
  public static extern IntPtr new_OdGePoint2dArrayArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint2dArrayArray__SWIG_2")]
  public static extern IntPtr new_OdGePoint2dArrayArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGePoint2dArrayArray")]
  public static extern void delete_OdGePoint2dArrayArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_size")]
  public static extern uint OdGePoint2dArrayArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_capacity")]
  public static extern uint OdGePoint2dArrayArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_reserve")]
  public static extern void OdGePoint2dArrayArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_resize")]
  public static extern void OdGePoint2dArrayArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Clear")]
  public static extern void OdGePoint2dArrayArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Add")]
  public static extern void OdGePoint2dArrayArray_Add(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_getitemcopy")]
  public static extern IntPtr OdGePoint2dArrayArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_getitem")]
  public static extern IntPtr OdGePoint2dArrayArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_setitem")]
  public static extern void OdGePoint2dArrayArray_setitem(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_AddRange")]
  public static extern void OdGePoint2dArrayArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_GetRange")]
  public static extern IntPtr OdGePoint2dArrayArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Insert")]
  public static extern void OdGePoint2dArrayArray_Insert(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_InsertRange")]
  public static extern void OdGePoint2dArrayArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_RemoveAt")]
  public static extern void OdGePoint2dArrayArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_RemoveRange")]
  public static extern void OdGePoint2dArrayArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Repeat")]
  public static extern IntPtr OdGePoint2dArrayArray_Repeat(IntPtr jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Reverse__SWIG_0")]
  public static extern void OdGePoint2dArrayArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Reverse__SWIG_1")]
  public static extern void OdGePoint2dArrayArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_SetRange")]
  public static extern void OdGePoint2dArrayArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Contains")]
  public static extern bool OdGePoint2dArrayArray_Contains(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_IndexOf")]
  public static extern int OdGePoint2dArrayArray_IndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_LastIndexOf")]
  public static extern int OdGePoint2dArrayArray_LastIndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Remove")]
  public static extern bool OdGePoint2dArrayArray_Remove(HandleRef jarg1, IntPtr jarg2);

  // OdGePoint3dArrayArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArrayArray__SWIG_0")]
  public static extern IntPtr new_OdGePoint3dArrayArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArrayArray__SWIG_1")]
  public static extern IntPtr new_OdGePoint3dArrayArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArrayArray__SWIG_2")]
  public static extern IntPtr new_OdGePoint3dArrayArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGePoint3dArrayArray")]
  public static extern void delete_OdGePoint3dArrayArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_size")]
  public static extern uint OdGePoint3dArrayArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_capacity")]
  public static extern uint OdGePoint3dArrayArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_reserve")]
  public static extern void OdGePoint3dArrayArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_resize")]
  public static extern void OdGePoint3dArrayArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Clear")]
  public static extern void OdGePoint3dArrayArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Add")]
  public static extern void OdGePoint3dArrayArray_Add(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_getitemcopy")]
  public static extern IntPtr OdGePoint3dArrayArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_getitem")]
  public static extern IntPtr OdGePoint3dArrayArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_setitem")]
  public static extern void OdGePoint3dArrayArray_setitem(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_AddRange")]
  public static extern void OdGePoint3dArrayArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_GetRange")]
  public static extern IntPtr OdGePoint3dArrayArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Insert")]
  public static extern void OdGePoint3dArrayArray_Insert(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_InsertRange")]
  public static extern void OdGePoint3dArrayArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_RemoveAt")]
  public static extern void OdGePoint3dArrayArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_RemoveRange")]
  public static extern void OdGePoint3dArrayArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Repeat")]
  public static extern IntPtr OdGePoint3dArrayArray_Repeat(IntPtr jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Reverse__SWIG_0")]
  public static extern void OdGePoint3dArrayArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Reverse__SWIG_1")]
  public static extern void OdGePoint3dArrayArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_SetRange")]
  public static extern void OdGePoint3dArrayArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Contains")]
  public static extern bool OdGePoint3dArrayArray_Contains(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_IndexOf")]
  public static extern int OdGePoint3dArrayArray_IndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_LastIndexOf")]
  public static extern int OdGePoint3dArrayArray_LastIndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Remove")]
  public static extern bool OdGePoint3dArrayArray_Remove(HandleRef jarg1, IntPtr jarg2);

  // OdGiEdge2dArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiEdge2dArray__SWIG_0")]
  public static extern IntPtr new_OdGiEdge2dArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiEdge2dArray__SWIG_1")]
  public static extern IntPtr new_OdGiEdge2dArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiEdge2dArray__SWIG_2")]
  public static extern IntPtr new_OdGiEdge2dArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiEdge2dArray")]
  public static extern void delete_OdGiEdge2dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_size")]
  public static extern uint OdGiEdge2dArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_capacity")]
  public static extern uint OdGiEdge2dArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_reserve")]
  public static extern void OdGiEdge2dArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_resize")]
  public static extern void OdGiEdge2dArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Clear")]
  public static extern void OdGiEdge2dArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Add")]
  public static extern void OdGiEdge2dArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_getitemcopy")]
  public static extern IntPtr OdGiEdge2dArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_getitem")]
  public static extern IntPtr OdGiEdge2dArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_setitem")]
  public static extern void OdGiEdge2dArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_AddRange")]
  public static extern void OdGiEdge2dArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_GetRange")]
  public static extern IntPtr OdGiEdge2dArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Insert")]
  public static extern void OdGiEdge2dArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_InsertRange")]
  public static extern void OdGiEdge2dArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_RemoveAt")]
  public static extern void OdGiEdge2dArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_RemoveRange")]
  public static extern void OdGiEdge2dArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Repeat")]
  public static extern IntPtr OdGiEdge2dArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Reverse__SWIG_0")]
  public static extern void OdGiEdge2dArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Reverse__SWIG_1")]
  public static extern void OdGiEdge2dArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_SetRange")]
  public static extern void OdGiEdge2dArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Contains")]
  public static extern bool OdGiEdge2dArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_IndexOf")]
  public static extern int OdGiEdge2dArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_LastIndexOf")]
  public static extern int OdGiEdge2dArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Remove")]
  public static extern bool OdGiEdge2dArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGiLinetypeDashArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiLinetypeDashArray__SWIG_0")]
  public static extern IntPtr new_OdGiLinetypeDashArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiLinetypeDashArray__SWIG_1")]
  public static extern IntPtr new_OdGiLinetypeDashArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiLinetypeDashArray__SWIG_2")]
  public static extern IntPtr new_OdGiLinetypeDashArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiLinetypeDashArray")]
  public static extern void delete_OdGiLinetypeDashArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_size")]
  public static extern uint OdGiLinetypeDashArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_capacity")]
  public static extern uint OdGiLinetypeDashArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_reserve")]
  public static extern void OdGiLinetypeDashArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_resize")]
  public static extern void OdGiLinetypeDashArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Clear")]
  public static extern void OdGiLinetypeDashArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Add")]
  public static extern void OdGiLinetypeDashArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_getitemcopy")]
  public static extern IntPtr OdGiLinetypeDashArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_getitem")]
  public static extern IntPtr OdGiLinetypeDashArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_setitem")]
  public static extern void OdGiLinetypeDashArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_AddRange")]
  public static extern void OdGiLinetypeDashArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_GetRange")]
  public static extern IntPtr OdGiLinetypeDashArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Insert")]
  public static extern void OdGiLinetypeDashArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_InsertRange")]
  public static extern void OdGiLinetypeDashArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_RemoveAt")]
  public static extern void OdGiLinetypeDashArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_RemoveRange")]
  public static extern void OdGiLinetypeDashArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Repeat")]
  public static extern IntPtr OdGiLinetypeDashArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Reverse__SWIG_0")]
  public static extern void OdGiLinetypeDashArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Reverse__SWIG_1")]
  public static extern void OdGiLinetypeDashArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_SetRange")]
  public static extern void OdGiLinetypeDashArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Contains")]
  public static extern bool OdGiLinetypeDashArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_IndexOf")]
  public static extern int OdGiLinetypeDashArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_LastIndexOf")]
  public static extern int OdGiLinetypeDashArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Remove")]
  public static extern bool OdGiLinetypeDashArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGiOrthoClipperEx_ClipPlanesArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_0")]
  public static extern IntPtr new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_1")]
  public static extern IntPtr new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_2")]
  public static extern IntPtr new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiOrthoClipperEx_ClipPlanesArray")]
  public static extern void delete_OdGiOrthoClipperEx_ClipPlanesArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_size")]
  public static extern uint OdGiOrthoClipperEx_ClipPlanesArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_capacity")]
  public static extern uint OdGiOrthoClipperEx_ClipPlanesArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_reserve")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_resize")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Clear")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Add")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_getitemcopy")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlanesArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_getitem")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlanesArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_setitem")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_AddRange")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_GetRange")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlanesArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Insert")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_InsertRange")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_RemoveAt")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_RemoveRange")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Repeat")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlanesArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Reverse__SWIG_0")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Reverse__SWIG_1")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_SetRange")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Contains")]
  public static extern bool OdGiOrthoClipperEx_ClipPlanesArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_IndexOf")]
  public static extern int OdGiOrthoClipperEx_ClipPlanesArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_LastIndexOf")]
  public static extern int OdGiOrthoClipperEx_ClipPlanesArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Remove")]
  public static extern bool OdGiOrthoClipperEx_ClipPlanesArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGsEntityNodeArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsEntityNodeArray__SWIG_0")]
  public static extern IntPtr new_OdGsEntityNodeArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsEntityNodeArray__SWIG_1")]
  public static extern IntPtr new_OdGsEntityNodeArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsEntityNodeArray__SWIG_2")]
  public static extern IntPtr new_OdGsEntityNodeArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsEntityNodeArray")]
  public static extern void delete_OdGsEntityNodeArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_size")]
  public static extern uint OdGsEntityNodeArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_capacity")]
  public static extern uint OdGsEntityNodeArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_reserve")]
  public static extern void OdGsEntityNodeArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_resize")]
  public static extern void OdGsEntityNodeArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Clear")]
  public static extern void OdGsEntityNodeArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Add")]
  public static extern void OdGsEntityNodeArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_getitemcopy")]
  public static extern IntPtr OdGsEntityNodeArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_getitem")]
  public static extern IntPtr OdGsEntityNodeArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_setitem")]
  public static extern void OdGsEntityNodeArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_GetRange")]
  public static extern IntPtr OdGsEntityNodeArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Insert")]
  public static extern void OdGsEntityNodeArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_RemoveAt")]
  public static extern void OdGsEntityNodeArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_RemoveRange")]
  public static extern void OdGsEntityNodeArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Repeat")]
  public static extern IntPtr OdGsEntityNodeArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_SetRange")]
  public static extern void OdGsEntityNodeArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Contains")]
  public static extern bool OdGsEntityNodeArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_IndexOf")]
  public static extern int OdGsEntityNodeArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_LastIndexOf")]
  public static extern int OdGsEntityNodeArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Remove")]
  public static extern bool OdGsEntityNodeArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGsModelArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsModelArray__SWIG_0")]
  public static extern IntPtr new_OdGsModelArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsModelArray__SWIG_1")]
  public static extern IntPtr new_OdGsModelArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsModelArray__SWIG_2")]
  public static extern IntPtr new_OdGsModelArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsModelArray")]
  public static extern void delete_OdGsModelArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_size")]
  public static extern uint OdGsModelArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_capacity")]
  public static extern uint OdGsModelArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_reserve")]
  public static extern void OdGsModelArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_resize")]
  public static extern void OdGsModelArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Clear")]
  public static extern void OdGsModelArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Add")]
  public static extern void OdGsModelArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_getitemcopy")]
  public static extern IntPtr OdGsModelArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_getitem")]
  public static extern IntPtr OdGsModelArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_setitem")]
  public static extern void OdGsModelArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_AddRange")]
  public static extern void OdGsModelArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_GetRange")]
  public static extern IntPtr OdGsModelArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Insert")]
  public static extern void OdGsModelArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_InsertRange")]
  public static extern void OdGsModelArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_RemoveAt")]
  public static extern void OdGsModelArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_RemoveRange")]
  public static extern void OdGsModelArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Repeat")]
  public static extern IntPtr OdGsModelArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Reverse__SWIG_0")]
  public static extern void OdGsModelArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Reverse__SWIG_1")]
  public static extern void OdGsModelArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_SetRange")]
  public static extern void OdGsModelArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Contains")]
  public static extern bool OdGsModelArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_IndexOf")]
  public static extern int OdGsModelArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_LastIndexOf")]
  public static extern int OdGsModelArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Remove")]
  public static extern bool OdGsModelArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdPdfLayerArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdPdfLayerArray__SWIG_0")]
  public static extern IntPtr new_OdPdfLayerArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdPdfLayerArray__SWIG_1")]
  public static extern IntPtr new_OdPdfLayerArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdPdfLayerArray__SWIG_2")]
  public static extern IntPtr new_OdPdfLayerArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdPdfLayerArray")]
  public static extern void delete_OdPdfLayerArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_size")]
  public static extern uint OdPdfLayerArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_capacity")]
  public static extern uint OdPdfLayerArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_reserve")]
  public static extern void OdPdfLayerArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_resize")]
  public static extern void OdPdfLayerArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Clear")]
  public static extern void OdPdfLayerArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Add")]
  public static extern void OdPdfLayerArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_getitemcopy")]
  public static extern IntPtr OdPdfLayerArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_getitem")]
  public static extern IntPtr OdPdfLayerArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_setitem")]
  public static extern void OdPdfLayerArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_AddRange")]
  public static extern void OdPdfLayerArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_GetRange")]
  public static extern IntPtr OdPdfLayerArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Insert")]
  public static extern void OdPdfLayerArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_InsertRange")]
  public static extern void OdPdfLayerArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_RemoveAt")]
  public static extern void OdPdfLayerArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_RemoveRange")]
  public static extern void OdPdfLayerArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Repeat")]
  public static extern IntPtr OdPdfLayerArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Reverse__SWIG_0")]
  public static extern void OdPdfLayerArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Reverse__SWIG_1")]
  public static extern void OdPdfLayerArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_SetRange")]
  public static extern void OdPdfLayerArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Contains")]
  public static extern bool OdPdfLayerArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_IndexOf")]
  public static extern int OdPdfLayerArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_LastIndexOf")]
  public static extern int OdPdfLayerArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Remove")]
  public static extern bool OdPdfLayerArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdSiShapeConstPtrArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdSiShapeConstPtrArray__SWIG_0")]
  public static extern IntPtr new_OdSiShapeConstPtrArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdSiShapeConstPtrArray__SWIG_1")]
  public static extern IntPtr new_OdSiShapeConstPtrArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdSiShapeConstPtrArray__SWIG_2")]
  public static extern IntPtr new_OdSiShapeConstPtrArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdSiShapeConstPtrArray")]
  public static extern void delete_OdSiShapeConstPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_size")]
  public static extern uint OdSiShapeConstPtrArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_capacity")]
  public static extern uint OdSiShapeConstPtrArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_reserve")]
  public static extern void OdSiShapeConstPtrArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_resize")]
  public static extern void OdSiShapeConstPtrArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Clear")]
  public static extern void OdSiShapeConstPtrArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Add")]
  public static extern void OdSiShapeConstPtrArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_getitemcopy")]
  public static extern IntPtr OdSiShapeConstPtrArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_getitem")]
  public static extern IntPtr OdSiShapeConstPtrArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_setitem")]
  public static extern void OdSiShapeConstPtrArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_AddRange")]
  public static extern void OdSiShapeConstPtrArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_GetRange")]
  public static extern IntPtr OdSiShapeConstPtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Insert")]
  public static extern void OdSiShapeConstPtrArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_InsertRange")]
  public static extern void OdSiShapeConstPtrArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_RemoveAt")]
  public static extern void OdSiShapeConstPtrArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_RemoveRange")]
  public static extern void OdSiShapeConstPtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Repeat")]
  public static extern IntPtr OdSiShapeConstPtrArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Reverse__SWIG_0")]
  public static extern void OdSiShapeConstPtrArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Reverse__SWIG_1")]
  public static extern void OdSiShapeConstPtrArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_SetRange")]
  public static extern void OdSiShapeConstPtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Contains")]
  public static extern bool OdSiShapeConstPtrArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_IndexOf")]
  public static extern int OdSiShapeConstPtrArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_LastIndexOf")]
  public static extern int OdSiShapeConstPtrArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Remove")]
  public static extern bool OdSiShapeConstPtrArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator")]
  public static extern void delete_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_size")]
  public static extern uint OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_reserve")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_resize")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Clear")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Add")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_setitem")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Insert")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // ViewRefArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ViewRefArray__SWIG_0")]
  public static extern IntPtr new_ViewRefArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ViewRefArray__SWIG_1")]
  public static extern IntPtr new_ViewRefArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ViewRefArray__SWIG_2")]
  public static extern IntPtr new_ViewRefArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_ViewRefArray")]
  public static extern void delete_ViewRefArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_size")]
  public static extern uint ViewRefArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_capacity")]
  public static extern uint ViewRefArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_reserve")]
  public static extern void ViewRefArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_resize")]
  public static extern void ViewRefArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Clear")]
  public static extern void ViewRefArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Add")]
  public static extern void ViewRefArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_getitemcopy")]
  public static extern IntPtr ViewRefArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_getitem")]
  public static extern IntPtr ViewRefArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_setitem")]
  public static extern void ViewRefArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_AddRange")]
  public static extern void ViewRefArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_GetRange")]
  public static extern IntPtr ViewRefArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Insert")]
  public static extern void ViewRefArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_InsertRange")]
  public static extern void ViewRefArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_RemoveAt")]
  public static extern void ViewRefArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_RemoveRange")]
  public static extern void ViewRefArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Repeat")]
  public static extern IntPtr ViewRefArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Reverse__SWIG_0")]
  public static extern void ViewRefArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Reverse__SWIG_1")]
  public static extern void ViewRefArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_SetRange")]
  public static extern void ViewRefArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Contains")]
  public static extern bool ViewRefArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_IndexOf")]
  public static extern int ViewRefArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_LastIndexOf")]
  public static extern int ViewRefArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Remove")]
  public static extern bool ViewRefArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGePoint3dArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArray__SWIG_0")]
  public static extern IntPtr new_OdGePoint3dArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArray__SWIG_1")]
  public static extern IntPtr new_OdGePoint3dArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArray__SWIG_2")]
  public static extern IntPtr new_OdGePoint3dArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGePoint3dArray")]
  public static extern void delete_OdGePoint3dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_size")]
  public static extern uint OdGePoint3dArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_capacity")]
  public static extern uint OdGePoint3dArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_reserve")]
  public static extern void OdGePoint3dArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_resize")]
  public static extern void OdGePoint3dArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Clear")]
  public static extern void OdGePoint3dArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Add")]
  public static extern void OdGePoint3dArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_getitemcopy")]
  public static extern IntPtr OdGePoint3dArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_getitem")]
  public static extern IntPtr OdGePoint3dArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_setitem")]
  public static extern void OdGePoint3dArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_AddRange")]
  public static extern void OdGePoint3dArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_GetRange")]
  public static extern IntPtr OdGePoint3dArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Insert")]
  public static extern void OdGePoint3dArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_InsertRange")]
  public static extern void OdGePoint3dArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_RemoveAt")]
  public static extern void OdGePoint3dArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_RemoveRange")]
  public static extern void OdGePoint3dArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Repeat")]
  public static extern IntPtr OdGePoint3dArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Reverse__SWIG_0")]
  public static extern void OdGePoint3dArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Reverse__SWIG_1")]
  public static extern void OdGePoint3dArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_SetRange")]
  public static extern void OdGePoint3dArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Contains")]
  public static extern bool OdGePoint3dArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_IndexOf")]
  public static extern int OdGePoint3dArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_LastIndexOf")]
  public static extern int OdGePoint3dArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Remove")]
  public static extern bool OdGePoint3dArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGeInterval

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeInterval")]
  public static extern void delete_OdGeInterval(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeInterval_lowerBound")]
  public static extern double OdGeInterval_lowerBound(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeInterval_upperBound")]
  public static extern double OdGeInterval_upperBound(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeInterval")]
  public static extern IntPtr new_OdGeInterval(double jarg1, double jarg2);

  // OdGeCurve2d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeCurve2d")]
  public static extern void delete_OdGeCurve2d(HandleRef jarg1);

  // OdGeLineSeg2d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2d_SWIGUpcast")]
  public static extern IntPtr OdGeLineSeg2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeLineSeg2d")]
  public static extern void delete_OdGeLineSeg2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2d_startPoint")]
  public static extern IntPtr OdGeLineSeg2d_startPoint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2d_endPoint")]
  public static extern IntPtr OdGeLineSeg2d_endPoint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeLineSeg2d")]
  public static extern IntPtr new_OdGeLineSeg2d(HandleRef jarg1, HandleRef jarg2);

  // OdGiLinetypeDash

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiLinetypeDash")]
  public static extern void delete_OdGiLinetypeDash(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDash_length_get")]
  public static extern double OdGiLinetypeDash_length_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiLinetypeDash")]
  public static extern IntPtr new_OdGiLinetypeDash(double jarg1);

  // OdGiOrthoClipperEx.ClipPlane

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiOrthoClipperEx_ClipPlane")]
  public static extern void delete_OdGiOrthoClipperEx_ClipPlane(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlane_origin_get")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlane_origin_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlane_normal_get")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlane_normal_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiOrthoClipperEx_ClipPlane")]
  public static extern IntPtr new_OdGiOrthoClipperEx_ClipPlane(HandleRef jarg1, HandleRef jarg2);

  // OdGiOrthoClipperEx

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_SWIGUpcast")]
  public static extern IntPtr OdGiOrthoClipperEx_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiOrthoClipperEx")]
  public static extern void delete_OdGiOrthoClipperEx(HandleRef jarg1);

  // std_pair_const_OdGeCurve2d__p_bool

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_std_pair_const_OdGeCurve2d__p_bool")]
  public static extern void delete_std_pair_const_OdGeCurve2d__p_bool(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_std_pair_const_OdGeCurve2d__p_bool_first_get")]
  public static extern IntPtr std_pair_const_OdGeCurve2d__p_bool_first_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_std_pair_const_OdGeCurve2d__p_bool_second_get")]
  public static extern bool std_pair_const_OdGeCurve2d__p_bool_second_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_std_pair_const_OdGeCurve2d__p_bool")]
  public static extern IntPtr new_std_pair_const_OdGeCurve2d__p_bool(HandleRef jarg1, bool jarg2);

  // OdGiShellToolkit.OdGiShellEdgeDescription

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiShellToolkit_OdGiShellEdgeDescription")]
  public static extern void delete_OdGiShellToolkit_OdGiShellEdgeDescription(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiShellToolkit_OdGiShellEdgeDescription_startVertex_get")]
  public static extern int OdGiShellToolkit_OdGiShellEdgeDescription_startVertex_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiShellToolkit_OdGiShellEdgeDescription_endVertex_get")]
  public static extern int OdGiShellToolkit_OdGiShellEdgeDescription_endVertex_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiShellToolkit_OdGiShellEdgeDescription")]
  public static extern IntPtr new_OdGiShellToolkit_OdGiShellEdgeDescription(int jarg1, int jarg2);

  // OdGiShellToolkit

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiShellToolkit_SWIGUpcast")]
  public static extern IntPtr OdGiShellToolkit_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiShellToolkit")]
  public static extern void delete_OdGiShellToolkit(HandleRef jarg1);

  // OdGiMapper

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMapper")]
  public static extern void delete_OdGiMapper(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapper_projection")]
  public static extern int OdGiMapper_projection(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapper_tiling")]
  public static extern int OdGiMapper_tiling(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiMapper")]
  public static extern IntPtr new_OdGiMapper(int jarg1, int jarg2);

  // odiv_DVO_featureId

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_odiv_DVO_featureId")]
  public static extern void delete_odiv_DVO_featureId(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_odiv_DVO_featureId_id_get")]
  public static extern ulong odiv_DVO_featureId_id_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_odiv_DVO_featureId")]
  public static extern IntPtr new_odiv_DVO_featureId(ulong jarg1);

  // OdDbGripData

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbGripData")]
  public static extern void delete_OdDbGripData(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripData_gripPoint")]
  public static extern IntPtr OdDbGripData_gripPoint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbGripData")]
  public static extern IntPtr new_OdDbGripData(HandleRef jarg1);

  // OdDbBaseFullSubentPath

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseFullSubentPath")]
  public static extern void delete_OdDbBaseFullSubentPath(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPath_objectIds")]
  public static extern IntPtr OdDbBaseFullSubentPath_objectIds(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPath_subentIndex")]
  public static extern long OdDbBaseFullSubentPath_subentIndex(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseFullSubentPath")]
  public static extern IntPtr new_OdDbBaseFullSubentPath(HandleRef jarg1, long jarg2);

  // DrawableHolder

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_DrawableHolder")]
  public static extern void delete_DrawableHolder(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolder_drawableId_get")]
  public static extern IntPtr DrawableHolder_drawableId_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_DrawableHolder")]
  public static extern IntPtr new_DrawableHolder(HandleRef jarg1);

  // ModuleRef

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_ModuleRef")]
  public static extern void delete_ModuleRef(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRef_first_get")]
  public static extern IntPtr ModuleRef_first_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRef_second_get")]
  public static extern uint ModuleRef_second_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ModuleRef")]
  public static extern IntPtr new_ModuleRef(HandleRef jarg1, uint jarg2);

  // ViewRef

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_ViewRef")]
  public static extern void delete_ViewRef(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRef_first_get")]
  public static extern IntPtr ViewRef_first_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRef_second_get")]
  public static extern uint ViewRef_second_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ViewRef")]
  public static extern IntPtr new_ViewRef(HandleRef jarg1, uint jarg2);

  // OdCertificateShortDesc

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdCertificateShortDesc")]
  public static extern void delete_OdCertificateShortDesc(HandleRef jarg1);

  // OdGsModel

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModel_SWIGUpcast")]
  public static extern IntPtr OdGsModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsModel")]
  public static extern void delete_OdGsModel(HandleRef jarg1);

  // OdGsEntityNode

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNode_SWIGUpcast")]
  public static extern IntPtr OdGsEntityNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsEntityNode")]
  public static extern void delete_OdGsEntityNode(HandleRef jarg1);

  // OdEdCommandStackReactor

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactor_SWIGUpcast")]
  public static extern IntPtr OdEdCommandStackReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdCommandStackReactor")]
  public static extern void delete_OdEdCommandStackReactor(HandleRef jarg1);

  // OdSiShapeImpl

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdSiShapeImpl")]
  public static extern void delete_OdSiShapeImpl(HandleRef jarg1);

  // OdCertificateDescription

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertificateDescription_SWIGUpcast")]
  public static extern IntPtr OdCertificateDescription_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdCertificateDescription")]
  public static extern void delete_OdCertificateDescription(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertificateDescription_m_CertValidFrom_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertificateDescription_m_CertValidFrom_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertificateDescription_m_CertValidFrom_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertificateDescription_m_CertValidFrom_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertificateDescription_m_CertValidTo_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertificateDescription_m_CertValidTo_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertificateDescription_m_CertValidTo_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertificateDescription_m_CertValidTo_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdCertificateDescription")]
  public static extern IntPtr new_OdCertificateDescription();

  // pdf_layer

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_pdf_layer")]
  public static extern IntPtr new_pdf_layer();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_pdf_layer")]
  public static extern void delete_pdf_layer(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_layer_name_set", CharSet=CharSet.Unicode)]
  public static extern void pdf_layer_layer_name_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_layer_name_get", CharSet=CharSet.Unicode)]
  public static extern string pdf_layer_layer_name_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_is_on_set")]
  public static extern void pdf_layer_is_on_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_is_on_get")]
  public static extern bool pdf_layer_is_on_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_layerNum_set")]
  public static extern void pdf_layer_layerNum_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_layerNum_get")]
  public static extern int pdf_layer_layerNum_get(HandleRef jarg1);
  // OdRxModule

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_SWIGUpcast")]
  public static extern IntPtr OdRxModule_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxModule")]
  public static extern void delete_OdRxModule(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_cast")]
  public static extern IntPtr OdRxModule_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_desc")]
  public static extern IntPtr OdRxModule_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_isA")]
  public static extern IntPtr OdRxModule_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_isASwigExplicitOdRxModule")]
  public static extern IntPtr OdRxModule_isASwigExplicitOdRxModule(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_queryX")]
  public static extern IntPtr OdRxModule_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_queryXSwigExplicitOdRxModule")]
  public static extern IntPtr OdRxModule_queryXSwigExplicitOdRxModule(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_createObject")]
  public static extern IntPtr OdRxModule_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_sysData")]
  public static extern IntPtr OdRxModule_sysData(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_deleteModule")]
  public static extern void OdRxModule_deleteModule(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_initApp")]
  public static extern void OdRxModule_initApp(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_uninitApp")]
  public static extern void OdRxModule_uninitApp(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_moduleName", CharSet=CharSet.Unicode)]
  public static extern string OdRxModule_moduleName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxModule_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxModule")]
  public static extern IntPtr new_OdRxModule();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxModule_director_connect")]
  public static extern void OdRxModule_director_connect(HandleRef jarg1, OdRxModule.SwigDelegateOdRxModule_0 jarg2, OdRxModule.SwigDelegateOdRxModule_1 jarg3, OdRxModule.SwigDelegateOdRxModule_2 jarg4, OdRxModule.SwigDelegateOdRxModule_3 jarg5, OdRxModule.SwigDelegateOdRxModule_4 jarg6, OdRxModule.SwigDelegateOdRxModule_5 jarg7, OdRxModule.SwigDelegateOdRxModule_6 jarg8, OdRxModule.SwigDelegateOdRxModule_7 jarg9);

  // OdTimeProvider

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdTimeProvider_SWIGUpcast")]
  public static extern IntPtr OdTimeProvider_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdTimeProvider")]
  public static extern void delete_OdTimeProvider(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdTimeProvider_getTimeFromServer", CharSet=CharSet.Unicode)]
  public static extern bool OdTimeProvider_getTimeFromServer(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdTimeProvider_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdTimeProvider_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdTimeProvider")]
  public static extern IntPtr new_OdTimeProvider();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdTimeProvider_director_connect")]
  public static extern void OdTimeProvider_director_connect(HandleRef jarg1, OdTimeProvider.SwigDelegateOdTimeProvider_0 jarg2, OdTimeProvider.SwigDelegateOdTimeProvider_1 jarg3, OdTimeProvider.SwigDelegateOdTimeProvider_2 jarg4, OdTimeProvider.SwigDelegateOdTimeProvider_3 jarg5, OdTimeProvider.SwigDelegateOdTimeProvider_4 jarg6, OdTimeProvider.SwigDelegateOdTimeProvider_5 jarg7, OdTimeProvider.SwigDelegateOdTimeProvider_6 jarg8, OdTimeProvider.SwigDelegateOdTimeProvider_7 jarg9, OdTimeProvider.SwigDelegateOdTimeProvider_8 jarg10);

  // OdTimeStamp

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdTimeStamp")]
  public static extern IntPtr new_OdTimeStamp();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdTimeStamp")]
  public static extern void delete_OdTimeStamp(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdTimeStamp_packedValue")]
  public static extern ulong OdTimeStamp_packedValue(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdTimeStamp_setPackedValue")]
  public static extern void OdTimeStamp_setPackedValue(HandleRef jarg1, ulong jarg2);
  // Variants

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DeleteVariant")]
  public static extern void DeleteVariant(IntPtr jarg1);

  // OdRxValue

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxValue__SWIG_0")]
  public static extern IntPtr new_OdRxValue__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxValue__SWIG_1")]
  public static extern IntPtr new_OdRxValue__SWIG_1(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxValue")]
  public static extern void delete_OdRxValue(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxValue_value")]
  public static extern IntPtr OdRxValue_value(HandleRef jarg1);

  // OdRxVariant

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxVariant_SWIGUpcast")]
  public static extern IntPtr OdRxVariant_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxVariant")]
  public static extern void delete_OdRxVariant(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxVariant_cast")]
  public static extern IntPtr OdRxVariant_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxVariant_desc")]
  public static extern IntPtr OdRxVariant_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxVariant_isA")]
  public static extern IntPtr OdRxVariant_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxVariant_queryX")]
  public static extern IntPtr OdRxVariant_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxVariant_createObject")]
  public static extern IntPtr OdRxVariant_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxVariant_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxVariant_getRealClassName(IntPtr jarg1);

  // OdRxBoxedValueOnStack

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxBoxedValueOnStack_SWIGUpcast")]
  public static extern IntPtr OdRxBoxedValueOnStack_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxBoxedValueOnStack")]
  public static extern void delete_OdRxBoxedValueOnStack(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxBoxedValueOnStack_cast")]
  public static extern IntPtr OdRxBoxedValueOnStack_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxBoxedValueOnStack_desc")]
  public static extern IntPtr OdRxBoxedValueOnStack_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxBoxedValueOnStack_isA")]
  public static extern IntPtr OdRxBoxedValueOnStack_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxBoxedValueOnStack_queryX")]
  public static extern IntPtr OdRxBoxedValueOnStack_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxBoxedValueOnStack_createObject")]
  public static extern IntPtr OdRxBoxedValueOnStack_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxBoxedValueOnStack_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxBoxedValueOnStack_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxVariant_setValue")]
  public static extern void OdRxVariant_setValue(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxVariant_value")]
  public static extern IntPtr OdRxVariant_value(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxBoxedValueOnStack_value__SWIG_0")]
  public static extern IntPtr OdRxBoxedValueOnStack_value__SWIG_0(HandleRef jarg1);

  // OdStaticRxObject_OdRxBoxedValue

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStaticRxObject_OdRxBoxedValue_SWIGUpcast")]
  public static extern IntPtr OdStaticRxObject_OdRxBoxedValue_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdStaticRxObject_OdRxBoxedValue")]
  public static extern void delete_OdStaticRxObject_OdRxBoxedValue(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStaticRxObject_OdRxBoxedValue_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdStaticRxObject_OdRxBoxedValue_getRealClassName(IntPtr jarg1);

  // OdGiConveyorNode

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_SWIGUpcast")]
  public static extern IntPtr OdGiConveyorNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiConveyorNode")]
  public static extern void delete_OdGiConveyorNode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiConveyorNode")]
  public static extern IntPtr new_OdGiConveyorNode();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_cast")]
  public static extern IntPtr OdGiConveyorNode_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_desc")]
  public static extern IntPtr OdGiConveyorNode_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_isA")]
  public static extern IntPtr OdGiConveyorNode_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_isASwigExplicitOdGiConveyorNode")]
  public static extern IntPtr OdGiConveyorNode_isASwigExplicitOdGiConveyorNode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_queryX")]
  public static extern IntPtr OdGiConveyorNode_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_queryXSwigExplicitOdGiConveyorNode")]
  public static extern IntPtr OdGiConveyorNode_queryXSwigExplicitOdGiConveyorNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_createObject")]
  public static extern IntPtr OdGiConveyorNode_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiConveyorNode_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_director_connect")]
  public static extern void OdGiConveyorNode_director_connect(HandleRef jarg1, OdGiConveyorNode.SwigDelegateOdGiConveyorNode_0 delegate0, OdGiConveyorNode.SwigDelegateOdGiConveyorNode_1 delegate1, OdGiConveyorNode.SwigDelegateOdGiConveyorNode_2 delegate2, OdGiConveyorNode.SwigDelegateOdGiConveyorNode_3 delegate3, OdGiConveyorNode.SwigDelegateOdGiConveyorNode_4 delegate4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_input")]
  public static extern IntPtr OdGiConveyorNode_input(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_output")]
  public static extern IntPtr OdGiConveyorNode_output(HandleRef jarg1);

  // OdGiXYProjector

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_SWIGUpcast")]
  public static extern IntPtr OdGiXYProjector_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiXYProjector")]
  public static extern void delete_OdGiXYProjector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiXYProjector")]
  public static extern IntPtr new_OdGiXYProjector();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_cast")]
  public static extern IntPtr OdGiXYProjector_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_desc")]
  public static extern IntPtr OdGiXYProjector_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_isA")]
  public static extern IntPtr OdGiXYProjector_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_isASwigExplicitOdGiXYProjector")]
  public static extern IntPtr OdGiXYProjector_isASwigExplicitOdGiXYProjector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_queryX")]
  public static extern IntPtr OdGiXYProjector_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_queryXSwigExplicitOdGiXYProjector")]
  public static extern IntPtr OdGiXYProjector_queryXSwigExplicitOdGiXYProjector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_createObject")]
  public static extern IntPtr OdGiXYProjector_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiXYProjector_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_director_connect")]
  public static extern void OdGiXYProjector_director_connect(HandleRef jarg1, OdGiXYProjector.SwigDelegateOdGiXYProjector_0 delegate0, OdGiXYProjector.SwigDelegateOdGiXYProjector_1 delegate1, OdGiXYProjector.SwigDelegateOdGiXYProjector_2 delegate2, OdGiXYProjector.SwigDelegateOdGiXYProjector_3 delegate3, OdGiXYProjector.SwigDelegateOdGiXYProjector_4 delegate4, OdGiXYProjector.SwigDelegateOdGiXYProjector_5 delegate5, OdGiXYProjector.SwigDelegateOdGiXYProjector_6 delegate6, OdGiXYProjector.SwigDelegateOdGiXYProjector_7 delegate7);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_enable")]
  public static extern void OdGiXYProjector_enable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_disable")]
  public static extern void OdGiXYProjector_disable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_isEnabled")]
  public static extern bool OdGiXYProjector_isEnabled(HandleRef jarg1);

  // OdGiOrthoPrismIntersector

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_SWIGUpcast")]
  public static extern IntPtr OdGiOrthoPrismIntersector_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiOrthoPrismIntersector")]
  public static extern void delete_OdGiOrthoPrismIntersector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiOrthoPrismIntersector")]
  public static extern IntPtr new_OdGiOrthoPrismIntersector();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_cast")]
  public static extern IntPtr OdGiOrthoPrismIntersector_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_desc")]
  public static extern IntPtr OdGiOrthoPrismIntersector_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_isA")]
  public static extern IntPtr OdGiOrthoPrismIntersector_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_isASwigExplicitOdGiOrthoPrismIntersector")]
  public static extern IntPtr OdGiOrthoPrismIntersector_isASwigExplicitOdGiOrthoPrismIntersector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_queryX")]
  public static extern IntPtr OdGiOrthoPrismIntersector_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_queryXSwigExplicitOdGiOrthoPrismIntersector")]
  public static extern IntPtr OdGiOrthoPrismIntersector_queryXSwigExplicitOdGiOrthoPrismIntersector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_createObject")]
  public static extern IntPtr OdGiOrthoPrismIntersector_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiOrthoPrismIntersector_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_director_connect")]
  public static extern void OdGiOrthoPrismIntersector_director_connect(HandleRef jarg1, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_0 delegate0, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_1 delegate1, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_2 delegate2, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_3 delegate3, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_4 delegate4, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_5 delegate5, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_6 delegate6, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_7 delegate7, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_8 delegate8, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_9 delegate9, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_10 delegate10, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_11 delegate11, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_12 delegate12, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_13 delegate13, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_14 delegate14, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_15 delegate15, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_16 delegate16, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_17 delegate17, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_18 delegate18, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_19 delegate19, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_20 delegate20);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_0")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_1")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_1(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_2")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_2(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_3")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_3(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_4")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_4(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_5")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_5(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_6")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_6(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_7")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_7(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_8")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_8(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_9")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_9(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_get")]
  public static extern void OdGiOrthoPrismIntersector_get(HandleRef jarg1, IntPtr jarg2, out bool jarg3, out double jarg4, out bool jarg5, out double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_setDeviation__SWIG_0")]
  public static extern void OdGiOrthoPrismIntersector_setDeviation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_setDeviation__SWIG_1")]
  public static extern void OdGiOrthoPrismIntersector_setDeviation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_setDrawContext")]
  public static extern void OdGiOrthoPrismIntersector_setDrawContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_clipStatus")]
  public static extern uint OdGiOrthoPrismIntersector_clipStatus(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_clearClipStatus")]
  public static extern void OdGiOrthoPrismIntersector_clearClipStatus(HandleRef jarg1);

  // OdGiRectIntersDetector

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_SWIGUpcast")]
  public static extern IntPtr OdGiRectIntersDetector_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRectIntersDetector")]
  public static extern void delete_OdGiRectIntersDetector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiRectIntersDetector")]
  public static extern IntPtr new_OdGiRectIntersDetector();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_cast")]
  public static extern IntPtr OdGiRectIntersDetector_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_desc")]
  public static extern IntPtr OdGiRectIntersDetector_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_isA")]
  public static extern IntPtr OdGiRectIntersDetector_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_isASwigExplicitOdGiRectIntersDetector")]
  public static extern IntPtr OdGiRectIntersDetector_isASwigExplicitOdGiRectIntersDetector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_queryX")]
  public static extern IntPtr OdGiRectIntersDetector_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_queryXSwigExplicitOdGiRectIntersDetector")]
  public static extern IntPtr OdGiRectIntersDetector_queryXSwigExplicitOdGiRectIntersDetector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_createObject")]
  public static extern IntPtr OdGiRectIntersDetector_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiRectIntersDetector_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_director_connect")]
  public static extern void OdGiRectIntersDetector_director_connect(HandleRef jarg1, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_0 delegate0, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_1 delegate1, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_2 delegate2, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_3 delegate3, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_4 delegate4, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_5 delegate5, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_6 delegate6, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_7 delegate7, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_8 delegate8, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_9 delegate9, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_10 delegate10, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_11 delegate11, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_12 delegate12, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_13 delegate13, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_14 delegate14, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_15 delegate15, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_16 delegate16, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_17 delegate17, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_18 delegate18);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_0")]
  public static extern void OdGiRectIntersDetector_set__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_1")]
  public static extern void OdGiRectIntersDetector_set__SWIG_1(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_2")]
  public static extern void OdGiRectIntersDetector_set__SWIG_2(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_3")]
  public static extern void OdGiRectIntersDetector_set__SWIG_3(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_4")]
  public static extern void OdGiRectIntersDetector_set__SWIG_4(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_5")]
  public static extern void OdGiRectIntersDetector_set__SWIG_5(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_6")]
  public static extern void OdGiRectIntersDetector_set__SWIG_6(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_7")]
  public static extern void OdGiRectIntersDetector_set__SWIG_7(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_8")]
  public static extern void OdGiRectIntersDetector_set__SWIG_8(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_9")]
  public static extern void OdGiRectIntersDetector_set__SWIG_9(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_get")]
  public static extern void OdGiRectIntersDetector_get(HandleRef jarg1, IntPtr jarg2, out bool jarg3, out double jarg4, out bool jarg5, out double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_setDeviation__SWIG_0")]
  public static extern void OdGiRectIntersDetector_setDeviation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_setDeviation__SWIG_1")]
  public static extern void OdGiRectIntersDetector_setDeviation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_setDrawContext")]
  public static extern void OdGiRectIntersDetector_setDrawContext(HandleRef jarg1, HandleRef jarg2);

  // OdGiSelector

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_SWIGUpcast")]
  public static extern IntPtr OdGiSelector_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiSelector")]
  public static extern void delete_OdGiSelector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiSelector")]
  public static extern IntPtr new_OdGiSelector();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_cast")]
  public static extern IntPtr OdGiSelector_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_desc")]
  public static extern IntPtr OdGiSelector_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_isA")]
  public static extern IntPtr OdGiSelector_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_isASwigExplicitOdGiSelector")]
  public static extern IntPtr OdGiSelector_isASwigExplicitOdGiSelector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_queryX")]
  public static extern IntPtr OdGiSelector_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_queryXSwigExplicitOdGiSelector")]
  public static extern IntPtr OdGiSelector_queryXSwigExplicitOdGiSelector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_createObject")]
  public static extern IntPtr OdGiSelector_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiSelector_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_director_connect")]
  public static extern void OdGiSelector_director_connect(HandleRef jarg1, OdGiSelector.SwigDelegateOdGiSelector_0 delegate0, OdGiSelector.SwigDelegateOdGiSelector_1 delegate1, OdGiSelector.SwigDelegateOdGiSelector_2 delegate2, OdGiSelector.SwigDelegateOdGiSelector_3 delegate3, OdGiSelector.SwigDelegateOdGiSelector_4 delegate4, OdGiSelector.SwigDelegateOdGiSelector_5 delegate5, OdGiSelector.SwigDelegateOdGiSelector_6 delegate6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_setDrawContext")]
  public static extern void OdGiSelector_setDrawContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_setReactor")]
  public static extern void OdGiSelector_setReactor(HandleRef jarg1, HandleRef jarg2);

  // OdGiModelSection

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_SWIGUpcast")]
  public static extern IntPtr OdGiModelSection_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiModelSection")]
  public static extern void delete_OdGiModelSection(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiModelSection")]
  public static extern IntPtr new_OdGiModelSection();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_cast")]
  public static extern IntPtr OdGiModelSection_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_desc")]
  public static extern IntPtr OdGiModelSection_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_isA")]
  public static extern IntPtr OdGiModelSection_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_isASwigExplicitOdGiModelSection")]
  public static extern IntPtr OdGiModelSection_isASwigExplicitOdGiModelSection(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_queryX")]
  public static extern IntPtr OdGiModelSection_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_queryXSwigExplicitOdGiModelSection")]
  public static extern IntPtr OdGiModelSection_queryXSwigExplicitOdGiModelSection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_createObject")]
  public static extern IntPtr OdGiModelSection_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiModelSection_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_director_connect")]
  public static extern void OdGiModelSection_director_connect(HandleRef jarg1, OdGiModelSection.SwigDelegateOdGiModelSection_0 delegate0, OdGiModelSection.SwigDelegateOdGiModelSection_1 delegate1, OdGiModelSection.SwigDelegateOdGiModelSection_2 delegate2, OdGiModelSection.SwigDelegateOdGiModelSection_3 delegate3, OdGiModelSection.SwigDelegateOdGiModelSection_4 delegate4, OdGiModelSection.SwigDelegateOdGiModelSection_5 delegate5, OdGiModelSection.SwigDelegateOdGiModelSection_6 delegate6, OdGiModelSection.SwigDelegateOdGiModelSection_7 delegate7, OdGiModelSection.SwigDelegateOdGiModelSection_8 delegate8, OdGiModelSection.SwigDelegateOdGiModelSection_9 delegate9);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_setDrawContext")]
  public static extern void OdGiModelSection_setDrawContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_set")]
  public static extern void OdGiModelSection_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_setModelToWorld")]
  public static extern void OdGiModelSection_setModelToWorld(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_enabled")]
  public static extern bool OdGiModelSection_enabled(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_setEnabled")]
  public static extern void OdGiModelSection_setEnabled(HandleRef jarg1, bool jarg2);

  // OdGiGeometryRecorderPlayer

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_SWIGUpcast")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiGeometryRecorderPlayer")]
  public static extern void delete_OdGiGeometryRecorderPlayer(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiGeometryRecorderPlayer")]
  public static extern IntPtr new_OdGiGeometryRecorderPlayer();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_cast")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_desc")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_isA")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_isASwigExplicitOdGiGeometryRecorderPlayer")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_isASwigExplicitOdGiGeometryRecorderPlayer(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_queryX")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_queryXSwigExplicitOdGiGeometryRecorderPlayer")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_queryXSwigExplicitOdGiGeometryRecorderPlayer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_createObject")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiGeometryRecorderPlayer_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_director_connect")]
  public static extern void OdGiGeometryRecorderPlayer_director_connect(HandleRef jarg1, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_0 delegate0, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_1 delegate1, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_2 delegate2, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_3 delegate3, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_4 delegate4, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_5 delegate5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_recorderGeometry")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_recorderGeometry(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_play")]
  public static extern void OdGiGeometryRecorderPlayer_play(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_rewind")]
  public static extern void OdGiGeometryRecorderPlayer_rewind(HandleRef jarg1);

  // OdGiClipBoundary

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiClipBoundary")]
  public static extern IntPtr new_OdGiClipBoundary();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiClipBoundary")]
  public static extern void delete_OdGiClipBoundary(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiClipBoundary_points_set")]
  public static extern void OdGiClipBoundary_points_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiClipBoundary_points_get")]
  public static extern IntPtr OdGiClipBoundary_points_get(HandleRef jarg1);

  // OdGiDrawable
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_SWIGUpcast")]
  public static extern IntPtr OdGiDrawable_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiDrawable")]
  public static extern void delete_OdGiDrawable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawable")]
  public static extern IntPtr new_OdGiDrawable();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_cast")]
  public static extern IntPtr OdGiDrawable_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_desc")]
  public static extern IntPtr OdGiDrawable_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_isASwigExplicitOdGiDrawable")]
  public static extern IntPtr OdGiDrawable_isASwigExplicitOdGiDrawable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_isA")]
  public static extern IntPtr OdGiDrawable_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_queryXSwigExplicitOdGiDrawable")]
  public static extern IntPtr OdGiDrawable_queryXSwigExplicitOdGiDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_queryX")]
  public static extern IntPtr OdGiDrawable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_createObject")]
  public static extern IntPtr OdGiDrawable_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_drawableTypeSwigExplicitOdGiDrawable")]
  public static extern int OdGiDrawable_drawableTypeSwigExplicitOdGiDrawable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_drawableType")]
  public static extern int OdGiDrawable_drawableType(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_setAttributes")]
  public static extern uint OdGiDrawable_setAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_worldDraw")]
  public static extern bool OdGiDrawable_worldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_viewportDraw")]
  public static extern void OdGiDrawable_viewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_isPersistent")]
  public static extern bool OdGiDrawable_isPersistent(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_id")]
  public static extern IntPtr OdGiDrawable_id(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_setGsNode")]
  public static extern void OdGiDrawable_setGsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_gsNode")]
  public static extern IntPtr OdGiDrawable_gsNode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_viewportDrawLogicalFlags")]
  public static extern uint OdGiDrawable_viewportDrawLogicalFlags(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_getGeomExtents")]
  public static extern int OdGiDrawable_getGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_regenSupportFlags")]
  public static extern uint OdGiDrawable_regenSupportFlags(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subSetAttributes")]
  public static extern uint OdGiDrawable_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subWorldDraw")]
  public static extern bool OdGiDrawable_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subViewportDraw")]
  public static extern void OdGiDrawable_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subViewportDrawLogicalFlagsSwigExplicitOdGiDrawable")]
  public static extern uint OdGiDrawable_subViewportDrawLogicalFlagsSwigExplicitOdGiDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subViewportDrawLogicalFlags")]
  public static extern uint OdGiDrawable_subViewportDrawLogicalFlags(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subRegenSupportFlagsSwigExplicitOdGiDrawable")]
  public static extern uint OdGiDrawable_subRegenSupportFlagsSwigExplicitOdGiDrawable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subRegenSupportFlags")]
  public static extern uint OdGiDrawable_subRegenSupportFlags(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiDrawable_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_director_connect")]
  public static extern void OdGiDrawable_director_connect(HandleRef jarg1, OdGiDrawable.SwigDelegateOdGiDrawable_0 delegate0, OdGiDrawable.SwigDelegateOdGiDrawable_1 delegate1, OdGiDrawable.SwigDelegateOdGiDrawable_2 delegate2, OdGiDrawable.SwigDelegateOdGiDrawable_3 delegate3, OdGiDrawable.SwigDelegateOdGiDrawable_4 delegate4, OdGiDrawable.SwigDelegateOdGiDrawable_5 delegate5, OdGiDrawable.SwigDelegateOdGiDrawable_6 delegate6, OdGiDrawable.SwigDelegateOdGiDrawable_7 delegate7, OdGiDrawable.SwigDelegateOdGiDrawable_8 delegate8, OdGiDrawable.SwigDelegateOdGiDrawable_9 delegate9, OdGiDrawable.SwigDelegateOdGiDrawable_10 delegate10, OdGiDrawable.SwigDelegateOdGiDrawable_11 delegate11, OdGiDrawable.SwigDelegateOdGiDrawable_12 delegate12);

  // OdGiDrawableTraits
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_SWIGUpcast")]
  public static extern IntPtr OdGiDrawableTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiDrawableTraits")]
  public static extern void delete_OdGiDrawableTraits(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_cast")]
  public static extern IntPtr OdGiDrawableTraits_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_desc")]
  public static extern IntPtr OdGiDrawableTraits_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_isASwigExplicitOdGiDrawableTraits")]
  public static extern IntPtr OdGiDrawableTraits_isASwigExplicitOdGiDrawableTraits(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_isA")]
  public static extern IntPtr OdGiDrawableTraits_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_queryXSwigExplicitOdGiDrawableTraits")]
  public static extern IntPtr OdGiDrawableTraits_queryXSwigExplicitOdGiDrawableTraits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_queryX")]
  public static extern IntPtr OdGiDrawableTraits_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiDrawableTraits_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_createObject")]
  public static extern IntPtr OdGiDrawableTraits_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawableTraits")]
  public static extern IntPtr new_OdGiDrawableTraits();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_director_connect")]
  public static extern void OdGiDrawableTraits_director_connect(HandleRef jarg1, OdGiDrawableTraits.SwigDelegateOdGiDrawableTraits_0 delegate0, OdGiDrawableTraits.SwigDelegateOdGiDrawableTraits_1 delegate1, OdGiDrawableTraits.SwigDelegateOdGiDrawableTraits_2 delegate2);

  // OdGiTextStyleTraits
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_SWIGUpcast")]
  public static extern IntPtr OdGiTextStyleTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiTextStyleTraits")]
  public static extern void delete_OdGiTextStyleTraits(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_cast")]
  public static extern IntPtr OdGiTextStyleTraits_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_desc")]
  public static extern IntPtr OdGiTextStyleTraits_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_isASwigExplicitOdGiTextStyleTraits")]
  public static extern IntPtr OdGiTextStyleTraits_isASwigExplicitOdGiTextStyleTraits(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_isA")]
  public static extern IntPtr OdGiTextStyleTraits_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_queryXSwigExplicitOdGiTextStyleTraits")]
  public static extern IntPtr OdGiTextStyleTraits_queryXSwigExplicitOdGiTextStyleTraits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_queryX")]
  public static extern IntPtr OdGiTextStyleTraits_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_createObject")]
  public static extern IntPtr OdGiTextStyleTraits_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_textStyle")]
  public static extern void OdGiTextStyleTraits_textStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_setTextStyle")]
  public static extern void OdGiTextStyleTraits_setTextStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiTextStyleTraits_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiTextStyleTraits")]
  public static extern IntPtr new_OdGiTextStyleTraits();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_director_connect")]
  public static extern void OdGiTextStyleTraits_director_connect(HandleRef jarg1, OdGiTextStyleTraits.SwigDelegateOdGiTextStyleTraits_0 delegate0, OdGiTextStyleTraits.SwigDelegateOdGiTextStyleTraits_1 delegate1, OdGiTextStyleTraits.SwigDelegateOdGiTextStyleTraits_2 delegate2, OdGiTextStyleTraits.SwigDelegateOdGiTextStyleTraits_3 delegate3, OdGiTextStyleTraits.SwigDelegateOdGiTextStyleTraits_4 delegate4);

  // OdGiDrawFlagsHelper
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiDrawFlagsHelper")]
  public static extern void delete_OdGiDrawFlagsHelper(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawFlagsHelper__SWIG_0")]
  public static extern IntPtr new_OdGiDrawFlagsHelper__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawFlagsHelper__SWIG_1")]
  public static extern IntPtr new_OdGiDrawFlagsHelper__SWIG_1(HandleRef jarg1, uint jarg2);

  // OdGiDrawablePtrArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawablePtrArray__SWIG_0")]
  public static extern IntPtr new_OdGiDrawablePtrArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawablePtrArray__SWIG_1")]
  public static extern IntPtr new_OdGiDrawablePtrArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawablePtrArray__SWIG_2")]
  public static extern IntPtr new_OdGiDrawablePtrArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiDrawablePtrArray")]
  public static extern void delete_OdGiDrawablePtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_size")]
  public static extern uint OdGiDrawablePtrArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_capacity")]
  public static extern uint OdGiDrawablePtrArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_reserve")]
  public static extern void OdGiDrawablePtrArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_resize")]
  public static extern void OdGiDrawablePtrArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Clear")]
  public static extern void OdGiDrawablePtrArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Add")]
  public static extern void OdGiDrawablePtrArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_getitemcopy")]
  public static extern IntPtr OdGiDrawablePtrArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_getitem")]
  public static extern IntPtr OdGiDrawablePtrArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_setitem")]
  public static extern void OdGiDrawablePtrArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_AddRange")]
  public static extern void OdGiDrawablePtrArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_GetRange")]
  public static extern IntPtr OdGiDrawablePtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Insert")]
  public static extern void OdGiDrawablePtrArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_InsertRange")]
  public static extern void OdGiDrawablePtrArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_RemoveAt")]
  public static extern void OdGiDrawablePtrArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_RemoveRange")]
  public static extern void OdGiDrawablePtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Repeat")]
  public static extern IntPtr OdGiDrawablePtrArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Reverse__SWIG_0")]
  public static extern void OdGiDrawablePtrArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Reverse__SWIG_1")]
  public static extern void OdGiDrawablePtrArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_SetRange")]
  public static extern void OdGiDrawablePtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Contains")]
  public static extern bool OdGiDrawablePtrArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_IndexOf")]
  public static extern int OdGiDrawablePtrArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_LastIndexOf")]
  public static extern int OdGiDrawablePtrArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Remove")]
  public static extern bool OdGiDrawablePtrArray_Remove(HandleRef jarg1, HandleRef jarg2);


  // OdGiCommonDraw
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiCommonDraw_SWIGUpcast")]
  public static extern IntPtr OdGiCommonDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiCommonDraw")]
  public static extern void delete_OdGiCommonDraw(HandleRef jarg1);

  // OdGiWorldDraw
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiWorldDraw_SWIGUpcast")]
  public static extern IntPtr OdGiWorldDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiWorldDraw")]
  public static extern void delete_OdGiWorldDraw(HandleRef jarg1);

  // OdGiViewportDraw
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiViewportDraw_SWIGUpcast")]
  public static extern IntPtr OdGiViewportDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiViewportDraw")]
  public static extern void delete_OdGiViewportDraw(HandleRef jarg1);

  // OdGsCache
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCache_SWIGUpcast")]
  public static extern IntPtr OdGsCache_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsCache")]
  public static extern void delete_OdGsCache(HandleRef jarg1);

  // OdGiSubEntityTraits
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSubEntityTraits_SWIGUpcast")]
  public static extern IntPtr OdGiSubEntityTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiSubEntityTraits")]
  public static extern void delete_OdGiSubEntityTraits(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSubEntityTraits_drawFlags")]
  public static extern uint OdGiSubEntityTraits_drawFlags(HandleRef jarg1);

  // OdGiTextStyle
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiTextStyle")]
  public static extern IntPtr new_OdGiTextStyle();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiTextStyle")]
  public static extern void delete_OdGiTextStyle(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyle_textSize")]
  public static extern double OdGiTextStyle_textSize(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyle_setTextSize")]
  public static extern void OdGiTextStyle_setTextSize(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyle_fileName", CharSet=CharSet.Unicode)]
  public static extern string OdGiTextStyle_fileName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyle_setFileName", CharSet=CharSet.Unicode)]
  public static extern void OdGiTextStyle_setFileName(HandleRef jarg1, string jarg2);

  // OdGeExtents3d
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeExtents3d")]
  public static extern IntPtr new_OdGeExtents3d();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeExtents3d")]
  public static extern void delete_OdGeExtents3d(HandleRef jarg1);

  // OdGiRasterImage
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImage_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImage")]
  public static extern void delete_OdGiRasterImage(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_pixelWidth")]
  public static extern uint OdGiRasterImage_pixelWidth(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_pixelHeight")]
  public static extern uint OdGiRasterImage_pixelHeight(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_colorDepth")]
  public static extern uint OdGiRasterImage_colorDepth(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_numColors")]
  public static extern uint OdGiRasterImage_numColors(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_transparentColor")]
  public static extern int OdGiRasterImage_transparentColor(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_paletteDataSize")]
  public static extern uint OdGiRasterImage_paletteDataSize(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_scanLineSize")]
  public static extern uint OdGiRasterImage_scanLineSize(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_scanLines__SWIG_2")]
  public static extern IntPtr OdGiRasterImage_scanLines__SWIG_2(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_pixelFormat")]
  public static extern IntPtr OdGiRasterImage_pixelFormat(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_scanLinesAlignment")]
  public static extern uint OdGiRasterImage_scanLinesAlignment(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_imageSource")]
  public static extern int OdGiRasterImage_imageSource(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_sourceFileName", CharSet=CharSet.Unicode)]
  public static extern string OdGiRasterImage_sourceFileName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_transparencyMode")]
  public static extern int OdGiRasterImage_transparencyMode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_imp")]
  public static extern IntPtr OdGiRasterImage_imp(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_supportedParams")]
  public static extern uint OdGiRasterImage_supportedParams(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_defaultResolution")]
  public static extern int OdGiRasterImage_defaultResolution(HandleRef jarg1, out double jarg2, out double jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_color")]
  public static extern uint OdGiRasterImage_color(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_paletteData")]
  public static extern void OdGiRasterImage_paletteData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_scanLines__SWIG_0")]
  public static extern void OdGiRasterImage_scanLines__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_scanLines__SWIG_1")]
  public static extern void OdGiRasterImage_scanLines__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_crop")]
  public static extern IntPtr OdGiRasterImage_crop(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_setImageSource")]
  public static extern void OdGiRasterImage_setImageSource(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_setSourceFileName", CharSet=CharSet.Unicode)]
  public static extern void OdGiRasterImage_setSourceFileName(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_setTransparencyMode")]
  public static extern void OdGiRasterImage_setTransparencyMode(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImage_PixelFormatInfo")]
  public static extern void delete_OdGiRasterImage_PixelFormatInfo(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_PixelFormatInfo_isBGRA")]
  public static extern bool OdGiRasterImage_PixelFormatInfo_isBGRA(HandleRef jarg1);

  // OdGiRasterImageWrapper
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageWrapper_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImageWrapper_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImageWrapper")]
  public static extern void delete_OdGiRasterImageWrapper(HandleRef jarg1);

  // OdGiGrayscaleRasterTransformer
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGrayscaleRasterTransformer_SWIGUpcast")]
  public static extern IntPtr OdGiGrayscaleRasterTransformer_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiGrayscaleRasterTransformer")]
  public static extern void delete_OdGiGrayscaleRasterTransformer(HandleRef jarg1);

  // OdGiRasterImageBGRA32
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImageBGRA32_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImageBGRA32")]
  public static extern void delete_OdGiRasterImageBGRA32(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGrayscaleRasterTransformer_colorXform")]
  public static extern uint OdGiGrayscaleRasterTransformer_colorXform(HandleRef jarg1, uint jarg2);

  // OdGiImageBGRA32
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiImageBGRA32")]
  public static extern IntPtr new_OdGiImageBGRA32();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiImageBGRA32")]
  public static extern void delete_OdGiImageBGRA32(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiImageBGRA32_create")]
  public static extern void OdGiImageBGRA32_create(HandleRef jarg1, uint jarg2, uint jarg3, IntPtr jarg4);

  // OdGiRasterImageBGRA32Copy
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImageBGRA32Copy")]
  public static extern void delete_OdGiRasterImageBGRA32Copy(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiRasterImageBGRA32Copy")]
  public static extern IntPtr new_OdGiRasterImageBGRA32Copy();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_0")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_createObject__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_1")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_createObject__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_clone")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_clone(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_copyFromSwigExplicitOdGiRasterImageBGRA32Copy")]
  public static extern void OdGiRasterImageBGRA32Copy_copyFromSwigExplicitOdGiRasterImageBGRA32Copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_copyFrom")]
  public static extern void OdGiRasterImageBGRA32Copy_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiRasterImageBGRA32Copy_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_2")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_createObject__SWIG_2();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_director_connect")]
  public static extern void OdGiRasterImageBGRA32Copy_director_connect(HandleRef jarg1, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_0 delegate0, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_1 delegate1, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_2 delegate2, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_3 delegate3, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_4 delegate4, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_5 delegate5, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_6 delegate6, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_7 delegate7, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_8 delegate8, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_9 delegate9, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_10 delegate10, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_11 delegate11, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_12 delegate12, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_13 delegate13, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_14 delegate14, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_15 delegate15, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_16 delegate16, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_17 delegate17, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_18 delegate18, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_19 delegate19, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_20 delegate20, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_21 delegate21, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_22 delegate22, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_23 delegate23, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_24 delegate24, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_25 delegate25, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_26 delegate26);

  // OdGiRasterImageBGRA32Holder
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImageBGRA32Holder")]
  public static extern void delete_OdGiRasterImageBGRA32Holder(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_0")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_createObject__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_1")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_createObject__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_clone")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_clone(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_copyFromSwigExplicitOdGiRasterImageBGRA32Holder")]
  public static extern void OdGiRasterImageBGRA32Holder_copyFromSwigExplicitOdGiRasterImageBGRA32Holder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_copyFrom")]
  public static extern void OdGiRasterImageBGRA32Holder_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_2")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_createObject__SWIG_2();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiRasterImageBGRA32Holder_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_director_connect")]
  public static extern void OdGiRasterImageBGRA32Holder_director_connect(HandleRef jarg1, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_0 delegate0, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_1 delegate1, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_2 delegate2, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_3 delegate3, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_4 delegate4, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_5 delegate5, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_6 delegate6, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_7 delegate7, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_8 delegate8, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_9 delegate9, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_10 delegate10, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_11 delegate11, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_12 delegate12, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_13 delegate13, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_14 delegate14, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_15 delegate15, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_16 delegate16, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_17 delegate17, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_18 delegate18, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_19 delegate19, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_20 delegate20, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_21 delegate21, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_22 delegate22, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_23 delegate23, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_24 delegate24, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_25 delegate25, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_26 delegate26);

  // OdGiInversionRasterTransformer
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_SWIGUpcast")]
  public static extern IntPtr OdGiInversionRasterTransformer_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiInversionRasterTransformer")]
  public static extern void delete_OdGiInversionRasterTransformer(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiInversionRasterTransformer")]
  public static extern IntPtr new_OdGiInversionRasterTransformer();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_createObject__SWIG_0")]
  public static extern IntPtr OdGiInversionRasterTransformer_createObject__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_colorSwigExplicitOdGiInversionRasterTransformer")]
  public static extern uint OdGiInversionRasterTransformer_colorSwigExplicitOdGiInversionRasterTransformer(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_color")]
  public static extern uint OdGiInversionRasterTransformer_color(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_paletteDataSwigExplicitOdGiInversionRasterTransformer")]
  public static extern void OdGiInversionRasterTransformer_paletteDataSwigExplicitOdGiInversionRasterTransformer(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_paletteData")]
  public static extern void OdGiInversionRasterTransformer_paletteData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_0")]
  public static extern void OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLines__SWIG_0")]
  public static extern void OdGiInversionRasterTransformer_scanLines__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_1")]
  public static extern void OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLines__SWIG_1")]
  public static extern void OdGiInversionRasterTransformer_scanLines__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_2")]
  public static extern IntPtr OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_2(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLines__SWIG_2")]
  public static extern IntPtr OdGiInversionRasterTransformer_scanLines__SWIG_2(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_clone")]
  public static extern IntPtr OdGiInversionRasterTransformer_clone(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_copyFromSwigExplicitOdGiInversionRasterTransformer")]
  public static extern void OdGiInversionRasterTransformer_copyFromSwigExplicitOdGiInversionRasterTransformer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_copyFrom")]
  public static extern void OdGiInversionRasterTransformer_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_colorXformSwigExplicitOdGiInversionRasterTransformer")]
  public static extern uint OdGiInversionRasterTransformer_colorXformSwigExplicitOdGiInversionRasterTransformer(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_colorXform")]
  public static extern uint OdGiInversionRasterTransformer_colorXform(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiInversionRasterTransformer_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_createObject__SWIG_1")]
  public static extern IntPtr OdGiInversionRasterTransformer_createObject__SWIG_1();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_director_connect")]
  public static extern void OdGiInversionRasterTransformer_director_connect(HandleRef jarg1, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_0 delegate0, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_1 delegate1, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_2 delegate2, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_3 delegate3, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_4 delegate4, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_5 delegate5, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_6 delegate6, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_7 delegate7, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_8 delegate8, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_9 delegate9, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_10 delegate10, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_11 delegate11, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_12 delegate12, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_13 delegate13, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_14 delegate14, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_15 delegate15, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_16 delegate16, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_17 delegate17, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_18 delegate18, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_19 delegate19, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_20 delegate20, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_21 delegate21, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_22 delegate22, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_23 delegate23, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_24 delegate24, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_25 delegate25, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_26 delegate26, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_27 delegate27);

  // OdGiMonochromaticRasterTransformer
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_SWIGUpcast")]
  public static extern IntPtr OdGiMonochromaticRasterTransformer_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMonochromaticRasterTransformer")]
  public static extern void delete_OdGiMonochromaticRasterTransformer(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiMonochromaticRasterTransformer")]
  public static extern IntPtr new_OdGiMonochromaticRasterTransformer();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_createObject__SWIG_0")]
  public static extern IntPtr OdGiMonochromaticRasterTransformer_createObject__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_createObject__SWIG_1")]
  public static extern IntPtr OdGiMonochromaticRasterTransformer_createObject__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_clone")]
  public static extern IntPtr OdGiMonochromaticRasterTransformer_clone(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_copyFromSwigExplicitOdGiMonochromaticRasterTransformer")]
  public static extern void OdGiMonochromaticRasterTransformer_copyFromSwigExplicitOdGiMonochromaticRasterTransformer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_copyFrom")]
  public static extern void OdGiMonochromaticRasterTransformer_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_setThreshold")]
  public static extern void OdGiMonochromaticRasterTransformer_setThreshold(HandleRef jarg1, byte jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_threshold")]
  public static extern int OdGiMonochromaticRasterTransformer_threshold(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_colorXformSwigExplicitOdGiMonochromaticRasterTransformer")]
  public static extern uint OdGiMonochromaticRasterTransformer_colorXformSwigExplicitOdGiMonochromaticRasterTransformer(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_colorXform")]
  public static extern uint OdGiMonochromaticRasterTransformer_colorXform(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiMonochromaticRasterTransformer_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_createObject__SWIG_2")]
  public static extern IntPtr OdGiMonochromaticRasterTransformer_createObject__SWIG_2();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_director_connect")]
  public static extern void OdGiMonochromaticRasterTransformer_director_connect(HandleRef jarg1, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_0 delegate0, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_1 delegate1, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_2 delegate2, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_3 delegate3, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_4 delegate4, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_5 delegate5, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_6 delegate6, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_7 delegate7, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_8 delegate8, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_9 delegate9, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_10 delegate10, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_11 delegate11, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_12 delegate12, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_13 delegate13, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_14 delegate14, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_15 delegate15, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_16 delegate16, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_17 delegate17, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_18 delegate18, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_19 delegate19, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_20 delegate20, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_21 delegate21, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_22 delegate22, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_23 delegate23, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_24 delegate24, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_25 delegate25, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_26 delegate26, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_27 delegate27);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiRasterImageBGRA32Holder")]
  public static extern IntPtr new_OdGiRasterImageBGRA32Holder();

  // OdGiFill
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_SWIGUpcast")]
  public static extern IntPtr OdGiFill_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiFill")]
  public static extern void delete_OdGiFill(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_cast")]
  public static extern IntPtr OdGiFill_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_desc")]
  public static extern IntPtr OdGiFill_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_isASwigExplicitOdGiFill")]
  public static extern IntPtr OdGiFill_isASwigExplicitOdGiFill(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_isA")]
  public static extern IntPtr OdGiFill_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_queryXSwigExplicitOdGiFill")]
  public static extern IntPtr OdGiFill_queryXSwigExplicitOdGiFill(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_queryX")]
  public static extern IntPtr OdGiFill_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiFill")]
  public static extern IntPtr new_OdGiFill();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_deviation")]
  public static extern double OdGiFill_deviation(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_setDeviation")]
  public static extern void OdGiFill_setDeviation(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_copyFromSwigExplicitOdGiFill")]
  public static extern void OdGiFill_copyFromSwigExplicitOdGiFill(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_copyFrom")]
  public static extern void OdGiFill_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_IsEqual")]
  public static extern bool OdGiFill_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_IsNotEqual")]
  public static extern bool OdGiFill_IsNotEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_saveBytesSwigExplicitOdGiFill")]
  public static extern void OdGiFill_saveBytesSwigExplicitOdGiFill(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_saveBytes")]
  public static extern void OdGiFill_saveBytes(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiFill_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_createObject")]
  public static extern IntPtr OdGiFill_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_director_connect")]
  public static extern void OdGiFill_director_connect(HandleRef jarg1, OdGiFill.SwigDelegateOdGiFill_0 delegate0, OdGiFill.SwigDelegateOdGiFill_1 delegate1, OdGiFill.SwigDelegateOdGiFill_2 delegate2, OdGiFill.SwigDelegateOdGiFill_3 delegate3);

  // OdGiLayerOverrides
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_SWIGUpcast")]
  public static extern IntPtr OdGiLayerOverrides_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiLayerOverrides")]
  public static extern void delete_OdGiLayerOverrides(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_cast")]
  public static extern IntPtr OdGiLayerOverrides_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_desc")]
  public static extern IntPtr OdGiLayerOverrides_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_isASwigExplicitOdGiLayerOverrides")]
  public static extern IntPtr OdGiLayerOverrides_isASwigExplicitOdGiLayerOverrides(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_isA")]
  public static extern IntPtr OdGiLayerOverrides_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_queryXSwigExplicitOdGiLayerOverrides")]
  public static extern IntPtr OdGiLayerOverrides_queryXSwigExplicitOdGiLayerOverrides(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_queryX")]
  public static extern IntPtr OdGiLayerOverrides_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_createObject")]
  public static extern IntPtr OdGiLayerOverrides_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_getLayerOverride")]
  public static extern IntPtr OdGiLayerOverrides_getLayerOverride(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiLayerOverrides_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiLayerOverrides")]
  public static extern IntPtr new_OdGiLayerOverrides();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_director_connect")]
  public static extern void OdGiLayerOverrides_director_connect(HandleRef jarg1, OdGiLayerOverrides.SwigDelegateOdGiLayerOverrides_0 delegate0, OdGiLayerOverrides.SwigDelegateOdGiLayerOverrides_1 delegate1, OdGiLayerOverrides.SwigDelegateOdGiLayerOverrides_2 delegate2, OdGiLayerOverrides.SwigDelegateOdGiLayerOverrides_3 delegate3);

  // OdGiMaterialTexture
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_SWIGUpcast")]
  public static extern IntPtr OdGiMaterialTexture_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_deletePD_OdGiMaterialTexture")]
  public static extern void deletePD_OdGiMaterialTexture(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_cast")]
  public static extern IntPtr OdGiMaterialTexture_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_desc")]
  public static extern IntPtr OdGiMaterialTexture_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_isASwigExplicitOdGiMaterialTexture")]
  public static extern IntPtr OdGiMaterialTexture_isASwigExplicitOdGiMaterialTexture(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_isA")]
  public static extern IntPtr OdGiMaterialTexture_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_queryXSwigExplicitOdGiMaterialTexture")]
  public static extern IntPtr OdGiMaterialTexture_queryXSwigExplicitOdGiMaterialTexture(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_queryX")]
  public static extern IntPtr OdGiMaterialTexture_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_createObject")]
  public static extern IntPtr OdGiMaterialTexture_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_IsEqual")]
  public static extern bool OdGiMaterialTexture_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiMaterialTexture")]
  public static extern IntPtr new_OdGiMaterialTexture();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiMaterialTexture_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_director_connect")]
  public static extern void OdGiMaterialTexture_director_connect(HandleRef jarg1, OdGiMaterialTexture.SwigDelegateOdGiMaterialTexture_0 delegate0, OdGiMaterialTexture.SwigDelegateOdGiMaterialTexture_1 delegate1, OdGiMaterialTexture.SwigDelegateOdGiMaterialTexture_2 delegate2);

  // OdGiProceduralTexture
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_SWIGUpcast")]
  public static extern IntPtr OdGiProceduralTexture_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_deletePD_OdGiProceduralTexture")]
  public static extern void deletePD_OdGiProceduralTexture(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_cast")]
  public static extern IntPtr OdGiProceduralTexture_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_desc")]
  public static extern IntPtr OdGiProceduralTexture_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_isASwigExplicitOdGiProceduralTexture")]
  public static extern IntPtr OdGiProceduralTexture_isASwigExplicitOdGiProceduralTexture(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_isA")]
  public static extern IntPtr OdGiProceduralTexture_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_queryXSwigExplicitOdGiProceduralTexture")]
  public static extern IntPtr OdGiProceduralTexture_queryXSwigExplicitOdGiProceduralTexture(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_queryX")]
  public static extern IntPtr OdGiProceduralTexture_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_createObject")]
  public static extern IntPtr OdGiProceduralTexture_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_type")]
  public static extern int OdGiProceduralTexture_type(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiProceduralTexture")]
  public static extern IntPtr new_OdGiProceduralTexture();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiProceduralTexture_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_director_connect")]
  public static extern void OdGiProceduralTexture_director_connect(HandleRef jarg1, OdGiProceduralTexture.SwigDelegateOdGiProceduralTexture_0 delegate0, OdGiProceduralTexture.SwigDelegateOdGiProceduralTexture_1 delegate1, OdGiProceduralTexture.SwigDelegateOdGiProceduralTexture_2 delegate2, OdGiProceduralTexture.SwigDelegateOdGiProceduralTexture_3 delegate3);
  // OdGiContext

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_SWIGUpcast")]
  public static extern IntPtr OdGiContext_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiContext")]
  public static extern void delete_OdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiContext")]
  public static extern IntPtr new_OdGiContext();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_cast")]
  public static extern IntPtr OdGiContext_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_desc")]
  public static extern IntPtr OdGiContext_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_isASwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_isASwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_isA")]
  public static extern IntPtr OdGiContext_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_queryXSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_queryXSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_queryX")]
  public static extern IntPtr OdGiContext_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_createObject")]
  public static extern IntPtr OdGiContext_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_database")]
  public static extern IntPtr OdGiContext_database(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_openDrawable")]
  public static extern IntPtr OdGiContext_openDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_defaultLineWeightSwigExplicitOdGiContext")]
  public static extern int OdGiContext_defaultLineWeightSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_defaultLineWeight")]
  public static extern int OdGiContext_defaultLineWeight(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_commonLinetypeScaleSwigExplicitOdGiContext")]
  public static extern double OdGiContext_commonLinetypeScaleSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_commonLinetypeScale")]
  public static extern double OdGiContext_commonLinetypeScale(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getDefaultTextStyleSwigExplicitOdGiContext")]
  public static extern void OdGiContext_getDefaultTextStyleSwigExplicitOdGiContext(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getDefaultTextStyle")]
  public static extern void OdGiContext_getDefaultTextStyle(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawShapeSwigExplicitOdGiContext__SWIG_0")]
  public static extern void OdGiContext_drawShapeSwigExplicitOdGiContext__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawShape__SWIG_0")]
  public static extern void OdGiContext_drawShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawShapeSwigExplicitOdGiContext__SWIG_1")]
  public static extern void OdGiContext_drawShapeSwigExplicitOdGiContext__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawShape__SWIG_1")]
  public static extern void OdGiContext_drawShape__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, uint jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawText__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawText__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, uint jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawText__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawText__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_2", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, string jarg7);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawText__SWIG_2", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawText__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, string jarg7);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_3", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, bool jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawText__SWIG_3", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawText__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, bool jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textExtentsBoxSwigExplicitOdGiContext__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_textExtentsBoxSwigExplicitOdGiContext__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textExtentsBox__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_textExtentsBox__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textExtentsBoxSwigExplicitOdGiContext__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_textExtentsBoxSwigExplicitOdGiContext__SWIG_1(HandleRef jarg1, IntPtr jarg2, string jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textExtentsBox__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_textExtentsBox__SWIG_1(HandleRef jarg1, IntPtr jarg2, string jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_shapeExtentsBoxSwigExplicitOdGiContext")]
  public static extern void OdGiContext_shapeExtentsBoxSwigExplicitOdGiContext(HandleRef jarg1, IntPtr jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_shapeExtentsBox")]
  public static extern void OdGiContext_shapeExtentsBox(HandleRef jarg1, IntPtr jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_circleZoomPercentSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_circleZoomPercentSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_circleZoomPercent")]
  public static extern uint OdGiContext_circleZoomPercent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_isPlotGenerationSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_isPlotGenerationSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_isPlotGeneration")]
  public static extern bool OdGiContext_isPlotGeneration(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_paletteBackgroundSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_paletteBackgroundSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_paletteBackground")]
  public static extern uint OdGiContext_paletteBackground(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fillTtfSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_fillTtfSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fillTtf")]
  public static extern bool OdGiContext_fillTtf(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_numberOfIsolinesSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_numberOfIsolinesSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_numberOfIsolines")]
  public static extern uint OdGiContext_numberOfIsolines(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fillModeSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_fillModeSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fillMode")]
  public static extern bool OdGiContext_fillMode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_quickTextModeSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_quickTextModeSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_quickTextMode")]
  public static extern bool OdGiContext_quickTextMode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textQualitySwigExplicitOdGiContext")]
  public static extern uint OdGiContext_textQualitySwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textQuality")]
  public static extern uint OdGiContext_textQuality(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_useTtfTriangleCacheSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_useTtfTriangleCacheSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_useTtfTriangleCache")]
  public static extern bool OdGiContext_useTtfTriangleCache(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getAnnotationScaleSwigExplicitOdGiContext")]
  public static extern double OdGiContext_getAnnotationScaleSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getAnnotationScale")]
  public static extern double OdGiContext_getAnnotationScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_imageQualitySwigExplicitOdGiContext")]
  public static extern int OdGiContext_imageQualitySwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_imageQuality")]
  public static extern int OdGiContext_imageQuality(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_imageSelectionBehaviorSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_imageSelectionBehaviorSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_imageSelectionBehavior")]
  public static extern uint OdGiContext_imageSelectionBehavior(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fadingIntensityPercentageSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_fadingIntensityPercentageSwigExplicitOdGiContext(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fadingIntensityPercentage")]
  public static extern uint OdGiContext_fadingIntensityPercentage(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_glyphSizeSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_glyphSizeSwigExplicitOdGiContext(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_glyphSize")]
  public static extern uint OdGiContext_glyphSize(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_lineWeightConfigurationSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_lineWeightConfigurationSwigExplicitOdGiContext(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_lineWeightConfiguration")]
  public static extern uint OdGiContext_lineWeightConfiguration(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_selectionStyleSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_selectionStyleSwigExplicitOdGiContext(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_selectionStyle")]
  public static extern uint OdGiContext_selectionStyle(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_customViewportGeometryCSSwigExplicitOdGiContext")]
  public static extern int OdGiContext_customViewportGeometryCSSwigExplicitOdGiContext(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_customViewportGeometryCS")]
  public static extern int OdGiContext_customViewportGeometryCS(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawableFilterFunctionIdSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_drawableFilterFunctionIdSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawableFilterFunctionId")]
  public static extern IntPtr OdGiContext_drawableFilterFunctionId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawableFilterFunction__SWIG_0")]
  public static extern uint OdGiContext_drawableFilterFunction__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawableFilterFunctionSwigExplicitOdGiContext__SWIG_1")]
  public static extern uint OdGiContext_drawableFilterFunctionSwigExplicitOdGiContext__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawableFilterFunction__SWIG_1")]
  public static extern uint OdGiContext_drawableFilterFunction__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_ttfPolyDrawSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_ttfPolyDrawSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_ttfPolyDraw")]
  public static extern bool OdGiContext_ttfPolyDraw(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_regenAbortSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_regenAbortSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_regenAbort")]
  public static extern bool OdGiContext_regenAbort(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyleTypeSwigExplicitOdGiContext")]
  public static extern int OdGiContext_plotStyleTypeSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyleType")]
  public static extern int OdGiContext_plotStyleType(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyleSwigExplicitOdGiContext__SWIG_0")]
  public static extern void OdGiContext_plotStyleSwigExplicitOdGiContext__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyle__SWIG_0")]
  public static extern void OdGiContext_plotStyle__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyleSwigExplicitOdGiContext__SWIG_1")]
  public static extern void OdGiContext_plotStyleSwigExplicitOdGiContext__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyle__SWIG_1")]
  public static extern void OdGiContext_plotStyle__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByIDSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_getStubByIDSwigExplicitOdGiContext(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByID")]
  public static extern IntPtr OdGiContext_getStubByID(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getIDByStub")]
  public static extern ulong OdGiContext_getIDByStub(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getDatabaseByStubSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_getDatabaseByStubSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getDatabaseByStub")]
  public static extern IntPtr OdGiContext_getDatabaseByStub(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getOwnerIDByStubSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_getOwnerIDByStubSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getOwnerIDByStub")]
  public static extern IntPtr OdGiContext_getOwnerIDByStub(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByMatNameSwigExplicitOdGiContext", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdGiContext_getStubByMatNameSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByMatName", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdGiContext_getStubByMatName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByMaterialIdSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_getStubByMaterialIdSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByMaterialId")]
  public static extern IntPtr OdGiContext_getStubByMaterialId(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_displaySilhouettesSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_displaySilhouettesSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_displaySilhouettes")]
  public static extern uint OdGiContext_displaySilhouettes(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_displayMeshSilhouettes")]
  public static extern bool OdGiContext_displayMeshSilhouettes(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_displayModelerSilhouettes")]
  public static extern bool OdGiContext_displayModelerSilhouettes(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getSectionGeometryManagerSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_getSectionGeometryManagerSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getSectionGeometryManager")]
  public static extern IntPtr OdGiContext_getSectionGeometryManager(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_antiAliasingModeSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_antiAliasingModeSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_antiAliasingMode")]
  public static extern uint OdGiContext_antiAliasingMode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_xrefPropertiesOverrideSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_xrefPropertiesOverrideSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_xrefPropertiesOverride")]
  public static extern bool OdGiContext_xrefPropertiesOverride(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_multiplyByBlockLinetypeScalesSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_multiplyByBlockLinetypeScalesSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_multiplyByBlockLinetypeScales")]
  public static extern bool OdGiContext_multiplyByBlockLinetypeScales(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiContext_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_director_connect")]
  public static extern void OdGiContext_director_connect(HandleRef jarg1, OdGiContext.SwigDelegateOdGiContext_0 delegate0, OdGiContext.SwigDelegateOdGiContext_1 delegate1, OdGiContext.SwigDelegateOdGiContext_2 delegate2, OdGiContext.SwigDelegateOdGiContext_3 delegate3, OdGiContext.SwigDelegateOdGiContext_4 delegate4, OdGiContext.SwigDelegateOdGiContext_5 delegate5, OdGiContext.SwigDelegateOdGiContext_6 delegate6, OdGiContext.SwigDelegateOdGiContext_7 delegate7, OdGiContext.SwigDelegateOdGiContext_8 delegate8, OdGiContext.SwigDelegateOdGiContext_9 delegate9, OdGiContext.SwigDelegateOdGiContext_10 delegate10, OdGiContext.SwigDelegateOdGiContext_11 delegate11, OdGiContext.SwigDelegateOdGiContext_12 delegate12, OdGiContext.SwigDelegateOdGiContext_13 delegate13, OdGiContext.SwigDelegateOdGiContext_14 delegate14, OdGiContext.SwigDelegateOdGiContext_15 delegate15, OdGiContext.SwigDelegateOdGiContext_16 delegate16, OdGiContext.SwigDelegateOdGiContext_17 delegate17, OdGiContext.SwigDelegateOdGiContext_18 delegate18, OdGiContext.SwigDelegateOdGiContext_19 delegate19, OdGiContext.SwigDelegateOdGiContext_20 delegate20, OdGiContext.SwigDelegateOdGiContext_21 delegate21, OdGiContext.SwigDelegateOdGiContext_22 delegate22, OdGiContext.SwigDelegateOdGiContext_23 delegate23, OdGiContext.SwigDelegateOdGiContext_24 delegate24, OdGiContext.SwigDelegateOdGiContext_25 delegate25, OdGiContext.SwigDelegateOdGiContext_26 delegate26, OdGiContext.SwigDelegateOdGiContext_27 delegate27, OdGiContext.SwigDelegateOdGiContext_28 delegate28, OdGiContext.SwigDelegateOdGiContext_29 delegate29, OdGiContext.SwigDelegateOdGiContext_30 delegate30, OdGiContext.SwigDelegateOdGiContext_31 delegate31, OdGiContext.SwigDelegateOdGiContext_32 delegate32, OdGiContext.SwigDelegateOdGiContext_33 delegate33, OdGiContext.SwigDelegateOdGiContext_34 delegate34, OdGiContext.SwigDelegateOdGiContext_35 delegate35, OdGiContext.SwigDelegateOdGiContext_36 delegate36, OdGiContext.SwigDelegateOdGiContext_37 delegate37, OdGiContext.SwigDelegateOdGiContext_38 delegate38, OdGiContext.SwigDelegateOdGiContext_39 delegate39, OdGiContext.SwigDelegateOdGiContext_40 delegate40, OdGiContext.SwigDelegateOdGiContext_41 delegate41, OdGiContext.SwigDelegateOdGiContext_42 delegate42, OdGiContext.SwigDelegateOdGiContext_43 delegate43, OdGiContext.SwigDelegateOdGiContext_44 delegate44, OdGiContext.SwigDelegateOdGiContext_45 delegate45, OdGiContext.SwigDelegateOdGiContext_46 delegate46, OdGiContext.SwigDelegateOdGiContext_47 delegate47, OdGiContext.SwigDelegateOdGiContext_48 delegate48, OdGiContext.SwigDelegateOdGiContext_49 delegate49, OdGiContext.SwigDelegateOdGiContext_50 delegate50);

  // OdGiSectionGeometryManager

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSectionGeometryManager_SWIGUpcast")]
  public static extern IntPtr OdGiSectionGeometryManager_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiSectionGeometryManager")]
  public static extern void delete_OdGiSectionGeometryManager(HandleRef jarg1);

  // OdGsModule
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_SWIGUpcast")]
  public static extern IntPtr OdGsModule_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsModule")]
  public static extern void delete_OdGsModule(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_cast")]
  public static extern IntPtr OdGsModule_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_desc")]
  public static extern IntPtr OdGsModule_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_isA")]
  public static extern IntPtr OdGsModule_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_queryX")]
  public static extern IntPtr OdGsModule_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_createObject")]
  public static extern IntPtr OdGsModule_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_createDevice")]
  public static extern IntPtr OdGsModule_createDevice(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_createBitmapDevice")]
  public static extern IntPtr OdGsModule_createBitmapDevice(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_addReactor")]
  public static extern void OdGsModule_addReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_removeReactor")]
  public static extern void OdGsModule_removeReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGsModule_getRealClassName(IntPtr jarg1);

  // OdGsSimpleParam
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_SWIGUpcast")]
  public static extern IntPtr OdGsSimpleParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsSimpleParam")]
  public static extern void delete_OdGsSimpleParam(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_cast")]
  public static extern IntPtr OdGsSimpleParam_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_desc")]
  public static extern IntPtr OdGsSimpleParam_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_isASwigExplicitOdGsSimpleParam")]
  public static extern IntPtr OdGsSimpleParam_isASwigExplicitOdGsSimpleParam(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_isA")]
  public static extern IntPtr OdGsSimpleParam_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_queryXSwigExplicitOdGsSimpleParam")]
  public static extern IntPtr OdGsSimpleParam_queryXSwigExplicitOdGsSimpleParam(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_queryX")]
  public static extern IntPtr OdGsSimpleParam_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGsSimpleParam_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_createObject")]
  public static extern IntPtr OdGsSimpleParam_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_director_connect")]
  public static extern void OdGsSimpleParam_director_connect(HandleRef jarg1, OdGsSimpleParam.SwigDelegateOdGsSimpleParam_0 jarg2, OdGsSimpleParam.SwigDelegateOdGsSimpleParam_1 jarg3, OdGsSimpleParam.SwigDelegateOdGsSimpleParam_2 jarg4);

  // OdGsIntParam
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_SWIGUpcast")]
  public static extern IntPtr OdGsIntParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsIntParam")]
  public static extern void delete_OdGsIntParam(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_setValue")]
  public static extern void OdGsIntParam_setValue(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_value")]
  public static extern uint OdGsIntParam_value(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_createObject__SWIG_0")]
  public static extern IntPtr OdGsIntParam_createObject__SWIG_0(uint jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGsIntParam_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_createObject__SWIG_1")]
  public static extern IntPtr OdGsIntParam_createObject__SWIG_1();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_director_connect")]
  public static extern void OdGsIntParam_director_connect(HandleRef jarg1, OdGsIntParam.SwigDelegateOdGsIntParam_0 jarg2, OdGsIntParam.SwigDelegateOdGsIntParam_1 jarg3, OdGsIntParam.SwigDelegateOdGsIntParam_2 jarg4);

  // OdGsFilerDbHashPE
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_SWIGUpcast")]
  public static extern IntPtr OdGsFilerDbHashPE_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsFilerDbHashPE")]
  public static extern void delete_OdGsFilerDbHashPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_cast")]
  public static extern IntPtr OdGsFilerDbHashPE_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_desc")]
  public static extern IntPtr OdGsFilerDbHashPE_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_isASwigExplicitOdGsFilerDbHashPE")]
  public static extern IntPtr OdGsFilerDbHashPE_isASwigExplicitOdGsFilerDbHashPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_isA")]
  public static extern IntPtr OdGsFilerDbHashPE_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_queryXSwigExplicitOdGsFilerDbHashPE")]
  public static extern IntPtr OdGsFilerDbHashPE_queryXSwigExplicitOdGsFilerDbHashPE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_queryX")]
  public static extern IntPtr OdGsFilerDbHashPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_createObject")]
  public static extern IntPtr OdGsFilerDbHashPE_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_computeDbHash")]
  public static extern IntPtr OdGsFilerDbHashPE_computeDbHash(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGsFilerDbHashPE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsFilerDbHashPE")]
  public static extern IntPtr new_OdGsFilerDbHashPE();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_director_connect")]
  public static extern void OdGsFilerDbHashPE_director_connect(HandleRef jarg1, OdGsFilerDbHashPE.SwigDelegateOdGsFilerDbHashPE_0 jarg2, OdGsFilerDbHashPE.SwigDelegateOdGsFilerDbHashPE_1 jarg3, OdGsFilerDbHashPE.SwigDelegateOdGsFilerDbHashPE_2 jarg4, OdGsFilerDbHashPE.SwigDelegateOdGsFilerDbHashPE_3 jarg5);

  // GsDevicePerformanceTm
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_GsDevicePerformanceTm")]
  public static extern void delete_GsDevicePerformanceTm(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_GsDevicePerformanceTm")]
  public static extern IntPtr new_GsDevicePerformanceTm();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_reset")]
  public static extern void GsDevicePerformanceTm_reset(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_update_set")]
  public static extern void GsDevicePerformanceTm_m_update_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_update_get")]
  public static extern double GsDevicePerformanceTm_m_update_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateGeometry_set")]
  public static extern void GsDevicePerformanceTm_m_updateGeometry_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateGeometry_get")]
  public static extern double GsDevicePerformanceTm_m_updateGeometry_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateScreen_set")]
  public static extern void GsDevicePerformanceTm_m_updateScreen_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateScreen_get")]
  public static extern double GsDevicePerformanceTm_m_updateScreen_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateEntities_set")]
  public static extern void GsDevicePerformanceTm_m_updateEntities_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateEntities_get")]
  public static extern double GsDevicePerformanceTm_m_updateEntities_get(HandleRef jarg1);

  // OdApcEvent
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_SWIGUpcast")]
  public static extern IntPtr OdApcEvent_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdApcEvent")]
  public static extern void delete_OdApcEvent(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_set")]
  public static extern void OdApcEvent_set(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_reset")]
  public static extern void OdApcEvent_reset(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_wait")]
  public static extern void OdApcEvent_wait(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_waitAndReset")]
  public static extern void OdApcEvent_waitAndReset(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdApcEvent_getRealClassName(IntPtr jarg1);

  // OdApcObjectPool
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcObjectPool_SWIGUpcast")]
  public static extern IntPtr OdApcObjectPool_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdApcObjectPool")]
  public static extern void delete_OdApcObjectPool(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcObjectPool_reserve")]
  public static extern void OdApcObjectPool_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcObjectPool_take")]
  public static extern IntPtr OdApcObjectPool_take(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcObjectPool_put")]
  public static extern void OdApcObjectPool_put(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcObjectPool_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdApcObjectPool_getRealClassName(IntPtr jarg1);

  // OdApcLoopedGateway
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_SWIGUpcast")]
  public static extern IntPtr OdApcLoopedGateway_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdApcLoopedGateway")]
  public static extern void delete_OdApcLoopedGateway(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_init")]
  public static extern void OdApcLoopedGateway_init(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_passByMain")]
  public static extern void OdApcLoopedGateway_passByMain(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_waitByMain")]
  public static extern void OdApcLoopedGateway_waitByMain(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_passByMainNoWait")]
  public static extern void OdApcLoopedGateway_passByMainNoWait(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_passBySecondary")]
  public static extern void OdApcLoopedGateway_passBySecondary(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdApcLoopedGateway_getRealClassName(IntPtr jarg1);

  // OdApcDataReadWriteDispatcher
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_SWIGUpcast")]
  public static extern IntPtr OdApcDataReadWriteDispatcher_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdApcDataReadWriteDispatcher")]
  public static extern void delete_OdApcDataReadWriteDispatcher(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_enter")]
  public static extern void OdApcDataReadWriteDispatcher_enter(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_leave")]
  public static extern void OdApcDataReadWriteDispatcher_leave(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_lock_")]
  public static extern void OdApcDataReadWriteDispatcher_lock_(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_unlock")]
  public static extern void OdApcDataReadWriteDispatcher_unlock(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_lockFromInside")]
  public static extern void OdApcDataReadWriteDispatcher_lockFromInside(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_unlockFromInside")]
  public static extern void OdApcDataReadWriteDispatcher_unlockFromInside(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdApcDataReadWriteDispatcher_getRealClassName(IntPtr jarg1);

  // OdBrVertex
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrVertex_SWIGUpcast")]
  public static extern IntPtr OdBrVertex_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrVertex")]
  public static extern void delete_OdBrVertex(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrVertex_getPoint")]
  public static extern IntPtr OdBrVertex_getPoint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrVertex__SWIG_0")]
  public static extern IntPtr new_OdBrVertex__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrVertex__SWIG_1")]
  public static extern IntPtr new_OdBrVertex__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrVertex_Assign__SWIG_0")]
  public static extern IntPtr OdBrVertex_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrVertex_director_connect")]
  public static extern void OdBrVertex_director_connect(HandleRef jarg1);

  // OdBrNode
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrNode_SWIGUpcast")]
  public static extern IntPtr OdBrNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrNode")]
  public static extern void delete_OdBrNode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrNode__SWIG_0")]
  public static extern IntPtr new_OdBrNode__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrNode__SWIG_1")]
  public static extern IntPtr new_OdBrNode__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrNode_Assign__SWIG_0")]
  public static extern IntPtr OdBrNode_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrNode_getPoint")]
  public static extern int OdBrNode_getPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrNode_director_connect")]
  public static extern void OdBrNode_director_connect(HandleRef jarg1);

  // OdBrShell
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrShell_SWIGUpcast")]
  public static extern IntPtr OdBrShell_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrShell")]
  public static extern void delete_OdBrShell(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrShell__SWIG_0")]
  public static extern IntPtr new_OdBrShell__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrShell__SWIG_1")]
  public static extern IntPtr new_OdBrShell__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrShell_Assign__SWIG_0")]
  public static extern IntPtr OdBrShell_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrShell_getComplex")]
  public static extern IntPtr OdBrShell_getComplex(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrShell_getType")]
  public static extern int OdBrShell_getType(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrShell_director_connect")]
  public static extern void OdBrShell_director_connect(HandleRef jarg1);

  // OdDbBaseAnnotationScalePE
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseAnnotationScalePE")]
  public static extern void delete_OdDbBaseAnnotationScalePE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_cast")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_desc")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_isASwigExplicitOdDbBaseAnnotationScalePE")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_isASwigExplicitOdDbBaseAnnotationScalePE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_isA")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_queryXSwigExplicitOdDbBaseAnnotationScalePE")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_queryXSwigExplicitOdDbBaseAnnotationScalePE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_queryX")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_createObject")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_scaleRatio")]
  public static extern bool OdDbBaseAnnotationScalePE_scaleRatio(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseAnnotationScalePE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseAnnotationScalePE")]
  public static extern IntPtr new_OdDbBaseAnnotationScalePE();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_director_connect")]
  public static extern void OdDbBaseAnnotationScalePE_director_connect(HandleRef jarg1, OdDbBaseAnnotationScalePE.SwigDelegateOdDbBaseAnnotationScalePE_0 jarg2, OdDbBaseAnnotationScalePE.SwigDelegateOdDbBaseAnnotationScalePE_1 jarg3, OdDbBaseAnnotationScalePE.SwigDelegateOdDbBaseAnnotationScalePE_2 jarg4, OdDbBaseAnnotationScalePE.SwigDelegateOdDbBaseAnnotationScalePE_3 jarg5);

  // OdDbBaseLinetypePE
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseLinetypePE_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseLinetypePE")]
  public static extern void delete_OdDbBaseLinetypePE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_cast")]
  public static extern IntPtr OdDbBaseLinetypePE_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_desc")]
  public static extern IntPtr OdDbBaseLinetypePE_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_isASwigExplicitOdDbBaseLinetypePE")]
  public static extern IntPtr OdDbBaseLinetypePE_isASwigExplicitOdDbBaseLinetypePE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_isA")]
  public static extern IntPtr OdDbBaseLinetypePE_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_queryXSwigExplicitOdDbBaseLinetypePE")]
  public static extern IntPtr OdDbBaseLinetypePE_queryXSwigExplicitOdDbBaseLinetypePE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_queryX")]
  public static extern IntPtr OdDbBaseLinetypePE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_createObject")]
  public static extern IntPtr OdDbBaseLinetypePE_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_name", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseLinetypePE_name(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseLinetypePE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseLinetypePE")]
  public static extern IntPtr new_OdDbBaseLinetypePE();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_director_connect")]
  public static extern void OdDbBaseLinetypePE_director_connect(HandleRef jarg1, OdDbBaseLinetypePE.SwigDelegateOdDbBaseLinetypePE_0 jarg2, OdDbBaseLinetypePE.SwigDelegateOdDbBaseLinetypePE_1 jarg3, OdDbBaseLinetypePE.SwigDelegateOdDbBaseLinetypePE_2 jarg4, OdDbBaseLinetypePE.SwigDelegateOdDbBaseLinetypePE_3 jarg5);

  // OdDbBaseMaterialPE
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseMaterialPE_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseMaterialPE")]
  public static extern void delete_OdDbBaseMaterialPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_cast")]
  public static extern IntPtr OdDbBaseMaterialPE_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_desc")]
  public static extern IntPtr OdDbBaseMaterialPE_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_isASwigExplicitOdDbBaseMaterialPE")]
  public static extern IntPtr OdDbBaseMaterialPE_isASwigExplicitOdDbBaseMaterialPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_isA")]
  public static extern IntPtr OdDbBaseMaterialPE_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_queryXSwigExplicitOdDbBaseMaterialPE")]
  public static extern IntPtr OdDbBaseMaterialPE_queryXSwigExplicitOdDbBaseMaterialPE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_queryX")]
  public static extern IntPtr OdDbBaseMaterialPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_createObject")]
  public static extern IntPtr OdDbBaseMaterialPE_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_name", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseMaterialPE_name(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_isDefault")]
  public static extern bool OdDbBaseMaterialPE_isDefault(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseMaterialPE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseMaterialPE")]
  public static extern IntPtr new_OdDbBaseMaterialPE();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_director_connect")]
  public static extern void OdDbBaseMaterialPE_director_connect(HandleRef jarg1, OdDbBaseMaterialPE.SwigDelegateOdDbBaseMaterialPE_0 jarg2, OdDbBaseMaterialPE.SwigDelegateOdDbBaseMaterialPE_1 jarg3, OdDbBaseMaterialPE.SwigDelegateOdDbBaseMaterialPE_2 jarg4, OdDbBaseMaterialPE.SwigDelegateOdDbBaseMaterialPE_3 jarg5, OdDbBaseMaterialPE.SwigDelegateOdDbBaseMaterialPE_4 jarg6);

  // OdDbBaseSortEntsPE
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseSortEntsPE_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseSortEntsPE")]
  public static extern void delete_OdDbBaseSortEntsPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_cast")]
  public static extern IntPtr OdDbBaseSortEntsPE_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_desc")]
  public static extern IntPtr OdDbBaseSortEntsPE_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_isASwigExplicitOdDbBaseSortEntsPE")]
  public static extern IntPtr OdDbBaseSortEntsPE_isASwigExplicitOdDbBaseSortEntsPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_isA")]
  public static extern IntPtr OdDbBaseSortEntsPE_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_queryXSwigExplicitOdDbBaseSortEntsPE")]
  public static extern IntPtr OdDbBaseSortEntsPE_queryXSwigExplicitOdDbBaseSortEntsPE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_queryX")]
  public static extern IntPtr OdDbBaseSortEntsPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_createObject")]
  public static extern IntPtr OdDbBaseSortEntsPE_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_blockId")]
  public static extern IntPtr OdDbBaseSortEntsPE_blockId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseSortEntsPE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseSortEntsPE")]
  public static extern IntPtr new_OdDbBaseSortEntsPE();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_director_connect")]
  public static extern void OdDbBaseSortEntsPE_director_connect(HandleRef jarg1, OdDbBaseSortEntsPE.SwigDelegateOdDbBaseSortEntsPE_0 jarg2, OdDbBaseSortEntsPE.SwigDelegateOdDbBaseSortEntsPE_1 jarg3, OdDbBaseSortEntsPE.SwigDelegateOdDbBaseSortEntsPE_2 jarg4, OdDbBaseSortEntsPE.SwigDelegateOdDbBaseSortEntsPE_3 jarg5);

  // OdDbSelectionMethod
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_SWIGUpcast")]
  public static extern IntPtr OdDbSelectionMethod_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbSelectionMethod")]
  public static extern void delete_OdDbSelectionMethod(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbSelectionMethod")]
  public static extern IntPtr new_OdDbSelectionMethod();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_cast")]
  public static extern IntPtr OdDbSelectionMethod_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_desc")]
  public static extern IntPtr OdDbSelectionMethod_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_isASwigExplicitOdDbSelectionMethod")]
  public static extern IntPtr OdDbSelectionMethod_isASwigExplicitOdDbSelectionMethod(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_isA")]
  public static extern IntPtr OdDbSelectionMethod_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_queryXSwigExplicitOdDbSelectionMethod")]
  public static extern IntPtr OdDbSelectionMethod_queryXSwigExplicitOdDbSelectionMethod(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_queryX")]
  public static extern IntPtr OdDbSelectionMethod_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_createObject")]
  public static extern IntPtr OdDbSelectionMethod_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdDbSelectionMethod_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_director_connect")]
  public static extern void OdDbSelectionMethod_director_connect(HandleRef jarg1, OdDbSelectionMethod.SwigDelegateOdDbSelectionMethod_0 jarg2, OdDbSelectionMethod.SwigDelegateOdDbSelectionMethod_1 jarg3, OdDbSelectionMethod.SwigDelegateOdDbSelectionMethod_2 jarg4);

  // OdDbStubAutoLock
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbStubAutoLock")]
  public static extern void delete_OdDbStubAutoLock(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbStubAutoLock__SWIG_0")]
  public static extern IntPtr new_OdDbStubAutoLock__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbStubAutoLock__SWIG_1")]
  public static extern IntPtr new_OdDbStubAutoLock__SWIG_1(HandleRef jarg1);

  // OdGeRay2d
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_SWIGUpcast")]
  public static extern IntPtr OdGeRay2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeRay2d")]
  public static extern void delete_OdGeRay2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_copy")]
  public static extern IntPtr OdGeRay2d_copy(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_transformBy")]
  public static extern IntPtr OdGeRay2d_transformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_translateBy")]
  public static extern IntPtr OdGeRay2d_translateBy(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_rotateBy__SWIG_0")]
  public static extern IntPtr OdGeRay2d_rotateBy__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_rotateBy__SWIG_1")]
  public static extern IntPtr OdGeRay2d_rotateBy__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_mirror")]
  public static extern IntPtr OdGeRay2d_mirror(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_scaleBy__SWIG_0")]
  public static extern IntPtr OdGeRay2d_scaleBy__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_scaleBy__SWIG_1")]
  public static extern IntPtr OdGeRay2d_scaleBy__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeRay2d__SWIG_0")]
  public static extern IntPtr new_OdGeRay2d__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeRay2d__SWIG_1")]
  public static extern IntPtr new_OdGeRay2d__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeRay2d__SWIG_2")]
  public static extern IntPtr new_OdGeRay2d__SWIG_2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeRay2d__SWIG_3")]
  public static extern IntPtr new_OdGeRay2d__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_set__SWIG_0")]
  public static extern IntPtr OdGeRay2d_set__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_set__SWIG_1")]
  public static extern IntPtr OdGeRay2d_set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_Assign")]
  public static extern IntPtr OdGeRay2d_Assign(HandleRef jarg1, HandleRef jarg2);

  // OdCertParameters
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdCertParameters")]
  public static extern void delete_OdCertParameters(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertSubject_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertParameters_sCertSubject_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertSubject_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertParameters_sCertSubject_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertIssuer_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertParameters_sCertIssuer_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertIssuer_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertParameters_sCertIssuer_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertSerialNum_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertParameters_sCertSerialNum_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertSerialNum_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertParameters_sCertSerialNum_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_m_CertValidFrom_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertParameters_m_CertValidFrom_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_m_CertValidFrom_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertParameters_m_CertValidFrom_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_m_CertValidTo_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertParameters_m_CertValidTo_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_m_CertValidTo_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertParameters_m_CertValidTo_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdCertParameters")]
  public static extern IntPtr new_OdCertParameters();

  // OdCharacterProperties
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdCharacterProperties")]
  public static extern void delete_OdCharacterProperties(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdCharacterProperties")]
  public static extern IntPtr new_OdCharacterProperties();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bUnderlined_set")]
  public static extern void OdCharacterProperties_bUnderlined_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bUnderlined_get")]
  public static extern bool OdCharacterProperties_bUnderlined_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bOverlined_set")]
  public static extern void OdCharacterProperties_bOverlined_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bOverlined_get")]
  public static extern bool OdCharacterProperties_bOverlined_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bStriked_set")]
  public static extern void OdCharacterProperties_bStriked_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bStriked_get")]
  public static extern bool OdCharacterProperties_bStriked_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bLastChar_set")]
  public static extern void OdCharacterProperties_bLastChar_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bLastChar_get")]
  public static extern bool OdCharacterProperties_bLastChar_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bInBigFont_set")]
  public static extern void OdCharacterProperties_bInBigFont_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bInBigFont_get")]
  public static extern bool OdCharacterProperties_bInBigFont_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bAsian_set")]
  public static extern void OdCharacterProperties_bAsian_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bAsian_get")]
  public static extern bool OdCharacterProperties_bAsian_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bValid_set")]
  public static extern void OdCharacterProperties_bValid_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bValid_get")]
  public static extern bool OdCharacterProperties_bValid_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_uCode_set", CharSet=CharSet.Unicode)]
  public static extern void OdCharacterProperties_uCode_set(HandleRef jarg1, char jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_uCode_get", CharSet=CharSet.Unicode)]
  public static extern char OdCharacterProperties_uCode_get(HandleRef jarg1);

  // ODRECT_
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_ODRECT_")]
  public static extern void delete_ODRECT_(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__left_set")]
  public static extern void ODRECT__left_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__left_get")]
  public static extern int ODRECT__left_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__top_set")]
  public static extern void ODRECT__top_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__top_get")]
  public static extern int ODRECT__top_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__right_set")]
  public static extern void ODRECT__right_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__right_get")]
  public static extern int ODRECT__right_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__bottom_set")]
  public static extern void ODRECT__bottom_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__bottom_get")]
  public static extern int ODRECT__bottom_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ODRECT_")]
  public static extern IntPtr new_ODRECT_();

  // _OdShapeInfo
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete__OdShapeInfo")]
  public static extern void delete__OdShapeInfo(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp__OdShapeInfo_position_set")]
  public static extern void _OdShapeInfo_position_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp__OdShapeInfo_position_get")]
  public static extern int _OdShapeInfo_position_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new__OdShapeInfo")]
  public static extern IntPtr new__OdShapeInfo();

  // wrTriangulationParams
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_wrTriangulationParams")]
  public static extern void delete_wrTriangulationParams(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_maxNumGridLines_set")]
  public static extern void wrTriangulationParams_maxNumGridLines_set(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_maxNumGridLines_get")]
  public static extern uint wrTriangulationParams_maxNumGridLines_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_maxFacetEdgeLength_set")]
  public static extern void wrTriangulationParams_maxFacetEdgeLength_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_maxFacetEdgeLength_get")]
  public static extern double wrTriangulationParams_maxFacetEdgeLength_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_normalTolerance_set")]
  public static extern void wrTriangulationParams_normalTolerance_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_normalTolerance_get")]
  public static extern double wrTriangulationParams_normalTolerance_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_surfaceTolerance_set")]
  public static extern void wrTriangulationParams_surfaceTolerance_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_surfaceTolerance_get")]
  public static extern double wrTriangulationParams_surfaceTolerance_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_gridAspectRatio_set")]
  public static extern void wrTriangulationParams_gridAspectRatio_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_gridAspectRatio_get")]
  public static extern double wrTriangulationParams_gridAspectRatio_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_BetweenKnots_set")]
  public static extern void wrTriangulationParams_BetweenKnots_set(HandleRef jarg1, ushort jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_BetweenKnots_get")]
  public static extern ushort wrTriangulationParams_BetweenKnots_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_PointsPerEdge_set")]
  public static extern void wrTriangulationParams_PointsPerEdge_set(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_PointsPerEdge_get")]
  public static extern uint wrTriangulationParams_PointsPerEdge_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bRecalculateSurfaceTolerance_set")]
  public static extern void wrTriangulationParams_bRecalculateSurfaceTolerance_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bRecalculateSurfaceTolerance_get")]
  public static extern bool wrTriangulationParams_bRecalculateSurfaceTolerance_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bFastMode_set")]
  public static extern void wrTriangulationParams_bFastMode_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bFastMode_get")]
  public static extern bool wrTriangulationParams_bFastMode_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bUseTesselation_set")]
  public static extern void wrTriangulationParams_bUseTesselation_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bUseTesselation_get")]
  public static extern bool wrTriangulationParams_bUseTesselation_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_wrTriangulationParams__SWIG_0")]
  public static extern IntPtr new_wrTriangulationParams__SWIG_0(bool jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_wrTriangulationParams__SWIG_1")]
  public static extern IntPtr new_wrTriangulationParams__SWIG_1();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_IsEqual")]
  public static extern bool wrTriangulationParams_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_isEqualTo")]
  public static extern bool wrTriangulationParams_isEqualTo(HandleRef jarg1, HandleRef jarg2, double jarg3);

  // OdGsDevice
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsDevice_SWIGUpcast")]
  public static extern IntPtr OdGsDevice_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsDevice")]
  public static extern void delete_OdGsDevice(HandleRef jarg1);

  // OdGsReactor
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsReactor_SWIGUpcast")]
  public static extern IntPtr OdGsReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsReactor")]
  public static extern void delete_OdGsReactor(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsReactor")]
  public static extern IntPtr new_OdGsReactor();

  // OdBinaryData
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBinaryData_SWIGUpcast")]
  public static extern IntPtr OdBinaryData_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBinaryData")]
  public static extern void delete_OdBinaryData(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBinaryData")]
  public static extern IntPtr new_OdBinaryData();

  // OdBrEntity
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrEntity")]
  public static extern void delete_OdBrEntity(HandleRef jarg1);

  // OdBrMeshEntity
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrMeshEntity")]
  public static extern void delete_OdBrMeshEntity(HandleRef jarg1);

  // OdBrComplex
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrComplex_SWIGUpcast")]
  public static extern IntPtr OdBrComplex_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrComplex")]
  public static extern void delete_OdBrComplex(HandleRef jarg1);

  // OdGeLinearEnt2d
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeLinearEnt2d")]
  public static extern void delete_OdGeLinearEnt2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLinearEnt2d_pointOnLine")]
  public static extern IntPtr OdGeLinearEnt2d_pointOnLine(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLinearEnt2d_direction")]
  public static extern IntPtr OdGeLinearEnt2d_direction(HandleRef jarg1);

  // OdGeLine2d
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLine2d_SWIGUpcast")]
  public static extern IntPtr OdGeLine2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeLine2d")]
  public static extern void delete_OdGeLine2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeLine2d")]
  public static extern IntPtr new_OdGeLine2d(HandleRef jarg1, HandleRef jarg2);

  // OdRxIterator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_SWIGUpcast")]
  public static extern IntPtr OdRxIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxIterator")]
  public static extern void delete_OdRxIterator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_cast")]
  public static extern IntPtr OdRxIterator_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_desc")]
  public static extern IntPtr OdRxIterator_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_isA")]
  public static extern IntPtr OdRxIterator_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_isASwigExplicitOdRxIterator")]
  public static extern IntPtr OdRxIterator_isASwigExplicitOdRxIterator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_queryX")]
  public static extern IntPtr OdRxIterator_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_queryXSwigExplicitOdRxIterator")]
  public static extern IntPtr OdRxIterator_queryXSwigExplicitOdRxIterator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_createObject")]
  public static extern IntPtr OdRxIterator_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxIterator_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxIterator")]
  public static extern IntPtr new_OdRxIterator();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_done")]
  public static extern bool OdRxIterator_done(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_next")]
  public static extern bool OdRxIterator_next(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_getObject")]
  public static extern IntPtr OdRxIterator_getObject(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_director_connect")]
  public static extern void OdRxIterator_director_connect(HandleRef jarg1, OdRxIterator.SwigDelegateOdRxIterator_0 jarg2, OdRxIterator.SwigDelegateOdRxIterator_1 jarg3, OdRxIterator.SwigDelegateOdRxIterator_2 jarg4, OdRxIterator.SwigDelegateOdRxIterator_3 jarg5, OdRxIterator.SwigDelegateOdRxIterator_4 jarg6, OdRxIterator.SwigDelegateOdRxIterator_5 jarg7);

  // OdRxFacetProvider

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_SWIGUpcast")]
  public static extern IntPtr OdRxFacetProvider_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxFacetProvider")]
  public static extern void delete_OdRxFacetProvider(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_cast")]
  public static extern IntPtr OdRxFacetProvider_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_desc")]
  public static extern IntPtr OdRxFacetProvider_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_isA")]
  public static extern IntPtr OdRxFacetProvider_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_isASwigExplicitOdRxFacetProvider")]
  public static extern IntPtr OdRxFacetProvider_isASwigExplicitOdRxFacetProvider(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_queryX")]
  public static extern IntPtr OdRxFacetProvider_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_queryXSwigExplicitOdRxFacetProvider")]
  public static extern IntPtr OdRxFacetProvider_queryXSwigExplicitOdRxFacetProvider(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_createObject")]
  public static extern IntPtr OdRxFacetProvider_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxFacetProvider_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxFacetProvider")]
  public static extern IntPtr new_OdRxFacetProvider();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_getFacets")]
  public static extern void OdRxFacetProvider_getFacets(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_director_connect")]
  public static extern void OdRxFacetProvider_director_connect(HandleRef jarg1, OdRxFacetProvider.SwigDelegateOdRxFacetProvider_0 jarg2, OdRxFacetProvider.SwigDelegateOdRxFacetProvider_1 jarg3, OdRxFacetProvider.SwigDelegateOdRxFacetProvider_2 jarg4, OdRxFacetProvider.SwigDelegateOdRxFacetProvider_3 jarg5);

  // OdRxMemberOverrule

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_SWIGUpcast")]
  public static extern IntPtr OdRxMemberOverrule_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxMemberOverrule")]
  public static extern void delete_OdRxMemberOverrule(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_cast")]
  public static extern IntPtr OdRxMemberOverrule_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_desc")]
  public static extern IntPtr OdRxMemberOverrule_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_isA")]
  public static extern IntPtr OdRxMemberOverrule_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_isASwigExplicitOdRxMemberOverrule")]
  public static extern IntPtr OdRxMemberOverrule_isASwigExplicitOdRxMemberOverrule(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_queryX")]
  public static extern IntPtr OdRxMemberOverrule_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_queryXSwigExplicitOdRxMemberOverrule")]
  public static extern IntPtr OdRxMemberOverrule_queryXSwigExplicitOdRxMemberOverrule(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_createObject")]
  public static extern IntPtr OdRxMemberOverrule_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxMemberOverrule_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxMemberOverrule")]
  public static extern IntPtr new_OdRxMemberOverrule();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_director_connect")]
  public static extern void OdRxMemberOverrule_director_connect(HandleRef jarg1, OdRxMemberOverrule.SwigDelegateOdRxMemberOverrule_0 jarg2, OdRxMemberOverrule.SwigDelegateOdRxMemberOverrule_1 jarg3, OdRxMemberOverrule.SwigDelegateOdRxMemberOverrule_2 jarg4);

  // OdRxProtocolReactor

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_SWIGUpcast")]
  public static extern IntPtr OdRxProtocolReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxProtocolReactor")]
  public static extern void delete_OdRxProtocolReactor(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_cast")]
  public static extern IntPtr OdRxProtocolReactor_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_desc")]
  public static extern IntPtr OdRxProtocolReactor_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_isA")]
  public static extern IntPtr OdRxProtocolReactor_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_isASwigExplicitOdRxProtocolReactor")]
  public static extern IntPtr OdRxProtocolReactor_isASwigExplicitOdRxProtocolReactor(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_queryX")]
  public static extern IntPtr OdRxProtocolReactor_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_queryXSwigExplicitOdRxProtocolReactor")]
  public static extern IntPtr OdRxProtocolReactor_queryXSwigExplicitOdRxProtocolReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_createObject")]
  public static extern IntPtr OdRxProtocolReactor_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxProtocolReactor_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxProtocolReactor")]
  public static extern IntPtr new_OdRxProtocolReactor();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_director_connect")]
  public static extern void OdRxProtocolReactor_director_connect(HandleRef jarg1, OdRxProtocolReactor.SwigDelegateOdRxProtocolReactor_0 jarg2, OdRxProtocolReactor.SwigDelegateOdRxProtocolReactor_1 jarg3, OdRxProtocolReactor.SwigDelegateOdRxProtocolReactor_2 jarg4);

  // OdRxResourceLoader

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxResourceLoader_SWIGUpcast")]
  public static extern IntPtr OdRxResourceLoader_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxResourceLoader")]
  public static extern void delete_OdRxResourceLoader(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxResourceLoader_isA")]
  public static extern IntPtr OdRxResourceLoader_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxResourceLoader_queryX")]
  public static extern IntPtr OdRxResourceLoader_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxResourceLoader_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxResourceLoader_getRealClassName(IntPtr jarg1);

  // OdRxMemberQueryContext

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberQueryContext_SWIGUpcast")]
  public static extern IntPtr OdRxMemberQueryContext_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxMemberQueryContext")]
  public static extern void delete_OdRxMemberQueryContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberQueryContext_createObject")]
  public static extern IntPtr OdRxMemberQueryContext_createObject();
  // OdCmColorBase

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdCmColorBase")]
  public static extern IntPtr new_OdCmColorBase(byte jarg1, byte jarg2, byte jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdCmColorBase")]
  public static extern void delete_OdCmColorBase(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCmColorBase_red")]
  public static extern byte OdCmColorBase_red(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCmColorBase_green")]
  public static extern byte OdCmColorBase_green(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCmColorBase_blue")]
  public static extern byte OdCmColorBase_blue(HandleRef jarg1);

  // OdRxCOMAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxCOMAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxCOMAttribute")]
  public static extern void delete_OdRxCOMAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_cast")]
  public static extern IntPtr OdRxCOMAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_desc")]
  public static extern IntPtr OdRxCOMAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_isA")]
  public static extern IntPtr OdRxCOMAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_queryX")]
  public static extern IntPtr OdRxCOMAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxCOMAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxCOMAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_name", CharSet=CharSet.Unicode)]
  public static extern string OdRxCOMAttribute_name(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxCOMAttribute_getRealClassName(IntPtr jarg1);

  // OdRxCumulativeAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxCumulativeAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxCumulativeAttribute")]
  public static extern void delete_OdRxCumulativeAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_cast")]
  public static extern IntPtr OdRxCumulativeAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_desc")]
  public static extern IntPtr OdRxCumulativeAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_isA")]
  public static extern IntPtr OdRxCumulativeAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_queryX")]
  public static extern IntPtr OdRxCumulativeAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxCumulativeAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxCumulativeAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_type", CharSet=CharSet.Unicode)]
  public static extern string OdRxCumulativeAttribute_type(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxCumulativeAttribute_getRealClassName(IntPtr jarg1);

  // OdRxDefaultValueAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxDefaultValueAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxDefaultValueAttribute")]
  public static extern void delete_OdRxDefaultValueAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_cast")]
  public static extern IntPtr OdRxDefaultValueAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_desc")]
  public static extern IntPtr OdRxDefaultValueAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_isA")]
  public static extern IntPtr OdRxDefaultValueAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_queryX")]
  public static extern IntPtr OdRxDefaultValueAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxDefaultValueAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxDefaultValueAttribute_createObject__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_value")]
  public static extern IntPtr OdRxDefaultValueAttribute_value(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxDefaultValueAttribute_getRealClassName(IntPtr jarg1);

  // OdRxDescriptionAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxDescriptionAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxDescriptionAttribute")]
  public static extern void delete_OdRxDescriptionAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_cast")]
  public static extern IntPtr OdRxDescriptionAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_desc")]
  public static extern IntPtr OdRxDescriptionAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_isA")]
  public static extern IntPtr OdRxDescriptionAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_queryX")]
  public static extern IntPtr OdRxDescriptionAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxDescriptionAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxDescriptionAttribute_createObject__SWIG_1(string jarg1, uint jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_createObject__SWIG_2", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxDescriptionAttribute_createObject__SWIG_2(string jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_createObject__SWIG_3", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxDescriptionAttribute_createObject__SWIG_3(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_getDescription", CharSet=CharSet.Unicode)]
  public static extern string OdRxDescriptionAttribute_getDescription(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_id")]
  public static extern uint OdRxDescriptionAttribute_id(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_sourceHint")]
  public static extern uint OdRxDescriptionAttribute_sourceHint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxDescriptionAttribute_getRealClassName(IntPtr jarg1);

  // OdRxAffinityAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxAffinityAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxAffinityAttribute")]
  public static extern void delete_OdRxAffinityAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_cast")]
  public static extern IntPtr OdRxAffinityAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_desc")]
  public static extern IntPtr OdRxAffinityAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_isA")]
  public static extern IntPtr OdRxAffinityAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_queryX")]
  public static extern IntPtr OdRxAffinityAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxAffinityAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxAffinityAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_name", CharSet=CharSet.Unicode)]
  public static extern string OdRxAffinityAttribute_name(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxAffinityAttribute_getRealClassName(IntPtr jarg1);

  // OdRxLocalizedNameAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxLocalizedNameAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxLocalizedNameAttribute")]
  public static extern void delete_OdRxLocalizedNameAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_cast")]
  public static extern IntPtr OdRxLocalizedNameAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_desc")]
  public static extern IntPtr OdRxLocalizedNameAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_isA")]
  public static extern IntPtr OdRxLocalizedNameAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_queryX")]
  public static extern IntPtr OdRxLocalizedNameAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxLocalizedNameAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxLocalizedNameAttribute_createObject__SWIG_1(uint jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_createObject__SWIG_2")]
  public static extern IntPtr OdRxLocalizedNameAttribute_createObject__SWIG_2(uint jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_getLocalizedName", CharSet=CharSet.Unicode)]
  public static extern string OdRxLocalizedNameAttribute_getLocalizedName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_id")]
  public static extern uint OdRxLocalizedNameAttribute_id(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_sourceHint")]
  public static extern uint OdRxLocalizedNameAttribute_sourceHint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxLocalizedNameAttribute_getRealClassName(IntPtr jarg1);

  // OdRxMember

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_SWIGUpcast")]
  public static extern IntPtr OdRxMember_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_deletePD_OdRxMember")]
  public static extern void deletePD_OdRxMember(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_cast")]
  public static extern IntPtr OdRxMember_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_desc")]
  public static extern IntPtr OdRxMember_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_isA")]
  public static extern IntPtr OdRxMember_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_queryX")]
  public static extern IntPtr OdRxMember_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_createObject")]
  public static extern IntPtr OdRxMember_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_name", CharSet=CharSet.Unicode)]
  public static extern string OdRxMember_name(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_localName", CharSet=CharSet.Unicode)]
  public static extern string OdRxMember_localName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_type")]
  public static extern IntPtr OdRxMember_type(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_attributes__SWIG_0")]
  public static extern IntPtr OdRxMember_attributes__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_owner")]
  public static extern IntPtr OdRxMember_owner(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_deleteMember")]
  public static extern void OdRxMember_deleteMember(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxMember_getRealClassName(IntPtr jarg1);

  // OdRxMemberCollectionBuilder

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxMemberCollectionBuilder")]
  public static extern void delete_OdRxMemberCollectionBuilder(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberCollectionBuilder_add")]
  public static extern void OdRxMemberCollectionBuilder_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberCollectionBuilder_owner")]
  public static extern IntPtr OdRxMemberCollectionBuilder_owner(HandleRef jarg1);

  // OdRxAlternateLocalizedNameAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxAlternateLocalizedNameAttribute")]
  public static extern void delete_OdRxAlternateLocalizedNameAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_cast")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_desc")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_isA")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_queryX")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_createObject__SWIG_1(uint jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_createObject__SWIG_2")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_createObject__SWIG_2(uint jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxAlternateLocalizedNameAttribute_getRealClassName(IntPtr jarg1);

  // OdRxAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxAttribute")]
  public static extern void delete_OdRxAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_cast")]
  public static extern IntPtr OdRxAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_desc")]
  public static extern IntPtr OdRxAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_isASwigExplicitOdRxAttribute")]
  public static extern IntPtr OdRxAttribute_isASwigExplicitOdRxAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_isA")]
  public static extern IntPtr OdRxAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_queryXSwigExplicitOdRxAttribute")]
  public static extern IntPtr OdRxAttribute_queryXSwigExplicitOdRxAttribute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_queryX")]
  public static extern IntPtr OdRxAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_createObject")]
  public static extern IntPtr OdRxAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxAttribute")]
  public static extern IntPtr new_OdRxAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxAttribute_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_director_connect")]
  public static extern void OdRxAttribute_director_connect(HandleRef jarg1, OdRxAttribute.SwigDelegateOdRxAttribute_0 jarg2, OdRxAttribute.SwigDelegateOdRxAttribute_1 jarg3, OdRxAttribute.SwigDelegateOdRxAttribute_2 jarg4);

  // OdRxCategory

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_SWIGUpcast")]
  public static extern IntPtr OdRxCategory_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxCategory")]
  public static extern void delete_OdRxCategory(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_cast")]
  public static extern IntPtr OdRxCategory_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_desc")]
  public static extern IntPtr OdRxCategory_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_isA")]
  public static extern IntPtr OdRxCategory_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_queryX")]
  public static extern IntPtr OdRxCategory_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_createObject__SWIG_0")]
  public static extern IntPtr OdRxCategory_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxCategory_createObject__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_removeChild")]
  public static extern int OdRxCategory_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_findDescendant", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxCategory_findDescendant(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_rootCategory")]
  public static extern IntPtr OdRxCategory_rootCategory();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxCategory_getRealClassName(IntPtr jarg1);

  // OdRxEnumTag

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_SWIGUpcast")]
  public static extern IntPtr OdRxEnumTag_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxEnumTag")]
  public static extern void delete_OdRxEnumTag(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_cast")]
  public static extern IntPtr OdRxEnumTag_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_desc")]
  public static extern IntPtr OdRxEnumTag_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_isA")]
  public static extern IntPtr OdRxEnumTag_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_queryX")]
  public static extern IntPtr OdRxEnumTag_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_createObject__SWIG_0")]
  public static extern IntPtr OdRxEnumTag_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxEnumTag_createObject__SWIG_1(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_value")]
  public static extern IntPtr OdRxEnumTag_value(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_alternateLocalName", CharSet=CharSet.Unicode)]
  public static extern string OdRxEnumTag_alternateLocalName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxEnumTag_getRealClassName(IntPtr jarg1);

  // OdRxFilePathAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxFilePathAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxFilePathAttribute")]
  public static extern void delete_OdRxFilePathAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_cast")]
  public static extern IntPtr OdRxFilePathAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_desc")]
  public static extern IntPtr OdRxFilePathAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_isA")]
  public static extern IntPtr OdRxFilePathAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_queryX")]
  public static extern IntPtr OdRxFilePathAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_createObject")]
  public static extern IntPtr OdRxFilePathAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxFilePathAttribute_getRealClassName(IntPtr jarg1);

  // OdRxFlagsAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxFlagsAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxFlagsAttribute")]
  public static extern void delete_OdRxFlagsAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_cast")]
  public static extern IntPtr OdRxFlagsAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_desc")]
  public static extern IntPtr OdRxFlagsAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_isA")]
  public static extern IntPtr OdRxFlagsAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_queryX")]
  public static extern IntPtr OdRxFlagsAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_createObject")]
  public static extern IntPtr OdRxFlagsAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxFlagsAttribute_getRealClassName(IntPtr jarg1);

  // OdRxGenerateDynamicPropertiesAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxGenerateDynamicPropertiesAttribute")]
  public static extern void delete_OdRxGenerateDynamicPropertiesAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_cast")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_createObject")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxGenerateDynamicPropertiesAttribute_getRealClassName(IntPtr jarg1);

  // OdRxLMVAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxLMVAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxLMVAttribute")]
  public static extern void delete_OdRxLMVAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_cast")]
  public static extern IntPtr OdRxLMVAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_desc")]
  public static extern IntPtr OdRxLMVAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_isA")]
  public static extern IntPtr OdRxLMVAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_queryX")]
  public static extern IntPtr OdRxLMVAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_createObject")]
  public static extern IntPtr OdRxLMVAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxLMVAttribute_getRealClassName(IntPtr jarg1);

  // OdRxMethod

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_SWIGUpcast")]
  public static extern IntPtr OdRxMethod_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxMethod")]
  public static extern void delete_OdRxMethod(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_cast")]
  public static extern IntPtr OdRxMethod_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_desc")]
  public static extern IntPtr OdRxMethod_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_isA")]
  public static extern IntPtr OdRxMethod_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_queryX")]
  public static extern IntPtr OdRxMethod_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_createObject")]
  public static extern IntPtr OdRxMethod_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_invoke")]
  public static extern int OdRxMethod_invoke(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_isExecutable")]
  public static extern int OdRxMethod_isExecutable(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxMethod_getRealClassName(IntPtr jarg1);

  // OdRxPropertyBase

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_SWIGUpcast")]
  public static extern IntPtr OdRxPropertyBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxPropertyBase")]
  public static extern void delete_OdRxPropertyBase(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_cast")]
  public static extern IntPtr OdRxPropertyBase_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_desc")]
  public static extern IntPtr OdRxPropertyBase_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_isA")]
  public static extern IntPtr OdRxPropertyBase_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_queryX")]
  public static extern IntPtr OdRxPropertyBase_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_createObject")]
  public static extern IntPtr OdRxPropertyBase_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_isReadOnly")]
  public static extern bool OdRxPropertyBase_isReadOnly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxPropertyBase_getRealClassName(IntPtr jarg1);

  // OdRxRefersToAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxRefersToAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxRefersToAttribute")]
  public static extern void delete_OdRxRefersToAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_cast")]
  public static extern IntPtr OdRxRefersToAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_desc")]
  public static extern IntPtr OdRxRefersToAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_isA")]
  public static extern IntPtr OdRxRefersToAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_queryX")]
  public static extern IntPtr OdRxRefersToAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxRefersToAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxRefersToAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_path", CharSet=CharSet.Unicode)]
  public static extern string OdRxRefersToAttribute_path(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxRefersToAttribute_getRealClassName(IntPtr jarg1);

  // OdRxTypePromotionAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxTypePromotionAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxTypePromotionAttribute")]
  public static extern void delete_OdRxTypePromotionAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_cast")]
  public static extern IntPtr OdRxTypePromotionAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_desc")]
  public static extern IntPtr OdRxTypePromotionAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_isA")]
  public static extern IntPtr OdRxTypePromotionAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_queryX")]
  public static extern IntPtr OdRxTypePromotionAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxTypePromotionAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxTypePromotionAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_properties", CharSet=CharSet.Unicode)]
  public static extern string OdRxTypePromotionAttribute_properties(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxTypePromotionAttribute_getRealClassName(IntPtr jarg1);

  // OdRxUiCascadingContextMenuAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxUiCascadingContextMenuAttribute")]
  public static extern void delete_OdRxUiCascadingContextMenuAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_cast")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_desc")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_isA")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_queryX")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_createObject")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxUiCascadingContextMenuAttribute_getRealClassName(IntPtr jarg1);

  // OdRxUnionTypeAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUnionTypeAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxUnionTypeAttribute")]
  public static extern void delete_OdRxUnionTypeAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_cast")]
  public static extern IntPtr OdRxUnionTypeAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_desc")]
  public static extern IntPtr OdRxUnionTypeAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_isA")]
  public static extern IntPtr OdRxUnionTypeAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_queryX")]
  public static extern IntPtr OdRxUnionTypeAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxUnionTypeAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxUnionTypeAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_typenames", CharSet=CharSet.Unicode)]
  public static extern string OdRxUnionTypeAttribute_typenames(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxUnionTypeAttribute_getRealClassName(IntPtr jarg1);

  // OdRxUnitTypeAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUnitTypeAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxUnitTypeAttribute")]
  public static extern void delete_OdRxUnitTypeAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_cast")]
  public static extern IntPtr OdRxUnitTypeAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_desc")]
  public static extern IntPtr OdRxUnitTypeAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_isA")]
  public static extern IntPtr OdRxUnitTypeAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_queryX")]
  public static extern IntPtr OdRxUnitTypeAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxUnitTypeAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxUnitTypeAttribute_createObject__SWIG_1(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_unitType")]
  public static extern int OdRxUnitTypeAttribute_unitType(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxUnitTypeAttribute_getRealClassName(IntPtr jarg1);

  // OdRxUseDialogForReferredCollectionAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxUseDialogForReferredCollectionAttribute")]
  public static extern void delete_OdRxUseDialogForReferredCollectionAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_cast")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_desc")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_isA")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_queryX")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_createObject")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxUseDialogForReferredCollectionAttribute_getRealClassName(IntPtr jarg1);

  // OdRxValueType

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxValueType_SWIGUpcast")]
  public static extern IntPtr OdRxValueType_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxValueType")]
  public static extern void delete_OdRxValueType(HandleRef jarg1);

  // OdRxAttributeCollection

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttributeCollection_count")]
  public static extern int OdRxAttributeCollection_count(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttributeCollection_getAt")]
  public static extern IntPtr OdRxAttributeCollection_getAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttributeCollection_add")]
  public static extern void OdRxAttributeCollection_add(HandleRef jarg1, HandleRef jarg2);

  // OdEdOtherInput

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdOtherInput", CharSet=CharSet.Unicode)]
  public static extern IntPtr new_OdEdOtherInput(string jarg1);

  // OdEdKeyword

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdKeyword_SWIGUpcast")]
  public static extern IntPtr OdEdKeyword_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdKeyword")]
  public static extern void delete_OdEdKeyword(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdKeyword", CharSet=CharSet.Unicode)]
  public static extern IntPtr new_OdEdKeyword(int jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdKeyword_keywordIndex")]
  public static extern int OdEdKeyword_keywordIndex(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdKeyword_keyword", CharSet=CharSet.Unicode)]
  public static extern string OdEdKeyword_keyword(HandleRef jarg1);

  // OdOleStorageError

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorageError_SWIGUpcast")]
  public static extern IntPtr OdOleStorageError_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdOleStorageError")]
  public static extern void delete_OdOleStorageError(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdOleStorageError")]
  public static extern IntPtr new_OdOleStorageError(HandleRef jarg1);

  // OdArray_OdRxValue_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_OdRxValue_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdRxValue_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_size")]
  public static extern uint OdArray_OdRxValue_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_OdRxValue_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_reserve")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_resize")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Clear")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Add")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_OdRxValue_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_OdRxValue_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_setitem")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_AddRange")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_OdRxValue_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Insert")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_InsertRange")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_OdRxValue_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Reverse__SWIG_0")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Reverse__SWIG_1")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_OdRxValue_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_OdRxValue_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_OdRxValue_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_OdRxValue_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdByteData

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdByteData_SWIGUpcast")]
  public static extern IntPtr OdByteData_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdByteData")]
  public static extern void delete_OdByteData(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdByteData")]
  public static extern IntPtr new_OdByteData(byte[] jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdByteData_size")]
  public static extern uint OdByteData_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdByteData_getBytes")]
  public static extern void OdByteData_getBytes(HandleRef jarg1, [Out] byte[] jarg2, uint jarg3);

  // OdStreamBuf

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStreamBuf_SWIGUpcast")]
  public static extern IntPtr OdStreamBuf_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdStreamBuf")]
  public static extern void delete_OdStreamBuf(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStreamBuf_length")]
  public static extern ulong OdStreamBuf_length(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStreamBuf_getBytes")]
  public static extern void OdStreamBuf_getBytes(HandleRef jarg1, [Out] byte[] jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStreamBuf_putBytes")]
  public static extern void OdStreamBuf_putBytes(HandleRef jarg1, byte[] jarg2, uint jarg3);

  // OdOleStorage

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_SWIGUpcast")]
  public static extern IntPtr OdOleStorage_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdOleStorage")]
  public static extern void delete_OdOleStorage(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_isA")]
  public static extern IntPtr OdOleStorage_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_queryX")]
  public static extern IntPtr OdOleStorage_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_init__SWIG_0")]
  public static extern void OdOleStorage_init__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_init__SWIG_1")]
  public static extern void OdOleStorage_init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_rawData")]
  public static extern IntPtr OdOleStorage_rawData(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_openStream__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdOleStorage_openStream__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, int jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_openStream__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdOleStorage_openStream__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_openStream__SWIG_2", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdOleStorage_openStream__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdOleStorage_getRealClassName(IntPtr jarg1);

  // OdEdUnknownCommand

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdUnknownCommand")]
  public static extern IntPtr new_OdEdUnknownCommand();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdUnknownCommand")]
  public static extern void delete_OdEdUnknownCommand(HandleRef jarg1);

  // OdGsView

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsView_SWIGUpcast")]
  public static extern IntPtr OdGsView_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsView")]
  public static extern void delete_OdGsView(HandleRef jarg1);

  // OdEdInputTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdInputTracker_SWIGUpcast")]
  public static extern IntPtr OdEdInputTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdInputTracker")]
  public static extern void delete_OdEdInputTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdInputTracker_addDrawables")]
  public static extern int OdEdInputTracker_addDrawables(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdInputTracker_removeDrawables")]
  public static extern void OdEdInputTracker_removeDrawables(HandleRef jarg1, HandleRef jarg2);

  // OdEdIntegerTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_SWIGUpcast")]
  public static extern IntPtr OdEdIntegerTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdIntegerTracker")]
  public static extern void delete_OdEdIntegerTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_cast")]
  public static extern IntPtr OdEdIntegerTracker_cast(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_desc")]
  public static extern IntPtr OdEdIntegerTracker_desc();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_isA")]
  public static extern IntPtr OdEdIntegerTracker_isA(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_isASwigExplicitOdEdIntegerTracker")]
  public static extern IntPtr OdEdIntegerTracker_isASwigExplicitOdEdIntegerTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_queryX")]
  public static extern IntPtr OdEdIntegerTracker_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_queryXSwigExplicitOdEdIntegerTracker")]
  public static extern IntPtr OdEdIntegerTracker_queryXSwigExplicitOdEdIntegerTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_createObject")]
  public static extern IntPtr OdEdIntegerTracker_createObject();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_setValue")]
  public static extern void OdEdIntegerTracker_setValue(HandleRef jarg1, int jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdEdIntegerTracker_getRealClassName(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdIntegerTracker")]
  public static extern IntPtr new_OdEdIntegerTracker();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_director_connect")]
  public static extern void OdEdIntegerTracker_director_connect(HandleRef jarg1, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_0 delegate0, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_1 delegate1, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_2 delegate2, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_3 delegate3, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_4 delegate4, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_5 delegate5);

  // OdEdRealTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_SWIGUpcast")]
  public static extern IntPtr OdEdRealTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdRealTracker")]
  public static extern void delete_OdEdRealTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_cast")]
  public static extern IntPtr OdEdRealTracker_cast(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_desc")]
  public static extern IntPtr OdEdRealTracker_desc();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_isA")]
  public static extern IntPtr OdEdRealTracker_isA(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_isASwigExplicitOdEdRealTracker")]
  public static extern IntPtr OdEdRealTracker_isASwigExplicitOdEdRealTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_queryX")]
  public static extern IntPtr OdEdRealTracker_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_queryXSwigExplicitOdEdRealTracker")]
  public static extern IntPtr OdEdRealTracker_queryXSwigExplicitOdEdRealTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_createObject")]
  public static extern IntPtr OdEdRealTracker_createObject();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_setValue")]
  public static extern void OdEdRealTracker_setValue(HandleRef jarg1, double jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdEdRealTracker_getRealClassName(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdRealTracker")]
  public static extern IntPtr new_OdEdRealTracker();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_director_connect")]
  public static extern void OdEdRealTracker_director_connect(HandleRef jarg1, OdEdRealTracker.SwigDelegateOdEdRealTracker_0 delegate0, OdEdRealTracker.SwigDelegateOdEdRealTracker_1 delegate1, OdEdRealTracker.SwigDelegateOdEdRealTracker_2 delegate2, OdEdRealTracker.SwigDelegateOdEdRealTracker_3 delegate3, OdEdRealTracker.SwigDelegateOdEdRealTracker_4 delegate4, OdEdRealTracker.SwigDelegateOdEdRealTracker_5 delegate5);

  // OdEdPointTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_SWIGUpcast")]
  public static extern IntPtr OdEdPointTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdPointTracker")]
  public static extern void delete_OdEdPointTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_cast")]
  public static extern IntPtr OdEdPointTracker_cast(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_desc")]
  public static extern IntPtr OdEdPointTracker_desc();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_isA")]
  public static extern IntPtr OdEdPointTracker_isA(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_isASwigExplicitOdEdPointTracker")]
  public static extern IntPtr OdEdPointTracker_isASwigExplicitOdEdPointTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_queryX")]
  public static extern IntPtr OdEdPointTracker_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_queryXSwigExplicitOdEdPointTracker")]
  public static extern IntPtr OdEdPointTracker_queryXSwigExplicitOdEdPointTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_createObject")]
  public static extern IntPtr OdEdPointTracker_createObject();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_setValue")]
  public static extern void OdEdPointTracker_setValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdEdPointTracker_getRealClassName(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdPointTracker")]
  public static extern IntPtr new_OdEdPointTracker();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_director_connect")]
  public static extern void OdEdPointTracker_director_connect(HandleRef jarg1, OdEdPointTracker.SwigDelegateOdEdPointTracker_0 delegate0, OdEdPointTracker.SwigDelegateOdEdPointTracker_1 delegate1, OdEdPointTracker.SwigDelegateOdEdPointTracker_2 delegate2, OdEdPointTracker.SwigDelegateOdEdPointTracker_3 delegate3, OdEdPointTracker.SwigDelegateOdEdPointTracker_4 delegate4, OdEdPointTracker.SwigDelegateOdEdPointTracker_5 delegate5);

  // OdEdPointDefTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_SWIGUpcast")]
  public static extern IntPtr OdEdPointDefTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdPointDefTracker")]
  public static extern void delete_OdEdPointDefTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_cast")]
  public static extern IntPtr OdEdPointDefTracker_cast(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_desc")]
  public static extern IntPtr OdEdPointDefTracker_desc();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_isA")]
  public static extern IntPtr OdEdPointDefTracker_isA(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_isASwigExplicitOdEdPointDefTracker")]
  public static extern IntPtr OdEdPointDefTracker_isASwigExplicitOdEdPointDefTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_queryX")]
  public static extern IntPtr OdEdPointDefTracker_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_queryXSwigExplicitOdEdPointDefTracker")]
  public static extern IntPtr OdEdPointDefTracker_queryXSwigExplicitOdEdPointDefTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_createObject")]
  public static extern IntPtr OdEdPointDefTracker_createObject();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_basePoint")]
  public static extern IntPtr OdEdPointDefTracker_basePoint(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdEdPointDefTracker_getRealClassName(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdPointDefTracker")]
  public static extern IntPtr new_OdEdPointDefTracker();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_director_connect")]
  public static extern void OdEdPointDefTracker_director_connect(HandleRef jarg1, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_0 delegate0, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_1 delegate1, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_2 delegate2, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_3 delegate3, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_4 delegate4, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_5 delegate5, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_6 delegate6);

  // OdEdUserIO

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdUserIO_SWIGUpcast")]
  public static extern IntPtr OdEdUserIO_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdUserIO")]
  public static extern void delete_OdEdUserIO(HandleRef jarg1);

  // OdEdFunctionIO

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdFunctionIO_SWIGUpcast")]
  public static extern IntPtr OdEdFunctionIO_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdFunctionIO")]
  public static extern void delete_OdEdFunctionIO(HandleRef jarg1);

  // OdEdCommandContext

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_SWIGUpcast")]
  public static extern IntPtr OdEdCommandContext_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdCommandContext")]
  public static extern void delete_OdEdCommandContext(HandleRef jarg1);

  // OdRxOverrule

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxOverrule_SWIGUpcast")]
  public static extern IntPtr OdRxOverrule_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxOverrule")]
  public static extern void delete_OdRxOverrule(HandleRef jarg1);

  // OdDbLibraryInfo

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbLibraryInfo")]
  public static extern void delete_OdDbLibraryInfo(HandleRef jarg1);

  // OdGsCullingVolume

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCullingVolume_SWIGUpcast")]
  public static extern IntPtr OdGsCullingVolume_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsCullingVolume")]
  public static extern void delete_OdGsCullingVolume(HandleRef jarg1);

  // OdGiMaterialItem

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_SWIGUpcast")]
  public static extern IntPtr OdGiMaterialItem_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMaterialItem")]
  public static extern void delete_OdGiMaterialItem(HandleRef jarg1);

  // OdGiMaterialTextureEntry

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTextureEntry_SWIGUpcast")]
  public static extern IntPtr OdGiMaterialTextureEntry_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMaterialTextureEntry")]
  public static extern void delete_OdGiMaterialTextureEntry(HandleRef jarg1);

  // OdGiMapperItemEntry

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItemEntry_SWIGUpcast")]
  public static extern IntPtr OdGiMapperItemEntry_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMapperItemEntry")]
  public static extern void delete_OdGiMapperItemEntry(HandleRef jarg1);

  // OdGiMaterialTraitsData

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMaterialTraitsData")]
  public static extern void delete_OdGiMaterialTraitsData(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiMaterialTraitsData")]
  public static extern IntPtr new_OdGiMaterialTraitsData();

  // OdGiMapperItem

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_SWIGUpcast")]
  public static extern IntPtr OdGiMapperItem_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMapperItem")]
  public static extern void delete_OdGiMapperItem(HandleRef jarg1);

  // OdEdFunctionIO_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdFunctionIO_setParam")]
  public static extern void OdEdFunctionIO_setParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdFunctionIO_param")]
  public static extern IntPtr OdEdFunctionIO_param(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdFunctionIO_setResult")]
  public static extern void OdEdFunctionIO_setResult(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdFunctionIO_result")]
  public static extern IntPtr OdEdFunctionIO_result(HandleRef jarg1);

  // OdEdCommandContext_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_userIO")]
  public static extern IntPtr OdEdCommandContext_userIO(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_funcIO")]
  public static extern IntPtr OdEdCommandContext_funcIO(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_baseDatabase")]
  public static extern IntPtr OdEdCommandContext_baseDatabase(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_setArbitraryData", CharSet=CharSet.Unicode)]
  public static extern void OdEdCommandContext_setArbitraryData(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_arbitraryData", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdEdCommandContext_arbitraryData(HandleRef jarg1, string jarg2);

  // OdRxOverrule_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxOverrule_isApplicable")]
  public static extern bool OdRxOverrule_isApplicable(HandleRef jarg1, HandleRef jarg2);

  // OdDbLibraryInfo_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbLibraryInfo_getLibName", CharSet=CharSet.Unicode)]
  public static extern string OdDbLibraryInfo_getLibName(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbLibraryInfo_getLibVersion", CharSet=CharSet.Unicode)]
  public static extern string OdDbLibraryInfo_getLibVersion(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbLibraryInfo_getCompanyName", CharSet=CharSet.Unicode)]
  public static extern string OdDbLibraryInfo_getCompanyName(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbLibraryInfo_getCopyright", CharSet=CharSet.Unicode)]
  public static extern string OdDbLibraryInfo_getCopyright(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbLibraryInfo_getBuildComments", CharSet=CharSet.Unicode)]
  public static extern string OdDbLibraryInfo_getBuildComments(HandleRef jarg1);

  // OdGiMaterialItem_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_diffuseTexture__SWIG_0")]
  public static extern IntPtr OdGiMaterialItem_diffuseTexture__SWIG_0(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_createDiffuseTexture")]
  public static extern IntPtr OdGiMaterialItem_createDiffuseTexture(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_removeDiffuseTexture")]
  public static extern void OdGiMaterialItem_removeDiffuseTexture(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_haveDiffuseTexture")]
  public static extern bool OdGiMaterialItem_haveDiffuseTexture(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_cachedData")]
  public static extern IntPtr OdGiMaterialItem_cachedData(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_setCachedData")]
  public static extern void OdGiMaterialItem_setCachedData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_materialId")]
  public static extern IntPtr OdGiMaterialItem_materialId(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_isMaterialIdValid")]
  public static extern bool OdGiMaterialItem_isMaterialIdValid(HandleRef jarg1, HandleRef jarg2);

  // OdGiMapperItem_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_0")]
  public static extern void OdGiMapperItem_setDiffuseMapper__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_1")]
  public static extern void OdGiMapperItem_setDiffuseMapper__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_2")]
  public static extern void OdGiMapperItem_setDiffuseMapper__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_3")]
  public static extern void OdGiMapperItem_setDiffuseMapper__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_diffuseMapper__SWIG_0")]
  public static extern IntPtr OdGiMapperItem_diffuseMapper__SWIG_0(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setMapper__SWIG_0")]
  public static extern void OdGiMapperItem_setMapper__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setMapper__SWIG_2")]
  public static extern void OdGiMapperItem_setMapper__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setObjectTransform__SWIG_0")]
  public static extern void OdGiMapperItem_setObjectTransform__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isLastProcValid__SWIG_0")]
  public static extern bool OdGiMapperItem_isLastProcValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isLastProcValid__SWIG_1")]
  public static extern bool OdGiMapperItem_isLastProcValid__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isLastProcValid__SWIG_2")]
  public static extern bool OdGiMapperItem_isLastProcValid__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isLastProcValid__SWIG_3")]
  public static extern bool OdGiMapperItem_isLastProcValid__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isLastProcValid__SWIG_4")]
  public static extern bool OdGiMapperItem_isLastProcValid__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isEntityMapper")]
  public static extern bool OdGiMapperItem_isEntityMapper(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isObjectMatrixNeed")]
  public static extern bool OdGiMapperItem_isObjectMatrixNeed(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isModelMatrixNeed")]
  public static extern bool OdGiMapperItem_isModelMatrixNeed(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isDependsFromObjectMatrix")]
  public static extern bool OdGiMapperItem_isDependsFromObjectMatrix(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isVertexTransformRequired")]
  public static extern bool OdGiMapperItem_isVertexTransformRequired(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setVertexTransform__SWIG_0")]
  public static extern void OdGiMapperItem_setVertexTransform__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setVertexTransform__SWIG_1")]
  public static extern void OdGiMapperItem_setVertexTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  // OdGsCullingVolume_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCullingVolume_projectionType")]
  public static extern int OdGsCullingVolume_projectionType(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCullingVolume_intersectWithOpt")]
  public static extern bool OdGsCullingVolume_intersectWithOpt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCullingVolume_intersectWith")]
  public static extern int OdGsCullingVolume_intersectWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCullingVolume_transformBy")]
  public static extern void OdGsCullingVolume_transformBy(HandleRef jarg1, HandleRef jarg2);

  // OdEdUserIO_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdUserIO_putString", CharSet=CharSet.Unicode)]
  public static extern void OdEdUserIO_putString(HandleRef jarg1, string jarg2);

  // OdGsSelectionReactor

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSelectionReactor_selected__SWIG_0")]
  public static extern bool OdGsSelectionReactor_selected__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  // OdGiDefaultContext

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDefaultContext_SWIGUpcast")]
  public static extern IntPtr OdGiDefaultContext_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiDefaultContext")]
  public static extern void delete_OdGiDefaultContext(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDefaultContext_setPlotGeneration")]
  public static extern void OdGiDefaultContext_setPlotGeneration(HandleRef jarg1, bool jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDefaultContext_paletteBackground")]
  public static extern uint OdGiDefaultContext_paletteBackground(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDefaultContext_setPaletteBackground")]
  public static extern void OdGiDefaultContext_setPaletteBackground(HandleRef jarg1, uint jarg2);

  // OdEdColorTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_SWIGUpcast")]
  public static extern IntPtr OdEdColorTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdColorTracker")]
  public static extern void delete_OdEdColorTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_cast")]
  public static extern IntPtr OdEdColorTracker_cast(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_desc")]
  public static extern IntPtr OdEdColorTracker_desc();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_isA")]
  public static extern IntPtr OdEdColorTracker_isA(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_isASwigExplicitOdEdColorTracker")]
  public static extern IntPtr OdEdColorTracker_isASwigExplicitOdEdColorTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_queryX")]
  public static extern IntPtr OdEdColorTracker_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_queryXSwigExplicitOdEdColorTracker")]
  public static extern IntPtr OdEdColorTracker_queryXSwigExplicitOdEdColorTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_createObject")]
  public static extern IntPtr OdEdColorTracker_createObject();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_setValue")]
  public static extern void OdEdColorTracker_setValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdEdColorTracker_getRealClassName(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdColorTracker")]
  public static extern IntPtr new_OdEdColorTracker();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_director_connect")]
  public static extern void OdEdColorTracker_director_connect(HandleRef jarg1, OdEdColorTracker.SwigDelegateOdEdColorTracker_0 delegate0, OdEdColorTracker.SwigDelegateOdEdColorTracker_1 delegate1, OdEdColorTracker.SwigDelegateOdEdColorTracker_2 delegate2, OdEdColorTracker.SwigDelegateOdEdColorTracker_3 delegate3, OdEdColorTracker.SwigDelegateOdEdColorTracker_4 delegate4, OdEdColorTracker.SwigDelegateOdEdColorTracker_5 delegate5);
}

}
