/*
 * Declares the native entry points behind OdLongArray, a native array of 32-bit ints. Each one
 * binds by DllImport to a function of the TD_RootIntegrated_GlobalsCS library named CSharp_
 * followed by the member name. Most calls take the array as a HandleRef first argument, which
 * keeps the wrapping object reachable until the call returns. The constructors, GetRange and
 * Repeat hand back raw pointers that the caller wraps, and an owned array is freed through
 * delete_OdLongArray. Counts are unsigned, while indices and values are signed ints.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

partial class TD_RootIntegrated_GlobalsPINVOKE {

  /// <summary>
  /// Size and capacity come back as uint, while the element calls below take int indices, so a
  /// caller has to convert between them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_size")]
  public static extern uint OdLongArray_size(global::System.Runtime.InteropServices.HandleRef jarg1);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_capacity")]
  public static extern uint OdLongArray_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_reserve")]
  public static extern void OdLongArray_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);


  /// <summary>
  /// There are three constructors: one with no arguments, one taking another native handle, and one
  /// taking a single int. Each returns a raw pointer for the caller to wrap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdLongArray__SWIG_0")]
  public static extern global::System.IntPtr new_OdLongArray__SWIG_0();


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdLongArray__SWIG_1")]
  public static extern global::System.IntPtr new_OdLongArray__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdLongArray__SWIG_2")]
  public static extern global::System.IntPtr new_OdLongArray__SWIG_2(int jarg1);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_Clear")]
  public static extern void OdLongArray_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);


  /// <summary>
  /// Add takes the element as a 32-bit int, which is the element type in every call here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_Add")]
  public static extern void OdLongArray_Add(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);


  /// <summary>
  /// getitemcopy and getitem share one signature, taking the array and an int index and returning
  /// an int. Both return the element by value across the boundary.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_getitemcopy")]
  public static extern int OdLongArray_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_getitem")]
  public static extern int OdLongArray_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);


  /// <summary>
  /// setitem takes the index first and the new value second. Both are int, so swapping them still
  /// compiles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_setitem")]
  public static extern void OdLongArray_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);


  /// <summary>
  /// AddRange, InsertRange and SetRange take a second HandleRef for the other array, which is kept
  /// alive for the call like the first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_AddRange")]
  public static extern void OdLongArray_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);


  /// <summary>
  /// GetRange returns a raw pointer to a native array rather than a wrapper, and whoever wraps it
  /// chooses whether to own it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_GetRange")]
  public static extern global::System.IntPtr OdLongArray_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);


  /// <summary>
  /// Insert, RemoveRange and the ranged Reverse each take two ints after the array. Their order is
  /// fixed only by the native signature, so the managed caller has to match it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_Insert")]
  public static extern void OdLongArray_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_InsertRange")]
  public static extern void OdLongArray_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_RemoveAt")]
  public static extern void OdLongArray_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_RemoveRange")]
  public static extern void OdLongArray_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);


  /// <summary>
  /// Repeat takes no array handle, only two ints, and returns a new native array pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_Repeat")]
  public static extern global::System.IntPtr OdLongArray_Repeat(int jarg1, int jarg2);


  /// <summary>
  /// Reverse has two entry points: one for the whole array and one taking two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_Reverse__SWIG_0")]
  public static extern void OdLongArray_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_Reverse__SWIG_1")]
  public static extern void OdLongArray_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_SetRange")]
  public static extern void OdLongArray_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);


  /// <summary>
  /// Contains and Remove return bool under the default P/Invoke rule, which reads a four-byte value
  /// where nonzero is true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_Contains")]
  public static extern bool OdLongArray_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);


  /// <summary>
  /// IndexOf and LastIndexOf return the int position found by the native search.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_IndexOf")]
  public static extern int OdLongArray_IndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_LastIndexOf")]
  public static extern int OdLongArray_LastIndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);


  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_Remove")]
  public static extern bool OdLongArray_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);


  /// <summary>
  /// resize and reserve take a uint, so a negative int cast to it wraps around: (uint)(-1) is
  /// 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdLongArray_resize")]
  public static extern void OdLongArray_resize(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Frees the native array behind the handle; the handle must not be used afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdLongArray")]
  public static extern void delete_OdLongArray(global::System.Runtime.InteropServices.HandleRef jarg1);
}

}
