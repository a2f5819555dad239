/*
 * Exposes a native array of OdGiMapper elements to .NET as a mutable IList, with every operation
 * forwarded through TD_RootIntegrated_GlobalsPINVOKE on the native pointer held in swigCPtr. Each
 * wrapper pairs that pointer with an ownership flag, and Dispose or the finalizer deletes the
 * native array only when the flag is set. The allocating constructors consult MemoryManager: while
 * a transaction is active and the caller did not ask for GC ownership, a second owning wrapper is
 * handed to the transaction and the new instance does not own. After each native call, a pending
 * native exception is checked and rethrown as a managed one. The nested enumerator detects changes
 * by comparing Count with a snapshot taken when it was created.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/// <summary>
/// Swig Dynamic Generator Helper. Class :
/// Satisfy to: IList, ICollection, IEnumerable
/// Wrapper for <see cref="T:OdArray[OdGiMapper, OdObjectsAllocator]" /> template class.
///
/// Please see the SDK documentation describing the native <c>OdArray&lt;TYPE*&gt;</c> class.
/// </summary><seealso cref="T:OdArray[OdGiMapper, OdObjectsAllocator]"/>
public class OdArray_OdGiMapper_OdObjectsAllocator : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IList<OdGiMapper>, global::System.Collections.Generic.ICollection<OdGiMapper>, global::System.Collections.Generic.IEnumerable<OdGiMapper> {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that receives
  /// it. Dispose sets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <exclude/>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdArray_OdGiMapper_OdObjectsAllocator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // Wraps an existing native pointer without allocating. cMemoryOwn decides whether Dispose will
    // delete the native array.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdArray_OdGiMapper_OdObjectsAllocator obj) {
    // A null wrapper becomes a zero handle, so native calls given a null argument receive a null
    // pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  ~OdArray_OdGiMapper_OdObjectsAllocator() {
    // The finalizer takes the same path as an explicit Dispose, because the body ignores the
    // disposing flag.
    Dispose(false);
  }

  /// <exclude/>
  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already released the native array, so finalization is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  /// <exclude/>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes an explicit Dispose with any other Dispose call on the
    // same object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later call on this wrapper can
          // delete the array again.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdArray_OdGiMapper_OdObjectsAllocator(swigCPtr);
        }
        // With the handle zeroed, repeated Dispose calls do nothing. Any later member call passes
        // a null pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <exclude/>
  public OdArray_OdGiMapper_OdObjectsAllocator(global::System.Collections.ICollection c) : this(false) {
    // Chains to this(false), so ownership follows the transaction rule. Elements are then appended
    // one at a time through Add. A non-OdGiMapper element makes the foreach cast throw
    // InvalidCastException.
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (OdGiMapper element in c) {
      this.Add(element);
    }
  }

  /// <exclude/>
  public OdArray_OdGiMapper_OdObjectsAllocator(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // Ownership was decided in the chained call. This instance owns if bGCMemory_Own is true or no
    // transaction exists. With no transaction, owns is true and nothing is registered. With a
    // transaction and the flag false, owns is false, and the transaction receives its own owning
    // wrapper over the same pointer, which therefore outlives this object.
    var lastTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && lastTransaction != null)
      lastTransaction.AddObject(new OdArray_OdGiMapper_OdObjectsAllocator(swigCPtr.Handle, true));
    // The check runs after registration, so if native construction reported an error, the
    // transaction already holds the pointer when the exception is thrown.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public OdArray_OdGiMapper_OdObjectsAllocator(OdArray_OdGiMapper_OdObjectsAllocator other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_1(OdArray_OdGiMapper_OdObjectsAllocator.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // Same ownership rule as above, applied to a native copy of other. A null other is passed as a
    // zero handle.
    var lastTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && lastTransaction != null)
      lastTransaction.AddObject(new OdArray_OdGiMapper_OdObjectsAllocator(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public OdArray_OdGiMapper_OdObjectsAllocator(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // Same ownership rule, applied to a native array created from the given capacity.
    var lastTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && lastTransaction != null)
      lastTransaction.AddObject(new OdArray_OdGiMapper_OdObjectsAllocator(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public bool IsFixedSize {
    get {
      // Add, Insert and the range methods change the length, so the list is not fixed-size.
      return false;
    }
  }

  /// <exclude/>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <exclude/>
  public OdGiMapper this[int index]  {
    get {
      // getitem wraps the element pointer with ownership false, so disposing the returned object
      // never deletes the element. CopyTo instead hands out owning copies.
      return getitem(index);
    }
    set {
      // Stores whatever val's pointer refers to. A null val is passed as a zero handle.
      setitem(index, value);
    }
  }

  /// <exclude/>
  public int Capacity {
    get {
      // The native capacity is unsigned and is cast to int here.
      return (int)capacity();
    }
    set {
      // The comparison widens both sides to long, so a negative value is also rejected. With Count
      // 5, setting 3 or -1 throws, while setting 10 reserves 10.
      if (value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <exclude/>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <exclude/>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <exclude/>
  public void CopyTo(OdGiMapper[] array)
  {
    // Copies every element to the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  /// <exclude/>
  public void CopyTo(OdGiMapper[] array, int arrayIndex)
  {
    // Copies every element, starting at arrayIndex in the destination.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <exclude/>
  public void CopyTo(int index, OdGiMapper[] array, int arrayIndex, int count)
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
    // With Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call throws. The destination
    // length is checked the same way against arrayIndex+count.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  global::System.Collections.Generic.IEnumerator<OdGiMapper> global::System.Collections.Generic.IEnumerable<OdGiMapper>.GetEnumerator() {
    // The generic interface path returns the same enumerator type as the public method.
    return new OdArray_OdGiMapper_OdObjectsAllocatorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    // The non-generic interface path returns the same enumerator type as the public method.
    return new OdArray_OdGiMapper_OdObjectsAllocatorEnumerator(this);
  }

  /// <exclude/>
  public OdArray_OdGiMapper_OdObjectsAllocatorEnumerator GetEnumerator() {
    // foreach over a variable of this class binds to this public method and gets the concrete
    // enumerator type.
    return new OdArray_OdGiMapper_OdObjectsAllocatorEnumerator(this);
  }

  /// <exclude/>
  public class OdArray_OdGiMapper_OdObjectsAllocatorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<OdGiMapper>, global::System.IDisposable {
    /// <summary>
    /// Each enumerator reads through this reference, so it sees live changes to the array.
    /// </summary>
    private OdArray_OdGiMapper_OdObjectsAllocator collectionRef;
    /// <summary>
    /// The value -1 means MoveNext has not yet succeeded.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext. It is null before the first move
    /// and after any failed move.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Snapshot of Count at creation. MoveNext and Reset compare against it to detect added or
    /// removed elements.
    /// </summary>
    private int currentSize;

    /// <exclude/>
    public OdArray_OdGiMapper_OdObjectsAllocatorEnumerator(OdArray_OdGiMapper_OdObjectsAllocator collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <exclude/>
    public OdGiMapper Current {
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        // A failed MoveNext leaves currentObject null, whether the end was reached or the count
        // changed. Either case makes Current throw here.
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (OdGiMapper)currentObject;
      }
    }

    /// <exclude/>
    // Type-unsafe IEnumerator.Current implementation
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <exclude/>
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advancing needs both a next index and an unchanged count. With a snapshot of 3 and one Add
      // since, size becomes 4 and the move fails.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is read through the indexer, so Current is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <exclude/>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset first. Only afterwards is a count change since creation reported.
      if (collectionRef.Count != currentSize) {
            throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <exclude/>
    public void Dispose() {
        // Disposal only rewinds the enumerator and leaves the collection untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Returns the native unsigned length. Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private and reached only through the Capacity setter, after its lower-bound check.
  /// </summary>
  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public void resize(uint logicalLength) {
    // Passes the requested length directly to the native resize without any managed bounds check.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public void Add(OdGiMapper val) {
    // Appends val's pointer value. A null val is passed as a zero handle.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_Add(swigCPtr, OdGiMapper.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private OdGiMapper getitemcopy(int index) {
    // Ownership true means the copy is deleted natively when this wrapper is disposed or
    // finalized.
    OdGiMapper ret = new OdGiMapper(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdGiMapper getitem(int index) {
    // Ownership false ties the returned wrapper to an element that the array still holds.
    OdGiMapper ret = new OdGiMapper(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdGiMapper val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_setitem(swigCPtr, index, OdGiMapper.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public void AddRange(OdArray_OdGiMapper_OdObjectsAllocator values) {
    // Appends the contents of values. A null values is passed as a zero handle.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_AddRange(swigCPtr, OdArray_OdGiMapper_OdObjectsAllocator.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public OdArray_OdGiMapper_OdObjectsAllocator GetRange(int index, int count) {
    // The raw-pointer constructor makes the result owning and skips transaction registration, so
    // the caller must dispose it or leave it to the finalizer.
    OdArray_OdGiMapper_OdObjectsAllocator ret = new OdArray_OdGiMapper_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public void Insert(int index, OdGiMapper x) {
    // Inserts x's pointer at index. Index checking is left to native code.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_Insert(swigCPtr, index, OdGiMapper.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public void InsertRange(int index, OdArray_OdGiMapper_OdObjectsAllocator values) {
    // Inserts the contents of values starting at index.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_InsertRange(swigCPtr, index, OdArray_OdGiMapper_OdObjectsAllocator.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public void RemoveRange(int index, int count) {
    // The range bounds are checked only on the native side.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public static OdArray_OdGiMapper_OdObjectsAllocator Repeat(OdGiMapper value, int count) {
    // Like GetRange, the new array is owned by the returned wrapper and is not registered with any
    // transaction.
    OdArray_OdGiMapper_OdObjectsAllocator ret = new OdArray_OdGiMapper_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_Repeat(OdGiMapper.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public void SetRange(int index, OdArray_OdGiMapper_OdObjectsAllocator values) {
    // Overwrites elements starting at index with the contents of values.
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_SetRange(swigCPtr, index, OdArray_OdGiMapper_OdObjectsAllocator.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  public bool Contains(OdGiMapper value) {
    // The equality test is performed natively on the element passed by pointer.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_Contains(swigCPtr, OdGiMapper.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public int IndexOf(OdGiMapper value) {
    // The native result is returned unchanged, including any not-found value.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_IndexOf(swigCPtr, OdGiMapper.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public int LastIndexOf(OdGiMapper value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_LastIndexOf(swigCPtr, OdGiMapper.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public bool Remove(OdGiMapper value) {
    // Returns the native result of the removal attempt.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdGiMapper_OdObjectsAllocator_Remove(swigCPtr, OdGiMapper.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
