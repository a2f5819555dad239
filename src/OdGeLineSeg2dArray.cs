/*
 * Wraps a native array of line-segment values as a .NET list: each operation passes the stored
 * handle to a static method on TD_RootIntegrated_GlobalsPINVOKE, then rethrows any exception the
 * native side left pending. The swigCMemOwn flag decides whether Dispose or the finalizer deletes
 * the native array, and the handle is zeroed afterwards so later disposal does nothing. The public
 * constructors consult the current MemoryTransaction. When one is active and GC ownership was not
 * requested, this wrapper owns nothing, and a second, owning wrapper over the same handle is
 * handed to the transaction. A nested enumerator walks the elements by index and ends once the
 * element count changes.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;

/// <summary>
/// A dynamic array representing a collection of OdGeLineSeg2d values.
/// The memory is released when this collection is garbage collected.
/// </summary>
public class OdGeLineSeg2dArray : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IList<OdGeLineSeg2d>, global::System.Collections.Generic.ICollection<OdGeLineSeg2d>, global::System.Collections.Generic.IEnumerable<OdGeLineSeg2d>
 {


  /// <summary>
  /// Native handle. HandleRef keeps this wrapper reachable for the length of each interop call. It
  /// becomes a zero handle after disposal, and every later native call receives that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native array. Dispose clears it
  /// before deleting, so the delete cannot run a second time.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without allocating. cMemoryOwn alone decides whether disposal
  /// frees it, and every other constructor ends up here after allocating.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGeLineSeg2dArray(global::System.IntPtr cPtr, bool cMemoryOwn)
     {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeLineSeg2dArray obj) {
    // A null wrapper maps to a zero handle, so native calls such as the copy constructor or
    // AddRange receive a null pointer instead of failing here with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false, but the native array is still deleted if this wrapper owns
  /// it.
  /// </summary>
  ~OdGeLineSeg2dArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer would only find a zero handle, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the handle check, the delete and the reset act as one step when several
    // threads call Dispose.
    lock(this)
     {
           // A zero handle means this wrapper was already disposed or wraps nothing, so there is
           // nothing to free.
           if(swigCPtr.Handle != IntPtr.Zero)
            {
              if (swigCMemOwn)
                  {
		    swigCMemOwn = false;
		    TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeLineSeg2dArray(swigCPtr);
                    }
                  swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
      }
    }

  /// <summary>
  /// Chains to the default constructor, so the transaction ownership rules apply, then appends each
  /// element with Add. An element that is not an OdGeLineSeg2d makes the foreach cast throw
  /// InvalidCastException partway through the copy.
  /// </summary>
  public OdGeLineSeg2dArray(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdGeLineSeg2d element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The wrapper owns the new array when bGCMemory_Own is true or no transaction is active. For
  /// example, with a transaction active and the default false, the flag is false, and the
  /// transaction's wrapper (see the body) becomes the owner. With no transaction the flag is true.
  /// </summary>
  public OdGeLineSeg2dArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeLineSeg2dArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
     {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mt!= null){
    	// The extra wrapper shares this handle but owns it, so the memory is freed when the
    	// transaction disposes its objects rather than when this wrapper is collected.
    	mt.AddObject(new OdGeLineSeg2dArray(swigCPtr.Handle, true));
    }
    // Allocation errors reported by the native side surface here as managed exceptions.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native array from other by way of the native copy call. A null other reaches the
  /// native side as a zero handle through getCPtr.
  /// </summary>
  public OdGeLineSeg2dArray(OdGeLineSeg2dArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeLineSeg2dArray__SWIG_1(OdGeLineSeg2dArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
     {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mt!= null){
    	mt.AddObject(new OdGeLineSeg2dArray(swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native allocation call, with the same transaction ownership rule as the
  /// other constructors.
  /// </summary>
  public OdGeLineSeg2dArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeLineSeg2dArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
     {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mt!= null){
    	mt.AddObject(new OdGeLineSeg2dArray(swigCPtr.Handle, true));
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

  /// <summary>
  /// The getter wraps the native element with ownership false, while CopyTo fills its array with
  /// owning wrappers from getitemcopy. The setter hands the value's handle to the native setitem
  /// call.
  /// </summary>
  public OdGeLineSeg2d this[int index]  {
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
			// Both sides widen to long before comparing, so any value below Count throws. For
			// example, with Count 5, setting 3 or -1 throws, while setting 10 calls reserve(10).
			if (value < size())
				throw new ArgumentOutOfRangeException("Capacity");
			this.reserve((uint)value);
		}
  }

	public int Count {
		get {
			// Narrows the native unsigned size to int.
			return (int)size();
		}
	}

	public bool IsSynchronized {
		get {
			return false;
		}
	}

  public void CopyTo(OdGeLineSeg2d[] array)
  {
    // Copies every element to the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdGeLineSeg2d[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, OdGeLineSeg2d[] array, int arrayIndex, int count)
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
    // For example, with Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call throws
    // before any slot is written.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

	//IEnumerable<OdGeLineSeg2d>

    global::System.Collections.Generic.IEnumerator<OdGeLineSeg2d> global::System.Collections.Generic.IEnumerable<OdGeLineSeg2d>.GetEnumerator() {
	    return new OdGeLineSeg2dArrayEnumerator(this);
    }


	//IEnumerable

	 IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
	  return new OdGeLineSeg2dArrayEnumerator(this);
	}

	/// <summary>
	/// foreach binds to this strongly typed overload. The two explicit interface versions above
	/// return the same enumerator.
	/// </summary>
	public OdGeLineSeg2dArrayEnumerator GetEnumerator() {
	  return new OdGeLineSeg2dArrayEnumerator(this);
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public class OdGeLineSeg2dArrayEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<OdGeLineSeg2d>, System.IDisposable {
		private OdGeLineSeg2dArray collectionRef;
		private int currentIndex;
		/// <summary>
		/// Null whenever the enumerator is not positioned on an element, including after a failed
		/// MoveNext or after Reset.
		/// </summary>
		private object currentObject;
		private int currentSize;

	  public OdGeLineSeg2dArrayEnumerator(OdGeLineSeg2dArray collection) {
		collectionRef = collection;
		// -1 marks the position before the first element.
		currentIndex = -1;
		currentObject = null;
		// Size snapshot used to detect adds or removals made during enumeration.
		currentSize = collectionRef.Count;
	  }

	  // Type-safe iterator Current
	  public OdGeLineSeg2d Current {
		get {
		  if (currentIndex == -1)
			throw new InvalidOperationException("Enumeration not started.");
		  if (currentIndex > currentSize - 1)
			throw new InvalidOperationException("Enumeration finished.");
		  // Null here means the last MoveNext returned false, so no element is current.
		  if (currentObject == null)
			throw new InvalidOperationException("Collection modified.");
		  return (OdGeLineSeg2d)currentObject;
		}
	  }

	  // Type-unsafe IEnumerator.Current
	  object global::System.Collections.IEnumerator.Current {
		get {
		  return Current;
		}
	  }

	  public bool MoveNext() {
		int size = collectionRef.Count;
		// Moves only while a next index exists and the count still equals the snapshot. With a
		// snapshot of 3 at index 2, 3 < 3 fails. If an element is added so the count becomes 4,
		// the sizes differ and enumeration ends by returning false instead of throwing.
		bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
		if (moveOkay) {
		  currentIndex++;
		  // Reads through the indexer, so Current is a wrapper that does not own its element.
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
		// The position is cleared before the check, so the enumerator is back at the start even
		// when this throws.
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
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_size(swigCPtr);
    // The native side records errors as a pending exception rather than throwing across the
    // boundary. Each wrapper checks it right after the call so the error surfaces at the call
    // site.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Sets the element count directly, unlike the Capacity setter, which only reserves storage and
  /// rejects values below Count.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 }

  public void Add(OdGeLineSeg2d val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_Add(swigCPtr, OdGeLineSeg2d.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private OdGeLineSeg2d getitemcopy(int index) {
	// Wraps the returned element with ownership true, so collecting or disposing this wrapper
	// frees that element's native memory.
	OdGeLineSeg2d ret = new OdGeLineSeg2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdGeLineSeg2d getitem(int index) {
	// Ownership false: disposing this wrapper never deletes the element it points to.
	OdGeLineSeg2d ret = new OdGeLineSeg2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdGeLineSeg2d val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_setitem(swigCPtr, index, OdGeLineSeg2d.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 }

  public void AddRange(OdGeLineSeg2dArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_AddRange(swigCPtr, OdGeLineSeg2dArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public OdGeLineSeg2dArray GetRange(int index, int count) {
	// The two-argument constructor gives this wrapper ownership of the new array and bypasses the
	// MemoryTransaction registration done by the public constructors.
	OdGeLineSeg2dArray ret = new OdGeLineSeg2dArray(TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGeLineSeg2d x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_Insert(swigCPtr, index, OdGeLineSeg2d.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdGeLineSeg2dArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_InsertRange(swigCPtr, index, OdGeLineSeg2dArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 }

  public static OdGeLineSeg2dArray Repeat(OdGeLineSeg2d value, int count) {
	// As with GetRange, the returned array is owned by its own wrapper regardless of any active
	// transaction.
	OdGeLineSeg2dArray ret = new OdGeLineSeg2dArray(TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_Repeat(OdGeLineSeg2d.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 }

  public void SetRange(int index, OdGeLineSeg2dArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_SetRange(swigCPtr, index, OdGeLineSeg2dArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 }

  public bool Contains(OdGeLineSeg2d value) {
    // Only the element's handle is passed, and the match is decided entirely by the native call.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_Contains(swigCPtr, OdGeLineSeg2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdGeLineSeg2d value) {
    // Returns the native result unchanged, including its value when nothing matches.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_IndexOf(swigCPtr, OdGeLineSeg2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGeLineSeg2d value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_LastIndexOf(swigCPtr, OdGeLineSeg2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdGeLineSeg2d value) {
    // Returns the native call's result as is, with nothing checked on the managed side.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2dArray_Remove(swigCPtr, OdGeLineSeg2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
