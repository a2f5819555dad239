/*
 * Presents a native array of 2D curves as a mutable IList<OdGeCurve2d>, forwarding each list
 * operation to one native call followed by a pending-exception check. Constructors decide
 * ownership from an optional flag and the current memory transaction, while GetRange and Repeat
 * return owning wrappers that skip the transaction. The indexer returns non-owning wrappers over
 * elements in the native storage, whereas CopyTo fills arrays with item copies. A nested
 * enumerator walks the items by index and stops once the element count differs from the count seen
 * when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGiEdge2dArray : IDisposable, IEnumerable, IList<OdGeCurve2d> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiEdge2dArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiEdge2dArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiEdge2dArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before the delete and the handle is zeroed after it, so repeated calls
    // do nothing more. Wrappers created without ownership never delete the native array.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiEdge2dArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this() runs first, so the new array's ownership follows the default-constructor rule before
  /// any element is added. An element of c that is not an OdGeCurve2d fails the foreach cast with
  /// InvalidCastException.
  /// </summary>
  public OdGiEdge2dArray(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdGeCurve2d element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Ownership is true when bGCMemory_Own is set or no transaction is active. Example: with the
  /// flag false and a transaction active, this wrapper does not own the array, and a second wrapper
  /// on the same pointer with ownership true is registered with the transaction. With the flag
  /// false and no transaction, this wrapper is the owner.
  /// </summary>
  public OdGiEdge2dArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiEdge2dArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && currentTransaction != null)
    {
      currentTransaction.AddObject(new OdGiEdge2dArray(swigCPtr.Handle,true)); 
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy of other and applies the same ownership rule as the default constructor.
  /// A null other is passed as a zero handle.
  /// </summary>
  public OdGiEdge2dArray(OdGiEdge2dArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiEdge2dArray__SWIG_1(OdGiEdge2dArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && currentTransaction != null)
    {
      currentTransaction.AddObject(new OdGiEdge2dArray(swigCPtr.Handle,true)); 
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rule as the default constructor, with capacity passed to the native
  /// constructor.
  /// </summary>
  public OdGiEdge2dArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiEdge2dArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && currentTransaction != null)
    {
      currentTransaction.AddObject(new OdGiEdge2dArray(swigCPtr.Handle,true)); 
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFixedSize { get { return false; } }
  /// <summary>
  /// Both report false, so callers may add, insert and remove through the list interface.
  /// </summary>
  public bool IsReadOnly { get { return false; } }

  public OdGeCurve2d this[int index] {
    // Reads go through getitem, which returns a non-owning wrapper, and writes go through setitem.
    // Neither checks index in managed code.
    get { return getitem(index); }
    set { setitem(index, value); }
  }
  public int Capacity {
    get { return (int)this.capacity(); }
    // Rejects a capacity below the element count: with 4 elements, setting 2 throws and setting 10
    // calls reserve(10).
    set { if (value < (uint)this.size()) throw new ArgumentOutOfRangeException("Capacity"); this.reserve((uint)value); }
  }
  public int Count { get { return (int)this.size(); } }
  public bool IsSynchronized { get { return false; } }
  public void CopyTo(OdGeCurve2d[] array) {
    this.CopyTo(0, array, 0, this.Count);
  }
  public void CopyTo(OdGeCurve2d[] array, int arrayIndex) {
    // Copies all Count items, so array needs room from arrayIndex through arrayIndex + Count;
    // otherwise the four-argument overload throws.
    this.CopyTo(0, array, arrayIndex, this.Count);
  }
  /// <summary>
  /// Every check runs before any slot is written, so a failed call leaves array untouched. Example:
  /// with Count 5, index 3 and count 3, 3 + 3 = 6 &gt; 5 throws. Each copied slot gets a
  /// getitemcopy result rather than an indexer wrapper.
  /// </summary>
  public void CopyTo(int index, OdGeCurve2d[] array, int arrayIndex, int count) {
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
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }
  System.Collections.Generic.IEnumerator<OdGeCurve2d> System.Collections.Generic.IEnumerable<OdGeCurve2d>.GetEnumerator() {
    return new OdGiEdge2dArrayEnumerator(this);
  }
  IEnumerator IEnumerable.GetEnumerator() {
    return new OdGiEdge2dArrayEnumerator(this);
  }
  public OdGiEdge2dArrayEnumerator GetEnumerator() {
    return new OdGiEdge2dArrayEnumerator(this);
  }

  public class OdGiEdge2dArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdGeCurve2d>
, IDisposable
  {
    private OdGiEdge2dArray collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// currentSize is the Count taken at creation; MoveNext and Reset compare against it to detect
    /// a change.
    /// </summary>
    private int currentSize;
    public OdGiEdge2dArrayEnumerator(OdGiEdge2dArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }
    public OdGeCurve2d Current {
      // Reads only the cached object and makes no native call. Example: with 3 items, removing one
      // after the first MoveNext makes the next MoveNext see size 2, return false and clear
      // currentObject, so Current then throws the collection-modified error.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (OdGeCurve2d)currentObject;
      }
    }
    object IEnumerator.Current { get { return Current; } }
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while the next index is in range and the count still equals the snapshot.
      // Each step fetches the element through the indexer.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }
    public void Reset() {
      // The position is reset before the check, so the enumerator is rewound even when a count
      // change makes it throw.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only clears the position; the enumerator holds no native state of its own.
        currentIndex = -1;
        currentObject = null;
    }
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OdGeCurve2d val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_Add(swigCPtr, OdGeCurve2d.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private OdGeCurve2d getitemcopy(int index) {
    // Wrapped with ownership false through the generic helper; within this class it is called only
    // by CopyTo.
    OdGeCurve2d ret = Helpers.odCreateObjectInternal<OdGeCurve2d>(typeof(OdGeCurve2d), TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_getitemcopy(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdGeCurve2d getitem(int index) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_getitem(swigCPtr, index);
    // A zero pointer yields null. Otherwise the wrapper is created with ownership false, so it
    // does not delete the element inside the array.
    OdGeCurve2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeCurve2d(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdGeCurve2d val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_setitem(swigCPtr, index, OdGeCurve2d.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdGiEdge2dArray values) {
    // Appends the contents of values on the native side; a null values is passed as a zero handle.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_AddRange(swigCPtr, OdGiEdge2dArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native array with ownership true and registers it with no transaction,
  /// unlike the public constructors.
  /// </summary>
  public OdGiEdge2dArray GetRange(int index, int count) {
    OdGiEdge2dArray ret = new OdGiEdge2dArray(TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGeCurve2d x) {
    // Like the other index-based calls below, no managed range check runs first; index is
    // validated only by the native call and its pending-exception check.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_Insert(swigCPtr, index, OdGeCurve2d.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdGiEdge2dArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_InsertRange(swigCPtr, index, OdGiEdge2dArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same owning, unregistered wrapper as GetRange.
  /// </summary>
  public static OdGiEdge2dArray Repeat(OdGeCurve2d value, int count) {
    OdGiEdge2dArray ret = new OdGiEdge2dArray(TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_Repeat(OdGeCurve2d.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdGiEdge2dArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_SetRange(swigCPtr, index, OdGiEdge2dArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(OdGeCurve2d value) {
    // Contains, IndexOf, LastIndexOf and Remove pass only the native pointer of value and return
    // the native result unchanged.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_Contains(swigCPtr, OdGeCurve2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdGeCurve2d value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_IndexOf(swigCPtr, OdGeCurve2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGeCurve2d value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_LastIndexOf(swigCPtr, OdGeCurve2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdGeCurve2d value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiEdge2dArray_Remove(swigCPtr, OdGeCurve2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

}

}
