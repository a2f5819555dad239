/*
 * Wraps a natively stored array of DrawableHolder items as a .NET list, keeping only a native
 * handle in swigCPtr and forwarding every list operation through TD_RootIntegrated_GlobalsPINVOKE.
 * After each native call the code checks SWIGPendingException and rethrows any error the native
 * side recorded. Whether this wrapper deletes the native array is decided once at construction
 * from bGCMemory_Own and the MemoryManager's current transaction. Dispose or the finalizer then
 * deletes it only if the wrapper owns it. The nested enumerator walks the array through the
 * indexer and stops when the element count differs from the count it saw at creation.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

public class DrawableHolderArray : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IList<DrawableHolder>
  , global::System.Collections.Generic.ICollection<DrawableHolder>
  , global::System.Collections.Generic.IEnumerable<DrawableHolder>
 {
  /// <summary>
  /// Native handle of the array; HandleRef keeps this wrapper reachable while a native call is
  /// using it. Dispose sets it to a zero handle, which later calls see as already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; false when a transaction or another wrapper is
  /// responsible for it.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  /// <summary>
  /// Adopts an existing native pointer without consulting the MemoryManager. GetRange, Repeat and
  /// the transaction registration in the other constructors use it to make a wrapper that owns its
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public DrawableHolderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(DrawableHolderArray obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~DrawableHolderArray() {
    // Passing false still deletes an owned native array; only managed cleanup depends on the flag.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before delete_DrawableHolderArray runs, so a second Dispose
  /// cannot delete the array twice. The handle is zeroed even when the wrapper does not own the
  /// array, which detaches it from storage that someone else frees.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_DrawableHolderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


	/// <summary>
	/// Chains to this(false), so ownership follows the transaction rule before c is checked. Each
	/// element is cast to DrawableHolder by the foreach, so any other element type throws
	/// InvalidCastException partway through filling.
	/// </summary>
	public DrawableHolderArray(System.Collections.ICollection c) : this(false) {
		if (c == null)
			throw new ArgumentNullException("c");
		foreach (DrawableHolder element in c) {
			this.Add(element);
		}
	}

	/// <summary>
	/// Ownership is bGCMemory_Own OR "no current transaction". Example: with bGCMemory_Own false
	/// and a transaction open, this wrapper gets false, and a second wrapper with true over the
	/// same handle is given to the transaction. With no transaction open, this wrapper owns the
	/// array itself.
	/// </summary>
	public DrawableHolderArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_DrawableHolderArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if ( !bGCMemory_Own && mt != null)   // The object is not to be owned by MemoryManager but yet mt is not null, so add current object into transaction.
        mt.AddObject(new DrawableHolderArray(swigCPtr.Handle, true));
      // The native constructor's error is only surfaced here, after the transaction registration
      // above has already run.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

	/// <summary>
	/// Builds a native copy of other under the same ownership rule; a null other is passed as a
	/// zero handle.
	/// </summary>
	public DrawableHolderArray(DrawableHolderArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_DrawableHolderArray__SWIG_1(DrawableHolderArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if ( !bGCMemory_Own && mt != null)   // The object is not to be owned by MemoryManager but yet mt is not null, so add current object into transaction.
        mt.AddObject(new DrawableHolderArray(swigCPtr.Handle, true));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

	/// <summary>
	/// Preallocates native storage for capacity elements, with the same ownership rule as the other
	/// constructors.
	/// </summary>
	public DrawableHolderArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_DrawableHolderArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if ( !bGCMemory_Own && mt != null)   // The object is not to be owned by MemoryManager but yet mt is not null, so add current object into transaction.
        mt.AddObject(new DrawableHolderArray(swigCPtr.Handle, true));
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
	/// Reads return a non-owning wrapper (getitem passes false), so the item's lifetime stays tied
	/// to this array's native storage. Writes hand the value's handle to setitem.
	/// </summary>
	public DrawableHolder this[int index]  {
		get {
			return getitem(index);
		}
		set {
			setitem(index, value);
		}
	}

	/// <summary>
	/// Reported as int by casting the native uint.
	/// </summary>
	public int Capacity {
		get {
			return (int)capacity();
		}
		set {
			// The int/uint comparison is done as long, so a negative value always throws. Example:
			// with Count 5, setting 3 throws, while setting 10 reserves room for 10.
			if (value < size())
				throw new ArgumentOutOfRangeException("Capacity");
			this.reserve((uint)value);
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

	/// <summary>
	/// Unlike the indexer, the CopyTo overloads fill the array with owning copies from getitemcopy.
	/// </summary>
	public void CopyTo(DrawableHolder[] array)
	{
		CopyTo(0, array, 0, this.Count);
	}

  public void CopyTo(DrawableHolder[] array, int arrayIndex)
  {
		CopyTo(0, array, arrayIndex, this.Count);
  }

	public void CopyTo(int index, DrawableHolder[] array, int arrayIndex, int count)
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
		// Both ranges must fit. Example: with Count 4, index 2 and count 3 gives 5 > 4, which
		// throws before anything is copied.
		if (index+count > this.Count || arrayIndex+count > array.Length)
			throw new ArgumentException("Number of elements to copy is too large.");
		for (int i=0; i<count; i++)
			array.SetValue(getitemcopy(index+i), arrayIndex+i);
	}

	/// <summary>
	/// All three GetEnumerator forms return a new enumerator over this same array. The typed public
	/// one lets foreach use it without an interface cast.
	/// </summary>
	global::System.Collections.Generic.IEnumerator<DrawableHolder> global::System.Collections.Generic.IEnumerable<DrawableHolder>.GetEnumerator() {
		return new DrawableHolderArrayEnumerator(this);
	}

	IEnumerator IEnumerable.GetEnumerator() {
		return new DrawableHolderArrayEnumerator(this);
	}

	public DrawableHolderArrayEnumerator GetEnumerator() {
		return new DrawableHolderArrayEnumerator(this);
	}

	/// <summary>
	/// The private helpers follow the pattern used throughout: make the native call, then convert
	/// any recorded native error into a thrown exception.
	/// </summary>
	private uint size() {
		uint ret = TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_size(swigCPtr);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private uint capacity() {
		uint ret = TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_capacity(swigCPtr);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void reserve(uint n) {
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_reserve(swigCPtr, n);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Sets the logical element count directly in native code, unlike the Capacity setter, which
	/// only reserves storage.
	/// </summary>
	public void resize(uint logicalLength) {
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_resize(swigCPtr, logicalLength);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Clear() {
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_Clear(swigCPtr);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Add(DrawableHolder val) {
		// A null val is passed as a zero handle; how that is stored is decided natively.
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_Add(swigCPtr, DrawableHolder.getCPtr(val));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	private DrawableHolder getitemcopy(int index) {
		// true: the caller's wrapper owns this copy and deletes it on Dispose.
		DrawableHolder ret = new DrawableHolder(TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_getitemcopy(swigCPtr, index), true);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private DrawableHolder getitem(int index) {
		// false: the wrapper points into the array's own storage and never deletes it.
		DrawableHolder ret = new DrawableHolder(TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_getitem(swigCPtr, index), false);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void setitem(int index, DrawableHolder val) {
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_setitem(swigCPtr, index, DrawableHolder.getCPtr(val));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void AddRange(DrawableHolderArray values) {
		// values is read through its handle; a null values becomes a zero handle.
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_AddRange(swigCPtr, DrawableHolderArray.getCPtr(values));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public DrawableHolderArray GetRange(int index, int count) {
		// The wrapper is built directly and owns the returned native array, bypassing the
		// transaction rule.
		DrawableHolderArray ret = new DrawableHolderArray(TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_GetRange(swigCPtr, index, count), true);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Insert(int index, DrawableHolder x) {
		// Index checking for Insert, RemoveAt, RemoveRange, Reverse and SetRange happens natively
		// and comes back through the pending-exception check.
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_Insert(swigCPtr, index, DrawableHolder.getCPtr(x));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void InsertRange(int index, DrawableHolderArray values) {
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_InsertRange(swigCPtr, index, DrawableHolderArray.getCPtr(values));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveAt(int index) {
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_RemoveAt(swigCPtr, index);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveRange(int index, int count) {
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_RemoveRange(swigCPtr, index, count);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public static DrawableHolderArray Repeat(DrawableHolder value, int count) {
		// Like GetRange, the returned wrapper owns its native array.
		DrawableHolderArray ret = new DrawableHolderArray(TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_Repeat(DrawableHolder.getCPtr(value), count), true);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Reverse() {
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_Reverse__SWIG_0(swigCPtr);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Reverse(int index, int count) {
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_Reverse__SWIG_1(swigCPtr, index, count);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetRange(int index, DrawableHolderArray values) {
		TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_SetRange(swigCPtr, index, DrawableHolderArray.getCPtr(values));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool Contains(DrawableHolder value) {
		// Contains, IndexOf, LastIndexOf and Remove receive only the value's handle, so the match
		// is decided by native code.
		bool ret = TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_Contains(swigCPtr, DrawableHolder.getCPtr(value));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public int IndexOf(DrawableHolder value) {
		int ret = TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_IndexOf(swigCPtr, DrawableHolder.getCPtr(value));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public int LastIndexOf(DrawableHolder value) {
		int ret = TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_LastIndexOf(swigCPtr, DrawableHolder.getCPtr(value));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool Remove(DrawableHolder value) {
		bool ret = TD_RootIntegrated_GlobalsPINVOKE.DrawableHolderArray_Remove(swigCPtr, DrawableHolder.getCPtr(value));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public class DrawableHolderArrayEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<DrawableHolder>
  {
		/// <summary>
		/// The array being walked; the enumerator does not copy it.
		/// </summary>
		private DrawableHolderArray collectionRef;
		/// <summary>
		/// -1 means MoveNext has not been called yet.
		/// </summary>
		private int currentIndex;
		/// <summary>
		/// Holds the wrapper fetched by the last successful MoveNext; set to null when a move
		/// fails.
		/// </summary>
		private object currentObject;
		/// <summary>
		/// Count captured at construction and compared on every move to detect insertions or
		/// removals.
		/// </summary>
		private int currentSize;

		public DrawableHolderArrayEnumerator(DrawableHolderArray collection) {
			collectionRef = collection;
			currentIndex = -1;
			currentObject = null;
			currentSize = collectionRef.Count;
		}

		// Type-safe iterator Current
		public DrawableHolder Current {
			// The checks run in order: not started, past the end, then no current item. Example:
			// with a snapshot of 2, calling MoveNext three times leaves the index at 1 and the
			// object null, so Current reports "Collection modified."
			get {
				if (currentIndex == -1)
					throw new InvalidOperationException("Enumeration not started.");
				if (currentIndex > currentSize - 1)
					throw new InvalidOperationException("Enumeration finished.");
				if (currentObject == null)
					throw new InvalidOperationException("Collection modified.");
				return (DrawableHolder)currentObject;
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
			// A move succeeds only while the next index is in range and the count still equals the
			// snapshot. Example: with a snapshot of 3 and one element removed, size is 2 and the
			// move fails. The enumeration then ends instead of throwing.
			bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
			if (moveOkay) {
				currentIndex++;
				// Goes through the indexer, so the current item is a non-owning view of the
				// element.
				currentObject = collectionRef[currentIndex];
			} else {
				currentObject = null;
			}
			return moveOkay;
		}

		public void Reset() {
			// The position is reset before the count check, so even when Reset throws, the
			// enumerator has already returned to its start.
			currentIndex = -1;
			currentObject = null;
			if (collectionRef.Count != currentSize) {
				throw new InvalidOperationException("Collection modified.");
			}
		}

    /// <summary>
    /// Only clears the position; the collection and its native array are left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
	}

}
}
