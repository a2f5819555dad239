/*
 * A growable list of floats whose storage lives in native memory, reached through P/Invoke calls
 * made with a handle that this wrapper holds. Each list operation forwards to a native function
 * and then rethrows any exception the native side left pending. A flag decides whether disposing
 * the wrapper deletes the native array. The constructors without an explicit ownership choice hand
 * ownership to the current MemoryTransaction when one is active. The nested enumerator records
 * Count when it starts and stops once Count changes.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OdFloatArray : IDisposable, IEnumerable
    , IList<float>
 {
  /// <summary>
  /// Pairs the native pointer with this object. It is reset to a zero handle after disposal, so a
  /// later Dispose or the finalizer does nothing more.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so the
  /// delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker=new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdFloatArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdFloatArray obj) {
    // A null wrapper maps to a zero handle, so a null argument can be passed straight through to
    // native calls such as the copy constructor or AddRange.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdFloatArray() {
    // Runs with disposing false. Only the native side is released here, which is the only resource
    // this class holds.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is cleared whether or not this wrapper owned it, so a non-owning wrapper also
      // stops pointing at the array after Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
             swigCMemOwn = false;
             TD_RootIntegrated_GlobalsPINVOKE.delete_OdFloatArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor, so the transaction ownership rule below applies.
  /// Elements are then added one by one, and any element that is not a boxed float throws
  /// InvalidCastException during the foreach cast.
  /// </summary>
  public OdFloatArray(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (float element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Ownership is true when bGCMemory_Own is set or no transaction is active. Example: with
  /// bGCMemory_Own false and a transaction open, this wrapper does not own the array, and a second
  /// wrapper with ownership over the same pointer is registered with the transaction, so the
  /// array's lifetime follows the transaction. With no transaction, this wrapper owns the array
  /// itself.
  /// </summary>
  public OdFloatArray(bool bGCMemory_Own=false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdFloatArray__SWIG_0(), 
        bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
        MemoryTransaction trans= MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(!bGCMemory_Own && trans!=null)
           trans.AddObject( new OdFloatArray(swigCPtr.Handle, true)  );
 // Checked only after the native allocation and any transaction registration have already
 // happened.
 if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other natively; a null other is passed as a zero handle. Ownership follows the same
  /// transaction rule as the parameterless constructor.
  /// </summary>
  public OdFloatArray(OdFloatArray other, bool bGCMemory_Own=false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdFloatArray__SWIG_1(OdFloatArray.getCPtr(other)), 
        bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
        MemoryTransaction trans= MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(!bGCMemory_Own && trans!=null)
           trans.AddObject( new OdFloatArray(swigCPtr.Handle, true)  );
 if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Preallocates native storage for capacity elements, using the same ownership rule.
  /// </summary>
  public OdFloatArray(int capacity, bool bGCMemory_Own=false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdFloatArray__SWIG_2(capacity), 
        bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
        MemoryTransaction trans= MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(!bGCMemory_Own && trans!=null)
           trans.AddObject( new OdFloatArray(swigCPtr.Handle, true)  );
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
    /// Forwards directly to the native get and set, with no managed bounds check.
    /// </summary>
    public float this[int index]  {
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
      // The int value and the uint size are compared as long, so a negative value is rejected too.
      // Example: with Count 5, Capacity = 3 or -1 throws, while Capacity = 10 calls reserve(10).
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)(value));
      }
    }

    
    public int Count {
      get {
        // The native size is unsigned, and the cast reinterprets it as int.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }
    
    /// <summary>
    /// Copies every element to the start of array.
    /// </summary>
    public void CopyTo(float[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(float[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    // Type-safe version of IList.CopyTo
    public void CopyTo(int index, float[] array, int arrayIndex, int count) {
      // All arguments are validated before anything is written, so a rejected call leaves array
      // untouched. Example: with Count 4, index 2 and count 3 gives 5 > 4 and throws. Each element
      // then costs one native call through getitemcopy.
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

    System.Collections.Generic.IEnumerator<float> System.Collections.Generic.IEnumerable<float>.GetEnumerator() {
      return new OdFloatArrayEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new OdFloatArrayEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator lets foreach bind to it directly. The two explicit
    /// interface versions above return the same type.
    /// </summary>
    public OdFloatArrayEnumerator GetEnumerator() {
      return new OdFloatArrayEnumerator(this);
    }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the logical length directly in native code, unlike the Capacity setter, which only
  /// reserves space.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(float val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private float getitemcopy(int index) {
    float ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private float getitem(int index) {
    float ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, float val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of another native array, passing null as a zero handle.
  /// </summary>
  public void AddRange(OdFloatArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_AddRange(swigCPtr, OdFloatArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdFloatArray GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_GetRange(swigCPtr, index, count);
    // The returned wrapper owns the new native array regardless of any active transaction. A zero
    // pointer from native code yields null.
    OdFloatArray ret = (cPtr == IntPtr.Zero) ? null : new OdFloatArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, float x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdFloatArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_InsertRange(swigCPtr, index, OdFloatArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdFloatArray Repeat(float value, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_Repeat(value, count);
    // Builds a native array holding count copies of value, owned by the returned wrapper as in
    // GetRange.
    OdFloatArray ret = (cPtr == IntPtr.Zero) ? null : new OdFloatArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdFloatArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_SetRange(swigCPtr, index, OdFloatArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(float value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(float value) {
    // The match test and the result for a missing value come from the native side.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(float value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(float value) {
    // The returned flag is produced natively, as in Contains.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdFloatArray_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  
  /// <summary>
  /// Walks the list by index through the indexer and detects modification only by comparing Count
  /// with the value recorded at construction.
  /// </summary>
  public class OdFloatArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<float> {
    private OdFloatArray collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the boxed current element. It is null before the first move and after any failed
    /// MoveNext, which Current reports as an error.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// The Count recorded at construction (or at Reset), used to detect additions or removals.
    /// </summary>
    private int currentSize;

    public OdFloatArrayEnumerator(OdFloatArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    
      public float Current {
      get {
        // The checks run in order: not started, past the end, then no value held. The last case
        // also covers a MoveNext that returned false at the normal end of the list, because that
        // sets currentObject to null without moving the index.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (float)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
     int size = collectionRef.Count;
      // Fails once Count differs from the recorded size, even if elements remain. Example:
      // recorded 3, then an Add makes Count 4, so the next call returns false. Replacing an
      // element in place keeps Count unchanged and is not detected.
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
      // State is reset before the check, so even when this throws, the enumerator is back before
      // the first element.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the enumerator does not own or release the collection.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

}

}
