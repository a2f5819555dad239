/*
 * Presents a native array of characters as a managed IList<char>. Almost every member forwards to
 * a native function through TD_RootIntegrated_GlobalsPINVOKE and then rethrows any pending native
 * exception; only Capacity and CopyTo check arguments in managed code. The public constructors
 * settle ownership of the new native array. The wrapper owns it when asked to or when no memory
 * transaction is active; otherwise an owning second wrapper is handed to the current
 * MemoryTransaction. The nested enumerator reads elements by index and stops as soon as Count
 * changes.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OdCharArray : IDisposable, IEnumerable, IList<char>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCharArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCharArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdCharArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdCharArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds through this(false), so the transaction rule below applies, then appends each element
  /// with one native Add per item. An element that is not a char fails the foreach cast with
  /// InvalidCastException.
  /// </summary>
  public OdCharArray(System.Collections.ICollection c) : this(false) {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (char element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Ownership example: with bGCMemory_Own false and a transaction active, the second argument is
  /// false, so this wrapper never deletes the array; the wrapper added below does. With no
  /// transaction, or with bGCMemory_Own true, this wrapper owns the array and nothing is added.
  /// </summary>
  public OdCharArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdCharArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)  {
    MemoryTransaction memTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	if(!bGCMemory_Own && memTransaction != null)
	{
	  // This is a second wrapper over the same native pointer, with ownership true. Because the
	  // transaction holds it, the array's lifetime follows the transaction rather than this
	  // object.
	  memTransaction.AddObject(new OdCharArray(swigCPtr.Handle, true));
	}
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other natively, and a null other is passed as a zero pointer via getCPtr. Ownership
  /// follows the same transaction rule as the parameterless constructor.
  /// </summary>
  public OdCharArray(OdCharArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdCharArray__SWIG_1(OdCharArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	if(!bGCMemory_Own && memTransaction != null)
	{
	  memTransaction.AddObject(new OdCharArray(swigCPtr.Handle, true));
	}
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor unchecked; ownership follows the same transaction
  /// rule.
  /// </summary>
  public OdCharArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdCharArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	if(!bGCMemory_Own && memTransaction != null)
	{
	  memTransaction.AddObject(new OdCharArray(swigCPtr.Handle, true));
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

  public char this[int index]  {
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
      // Shrinking below the element count is refused. For example, with Count 5, setting 3 throws,
      // while setting 8 reaches the native reserve with 8.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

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

  public void CopyTo(char[] array)
  {
    // Copies the whole array to the start of the target, so the target needs at least Count slots.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(char[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is validated before any copying starts, so a rejected call writes nothing.
  /// </summary>
  public void CopyTo(int index, char[] array, int arrayIndex, int count)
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
    // Example: index 2 and count 3 on a 4-element array give 5 > 4 and throw. The same happens
    // when arrayIndex + count exceeds array.Length.
    if (index + count > this.Count || arrayIndex + count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each element costs its own native getitemcopy call.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<char> IEnumerable<char>.GetEnumerator() {
    return new OdCharArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdCharArrayEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach over an OdCharArray use it without going
  /// through the interface.
  /// </summary>
  public OdCharArrayEnumerator GetEnumerator() {
    return new OdCharArrayEnumerator(this);
  }

  /// <summary>
  /// Walks the array through the indexer and records Count when it is created. Any later change in
  /// Count counts as a modification. An element replaced in place keeps the count the same and goes
  /// unnoticed.
  /// </summary>
  public class OdCharArrayEnumerator : IEnumerator, IEnumerator<char>, IDisposable {
    private OdCharArray collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds a boxed copy of the current element. Null means there is no valid current element,
    /// either before the first move or after a failed one.
    /// </summary>
    private object currentObject;
    private int currentSize;

    public OdCharArrayEnumerator(OdCharArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public char Current {
      get {
        // Current throws until MoveNext has succeeded once, and again after MoveNext returns
        // false, because a failed move clears currentObject.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (char)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() 
    {
      int size = collectionRef.Count;
      // Moving needs both a next index and an unchanged Count. Example: created with Count 3, the
      // call after index 2 sees 3 < 3 false and returns false; if an Add made Count 4, it returns
      // false at once.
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
      currentIndex = -1;
      currentObject = null;
      // The index is reset before this check, so even when Reset throws, the enumerator is back
      // before the first element.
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
  /// The private size and capacity helpers return unsigned values, which Count and Capacity cast to
  /// int.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the logical length through the native resize. Any range check happens only on the native
  /// side.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(char val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CopyTo reads through getitemcopy, while the indexer uses getitem. Neither checks the index in
  /// managed code.
  /// </summary>
  private char getitemcopy(int index) {
    char ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private char getitem(int index) {
    char ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, char val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdCharArray values) {
    // A null values argument goes through getCPtr and is passed as a zero pointer; the same holds
    // for InsertRange and SetRange.
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_AddRange(swigCPtr, OdCharArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdCharArray GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_GetRange(swigCPtr, index, count);
    // The result owns its pointer, so disposing it frees the native range.
    OdCharArray ret = (cPtr == IntPtr.Zero) ? null : new OdCharArray(cPtr, true);
    // This check runs after the wrapper is built, so if a native failure is pending, the owning
    // wrapper is left for the finalizer to free.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, char x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdCharArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_InsertRange(swigCPtr, index, OdCharArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdCharArray Repeat(char value, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_Repeat(value, count);
    // Like GetRange, the result owns its native array, and no memory transaction is involved.
    OdCharArray ret = (cPtr == IntPtr.Zero) ? null : new OdCharArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdCharArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_SetRange(swigCPtr, index, OdCharArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(char value) {
    // Contains, IndexOf, LastIndexOf and Remove compare elements on the native side; managed code
    // only forwards the value and returns the result.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(char value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(char value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(char value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharArray_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
