using System;
using System.Runtime.InteropServices;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests {

public class GiRasterDrawableTests {
  // The renderer that hands out drawing interfaces and traits is a host program; these play it.
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newWorldDraw();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newViewportDraw();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newSubEntityTraits(uint drawFlags);

  static OdGiWorldDraw WorldDraw() => new OdGiWorldDraw(OdHost_newWorldDraw(), true);
  static OdGiViewportDraw ViewportDraw() => new OdGiViewportDraw(OdHost_newViewportDraw(), true);
  static OdGiSubEntityTraits Traits(uint flags) => new OdGiSubEntityTraits(OdHost_newSubEntityTraits(flags), true);

  class Shape : OdGiDrawable {
    public int worldDraws, viewportDraws;
    public uint flagsWhileSet;
    public bool cancel;
    protected override uint subSetAttributes(OdGiDrawableTraits traits) {
      var subEntity = (OdGiSubEntityTraits)traits;
      using (new OdGiDrawFlagsHelper(subEntity, 8))
        flagsWhileSet = subEntity.drawFlags();
      return 3;
    }
    protected override bool subWorldDraw(OdGiWorldDraw wd) { worldDraws += wd == null ? 0 : 1; return false; }
    protected override void subViewportDraw(OdGiViewportDraw vd) {
      if (cancel) throw new OdEdCancel();
      viewportDraws++;
    }
    protected override uint subViewportDrawLogicalFlags(OdGiViewportDraw vd) => 4;
    protected override uint subRegenSupportFlags() => 2;
  }

  [Fact]
  public void J27_CustomDrawables() {
    var shape = new Shape();
    var traits = Traits(1);
    Assert.False(shape.worldDraw(WorldDraw()));
    shape.viewportDraw(ViewportDraw());
    Assert.Equal(3u, shape.setAttributes(traits));
    Assert.Equal(9u, shape.flagsWhileSet);
    Assert.Equal(1u, traits.drawFlags());
    Assert.Equal(4u, shape.viewportDrawLogicalFlags(ViewportDraw()));
    Assert.Equal(2u, shape.regenSupportFlags());
    Assert.Equal(OdGiDrawable_DrawableType.kGeometry, shape.drawableType());

    OdGiDrawable plain = OdGiDrawable.createObject();
    Assert.True(plain.worldDraw(WorldDraw()));
    Assert.Equal(0u, plain.setAttributes(traits));
    Assert.Equal(0u, plain.regenSupportFlags());
    var list = new OdGiDrawablePtrArray { plain, shape };
    Assert.Equal(1, list.IndexOf(shape));
    Assert.False(list[1].worldDraw(WorldDraw()));
    Assert.Equal(2, shape.worldDraws);
    Assert.Equal(1, shape.viewportDraws);
  }

  [Fact]
  public void DrawingErrorsReachTheCaller() {
    var shape = new Shape();
    Assert.Throws<ArgumentNullException>(() => shape.worldDraw(null));
    Assert.Throws<ArgumentNullException>(() => shape.setAttributes(null));
    shape.cancel = true;
    Assert.Throws<OdEdCancel>(() => shape.viewportDraw(ViewportDraw()));
    Assert.Throws<ArgumentNullException>(() => new OdGiDrawFlagsHelper(null, 1));
    Assert.Equal(OdResult.eNotImplementedYet, shape.getGeomExtents(new OdGeExtents3d()));
  }
}

}
