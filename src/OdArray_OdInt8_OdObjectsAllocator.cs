/*
 * Wraps a native array of signed bytes behind the .NET list interfaces, forwarding each element
 * operation to a TD_RootIntegrated_GlobalsPINVOKE call on the pointer held in swigCPtr. After each
 * native call the wrapper checks SWIGPendingException and rethrows any exception recorded there,
 * so native errors surface on the calling thread right after the call returns. Ownership is
 * tracked by swigCMemOwn: Dispose and the finalizer delete the native array only when this wrapper
 * owns it, then clear the pointer. Constructors that allocate a new array may instead register an
 * owning twin wrapper with the current MemoryTransaction. The nested enumerator reads elements by
 * index and stops once Count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace QUALENIX.Kernel.TD_RootIntegrated;

public class OdArray_OdInt8_OdObjectsAllocator : IDisposable, IEnumerable, IList<sbyte>, ICollection<sbyte>, IEnumerable<sbyte> {
  /// <summary>
  /// Native array pointer, reset to zero after disposal; HandleRef keeps this wrapper reachable
  /// while a P/Invoke call is using the pointer, so the finalizer cannot run in the middle of that
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array on disposal; false when another wrapper or
  /// a transaction holds that duty.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdArray_OdInt8_OdObjectsAllocator(IntPtr cPtr, bool cMemoryOwn) {
    // Wraps an existing pointer without allocating anything, so the caller decides through
    // cMemoryOwn whether this wrapper will delete it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdArray_OdInt8_OdObjectsAllocator obj) {
    // A null wrapper maps to a zero handle, so the callers below pass a zero pointer to the native
    // side instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdArray_OdInt8_OdObjectsAllocator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native array has already been released or left to its owner, so the finalizer would have
    // nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, and the handle is zeroed afterwards, so any
        // later Dispose or finalizer run skips the delete and cannot free the array twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdArray_OdInt8_OdObjectsAllocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty array and appends elements one Add call at a time; the foreach casts each
  /// element to sbyte, so a collection holding boxed values of another type throws
  /// InvalidCastException partway through, leaving the earlier elements already added.
  /// </summary>
  public OdArray_OdInt8_OdObjectsAllocator(System.Collections.ICollection c)
    : this(false)
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (sbyte element in c) {
      this.Add(element);
    }
  }


  /// <summary>
  /// The wrapper owns the new array when bGCMemory_Own is true or no transaction is active. With
  /// bGCMemory_Own false and an active transaction, this wrapper is non-owning and a second, owning
  /// wrapper over the same pointer is handed to the transaction through AddObject.
  /// </summary>
  public OdArray_OdInt8_OdObjectsAllocator(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdInt8_OdObjectsAllocator__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
  {
    MemoryTransaction MemoryManagerTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && MemoryManagerTransaction != null)
      MemoryManagerTransaction.AddObject(new OdArray_OdInt8_OdObjectsAllocator(swigCPtr.Handle, true));
        // Raised only after the transaction registration, so a pending native error from the
        // allocation still reaches the caller.
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another array natively; a null other is passed as a zero handle through getCPtr, not
  /// rejected here.
  /// </summary>
  public OdArray_OdInt8_OdObjectsAllocator(OdArray_OdInt8_OdObjectsAllocator other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdInt8_OdObjectsAllocator__SWIG_1(OdArray_OdInt8_OdObjectsAllocator.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
  {
    MemoryTransaction MemoryManagerTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && MemoryManagerTransaction != null)
      MemoryManagerTransaction.AddObject(new OdArray_OdInt8_OdObjectsAllocator(swigCPtr.Handle, true));
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Preallocates room for capacity elements on the native side; the ownership rule matches the
  /// parameterless constructor.
  /// </summary>
  public OdArray_OdInt8_OdObjectsAllocator(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdInt8_OdObjectsAllocator__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
  {
    MemoryTransaction MemoryManagerTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && MemoryManagerTransaction != null)
      MemoryManagerTransaction.AddObject(new OdArray_OdInt8_OdObjectsAllocator(swigCPtr.Handle, true));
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

  public sbyte this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reads the native capacity and narrows it from uint to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The int and uint operands are both widened to long, so negatives are caught here too.
      // Example: with Count 5, setting 3 or -1 throws, while setting 10 calls reserve(10).
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  public int Count {
    get {
      // Narrows the native uint size to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(sbyte[] array)
  {
    // Copies every element to the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(sbyte[] array, int arrayIndex)
  {
    // Copies every element, starting at arrayIndex in the destination.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, sbyte[] array, int arrayIndex, int count)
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
    // All checks run before anything is written, so a rejected call leaves array untouched.
    // Example: Count 4, index 2, count 3 gives 2+3=5 > 4 and throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each element costs one native getitemcopy call.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }



  System.Collections.Generic.IEnumerator<sbyte> System.Collections.Generic.IEnumerable<sbyte>.GetEnumerator() {
    return new OdArray_OdInt8_OdObjectsAllocatorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdArray_OdInt8_OdObjectsAllocatorEnumerator(this);
  }

  public OdArray_OdInt8_OdObjectsAllocatorEnumerator GetEnumerator() {
    return new OdArray_OdInt8_OdObjectsAllocatorEnumerator(this);
  }


  public class OdArray_OdInt8_OdObjectsAllocatorEnumerator : System.Collections.IEnumerator, IEnumerator<sbyte>, System.IDisposable
  {
    /// <summary>
    /// Elements are read back through the collection's indexer, so this enumerator holds no copy of
    /// the data.
    /// </summary>
    private OdArray_OdInt8_OdObjectsAllocator collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Element count captured when the enumerator is built; MoveNext compares the live Count
    /// against it to notice additions and removals.
    /// </summary>
    private int currentSize;

    public OdArray_OdInt8_OdObjectsAllocatorEnumerator(OdArray_OdInt8_OdObjectsAllocator collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public sbyte Current {
      get {
        // Position -1 means MoveNext has not yet succeeded, both before the first call and after
        // Reset or Dispose.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is cleared whenever MoveNext fails, so a failed move after a size change
        // lands here.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (sbyte)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: with 3 elements and currentIndex 2, 3 < 3 is false and enumeration ends; if an
      // Add raised Count to 4, size differs from currentSize and it also ends, even with elements
      // left.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // An in-place setitem that keeps Count unchanged is not noticed; the new value is simply
        // read.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    public void Reset() {
      // The position is reset before the check, so even when the count changed and this throws,
      // the enumerator is back at the start.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }


  /// <summary>
  /// Private helpers from size through setitem are single native calls that callers reach through
  /// Count, Capacity, the indexer and CopyTo.
  /// </summary>
  uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the logical length natively; unlike Capacity, no bounds check is made on the .NET
  /// side.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each public mutator below is one native call followed by the pending-exception check.
  /// </summary>
  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(sbyte val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  sbyte getitemcopy(int index) {
    sbyte ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  sbyte getitem(int index) {
    sbyte ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void setitem(int index, sbyte val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed through getCPtr, so a null argument becomes a zero handle.
  /// </summary>
  public void AddRange(OdArray_OdInt8_OdObjectsAllocator values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_AddRange(swigCPtr, OdArray_OdInt8_OdObjectsAllocator.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_OdInt8_OdObjectsAllocator GetRange(int index, int count) {
    // The result is wrapped as owning, so disposing it deletes its native array.
    OdArray_OdInt8_OdObjectsAllocator ret = new OdArray_OdInt8_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, sbyte x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdArray_OdInt8_OdObjectsAllocator values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_InsertRange(swigCPtr, index, OdArray_OdInt8_OdObjectsAllocator.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count are not validated here; any range error has to come back from the native side
  /// as a pending exception.
  /// </summary>
  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdArray_OdInt8_OdObjectsAllocator Repeat(sbyte value, int count) {
    // The result is wrapped as owning, so disposing it deletes its native array.
    OdArray_OdInt8_OdObjectsAllocator ret = new OdArray_OdInt8_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_Repeat(value, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with values, again passing a null argument as a zero
  /// handle.
  /// </summary>
  public void SetRange(int index, OdArray_OdInt8_OdObjectsAllocator values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_SetRange(swigCPtr, index, OdArray_OdInt8_OdObjectsAllocator.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove all do the search on the native side and return its
  /// result unchanged.
  /// </summary>
  public bool Contains(sbyte value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(sbyte value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(sbyte value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes from the native side, so this wrapper does not decide whether a missing value
  /// counts as removed.
  /// </summary>
  public bool Remove(sbyte value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdInt8_OdObjectsAllocator_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
