/*
 * Wraps a native array of curve pointers in a .NET IList, and every operation is forwarded as a
 * P/Invoke call on the handle kept in swigCPtr. After each native call, a pending native exception
 * is checked for and rethrown as a managed exception. A constructor ties the native array's
 * lifetime either to this wrapper or to the current MemoryTransaction from MemoryManager, and
 * Dispose or the finalizer deletes the array only when the wrapper owns it. Reading an element
 * builds a new non-owning OdGeCurve2d wrapper around the returned pointer. The nested enumerator
 * records Count at creation and stops when the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGeCurve2dPtrArray : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<OdGeCurve2d>
    , System.Collections.Generic.ICollection<OdGeCurve2d>
    , System.Collections.Generic.IEnumerable<OdGeCurve2d>
#region IEnumerables
{
  /// <summary>
  /// Walks the collection by index through the indexer, comparing the live Count with the one
  /// recorded at creation. Adding or removing elements ends the iteration, but replacing an element
  /// in place through the indexer is not detected.
  /// </summary>
  public class OdGeCurve2dPtrArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdGeCurve2d>, IDisposable {
    
    private OdGeCurve2dPtrArray           collectionRef;
    private int                          currentIndex;
    private object                       currentObject;
    /// <summary>
    /// Count recorded when the enumerator was created; MoveNext and Reset compare the live Count
    /// against it.
    /// </summary>
    private int                          currentSize;
    
    public OdGeCurve2dPtrArrayEnumerator(OdGeCurve2dPtrArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public OdGeCurve2d Current {
      get {
        if (currentIndex == -1)
        {
          throw new InvalidOperationException("Enumeration not started.");
        }
        if (currentIndex > currentSize - 1)
        {
          throw new InvalidOperationException("Enumeration finished.");
        }
        // currentObject is null before the first MoveNext, after Reset or Dispose, and whenever
        // MoveNext returns false. That includes the normal end, so reading Current after the last
        // element throws here.
        if (currentObject == null)
        {
          throw new InvalidOperationException("Collection modified.");
        }
        return (OdGeCurve2d)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
    
    public bool MoveNext() {
      int size = collectionRef.Count;
      // With 3 elements and currentIndex 2, 3 < 3 fails and false is returned. If an Add has
      // raised Count from 3 to 4, the second test fails instead, so iteration stops even though
      // more elements exist.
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
    /// Position is cleared before the count check, so even when this throws the enumerator is back
    /// at its start. The recorded count is not refreshed, so later MoveNext calls keep returning
    /// false while the size differs.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the collection and its native array are left untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

#endregion

  /// <summary>
  /// Handle to the native array, passed to every native call; the HandleRef keeps this wrapper
  /// reachable for the duration of the call. It is set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so a
  /// second Dispose or a later finalizer does not delete the same array again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdGeCurve2dPtrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdGeCurve2dPtrArray obj) {
    // A null wrapper yields a zero handle, which is what native code then receives.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeCurve2dPtrArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and other Dispose calls on this object from running the
  /// delete at the same time. The handle is zeroed whether or not it was owned, so a non-owning
  /// wrapper simply drops the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeCurve2dPtrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the bool constructor with false, so ownership follows the transaction rule there.
  /// Each element is added by pointer through Add, and an element of another type throws
  /// InvalidCastException from the foreach cast.
  /// </summary>
  public OdGeCurve2dPtrArray(System.Collections.ICollection c) : this(false) {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdGeCurve2d element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The wrapper owns the native array when bGCMemory_Own is true or no transaction is current.
  /// Otherwise a second wrapper with ownership true for the same handle goes to the transaction,
  /// which then controls deletion. Example: false inside a transaction gives swigCMemOwn false here
  /// and an owning wrapper in the transaction.
  /// </summary>
  public OdGeCurve2dPtrArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeCurve2dPtrArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if(bGCMemory_Own == false && memoryTransaction != null)
        memoryTransaction.AddObject(new OdGeCurve2dPtrArray(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native copy of other; a null other passes a zero handle. Ownership follows the same
  /// transaction rule as the bool constructor.
  /// </summary>
  public OdGeCurve2dPtrArray(OdGeCurve2dPtrArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeCurve2dPtrArray__SWIG_1(OdGeCurve2dPtrArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if(bGCMemory_Own == false && memoryTransaction != null)
        memoryTransaction.AddObject(new OdGeCurve2dPtrArray(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pre-sizes native storage for capacity elements, with the same ownership rule.
  /// </summary>
  public OdGeCurve2dPtrArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeCurve2dPtrArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if(bGCMemory_Own == false && memoryTransaction != null)
        memoryTransaction.AddObject(new OdGeCurve2dPtrArray(swigCPtr.Handle, true));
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

  public OdGeCurve2d this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      return (int)capacity();
    } 
    // Rejects any value below the current Count, including every negative value, since the int is
    // compared against the unsigned size as a long. With Count 5, setting 3 throws and setting 10
    // reserves room for 10.
    set {
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native unsigned size is cast to int.
      return (int)size();
    } 
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(OdGeCurve2d[] array)
  {
    // Copies every element to the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdGeCurve2d[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied. With Count 4, index 2 and count 3, 2 + 3
  /// = 5 &gt; 4 throws ArgumentException. Elements are read through getitemcopy, not the indexer.
  /// </summary>
  public void CopyTo(int index, OdGeCurve2d[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

#region IEnumerable<OdGeCurve2d>
  System.Collections.Generic.IEnumerator<OdGeCurve2d> System.Collections.Generic.IEnumerable<OdGeCurve2d>.GetEnumerator() {
    return new OdGeCurve2dPtrArrayEnumerator(this);
  }
#endregion

#region IEnumerable
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OdGeCurve2dPtrArrayEnumerator(this);
  }
#endregion

  /// <summary>
  /// Returns the concrete enumerator type, so foreach on this class does not need the interface
  /// methods.
  /// </summary>
  public OdGeCurve2dPtrArrayEnumerator GetEnumerator() {
    return new OdGeCurve2dPtrArrayEnumerator(this);
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the logical length natively; unlike Capacity, it has no managed range check.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the curve's pointer is passed, so the array holds a reference to the same native curve
  /// that val wraps.
  /// </summary>
  public void Add(OdGeCurve2d val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_Add(swigCPtr, OdGeCurve2d.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getitem, the returned pointer is wrapped with ownership false, so disposing the returned
  /// OdGeCurve2d never deletes the element in the array.
  /// </summary>
  private OdGeCurve2d getitemcopy(int index) {
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_getitemcopy(swigCPtr, index);
    // The wrapper is built before the pending-exception check, so a native failure still throws
    // after this line.
    OdGeCurve2d obj = Helpers.odCreateObjectInternal<OdGeCurve2d>(typeof(OdGeCurve2d), ret, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  private OdGeCurve2d getitem(int index) {
    // Called by the indexer getter, so each read creates a new managed wrapper over the stored
    // pointer.
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_getitem(swigCPtr, index);
    OdGeCurve2d obj = Helpers.odCreateObjectInternal<OdGeCurve2d>(typeof(OdGeCurve2d), ret, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  private void setitem(int index, OdGeCurve2d val) {
    // Called by the indexer setter; the index is checked natively, not here.
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_setitem(swigCPtr, index, OdGeCurve2d.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdGeCurve2dPtrArray values) {
    // A null values passes a zero handle to the native call.
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_AddRange(swigCPtr, OdGeCurve2dPtrArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeCurve2dPtrArray GetRange(int index, int count) {
    // The result wraps the native array with cMemoryOwn true, so disposing it deletes that
    // native array.
    OdGeCurve2dPtrArray ret = new OdGeCurve2dPtrArray(TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGeCurve2d x) {
    // Inserts the pointer of x at index; valid index values are decided natively.
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_Insert(swigCPtr, index, OdGeCurve2d.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdGeCurve2dPtrArray values) {
    // Inserts every element of values at index in one native call.
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_InsertRange(swigCPtr, index, OdGeCurve2dPtrArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Index checking is left to native code, and any error comes back through the
    // pending-exception check.
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Removes count elements starting at index in one native call.
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdGeCurve2dPtrArray Repeat(OdGeCurve2d value, int count) {
    // Same ownership as GetRange: the returned wrapper owns its native array.
    OdGeCurve2dPtrArray ret = new OdGeCurve2dPtrArray(TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_Repeat(OdGeCurve2d.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole array in place.
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count elements starting at index.
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdGeCurve2dPtrArray values) {
    // Overwrites elements starting at index with those of values, without changing Count as the
    // Add methods do.
    TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_SetRange(swigCPtr, index, OdGeCurve2dPtrArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(OdGeCurve2d value) {
    // The match is decided natively from the pointer of value.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_Contains(swigCPtr, OdGeCurve2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdGeCurve2d value) {
    // Searches from the front natively, by the pointer of value.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_IndexOf(swigCPtr, OdGeCurve2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGeCurve2d value) {
    // Searches from the back natively, by the pointer of value.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_LastIndexOf(swigCPtr, OdGeCurve2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdGeCurve2d value) {
    // The native call reports whether an element matching value's pointer was removed.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeCurve2dPtrArray_Remove(swigCPtr, OdGeCurve2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
