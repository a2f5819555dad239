using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Class to represent an array of <see cref="OdGiLinetypeDash"/> objects held in native memory.
///  <br/>This class supports an indexer, see the c# documentation regarding indexers for more information.
/// </summary>
public class OdGiLinetypeDashArray : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<OdGiLinetypeDash>
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiLinetypeDashArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiLinetypeDashArray obj) {
    // A null array maps to a zero handle, which is what the native calls receive.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiLinetypeDashArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is zeroed afterwards. A
  /// second Dispose or the finalizer then finds a zero handle and frees nothing twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiLinetypeDashArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="OdGiLinetypeDashArray"/> class that contains elements
  /// copied from the specified collection and has sufficient capacity
  /// to accommodate the number of elements copied.
  /// </summary>
  /// <param name="c">The collection whose elements are copied to the new list.</param>
  public OdGiLinetypeDashArray(System.Collections.ICollection c) : this(false) {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdGiLinetypeDash element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="OdGiLinetypeDashArray"/> class that is empty and has the default initial capacity.
  /// </summary>
  public OdGiLinetypeDashArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiLinetypeDashArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      // With no open memory transaction, or with bGCMemory_Own set, this wrapper owns the native
      // array and frees it on Dispose. Otherwise it does not own it, and a second, owning wrapper
      // for the same pointer goes to the transaction, which frees the memory instead.
      MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && t != null) t.AddObject(new OdGiLinetypeDashArray(swigCPtr.Handle, true));
        // Native calls report failures through a pending-exception slot, so it must be checked
        // after every call, or the error stays queued and surfaces in an unrelated later call.
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Initializes a new instance of the <see cref="OdGiLinetypeDashArray"/> class that contains
  /// elements copied from the specified <see cref="OdGiLinetypeDashArray"/> instance.
  /// </summary>
  public OdGiLinetypeDashArray(OdGiLinetypeDashArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiLinetypeDashArray__SWIG_1(OdGiLinetypeDashArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      // Ownership follows the same rule as the empty constructor. The native side copies the
      // elements of other, and a null other is passed as a zero handle.
      MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && t != null) t.AddObject(new OdGiLinetypeDashArray(swigCPtr.Handle, true));
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Initializes a new instance of the <see cref="OdGiLinetypeDashArray"/> class that is empty and has the specified initial capacity.
  /// </summary>
  /// <param name="capacity">The number of elements that the new array can initially store.</param>
  public OdGiLinetypeDashArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiLinetypeDashArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      // Ownership follows the same rule as the empty constructor.
      MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && t != null) t.AddObject(new OdGiLinetypeDashArray(swigCPtr.Handle, true));
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The native array grows and shrinks, so it is neither fixed-size nor read-only.
  /// </summary>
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
  /// Gets and sets the element at the given index.
  /// </summary>
  public OdGiLinetypeDash this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Gets or sets the number of elements the <see cref="OdGiLinetypeDashArray"/> can contain.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // size() is uint, so the comparison is done in long. A negative value is therefore always
      // below size and throws before the cast to uint.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// Gets the number of elements actually contained in the <see cref="OdGiLinetypeDashArray"/>.
  /// </summary>
  public int Count {
    get {
      // The native size is unsigned and is narrowed to int here.
      return (int)size();
    }
  }

  /// <summary>
  /// No synchronization is offered, and callers must serialize access themselves.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the entire <see cref="OdGiLinetypeDashArray"/> to a one-dimensional <see cref="OdGiLinetypeDash"/> array.
  /// </summary>
  /// <param name="array">The one-dimensional <see cref="OdGiLinetypeDash"/> array to copy to.</param>
  public void CopyTo(OdGiLinetypeDash[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the entire <see cref="OdGiLinetypeDashArray"/> to a one-dimensional
  /// <see cref="OdGiLinetypeDash"/> array, starting at the specified index of the target array.
  /// </summary>
  /// <param name="array">The one-dimensional <see cref="OdGiLinetypeDash"/> array to copy to.</param>
  /// <param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.</param>
  public void CopyTo(OdGiLinetypeDash[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies a range of elements from the <see cref="OdGiLinetypeDashArray"/> to a one-dimensional <see cref="OdGiLinetypeDash"/> array.
  /// </summary>
  /// <param name="index">The zero-based index in the source <see cref="OdGiLinetypeDashArray"/> at which copying begins.</param>
  /// <param name="array">The one-dimensional <see cref="OdGiLinetypeDash"/> array to copy to.</param>
  /// <param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.</param>
  /// <param name="count">The number of elements to copy.</param>
  public void CopyTo(int index, OdGiLinetypeDash[] array, int arrayIndex, int count)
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
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Copies are used so the target array's elements do not depend on this array's native storage.
    // With index 2, count 3 and Count 5, elements 2..4 are copied; with Count 4 it throws. A count
    // of 0 copies nothing.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<OdGiLinetypeDash> System.Collections.Generic.IEnumerable<OdGiLinetypeDash>.GetEnumerator() {
    return new OdGiLinetypeDashArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OdGiLinetypeDashArrayEnumerator(this);
  }
  
  /// <summary>
  /// Returns an enumerator that can iterate through the <see cref="OdGiLinetypeDashArray"/>.
  /// </summary>
  /// <returns>An <see cref="OdGiLinetypeDashArrayEnumerator"/> for the entire <see cref="OdGiLinetypeDashArray"/>.</returns>
  public OdGiLinetypeDashArrayEnumerator GetEnumerator() {
    return new OdGiLinetypeDashArrayEnumerator(this);
  }
  
  // Type-safe enumerator
  /// <summary>
  /// An array enumerator class for <see cref="OdGiLinetypeDashArray"/>.
  /// </summary>
  public class OdGiLinetypeDashArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdGiLinetypeDash>, IDisposable
  {
    /// <summary>
    /// Detects modification only through a change in Count, snapshotted at construction. Replacing
    /// an element in place keeps the enumeration going.
    /// </summary>
    private OdGiLinetypeDashArray collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// Initializes a new instance of the <see cref="OdGiLinetypeDashArray"/>+OdGiLinetypeDashArrayEnumerator class
    /// for the specified <see cref="OdGiLinetypeDashArray"/>.
    /// </summary>
    /// <param name="collection">An <see cref="OdGiLinetypeDashArray"/> for the <see cref="OdGiLinetypeDashArrayEnumerator"/>.</param>
    public OdGiLinetypeDashArrayEnumerator(OdGiLinetypeDashArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Gets the current element in the collection.
    /// </summary>
    public OdGiLinetypeDash Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (OdGiLinetypeDash)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances the enumerator to the next element in the collection.
    /// </summary>
    /// <returns>
    /// <c>true</c> if the enumerator was successfully advanced to the next element; <c>false</c> if the enumerator has passed the end of the collection.
    /// </returns>
    /// <exception cref="System.InvalidOperationException">The collection was modified after the enumerator was created.</exception>
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while the count still equals the snapshot. Once it differs, every later call
      // returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so Current is a non-owning view into the native array, not a
        // copy.
        currentObject = collectionRef[currentIndex];
      } else {
        // Clearing the cached element makes Current throw after a failed move.
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Sets the enumerator to its initial position, which is before the first element in the collection.
    /// </summary>
    /// <exception cref="System.InvalidOperationException">The collection was modified after the enumerator was created.</exception>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the check, so the enumerator is already rewound when the
      // modification exception is thrown.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the logical length directly on the native array.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OdGiLinetypeDash val) {
    // The element's native pointer is passed, and the array stores it on the native side.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_Add(swigCPtr, OdGiLinetypeDash.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning copy, so the result stays valid after this array changes or is disposed.
  /// </summary>
  private OdGiLinetypeDash getitemcopy(int index) {
    OdGiLinetypeDash ret = new OdGiLinetypeDash(TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper that points into the native array. It is valid only while this
  /// array is alive and that slot is not moved or removed by an insert, remove or resize.
  /// </summary>
  private OdGiLinetypeDash getitem(int index) {
    OdGiLinetypeDash ret = new OdGiLinetypeDash(TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdGiLinetypeDash val) {
    // The element's native pointer is passed, and the native side stores it at index.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_setitem(swigCPtr, index, OdGiLinetypeDash.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values is passed as a zero handle.
  /// </summary>
  public void AddRange(OdGiLinetypeDashArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_AddRange(swigCPtr, OdGiLinetypeDashArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGiLinetypeDashArray GetRange(int index, int count) {
    // The returned wrapper owns its native array, so disposing it frees that memory.
    OdGiLinetypeDashArray ret = new OdGiLinetypeDashArray(TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGiLinetypeDash x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_Insert(swigCPtr, index, OdGiLinetypeDash.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdGiLinetypeDashArray values) {
    // A null values is passed as a zero handle.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_InsertRange(swigCPtr, index, OdGiLinetypeDashArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdGiLinetypeDashArray Repeat(OdGiLinetypeDash value, int count) {
    // The returned wrapper owns its native array, so disposing it frees that memory.
    OdGiLinetypeDashArray ret = new OdGiLinetypeDashArray(TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_Repeat(OdGiLinetypeDash.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdGiLinetypeDashArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_SetRange(swigCPtr, index, OdGiLinetypeDashArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(OdGiLinetypeDash value) {
    // Matching is done on the native side, so equality is decided there and not by the managed
    // wrapper's reference.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_Contains(swigCPtr, OdGiLinetypeDash.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdGiLinetypeDash value) {
    // Matching is done natively.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_IndexOf(swigCPtr, OdGiLinetypeDash.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGiLinetypeDash value) {
    // Matching is done natively.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_LastIndexOf(swigCPtr, OdGiLinetypeDash.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdGiLinetypeDash value) {
    // Returns whether an element was found and removed, as reported by the native call.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiLinetypeDashArray_Remove(swigCPtr, OdGiLinetypeDash.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
