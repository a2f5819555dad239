/*
 * Builds raster images from a small BGRA buffer and checks the copy, holder and transformer views
 * of them, including managed subclasses whose overrides the views read through. It then drives
 * managed drawables, traits, fills, textures and layer overrides. Each part checks both the
 * results and the exceptions that reach the caller.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests {

public class GiRasterDrawableTests {
  // The renderer that hands out drawing interfaces and traits is a host program; these play it.
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newWorldDraw();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newViewportDraw();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newSubEntityTraits(uint drawFlags);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newDbStub(ulong handle);

  /// <summary>
  /// Each helper wraps a new native object as an owning wrapper.
  /// </summary>
  static OdGiWorldDraw WorldDraw() => new OdGiWorldDraw(OdHost_newWorldDraw(), true);
  static OdGiViewportDraw ViewportDraw() => new OdGiViewportDraw(OdHost_newViewportDraw(), true);
  static OdGiSubEntityTraits Traits(uint flags) => new OdGiSubEntityTraits(OdHost_newSubEntityTraits(flags), true);

  /// <summary>
  /// Returns a fresh 16-byte array on each call, so a test can change one copy and still compare
  /// against the original: four 4-byte pixels for a 2 by 2 image.
  /// </summary>
  static byte[] Pixels() => new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 };
  static OdGiImageBGRA32 Image(uint width, uint height, byte[] pixels) {
    var image = new OdGiImageBGRA32();
    image.create(width, height, pixels);
    return image;
  }

  [Fact]
  public void RasterCopyAndHolderOfCallerPixels() {
    var image = Image(2, 2, Pixels());
    OdGiRasterImage copy = OdGiRasterImageBGRA32Copy.createObject(image, OdGiRasterImage_TransparencyMode.kTransparency8Bit);
    OdGiRasterImage holder = OdGiRasterImageBGRA32Holder.createObject(image);
    Assert.IsType<OdGiRasterImageBGRA32Copy>(copy);
    foreach (OdGiRasterImage raster in new[] { copy, holder }) {
      // For 2 by 2 at 32 bits, 2 pixels of 4 bytes each give an 8-byte scan line; numColors is 0
      // and lines align to 4 bytes.
      Assert.Equal(new uint[] { 2, 2, 32, 0, 8, 4 }, new[] { raster.pixelWidth(), raster.pixelHeight(), raster.colorDepth(), raster.numColors(), raster.scanLineSize(), raster.scanLinesAlignment() });
      Assert.True(raster.pixelFormat().isBGRA());
      Assert.Equal(Pixels(), raster.scanLines());
    }
    Assert.Equal(OdGiRasterImage_TransparencyMode.kTransparency8Bit, copy.transparencyMode());
    // The holder was given no mode and reports kTransparencyDef.
    Assert.Equal(OdGiRasterImage_TransparencyMode.kTransparencyDef, holder.transparencyMode());
    var row = new byte[8];
    holder.scanLines(ref row, 1, 1);
    Assert.Equal(Pixels().Skip(8), row);

    var changed = Pixels();
    changed[0] = 99;
    // Re-creating the image with changed pixels shows through the holder but not through the copy,
    // which keeps its own bytes.
    image.create(2, 2, changed);
    Assert.Equal(changed, holder.scanLines());
    Assert.Equal(Pixels(), copy.scanLines());
    // clone keeps the old pixels, while copyFrom replaces the copy's pixels with the holder's.
    var copyOfCopy = (OdGiRasterImage)copy.clone();
    copy.copyFrom(holder);
    Assert.Equal(changed, copy.scanLines());
    Assert.Equal(Pixels(), copyOfCopy.scanLines());
  }

  [Fact]
  public void ColourInvertedView() {
    OdGiRasterImage inverted = OdGiInversionRasterTransformer.createObject(OdGiRasterImageBGRA32Copy.createObject(Image(2, 2, Pixels())));
    Assert.IsType<OdGiInversionRasterTransformer>(inverted);
    Assert.Equal(2u, inverted.pixelHeight());
    Assert.True(inverted.pixelFormat().isBGRA());
    // Inversion maps each colour byte b to 255 - b and keeps every fourth byte. For example, byte
    // 1 becomes 254 while byte 4 stays 4.
    Assert.Equal(Pixels().Select((b, i) => i % 4 == 3 ? b : (byte)(255 - b)), inverted.scanLines());
  }

  [Fact]
  public void BlackAndWhiteViewWithThreshold() {
    var greys = new byte[] { 50, 50, 50, 7, 200, 200, 200, 9 };
    var mono = (OdGiMonochromaticRasterTransformer)OdGiMonochromaticRasterTransformer.createObject(OdGiRasterImageBGRA32Copy.createObject(Image(2, 1, greys)), 100);
    Assert.Equal(100, mono.threshold());
    // At threshold 100, the pixel 50,50,50 goes to black and 200,200,200 to white, and the bytes 7
    // and 9 are kept.
    Assert.Equal(new byte[] { 0, 0, 0, 7, 255, 255, 255, 9 }, mono.scanLines());
    mono.setThreshold(220);
    Assert.Equal(220, mono.threshold());
    // At 220, both pixels fall below the threshold and turn black.
    Assert.Equal(new byte[] { 0, 0, 0, 7, 0, 0, 0, 9 }, mono.scanLines());
  }

  /// <summary>
  /// Overrides the size and the whole-buffer scanLines only; views built on it read the pixels
  /// through these overrides.
  /// </summary>
  class TwoPixels : OdGiRasterImageBGRA32Copy {
    public override uint pixelWidth() => 2;
    public override uint pixelHeight() => 1;
    public override byte[] scanLines() => new byte[] { 10, 20, 30, 255, 0, 0, 0, 128 };
  }
  class RowsOnly : OdGiRasterImageBGRA32Copy {
    public override uint pixelWidth() => 1;
    public override uint pixelHeight() => 2;
    public override void scanLines(ref byte[] scnLines, uint firstScanline, uint numLines) {
      for (uint i = 0; i < numLines * 4; i++) scnLines[i] = (byte)(firstScanline * 4 + i + 1);
    }
  }
  class NoFormat : OdGiRasterImageBGRA32Copy {
    /// <summary>
    /// Throws from pixelFormat, so a test can check that the exception comes out of a view's
    /// scanLines.
    /// </summary>
    public override OdGiRasterImage.PixelFormatInfo pixelFormat() => throw new OdEdCancel();
  }
  class KeepRed : OdGiInversionRasterTransformer {
    protected override uint colorXform(uint color) => color & 0xFF0000FF;
  }
  /// <summary>
  /// Shared by four subclasses, so each reports 300 by 150 in inches.
  /// </summary>
  static OdGiRasterImage_Units Scanned(out double x, out double y) { x = 300; y = 150; return OdGiRasterImage_Units.kInch; }
  class ScannedCopy : OdGiRasterImageBGRA32Copy {
    public override OdGiRasterImage_Units defaultResolution(out double x, out double y) => Scanned(out x, out y);
  }
  class ScannedHolder : OdGiRasterImageBGRA32Holder {
    public override OdGiRasterImage_Units defaultResolution(out double x, out double y) => Scanned(out x, out y);
  }
  class ScannedInversion : OdGiInversionRasterTransformer {
    public override OdGiRasterImage_Units defaultResolution(out double x, out double y) => Scanned(out x, out y);
  }
  class ScannedMonochrome : OdGiMonochromaticRasterTransformer {
    public override OdGiRasterImage_Units defaultResolution(out double x, out double y) => Scanned(out x, out y);
  }

  [Fact]
  public void ManagedRasterImages() {
    OdGiRasterImage inverted = OdGiInversionRasterTransformer.createObject(new TwoPixels());
    Assert.Equal(2u, inverted.pixelWidth());
    // The bytes 10,20,30 become 245,235,225 and 0,0,0 become 255,255,255, while 255 and 128 stay.
    Assert.Equal(new byte[] { 245, 235, 225, 255, 255, 255, 255, 128 }, inverted.scanLines());
    var twoPixels = new TwoPixels();
    var row = new byte[8];
    twoPixels.scanLines(ref row, 0, 1);
    Assert.Equal(twoPixels.scanLines(), row);
    // crop(1, 0, 1, 1) takes the second pixel of the row: 0,0,0,128.
    Assert.Equal(new byte[] { 0, 0, 0, 128 }, twoPixels.crop(1, 0, 1, 1).scanLines());
    Assert.Equal(new byte[] { 254, 253, 252, 4, 250, 249, 248, 8 }, OdGiInversionRasterTransformer.createObject(new RowsOnly()).scanLines());
    var keepRed = new KeepRed();
    keepRed.copyFrom(inverted);
    Assert.Equal(new byte[] { 0, 0, 30, 255, 0, 0, 0, 128 }, keepRed.scanLines());
    // A view reads its original's resolution through the original's override.
    foreach (var scanned in new OdGiRasterImage[] { new ScannedCopy(), new ScannedHolder(), new ScannedInversion(), new ScannedMonochrome() }) {
      Assert.Equal(OdGiRasterImage_Units.kInch, OdGiInversionRasterTransformer.createObject(scanned).defaultResolution(out double x, out double y));
      Assert.Equal((300.0, 150.0), (x, y));
    }
  }

  [Fact]
  public void RasterErrorsReachTheCaller() {
    var image = new OdGiImageBGRA32();
    // Two by two needs 16 bytes, so 15 are refused.
    Assert.Throws<ArgumentException>(() => image.create(2, 2, new byte[15]));
    Assert.Throws<ArgumentNullException>(() => image.create(0, 0, null));
    OdGiRasterImage copy = OdGiRasterImageBGRA32Copy.createObject(Image(2, 2, Pixels()));
    var row = new byte[8];
    Assert.Throws<ArgumentOutOfRangeException>(() => copy.scanLines(ref row, 1, 2));
    row = new byte[7];
    // A 7-byte buffer cannot hold one 8-byte line.
    Assert.Throws<ArgumentException>(() => copy.scanLines(ref row, 0));
    // Index 0 is out of range because numColors is 0.
    Assert.Throws<ArgumentOutOfRangeException>(() => copy.color(0));
    // A width of two pixels starting at column 1 exceeds the image width of 2.
    Assert.Throws<ArgumentOutOfRangeException>(() => copy.crop(1, 1, 2, 1));
    Assert.Throws<ArgumentNullException>(() => OdGiInversionRasterTransformer.createObject(null));
    // A threshold of 256 is out of range, while 100 and 220 are accepted above.
    Assert.Throws<ArgumentOutOfRangeException>(() => OdGiMonochromaticRasterTransformer.createObject(copy, 256));
    OdGiRasterImage mono = OdGiMonochromaticRasterTransformer.createObject(copy);
    // A monochrome view refuses to copy from an inversion view.
    Assert.Throws<ArgumentException>(() => mono.copyFrom(OdGiInversionRasterTransformer.createObject(copy)));
    Assert.Throws<OdEdCancel>(() => OdGiInversionRasterTransformer.createObject(new NoFormat()).scanLines());
  }

  class Shape : OdGiDrawable {
    public int worldDraws, viewportDraws;
    public uint flagsWhileSet;
    public bool cancel;
    /// <summary>
    /// Sets flag 8 only while the helper lives: traits made with 1 read 9 inside the using block
    /// and 1 after it.
    /// </summary>
    protected override uint subSetAttributes(OdGiDrawableTraits traits) {
      var subEntity = (OdGiSubEntityTraits)traits;
      using (new OdGiDrawFlagsHelper(subEntity, 8))
        flagsWhileSet = subEntity.drawFlags();
      return 3;
    }
    /// <summary>
    /// Counts only the draws that received a draw object, and returns false, which worldDraw passes
    /// back.
    /// </summary>
    protected override bool subWorldDraw(OdGiWorldDraw wd) { worldDraws += wd == null ? 0 : 1; return false; }
    protected override void subViewportDraw(OdGiViewportDraw vd) {
      if (cancel) throw new OdEdCancel();
      viewportDraws++;
    }
    protected override uint subViewportDrawLogicalFlags(OdGiViewportDraw vd) => 4;
    protected override uint subRegenSupportFlags() => 2;
  }

  [Fact]
  public void CustomDrawables() {
    var shape = new Shape();
    var traits = Traits(1);
    Assert.False(shape.worldDraw(WorldDraw()));
    shape.viewportDraw(ViewportDraw());
    Assert.Equal(3u, shape.setAttributes(traits));
    Assert.Equal(9u, shape.flagsWhileSet);
    Assert.Equal(1u, traits.drawFlags());
    Assert.Equal(4u, shape.viewportDrawLogicalFlags(ViewportDraw()));
    Assert.Equal(2u, shape.regenSupportFlags());
    // drawableType is not overridden and reads kGeometry.
    Assert.Equal(OdGiDrawable_DrawableType.kGeometry, shape.drawableType());

    OdGiDrawable plain = OdGiDrawable.createObject();
    // A plain drawable answers true from worldDraw and 0 for attributes and regen flags.
    Assert.True(plain.worldDraw(WorldDraw()));
    Assert.Equal(0u, plain.setAttributes(traits));
    Assert.Equal(0u, plain.regenSupportFlags());
    // The array holds the managed Shape itself, so drawing list[1] runs Shape's override and
    // brings worldDraws to 2.
    var list = new OdGiDrawablePtrArray { plain, shape };
    Assert.Equal(1, list.IndexOf(shape));
    Assert.False(list[1].worldDraw(WorldDraw()));
    Assert.Equal(2, shape.worldDraws);
    Assert.Equal(1, shape.viewportDraws);
  }

  class Marble : OdGiProceduralTexture {
    public override OdGiProceduralTexture_Type type() => OdGiProceduralTexture_Type.kMarble;
  }
  class NoLayer : OdGiLayerOverrides {
    public override OdDbStub getLayerOverride(OdDbStub layer) => throw new OdEdCancel();
  }
  class SwapLayer : OdGiLayerOverrides {
    public OdDbStub from, to;
    public override OdDbStub getLayerOverride(OdDbStub layer) => OdDbStub.getCPtr(layer).Handle == OdDbStub.getCPtr(from).Handle ? to : null;
  }

  [Fact]
  public void DrawingAttributes() {
    var style = new OdGiTextStyle();
    style.setTextSize(2.5);
    style.setFileName("romans.shx");
    var styleTraits = new OdGiTextStyleTraits();
    styleTraits.setTextStyle(style);
    var read = new OdGiTextStyle();
    styleTraits.textStyle(read);
    Assert.Equal(2.5, read.textSize());
    Assert.Equal("romans.shx", read.fileName());

    var traits = Traits(5);
    // With flags 5, setting 2 and clearing 1 gives 6 while the helper lives; disposing it restores
    // 5.
    using (new OdGiDrawFlagsHelper(traits, 2, 1))
      Assert.Equal(6u, traits.drawFlags());
    Assert.Equal(5u, traits.drawFlags());

    var fill = new OdGiFill();
    fill.setDeviation(0.5);
    OdGiFill other = OdGiFill.createObject();
    // A fill with deviation 0.5 differs from a new fill until copyFrom copies it over.
    Assert.True(fill.IsNotEqual(other));
    other.copyFrom(fill);
    Assert.True(other.IsEqual(fill));
    Assert.Equal(0.5, other.deviation());
    var bytes = new OdUInt8Array();
    fill.saveBytes(bytes);
    // saveBytes writes only the deviation, as the bytes of one double.
    Assert.Equal(BitConverter.GetBytes(0.5), bytes.ToArray());

    var marble = new Marble();
    Assert.Equal(OdGiProceduralTexture_Type.kMarble, OdGiProceduralTexture.cast(marble).type());
    // Two Marble instances compare equal, a generic procedural texture differs, and two new
    // material textures compare equal.
    Assert.True(marble.IsEqual(new Marble()));
    OdGiProceduralTexture generic = OdGiProceduralTexture.createObject();
    Assert.False(marble.IsEqual(generic));
    Assert.False(OdGiMaterialTexture.createObject().IsEqual(generic));
    Assert.True(OdGiMaterialTexture.createObject().IsEqual(OdGiMaterialTexture.createObject()));

    var layer = new OdDbStub(OdHost_newDbStub(1), false);
    var substitute = new OdDbStub(OdHost_newDbStub(2), false);
    // The default override returns null for any layer.
    Assert.Null(OdGiLayerOverrides.createObject().getLayerOverride(layer));
    var swap = new SwapLayer { from = layer, to = substitute };
    // The override, reached through a cast wrapper, returns the substitute for the matching layer.
    Assert.Equal(OdDbStub.getCPtr(substitute).Handle, OdDbStub.getCPtr(OdGiLayerOverrides.cast(swap).getLayerOverride(layer)).Handle);
  }

  [Fact]
  public void DrawingErrorsReachTheCaller() {
    var shape = new Shape();
    Assert.Throws<ArgumentNullException>(() => shape.worldDraw(null));
    Assert.Throws<ArgumentNullException>(() => shape.setAttributes(null));
    shape.cancel = true;
    Assert.Throws<OdEdCancel>(() => shape.viewportDraw(ViewportDraw()));
    // Index 1 lies past the one-element array.
    Assert.Throws<ArgumentOutOfRangeException>(() => new OdGiDrawablePtrArray { shape }[1]);
    Assert.Throws<ArgumentNullException>(() => new OdGiDrawFlagsHelper(null, 1));
    // With no override, getGeomExtents returns eNotImplementedYet.
    Assert.Equal(OdResult.eNotImplementedYet, shape.getGeomExtents(new OdGeExtents3d()));
    Assert.Throws<ArgumentNullException>(() => new OdGiTextStyleTraits().textStyle(null));
    // A negative text size is refused.
    Assert.Throws<ArgumentOutOfRangeException>(() => new OdGiTextStyle().setTextSize(-1));
    Assert.Throws<ArgumentNullException>(() => new OdGiFill().IsEqual(null));
    Assert.Throws<ArgumentNullException>(() => new OdGiFill().saveBytes(null));
    // The override's OdEdCancel reaches the caller unchanged.
    Assert.Throws<OdEdCancel>(() => OdGiLayerOverrides.cast(new NoLayer()).getLayerOverride(null));
  }
}

}
