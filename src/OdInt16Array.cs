namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

/// <summary>
/// Provides type-safe and bounds-safe indexing and enumeration over an underlying array of a specific type.
/// Encapsulates an allocated array of elements that would not require the editor checks.
/// Templated description of the OdArray classes.
/// <para>Corresponding C++ library header: <c><DBRoot.h></c>.</para>
/// </summary>
public class OdInt16Array : IDisposable, System.Collections.IEnumerable
    , IList<short> {
  /// <summary>
  /// Native pointer wrapped by this instance. It becomes IntPtr.Zero once disposed, and every later
  /// call passes that zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Indicates whether this instance owns the unmanaged object.
  /// </summary>
  protected bool swigCMemOwn;

private object locker = new object();

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdInt16Array(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership decides whether Dispose deletes the native array. A wrapper built with false never
    // frees the memory it points to.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdInt16Array obj) {
    // A null wrapper maps to a zero handle, so native methods taking another array receive a null
    // pointer rather than a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose(false), so an owning wrapper that was never disposed still deletes
  /// its native array when collected.
  /// </summary>
  ~OdInt16Array() {
    Dispose(false);
  }

  /// <summary>
  /// Disposes of the resources (other than memory) used by this instance.
  /// </summary>
  /// <filterpriority>2</filterpriority>
  public void Dispose() {
    Dispose(true);
    // Once Dispose has freed the native memory there is nothing left for the finalizer to do.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Called by the finalizer and <see cref="Dispose()"/> to dispose of the resources (other than memory) used by this instance.
  /// </summary>
  /// <param name="disposing">Value of true indicates that this method is called from inside the <see cref="System.IDisposable.Dispose()"/> method.</param>
  protected virtual void Dispose(bool disposing) {
    // Locking keeps a Dispose call and the finalizer from both passing the checks below and
    // deleting the same native array twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, and the handle is zeroed afterwards. Any
          // later Dispose call then skips the block entirely.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdInt16Array(swigCPtr);
        }
        // Non-owning wrappers also drop the pointer, so a disposed instance never reaches native
        // memory again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Initializes a new instance of the <c>QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array</c> class from a collection.
  /// <para>Corresponding C++ library method: non-explicit template constructor <c>OdArray&lt;T,MemoryAlloc&gt;</c>.</para>
  /// </summary>
  /// <param name="c"> The source collection to copy elements from.</param>
  public OdInt16Array(System.Collections.ICollection c) : this(false) {
    // Chaining to this(false) means the transaction rules of the default constructor apply before
    // any element is copied.
    if (c == null)
      throw new System.ArgumentNullException("c");
    // Each element is unboxed as short, so a collection holding any other boxed type throws
    // InvalidCastException partway, with earlier elements already added.
    foreach (short val in c) {
      this.Add(val);
    }
  }

  /// <summary>
  /// Provides type-safe and bounds-safe indexing and enumeration over an underlying array of a specific type.
  /// Encapsulates an allocated array of elements that would not require the editor checks.
  /// <para>Corresponding C++ library method: constructor <c>OdArray&lt;T,MemoryAlloc&gt;</c>.</para>
  /// </summary>
  public OdInt16Array(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt16Array__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // With a current transaction and bGCMemory_Own false, this wrapper was created as non-owning.
    // A second, owning wrapper over the same pointer is handed to the transaction, which then
    // decides when the array is freed. With no transaction, this wrapper owns it.
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if( !bGCMemory_Own && transaction != null) // Register to the transaction object
    {
      // This wrapper must stay alive only while the transaction holds the native array. Using it
      // after the transaction disposes its copy touches freed memory.
      transaction.AddObject(new OdInt16Array(swigCPtr.Handle, true));
    }
  // Native errors are recorded rather than thrown across the interop boundary. Each call is
  // followed by this check so they surface as managed exceptions.
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Provides type-safe and bounds-safe indexing and enumeration over an underlying array of a specific type.
  /// Encapsulates an allocated array of elements that would not require the editor checks.
  /// Copy constructor.
  /// <para>Corresponding C++ library method: copy constructor <c>OdArray&lt;T,MemoryAlloc&gt;</c>.</para>
  /// </summary>
  public OdInt16Array(OdInt16Array other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt16Array__SWIG_1(OdInt16Array.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // Same ownership split as the default constructor. The native copy is a new array, so the
    // transaction owns it independently of other.
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if( !bGCMemory_Own && transaction != null) // Register to the transaction object
    {
      transaction.AddObject(new OdInt16Array(swigCPtr.Handle, true));
    }
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Provides type-safe and bounds-safe indexing and enumeration over an underlying array of a specific type.
  /// Encapsulates an allocated array of elements that would not require the editor checks.
  /// Creates an empty array with the specified initial capacity.
  /// </summary>
  /// <param name="capacity">The initial number of elements to reserve.</param>
  public OdInt16Array(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt16Array__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // Same ownership split as the default constructor. capacity only reserves space, so Count
    // starts at 0.
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if( !bGCMemory_Own && transaction != null) // Register to the transaction object
    {
      transaction.AddObject(new OdInt16Array(swigCPtr.Handle, true));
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

  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Capacity can never drop below the element count. For example, with 5 elements, setting 3
      // throws and setting 8 reserves room for 8.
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

  public void CopyTo(short[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(short[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements starting at index into array starting at arrayIndex. All arguments are
  /// validated before any element is written, so a rejected call leaves array unchanged.
  /// </summary>
  public void CopyTo(int index, short[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // For example, with Count 5, index 2 and count 3 copies elements 2..4, while count 4 throws.
    // count 0 copies nothing and passes as long as both start positions are in range.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<short> System.Collections.Generic.IEnumerable<short>.GetEnumerator() {
    return new OdInt16ArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OdInt16ArrayEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach over this class bind to it directly
  /// instead of through the interface.
  /// </summary>
  public OdInt16ArrayEnumerator GetEnumerator() {
    return new OdInt16ArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// <summary>
  /// Provides type-safe and bounds-safe indexing and enumeration over an underlying array of a specific type.
  /// Encapsulates an allocated array of elements that would not require the editor checks.
  /// <para>Corresponding C++ library method: primitive <c>operator const T*(void)</c>.</para>
  /// </summary>
  public class OdInt16ArrayEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<short>
  {
    private OdInt16Array collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the current element boxed. null means there is no valid current element, either before
    /// the first MoveNext or after MoveNext failed.
    /// </summary>
    private object currentObject;
    private int currentSize;

    public OdInt16ArrayEnumerator(OdInt16Array collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe version of Current
    public short Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        // Check order matters. "not started" and "finished" are reported before the null test, so
        // "Collection modified" is reported only when MoveNext failed because Count changed.
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (short)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get { return Current; }
    }

    // Type-safe iterator Next
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while in range and while Count matches the snapshot. For example, with a
      // snapshot of 3 and one element added mid-loop, MoveNext returns false and the loop ends
      // quietly. Current then throws.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads the live native value at the time of the move, not a copy taken at creation.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      // State is cleared before the modification check, so the enumerator returns to the
      // not-started state even when Reset throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Disposing leaves the enumerator in the not-started state. A following MoveNext starts
        // again from the first element.
        currentIndex = -1;
        currentObject = null;
    }
  }

  uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resize the array to the specified size.
  /// <para>Corresponding C++ library method: <c>void resize(OdUInt32 logicalLength)</c>.</para>
  /// </summary>
  /// <param name="logicalLength">The new size of this array.</param>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ensure that array contains zero elements. Deallocate  memory if required.
  /// <para>Corresponding C++ library method: <c>void clear(void)</c>.</para>
  /// </summary>
  public void Clear() {
    // Count becomes 0. Existing enumerators then stop on their next MoveNext.
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Insert a new element into the array after the last one.
  /// <para>Corresponding C++ library method: <c>void append(const T& val)</c>.</para>
  /// </summary>
  /// <param name="val">The inserted element.</param>
  public void Add(short val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  short getitemcopy(int index) {
    short ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  short getitem(int index) {
    short ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void setitem(int index, short val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Append the specified collection to the end of this array.
  /// Only array of GE values is supported.
  /// <para>Corresponding C++ library method: <c>void addRange(const OdArray<T, MemoryAlloc>& values)</c>.</para>
  /// </summary>
  public void AddRange(OdInt16Array values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_AddRange(swigCPtr, OdInt16Array.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a shallow copy of a range of elements in the source array.
  /// <para>Corresponding C++ library method: <c>OdArray&lt;T&gt; getRange(OdUInt32 index, OdUInt32 count) const</c>.</para>
  /// </summary>
  /// <param name="index">The zero-based  array index at which the range starts.</param>
  /// <param name="count">The number of elements in the range.</param>
  public OdInt16Array GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_GetRange(swigCPtr, index, count);
    // The returned wrapper owns its native array and frees it on Dispose or finalization. A zero
    // pointer from the native side yields null.
    OdInt16Array ret = (cPtr == IntPtr.Zero) ? null : new OdInt16Array(cPtr, true);
    // The wrapper is created before the pending-error check. If an error is pending, the exception
    // is thrown and the wrapper is left unreturned.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Append the specified element to the array before the element located at the specified index.
  /// <para>Corresponding C++ library method: <c>void insertAt(OdUInt32 index, const T& x)</c>.</para>
  /// </summary>
  /// <param name="index">The index of the element before which the new element should be inserted.</param>
  /// <param name="x">The inserted element.</param>
  public void Insert(int index, short x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Insert the elements of a collection into the array at the specified index.
  /// <para>Corresponding C++ library method: <c>void insertAt(OdUInt32 index, const OdArray&lt;T,MemoryAlloc&gt;& values)</c>.</para>
  /// </summary>
  /// <param name="index">The zero-based  array index at which the new elements should be inserted.</param>
  /// <param name="values">The array whose elements should be inserted into the current array instance.</param>
  public void InsertRange(int index, OdInt16Array values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_InsertRange(swigCPtr, index, OdInt16Array.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Remove an element from the array.
  /// <para>Corresponding C++ library method: <c>void removeAt(OdUInt32 index)</c>.</para>
  /// </summary>
  /// <param name="index">The index of the element to remove.</param>
  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Remove a range of elements from the array.
  /// <para>Corresponding C++ library method: <c>void removeRange(OdUInt32 index, OdUInt32 count)</c>.</para>
  /// </summary>
  /// <param name="index">The zero-based  array index at which the range starts.</param>
  /// <param name="count">The number of elements to remove.</param>
  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Create a new array containing a specified number of copies of the value.
  /// <para>Corresponding C++ library method: <c>OdArray OdArray<T,MemoryAlloc>::repeat (const T& value, OdUInt32 count)</c>.</para>
  /// </summary>
  /// <param name="value">The value to repeat.</param>
  /// <param name="count">The number of times to repeat the value.</param>
  public static OdInt16Array Repeat(short value, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_Repeat(value, count);
    // Like GetRange, the result owns its native array and frees it on Dispose or finalization.
    OdInt16Array ret = (cPtr == IntPtr.Zero) ? null : new OdInt16Array(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse the order of the elements in the entire array.
  /// <para>Corresponding C++ library method: <c>void reverse()</c>.</para>
  /// </summary>
  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse the order of the elements in the specified range.
  /// <para>Corresponding C++ library method: <c>void reverse(OdUInt32 index, OdUInt32 count)</c>.</para>
  /// </summary>
  /// <param name="index">The zero-based  array index at which the range starts.</param>
  /// <param name="count">The number of elements in the range to reverse.</param>
  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replace a range of elements in the array with the elements from a collection.
  /// <para>Corresponding C++ library method: <c>void setRange(OdUInt32 index, const OdArray<T,MemoryAlloc>& values)</c>.</para>
  /// </summary>
  /// <param name="index">The zero-based  array index at which the range starts.</param>
  /// <param name="values">The source array.</param>
  public void SetRange(int index, OdInt16Array values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_SetRange(swigCPtr, index, OdInt16Array.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Check whether the specified value is a member of the array.
  /// <para>Corresponding C++ library method: <c>bool contains(const T& value) const </c>.</para>
  /// </summary>
  /// <param name="value">The  value to be checked.</param>
  public bool Contains(short value) {
    // Search and removal run on the native side over the current elements.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Find the index of the first occurence of the value. Returns <c>oDUInt32(-1)</c> if the value is not present in the array.
  /// <para>Corresponding C++ library method: <c>OdUInt32 indexOf(const T& value) const</c>.</para>
  /// </summary>
  /// <param name="value">The value to search for.</param>
  public int IndexOf(short value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Find the index of the last occurence of the value. Returns <c>oDUInt32(-1)</c> if the value is not present in the array.
  /// <para>Corresponding C++ library method: <c>OdUInt32 lastIndexOf(const T& value) const</c>.</para>
  /// </summary>
  /// <param name="value">The value to search for.</param>
  public int LastIndexOf(short value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove the first occurance of the value from array.
  /// <para>Corresponding C++ library method: <c>bool remove(const T& value)</c>.</para>
  /// </summary>
  /// <param name="value">The value to remove.</param>
  /// <returns>true if item is successfully removed; otherwise, false. This method also returns
  /// false if item was not found in the collection.</returns>
  public bool Remove(short value) {
    // Only the first matching element is removed. The result is false when the value is absent,
    // and the array is then left unchanged.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16Array_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
