/*
 * Exposes a native raster image through virtual members, each of which calls native code and then
 * rethrows any exception the native side recorded. The byte-buffer members copy through unmanaged
 * memory: the managed array is copied into a buffer, native code reads or fills it, and the result
 * is copied back into a new managed array before the buffer is freed. crop ties the new image's
 * lifetime to the current memory transaction when one is open. pixelFormat returns a wrapper that
 * never owns the format data.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// A raster image: its geometry, pixel format, palette and scan lines. The BGRA32 images and the transformers derive from it, and so may managed images; a transformer reads the image it wraps through these members, so it reaches their overrides.
/// </summary>
public class OdGiRasterImage : OdRxObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer upcast to OdRxObject; this level keeps the raster image pointer,
  /// which every native call here passes.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiRasterImage(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiRasterImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the image through its own native destructor, once and only when owned; the base then
  /// only clears its handle, since the flag is already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiRasterImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual uint pixelWidth() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_pixelWidth(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint pixelHeight() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_pixelHeight(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pixels a unit along x and y that the image was made for, and the unit; kNone where it has
  /// none.
  /// </summary>
  public virtual OdGiRasterImage_Units defaultResolution(out double xPelsPerUnit, out double yPelsPerUnit) {
    // The native result comes back as an int and is cast to the enum without a range check; both
    // out values are set by the native call.
    OdGiRasterImage_Units ret = (OdGiRasterImage_Units)TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_defaultResolution(swigCPtr, out xPelsPerUnit, out yPelsPerUnit);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bits a pixel.
  /// </summary>
  public virtual uint colorDepth() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_colorDepth(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entries of the palette; 0 for an image without one.
  /// </summary>
  public virtual uint numColors() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_numColors(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int transparentColor() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_transparentColor(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The colour (0xAABBGGRR) of a palette entry.
  /// </summary>
  public virtual uint color(uint colorIndex) {
    // The wrapper passes colorIndex on without a check; keep it below numColors().
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_color(swigCPtr, colorIndex);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Use this value to size the array passed to paletteData(); at four bytes an entry, 256 palette
  /// entries need 1024 bytes.
  /// </summary>
  public virtual uint paletteDataSize() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_paletteDataSize(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills bytes, which must hold paletteDataSize() bytes, with the palette (B, G, R, 0 an entry).
  /// </summary>
  public virtual void paletteData(ref byte[] bytes) {
    // The caller's array is copied into unmanaged memory first, so native code writes into that
    // copy, not into the array itself.
    IntPtr buffer = Helpers.MarshalbyteFixedArray(bytes);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_paletteData(swigCPtr, buffer);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // This runs in finally, so the buffer is read back and freed even when the rethrow above
      // fires. The caller's variable is replaced by the new array rather than filled in place.
      bytes = Helpers.UnMarshalbyteFixedArray(buffer);
      Marshal.FreeCoTaskMem(buffer);
    }
  }

  /// <summary>
  /// Bytes a scan line, padded to scanLinesAlignment().
  /// </summary>
  public virtual uint scanLineSize() {
    // For example, 3 pixels at a colorDepth() of 24 take 9 bytes, which an alignment of 4 pads to
    // 12 bytes a line.
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_scanLineSize(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All scan lines, the first row first.
  /// </summary>
  public virtual byte[] scanLines() {
    // The array is built from the pointer that the native call returns; this overload allocates
    // and frees no buffer.
    byte[] ret = Helpers.UnMarshalbyteFixedArray(TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_scanLines__SWIG_2(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies numLines scan lines from firstScanline into scnLines, which must hold them.
  /// </summary>
  public virtual void scanLines(ref byte[] scnLines, uint firstScanline, uint numLines) {
    // scnLines must be sized before the call to numLines lines of scanLineSize() bytes; for
    // example, 10 lines of 12 bytes need 120, since native code writes into a buffer copied from
    // it.
    IntPtr buffer = Helpers.MarshalbyteFixedArray(scnLines);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_scanLines__SWIG_0(swigCPtr, buffer, firstScanline, numLines);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Reads the buffer back into a new array and frees it in every case, replacing the caller's
      // variable.
      scnLines = Helpers.UnMarshalbyteFixedArray(buffer);
      Marshal.FreeCoTaskMem(buffer);
    }
  }

  /// <summary>
  /// Copies one scan line.
  /// </summary>
  public virtual void scanLines(ref byte[] scnLines, uint firstScanline) {
    // As in the overload above, but for one line: the array must hold scanLineSize() bytes.
    IntPtr buffer = Helpers.MarshalbyteFixedArray(scnLines);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_scanLines__SWIG_1(swigCPtr, buffer, firstScanline);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      scnLines = Helpers.UnMarshalbyteFixedArray(buffer);
      Marshal.FreeCoTaskMem(buffer);
    }
  }

  public virtual OdGiRasterImage.PixelFormatInfo pixelFormat() {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_pixelFormat(swigCPtr);
    // A zero pointer gives null; otherwise disposing the result only drops the pointer and leaves
    // the format data alone.
    OdGiRasterImage.PixelFormatInfo ret = (cPtr == IntPtr.Zero) ? null : new OdGiRasterImage.PixelFormatInfo(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint scanLinesAlignment() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_scanLinesAlignment(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiRasterImage_ImageSource imageSource() {
    // The int that native code returns is cast as is, without checking that it names a member of
    // the enum.
    OdGiRasterImage_ImageSource ret = (OdGiRasterImage_ImageSource)TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_imageSource(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string sourceFileName() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_sourceFileName(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiRasterImage_TransparencyMode transparencyMode() {
    OdGiRasterImage_TransparencyMode ret = (OdGiRasterImage_TransparencyMode)TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_transparencyMode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new image of the given rectangle of this one, owned as createObject's results are.
  /// </summary>
  public virtual OdGiRasterImage crop(uint x, uint y, uint width, uint height) {
    // The transaction is looked up before the native call, so the new image is tied to whichever
    // transaction is current at that moment.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_crop(swigCPtr, x, y, width, height);
    OdGiRasterImage ret = null;
    if (mt != null) {
      // With a transaction, one owning wrapper goes to the transaction and the caller gets a
      // non-owning one. Disposing the caller's wrapper therefore does not free the image; the
      // owning wrapper held by the transaction does.
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true));
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, false);
    } else {
      // Without a transaction, the caller's wrapper owns the new image and frees it on Dispose or
      // finalization.
      ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), cPtr, true);
    }
    // This check comes after wrapping, so if native code recorded an exception, the wrappers
    // already made are left to their owner, the transaction or the finalizer.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IntPtr imp() {
    // Returns the raw pointer as is, with no wrapper and no ownership taken.
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_imp(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint supportedParams() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_supportedParams(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setImageSource(OdGiRasterImage_ImageSource source) {
    // The enum crosses as its underlying int, with no check that it is a defined member.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_setImageSource(swigCPtr, (int)source);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSourceFileName(string fileName) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_setSourceFileName(swigCPtr, fileName);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTransparencyMode(OdGiRasterImage_TransparencyMode mode) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_setTransparencyMode(swigCPtr, (int)mode);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Where each channel sits in a pixel; the image keeps it, so the wrapper never owns it.
  /// </summary>
  public class PixelFormatInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public PixelFormatInfo(IntPtr cPtr, bool cMemoryOwn) {
      // cMemoryOwn comes from the caller; pixelFormat() always passes false.
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(PixelFormatInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Frees an owned format that was never disposed; for a non-owned one, only the pointer is
    /// dropped.
    /// </summary>
    ~PixelFormatInfo() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiRasterImage_PixelFormatInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// True for 32-bit pixels of blue, green, red and alpha bytes in that order.
    /// </summary>
    public bool isBGRA() {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImage_PixelFormatInfo_isBGRA(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
