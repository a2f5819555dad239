/*
 * Sets up conveyor stages and reads their settings back, and checks that null or malformed input
 * is refused. It also asks a drawing context questions through a native entry point, so that both
 * the defaults and a managed subclass's overrides are reached from native code. Ask passes a
 * question name and one integer argument and returns the answer as a double, so true reads as 1
 * and false as 0.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests {

public class GiConveyorContextTests {
  // The renderer asks a drawing context a question; the host database hands out object stubs.
  [DllImport("TD_RootIntegrated_GlobalsCS", CharSet = CharSet.Unicode)]
  static extern double OdHost_askGiContext(HandleRef context, string question, long argument);
  [DllImport("TD_RootIntegrated_GlobalsCS")]
  static extern IntPtr OdHost_newDbStub(ulong handle);

  static double Ask(OdGiContext context, string question, long argument = 0) {
    return OdHost_askGiContext(OdGiContext.getCPtr(context), question, argument);
  }

  class PlotContext : OdGiContext {
    public override double commonLinetypeScale() { return 2.5; }
    public override bool isPlotGeneration() { return true; }
    public override uint fadingIntensityPercentage(OdGiContext_FadingType fadingType) {
      // Only the reference fade is overridden; other fade types fall back to the base, which
      // answers 0 in the test.
      return fadingType == OdGiContext_FadingType.kFadeReferences ? 70u : base.fadingIntensityPercentage(fadingType);
    }
    /// <summary>
    /// Returns a stub one past the requested id, so a request for 7 yields 8.
    /// </summary>
    public override OdDbStub getStubByID(ulong persistentId) { return new OdDbStub(OdHost_newDbStub(persistentId + 1), false); }
    public override uint displaySilhouettes() { return 2; }
    public override void plotStyle(int penNumber, OdPsPlotStyleData plotStyleData) { base.plotStyle(penNumber, plotStyleData); }
  }

  static OdGePoint2d P(double x, double y) { return new OdGePoint2d(x, y); }

  /// <summary>
  /// Formats the points and clip settings with the invariant culture, so values such as -1.5 print
  /// with a dot on any machine.
  /// </summary>
  static string Read(OdGePoint2dArray points, bool clipLowerZ, double lowerZ, bool clipUpperZ, double upperZ) {
    string s = "";
    for (int i = 0; i < points.Count; i++)
      s += FormattableString.Invariant($"{points[i].x},{points[i].y} ");
    return s + FormattableString.Invariant($"{clipLowerZ} {lowerZ} {clipUpperZ} {upperZ}");
  }

  static string Get(OdGiOrthoPrismIntersector prism, OdGePoint2dArray into) {
    // get fills into in place and returns the four clip values through out parameters.
    prism.get(into, out bool clipLowerZ, out double lowerZ, out bool clipUpperZ, out double upperZ);
    return Read(into, clipLowerZ, lowerZ, clipUpperZ, upperZ);
  }

  [Fact]
  public void ConveyorStagesConfiguredAndReadBack() {
    OdGiXYProjector projector = OdGiXYProjector.createObject();
    projector.disable();
    Assert.False(projector.isEnabled());
    projector.enable();
    Assert.True(projector.isEnabled());
    // Repeated input() calls return the same interface pointer, and the input differs from the
    // output.
    Assert.Equal(projector.input().GetInterfaceCPtr().Handle, projector.input().GetInterfaceCPtr().Handle);
    Assert.Equal(projector.output().GetInterfaceCPtr().Handle, projector.output().GetInterfaceCPtr().Handle);
    Assert.NotEqual(projector.input().GetInterfaceCPtr().Handle, projector.output().GetInterfaceCPtr().Handle);

    var prism = new OdGiOrthoPrismIntersector();
    var points = new OdGePoint2dArray();
    prism.set(new[] { P(0, 0), P(4, 0), P(4, 3) }, true, -1.5, true, 2.5);
    Assert.Equal("0,0 4,0 4,3 True -1.5 True 2.5", Get(prism, points));
    var corner = new OdGePoint2dArray();
    corner.Add(P(1, 2));
    // Setting only the lower clip leaves the upper clip off and at 0 in what get returns.
    prism.set(corner, true, 7);
    Assert.Equal("1,2 True 7 False 0", Get(prism, points));
    prism.setDeviation(new OdDoubleArray(new double[] { 0.01 }));
    // clearClipStatus resets the status to 0.
    prism.clearClipStatus();
    Assert.Equal(0u, prism.clipStatus());

    OdGiRectIntersDetector rect = OdGiRectIntersDetector.createObject();
    // A rectangle takes exactly two corners; three are refused in the next test.
    rect.set(new[] { P(-1, -2), P(3, 4) }, false, 0, true, 9);
    rect.get(points, out bool clipLowerZ, out double lowerZ, out bool clipUpperZ, out double upperZ);
    Assert.Equal("-1,-2 3,4 False 0 True 9", Read(points, clipLowerZ, lowerZ, clipUpperZ, upperZ));

    var selector = new OdGiSelector();
    selector.setReactor(null);
    // Each stage owns its own input.
    Assert.NotEqual(selector.input().GetInterfaceCPtr().Handle, projector.input().GetInterfaceCPtr().Handle);

    OdGiModelSection section = OdGiModelSection.createObject();
    Assert.False(section.enabled());
    var boundary = new OdGiClipBoundary();
    // The boundary takes the points last read from the rectangle detector.
    boundary.points = points;
    section.set(boundary);
    section.setModelToWorld(new OdGeMatrix3d());
    section.setEnabled(true);
    Assert.True(section.enabled());

    var recorder = new OdGiGeometryRecorderPlayer();
    Assert.Equal(recorder.recorderGeometry().GetInterfaceCPtr().Handle, recorder.recorderGeometry().GetInterfaceCPtr().Handle);
    // Plays into the recorder geometry of a new player, then rewinds.
    recorder.play(OdGiGeometryRecorderPlayer.createObject().recorderGeometry());
    recorder.rewind();
  }

  [Fact]
  public void ConveyorStagesRefuseMissingPointsAndValues() {
    var prism = new OdGiOrthoPrismIntersector();
    Assert.Throws<ArgumentNullException>(() => prism.set((OdGePoint2d[])null, true));
    Assert.Throws<ArgumentNullException>(() => prism.set((OdGePoint2dArray)null));
    Assert.Throws<ArgumentNullException>(() => prism.get(null, out bool a, out double b, out bool c, out double d));
    Assert.Throws<ArgumentNullException>(() => prism.setDeviation((OdDoubleArray)null));
    var rect = new OdGiRectIntersDetector();
    Assert.Throws<ArgumentException>(() => rect.set(new[] { P(0, 0), P(1, 1), P(2, 2) }));
    Assert.Throws<ArgumentNullException>(() => OdGiModelSection.createObject().setModelToWorld(null));
  }

  [Fact]
  public void DrawingContextDefaultsAndSubclassAnswers() {
    var plain = new OdGiContext();
    Assert.Equal(1.0, Ask(plain, "commonLinetypeScale"));
    Assert.Equal(0, Ask(plain, "isPlotGeneration"));
    Assert.Equal(100, Ask(plain, "circleZoomPercent"));
    // With no override, customViewportGeometryCS echoes its argument, here 2.
    Assert.Equal(2, Ask(plain, "customViewportGeometryCS", 2));
    // With no override, getStubByID yields no stub, which reads as 0.
    Assert.Equal(0, Ask(plain, "getStubByID", 7));
    Assert.Equal(1.0, plain.getAnnotationScale(null));
    Assert.Null(plain.database());
    Assert.False(plain.displayModelerSilhouettes());
    // getIDByStub returns the handle the stub was made with.
    Assert.Equal(42ul, plain.getIDByStub(new OdDbStub(OdHost_newDbStub(42), false)));

    var custom = new PlotContext();
    Assert.Equal(2.5, Ask(custom, "commonLinetypeScale"));
    Assert.Equal(1, Ask(custom, "isPlotGeneration"));
    Assert.Equal(70, Ask(custom, "fadingIntensityPercentage", (long)OdGiContext_FadingType.kFadeReferences));
    // kFadeLockedLayers falls back to the base fade of 0.
    Assert.Equal(0, Ask(custom, "fadingIntensityPercentage", (long)OdGiContext_FadingType.kFadeLockedLayers));
    Assert.Equal(8, Ask(custom, "getStubByID", 7));
    Assert.Equal(100, Ask(custom, "circleZoomPercent"));
    // displaySilhouettes returning 2 makes displayModelerSilhouettes true and
    // displayMeshSilhouettes false.
    Assert.True(custom.displayModelerSilhouettes());
    Assert.False(custom.displayMeshSilhouettes());
    custom.plotStyle(1, null);  // an override's base call reaches the stand-in's default
  }

  [Fact]
  public void DrawingContextRefusesMissingStubAndStyle() {
    var context = new OdGiContext();
    Assert.Throws<ArgumentNullException>(() => context.getIDByStub(null));
    Assert.Throws<ArgumentNullException>(() => context.getDefaultTextStyle(null));
  }
}

}
