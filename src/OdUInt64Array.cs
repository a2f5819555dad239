/*
 * Wraps a native array of unsigned 64-bit integers held behind a HandleRef and exposes it as an
 * IList<ulong>. Every operation forwards the pointer to a TD_RootIntegrated_GlobalsPINVOKE entry
 * point, then checks SWIGPendingException and rethrows any exception the native side recorded.
 * Ownership of the native array decides who deletes it. An owning wrapper deletes it on Dispose or
 * finalization. When a MemoryTransaction is current and bGCMemory_Own is false, the public
 * constructors instead hand ownership to a second wrapper registered with that transaction. The
 * nested enumerator takes a snapshot of Count, reads through the indexer and stops once the count
 * changes.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdUInt64Array : IDisposable, IEnumerable, IList<ulong>
    {
		/// <summary>
		/// Native pointer. It is reset to IntPtr.Zero after disposal, and getCPtr hands it to other
		/// native calls.
		/// </summary>
		private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native array. It is cleared before deletion, so a
    /// second Dispose or the finalizer cannot delete the array again.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdUInt64Array(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdUInt64Array obj) {
      // A null wrapper yields a zero handle. That zero handle is what AddRange, InsertRange,
      // SetRange and the copy constructor pass to the native side when given null.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdUInt64Array() {
      // Runs the same release as Dispose for a wrapper that was never disposed.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native array has already been released, so the finalizer is skipped.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, which makes repeated calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdUInt64Array(swigCPtr);
        }
        // The handle is zeroed even for wrappers that do not own the array, so any later call
        // passes a zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      }
    }

  /// <summary>
  /// Starts from an empty array through this(false), so ownership follows that constructor's
  /// transaction rule. It then appends each element with one native Add call. The foreach unboxes
  /// each item to ulong, so an element of another type throws InvalidCastException.
  /// </summary>
  public OdUInt64Array(global::System.Collections.ICollection c) : this(false) {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (ulong element in c) {
      this.Add(element);
    }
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

    
    public ulong this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    		/// <summary>
    		/// Reports the native capacity. Setting it below Count throws; otherwise reserve asks
    		/// the native array to hold at least that many elements. Example: with Count 3,
    		/// Capacity = 2 throws and Capacity = 10 reserves 10.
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

    public int Count {
      get {
        // size() is unsigned, so the cast to int narrows it.
        return (int)size();
      }
    } 

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(ulong[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ulong[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks all bounds before copying any element, then reads one element per native call.
    /// Example: with Count 5, index 2 and count 3 copy elements 2 to 4, while count 4 gives 2+4 = 6
    /// &gt; 5 and throws ArgumentException.
    /// </summary>
    public void CopyTo(int index, ulong[] array, int arrayIndex, int count)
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    global::System.Collections.Generic.IEnumerator<ulong> global::System.Collections.Generic.IEnumerable<ulong>.GetEnumerator() {
      return new OdUInt64ArrayEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new OdUInt64ArrayEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type; both interface versions create the same kind of
    /// enumerator.
    /// </summary>
    public OdUInt64ArrayEnumerator GetEnumerator() {
      return new OdUInt64ArrayEnumerator(this);
    }

    // Type-safe enumerator
    
    public class OdUInt64ArrayEnumerator : IEnumerator , IEnumerator<ulong>
    {
    private OdUInt64Array collectionRef;
    private int currentIndex;
    /// <summary>
    /// Boxed copy of the current element. Null means no valid element is held, which Current treats
    /// as an error.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at construction. MoveNext compares against it to detect additions or removals;
    /// overwriting an element through the indexer does not change Count and goes unnoticed.
    /// </summary>
    private int currentSize;
    

public OdUInt64ArrayEnumerator(OdUInt64Array collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
}


      // 类型安全的 Current 属性
      public ulong Current {
        get { 
          // Checks run in order: not started, past the end, then no element held. After MoveNext
          // returns false at the end, currentIndex stays on the last element, so the third check
          // is the one that throws.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (ulong)currentObject;
        }
      }
	   // 非泛型 Current 属性 (IEnumerator 的实现)
	    object IEnumerator.Current {
        get { return Current; }
      }

      // MoveNext 方法
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Moving needs both a next index and an unchanged Count. Example: with a snapshot of 3 and
        // currentIndex 2, 3 < 3 is false and MoveNext returns false. If an Add had made Count 4,
        // size != currentSize would also return false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, which costs one native getitem call per step.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

    // Reset 方法
    public void Reset() {
          currentIndex = -1;
          currentObject = null;
          // Rewinds first and throws afterwards, so the enumerator is already back at the start
          // when the exception reports a changed Count.
          if (collectionRef.Count != currentSize) {
            throw new System.InvalidOperationException("Collection modified.");
          }
        }
		
		    // IDisposable 实现
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }

    }

  

    private uint size() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_size(swigCPtr);
      // A native failure is recorded rather than thrown across the native boundary. Checking
      // Pending after the call and throwing Retrieve() raises it here, and every wrapper method
      // below follows the same pattern.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_capacity(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_reserve(swigCPtr, n);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// If bGCMemory_Own is true, or no MemoryTransaction is current, this wrapper owns the native
  /// array. Otherwise this wrapper does not own it, and a second, owning wrapper over the same
  /// pointer is added to the transaction.
  /// </summary>
  public OdUInt64Array(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt64Array__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
		if(!bGCMemory_Own && trans != null)
				trans.AddObject(new OdUInt64Array(swigCPtr.Handle, true));
		// This check comes after registration, so on failure the pointer has already been added to
		// the transaction.
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// Copies other's native array through getCPtr, so a null other passes a zero handle. Ownership
  /// follows the same rule as the parameterless constructor.
  /// </summary>
  public OdUInt64Array(OdUInt64Array other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt64Array__SWIG_1(OdUInt64Array.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
		if(!bGCMemory_Own && trans != null)
				trans.AddObject(new OdUInt64Array(swigCPtr.Handle, true));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// Same ownership rule; capacity is passed to the native constructor unchanged.
  /// </summary>
  public OdUInt64Array(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt64Array__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
		MemoryTransaction trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
		if(!bGCMemory_Own && trans != null)
				trans.AddObject(new OdUInt64Array(swigCPtr.Handle, true));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

    /// <summary>
    /// Sets the logical length directly in native code. Unlike the Capacity setter, it makes no
    /// managed range check first.
    /// </summary>
    public void resize(uint logicalLength) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_resize(swigCPtr, logicalLength);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_Clear(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ulong val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_Add(swigCPtr, val);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo, while the indexer uses getitem; each calls its own native entry point.
    /// </summary>
    private ulong getitemcopy(int index) {
      ulong ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_getitemcopy(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private ulong getitem(int index) {
      ulong ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_getitem(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter. No managed bounds check comes before the call, so a bad index
    /// surfaces only through the pending-exception check.
    /// </summary>
    private void setitem(int index, ulong val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_setitem(swigCPtr, index, val);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values in a single native call; a null values passes a zero handle.
    /// </summary>
    public void AddRange(OdUInt64Array values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_AddRange(swigCPtr, OdUInt64Array.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdUInt64Array GetRange(int index, int count) {
      IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_GetRange(swigCPtr, index, count);
      // The returned wrapper is created with ownership, so disposing it deletes its native array.
      OdUInt64Array ret = (cPtr == IntPtr.Zero) ? null : new OdUInt64Array(cPtr, true);
      // The pending exception is checked after the wrapper is built. On failure the owning wrapper
      // is left unreferenced, and its finalizer releases the native array.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Insert and the range methods below pass their int positions to native code without managed
    /// checks.
    /// </summary>
    public void Insert(int index, ulong x) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_Insert(swigCPtr, index, x);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, OdUInt64Array values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_InsertRange(swigCPtr, index, OdUInt64Array.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_RemoveAt(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_RemoveRange(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OdUInt64Array Repeat(ulong value, int count) {
      IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_Repeat(value, count);
      // Like GetRange, the returned wrapper owns its native array and deletes it on Dispose.
      OdUInt64Array ret = (cPtr == IntPtr.Zero) ? null : new OdUInt64Array(cPtr, true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_Reverse__SWIG_0(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_Reverse__SWIG_1(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, OdUInt64Array values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_SetRange(swigCPtr, index, OdUInt64Array.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(ulong value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_Contains(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(ulong value) {
      // The position comes back from native code and is returned unchanged.
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_IndexOf(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(ulong value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_LastIndexOf(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A single native call both searches and removes; only the bool result comes back to managed
    /// code.
    /// </summary>
    public bool Remove(ulong value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Array_Remove(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}
