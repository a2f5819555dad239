/*
 * Exposes a native array of doubles as a .NET IList<double>. Most members forward to a
 * TD_RootIntegrated_GlobalsPINVOKE call and then rethrow any exception the native side left
 * pending. Each wrapper holds a native handle and an ownership flag. Dispose or the finalizer
 * deletes the native array only when that flag is set, then zeroes the handle. The public
 * constructors choose ownership from the current MemoryTransaction: the wrapper owns the array
 * when the caller asks or when no transaction is active, and otherwise an owning twin on the same
 * pointer is handed to the transaction. A nested enumerator reads elements by index and stops once
 * Count differs from its starting snapshot.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated {


/** \details

    {group:OdPointerEnuerator}
*/
public class OdDoubleArray : IDisposable, IEnumerable, IList<double> {
  /// <summary>
  /// Native array pointer. It is set to zero by Dispose, so a disposed wrapper passes a null
  /// pointer to later native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing or finalizing this wrapper deletes the native array. It is cleared before
  /// the delete so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDoubleArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDoubleArray obj) {
    // A null wrapper maps to a zero handle, so methods taking another array pass a null pointer
    // for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDoubleArray() {
     Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native array is already released at this point, so the finalizer is suppressed. The
    // zeroed handle would also make a second Dispose(bool) pass do nothing.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Dispose(bool) treats true and false the same way. The lock serializes concurrent calls so
    // only one of them sees a nonzero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDoubleArray(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the array, which drops its
        // reference without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /**
   * C# wrapper for the C++ OdArray template
   */
  // Constructors
  public OdDoubleArray( ICollection c ) : this(false) {
    // Delegates to the constructor with bGCMemory_Own false, so ownership follows the transaction
    // rule. Elements are then appended one by one with Add. Unboxing in the foreach throws
    // InvalidCastException for any element that is not a boxed double, including boxed ints.
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (double val in c)
      Add(val);
  }

  /// <summary>
  /// Ownership is bGCMemory_Own OR no active transaction. For example, passing false while a
  /// transaction is active leaves this wrapper non-owning, and the next lines register the owning
  /// twin.
  /// </summary>
  public OdDoubleArray( bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDoubleArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) 
  {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The twin shares this wrapper's pointer and carries the ownership flag, so deleting the
    // native array falls to the object the transaction holds rather than to this wrapper.
    if (!bGCMemory_Own && tr != null) tr.AddObject(new OdDoubleArray(this.swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native copy of other. A null other becomes a zero handle through getCPtr. Ownership
  /// follows the same transaction rule as the default constructor.
  /// </summary>
  public OdDoubleArray( OdDoubleArray other , bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDoubleArray__SWIG_1(OdDoubleArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) 
  {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && tr != null) tr.AddObject(new OdDoubleArray(this.swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Preallocates native storage for capacity elements while Count starts at whatever the native
  /// array reports. Ownership is decided as in the other constructors.
  /// </summary>
  public OdDoubleArray( int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDoubleArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) 
  {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && tr != null) tr.AddObject(new OdDoubleArray(this.swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  // Additional methods
  public bool IsFixedSize { 
    get { return false; }
  }

  public bool IsReadOnly {
    get { return false; }
  }

  public double this[int index] {
    get { return getitem(index); }
    set { setitem(index, value); }
  }

  public int Capacity {
    // Native capacity is unsigned and is narrowed to int here.
    get { return (int)capacity(); }
    set { 
      // Shrinking below the current element count is rejected, and the comparison is done in long.
      // With Count 5, setting Capacity to 3 throws, and any negative value also throws, so the
      // uint cast below never sees a negative number.
      if (value < (long)size()) 
        throw new ArgumentOutOfRangeException("Capacity"); 
      reserve((uint)value);
    }
  }

  public int Count {
    get { return (int)size(); }
  }

  public bool IsSynchronized {
    get { return false; }
  }

  public void CopyTo(double[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(double[] array, int arrayIndex)
  {
    // Copies every element starting at source index 0 into array beginning at arrayIndex.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  // Does not need to be virtual because it's based on
  //   Count and this[i]. 
  public void CopyTo(int index, double[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // The range must fit on both sides. With Count 4, index 2 and count 3, the sum 2 + 3 = 5
    // exceeds 4, so the call throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i = 0; i < count; ++i) 
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }
IEnumerator<double> IEnumerable<double>.GetEnumerator() {
  return new OdDoubleArrayEnumerator(this);
}

IEnumerator IEnumerable.GetEnumerator() {
  return new OdDoubleArrayEnumerator(this);
}

/// <summary>
/// Returns the concrete enumerator type so that foreach over an OdDoubleArray variable avoids
/// interface dispatch. The two explicit interface versions above return the same type.
/// </summary>
public OdDoubleArrayEnumerator GetEnumerator() {
  return new OdDoubleArrayEnumerator(this);
}

/** \details

    {group:OdPointerEnuerator}
*/
  public class OdDoubleArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<double> {
    /// <summary>
    /// Holds the array being enumerated. The enumerator does not own or dispose it.
    /// </summary>
    private OdDoubleArray collectionRef;
    private int currentIndex;
    /// <summary>
    /// Boxed value read by the last successful MoveNext. Null means there is no valid current
    /// element.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction. MoveNext compares against it to detect additions and
    /// removals.
    /// </summary>
    private int currentSize;

    public OdDoubleArrayEnumerator(OdDoubleArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe version of IEnumerator.Current
    public double Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // currentIndex only advances on a successful move, so after the last element it stays in
        // range, and the null currentObject check below is what rejects Current.
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (double)currentObject;
      }
    }

    // Type-unsafe version of IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get { return Current; }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while the next index is in range and Count still equals the snapshot. If the
      // array held 3 elements at start and one is added mid-loop, size 4 differs from 3, so
      // MoveNext returns false. Overwriting values without changing Count is not detected.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The value is read at move time, so Current keeps returning it even if the array slot is
        // later overwritten.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the check, so even when this throws, the enumerator is
      // already back before the first element.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position. The underlying array is left intact and still usable.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  /// <summary>
  /// Native element count, unsigned. Count and the Capacity setter narrow or widen it.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native length directly. Unlike the Capacity setter, it has no managed range check.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one element natively. The ICollection constructor relies on it to fill a new array.
  /// </summary>
  public void Add(double val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private double getitemcopy(int index) {
  double ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_getitemcopy(swigCPtr, index);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double getitem(int index) {
  double ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_getitem(swigCPtr, index);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, double val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_setitem(swigCPtr, index, val);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values natively. A null values passes a zero handle.
  /// </summary>
  public void AddRange( OdDoubleArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_AddRange(swigCPtr, OdDoubleArray.getCPtr(values));
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result always owns its native array regardless of any active MemoryTransaction, because it
  /// is never registered with one.
  /// </summary>
  public OdDoubleArray GetRange( int index, int count) {
    // Created with cMemoryOwn true, so disposing or finalizing the result deletes its native
    // array.
    OdDoubleArray ret = new OdDoubleArray(TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_GetRange(swigCPtr, index, count), true);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, double x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_Insert(swigCPtr, index, x);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdDoubleArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_InsertRange(swigCPtr, index, OdDoubleArray.getCPtr(values));
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_RemoveAt(swigCPtr, index);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_RemoveRange(swigCPtr, index, count);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning array holding count copies of value, independent of any active
  /// transaction.
  /// </summary>
  public static OdDoubleArray Repeat(double value, int count) {
    // As with GetRange, the returned wrapper owns its native array.
    OdDoubleArray ret = new OdDoubleArray(TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_Repeat(value, count), true);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_Reverse__SWIG_0(swigCPtr);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_Reverse__SWIG_1(swigCPtr, index, count);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdDoubleArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_SetRange(swigCPtr, index, OdDoubleArray.getCPtr(values));
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality is decided natively on double values. Contains, IndexOf, LastIndexOf and Remove all
  /// search that way.
  /// </summary>
  public bool Contains(double value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_Contains(swigCPtr, value);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(double value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_IndexOf(swigCPtr, value);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(double value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_LastIndexOf(swigCPtr, value);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result, reporting whether an element matching value was found and removed.
  /// </summary>
  public bool Remove(double value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleArray_Remove(swigCPtr, value);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
