/*
 * Exposes a native array of OdDbStub pointers as an IList<OdDbStub>, forwarding each list
 * operation to a native entry point and rethrowing any exception that call left pending. Element
 * reads wrap the returned pointers in non-owning OdDbStub objects, so the element wrappers never
 * delete native elements. The constructors decide ownership from the bGCMemory_Own flag and the
 * memory manager's current transaction: with the flag set or no transaction, the wrapper owns and
 * deletes the native array itself; otherwise a second, owning wrapper over the same handle is
 * handed to the transaction. The nested enumerator records Count when it is created and stops once
 * the size differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdDbStubPtrArray : IDisposable, IEnumerable, IList<OdDbStub> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native array; the first owning Dispose clears it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbStubPtrArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbStubPtrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbStubPtrArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated calls harmless, and the handle is zeroed even for a
  /// non-owning wrapper so later calls see it as released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbStubPtrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty array with bGCMemory_Own false, so ownership follows the current transaction,
  /// then appends each element; an element that is not an OdDbStub fails the foreach cast with
  /// InvalidCastException.
  /// </summary>
  public OdDbStubPtrArray(ICollection c) : this(false) {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (OdDbStub element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Ownership example: flag false with a transaction active gives false, so this wrapper never
  /// deletes the array; flag false with no transaction gives true, so this wrapper owns it.
  /// </summary>
  public OdDbStubPtrArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbStubPtrArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && memTr != null) {
      // The registered wrapper shares this wrapper's native handle and is created as owning, so
      // the native array's release is tied to that object and not to this one.
      memTr.AddObject(new OdDbStubPtrArray(this.swigCPtr.Handle, true));
    }
    // Native calls report failure by leaving a pending exception, which is rethrown here; each
    // wrapper method below repeats this check right after its native call.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new array from other's contents; ownership follows the same rule as
  /// the parameterless constructor.
  /// </summary>
  public OdDbStubPtrArray(OdDbStubPtrArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbStubPtrArray__SWIG_1(OdDbStubPtrArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && memTr != null) {
      memTr.AddObject(new OdDbStubPtrArray(this.swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor; ownership follows the same rule as the
  /// parameterless constructor.
  /// </summary>
  public OdDbStubPtrArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbStubPtrArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && memTr != null) {
      memTr.AddObject(new OdDbStubPtrArray(this.swigCPtr.Handle, true));
    }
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

  public OdDbStub this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Read and written through the native capacity and reserve calls; with Count 5, setting 3 throws
  /// ArgumentOutOfRangeException, while setting 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(OdDbStub[] array)
  {
    // Copies every element, starting at element 0, to the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdDbStub[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, OdDbStub[] array, int arrayIndex, int count)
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
    // Example: with Count 5, index 2 and count 4 give 6 > 5 and throw; the second test keeps the
    // destination within array.Length.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy; each slot receives a new non-owning OdDbStub over the returned pointer, or
    // null when that pointer is zero.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  global::System.Collections.Generic.IEnumerator<OdDbStub> global::System.Collections.Generic.IEnumerable<OdDbStub>.GetEnumerator() {
    return new OdDbStubPtrArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdDbStubPtrArrayEnumerator(this);
  }

  /// <summary>
  /// The public, strongly typed overload lets foreach use the nested enumerator directly; both
  /// explicit interface versions return the same type.
  /// </summary>
  public OdDbStubPtrArrayEnumerator GetEnumerator() {
    return new OdDbStubPtrArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdDbStubPtrArrayEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<OdDbStub>, IDisposable {
    private OdDbStubPtrArray collectionRef;
    /// <summary>
    /// -1 means positioned before the first element.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count recorded at construction; MoveNext and Reset compare against it to detect a change in
    /// size.
    /// </summary>
    private int currentSize;

    public OdDbStubPtrArrayEnumerator(OdDbStubPtrArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public OdDbStub Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // A MoveNext that returns false clears currentObject, so Current throws here after it.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (OdDbStub)currentObject;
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
      // Example: with a recorded size of 3, calls move to indexes 0, 1 and 2 and the fourth
      // returns false; if Count became 2 or 4 in between, the next call returns false at once.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each step creates a fresh non-owning OdDbStub wrapper.
        currentObject = collectionRef[currentIndex];
      } else
        currentObject = null;
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Position is cleared before the size check, so even when this throws, the enumerator is
      // back before the first element.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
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

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public, unlike size, capacity and reserve, and not range-checked on the managed side; the
  /// length goes to native code as uint.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OdDbStub val) {
    // Only the element's native pointer is passed, so the array holds that pointer and not the
    // managed wrapper.
    TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_Add(swigCPtr, OdDbStub.getCPtr(val).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getitem, returns a non-owning wrapper, or null for a zero pointer; the index is not
  /// checked on the managed side.
  /// </summary>
  private OdDbStub getitemcopy(int index) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_getitemcopy(swigCPtr, index);
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdDbStub getitem(int index) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_getitem(swigCPtr, index);
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdDbStub val) {
    // Stores the native pointer of val at index; the index is checked only by native code, if at
    // all.
    TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_setitem(swigCPtr, index, OdDbStub.getCPtr(val).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbStubPtrArray GetRange(int index, int count) {
    // The returned wrapper is created as owning and is not registered with the memory
    // transaction.
    OdDbStubPtrArray ret = new OdDbStubPtrArray(TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdDbStub x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_Insert(swigCPtr, index, OdDbStub.getCPtr(x).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDbStubPtrArray Repeat(OdDbStub value, int count) {
    // As with GetRange, the result is owning and is not registered with the memory
    // transaction.
    OdDbStubPtrArray ret = new OdDbStubPtrArray(TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_Repeat(OdDbStub.getCPtr(value).Handle, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRange(int index, OdDbStubPtrArray values) {
    // Passes the native handle of values; values keeps its own ownership and is not disposed here.
    TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_SetRange(swigCPtr, index, OdDbStubPtrArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(OdDbStub value) {
    // Only the native handle of value is passed, so the lookup sees the pointer rather than the
    // managed wrapper.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_Contains(swigCPtr, OdDbStub.getCPtr(value).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdDbStub value) {
    // Same lookup by native pointer as Contains, returning the position reported by native code.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_IndexOf(swigCPtr, OdDbStub.getCPtr(value).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdDbStub value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_LastIndexOf(swigCPtr, OdDbStub.getCPtr(value).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdDbStub value) {
    // Returns the native result, with the element identified by its native pointer as in Contains.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbStubPtrArray_Remove(swigCPtr, OdDbStub.getCPtr(value).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
