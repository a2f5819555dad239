/*
 * Wraps a native monochromatic raster transformer so managed code can create, clone, configure and
 * subclass it. Each managed call goes to a TD_RootIntegrated_GlobalsPINVOKE entry point, and any
 * native exception left pending afterwards is rethrown as a managed one. Factory and clone methods
 * wrap the returned native pointer and hand ownership to the current MemoryTransaction when there
 * is one, otherwise to the caller. When a subclass overrides any of the 28 virtual members checked
 * at construction, the public constructor registers delegates with the native object so native
 * code calls those overrides through the SwigDirectorMethod bridges. Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdGiMonochromaticRasterTransformer : OdGiGrayscaleRasterTransformer {
  /// <summary>
  /// Native pointer as this class sees it; it is reset to IntPtr.Zero in Dispose, which is what
  /// makes a second Dispose skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The 28 delegate fields hold the callbacks passed to native code in SwigDirectorConnect; native
  /// code keeps only function pointers, so these references keep the delegates reachable for as
  /// long as this wrapper is. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdGiMonochromaticRasterTransformer_0 swigDelegate0;
  private SwigDelegateOdGiMonochromaticRasterTransformer_1 swigDelegate1;
  private SwigDelegateOdGiMonochromaticRasterTransformer_2 swigDelegate2;
  private SwigDelegateOdGiMonochromaticRasterTransformer_3 swigDelegate3;
  private SwigDelegateOdGiMonochromaticRasterTransformer_4 swigDelegate4;
  private SwigDelegateOdGiMonochromaticRasterTransformer_5 swigDelegate5;
  private SwigDelegateOdGiMonochromaticRasterTransformer_6 swigDelegate6;
  private SwigDelegateOdGiMonochromaticRasterTransformer_7 swigDelegate7;
  private SwigDelegateOdGiMonochromaticRasterTransformer_8 swigDelegate8;
  private SwigDelegateOdGiMonochromaticRasterTransformer_9 swigDelegate9;
  private SwigDelegateOdGiMonochromaticRasterTransformer_10 swigDelegate10;
  private SwigDelegateOdGiMonochromaticRasterTransformer_11 swigDelegate11;
  private SwigDelegateOdGiMonochromaticRasterTransformer_12 swigDelegate12;
  private SwigDelegateOdGiMonochromaticRasterTransformer_13 swigDelegate13;
  private SwigDelegateOdGiMonochromaticRasterTransformer_14 swigDelegate14;
  private SwigDelegateOdGiMonochromaticRasterTransformer_15 swigDelegate15;
  private SwigDelegateOdGiMonochromaticRasterTransformer_16 swigDelegate16;
  private SwigDelegateOdGiMonochromaticRasterTransformer_17 swigDelegate17;
  private SwigDelegateOdGiMonochromaticRasterTransformer_18 swigDelegate18;
  private SwigDelegateOdGiMonochromaticRasterTransformer_19 swigDelegate19;
  private SwigDelegateOdGiMonochromaticRasterTransformer_20 swigDelegate20;
  private SwigDelegateOdGiMonochromaticRasterTransformer_21 swigDelegate21;
  private SwigDelegateOdGiMonochromaticRasterTransformer_22 swigDelegate22;
  private SwigDelegateOdGiMonochromaticRasterTransformer_23 swigDelegate23;
  private SwigDelegateOdGiMonochromaticRasterTransformer_24 swigDelegate24;
  private SwigDelegateOdGiMonochromaticRasterTransformer_25 swigDelegate25;
  private SwigDelegateOdGiMonochromaticRasterTransformer_26 swigDelegate26;
  private SwigDelegateOdGiMonochromaticRasterTransformer_27 swigDelegate27;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it. The base
  /// class is handed the pointer after the native upcast, while this class keeps the pointer
  /// exactly as passed in.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiMonochromaticRasterTransformer(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns an empty handle for a null wrapper, so callers can pass null straight to native entry
  /// points without a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiMonochromaticRasterTransformer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes the check-delete-reset sequence atomic for this wrapper. The ownership flag is
  /// cleared before the native delete, and the handle is zeroed afterwards, so repeated or
  /// concurrent Dispose calls delete the native object at most once. The base Dispose runs on every
  /// call, whether or not a handle was still held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiMonochromaticRasterTransformer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed native construction never gets callbacks registered on it.
  /// </summary>
  public OdGiMonochromaticRasterTransformer() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiMonochromaticRasterTransformer(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr has been set by the chained constructor, because it passes that
    // pointer to the native connect call.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a transformed image from pOrig using the given threshold, returned as a plain
  /// OdGiRasterImage. With an active MemoryTransaction two wrappers are made over the same pointer:
  /// the owning one goes to the transaction, and the caller gets a non-owning one, so the native
  /// object is released with the transaction rather than with the returned wrapper. Without a
  /// transaction the returned wrapper owns it. The wrapper is built before the pending-exception
  /// check, so on a native error the exception is thrown after wrapping.
  /// </summary>
  public new 
static OdGiRasterImage createObject(OdGiRasterImage pOrig, int threshold) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_createObject__SWIG_0(OdGiRasterImage.getCPtr(pOrig), threshold);
    OdGiRasterImage ret = null;
    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true));
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false);
    }
    else
    {
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership handling as the threshold overload, but calls the native factory that takes
  /// only the source image.
  /// </summary>
  public new 
static OdGiRasterImage createObject(OdGiRasterImage pOrig) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_createObject__SWIG_1(OdGiRasterImage.getCPtr(pOrig));
    OdGiRasterImage ret = null;
    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true));
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false);
    }
    else
    {
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clones the native object and wraps the copy as OdRxObject. Ownership follows the createObject
  /// rule: the transaction owns it when one is active, otherwise the returned wrapper does.
  /// </summary>
  public override OdRxObject clone() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_clone(swigCPtr);
    OdRxObject ret = null;
    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true));
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, false);
    }
    else
    {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides copyFrom, the native side already routes its virtual copyFrom
  /// into that override. This call therefore uses the explicit entry point to reach the native
  /// implementation of this class directly instead of dispatching again.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_copyFromSwigExplicitOdGiMonochromaticRasterTransformer(swigCPtr, OdRxObject.getCPtr(pSource));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The byte parameter limits the value passed to native code to 0..255, while threshold() and the
  /// createObject overload work with int.
  /// </summary>
  public void setThreshold(byte treshold) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_setThreshold(swigCPtr, treshold);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the threshold from the native object and widens it to int.
  /// </summary>
  public int threshold() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_threshold(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps one packed color value to another. The explicit native entry point is chosen when a
  /// subclass overrides colorXform, for the same dispatch reason as in copyFrom.
  /// </summary>
  protected override uint colorXform(uint color) {
    uint ret = (SwigDerivedClassHasMethod("colorXform", swigMethodTypes27) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_colorXformSwigExplicitOdGiMonochromaticRasterTransformer(swigCPtr, color) : TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_colorXform(swigCPtr, color));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and asks native code for that object's class
  /// name, so it works before any managed wrapper exists.
  /// </summary>
  protected static
string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a default-configured transformer through the native factory, typed as this class.
  /// Ownership is split between the transaction and the returned wrapper as in the other
  /// createObject overloads.
  /// </summary>
  public new 
static OdGiMonochromaticRasterTransformer createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_createObject__SWIG_2();
    OdGiMonochromaticRasterTransformer ret = null;
    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject((OdGiMonochromaticRasterTransformer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMonochromaticRasterTransformer), cPtr, true));
      ret = (OdGiMonochromaticRasterTransformer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMonochromaticRasterTransformer), cPtr, false);
    }
    else
    {
      ret = (OdGiMonochromaticRasterTransformer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiMonochromaticRasterTransformer), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each virtual member, a delegate is created only if the runtime type's matching method is
  /// declared in a subclass; otherwise the slot stays null. All 28 slots are then passed in one
  /// call, and their position must match the native callback order. For a plain instance of this
  /// class none are created, so every call stays native.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiMonochromaticRasterTransformer_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiMonochromaticRasterTransformer_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiMonochromaticRasterTransformer_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("pixelWidth", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiMonochromaticRasterTransformer_3(SwigDirectorMethodpixelWidth);
    if (SwigDerivedClassHasMethod("pixelHeight", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiMonochromaticRasterTransformer_4(SwigDirectorMethodpixelHeight);
    if (SwigDerivedClassHasMethod("defaultResolution", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiMonochromaticRasterTransformer_5(SwigDirectorMethoddefaultResolution);
    if (SwigDerivedClassHasMethod("colorDepth", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiMonochromaticRasterTransformer_6(SwigDirectorMethodcolorDepth);
    if (SwigDerivedClassHasMethod("numColors", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiMonochromaticRasterTransformer_7(SwigDirectorMethodnumColors);
    if (SwigDerivedClassHasMethod("transparentColor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiMonochromaticRasterTransformer_8(SwigDirectorMethodtransparentColor);
    if (SwigDerivedClassHasMethod("color", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiMonochromaticRasterTransformer_9(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("paletteDataSize", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiMonochromaticRasterTransformer_10(SwigDirectorMethodpaletteDataSize);
    if (SwigDerivedClassHasMethod("paletteData", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiMonochromaticRasterTransformer_11(SwigDirectorMethodpaletteData);
    if (SwigDerivedClassHasMethod("scanLineSize", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiMonochromaticRasterTransformer_12(SwigDirectorMethodscanLineSize);
    // The three scanLines overloads differ only by their parameter-type arrays: 13 is the
    // parameterless form bound to __SWIG_2, 14 takes buffer, first line and count and is bound to
    // __SWIG_0, and 15 takes buffer and first line and is bound to __SWIG_1.
    if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiMonochromaticRasterTransformer_13(SwigDirectorMethodscanLines__SWIG_2);
    if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiMonochromaticRasterTransformer_14(SwigDirectorMethodscanLines__SWIG_0);
    if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiMonochromaticRasterTransformer_15(SwigDirectorMethodscanLines__SWIG_1);
    if (SwigDerivedClassHasMethod("pixelFormat", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiMonochromaticRasterTransformer_16(SwigDirectorMethodpixelFormat);
    if (SwigDerivedClassHasMethod("scanLinesAlignment", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiMonochromaticRasterTransformer_17(SwigDirectorMethodscanLinesAlignment);
    if (SwigDerivedClassHasMethod("imageSource", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiMonochromaticRasterTransformer_18(SwigDirectorMethodimageSource);
    if (SwigDerivedClassHasMethod("sourceFileName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiMonochromaticRasterTransformer_19(SwigDirectorMethodsourceFileName);
    if (SwigDerivedClassHasMethod("transparencyMode", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiMonochromaticRasterTransformer_20(SwigDirectorMethodtransparencyMode);
    if (SwigDerivedClassHasMethod("crop", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiMonochromaticRasterTransformer_21(SwigDirectorMethodcrop);
    if (SwigDerivedClassHasMethod("imp", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiMonochromaticRasterTransformer_22(SwigDirectorMethodimp);
    if (SwigDerivedClassHasMethod("supportedParams", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiMonochromaticRasterTransformer_23(SwigDirectorMethodsupportedParams);
    if (SwigDerivedClassHasMethod("setImageSource", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiMonochromaticRasterTransformer_24(SwigDirectorMethodsetImageSource);
    if (SwigDerivedClassHasMethod("setSourceFileName", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiMonochromaticRasterTransformer_25(SwigDirectorMethodsetSourceFileName);
    if (SwigDerivedClassHasMethod("setTransparencyMode", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiMonochromaticRasterTransformer_26(SwigDirectorMethodsetTransparencyMode);
    if (SwigDerivedClassHasMethod("colorXform", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiMonochromaticRasterTransformer_27(SwigDirectorMethodcolorXform);
    TD_RootIntegrated_GlobalsPINVOKE.OdGiMonochromaticRasterTransformer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Reflection looks up an instance method of the runtime type, public or not, by name and exact
  /// parameter types. The result is true only when the declaring type is a strict subclass of this
  /// class. For a class Foo deriving from this one that overrides colorXform(uint), DeclaringType
  /// is Foo and the answer is true. For this class itself IsSubclassOf returns false, because a
  /// type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiMonochromaticRasterTransformer));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped without ownership, because the native caller still owns
  /// it. The override's result is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped without ownership so the temporary wrapper never deletes the caller's
  /// object. Exceptions are turned into native errors so they do not unwind through the native
  /// frame: OdError types keep their error data, and any other exception is passed as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodpixelWidth() {
    return pixelWidth();
  }

  private uint SwigDirectorMethodpixelHeight() {
    return pixelHeight();
  }

  /// <summary>
  /// The out parameters pass straight through to native memory. The enum result is cast to int to
  /// match the delegate's native signature.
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

  /// <summary>
  /// Returns the override's transparent color value unchanged as an int.
  /// </summary>
  private int SwigDirectorMethodtransparentColor() {
    return transparentColor();
  }

  /// <summary>
  /// Forwards the palette index unchanged. Any range checking is left to the override.
  /// </summary>
  private uint SwigDirectorMethodcolor(uint colorIndex) {
    return color(colorIndex);
  }

  private uint SwigDirectorMethodpaletteDataSize() {
    return paletteDataSize();
  }

  private void SwigDirectorMethodpaletteData(IntPtr bytes) {
    // The native buffer is copied into a managed array for the override. The finally block
    // copies whatever array the override left back into it, on success and on failure alike.
    byte[] bytes_ = Helpers.UnMarshalbyteFixedArray((IntPtr)bytes);
    try {
      paletteData(ref bytes_);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      Helpers.CopybyteFixedArray(bytes_, bytes);
    }
  }

  private uint SwigDirectorMethodscanLineSize() {
    return scanLineSize();
  }

  /// <summary>
  /// The override's managed array is marshalled into a buffer whose pointer is handed back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodscanLines__SWIG_2() {
    return (IntPtr)Helpers.MarshalbyteFixedArray(scanLines());
  }

  /// <summary>
  /// The native buffer is unmarshalled into a managed array and passed by ref, so an override may
  /// fill it or replace it. The finally block writes the resulting array back to the native buffer
  /// even if the override threw. firstScanline and numLines are forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodscanLines__SWIG_0(IntPtr scnLines, uint firstScanline, uint numLines) {
    byte[] scnLines_ = Helpers.UnMarshalbyteFixedArray((IntPtr)scnLines);
    try {
      scanLines(ref scnLines_, firstScanline, numLines);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      Helpers.CopybyteFixedArray(scnLines_, scnLines);
    }
  }

  /// <summary>
  /// Same buffer round trip as the three-argument overload, without a line count.
  /// </summary>
  private void SwigDirectorMethodscanLines__SWIG_1(IntPtr scnLines, uint firstScanline) {
    byte[] scnLines_ = Helpers.UnMarshalbyteFixedArray((IntPtr)scnLines);
    try {
      scanLines(ref scnLines_, firstScanline);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      Helpers.CopybyteFixedArray(scnLines_, scnLines);
    }
  }

  private IntPtr SwigDirectorMethodpixelFormat() {
    // Every catch branch returns a null format after the native error call, as an exception must
    // not unwind through the native caller.
    IntPtr __result = new Func<IntPtr>(() =>
    {
      try {
        HandleRef retTmp = OdGiRasterImage.PixelFormatInfo.getCPtr(pixelFormat());
        return retTmp.Handle;
      } catch (OdEdEmptyInput e) {
        TD_RootIntegrated_Globals.throw_native_OdError(e);
        return IntPtr.Zero;

      }
      catch (OdEdOtherInput e) {
        TD_RootIntegrated_Globals.throw_native_OdError(e);
        return IntPtr.Zero;

      }
      catch (OdError e) {
        TD_RootIntegrated_Globals.throw_native_OdError(e);
        return IntPtr.Zero;

      }
      catch (Exception e) {
        TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
        return IntPtr.Zero;

      }
    })();
    return __result;
  }

  private uint SwigDirectorMethodscanLinesAlignment() {
    return scanLinesAlignment();
  }

  /// <summary>
  /// The enum result is cast to int for the native signature.
  /// </summary>
  private int SwigDirectorMethodimageSource() {
    return (int)imageSource();
  }

  /// <summary>
  /// The returned string is marshalled to native code as a pointer to a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodsourceFileName() {
    return sourceFileName();
  }

  private int SwigDirectorMethodtransparencyMode() {
    return (int)transparencyMode();
  }

  /// <summary>
  /// Returns the raw handle of the cropped image the override produces. The four coordinates are
  /// forwarded unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodcrop(uint x, uint y, uint width, uint height) {
    return OdGiRasterImage.getCPtr(crop(x, y, width, height)).Handle;
  }

  /// <summary>
  /// Returns the override's raw pointer unchanged, with no wrapping.
  /// </summary>
  private IntPtr SwigDirectorMethodimp() {
    return imp();
  }

  private uint SwigDirectorMethodsupportedParams() {
    return supportedParams();
  }

  /// <summary>
  /// The int from native code is cast to the enum without a range check, so any value reaches the
  /// override. Exceptions are forwarded as in the copyFrom bridge.
  /// </summary>
  private void SwigDirectorMethodsetImageSource(int source) {
    try {
      setImageSource((OdGiRasterImage_ImageSource)source);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native UTF-16 string is marshalled to a managed string before setSourceFileName is called.
  /// Exceptions are forwarded as in the other void bridges.
  /// </summary>
  private void SwigDirectorMethodsetSourceFileName([MarshalAs(UnmanagedType.LPWStr)] string fileName) {
    try {
      setSourceFileName(fileName);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int is cast to the enum unchecked, and exceptions are forwarded as in the other
  /// void bridges.
  /// </summary>
  private void SwigDirectorMethodsetTransparencyMode(int mode) {
    try {
      setTransparencyMode((OdGiRasterImage_TransparencyMode)mode);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called by native code only when a subclass overrides colorXform; it dispatches to that
  /// override.
  /// </summary>
  private uint SwigDirectorMethodcolorXform(uint color) {
    return colorXform(color);
  }

  /// <summary>
  /// Each delegate type fixes the native calling signature of one callback slot. Index n pairs with
  /// swigDelegate n and swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiMonochromaticRasterTransformer_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiMonochromaticRasterTransformer_1();
  public delegate void SwigDelegateOdGiMonochromaticRasterTransformer_2(IntPtr pSource);
  public delegate uint SwigDelegateOdGiMonochromaticRasterTransformer_3();
  public delegate uint SwigDelegateOdGiMonochromaticRasterTransformer_4();
  public delegate int SwigDelegateOdGiMonochromaticRasterTransformer_5(out double xPelsPerUnit, out double yPelsPerUnit);
  public delegate uint SwigDelegateOdGiMonochromaticRasterTransformer_6();
  public delegate uint SwigDelegateOdGiMonochromaticRasterTransformer_7();
  public delegate int SwigDelegateOdGiMonochromaticRasterTransformer_8();
  public delegate uint SwigDelegateOdGiMonochromaticRasterTransformer_9(uint colorIndex);
  public delegate uint SwigDelegateOdGiMonochromaticRasterTransformer_10();
  public delegate void SwigDelegateOdGiMonochromaticRasterTransformer_11(IntPtr bytes);
  public delegate uint SwigDelegateOdGiMonochromaticRasterTransformer_12();
  public delegate IntPtr SwigDelegateOdGiMonochromaticRasterTransformer_13();
  public delegate void SwigDelegateOdGiMonochromaticRasterTransformer_14(IntPtr scnLines, uint firstScanline, uint numLines);
  public delegate void SwigDelegateOdGiMonochromaticRasterTransformer_15(IntPtr scnLines, uint firstScanline);
  public delegate IntPtr SwigDelegateOdGiMonochromaticRasterTransformer_16();
  public delegate uint SwigDelegateOdGiMonochromaticRasterTransformer_17();
  public delegate int SwigDelegateOdGiMonochromaticRasterTransformer_18();
  /// <summary>
  /// The string return is declared as UTF-16, matching the bridge method it wraps.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdGiMonochromaticRasterTransformer_19();
  public delegate int SwigDelegateOdGiMonochromaticRasterTransformer_20();
  public delegate IntPtr SwigDelegateOdGiMonochromaticRasterTransformer_21(uint x, uint y, uint width, uint height);
  public delegate IntPtr SwigDelegateOdGiMonochromaticRasterTransformer_22();
  public delegate uint SwigDelegateOdGiMonochromaticRasterTransformer_23();
  public delegate void SwigDelegateOdGiMonochromaticRasterTransformer_24(int source);
  public delegate void SwigDelegateOdGiMonochromaticRasterTransformer_25([MarshalAs(UnmanagedType.LPWStr)] string fileName);
  public delegate void SwigDelegateOdGiMonochromaticRasterTransformer_26(int mode);
  public delegate uint SwigDelegateOdGiMonochromaticRasterTransformer_27(uint color);

  /// <summary>
  /// These arrays are the exact parameter types SwigDerivedClassHasMethod matches. An empty array
  /// matches only a parameterless overload, which is what separates the scanLines forms.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  /// <summary>
  /// MakeByRefType matches both out and ref parameters, since reflection sees both as by-reference
  /// types.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(double).MakeByRefType(), typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  /// <summary>
  /// A by-reference byte array matches the ref byte[] signatures of paletteData and scanLines.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(byte[]).MakeByRefType() };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(byte[]).MakeByRefType(), typeof(uint), typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(byte[]).MakeByRefType(), typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(uint), typeof(uint), typeof(uint), typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  /// <summary>
  /// Enum types appear here as declared, so an override must take the enum rather than an int to be
  /// detected.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdGiRasterImage_ImageSource) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(String) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdGiRasterImage_TransparencyMode) };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(uint) };
}

}
