/*
 * Wraps a native array of OdGeInterval values and exposes it to .NET as an IList<OdGeInterval>.
 * Each operation passes the native pointer held in swigCPtr to a TD_RootIntegrated_GlobalsPINVOKE
 * function, then checks the pending-exception flag and rethrows any error the native side raised.
 * Ownership is settled at construction: either this wrapper frees the native array on Dispose, or
 * a second owning wrapper over the same pointer is handed to the current MemoryTransaction. Reads
 * through the indexer yield non-owning element wrappers, while CopyTo yields owning copies. The
 * nested enumerator records the element count when it is created and stops as soon as that count
 * changes.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;
using System.Collections;
//
// OdGeIntervalArray implementation
public class OdGeIntervalArray : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<OdGeInterval> {
  /// <summary>
  /// Native array pointer; HandleRef keeps this wrapper reachable while a native call that receives
  /// it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; when false, this wrapper only refers to it.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeIntervalArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeIntervalArray obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
    // a .NET exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) still frees the native array if it is owned.
  /// </summary>
  ~OdGeIntervalArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The owner flag is cleared before the delete, so a second call cannot delete twice, and the
  /// handle is zeroed even when not owned, so later native calls receive a zero pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeIntervalArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private object locker = new object();

  
  /// <summary>
  /// Starts from an empty array built by the parameterless constructor, then appends each element
  /// through Add; an element that is not an OdGeInterval fails the cast inside foreach.
  /// </summary>
  public OdGeIntervalArray(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdGeInterval element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Ownership rule: the wrapper owns the new array if bGCMemory_Own is true or no transaction is
  /// current. For example, with bGCMemory_Own false and an open transaction, this wrapper does not
  /// own the array; instead a second wrapper on the same handle, created with ownership true, is
  /// added to the transaction, which then decides when the native array is deleted.
  /// </summary>
  public OdGeIntervalArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeIntervalArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)  
      
  {
    MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (bGCMemory_Own == false && trans != null)
      trans.AddObject(new OdGeIntervalArray(swigCPtr.Handle, true));
    // Checked after the native allocation so that a native failure surfaces as a .NET exception
    // from the constructor.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

  }

  /// <summary>
  /// Copies another array natively; passing null sends a zero pointer through getCPtr. Ownership
  /// follows the same transaction rule as the parameterless constructor.
  /// </summary>
  public OdGeIntervalArray(OdGeIntervalArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeIntervalArray__SWIG_1(OdGeIntervalArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)  
      
  {
    MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (bGCMemory_Own == false && trans != null)
      trans.AddObject(new OdGeIntervalArray(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

  }

  /// <summary>
  /// Preallocates native storage for the given number of elements; ownership follows the same
  /// transaction rule.
  /// </summary>
  public OdGeIntervalArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeIntervalArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)  
      
  {
    MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (bGCMemory_Own == false && trans != null)
      trans.AddObject(new OdGeIntervalArray(swigCPtr.Handle, true));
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
  /// The getter builds the element wrapper with ownership false, so disposing it frees nothing;
  /// CopyTo uses owning copies instead.
  /// </summary>
  public OdGeInterval this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects values below the current size: with Count 5, setting 3 throws. Because the
  /// comparison between int and uint is done as long, any negative value also throws, even on an
  /// empty array.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is a uint, which is cast down to int here.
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

  public void CopyTo(OdGeInterval[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdGeInterval[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates all arguments before copying anything, so a rejected call leaves the array
  /// untouched. For example, with Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call
  /// throws.
  /// </summary>
  public void CopyTo(int index, OdGeInterval[] array, int arrayIndex, int count)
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
    // Each slot receives an owning copy from getitemcopy, not the non-owning wrapper that the
    // indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<OdGeInterval> System.Collections.Generic.IEnumerable<OdGeInterval>.GetEnumerator() {
    return new OdGeIntervalArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdGeIntervalArrayEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so foreach over this class calls it directly instead of
  /// going through the interface.
  /// </summary>
  public OdGeIntervalArrayEnumerator GetEnumerator() {
    return new OdGeIntervalArrayEnumerator(this);
  }

  // Type-safe enumerator
  
  public class OdGeIntervalArrayEnumerator : IEnumerator, System.Collections.Generic.IEnumerator<OdGeInterval>
  
  {
    private OdGeIntervalArray collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Element count when enumeration began; MoveNext compares against it to detect added or
    /// removed elements.
    /// </summary>
    private int currentSize;

    public OdGeIntervalArrayEnumerator(OdGeIntervalArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public OdGeInterval Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");

        // Index past the recorded size means MoveNext has already returned false at the end.
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");

        // currentObject becomes null when MoveNext fails, including after the count changed, so
        // reading Current then reports a modification.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");

        return (OdGeInterval)currentObject;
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
      // A step succeeds only if another element exists and the count still matches the recorded
      // one. For example, with 3 recorded and one Add during the loop, size becomes 4 and the step
      // fails. Replacing an element with setitem leaves the count unchanged and is not detected.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);

      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so Current is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else
        currentObject = null;
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the check, so the enumerator is rewound even when this
      // throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
     TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the logical length natively; unlike the Capacity setter, no managed range check is
  /// made.
  /// </summary>
  public void resize(uint logicalLength) {
     TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
     TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OdGeInterval val) {
     TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_Add(swigCPtr, OdGeInterval.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private OdGeInterval getitemcopy(int index) {
    // Wraps the native result with ownership true, so the returned element frees its own native
    // copy.
    OdGeInterval ret = new OdGeInterval(TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdGeInterval getitem(int index) {
    // Wraps with ownership false, so the returned element does not free anything on dispose.
    OdGeInterval ret = new OdGeInterval(TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdGeInterval val) {
     TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_setitem(swigCPtr, index, OdGeInterval.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public OdGeIntervalArray GetRange(int index, int count) {
    // Returns a new owning wrapper that is not registered with any transaction; the caller
    // disposes it.
    OdGeIntervalArray ret = new OdGeIntervalArray(TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGeInterval x) {
     TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_Insert(swigCPtr, index, OdGeInterval.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
     TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
     TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdGeIntervalArray Repeat(OdGeInterval value, int count) {
    // Builds a new native array holding count entries equal to value; the result owns it and is
    // not added to a transaction.
    OdGeIntervalArray ret = new OdGeIntervalArray(TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_Repeat(OdGeInterval.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the elements of values into this array starting at index; a null values argument is
  /// passed as a zero pointer.
  /// </summary>
  public void SetRange(int index, OdGeIntervalArray values) {
     TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_SetRange(swigCPtr, index, OdGeIntervalArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality is decided on the native side; no managed comparison takes place.
  /// </summary>
  public bool Contains(OdGeInterval value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_Contains(swigCPtr, OdGeInterval.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index comes straight from the native call, including whatever it returns when no element
  /// matches.
  /// </summary>
  public int IndexOf(OdGeInterval value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_IndexOf(swigCPtr, OdGeInterval.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGeInterval value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_LastIndexOf(swigCPtr, OdGeInterval.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned flag is passed through from the native removal call unchanged.
  /// </summary>
  public bool Remove(OdGeInterval value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeIntervalArray_Remove(swigCPtr, OdGeInterval.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
