/*
 * Wraps a native array of OdRxClass pointers as a .NET IList, passing its operations to
 * TD_RootIntegrated_GlobalsPINVOKE on the handle held in swigCPtr. After each native call it
 * checks SWIGPendingException and rethrows any exception the native side recorded. Whether this
 * instance deletes the native array depends on swigCMemOwn. The public constructors give it
 * ownership unless a MemoryTransaction is active; in that case a second, owning wrapper over the
 * same pointer goes to the transaction. Elements read back are wrapped under the same rule, and
 * the nested enumerator walks the array by index, stopping when the count changes.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdRxClassPtrArray : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<OdRxClass> {
  /// <summary>
  /// Native array handle, replaced by a zero handle on disposal so getCPtr returns zero afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this instance must delete the native array.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxClassPtrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxClassPtrArray obj) {
    // A null wrapper maps to a zero handle, so native calls that take another array or element
    // receive a null pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxClassPtrArray() {
    // Runs only if Dispose was never called; it does the same release work as Dispose because
    // Dispose(bool) ignores its argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native array is already released, so the finalizer would only find a zero handle.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps an explicit Dispose and a concurrent finalizer from both reaching
    // the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so that a repeated call cannot delete the same native array
          // twice.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxClassPtrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to this(false), so ownership follows the transaction rule of that constructor. Each
  /// element is cast to OdRxClass; a foreign element throws InvalidCastException after earlier
  /// elements have already been added.
  /// </summary>
  public OdRxClassPtrArray(System.Collections.ICollection c) : this(false) {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdRxClass element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Ownership is true when requested or when no transaction is active. For example, bGCMemory_Own
  /// false with a transaction active gives false, and the block below hands an owning duplicate to
  /// the transaction.
  /// </summary>
  public OdRxClassPtrArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxClassPtrArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mTrans != null) {
      // The duplicate shares the same pointer but owns it, so deletion is tied to the
      // transaction's object instead of this wrapper.
      mTrans.AddObject(new OdRxClassPtrArray(swigCPtr.Handle, true));
    }
    // The native constructor runs before this body, so any recorded exception is thrown only after
    // the transaction step.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native contents of other; a null other is passed as a zero handle.
  /// </summary>
  public OdRxClassPtrArray(OdRxClassPtrArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxClassPtrArray__SWIG_1(OdRxClassPtrArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mTrans != null) {
      mTrans.AddObject(new OdRxClassPtrArray(swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Preallocates capacity slots natively; Count stays at the native array's reported size.
  /// </summary>
  public OdRxClassPtrArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxClassPtrArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mTrans != null) {
      mTrans.AddObject(new OdRxClassPtrArray(swigCPtr.Handle, true));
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

  public OdRxClass this[int index] {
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
    // Shrinking below the current size is rejected. With 5 elements, Capacity = 3 throws and
    // Capacity = 10 reserves 10. A negative value also throws, since int and uint are compared as
    // long.
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // Native size is unsigned and is cast to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(OdRxClass[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdRxClass[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, OdRxClass[] array, int arrayIndex, int count) {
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
    // Example: Count 4, index 1, count 3, array length 5, arrayIndex 2 passes, since 1+3 = 4 and
    // 2+3 = 5; arrayIndex 3 would fail.
    if (index + count > this.Count || arrayIndex + count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Reads through getitemcopy rather than the indexer, and each copied element is wrapped under
    // the transaction rule.
    for (int i = 0; i < count; i++)
      array.SetValue(getitemcopy(index + i), arrayIndex + i);
  }

  System.Collections.Generic.IEnumerator<OdRxClass> System.Collections.Generic.IEnumerable<OdRxClass>.GetEnumerator() {
    return new OdRxClassPtrArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OdRxClassPtrArrayEnumerator(this);
  }

  public OdRxClassPtrArrayEnumerator GetEnumerator() {
    return new OdRxClassPtrArrayEnumerator(this);
  }

  /// <summary>
  /// Takes the collection's count at creation and treats any later count change as modification;
  /// replacing an element in place keeps the count and goes unnoticed.
  /// </summary>
  public class OdRxClassPtrArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdRxClass> {
    private OdRxClassPtrArray collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public OdRxClassPtrArrayEnumerator(OdRxClassPtrArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Snapshot compared by MoveNext and Reset to detect added or removed elements.
      currentSize = collectionRef.Count;
    }

    public OdRxClass Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is null after a MoveNext that returned false, so Current then throws this
        // message even when the walk simply ended.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdRxClass)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moves only while another index exists and the count still matches the snapshot. With 3
      // elements, calls succeed at indexes 0, 1 and 2; the fourth returns false.
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each step creates a new wrapper under the transaction
        // rule.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Index and current object are reset before the check, so the enumerator is rewound even
      // when this throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      // Holds no native resources, so disposal only rewinds the position.
      currentIndex = -1;
      currentObject = null;
    }
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the logical length natively with no managed-side range check.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OdRxClass val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_Add(swigCPtr, OdRxClass.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With a transaction, two wrappers share cPtr: the owning one goes to the transaction and the
  /// returned one does not own. Without one, the returned wrapper owns and frees the pointer
  /// itself.
  /// </summary>
  private OdRxClass getitemcopy(int index) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_getitemcopy(swigCPtr, index);
    OdRxClass ret = null;
    if (null != mTrans) {
      // The owning wrapper is registered before the exception check, so it is already tracked if a
      // native exception is rethrown.
      mTrans.AddObject((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), cPtr, true));
      ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), cPtr, false);
    } else {
      ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping rule as getitemcopy, through a different native entry point; used by the indexer
  /// and the enumerator.
  /// </summary>
  private OdRxClass getitem(int index) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_getitem(swigCPtr, index);
    OdRxClass ret = null;
    if (null != mTrans) {
      mTrans.AddObject((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), cPtr, true));
      ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), cPtr, false);
    } else {
      ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdRxClass val) {
    // A null val reaches the native side as a zero pointer.
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_setitem(swigCPtr, index, OdRxClass.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdRxClassPtrArray values) {
    // Appends natively; a null values argument passes a zero handle.
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_AddRange(swigCPtr, OdRxClassPtrArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxClassPtrArray GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_GetRange(swigCPtr, index, count);
    // The result owns its native array and is freed on disposal or finalization. A zero pointer
    // gives null.
    OdRxClassPtrArray ret = (cPtr == IntPtr.Zero) ? null : new OdRxClassPtrArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdRxClass x) {
    // Index bounds are left to the native side; failures surface through SWIGPendingException.
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_Insert(swigCPtr, index, OdRxClass.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdRxClassPtrArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_InsertRange(swigCPtr, index, OdRxClassPtrArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetRange, the result owns its native array directly and is not registered with any
  /// transaction.
  /// </summary>
  public static OdRxClassPtrArray Repeat(OdRxClass value, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_Repeat(OdRxClass.getCPtr(value), count);
    OdRxClassPtrArray ret = (cPtr == IntPtr.Zero) ? null : new OdRxClassPtrArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdRxClassPtrArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_SetRange(swigCPtr, index, OdRxClassPtrArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(OdRxClass value) {
    // Compares by native pointer via getCPtr, so distinct wrappers around the same native object
    // match.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_Contains(swigCPtr, OdRxClass.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdRxClass value) {
    // The native result is returned unchanged, including any not-found value it uses.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_IndexOf(swigCPtr, OdRxClass.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdRxClass value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_LastIndexOf(swigCPtr, OdRxClass.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdRxClass value) {
    // Returns the native result, which reports whether a matching pointer was removed.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxClassPtrArray_Remove(swigCPtr, OdRxClass.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
