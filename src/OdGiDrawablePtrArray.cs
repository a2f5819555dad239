/*
 * Wraps a native array of drawable pointers as a .NET IList, forwarding each list operation
 * through TD_RootIntegrated_GlobalsPINVOKE and then rethrowing any SWIGPendingException the native
 * call left pending. The wrapper keeps the native handle in swigCPtr and deletes the native array
 * in Dispose only while swigCMemOwn is set. The public constructors set that flag from
 * bGCMemory_Own and the MemoryManager's current transaction. The indexer and the enumerator read
 * elements as non-owning views through getitem, while CopyTo reads through getitemcopy, which
 * hands an owning wrapper to the open transaction if there is one. The nested enumerator snapshots
 * Count and stops once the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdGiDrawablePtrArray : IDisposable, IEnumerable
    , IList<OdGiDrawable>
 {
  /// <summary>
  /// Native array handle; zeroed by Dispose, after which every forwarding method passes a zero
  /// handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; it is cleared before the delete so a second
  /// Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Raw wrapping constructor: it adopts cPtr as is and registers nothing with a transaction, so
  /// the caller decides ownership.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiDrawablePtrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null where an array is expected sends a zero
  /// pointer to the native call.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiDrawablePtrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Finalizer path: same cleanup as Dispose, so an owning wrapper that is never disposed still
   /// frees its native array when collected.
   /// </summary>
   ~OdGiDrawablePtrArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so concurrent Dispose calls and the finalizer cannot both pass the
    // zero-handle check and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiDrawablePtrArray(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so a disposed view stops pointing at
        // native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless bool constructor, so the new native array follows the same
  /// ownership and transaction rules before any element is added.
  /// </summary>
  public OdGiDrawablePtrArray(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // Each element is cast to OdGiDrawable by foreach, so an ICollection holding other types
    // throws InvalidCastException partway through, after earlier elements were already added.
    foreach (OdGiDrawable element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Ownership flag: with no current transaction the wrapper owns the array; with a transaction and
  /// bGCMemory_Own false it does not own the array and a second owning wrapper is registered
  /// instead.
  /// </summary>
  public OdGiDrawablePtrArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiDrawablePtrArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (bGCMemory_Own == false && tr != null)
    {
        // The second wrapper shares the same native handle with cMemoryOwn true, so the native
        // array's deletion depends on the wrapper handed to the transaction, not on this one.
        tr.AddObject(new OdGiDrawablePtrArray(this.swigCPtr.Handle, true));
    }
    // Checked after the transaction registration, so a pending native error still surfaces, but
    // only once the wrapper has already been registered.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new array from other's handle; a null other is
  /// passed as a zero handle. Ownership follows the same transaction rule as the default
  /// constructor.
  /// </summary>
  public OdGiDrawablePtrArray(OdGiDrawablePtrArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiDrawablePtrArray__SWIG_1(OdGiDrawablePtrArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (bGCMemory_Own == false && tr != null)
    { 
        tr.AddObject(new OdGiDrawablePtrArray(this.swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pre-sizes native storage to capacity while Count stays as the native side reports; ownership
  /// follows the same transaction rule as the other constructors.
  /// </summary>
  public OdGiDrawablePtrArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiDrawablePtrArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (bGCMemory_Own == false && tr != null)
    { 
        tr.AddObject(new OdGiDrawablePtrArray(this.swigCPtr.Handle, true));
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

  public OdGiDrawable this[int index]  {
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
      // The int value is compared with the uint size as long, so a negative value throws here
      // before the cast to uint. For example, with Count 5, setting 3 throws and setting 8
      // reserves 8.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // Native size is unsigned and is cast to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get { 
      return false; 
    }
  }

  public void CopyTo(OdGiDrawable[] array)
  {
    // Copies the whole array to the start of the target through the four-argument overload, so the
    // same range checks apply.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdGiDrawable[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }
  public void CopyTo(int index, OdGiDrawable[] array, int arrayIndex, int count)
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
    // Range check before any write, so a failing copy leaves the target untouched. For example,
    // with Count 4, index 2 and count 3 gives 5 > 4 and throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<OdGiDrawable> System.Collections.Generic.IEnumerable<OdGiDrawable>.GetEnumerator() {
    return new OdGiDrawablePtrArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OdGiDrawablePtrArrayEnumerator(this);
  }

  public OdGiDrawablePtrArrayEnumerator GetEnumerator() {
    return new OdGiDrawablePtrArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdGiDrawablePtrArrayEnumerator : System.Collections.IEnumerator
    , IEnumerator<OdGiDrawable>
  {
    /// <summary>
    /// Array being walked; the enumerator holds no native handle of its own.
    /// </summary>
    private OdGiDrawablePtrArray collectionRef;
    /// <summary>
    /// -1 means before the first element; Reset and Dispose return it to -1.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element fetched by the last successful MoveNext; null after a failed move or a reset.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; any later size change ends enumeration.
    /// </summary>
    private int currentSize;

    public OdGiDrawablePtrArrayEnumerator(OdGiDrawablePtrArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public OdGiDrawable Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // Guards against reading Current after MoveNext returned false at the end.
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdGiDrawable)currentObject;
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
      // Stops at the end and also when Count differs from the snapshot. For example, with a
      // snapshot of 3, adding an element makes size 4 and the next MoveNext return false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Index and object are cleared before the check, so after a size change the enumerator is
      // reset but still throws.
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
  /// Wraps the native size call; Count and the Capacity setter rely on it.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only from the Capacity setter, which has already rejected values below the current
  /// size.
  /// </summary>
  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native logical length directly; Count reflects it afterwards.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OdGiDrawable val) {
    // A null val is passed as a zero pointer through getCPtr.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_Add(swigCPtr, OdGiDrawable.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  private OdGiDrawable getitemcopy(int index) {
   // The transaction is read before the native copy is fetched, so the ownership decision uses the
   // transaction current at call time.
   MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
   IntPtr new_obj = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_getitemcopy(swigCPtr, index);
   OdGiDrawable ret = null;
   if (tr != null)
   {
     // With an open transaction, an owning wrapper goes to the transaction and a separate
     // non-owning wrapper over the same pointer is returned to the caller.
     tr.AddObject((OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), new_obj, true));
     ret = (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), new_obj, false);
   }
   else
   {
     // With no transaction, the returned wrapper owns the copied element.
     ret = (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), new_obj, true);     
   }
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
   return ret;
  }

  /// <summary>
  /// Returns a non-owning view of the stored element and null for a zero pointer.
  /// </summary>
  private OdGiDrawable getitem(int index) {
    IntPtr ptr = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ptr == IntPtr.Zero ? null : (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), ptr, false);
  }
    
  private void setitem(int index, OdGiDrawable val) {
    // A null val is stored as a zero pointer, which getitem later reads back as null.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_setitem(swigCPtr, index, OdGiDrawable.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(OdGiDrawablePtrArray values) {
    // A null values array is passed as a zero handle via getCPtr.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_AddRange(swigCPtr, OdGiDrawablePtrArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGiDrawablePtrArray GetRange(int index, int count) {
    // Created with cMemoryOwn true and not registered with a transaction, so disposing the result
    // deletes its native array.
    OdGiDrawablePtrArray ret = new OdGiDrawablePtrArray(TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGiDrawable x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_Insert(swigCPtr, index, OdGiDrawable.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdGiDrawablePtrArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_InsertRange(swigCPtr, index, OdGiDrawablePtrArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdGiDrawablePtrArray Repeat(OdGiDrawable value, int count) {
    // Like GetRange, the result owns its native array and is not registered with any transaction.
    OdGiDrawablePtrArray ret = new OdGiDrawablePtrArray(TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_Repeat(OdGiDrawable.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdGiDrawablePtrArray values) {
    // Overwrites elements starting at index with the contents of values; the native side checks
    // the range.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_SetRange(swigCPtr, index, OdGiDrawablePtrArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(OdGiDrawable value) {
    // Matches by native pointer passed through getCPtr, so a null value searches for a zero
    // pointer.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_Contains(swigCPtr, OdGiDrawable.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdGiDrawable value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_IndexOf(swigCPtr, OdGiDrawable.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGiDrawable value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_LastIndexOf(swigCPtr, OdGiDrawable.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdGiDrawable value) {
    // Returns the native result; it uses the same pointer matching as Contains.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawablePtrArray_Remove(swigCPtr, OdGiDrawable.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
}

}
