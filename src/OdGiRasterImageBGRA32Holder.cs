/*
 * Wraps a native BGRA32 raster image holder in a managed class and lets managed subclasses
 * override its virtual methods. Construction either wraps an existing native pointer or creates a
 * new native object. A new object then goes through SwigDirectorConnect, which uses reflection to
 * find which of the 27 virtual methods the subclass overrides and hands native code one delegate
 * per override, with null for the rest. Native calls into those delegates land in the
 * SwigDirectorMethod bridges, which turn raw pointers and buffers into managed values, call the
 * virtual method, and turn managed exceptions into native errors. The static factories and clone
 * share one ownership rule: during a current memory transaction, the transaction gets the owning
 * wrapper and the caller gets a non-owning one.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// The base class keeps its own pointer, taken from the upcast in the constructor, while this class
/// keeps the pointer to the holder type itself.
/// </summary>
public class OdGiRasterImageBGRA32Holder : OdGiRasterImageBGRA32 {
  /// <summary>
  /// Native pointer of the holder object. Dispose sets it to zero, and later calls that pass it
  /// hand native code a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted to the base type, which may differ from cPtr, so each class
  /// holds the pointer it needs.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiRasterImageBGRA32Holder(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle for passing obj to native calls. A null obj yields a zero handle
  /// rather than throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiRasterImageBGRA32Holder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. A second call, or a call on a non-owning wrapper,
  /// only zeroes the handle. base.Dispose runs on every call, so the base wrapper can release its
  /// own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Holds the instance lock across the check, the delete and the reset, so two concurrent
    // Dispose calls cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a repeated or reentrant Dispose sees no ownership
          // and skips the delete.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiRasterImageBGRA32Holder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native holder that this wrapper owns, then wires up the director delegates. The
  /// pending-exception check comes first, so no delegates are connected to a native object whose
  /// construction reported an error.
  /// </summary>
  public OdGiRasterImageBGRA32Holder() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiRasterImageBGRA32Holder(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the connect call passes swigCPtr to native
    // code.
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect, so this instance already has its delegate fields set
    // when it is passed here.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
  }

  /// <summary>
  /// Wraps pImage in a new native raster image with the given transparency mode, which travels as
  /// its int value. The result is typed as the base raster image, not as this holder.
  /// </summary>
  public static OdGiRasterImage createObject(OdGiImageBGRA32 pImage, OdGiRasterImage_TransparencyMode transparencyMode) {
    // The transaction is read before the native call. When one is active, it becomes the owner of
    // the new native object.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_createObject__SWIG_0(OdGiImageBGRA32.getCPtr(pImage), (int)transparencyMode);
    OdGiRasterImage ret = null;
    if (mt != null) {
      // Two wrappers share the pointer. The transaction gets the one created with ownership true,
      // and the caller gets one created with ownership false, so only the transaction's wrapper is
      // marked to delete the native object.
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdGiRasterImage), intPtr, true));
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdGiRasterImage), intPtr, false);
    }
    else
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdGiRasterImage), intPtr, true);
    // Checked after wrapping, so a native error still surfaces as a managed exception, thrown
    // instead of returning ret.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the overload above, but it calls the other native entry point and passes only the
  /// image.
  /// </summary>
  public static OdGiRasterImage createObject(OdGiImageBGRA32 pImage) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_createObject__SWIG_1(OdGiImageBGRA32.getCPtr(pImage));
    OdGiRasterImage ret = null;
    if (mt != null) {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdGiRasterImage), intPtr, true));
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdGiRasterImage), intPtr, false);
    }
    else
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdGiRasterImage), intPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clones through the native object and wraps the copy as a plain OdRxObject, with the same
  /// transaction ownership split as the factories. Callers cast to the concrete type if they need
  /// it.
  /// </summary>
  public override OdRxObject clone() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_clone(swigCPtr);
    OdRxObject ret = null;
    if (mt != null) {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdRxObject), intPtr, true));
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdRxObject), intPtr, false);
    }
    else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdRxObject), intPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides copyFrom, the explicit native entry is used. A base.copyFrom
  /// call from that override then runs the native implementation directly, instead of dispatching
  /// through the director back into the override and recursing.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_copyFromSwigExplicitOdGiRasterImageBGRA32Holder(swigCPtr, OdRxObject.getCPtr(pSource));
    else TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless factory that returns the holder type itself, again giving ownership to the
  /// current transaction when there is one.
  /// </summary>
  public static OdGiRasterImageBGRA32Holder createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_createObject__SWIG_2();
    OdGiRasterImageBGRA32Holder ret = null;
    if (mt != null) {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdGiRasterImageBGRA32Holder), intPtr, true));
      ret = (OdGiRasterImageBGRA32Holder)Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdGiRasterImageBGRA32Holder), intPtr, false);
    }
    else
      ret = (OdGiRasterImageBGRA32Holder)Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdGiRasterImageBGRA32Holder), intPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It works on a raw pointer, so no
  /// wrapper is needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate per overridable virtual method, numbered like the delegate type and the
  /// swigMethodTypes array of the same index. A field stays null when the subclass does not
  /// override that method, and native code receives null for it. The fields also keep the delegates
  /// reachable while native code holds their function pointers, since the garbage collector does
  /// not track those pointers.
  /// </summary>
  private SwigDelegateOdGiRasterImageBGRA32Holder_0 swigDelegate0;
  private SwigDelegateOdGiRasterImageBGRA32Holder_1 swigDelegate1;
  private SwigDelegateOdGiRasterImageBGRA32Holder_2 swigDelegate2;
  private SwigDelegateOdGiRasterImageBGRA32Holder_3 swigDelegate3;
  private SwigDelegateOdGiRasterImageBGRA32Holder_4 swigDelegate4;
  private SwigDelegateOdGiRasterImageBGRA32Holder_5 swigDelegate5;
  private SwigDelegateOdGiRasterImageBGRA32Holder_6 swigDelegate6;
  private SwigDelegateOdGiRasterImageBGRA32Holder_7 swigDelegate7;
  private SwigDelegateOdGiRasterImageBGRA32Holder_8 swigDelegate8;
  private SwigDelegateOdGiRasterImageBGRA32Holder_9 swigDelegate9;
  private SwigDelegateOdGiRasterImageBGRA32Holder_10 swigDelegate10;
  private SwigDelegateOdGiRasterImageBGRA32Holder_11 swigDelegate11;
  private SwigDelegateOdGiRasterImageBGRA32Holder_12 swigDelegate12;
  private SwigDelegateOdGiRasterImageBGRA32Holder_13 swigDelegate13;
  private SwigDelegateOdGiRasterImageBGRA32Holder_14 swigDelegate14;
  private SwigDelegateOdGiRasterImageBGRA32Holder_15 swigDelegate15;
  private SwigDelegateOdGiRasterImageBGRA32Holder_16 swigDelegate16;
  private SwigDelegateOdGiRasterImageBGRA32Holder_17 swigDelegate17;
  private SwigDelegateOdGiRasterImageBGRA32Holder_18 swigDelegate18;
  private SwigDelegateOdGiRasterImageBGRA32Holder_19 swigDelegate19;
  private SwigDelegateOdGiRasterImageBGRA32Holder_20 swigDelegate20;
  private SwigDelegateOdGiRasterImageBGRA32Holder_21 swigDelegate21;
  private SwigDelegateOdGiRasterImageBGRA32Holder_22 swigDelegate22;
  private SwigDelegateOdGiRasterImageBGRA32Holder_23 swigDelegate23;
  private SwigDelegateOdGiRasterImageBGRA32Holder_24 swigDelegate24;
  private SwigDelegateOdGiRasterImageBGRA32Holder_25 swigDelegate25;
  private SwigDelegateOdGiRasterImageBGRA32Holder_26 swigDelegate26;

  /// <summary>
  /// Delegate signatures as native code calls them: object arguments and results are raw pointers,
  /// enums are ints, and out parameters stay out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Holder_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Holder_1();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Holder_3();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Holder_4();
  /// <summary>
  /// The int return carries the defaultResolution result cast to int, and both resolutions are
  /// written through the out parameters.
  /// </summary>
  public delegate int SwigDelegateOdGiRasterImageBGRA32Holder_5(out double xPelsPerUnit, out double yPelsPerUnit);
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Holder_6();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Holder_7();
  public delegate int SwigDelegateOdGiRasterImageBGRA32Holder_8();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Holder_9(uint colorIndex);
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Holder_10();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Holder_12();
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Holder_13();
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Holder_16();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Holder_17();
  public delegate int SwigDelegateOdGiRasterImageBGRA32Holder_18();
  public delegate int SwigDelegateOdGiRasterImageBGRA32Holder_20();
  /// <summary>
  /// The crop region arrives as four unsigned values, and the result is the raw pointer of the
  /// cropped image.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Holder_21(uint x, uint y, uint width, uint height);
  public delegate IntPtr SwigDelegateOdGiRasterImageBGRA32Holder_22();
  public delegate uint SwigDelegateOdGiRasterImageBGRA32Holder_23();
  public delegate void SwigDelegateOdGiRasterImageBGRA32Holder_24(int arg0);
  public delegate void SwigDelegateOdGiRasterImageBGRA32Holder_26(int mode);
  /// <summary>
  /// Byte buffer arguments arrive as raw native pointers, and the bridges copy them into managed
  /// arrays and back.
  /// </summary>
  public delegate void SwigDelegateOdGiRasterImageBGRA32Holder_2(IntPtr pSource);
  public delegate void SwigDelegateOdGiRasterImageBGRA32Holder_11(IntPtr bytes);
  public delegate void SwigDelegateOdGiRasterImageBGRA32Holder_14(IntPtr scnLines, uint firstScanline, uint numLines);
  public delegate void SwigDelegateOdGiRasterImageBGRA32Holder_15(IntPtr scnLines, uint firstScanline);
  /// <summary>
  /// The string return is marshaled as a null-terminated UTF-16 string, matching the LPWStr on the
  /// bridge method.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdGiRasterImageBGRA32Holder_19();
  /// <summary>
  /// setSourceFileName receives its argument as a UTF-16 string converted by the runtime marshaler.
  /// </summary>
  public delegate void SwigDelegateOdGiRasterImageBGRA32Holder_25([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg0);

  /// <summary>
  /// Creates delegates only for methods the runtime type overrides, then passes all 27 slots in a
  /// single native call. Native code then sends each virtual call to the managed override when its
  /// slot is set, and to the native implementation otherwise.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiRasterImageBGRA32Holder_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiRasterImageBGRA32Holder_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiRasterImageBGRA32Holder_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("pixelWidth", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiRasterImageBGRA32Holder_3(SwigDirectorMethodpixelWidth);
    if (SwigDerivedClassHasMethod("pixelHeight", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiRasterImageBGRA32Holder_4(SwigDirectorMethodpixelHeight);
    if (SwigDerivedClassHasMethod("defaultResolution", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiRasterImageBGRA32Holder_5(SwigDirectorMethoddefaultResolution);
    if (SwigDerivedClassHasMethod("colorDepth", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiRasterImageBGRA32Holder_6(SwigDirectorMethodcolorDepth);
    if (SwigDerivedClassHasMethod("numColors", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiRasterImageBGRA32Holder_7(SwigDirectorMethodnumColors);
    if (SwigDerivedClassHasMethod("transparentColor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiRasterImageBGRA32Holder_8(SwigDirectorMethodtransparentColor);
    if (SwigDerivedClassHasMethod("color", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiRasterImageBGRA32Holder_9(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("paletteDataSize", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiRasterImageBGRA32Holder_10(SwigDirectorMethodpaletteDataSize);
    if (SwigDerivedClassHasMethod("paletteData", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiRasterImageBGRA32Holder_11(SwigDirectorMethodpaletteData);
    if (SwigDerivedClassHasMethod("scanLineSize", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiRasterImageBGRA32Holder_12(SwigDirectorMethodscanLineSize);
    // The three scanLines overloads share a name, so only their parameter type arrays, 13, 14 and
    // 15, tell the checks apart, and each overload gets its own delegate.
    if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiRasterImageBGRA32Holder_13(SwigDirectorMethodscanLines__SWIG_0);
    if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiRasterImageBGRA32Holder_14(SwigDirectorMethodscanLines__SWIG_1);
    if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiRasterImageBGRA32Holder_15(SwigDirectorMethodscanLines__SWIG_2);
    if (SwigDerivedClassHasMethod("pixelFormat", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiRasterImageBGRA32Holder_16(SwigDirectorMethodpixelFormat);
    if (SwigDerivedClassHasMethod("scanLinesAlignment", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiRasterImageBGRA32Holder_17(SwigDirectorMethodscanLinesAlignment);
    if (SwigDerivedClassHasMethod("imageSource", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiRasterImageBGRA32Holder_18(SwigDirectorMethodimageSource);
    if (SwigDerivedClassHasMethod("sourceFileName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiRasterImageBGRA32Holder_19(SwigDirectorMethodsourceFileName);
    if (SwigDerivedClassHasMethod("transparencyMode", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiRasterImageBGRA32Holder_20(SwigDirectorMethodtransparencyMode);
    if (SwigDerivedClassHasMethod("crop", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiRasterImageBGRA32Holder_21(SwigDirectorMethodcrop);
    if (SwigDerivedClassHasMethod("imp", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiRasterImageBGRA32Holder_22(SwigDirectorMethodimp);
    if (SwigDerivedClassHasMethod("supportedParams", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiRasterImageBGRA32Holder_23(SwigDirectorMethodsupportedParams);
    if (SwigDerivedClassHasMethod("setImageSource", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiRasterImageBGRA32Holder_24(SwigDirectorMethodsetImageSource);
    if (SwigDerivedClassHasMethod("setSourceFileName", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiRasterImageBGRA32Holder_25(SwigDirectorMethodsetSourceFileName);
    if (SwigDerivedClassHasMethod("setTransparencyMode", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiRasterImageBGRA32Holder_26(SwigDirectorMethodsetTransparencyMode);
    // The argument order must match the native connect signature slot for slot. Null entries stand
    // for methods without an override.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32Holder_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type and
  /// reports whether its declaring type lies below this class. For a subclass that overrides
  /// pixelWidth, the lookup returns the subclass method, whose declaring type is the subclass, so
  /// the result is true. For a plain holder the method is declared here or in a base, and
  /// IsSubclassOf is false for the class itself and for its bases.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included, so protected overrides are found as well.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiRasterImageBGRA32Holder));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The class argument is wrapped with ownership false, since native code keeps it, and the result
  /// goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any managed exception is caught here and raised again as a native error, since it must not
  /// unwind through the native caller. The catches run from the most specific error types down to
  /// System.Exception, whose text is passed on as a string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    // pSource is wrapped with ownership false, so disposing that wrapper leaves the native source
    // alone.
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(TD_RootIntegrated.OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string((e).ToString());
    }
  }

  private uint SwigDirectorMethodpixelWidth() {
    return pixelWidth();
  }

  private uint SwigDirectorMethodpixelHeight() {
    return pixelHeight();
  }

  /// <summary>
  /// The out values written by the override pass straight through to the native caller.
  /// </summary>
  private int SwigDirectorMethoddefaultResolution(out double xPelsPerUnit, out double yPelsPerUnit) {
    return (int)defaultResolution(out xPelsPerUnit, out yPelsPerUnit);
  }

  private uint SwigDirectorMethodcolorDepth() {
    return colorDepth();
  }

  private uint SwigDirectorMethodnumColors() {
    return numColors();
  }

  private int SwigDirectorMethodtransparentColor() {
    return transparentColor();
  }

  /// <summary>
  /// colorIndex is passed unchanged, and the color comes back as the override's uint.
  /// </summary>
  private uint SwigDirectorMethodcolor(uint colorIndex) {
    return color(colorIndex);
  }

  private uint SwigDirectorMethodpaletteDataSize() {
    return paletteDataSize();
  }

  /// <summary>
  /// Copies the native buffer into a managed array and lets the override fill it by ref. The
  /// finally block then copies the array back to the native buffer, so whatever the override wrote
  /// reaches native code even when it throws. Because the parameter is ref, the override may swap
  /// in a different array, and that array is the one copied back.
  /// </summary>
  private void SwigDirectorMethodpaletteData(IntPtr bytes) {    {
        byte[] bytes_arr = Helpers.UnMarshalbyteFixedArray(bytes);
        try {
          paletteData(ref bytes_arr);
          return;
        } catch (OdEdEmptyInput e) {
           TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e) {
           TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdError e) {
           TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (global::System.Exception e) {
           TD_RootIntegrated_Globals.throw_native_exception_string((e).ToString());
        } finally {
          Helpers.CopybyteFixedArray(bytes_arr, bytes);
        }
      }
  }

  private uint SwigDirectorMethodscanLineSize() {
    return scanLineSize();
  }

  /// <summary>
  /// The returned managed array is marshaled into a native buffer, and the buffer's pointer is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodscanLines__SWIG_0() {
    return Helpers.MarshalbyteFixedArray(scanLines());
  }

  /// <summary>
  /// Same copy-in, call, copy-back pattern as paletteData, for numLines scan lines starting at
  /// firstScanline.
  /// </summary>
  private void SwigDirectorMethodscanLines__SWIG_1(IntPtr scnLines, uint firstScanline, uint numLines) {    {
        byte[] scnLines_arr = Helpers.UnMarshalbyteFixedArray(scnLines);
        try {
          scanLines(ref scnLines_arr, firstScanline, numLines);
          return;
        } catch (OdEdEmptyInput e) {
           TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e) {
           TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdError e) {
           TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (global::System.Exception e) {
           TD_RootIntegrated_Globals.throw_native_exception_string((e).ToString());
        } finally {
          Helpers.CopybyteFixedArray(scnLines_arr, scnLines);
        }
      }
  }

  /// <summary>
  /// Same pattern as the overload above, but without a line count.
  /// </summary>
  private void SwigDirectorMethodscanLines__SWIG_2(IntPtr scnLines, uint firstScanline) {    {
        byte[] scnLines_arr = Helpers.UnMarshalbyteFixedArray(scnLines);
        try {
          scanLines(ref scnLines_arr, firstScanline);
          return;
        } catch (OdEdEmptyInput e) {
           TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e) {
           TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (OdError e) {
           TD_RootIntegrated_Globals.throw_native_OdError(e);
        } catch (global::System.Exception e) {
           TD_RootIntegrated_Globals.throw_native_exception_string((e).ToString());
        } finally {
          Helpers.CopybyteFixedArray(scnLines_arr, scnLines);
        }
      }
  }

  private IntPtr SwigDirectorMethodpixelFormat() {
    // Each catch returns a null format after the native error call, as an exception must not
    // unwind through the native caller.
    return (new Func<global::System.IntPtr>(() => {
          try {
            TD_RootIntegrated.OdGiRasterImage.PixelFormatInfo __result = pixelFormat();
            // Only the native handle of the result is returned, and the managed wrapper itself is
            // not kept.
            return TD_RootIntegrated.OdGiRasterImage.PixelFormatInfo.getCPtr(__result).Handle;
          } catch (OdEdEmptyInput e) {
             TD_RootIntegrated_Globals.throw_native_OdError(e);
    return IntPtr.Zero;
          } catch (OdEdOtherInput e) {
             TD_RootIntegrated_Globals.throw_native_OdError(e);
    return IntPtr.Zero;
          } catch (OdError e) {
             TD_RootIntegrated_Globals.throw_native_OdError(e);
    return IntPtr.Zero;
          } catch (global::System.Exception e) {
             TD_RootIntegrated_Globals.throw_native_exception_string((e).ToString());
    return IntPtr.Zero;
          }
        })).Invoke();
  }

  private uint SwigDirectorMethodscanLinesAlignment() {
    return scanLinesAlignment();
  }

  /// <summary>
  /// The enum result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodimageSource() {
    return (int)imageSource();
  }

  /// <summary>
  /// Marshaled as a UTF-16 string to match delegate type 19.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodsourceFileName() {
    return sourceFileName();
  }

  /// <summary>
  /// As with imageSource, the enum is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodtransparencyMode() {
    return (int)transparencyMode();
  }

  /// <summary>
  /// Only the native handle of the cropped image goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodcrop(uint x, uint y, uint width, uint height) {
    return OdGiRasterImage.getCPtr(crop(x, y, width, height)).Handle;
  }

  /// <summary>
  /// The raw pointer from imp is passed through unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodimp() {
    return imp();
  }

  private uint SwigDirectorMethodsupportedParams() {
    return supportedParams();
  }

  /// <summary>
  /// The int from native code is cast to the enum without a range check, so values outside the
  /// named members reach the override as they are.
  /// </summary>
  private void SwigDirectorMethodsetImageSource(int arg0) {
    try {
    setImageSource((OdGiRasterImage_ImageSource)arg0);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Receives the string already converted from UTF-16 by the marshaler.
  /// </summary>
  private void SwigDirectorMethodsetSourceFileName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg0) {
    try {
    setSourceFileName(arg0);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Uses the same unchecked int-to-enum cast as setImageSource.
  /// </summary>
  private void SwigDirectorMethodsetTransparencyMode(int mode) {
    try {
    setTransparencyMode((OdGiRasterImage_TransparencyMode)mode);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick the exact overload. An empty
  /// array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  /// <summary>
  /// Out parameters appear as by-ref types in reflection, so MakeByRefType matches the two out
  /// doubles of defaultResolution.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{typeof(double).MakeByRefType(),typeof(double).MakeByRefType()};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  /// <summary>
  /// The ref byte[] parameter of paletteData is likewise a by-ref type.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{typeof(byte[]).MakeByRefType()};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(byte[]).MakeByRefType(),typeof(uint),typeof(uint)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(byte[]).MakeByRefType(),typeof(uint)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(uint),typeof(uint),typeof(uint),typeof(uint)};
  private static Type[] swigMethodTypes22 = new Type[]{};
  private static Type[] swigMethodTypes23 = new Type[]{};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(TD_RootIntegrated.OdGiRasterImage_ImageSource)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(string)};
  /// <summary>
  /// The set methods are matched by their enum parameter types, not by the int forms that the
  /// delegates use.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[]{typeof(TD_RootIntegrated.OdGiRasterImage_TransparencyMode)};
}

}
