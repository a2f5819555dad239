/*
 * Wraps a native array of 64-bit integers and exposes it as an IList<long>. Nearly every member
 * forwards to a P/Invoke call on the handle in swigCPtr, then rethrows any exception that native
 * code left pending. Whether this wrapper deletes the native array on Dispose or finalization
 * depends on swigCMemOwn, which the public constructors set from the caller's flag and the memory
 * manager's current transaction. The nested enumerator reads the array live through Count and the
 * indexer, and it stops when the element count differs from the one it recorded at creation.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// C#-wrapper for OdArray Template Class
/// Note: OdInt64Array implements IList Interface.
/// </summary>
public class OdInt64Array : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IList<long>
{
  private object locker = new object();

  /// <summary>
  /// C#-wrapper for OdArray Template Class Enumerator
  /// </summary>
  public class OdInt64ArrayEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<long> {
    /// <summary>
    /// The array being walked. Every MoveNext asks it for Count and reads the element through its
    /// indexer, so each step makes native calls.
    /// </summary>
    OdInt64Array collectionRef;
    /// <summary>
    /// Set to -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    int currentIndex;
    /// <summary>
    /// A boxed copy of the current element, or null when no valid element is held, for example
    /// after MoveNext returns false.
    /// </summary>
    object currentObject;
    /// <summary>
    /// Count recorded at creation. A later change in Count stops MoveNext and makes Reset throw,
    /// but overwriting an element through the indexer keeps the count and goes unnoticed.
    /// </summary>
    int currentSize;

    public OdInt64ArrayEnumerator(OdInt64Array collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public long Current {
      // The checks run in order: not started, past the recorded size, then no element held.
      // MoveNext does not advance the index when it returns false, so after the last element
      // Current throws through the null check.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (long)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
        get {
            return Current;
        }
    }

    /// <summary>
    /// Advances only while the next index is below the live size and that size still equals the
    /// snapshot. For example, with three elements, the fourth call sees 3 &lt; 3 fail and returns
    /// false.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the count check, so the enumerator is back at the start even
    /// when Reset throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Holds no native resource, so disposing only clears the position.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
  /// <summary>
  /// The HandleRef also keeps this wrapper reachable for the duration of each P/Invoke call. It is
  /// set to a zero pointer after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native array. When false, this wrapper only borrows the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdInt64Array(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdInt64Array obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Takes the same path as Dispose, so an undisposed owning wrapper still frees its array when
  /// collected.
  /// </summary>
  ~OdInt64Array() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The instance lock serializes disposal. Ownership is cleared before the delete call and the
  /// handle is zeroed afterwards, so repeated calls or a later finalizer delete nothing. Both
  /// disposing values take this same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdInt64Array(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the default constructor, so the transaction rules below apply. Elements are appended
  /// one at a time. The foreach casts each object to long, so a boxed value of another type, such
  /// as an int, throws InvalidCastException.
  /// </summary>
  public OdInt64Array(global::System.Collections.ICollection c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (long element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The wrapper owns the array when the caller asks for it or when no transaction is active. For
  /// example, with bGCMemory_Own false and a transaction active, ownership is false and the
  /// transaction becomes responsible for deletion.
  /// </summary>
  public OdInt64Array(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt64Array__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var memManager = MemoryManager.GetMemoryManager();
    var transaction = memManager.GetCurrentTransaction();
    // A second, owning wrapper over the same pointer is handed to the transaction, so the array is
    // deleted through that object rather than through this one.
    if(!bGCMemory_Own && transaction != null)
      transaction.AddObject(new OdInt64Array(swigCPtr.Handle, true));
;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code copies the other array's contents into a new array. A null argument is passed as a
  /// zero handle. Ownership follows the same transaction rule as the default constructor.
  /// </summary>
  public OdInt64Array(OdInt64Array other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt64Array__SWIG_1(OdInt64Array.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var memManager = MemoryManager.GetMemoryManager();
    var transaction = memManager.GetCurrentTransaction();
    if(!bGCMemory_Own && transaction != null)
      transaction.AddObject(new OdInt64Array(swigCPtr.Handle, true));
;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native array with the given capacity preallocated. Ownership follows the same
  /// transaction rule.
  /// </summary>
  public OdInt64Array(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt64Array__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var memManager = MemoryManager.GetMemoryManager();
    var transaction = memManager.GetCurrentTransaction();
    if(!bGCMemory_Own && transaction != null)
      transaction.AddObject(new OdInt64Array(swigCPtr.Handle, true));
;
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

  /// <summary>
  /// Both directions go straight to native code, so index range checking happens there.
  /// </summary>
  public long this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Values below Count throw, including negative values, because the int is compared against the
  /// unsigned size as a long. For example, with Count 5, setting 3 throws and setting 10 reserves
  /// room for 10.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
      throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast to int here.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies every element to the start of array.
  /// </summary>
  public void CopyTo(long[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies every element starting at arrayIndex.
  /// </summary>
  public void CopyTo(long[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// For example, with Count 4, index 1 and count 3 copy elements 1 to 3, while index 2 and count 3
  /// throw because 5 &gt; 4. Each element costs one native call.
  /// </summary>
  public void CopyTo(int index, long[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Each call returns a fresh enumerator with its own count snapshot.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<long> global::System.Collections.Generic.IEnumerable<long>.GetEnumerator()
  {
    return new OdInt64ArrayEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
  {
    return new OdInt64ArrayEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete type, so foreach binds to it without interface
  /// dispatch.
  /// </summary>
  public OdInt64ArrayEnumerator GetEnumerator() {
    return new OdInt64ArrayEnumerator(this);
  }

  /// <summary>
  /// Returns the native element count. Count and the Capacity setter both go through this call.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the Capacity setter calls this, after its lower-bound check.
  /// </summary>
  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the logical length directly, with no managed-side check against capacity.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Increases Count by one, which also stops any live enumerator.
  /// </summary>
  public void Add(long val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CopyTo reads elements through this call, while the indexer uses getitem.
  /// </summary>
  private long getitemcopy(int index) {
    long ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private long getitem(int index) {
    long ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, long val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values. A null argument is passed as a zero handle.
  /// </summary>
  public void AddRange(OdInt64Array values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_AddRange(swigCPtr, OdInt64Array.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native array from count elements starting at index.
  /// </summary>
  public OdInt64Array GetRange(int index, int count) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_GetRange(swigCPtr, index, count);
    // The result owns the new native array and deletes it on Dispose or finalization. Returns
    // null when native code returns a zero pointer.
    OdInt64Array ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdInt64Array(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shifts later elements up by one, which changes Count and so stops live enumerators.
  /// </summary>
  public void Insert(int index, long x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdInt64Array values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_InsertRange(swigCPtr, index, OdInt64Array.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index, as one native call.
  /// </summary>
  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdInt64Array Repeat(long value, int count) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_Repeat(value, count);
    // Like GetRange, the result owns its native array and deletes it on Dispose or finalization.
    // It is never registered with a memory transaction.
    OdInt64Array ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdInt64Array(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, in native code.
  /// </summary>
  public void SetRange(int index, OdInt64Array values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_SetRange(swigCPtr, index, OdInt64Array.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(long value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever index native code reports. The value for a missing element is set on the
  /// native side.
  /// </summary>
  public int IndexOf(long value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(long value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes from native code and reports whether a removal took place.
  /// </summary>
  public bool Remove(long value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt64Array_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
