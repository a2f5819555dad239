/*
 * Wraps a native growable array of floats behind the .NET list, collection and enumerable
 * interfaces, holding only a handle to the native object and forwarding each operation through a
 * platform-invoke call. Each forwarded call is followed by a check of a pending-exception flag, so
 * an error recorded on the native side is thrown as a managed exception right after the call
 * returns. Who deletes the native memory is settled at construction: either this wrapper deletes
 * it on Dispose or finalization, or, when a memory transaction is current and the caller did not
 * ask for GC ownership, a second owning wrapper over the same handle is handed to that
 * transaction. The nested enumerator reads elements through the indexer and stops as soon as the
 * element count changes.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdFloatValuesArray : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<float>, System.Collections.Generic.ICollection<float>, System.Collections.Generic.IEnumerable<float> {
  /// <summary>
  /// Native handle for this wrapper; Dispose replaces it with a zero handle, after which every
  /// forwarded call receives a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array; Dispose clears it before deleting,
  /// so a second Dispose cannot delete the same array twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stores the pointer and ownership flag as given, with no transaction handling; the HandleRef
  /// ties the pointer to this object so it stays reachable while a native call is using it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdFloatValuesArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods that take another array pass a zero pointer
  /// for null instead of failing in managed code.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdFloatValuesArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; the
  /// disposing flag changes nothing in Dispose(bool), so both paths behave the same.
  /// </summary>
  ~OdFloatValuesArray() { 
    Dispose(false); 
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes a concurrent Dispose and finalizer see one consistent handle and ownership
    // flag.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdFloatValuesArray(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the memory, so a non-owning
        // wrapper also stops pointing at the array.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Goes through the parameterless constructor, so the transaction rules apply; each element is
  /// cast to float by foreach, so a boxed element of another type throws InvalidCastException, and
  /// elements are appended one at a time with Add.
  /// </summary>
  public OdFloatValuesArray(System.Collections.ICollection c)  : this(false) {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (float element in c) {
      this.Add(element);
    }
  }

	/// <summary>
	/// Ownership example: with bGCMemory_Own false and a current transaction, cMemoryOwn is false
	/// || false = false, so this wrapper does not delete the array and an owning duplicate is
	/// passed to AddObject; with no transaction, or with bGCMemory_Own true, this wrapper owns the
	/// array and nothing is registered.
	/// </summary>
	public OdFloatValuesArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdFloatValuesArray__SWIG_0(), (bGCMemory_Own || (MemoryManager.GetMemoryManager().GetCurrentTransaction() == null))) { MemoryTransaction curTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (!bGCMemory_Own && curTransaction != null) curTransaction.AddObject(new OdFloatValuesArray(swigCPtr.Handle, true)); if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

	/// <summary>
	/// Same ownership rules as the parameterless constructor; the new native array is built from
	/// other's handle, and a null other is passed as a zero pointer.
	/// </summary>
	public OdFloatValuesArray(OdFloatValuesArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdFloatValuesArray__SWIG_1(OdFloatValuesArray.getCPtr(other)), (bGCMemory_Own || (MemoryManager.GetMemoryManager().GetCurrentTransaction() == null))) { MemoryTransaction curTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (!bGCMemory_Own && curTransaction != null) curTransaction.AddObject(new OdFloatValuesArray(swigCPtr.Handle, true)); if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

	/// <summary>
	/// Same ownership rules as the parameterless constructor, with capacity passed straight to the
	/// native constructor without a managed check.
	/// </summary>
	public OdFloatValuesArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdFloatValuesArray__SWIG_2(capacity), (bGCMemory_Own || (MemoryManager.GetMemoryManager().GetCurrentTransaction() == null))) { MemoryTransaction curTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (!bGCMemory_Own && curTransaction != null) curTransaction.AddObject(new OdFloatValuesArray(swigCPtr.Handle, true)); if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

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

  public float this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reads the native capacity cast from uint to int; the setter only reserves space and leaves
  /// Count as it is.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The int is compared with the uint size as long, so with Count 5, setting 3 or -1 throws,
      // while setting 10 reserves room for 10.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// Native size cast to int; the enumerator snapshots this value to detect changes.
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
  /// Both shorter overloads copy the whole array and rely on the four-argument overload for all
  /// argument checks.
  /// </summary>
  public void CopyTo(float[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(float[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, float[] array, int arrayIndex, int count)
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
    // Example: Count 4, index 2, count 3 gives 5 > 4 and throws; with count 2 it copies elements 2
    // and 3 into array[arrayIndex] and array[arrayIndex+1].
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each element is fetched by its own native call through getitemcopy.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<float> System.Collections.Generic.IEnumerable<float>.GetEnumerator() {
    return new OdFloatValuesArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OdFloatValuesArrayEnumerator(this);
  }

  public OdFloatValuesArrayEnumerator GetEnumerator() {
    return new OdFloatValuesArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdFloatValuesArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<float> {
    /// <summary>
    /// The enumerated wrapper, read through its indexer and Count on every step.
    /// </summary>
    private OdFloatValuesArray collectionRef;
    private int currentIndex;
    /// <summary>
    /// Boxed copy of the element at currentIndex; null means the enumerator is not on a valid
    /// element, which Current reports as a modification.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured when the enumerator was created; any later Count that differs ends the
    /// enumeration.
    /// </summary>
    private int currentSize;

    public OdFloatValuesArrayEnumerator(OdFloatValuesArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public float Current {
      get {
        // Checks run in order: not started, past the snapshot end, then no element held.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (float)currentObject;
      }
    }

    // IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-unsafe MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: three elements, one Add after the first MoveNext; the next call sees size 4
      // against snapshot 3, returns false and clears currentObject, so Current then throws
      // "Collection modified." rather than ending quietly.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe Reset
    public void Reset() {
      // Position is cleared before the size check, so the enumerator is rewound even when Reset
      // throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds; the enumerator owns nothing native and leaves the collection alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Every native call in the methods below is followed by the same pending-exception check, so a
  /// native error is thrown here before any result is returned or used.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Capacity setter, no managed range check is made; the uint parameter rules out
  /// negative lengths.
  /// </summary>
  public  void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one value natively; the ICollection constructor fills the array through this method.
  /// </summary>
  public  void Add(float val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private float getitemcopy(int index) {
    float ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private float getitem(int index) {
    float ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, float val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values goes through getCPtr, so null reaches native code as a zero pointer; the same holds for
  /// InsertRange and SetRange.
  /// </summary>
  public  void AddRange(OdFloatValuesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_AddRange(swigCPtr, OdFloatValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native array and deletes it on Dispose, and it is not
  /// registered with any transaction. A zero pointer yields null.
  /// </summary>
  public  OdFloatValuesArray GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_GetRange(swigCPtr, index, count);
    OdFloatValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdFloatValuesArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void Insert(int index, float x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void InsertRange(int index, OdFloatValuesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_InsertRange(swigCPtr, index, OdFloatValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance handle is involved; the value and count go straight to native code.
  /// </summary>
  public static  OdFloatValuesArray Repeat(float value, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_Repeat(value, count);
    // Like GetRange, the result owns its native array and deletes it on Dispose. It is never
    // added to a transaction, whether or not one is current.
    OdFloatValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdFloatValuesArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count are passed unchecked; any range error comes back through the pending-exception
  /// check.
  /// </summary>
  public  void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void SetRange(int index, OdFloatValuesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_SetRange(swigCPtr, index, OdFloatValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matching of float values is done natively; this wrapper only forwards the value and returns
  /// the native result.
  /// </summary>
  public  bool Contains(float value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  int IndexOf(float value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  int LastIndexOf(float value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result directly; the enumerator sees the count change on its next MoveNext
  /// and stops.
  /// </summary>
  public  bool Remove(float value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatValuesArray_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    private readonly object locker = new();
}

}
