/*
 * Wraps a natively allocated array of 16-bit integers as a .NET list, with every operation
 * forwarded through TD_RootIntegrated_GlobalsPINVOKE. After each native call, an exception that
 * the native side left pending is retrieved and thrown. The wrapper holds a HandleRef and an
 * ownership flag, and Dispose frees the native array only while that flag is set. The public
 * constructors choose ownership from the current MemoryTransaction. The nested enumerator reads
 * items through the indexer and stops once the element count differs from the count it saw at
 * creation.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OdShortArray : IDisposable, IEnumerable, IList<short> {
  /// <summary>
  /// Native pointer wrapped together with this object; it becomes the zero handle after disposal,
  /// which makes a repeated Dispose a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array on disposal; cleared before the delete so
  /// the delete happens once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdShortArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdShortArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false, but Dispose(bool) does the same work either way, so an
  /// undisposed owning wrapper is freed when collected.
  /// </summary>
  ~OdShortArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this object, so concurrent Dispose and finalizer calls cannot both reach
  /// the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdShortArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Delegates to the parameterless form of the bool constructor, so ownership follows the
    /// transaction rule described there. Each element is unboxed to short in the foreach, and an
    /// element of another boxed type throws InvalidCastException. Each value is then appended with
    /// its own native Add call.
    /// </summary>
    public OdShortArray(ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (short val in c) {
        this.Add(val);
      }
    }

    /// <summary>
    /// Ownership is bGCMemory_Own OR no active transaction. With bGCMemory_Own false inside a
    /// transaction, this wrapper does not own the array, and a second wrapper over the same handle
    /// that does own it is registered with the transaction. With no transaction, or with
    /// bGCMemory_Own true, this wrapper owns it and nothing is registered.
    /// </summary>
    public OdShortArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdShortArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null) {
      transaction.AddObject(new OdShortArray(swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native copy of other, with the same ownership and transaction rule as the
  /// parameterless constructor; a null other is passed as a zero handle.
  /// </summary>
  public OdShortArray(OdShortArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdShortArray__SWIG_1(OdShortArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null) {
      transaction.AddObject(new OdShortArray(swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates an empty native array with the given reserved capacity, with the same ownership and
  /// transaction rule as the parameterless constructor.
  /// </summary>
  public OdShortArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdShortArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null) {
      transaction.AddObject(new OdShortArray(swigCPtr.Handle, true));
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

  public short this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reading casts the native unsigned capacity to int. Setting rejects any value below the current
  /// size, including every negative value, because the int is compared against a uint in a wider
  /// type. For example, with 4 elements a value of 3 throws, while 10 reserves room for 10.
  /// </summary>
  public int Capacity {
    get {
      return (int) capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// Cast of the native unsigned size to int.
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

  public void CopyTo(short[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(short[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks all arguments before copying anything, so a rejected call leaves array untouched. For
  /// example, with Count 5, index 3 and count 3 the sum 6 exceeds 5 and throws. Each element is
  /// read with getitemcopy and stored through Array.SetValue.
  /// </summary>
  public void CopyTo(int index, short[] array, int arrayIndex, int count)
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

    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<short> IEnumerable<short>.GetEnumerator() {
    return new OdShortArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdShortArrayEnumerator(this);
  }

  /// <summary>
  /// Public strongly typed enumerator, which foreach uses in preference to the interface versions.
  /// </summary>
  public OdShortArrayEnumerator GetEnumerator() {
    return new OdShortArrayEnumerator(this);
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public, unlike reserve, and takes an unsigned length.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(short val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read used by CopyTo, while the indexer goes through getitem; both pass the int index straight
  /// to native code without a managed range check.
  /// </summary>
  private short getitemcopy(int index) {
    short ret = TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private short getitem(int index) {
    short ret = TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, short val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdShortArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_AddRange(swigCPtr, OdShortArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper always owns its native array, whatever the current transaction, and it is
  /// null when the native call returns no pointer. The pending-exception check runs only after that
  /// wrapper has been created.
  /// </summary>
  public OdShortArray GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_GetRange(swigCPtr, index, count);
    OdShortArray ret = (cPtr == IntPtr.Zero) ? null : new OdShortArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, short x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdShortArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_InsertRange(swigCPtr, index, OdShortArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning array of count copies of value, with the same null and ownership handling
  /// as GetRange.
  /// </summary>
  public static OdShortArray Repeat(short value, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_Repeat(value, count);
    OdShortArray ret = (cPtr == IntPtr.Zero) ? null : new OdShortArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdShortArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_SetRange(swigCPtr, index, OdShortArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(short value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(short value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(short value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(short value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdShortArray_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Iterates by index through the owning array's indexer and does not copy the data. It treats a
  /// change in Count as modification, and a replacement of an element that keeps the count is not
  /// detected.
  /// </summary>
  public class OdShortArrayEnumerator : System.Collections.IEnumerator, IEnumerator<short>, IDisposable
  {
    private OdShortArray collectionRef;
    private int currentIndex;
    /// <summary>
    /// Boxed copy of the current element; null means there is no valid current item, either before
    /// the first move or after a failed move.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Element count captured at construction, against which MoveNext and Reset detect
    /// modification.
    /// </summary>
    private int currentSize;

    public OdShortArrayEnumerator(OdShortArray collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Throws before the first MoveNext. After a MoveNext that returned false, currentIndex stays
    /// on the last valid position and currentObject is null, so that case throws the "Collection
    /// modified." message.
    /// </summary>
    public short Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (short)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is in range and the live count still equals currentSize.
    /// For example, with 3 items captured, the fourth call returns false, and so does any call made
    /// after an Add.
    /// </summary>
    public bool MoveNext()
    {
      int size = collectionRef.Count;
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
    /// State is cleared before the count check, so the enumerator is already back before the start
    /// even when the check throws.
    /// </summary>
    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the underlying collection and its native memory are not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
}

}
