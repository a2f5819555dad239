/*
 * Wraps a native list of 16-bit unsigned values as a .NET IList<ushort>, holding a handle to
 * native memory and forwarding nearly every operation to an entry point in
 * TD_RootIntegrated_GlobalsPINVOKE. After each native call the wrapper checks a pending-exception
 * slot and rethrows from there, so a native error surfaces as a managed exception right after the
 * call that raised it. Ownership is settled at construction: either this wrapper deletes the
 * native list on Dispose or finalization, or, when a MemoryManager transaction is active, an
 * owning twin is handed to that transaction. A nested enumerator reads through the indexer and
 * stops when the size changes.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdUInt16ValuesArray : IDisposable, IEnumerable, System.Collections.Generic.IList<ushort>, System.Collections.Generic.ICollection<ushort>, System.Collections.Generic.IEnumerable<ushort> {
  /// <summary>
  /// Native handle passed to every entry point; HandleRef keeps this wrapper reachable for the
  /// length of each native call. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list. Dispose clears it before deleting, so a later
  /// Dispose or the finalizer cannot delete the same list a second time.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdUInt16ValuesArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdUInt16ValuesArray obj) {
    // A null wrapper maps to a zero handle, so methods such as AddRange or the copy constructor
    // pass a null native pointer when given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdUInt16ValuesArray() {
    // Finalizer path: deletes the native list only if this wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from deleting at once. The zero-handle
    // check makes repeated calls no-ops, and the handle is zeroed whether or not this instance
    // owned the list.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdUInt16ValuesArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor, so ownership follows the transaction rule with
  /// bGCMemory_Own false. foreach unboxes each element to ushort, so a boxed int or any other type
  /// throws InvalidCastException, and values added before that point stay in the list.
  /// </summary>
  public OdUInt16ValuesArray(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ushort val in c) {
      Add(val);
    }
  }

  /// <summary>
  /// The owner flag is true when bGCMemory_Own is set or no transaction is active. Example: no
  /// transaction gives (ptr, true), so this wrapper deletes the list; an active transaction with
  /// bGCMemory_Own false gives (ptr, false).
  /// </summary>
  public OdUInt16ValuesArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt16ValuesArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction _transaction = (MemoryManager.GetMemoryManager().GetCurrentTransaction());
      // In the transaction case a second, owning wrapper over the same pointer goes to the
      // transaction through AddObject, while this instance keeps only a non-owning handle.
      if (!bGCMemory_Own && _transaction != null) _transaction.AddObject(new OdUInt16ValuesArray(swigCPtr.Handle, true));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native copy of other; a null other passes a zero handle. Ownership is decided
  /// exactly as in the parameterless constructor.
  /// </summary>
  public OdUInt16ValuesArray(OdUInt16ValuesArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt16ValuesArray__SWIG_1(OdUInt16ValuesArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction _transaction = (MemoryManager.GetMemoryManager().GetCurrentTransaction());
      if (!bGCMemory_Own && _transaction != null) _transaction.AddObject(new OdUInt16ValuesArray(swigCPtr.Handle, true));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Preallocates native storage for capacity elements; ownership works as in the other
  /// constructors.
  /// </summary>
  public OdUInt16ValuesArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt16ValuesArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction _transaction = (MemoryManager.GetMemoryManager().GetCurrentTransaction());
      if (!bGCMemory_Own && _transaction != null) _transaction.AddObject(new OdUInt16ValuesArray(swigCPtr.Handle, true));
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
  /// Reads and writes go straight to native getitem and setitem; any index error comes back through
  /// the pending-exception check.
  /// </summary>
  public ushort this[int index]  {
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
    set {
      // The int value is compared with the uint size as long, so a negative value always throws
      // and the later cast to uint never wraps. Example: with Count 5, Capacity = 3 throws and
      // Capacity = 10 reserves room for 10.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native count is uint and is cast to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(ushort[] array)
  {
    // Copies the whole list to the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ushort[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates everything before copying, so a rejected call writes nothing. Example: with Count 4,
  /// index 2 and count 3 gives 5 &gt; 4 and throws ArgumentException.
  /// </summary>
  public void CopyTo(int index, ushort[] array, int arrayIndex, int count)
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
    // Makes one native getitemcopy call per element, each followed by its own pending-exception
    // check.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<ushort> System.Collections.Generic.IEnumerable<ushort>.GetEnumerator() {
    return new OdUInt16ValuesArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdUInt16ValuesArrayEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so foreach over an OdUInt16ValuesArray binds to this
  /// overload instead of the interface ones.
  /// </summary>
  public OdUInt16ValuesArrayEnumerator GetEnumerator() {
    return new OdUInt16ValuesArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdUInt16ValuesArrayEnumerator : IEnumerator, System.Collections.Generic.IEnumerator<ushort>
  {
    private OdUInt16ValuesArray collectionRef;
    /// <summary>
    /// -1 means before the first element; MoveNext advances it one step at a time.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Boxed current value; null marks a position that is not valid, which Current reports as a
    /// modified collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at creation; MoveNext and Reset compare the live Count with it to detect
    /// added or removed elements.
    /// </summary>
    private int currentSize;

    public OdUInt16ValuesArrayEnumerator(OdUInt16ValuesArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ushort Current {
      get {
	// The checks run in order: not started, past the end, then invalidated. After MoveNext returns
	// false at the end, currentIndex stays on the last element and currentObject is null, so
	// Current reports Collection modified.
	if (currentIndex == -1)
	  throw new InvalidOperationException("Enumeration not started.");
	if (currentIndex > currentSize - 1)
	  throw new InvalidOperationException("Enumeration finished.");
	if (currentObject == null)
	  throw new InvalidOperationException("Collection modified.");
	return (ushort)currentObject;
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
      // Advances only while a next element exists and the size still matches the snapshot.
      // Example: snapshot 3, one Add makes Count 4, so the next MoveNext returns false.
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
      // The position is cleared before the size check, so even when Reset throws the enumerator is
      // back before the start. The snapshot is not refreshed, so after a size change MoveNext
      // keeps returning false.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
	throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only clears the position; the collection and its native list are left as they are.
        currentIndex = -1;
        currentObject = null;
    }
  }

  private uint size() {
    // Like every private helper below, calls the native function and then rethrows any pending
    // native exception before returning.
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resize(uint logicalLength) {
    // Sets the native logical length directly; unlike the Capacity setter, no managed bounds check
    // is made.
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ushort val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private ushort getitemcopy(int index) {
    // Used by CopyTo, while the indexer uses getitem; both return the ushort by value.
    ushort ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ushort getitem(int index) {
    ushort ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ushort val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdUInt16ValuesArray values) {
    // Appends the contents of values in one native call; a null values passes a zero handle.
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_AddRange(swigCPtr, OdUInt16ValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdUInt16ValuesArray GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_GetRange(swigCPtr, index, count);
    // The returned wrapper owns its native list and deletes it on Dispose or finalization.
    OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdUInt16ValuesArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ushort x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdUInt16ValuesArray values) {
    // Inserts all of values at index in one native call.
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_InsertRange(swigCPtr, index, OdUInt16ValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdUInt16ValuesArray Repeat(ushort value, int count) {
    // Static: builds a new native list holding count copies of value.
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_Repeat(value, count);
    // As with GetRange, the result owns its native list and deletes it on Dispose or finalization.
    OdUInt16ValuesArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdUInt16ValuesArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index, in native code.
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdUInt16ValuesArray values) {
    // Overwrites elements starting at index with the contents of values.
    TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_SetRange(swigCPtr, index, OdUInt16ValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(ushort value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(ushort value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(ushort value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(ushort value) {
    // Returns the native result, which reports whether a matching element was removed.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt16ValuesArray_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
