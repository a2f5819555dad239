/*
 * Wraps a native raster image object that holds a BGRA32 image copy, and lets a managed subclass
 * override its virtual methods. Construction either adopts an existing native pointer or creates a
 * new native object; in the second case SwigDirectorConnect uses reflection to find which of the
 * 27 virtual methods a subclass overrides, and passes delegates for just those to native code.
 * Native calls then arrive in the private SwigDirectorMethod callbacks. These forward to the
 * managed overrides and turn thrown managed exceptions into native errors. The static factories
 * and clone wrap native results and, when a MemoryTransaction is current, give ownership to that
 * transaction instead of the returned wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGiRasterImageBGRA32Copy : OdGiRasterImageBGRA32Holder {
  /// <summary>
  /// Native pointer of this exact class, kept apart from the base class's pointer, which the
  /// constructor gets through the upcast call. Dispose resets it to IntPtr.Zero, which marks the
  /// wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method. Keeping the
  /// delegates in fields holds a reference to them, so the garbage collector cannot collect them
  /// while native code may still call through their function pointers.
  /// </summary>
  private SwigDelegateOdGiRasterImageBGRA32Copy_0 swigDelegate0;
  private SwigDelegateOdGiRasterImageBGRA32Copy_1 swigDelegate1;
  private SwigDelegateOdGiRasterImageBGRA32Copy_2 swigDelegate2;
  private SwigDelegateOdGiRasterImageBGRA32Copy_3 swigDelegate3;
  private SwigDelegateOdGiRasterImageBGRA32Copy_4 swigDelegate4;
  private SwigDelegateOdGiRasterImageBGRA32Copy_5 swigDelegate5;
  private SwigDelegateOdGiRasterImageBGRA32Copy_6 swigDelegate6;
  private SwigDelegateOdGiRasterImageBGRA32Copy_7 swigDelegate7;
  private SwigDelegateOdGiRasterImageBGRA32Copy_8 swigDelegate8;
  private SwigDelegateOdGiRasterImageBGRA32Copy_9 swigDelegate9;
  private SwigDelegateOdGiRasterImageBGRA32Copy_10 swigDelegate10;
  private SwigDelegateOdGiRasterImageBGRA32Copy_11 swigDelegate11;
  private SwigDelegateOdGiRasterImageBGRA32Copy_12 swigDelegate12;
  private SwigDelegateOdGiRasterImageBGRA32Copy_13 swigDelegate13;
  private SwigDelegateOdGiRasterImageBGRA32Copy_14 swigDelegate14;
  private SwigDelegateOdGiRasterImageBGRA32Copy_15 swigDelegate15;
  private SwigDelegateOdGiRasterImageBGRA32Copy_16 swigDelegate16;
  private SwigDelegateOdGiRasterImageBGRA32Copy_17 swigDelegate17;
  private SwigDelegateOdGiRasterImageBGRA32Copy_18 swigDelegate18;
  private SwigDelegateOdGiRasterImageBGRA32Copy_19 swigDelegate19;
  private SwigDelegateOdGiRasterImageBGRA32Copy_20 swigDelegate20;
  private SwigDelegateOdGiRasterImageBGRA32Copy_21 swigDelegate21;
  private SwigDelegateOdGiRasterImageBGRA32Copy_22 swigDelegate22;
  private SwigDelegateOdGiRasterImageBGRA32Copy_23 swigDelegate23;
  private SwigDelegateOdGiRasterImageBGRA32Copy_24 swigDelegate24;
  private SwigDelegateOdGiRasterImageBGRA32Copy_25 swigDelegate25;
  private SwigDelegateOdGiRasterImageBGRA32Copy_26 swigDelegate26;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. The base receives the pointer converted to the base type,
  /// and this class keeps the raw pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiRasterImageBGRA32Copy(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiRasterImageBGRA32Copy obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads cannot both delete the native object. The native delete
  /// runs only while the wrapper owns the memory, and the flag is cleared first. A second Dispose
  /// finds a zero handle and skips straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes through this class's own native entry point before the base Dispose runs, so
          // the base does not also delete it.
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiRasterImageBGRA32Copy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so the base class can release its own state on
      // every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then checks for a native error before
  /// doing anything else with the pointer.
  /// </summary>
  public OdGiRasterImageBGRA32Copy() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiRasterImageBGRA32Copy(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                bool objIsRx = (typeof(OdGiRasterImageBGRA32Copy) != this.GetType());

    // Connects the directors only after the native object exists, because the connect call needs
    // swigCPtr. It happens whether or not a subclass is being built; for the exact class every
    // delegate stays null.
    SwigDirectorConnect();
    
      // Called after SwigDirectorConnect, so the delegate fields are already filled when this
      // object is handed to DelegateHolder.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
              }

  /// <summary>
  /// When a transaction is current, two wrappers are made for the same pointer. The owning one goes
  /// to the transaction, and the caller gets a non-owning one, so the native object is released
  /// once, by the transaction. With no transaction, the caller's wrapper owns it.
  /// </summary>
  public static OdGiRasterImage createObject(OdGiImageBGRA32 pImage, OdGiRasterImage_TransparencyMode transparencyMode) {
       MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_createObject__SWIG_0(OdGiImageBGRA32.getCPtr(pImage), (int)transparencyMode);
    OdGiRasterImage ret;
         if(tr != null) {
      tr.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true));
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false);
    } else {
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true);
    }
    // The pending-exception check comes after wrapping, so a native error still surfaces as a
    // managed exception before the result is returned.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
                  }

  /// <summary>
  /// Same ownership pattern as the overload above, but without a transparency mode argument, so the
  /// native overload chooses the mode.
  /// </summary>
  public static OdGiRasterImage createObject(OdGiImageBGRA32 pImage) {
       MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_createObject__SWIG_1(OdGiImageBGRA32.getCPtr(pImage));
    OdGiRasterImage ret;
         if(tr != null) {
      tr.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true));
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false);
    } else {
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
                  }

  /// <summary>
  /// Wraps the native clone as a plain OdRxObject. Ownership follows the same transaction rule as
  /// createObject.
  /// </summary>
  public override OdRxObject clone() {
       MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_clone(swigCPtr);
    OdRxObject ret;
         if(tr != null) {
      tr.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true));
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, false);
    } else {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
                  }

  /// <summary>
  /// When a subclass overrides copyFrom, this base call must reach the class's own native
  /// implementation directly. Going through normal virtual dispatch would route the call back into
  /// the managed override through the director delegate and recurse.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) {
                if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_copyFromSwigExplicitOdGiRasterImageBGRA32Copy(swigCPtr, OdRxObject.getCPtr(pSource));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the runtime class name of the object behind a raw pointer. A native error
  /// is rethrown as a managed exception.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Parameterless factory that returns the concrete wrapper type rather than OdGiRasterImage. It
  /// follows the same transaction ownership rule as the other factories.
  /// </summary>
  public static OdGiRasterImageBGRA32Copy createObject() {
       MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_createObject__SWIG_2();
    OdGiRasterImageBGRA32Copy ret;
         if(tr != null) {
      tr.AddObject((OdGiRasterImageBGRA32Copy)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImageBGRA32Copy), cPtr, true));
      ret = (OdGiRasterImageBGRA32Copy)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImageBGRA32Copy), cPtr, false);
    } else {
      ret = (OdGiRasterImageBGRA32Copy)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImageBGRA32Copy), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
                  }

 /// <summary>
 /// The method-type arrays pick the exact overload by parameter types, which is how the three
 /// scanLines overloads get separate delegates (13, 14, 15). Every delegate slot, null or not, is
 /// passed in fixed order to the native connect call.
 /// </summary>
 private void SwigDirectorConnect()
	{
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdGiRasterImageBGRA32Copy_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdGiRasterImageBGRA32Copy_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdGiRasterImageBGRA32Copy_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("pixelWidth", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdGiRasterImageBGRA32Copy_3(SwigDirectorMethodpixelWidth);
		if (SwigDerivedClassHasMethod("pixelHeight", swigMethodTypes4))
			swigDelegate4 = new SwigDelegateOdGiRasterImageBGRA32Copy_4(SwigDirectorMethodpixelHeight);
		if (SwigDerivedClassHasMethod("defaultResolution", swigMethodTypes5))
			swigDelegate5 = new SwigDelegateOdGiRasterImageBGRA32Copy_5(SwigDirectorMethoddefaultResolution);
		if (SwigDerivedClassHasMethod("colorDepth", swigMethodTypes6))
			swigDelegate6 = new SwigDelegateOdGiRasterImageBGRA32Copy_6(SwigDirectorMethodcolorDepth);
		if (SwigDerivedClassHasMethod("numColors", swigMethodTypes7))
			swigDelegate7 = new SwigDelegateOdGiRasterImageBGRA32Copy_7(SwigDirectorMethodnumColors);
		if (SwigDerivedClassHasMethod("transparentColor", swigMethodTypes8))
			swigDelegate8 = new SwigDelegateOdGiRasterImageBGRA32Copy_8(SwigDirectorMethodtransparentColor);
		if (SwigDerivedClassHasMethod("color", swigMethodTypes9))
			swigDelegate9 = new SwigDelegateOdGiRasterImageBGRA32Copy_9(SwigDirectorMethodcolor);
		if (SwigDerivedClassHasMethod("paletteDataSize", swigMethodTypes10))
			swigDelegate10 = new SwigDelegateOdGiRasterImageBGRA32Copy_10(SwigDirectorMethodpaletteDataSize);
		if (SwigDerivedClassHasMethod("paletteData", swigMethodTypes11))
			swigDelegate11 = new SwigDelegateOdGiRasterImageBGRA32Copy_11(SwigDirectorMethodpaletteData);
		if (SwigDerivedClassHasMethod("scanLineSize", swigMethodTypes12))
			swigDelegate12 = new SwigDelegateOdGiRasterImageBGRA32Copy_12(SwigDirectorMethodscanLineSize);
		if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes13))
			swigDelegate13 = new SwigDelegateOdGiRasterImageBGRA32Copy_13(SwigDirectorMethodscanLines__SWIG_0);
		if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes14))
			swigDelegate14 = new SwigDelegateOdGiRasterImageBGRA32Copy_14(SwigDirectorMethodscanLines__SWIG_1);
		if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes15))
			swigDelegate15 = new SwigDelegateOdGiRasterImageBGRA32Copy_15(SwigDirectorMethodscanLines__SWIG_2);
		if (SwigDerivedClassHasMethod("pixelFormat", swigMethodTypes16))
			swigDelegate16 = new SwigDelegateOdGiRasterImageBGRA32Copy_16(SwigDirectorMethodpixelFormat);
		if (SwigDerivedClassHasMethod("scanLinesAlignment", swigMethodTypes17))
			swigDelegate17 = new SwigDelegateOdGiRasterImageBGRA32Copy_17(SwigDirectorMethodscanLinesAlignment);
		if (SwigDerivedClassHasMethod("imageSource", swigMethodTypes18))
			swigDelegate18 = new SwigDelegateOdGiRasterImageBGRA32Copy_18(SwigDirectorMethodimageSource);
		if (SwigDerivedClassHasMethod("sourceFileName", swigMethodTypes19))
			swigDelegate19 = new SwigDelegateOdGiRasterImageBGRA32Copy_19(SwigDirectorMethodsourceFileName);
		if (SwigDerivedClassHasMethod("transparencyMode", swigMethodTypes20))
			swigDelegate20 = new SwigDelegateOdGiRasterImageBGRA32Copy_20(SwigDirectorMethodtransparencyMode);
		if (SwigDerivedClassHasMethod("crop", swigMethodTypes21))
			swigDelegate21 = new SwigDelegateOdGiRasterImageBGRA32Copy_21(SwigDirectorMethodcrop);
		if (SwigDerivedClassHasMethod("imp", swigMethodTypes22))
			swigDelegate22 = new SwigDelegateOdGiRasterImageBGRA32Copy_22(SwigDirectorMethodimp);
		if (SwigDerivedClassHasMethod("supportedParams", swigMethodTypes23))
			swigDelegate23 = new SwigDelegateOdGiRasterImageBGRA32Copy_23(SwigDirectorMethodsupportedParams);
		if (SwigDerivedClassHasMethod("setImageSource", swigMethodTypes24))
			swigDelegate24 = new SwigDelegateOdGiRasterImageBGRA32Copy_24(SwigDirectorMethodsetImageSource);
		if (SwigDerivedClassHasMethod("setSourceFileName", swigMethodTypes25))
			swigDelegate25 = new SwigDelegateOdGiRasterImageBGRA32Copy_25(SwigDirectorMethodsetSourceFileName);
		if (SwigDerivedClassHasMethod("setTransparencyMode", swigMethodTypes26))
			swigDelegate26 = new SwigDelegateOdGiRasterImageBGRA32Copy_26(SwigDirectorMethodsetTransparencyMode);

		// The argument order must match the delegate numbering. If two slots are swapped, native
		// code will call the wrong managed method.
		TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Copy_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
	}

  /// <summary>
  /// Finds the most derived public or non-public instance method with exactly the given parameter
  /// types. It returns true only when that method is declared in a subclass of this class. For an
  /// object of exactly this type the declaring type is this class or a base, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiRasterImageBGRA32Copy));
      return hasDerivedMethod;
  }

	// virtual OdRxClass* queryX(const OdRxClass* protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {   
    // The incoming class pointer is wrapped as non-owning, so disposing the temporary wrapper
    // never deletes the native class object. The result goes back to native code as a raw handle.
    return  OdRxObject.getCPtr( queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

	// virtual OdRxClass* isA() const;
  private IntPtr SwigDirectorMethodisA() {   
    // Returns only the raw handle of the managed result; no ownership is passed to native code.
    return  OdRxClass.getCPtr( isA()).Handle;
  }


 	// virtual void copyFrom(const OdRxObject* pSource);
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
     try {
    // The source is wrapped without ownership, because native code still owns the object it passed
    // in.
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
        } catch (OdEdEmptyInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
  }
}

	// virtual OdUInt32 pixelWidth() const;
  private UInt32 SwigDirectorMethodpixelWidth() {
    return pixelWidth();
  }

	// virtual OdUInt32 pixelHeight() const;
  private UInt32 SwigDirectorMethodpixelHeight() {
    return pixelHeight();
  }

	// virtual OdGiRasterImage_DefaultResolution defaultResolution(double& xPelsPerUnit, double& yPelsPerUnit) const;
  private int SwigDirectorMethoddefaultResolution(out double xPelsPerUnit, out double yPelsPerUnit) {
    // The managed enum goes back to native code as its int value, matching the delegate's int
    // return type.
    return (int)defaultResolution(out xPelsPerUnit, out yPelsPerUnit);
  }

	// virtual OdUInt32 colorDepth() const;
  private UInt32 SwigDirectorMethodcolorDepth() {
    return colorDepth();
  }

	// virtual OdUInt32 numColors() const;
  private UInt32 SwigDirectorMethodnumColors() {
    return numColors();
  }

	// virtual ODCOLORREF transparentColor() const;
  private int SwigDirectorMethodtransparentColor() {
    // Returned as a signed int, matching delegate 8 and the int marshalling of ODCOLORREF here.
    return transparentColor();
  }

	// virtual ODCOLORREF color(OdUInt32 colorIndex) const;
  private UInt32 SwigDirectorMethodcolor(UInt32 colorIndex) {
    // colorIndex passes through unchanged; checking its range is left to the override.
    return color(colorIndex);
  }

	// virtual OdUInt32 paletteDataSize() const;
  private UInt32 SwigDirectorMethodpaletteDataSize() {
    return paletteDataSize();
  }

	// virtual void paletteData(OdUInt8* bytes) const;
  private void SwigDirectorMethodpaletteData(IntPtr bytes) {
      // Copies the native buffer into a managed array so the override can write to it through a
      // ref parameter.
      byte[] bytes_out_0 = Helpers.UnMarshalbyteFixedArray(bytes);
    try {
    		// Passed by ref, so the override may also replace the array. The finally block copies
    		// back whichever array the variable holds when the override returns.
    		paletteData(ref bytes_out_0);
        } catch (OdEdEmptyInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
  }
  finally {
    // Runs whether or not the override threw, so the edited array is copied back into the native
    // buffer even after an error has been passed to native code.
    Helpers.CopybyteFixedArray(bytes_out_0, bytes);
  }
}

	// virtual OdUInt32 scanLineSize() const;
  private UInt32 SwigDirectorMethodscanLineSize() {
    return scanLineSize();
  }

	// virtual const OdUInt8* scanLines() const;
  private IntPtr SwigDirectorMethodscanLines__SWIG_0() {   
    // The managed array returned by the override is marshalled into a native pointer for the
    // caller.
    return Helpers.MarshalbyteFixedArray(scanLines());
  }


 	// virtual void scanLines(OdUInt8* scnLines, OdUInt32 firstScanline, OdUInt32 numLines) const;
  private void SwigDirectorMethodscanLines__SWIG_1(IntPtr scnLines, UInt32 firstScanline, UInt32 numLines) {
      // Copies the native destination buffer into a managed array. The override is expected to
      // fill the requested lines into it.
      byte[] scnLines_out_0 = Helpers.UnMarshalbyteFixedArray(scnLines);
    try {
    		// firstScanline and numLines are passed through unchecked. Reading outside the image
    		// is the override's concern.
    		scanLines(ref scnLines_out_0, firstScanline, numLines);
        } catch (OdEdEmptyInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
  }
  finally {
    // The copy back happens even when the override threw, so native code always gets the current
    // array contents.
    Helpers.CopybyteFixedArray(scnLines_out_0, scnLines);
  }
}

	// virtual void scanLines(OdUInt8 *scnLines, OdUInt32 firstScanline) const;
  private void SwigDirectorMethodscanLines__SWIG_2(IntPtr scnLines, UInt32 firstScanline) {
      // Same copy-in, copy-out pattern as the three-argument overload, but without a line count;
      // which lines to fill is left to the override.
      byte[] scnLines_out_0 = Helpers.UnMarshalbyteFixedArray(scnLines);
    try {
    		scanLines(ref scnLines_out_0, firstScanline);
        } catch (OdEdEmptyInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
  }
  finally {
    // The copy back happens on every path, including after an error has been passed to native
    // code.
    Helpers.CopybyteFixedArray(scnLines_out_0, scnLines);
  }
}

	// virtual const OdGiRasterImage::PixelFormatInfo& pixelFormat() const;
  private IntPtr SwigDirectorMethodpixelFormat() {
    // The call runs inside a delegate. Each catch returns a null format after handing the error to
    // the native side, as an exception must not unwind through the native caller.
    System.Func<System.IntPtr> meth = delegate
    {
      try {
      return OdGiRasterImage.PixelFormatInfo.getCPtr( pixelFormat()).Handle;
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
            }
    };
    return meth();
  }

	// virtual OdUInt32 scanLinesAlignment() const;
  private UInt32 SwigDirectorMethodscanLinesAlignment() {
    // Row alignment is returned to native code unchanged.
    return scanLinesAlignment();
  }

	// virtual OdGiRasterImage_ImageSource imageSource() const;
  private int SwigDirectorMethodimageSource() {
    // The managed enum value goes back to native code as an int.
    return (int)imageSource();
  }

	// virtual const OdString sourceFileName() const;
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodsourceFileName() {
    // The returned string is marshalled to native code as a UTF-16 wide string, as the return
    // attribute above requires.
    return sourceFileName();
  }

	// virtual OdGiRasterImage_TransparencyMode transparencyMode() const;
  private int SwigDirectorMethodtransparencyMode() {
    return (int)transparencyMode();
  }

	// virtual OdGiRasterImagePtr crop(OdUInt32 x, OdUInt32 y, OdUInt32 width, OdUInt32 height) const;
  private IntPtr SwigDirectorMethodcrop(UInt32 x, UInt32 y, UInt32 width, UInt32 height) {   
    // Only the handle of the cropped image's wrapper goes back to native code; no ownership
    // transfer happens here.
    return  OdGiRasterImage.getCPtr( crop(x, y, width, height)).Handle;
  }

	// virtual OdGiRasterImageImp* imp() const;
  private IntPtr SwigDirectorMethodimp() {   
    // Returns the raw implementation pointer with no wrapping.
    return imp();
  }

	// virtual OdUInt32 supportedParams() const;
  private UInt32 SwigDirectorMethodsupportedParams() {
    // The value is returned to native code unchanged.
    return supportedParams();
  }

	// virtual void setImageSource(OdGiRasterImage_ImageSource arg0);
  private void SwigDirectorMethodsetImageSource(int arg0) {
     try {
    // The int from native code is cast straight to the enum. Values outside the declared members
    // still pass through.
    setImageSource((OdGiRasterImage_ImageSource)arg0);
        } catch (OdEdEmptyInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
  }
}

	// virtual void setSourceFileName(const OdString&);
  private void SwigDirectorMethodsetSourceFileName([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
     try {
    // The string arrives already marshalled from a UTF-16 wide string by the parameter attribute.
    setSourceFileName(arg0);
        } catch (OdEdEmptyInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
  }
}

	// virtual void setTransparencyMode(OdGiRasterImage_TransparencyMode mode);
  private void SwigDirectorMethodsetTransparencyMode(int mode) {
     try {
    // Native code passes the mode as an int, which is cast to the enum before the managed setter
    // runs.
    setTransparencyMode((OdGiRasterImage_TransparencyMode)mode);
        } catch (OdEdEmptyInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdEdOtherInput e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (OdError e) {
    TD_RootIntegrated_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
  }
}


  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod, one per delegate index. Each must
  /// exactly match the managed override's parameters, or the override will not be detected.
  /// </summary>
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(OdRxClass) };
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes4 = new global::System.Type[]{  };
  /// <summary>
  /// out parameters are matched with by-ref types, since out and ref share the same by-ref type in
  /// reflection.
  /// </summary>
  static private global::System.Type[] swigMethodTypes5 = new global::System.Type[]{ typeof(double).MakeByRefType(), typeof(double).MakeByRefType() };
  static private global::System.Type[] swigMethodTypes6 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes7 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes8 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes9 = new global::System.Type[]{ typeof(uint) };
  static private global::System.Type[] swigMethodTypes10 = new global::System.Type[]{  };
  /// <summary>
  /// byte[] made by-ref to match paletteData(ref byte[]), which receives the buffer copy.
  /// </summary>
  static private global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(byte[]).MakeByRefType() };
  static private global::System.Type[] swigMethodTypes12 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes13 = new global::System.Type[]{  };
  /// <summary>
  /// Matches scanLines(ref byte[], uint, uint). This array and the next differ only in the
  /// line-count parameter, which keeps the two overloads apart.
  /// </summary>
  static private global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(byte[]).MakeByRefType(), typeof(uint), typeof(uint) };
  static private global::System.Type[] swigMethodTypes15 = new global::System.Type[]{ typeof(byte[]).MakeByRefType(), typeof(uint) };
  static private global::System.Type[] swigMethodTypes16 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes17 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes18 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes19 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes20 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes21 = new global::System.Type[]{ typeof(uint), typeof(uint), typeof(uint), typeof(uint) };
  static private global::System.Type[] swigMethodTypes22 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes23 = new global::System.Type[]{  };
  static private global::System.Type[] swigMethodTypes24 = new global::System.Type[]{ typeof(OdGiRasterImage_ImageSource) };
  static private global::System.Type[] swigMethodTypes25 = new global::System.Type[]{ typeof(string) };
  static private global::System.Type[] swigMethodTypes26 = new global::System.Type[]{ typeof(OdGiRasterImage_TransparencyMode) };
  /// <summary>
  /// Delegate signatures passed to native code. Enums cross the boundary as int, OdUInt32 as uint,
  /// and objects as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Copy_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Copy_1();
  public delegate void SwigDelegateOdGiRasterImageBGRA32Copy_2(IntPtr pSource);
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Copy_3();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Copy_4();
  public delegate int SwigDelegateOdGiRasterImageBGRA32Copy_5(out double xPelsPerUnit, out double yPelsPerUnit);
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Copy_6();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Copy_7();
  public delegate int SwigDelegateOdGiRasterImageBGRA32Copy_8();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Copy_9(uint colorIndex);
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Copy_10();
  public delegate void SwigDelegateOdGiRasterImageBGRA32Copy_11(IntPtr bytes);
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Copy_12();
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Copy_13();
  public delegate void SwigDelegateOdGiRasterImageBGRA32Copy_14(IntPtr scnLines, uint firstScanline, uint numLines);
  public delegate void SwigDelegateOdGiRasterImageBGRA32Copy_15(IntPtr scnLines, uint firstScanline);
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Copy_16();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Copy_17();
  public delegate int SwigDelegateOdGiRasterImageBGRA32Copy_18();
  /// <summary>
  /// The return value is marshalled as a UTF-16 wide string, matching
  /// SwigDirectorMethodsourceFileName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]  public delegate string SwigDelegateOdGiRasterImageBGRA32Copy_19();
  public delegate int SwigDelegateOdGiRasterImageBGRA32Copy_20();
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Copy_21(uint x, uint y, uint width, uint height);
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Copy_22();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Copy_23();
  public delegate void SwigDelegateOdGiRasterImageBGRA32Copy_24(int arg0);
  /// <summary>
  /// The parameter is marshalled from a native UTF-16 wide string.
  /// </summary>
  public delegate void SwigDelegateOdGiRasterImageBGRA32Copy_25([MarshalAs(UnmanagedType.LPWStr)] string arg0);
  public delegate void SwigDelegateOdGiRasterImageBGRA32Copy_26(int mode);
}
}
