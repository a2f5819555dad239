/*
 * Wraps a native raster image that transforms another image's colours, and forwards each raster
 * query through the handle in swigCPtr. Each virtual override uses reflection on every call to
 * choose between two native entry points: the base-only one when a managed subclass redeclares the
 * method, and the regular virtual one otherwise. The parameterless constructor calls
 * SwigDirectorConnect, which passes 28 delegate slots to native code, so native callers can reach
 * managed overrides through the SwigDirectorMethod handlers. Those handlers turn native pointers
 * into managed wrappers and back, and report managed exceptions to the native side. After every
 * native call the code checks the pending-exception slot and rethrows in managed code.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits the generic raster wrapper behaviour; this level adds its own native handle and the
/// callback wiring for every overridable raster member.
/// </summary>
public class OdGiInversionRasterTransformer : OdGiRasterImageWrapper {
  /// <summary>
  /// Holds the raw pointer for this class, while the base class holds the upcast pointer. Dispose
  /// resets it to zero, and getCPtr hands it to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot keeps each delegate referenced for as long as this object lives,
  /// because native code holds function pointers made from them. A slot stays null when no subclass
  /// redeclares the matching method.
  /// </summary>
  private SwigDelegateOdGiInversionRasterTransformer_0 swigDelegate0;
  private SwigDelegateOdGiInversionRasterTransformer_1 swigDelegate1;
  private SwigDelegateOdGiInversionRasterTransformer_2 swigDelegate2;
  private SwigDelegateOdGiInversionRasterTransformer_3 swigDelegate3;
  private SwigDelegateOdGiInversionRasterTransformer_4 swigDelegate4;
  private SwigDelegateOdGiInversionRasterTransformer_5 swigDelegate5;
  private SwigDelegateOdGiInversionRasterTransformer_6 swigDelegate6;
  private SwigDelegateOdGiInversionRasterTransformer_7 swigDelegate7;
  private SwigDelegateOdGiInversionRasterTransformer_8 swigDelegate8;
  private SwigDelegateOdGiInversionRasterTransformer_9 swigDelegate9;
  private SwigDelegateOdGiInversionRasterTransformer_10 swigDelegate10;
  private SwigDelegateOdGiInversionRasterTransformer_11 swigDelegate11;
  private SwigDelegateOdGiInversionRasterTransformer_12 swigDelegate12;
  private SwigDelegateOdGiInversionRasterTransformer_13 swigDelegate13;
  private SwigDelegateOdGiInversionRasterTransformer_14 swigDelegate14;
  private SwigDelegateOdGiInversionRasterTransformer_15 swigDelegate15;
  private SwigDelegateOdGiInversionRasterTransformer_16 swigDelegate16;
  private SwigDelegateOdGiInversionRasterTransformer_17 swigDelegate17;
  private SwigDelegateOdGiInversionRasterTransformer_18 swigDelegate18;
  private SwigDelegateOdGiInversionRasterTransformer_19 swigDelegate19;
  private SwigDelegateOdGiInversionRasterTransformer_20 swigDelegate20;
  private SwigDelegateOdGiInversionRasterTransformer_21 swigDelegate21;
  private SwigDelegateOdGiInversionRasterTransformer_22 swigDelegate22;
  private SwigDelegateOdGiInversionRasterTransformer_23 swigDelegate23;
  private SwigDelegateOdGiInversionRasterTransformer_24 swigDelegate24;
  private SwigDelegateOdGiInversionRasterTransformer_25 swigDelegate25;
  private SwigDelegateOdGiInversionRasterTransformer_26 swigDelegate26;
  private SwigDelegateOdGiInversionRasterTransformer_27 swigDelegate27;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer after the native upcast, and this class keeps the
  /// unconverted pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiInversionRasterTransformer(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiInversionRasterTransformer obj) {
    
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;  }

  /// <summary>
  /// Runs under a lock on the instance so concurrent disposals cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // The native delete runs only when the handle is non-zero and this wrapper owns the memory.
      // Non-owning wrappers, such as the ones returned inside a transaction, never delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete, so a second Dispose does nothing: it finds
        // swigCMemOwn false and a zero handle.
        swigCMemOwn = false;
        TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiInversionRasterTransformer(swigCPtr);
      }
      // The handle is zeroed whether or not a delete happened, and the base then releases its own
      // upcast pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns.
  /// </summary>
  public OdGiInversionRasterTransformer() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiInversionRasterTransformer(), true) {
    // Any native construction error is rethrown here, before callbacks are wired to a possibly
    // unusable object.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting must follow construction, because the reflection checks need the runtime subclass
    // type and the connect call needs a valid swigCPtr.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder only after SwigDirectorConnect has filled the
    // delegate fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code for a new raster image built from pOrig. A null pOrig is passed as a zero
  /// pointer.
  /// </summary>
  public static OdGiRasterImage createObject(OdGiRasterImage pOrig) {
		MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_createObject__SWIG_0(OdGiRasterImage.getCPtr(pOrig));
    OdGiRasterImage ret = null;
    // Inside a transaction, two wrappers share the same pointer. The owning one goes to the
    // transaction, which then controls when the native object is deleted, and the caller gets a
    // non-owning one.
    if (transaction != null)
    {
      transaction.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true));
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false);
    }
    else
    {
      // Without a transaction, the returned wrapper owns the native object, and disposing it
      // deletes that object.
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exact parameter list lets reflection find the matching override, so color(uint) is not
  /// confused with another member of the same name.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  public override uint color(uint colorIndex) {
    // The reflection lookup runs on every call. A plain instance resolves color to this class, so
    // the regular virtual entry point runs. A subclass override takes the base-only entry point,
    // which keeps the native side from calling back into the same override without end.
    uint ret = SwigDerivedClassHasMethod("color", swigMethodTypes9) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_colorSwigExplicitOdGiInversionRasterTransformer(swigCPtr, colorIndex) : TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_color(swigCPtr, colorIndex);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static Type[] swigMethodTypes11 = new Type[] { typeof(byte[]).MakeByRefType() };
  public override void paletteData(ref byte[] bytes) {
    // Copies the managed array into unmanaged memory so native code can write palette bytes into
    // it.
    IntPtr bytes_ = Helpers.MarshalbyteFixedArray(bytes);
    try {
      if (SwigDerivedClassHasMethod("paletteData", swigMethodTypes11)) TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_paletteDataSwigExplicitOdGiInversionRasterTransformer(swigCPtr, bytes_);
      else TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_paletteData(swigCPtr, bytes_);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    // Runs even when the native call throws. It replaces the caller's array with the bytes read
    // back from the native buffer, then frees that buffer exactly once.
    bytes = Helpers.UnMarshalbyteFixedArray(bytes_);
    Marshal.FreeCoTaskMem(bytes_);
    }
  }

  private static Type[] swigMethodTypes14 = new Type[] { typeof(byte[]).MakeByRefType(), typeof(uint), typeof(uint) };
  /// <summary>
  /// Reads numLines scan lines starting at firstScanline into scnLines, through the same copy-in,
  /// copy-back and free sequence as paletteData.
  /// </summary>
  public override void scanLines(ref byte[] scnLines, uint firstScanline, uint numLines) {
    IntPtr scnLines_ = Helpers.MarshalbyteFixedArray(scnLines);
    try {
      // swigMethodTypes14, with three parameters, tells this overload apart from the two other
      // scanLines overloads during the override check.
      if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes14)) TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_0(swigCPtr, scnLines_, firstScanline, numLines);
      else TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_scanLines__SWIG_0(swigCPtr, scnLines_, firstScanline, numLines);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    scnLines = Helpers.UnMarshalbyteFixedArray(scnLines_);
    Marshal.FreeCoTaskMem(scnLines_);
    }
  }

  private static Type[] swigMethodTypes15 = new Type[] { typeof(byte[]).MakeByRefType(), typeof(uint) };
  /// <summary>
  /// Reads scan lines from firstScanline using only the starting row. The native side decides how
  /// many rows are read.
  /// </summary>
  public override void scanLines(ref byte[] scnLines, uint firstScanline) {
    IntPtr scnLines_ = Helpers.MarshalbyteFixedArray(scnLines);
    try {
      if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes15)) TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_1(swigCPtr, scnLines_, firstScanline);
      else TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_scanLines__SWIG_1(swigCPtr, scnLines_, firstScanline);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    scnLines = Helpers.UnMarshalbyteFixedArray(scnLines_);
    Marshal.FreeCoTaskMem(scnLines_);
    }
  }

  /// <summary>
  /// Looks up the parameterless scanLines override through swigMethodTypes13, which is declared
  /// further down. Static initialisers finish before any instance call, so the array is already
  /// set.
  /// </summary>
  public override byte[] scanLines() {
    // Converts the native buffer into a managed array before the pending-exception check, so the
    // conversion runs even when the native call reported an error.
    byte[] ret = Helpers.UnMarshalbyteFixedArray(SwigDerivedClassHasMethod("scanLines", swigMethodTypes13) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_2(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_scanLines__SWIG_2(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clones the native object and applies the same transaction ownership split as createObject: an
  /// owning wrapper goes to the transaction, and a non-owning wrapper is returned.
  /// </summary>
  public override OdRxObject clone() {
		MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_clone(swigCPtr);
    OdRxObject ret = null;
    if (transaction != null)
    {
      transaction.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true));
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, false);
    }
    else
    {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Copies state from pSource into this object. A null source reaches native code as a zero
  /// pointer.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_copyFromSwigExplicitOdGiInversionRasterTransformer(swigCPtr, OdRxObject.getCPtr(pSource));
    else TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private static Type[] swigMethodTypes27 = new Type[] { typeof(uint) };
  /// <summary>
  /// Maps one colour value to its transformed value. It is protected, so outside code reaches it
  /// only through native callbacks or a subclass, and a subclass override is wired in through
  /// callback slot 27.
  /// </summary>
  protected virtual uint colorXform(uint color) {
    uint ret = SwigDerivedClassHasMethod("colorXform", swigMethodTypes27) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_colorXformSwigExplicitOdGiInversionRasterTransformer(swigCPtr, color) : TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_colorXform(swigCPtr, color);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so the class name can be read for a raw native object before any
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rules as the other createObject, but it builds a native object of this class
  /// and casts the wrapper to it.
  /// </summary>
  public static OdGiInversionRasterTransformer createObject() {
		MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_createObject__SWIG_1();
    OdGiInversionRasterTransformer ret = null;
    if (transaction != null)
    {
      transaction.AddObject((OdGiInversionRasterTransformer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiInversionRasterTransformer), cPtr, true));
      ret = (OdGiInversionRasterTransformer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiInversionRasterTransformer), cPtr, false);
    }
    else
    {
      ret = (OdGiInversionRasterTransformer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiInversionRasterTransformer), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a slot only when the runtime type redeclares the matching method. For a plain instance
  /// all 28 slots stay null, and native code keeps its own behaviour for each of them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiInversionRasterTransformer_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiInversionRasterTransformer_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiInversionRasterTransformer_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("pixelWidth", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiInversionRasterTransformer_3(SwigDirectorMethodpixelWidth);
    if (SwigDerivedClassHasMethod("pixelHeight", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiInversionRasterTransformer_4(SwigDirectorMethodpixelHeight);
    if (SwigDerivedClassHasMethod("defaultResolution", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiInversionRasterTransformer_5(SwigDirectorMethoddefaultResolution);
    if (SwigDerivedClassHasMethod("colorDepth", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiInversionRasterTransformer_6(SwigDirectorMethodcolorDepth);
    if (SwigDerivedClassHasMethod("numColors", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiInversionRasterTransformer_7(SwigDirectorMethodnumColors);
    if (SwigDerivedClassHasMethod("transparentColor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiInversionRasterTransformer_8(SwigDirectorMethodtransparentColor);
    if (SwigDerivedClassHasMethod("color", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiInversionRasterTransformer_9(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("paletteDataSize", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiInversionRasterTransformer_10(SwigDirectorMethodpaletteDataSize);
    if (SwigDerivedClassHasMethod("paletteData", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiInversionRasterTransformer_11(SwigDirectorMethodpaletteData);
    if (SwigDerivedClassHasMethod("scanLineSize", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiInversionRasterTransformer_12(SwigDirectorMethodscanLineSize);
    // The three scanLines slots are matched by parameter list. Types13 (none) goes to the __SWIG_2
    // handler, types14 (array, first, count) to __SWIG_0, and types15 (array, first) to __SWIG_1.
    if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiInversionRasterTransformer_13(SwigDirectorMethodscanLines__SWIG_2);
    if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiInversionRasterTransformer_14(SwigDirectorMethodscanLines__SWIG_0);
    if (SwigDerivedClassHasMethod("scanLines", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiInversionRasterTransformer_15(SwigDirectorMethodscanLines__SWIG_1);
    if (SwigDerivedClassHasMethod("pixelFormat", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiInversionRasterTransformer_16(SwigDirectorMethodpixelFormat);
    if (SwigDerivedClassHasMethod("scanLinesAlignment", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiInversionRasterTransformer_17(SwigDirectorMethodscanLinesAlignment);
    if (SwigDerivedClassHasMethod("imageSource", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiInversionRasterTransformer_18(SwigDirectorMethodimageSource);
    if (SwigDerivedClassHasMethod("sourceFileName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiInversionRasterTransformer_19(SwigDirectorMethodsourceFileName);
    if (SwigDerivedClassHasMethod("transparencyMode", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiInversionRasterTransformer_20(SwigDirectorMethodtransparencyMode);
    if (SwigDerivedClassHasMethod("crop", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiInversionRasterTransformer_21(SwigDirectorMethodcrop);
    if (SwigDerivedClassHasMethod("imp", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiInversionRasterTransformer_22(SwigDirectorMethodimp);
    if (SwigDerivedClassHasMethod("supportedParams", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiInversionRasterTransformer_23(SwigDirectorMethodsupportedParams);
    if (SwigDerivedClassHasMethod("setImageSource", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiInversionRasterTransformer_24(SwigDirectorMethodsetImageSource);
    if (SwigDerivedClassHasMethod("setSourceFileName", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiInversionRasterTransformer_25(SwigDirectorMethodsetSourceFileName);
    if (SwigDerivedClassHasMethod("setTransparencyMode", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiInversionRasterTransformer_26(SwigDirectorMethodsetTransparencyMode);
    if (SwigDerivedClassHasMethod("colorXform", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiInversionRasterTransformer_27(SwigDirectorMethodcolorXform);
    // The argument order must follow the slot indices 0 to 27, because native code receives the
    // delegates by position.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiInversionRasterTransformer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Searches public and non-public instance methods on the runtime type for the exact name and
  /// parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. A method declared here, or only in a base class,
    // therefore counts as not overridden, and only a declaration in a strict subclass returns
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiInversionRasterTransformer));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership, because the native caller keeps it, and
  /// returns the raw handle of whatever queryX yields.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each failure is handed to native error reporting instead of propagating, because a managed
  /// exception must not unwind through the native caller. The more specific error types are caught
  /// first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject),pSource, false));
    } catch (OdEdEmptyInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  private uint SwigDirectorMethodpixelWidth() {
    return pixelWidth();
  }

  private uint SwigDirectorMethodpixelHeight() {
    return pixelHeight();
  }

  private int SwigDirectorMethoddefaultResolution(out double xPelsPerUnit, out double yPelsPerUnit) {
    // The enum result is cast to int because the native signature carries enums as integers.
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

  private uint SwigDirectorMethodcolor(uint colorIndex) {
    return color(colorIndex);
  }

  private uint SwigDirectorMethodpaletteDataSize() {
    return paletteDataSize();
  }

  private void SwigDirectorMethodpaletteData(IntPtr bytes) {
    // Copies the native buffer into a managed array, so the override works on managed bytes.
    byte[] bytes_ = Helpers.UnMarshalbyteFixedArray(bytes);
    try {
      paletteData(ref bytes_);
    } catch (OdEdEmptyInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
    } finally {
    // Runs even after an exception. It writes the possibly replaced managed array back into the
    // caller's native buffer, because that is how native code sees the result.
    Helpers.CopybyteFixedArray(bytes_, bytes);
    }
  }

  private uint SwigDirectorMethodscanLineSize() {
    return scanLineSize();
  }

  private IntPtr SwigDirectorMethodscanLines__SWIG_2() {
    // Copies the managed result into newly allocated unmanaged memory and returns its address to
    // native code.
    return Helpers.MarshalbyteFixedArray(scanLines());
  }

  private void SwigDirectorMethodscanLines__SWIG_0(IntPtr scnLines, uint firstScanline, uint numLines) {
    // Copies the caller's native buffer in, runs the three-parameter scanLines override, and
    // copies back in the finally block so partial writes still reach native memory.
    byte[] scnLines_ = Helpers.UnMarshalbyteFixedArray(scnLines);
    try {
      scanLines(ref scnLines_, firstScanline, numLines);
    } catch (OdEdEmptyInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
    } finally {
    Helpers.CopybyteFixedArray(scnLines_, scnLines);
    }
  }

  private void SwigDirectorMethodscanLines__SWIG_1(IntPtr scnLines, uint firstScanline) {
    // Same copy-in and copy-back sequence for the two-parameter overload.
    byte[] scnLines_ = Helpers.UnMarshalbyteFixedArray(scnLines);
    try {
      scanLines(ref scnLines_, firstScanline);
    } catch (OdEdEmptyInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
    } finally {
    Helpers.CopybyteFixedArray(scnLines_, scnLines);
    }
  }

  private IntPtr SwigDirectorMethodpixelFormat() {
                        // Each catch block returns a null format after reporting, as an exception
                        // must not unwind through the native caller.
                        Func<IntPtr> delegateDefinition = () => {
                        try {
                        // Returns the address of the native PixelFormatInfo behind the managed
                        // result, and a null result maps to zero.
                        HandleRef returnArg1 = OdGiRasterImage.PixelFormatInfo.getCPtr(pixelFormat());
                        return returnArg1.Handle;
                        }  catch (OdEdEmptyInput ex) {
                        TD_RootIntegrated_Globals.throw_native_OdError(ex);
                        return IntPtr.Zero;
                        } catch (OdEdOtherInput ex) {
                        TD_RootIntegrated_Globals.throw_native_OdError(ex);
                        return IntPtr.Zero;
                        } catch (OdError ex) {
                        TD_RootIntegrated_Globals.throw_native_OdError(ex);
                        return IntPtr.Zero;
                        } catch (System.Exception ex) {
                        TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
                        return IntPtr.Zero;
                        } };
                        // The lambda is invoked straight away, so its catch blocks decide the
                        // value this handler returns.
                        return delegateDefinition();
    }

  private uint SwigDirectorMethodscanLinesAlignment() {
    return scanLinesAlignment();
  }

  private int SwigDirectorMethodimageSource() {
    // The enum is sent as int to match the native callback signature.
    return (int)imageSource();
  }

  /// <summary>
  /// The string return is marshalled as a wide-character, null-terminated string for native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodsourceFileName() {
    return sourceFileName();
  }

  private int SwigDirectorMethodtransparencyMode() {
    return (int)transparencyMode();
  }

  private IntPtr SwigDirectorMethodcrop(uint x, uint y, uint width, uint height) {
    // Returns the native pointer of the cropped image the override produces, and a null result
    // maps to zero.
    return OdGiRasterImage.getCPtr(crop(x, y, width, height)).Handle;
  }

  private IntPtr SwigDirectorMethodimp() {
    // Passes the override's pointer through unchanged.
    return imp();
  }

  private uint SwigDirectorMethodsupportedParams() {
    return supportedParams();
  }

  private void SwigDirectorMethodsetImageSource(int source) {
    try {
      // The int from native code is cast to the enum without a range check, so a value with no
      // named member reaches the override as it is.
      setImageSource((OdGiRasterImage_ImageSource)source);
    } catch (OdEdEmptyInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// The incoming wide-character native string is marshalled to a managed string before the
  /// override sees it.
  /// </summary>
  private void SwigDirectorMethodsetSourceFileName([MarshalAs(UnmanagedType.LPWStr)] string fileName) {
    try {
      setSourceFileName(fileName);
    } catch (OdEdEmptyInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  private void SwigDirectorMethodsetTransparencyMode(int mode) {
    try {
      // Same unchecked int-to-enum cast as setImageSource, with the same exception routing.
      setTransparencyMode((OdGiRasterImage_TransparencyMode)mode);
    } catch (OdEdEmptyInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_RootIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      TD_RootIntegrated_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  private uint SwigDirectorMethodcolorXform(uint color) {
    // Lets native colour transformation reach a managed colorXform override.
    return colorXform(color);
  }

  /// <summary>
  /// The index of each array matches its delegate slot. An empty array selects the parameterless
  /// overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// MakeByRefType matches out parameters as well, so this array finds defaultResolution(out
  /// double, out double).
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  /// <summary>
  /// Four uint parameters match crop(x, y, width, height).
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdGiRasterImage_ImageSource) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdGiRasterImage_TransparencyMode) };

    /// <summary>
    /// Native code sees these signatures, so object arguments and results cross as IntPtr and enums
    /// as int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdGiInversionRasterTransformer_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdGiInversionRasterTransformer_1();
    public delegate uint SwigDelegateOdGiInversionRasterTransformer_10();
    public delegate void SwigDelegateOdGiInversionRasterTransformer_11(IntPtr bytes);
    public delegate uint SwigDelegateOdGiInversionRasterTransformer_12();
    public delegate IntPtr SwigDelegateOdGiInversionRasterTransformer_13();
    public delegate void SwigDelegateOdGiInversionRasterTransformer_14(IntPtr scnLines, uint firstScanline, uint numLines);
    public delegate void SwigDelegateOdGiInversionRasterTransformer_15(IntPtr scnLines, uint firstScanline);
    public delegate IntPtr SwigDelegateOdGiInversionRasterTransformer_16();
    public delegate uint SwigDelegateOdGiInversionRasterTransformer_17();
    public delegate int SwigDelegateOdGiInversionRasterTransformer_18();
    /// <summary>
    /// This attribute has to agree with the one on SwigDirectorMethodsourceFileName, or the native
    /// side would read the returned string in a different encoding.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdGiInversionRasterTransformer_19();
    public delegate void SwigDelegateOdGiInversionRasterTransformer_2(IntPtr pSource);
    public delegate int SwigDelegateOdGiInversionRasterTransformer_20();
    public delegate IntPtr SwigDelegateOdGiInversionRasterTransformer_21(uint x, uint y, uint width, uint height);
    public delegate IntPtr SwigDelegateOdGiInversionRasterTransformer_22();
    public delegate uint SwigDelegateOdGiInversionRasterTransformer_23();
    public delegate void SwigDelegateOdGiInversionRasterTransformer_24(int source);
    /// <summary>
    /// Matches the wide-character marshalling on SwigDirectorMethodsetSourceFileName, so file names
    /// arrive intact.
    /// </summary>
    public delegate void SwigDelegateOdGiInversionRasterTransformer_25([MarshalAs(UnmanagedType.LPWStr)] string fileName);
    public delegate void SwigDelegateOdGiInversionRasterTransformer_26(int mode);
    public delegate uint SwigDelegateOdGiInversionRasterTransformer_27(uint color);
    public delegate uint SwigDelegateOdGiInversionRasterTransformer_3();
    public delegate uint SwigDelegateOdGiInversionRasterTransformer_4();
    /// <summary>
    /// The out doubles let native code receive both resolution values through pointers, together
    /// with the integer enum result.
    /// </summary>
    public delegate int SwigDelegateOdGiInversionRasterTransformer_5(out double xPelsPerUnit, out double yPelsPerUnit);
    public delegate uint SwigDelegateOdGiInversionRasterTransformer_6();
    public delegate uint SwigDelegateOdGiInversionRasterTransformer_7();
    public delegate int SwigDelegateOdGiInversionRasterTransformer_8();
    public delegate uint SwigDelegateOdGiInversionRasterTransformer_9(uint colorIndex);
    }

}
