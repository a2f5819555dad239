/*
 * Wraps a natively allocated array of doubles behind a handle and exposes it as an IList<double>.
 * Every operation passes the handle to a TD_RootIntegrated_GlobalsPINVOKE function, then rethrows
 * any exception the native side left pending, so errors surface as managed exceptions right after
 * the call. The constructors decide who deletes the native array: either this wrapper, or an
 * owning twin registered with the current MemoryTransaction. Dispose and the finalizer share one
 * path, which deletes the array only when this wrapper owns it. The nested enumerator reads
 * elements by index and stops once Count differs from the count it recorded at creation.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Keeps no managed copy of the elements; Count, the indexer and the search methods query the
    /// native array on each call.
    /// </summary>
    public class OdDoubleValuesArray : IDisposable, IEnumerable, IList<double>
 {
  /// <summary>
  /// Handle to the native array; Dispose resets it to zero, after which the wrapper refers to no
  /// array.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; it is cleared before the delete, so a second
  /// Dispose cannot delete the array again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDoubleValuesArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDoubleValuesArray obj) {
    // A null wrapper maps to a zero handle, so null can still be passed where a handle is
    // expected.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDoubleValuesArray() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization; the body
    // ignores the disposing flag, so both paths behave the same.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls so that only one of them sees a live handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDoubleValuesArray(swigCPtr);
        }
        // Cleared even when this wrapper is not the owner, so it stops referring to the array
        // whatever its ownership.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Constructors
    /// </summary>
    public OdDoubleValuesArray(ICollection c) : this(false) {
        if (c == null) {
            throw new ArgumentNullException("c");
        }
        foreach (double item in c) {
            Add(item);
        }
    }

  public OdDoubleValuesArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDoubleValuesArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // Ownership trace: with bGCMemory_Own true, or with no current transaction, the this(...) call
    // has already made this wrapper the owner. With a transaction and false, this wrapper is
    // non-owning.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The twin shares swigCPtr.Handle and is the only owner, so disposing this wrapper frees
    // nothing; the array's lifetime then rests with the transaction's handling of the twin.
    if (!bGCMemory_Own && mt != null) { mt.AddObject(new OdDoubleValuesArray(swigCPtr.Handle, true)); }
    // Raises any error the native constructor reported; every native call in this class is
    // followed by this same check.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the new native array from other's handle; ownership is settled exactly as in the
  /// parameterless constructor.
  /// </summary>
  public OdDoubleValuesArray(OdDoubleValuesArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDoubleValuesArray__SWIG_1(OdDoubleValuesArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mt != null) { mt.AddObject(new OdDoubleValuesArray(swigCPtr.Handle, true)); }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor; ownership is settled as in the other constructors.
  /// </summary>
  public OdDoubleValuesArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDoubleValuesArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mt != null) { mt.AddObject(new OdDoubleValuesArray(swigCPtr.Handle, true)); }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Reports false; the list grows and shrinks through Add, Insert, Remove and resize.
    /// </summary>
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
    /// No bounds check is made here; index goes unchanged to the native getter or setter.
    /// </summary>
    public double this[int index]  {
        get {
            return getitem(index);
        }
        set {
            setitem(index, value);
        }
    }
    
    public int Capacity {
        get {
            // The native capacity is unsigned and is cast to int with no range check.
            return (int)capacity();
        }
        set {
            // Shrinking below the element count is refused: with Count 5, setting Capacity to 3
            // throws, while setting it to 8 passes 8 to reserve.
            if (value < size())
                throw new ArgumentOutOfRangeException("Capacity");
            this.reserve((uint)value);
        }
    }
    
    public int Count {
      get {
        // The native size is unsigned and is cast to int with no range check.
        return (int)size();
      }
    } 

    /// <summary>
    /// Reports false; the class adds no locking around element access.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(double[] array)
    {
      // Copies all Count elements starting at array[0], so array must be at least Count long.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(double[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, double[] array, int arrayIndex, int count)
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
      // Range trace: index 2 with count 3 on a 4-element list gives 5 > 4 and throws; arrayIndex 1
      // with count 3 into a length-3 array gives 4 > 3 and also throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Copies one element per native call through getitemcopy, not through the indexer's getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Interface callers get the same enumerator type as foreach, and with it the same modification
    /// checks.
    /// </summary>
    IEnumerator<double> System.Collections.Generic.IEnumerable<double>.GetEnumerator() {
      return new OdDoubleValuesArrayEnumerator(this);
    }
    
    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OdDoubleValuesArrayEnumerator(this);
    }

    /// <summary>
    /// A foreach over this class binds to this public method with the concrete return type.
    /// </summary>
    public OdDoubleValuesArrayEnumerator GetEnumerator() {
      return new OdDoubleValuesArrayEnumerator(this);
    }

  /// <summary>
  /// Private; Count and Capacity expose the value as int.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public and takes an unsigned length, unlike the private size helpers.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ICollection constructor calls this once for each element.
  /// </summary>
  public void Add(double val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private double getitemcopy(int index) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double getitem(int index) {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, double val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdDoubleValuesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_AddRange(swigCPtr, OdDoubleValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Yields null, not a wrapper, when the native call returns a zero pointer.
  /// </summary>
  public OdDoubleValuesArray GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_GetRange(swigCPtr, index, count);
    // The returned wrapper owns its fresh native array, so disposing it deletes that array.
    OdDoubleValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdDoubleValuesArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, double x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdDoubleValuesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_InsertRange(swigCPtr, index, OdDoubleValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDoubleValuesArray Repeat(double value, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_Repeat(value, count);
    // The result is not registered with any transaction, so the caller is responsible for
    // disposing it.
    OdDoubleValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdDoubleValuesArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdDoubleValuesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_SetRange(swigCPtr, index, OdDoubleValuesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(double value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index comes back unchanged from native code; the wrapper defines no sentinel of its own.
  /// </summary>
  public int IndexOf(double value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(double value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native call's result unchanged to meet ICollection&lt;double&gt;.Remove.
  /// </summary>
  public bool Remove(double value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDoubleValuesArray_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Detects only changes in element count: a value replaced through the indexer during
    /// enumeration goes unnoticed.
    /// </summary>
    public class OdDoubleValuesArrayEnumerator : IEnumerator, IEnumerator<double>, System.IDisposable {
      private OdDoubleValuesArray collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the current value boxed, so null can mean there is no current element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at creation; MoveNext and Reset compare against it.
      /// </summary>
      private int currentSize;

      public OdDoubleValuesArrayEnumerator(OdDoubleValuesArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      public double Current {
        get {
          // An index of -1 means MoveNext has not yet succeeded since creation, Reset or Dispose.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (double)currentObject;
        }
      }

      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Trace: with 3 elements recorded, moves succeed for indices 0, 1 and 2; if an Add makes
        // Count 4, the next call returns false even though elements remain.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step costs one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Position is reset before the check, so the enumerator is back at its start even when
        // this throws.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the collection and its native array stay untouched.
      /// </summary>
      public void Dispose() {
            currentIndex = -1;
            currentObject = null;
      }

    }

  }

}
