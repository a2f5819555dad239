using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdBoolValuesArray : IDisposable, IEnumerable, IList<bool>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBoolValuesArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBoolValuesArray obj) {
    // A null wrapper maps to a zero handle, which is what the native side receives for a missing
    // array.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdBoolValuesArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and the finalizer from both reaching the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call never frees the same
          // array twice.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdBoolValuesArray(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later calls hand a zero pointer
        // to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Goes through the parameterless path, so the new array follows the same transaction rules as an
  /// empty one. The native array already exists when the null check runs, and foreach casts each
  /// element to bool, so a collection holding anything else throws partway, keeping the elements
  /// already added.
  /// </summary>
  public OdBoolValuesArray(System.Collections.ICollection c) : this(false) {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (bool element in c) {
      this.Add(element);
    }
  }

/**
 * Create array
 * 
 * 
 *
 * cs_arg0bGCMemory_Own: unfreed memory
 * 
 */
  public OdBoolValuesArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBoolValuesArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction cs_curTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Without the own flag, an open transaction makes this wrapper a non-owner; a second, owning
    // wrapper over the same native pointer goes to the transaction, so the array is freed when the
    // transaction releases it, not when this object is disposed. With no open transaction, this
    // wrapper owns the array itself.
    if (false == bGCMemory_Own && cs_curTransaction != null)
      cs_curTransaction.AddObject(new OdBoolValuesArray(swigCPtr.Handle, true));
    // Native failures are queued rather than thrown across the boundary, so every native call
    // checks the pending slot afterwards and rethrows it on the managed side.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Create copy of array
 * 
 * 
 *
 * cs_arg0other: value when create an copy
 * 
 * cs_arg1bGCMemory_Own: unfreed memory
 * 
 */
  public OdBoolValuesArray(OdBoolValuesArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBoolValuesArray__SWIG_1(OdBoolValuesArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction cs_curTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same ownership split as the empty constructor: the transaction holds the owning wrapper and
    // this one only borrows the pointer.
    if (false == bGCMemory_Own && cs_curTransaction != null)
      cs_curTransaction.AddObject(new OdBoolValuesArray(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Create array with default capacity
 * 
 * 
 *
 * cs_arg0capacity: value when create a array
 * 
 * cs_arg1bGCMemory_Own: unfreed memory
 * 
 */
  public OdBoolValuesArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBoolValuesArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction cs_curTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same ownership split as the empty constructor: the transaction holds the owning wrapper and
    // this one only borrows the pointer.
    if (false == bGCMemory_Own && cs_curTransaction != null)
      cs_curTransaction.AddObject(new OdBoolValuesArray(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

/**
 * Reads or writes the array element at the specified index
 * 
 * 
 *
 * cs_arg0index: Position into array
 * 
 */
  public bool this[int index]  {
    set {
      setitem(index, value);
    } 
    get {
      return getitem(index);
    }
  }

  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Values below the current element count are refused; anything equal or larger goes to
      // reserve.
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

/**
 * Gets the number of elements actually contained in the array
 * 
 * 
 */
  public int Count {
    get {
      // The native size is unsigned; the cast assumes it fits in an int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(bool[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(bool[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

/**
 * Copies a range of elements from a array to the specified range of a one-dimensional array at the specified index
 * 
 * 
 *
 * cs_arg0index: The zero-based array index at which copying begins
 * 
 *
 * cs_arg1array: The one-dimensional Array that is the destination of the elements copied from a array
 * 
 *
 * cs_arg2arrayIndex: Position in new array
 * 
 *
 * cs_arg3count: The number of elements to copy
 * 
 */
  public void CopyTo(int index, bool[] array, int arrayIndex, int count)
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
    // Example: copying 3 elements from index 2 to arrayIndex 4 needs Count of at least 5 and
    // array.Length of at least 7.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Elements are read one at a time through getitemcopy, one native call per element.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<bool> System.Collections.Generic.IEnumerable<bool>.GetEnumerator()
  {
    return new OdBoolValuesArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return new OdBoolValuesArrayEnumerator(this);
  }

  /// <summary>
  /// The typed public overload lets foreach use this enumerator without going through the
  /// interfaces.
  /// </summary>
  public OdBoolValuesArrayEnumerator GetEnumerator()
  {
    return new OdBoolValuesArrayEnumerator(this);
  }

  /// <summary>
  /// Changes are detected only by comparing Count with the size taken at creation; a write through
  /// the indexer that keeps the count is not seen.
  /// </summary>
  public class OdBoolValuesArrayEnumerator : System.Collections.IEnumerator,
    System.Collections.Generic.IEnumerator<bool>
  {
    private OdBoolValuesArray collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public OdBoolValuesArrayEnumerator(OdBoolValuesArray collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public bool Current 
    {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // currentObject is nulled when MoveNext fails on a changed size, so null here means the
        // collection was modified.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (bool)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Stops at the end and also as soon as the count differs from the snapshot, in which case
      // Current then reports a modified collection.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // State is reset before the check, so even when this throws, the enumerator sits before the
      // first element.
      if (collectionRef.Count != currentSize)
      {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an unsigned length, unlike the int-based members, so callers convert before calling.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Clears a array contents
 * 
 * 
 */
  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Add item to the top of the array
 * 
 * 
 *
 * cs_arg0val: Adding item
 * 
 */
  public void Add(bool val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool getitemcopy(int index) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool getitem(int index) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, bool val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdBoolValuesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_AddRange(swigCPtr, OdBoolValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdBoolValuesArray GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_GetRange(swigCPtr, index, count);
    // The slice wrapper owns its native array and is not registered with any transaction, so
    // disposing it frees that array; a zero pointer gives null.
    OdBoolValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdBoolValuesArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, bool x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdBoolValuesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_InsertRange(swigCPtr, index, OdBoolValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdBoolValuesArray Repeat(bool value, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_Repeat(value, count);
    // Like GetRange, the result owns its native array and frees it on dispose or finalization;
    // it is not registered with any transaction.
    OdBoolValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdBoolValuesArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * 
 * Reverses the order of the elements in the entire array
 * 
 * 
 */
  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * 
 * Reverses the order of the elements in the specified range
 * 
 * 
 *
 * cs_arg0index: The zero-based starting index of the range to reverse
 * 
 *
 * cs_arg1count: The number of elements in the range to reverse
 * 
 */
  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdBoolValuesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_SetRange(swigCPtr, index, OdBoolValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Determines whether an element is in the array
 * 
 * 
 *
 * cs_arg0value: The object to locate in the array. The value can be null for reference types
 * 
 */
  public bool Contains(bool value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * Searches for the specified object and returns the zero-based index of the first occurrence within the entire array
 * 
 * 
 *
 * cs_arg0value: The object to locate in the array. The value can be null for reference types
 * 
 */
  public int IndexOf(bool value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * Searches for the specified object and returns the zero based index of the last occurrence within the entire array
 * 
 * 
 *
 * cs_arg0value: The object to locate in the core array. The value can be null for reference types
 * 
 */
  public int LastIndexOf(bool value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * Removes the first occurrence of a specific object from a array
 * 
 * 
 *
 * cs_arg0value: The object to remove from the array
 * 
 */
  public bool Remove(bool value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolValuesArray_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
