/*
 * Exercises the managed wrappers from both sides of the native boundary. Entry points imported
 * from the native library create native objects or call into managed tracker subclasses, and each
 * test checks what comes back. The tracker tests confirm three things: native code reaches
 * overrides, a base call reaches the native default, and an override's exception returns to the
 * managed caller. The command test wraps native interface objects in the _Internal classes. The
 * storage tests write streams, save the raw bytes and read them back.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests {

public class EdOleOverrideTests {
  // The host program that hands out storages, played by the stand-in.
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newOleStorage();

  // The editor that runs a tracker while the user picks a value, played by the stand-in.
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern int OdHost_track(HandleRef tracker, double x, double y, double z, [Out] double[] basePoint);

  /// <summary>
  /// Passes the tracker's native pointer with a picked point; basePoint may be null for trackers
  /// that report none. In the tests below, the returned int equals addDrawables' result: 2 for
  /// IntegerSpy and 0 for RealSpy.
  /// </summary>
  static int Track(OdEdInputTracker tracker, double x, double y, double z, double[] basePoint = null) {
    return OdHost_track(OdEdInputTracker.getCPtr(tracker), x, y, z, basePoint);
  }

  /// <summary>
  /// Records each callback in order in log, so a test can check that drawables are added, the value
  /// is set and the drawables are removed again.
  /// </summary>
  class IntegerSpy : OdEdIntegerTracker {
    public string log = "";
    /// <summary>
    /// The null-conditional keeps a null view from throwing; the log then reads "add ;", as in
    /// CommandCallbacks.
    /// </summary>
    public override int addDrawables(OdGsView view) { log += "add " + view?.isA().name() + ";"; return 2; }
    public override void removeDrawables(OdGsView view) { log += "remove;"; }
    public override void setValue(int value) { log += "value " + value + ";"; }
  }
  /// <summary>
  /// Stores the channels as "r,g,b", so one string comparison checks all three.
  /// </summary>
  class ColorSpy : OdEdColorTracker { public string value; public override void setValue(OdCmColorBase c) { value = c.red() + "," + c.green() + "," + c.blue(); } }
  class RealSpy : OdEdRealTracker { public double value; public override void setValue(double v) { value = v; } }
  class PointSpy : OdEdPointTracker { public double[] value; public override void setValue(OdGePoint3d p) { value = new[] { p.x, p.y, p.z }; } }
  class BasePointSpy : OdEdPointDefTracker { public override OdGePoint3d basePoint() { return new OdGePoint3d(4, 5, 6); } }
  class FailingSpy : OdEdPointDefTracker { public override OdGePoint3d basePoint() { throw new InvalidOperationException("no base point"); } }
  class PassOnSpy : OdEdPointDefTracker {
    public int calls;
    /// <summary>
    /// Counts the call, then lets the base store the point, so one call together with the stored
    /// point shows the override ran exactly once.
    /// </summary>
    public override void setValue(OdGePoint3d p) { calls++; base.setValue(p); }
  }

  [Fact]
  public void InputTrackers() {
    using (var tracker = new IntegerSpy()) {
      Assert.Equal(2, Track(tracker, 7, 0, 0));
      // The log fixes the order: drawables are added before the value is set and removed after it.
      Assert.Equal("add OdGsView;value 7;remove;", tracker.log);
    }
    // For a colour tracker, x, y and z carry the red, green and blue channels.
    using (var tracker = new ColorSpy()) { Track(tracker, 255, 128, 0); Assert.Equal("255,128,0", tracker.value); }
    using (var tracker = new RealSpy()) { Assert.Equal(0, Track(tracker, 2.5, 0, 0)); Assert.Equal(2.5, tracker.value); }
    using (var tracker = new PointSpy()) { Track(tracker, 1, 2, 3); Assert.Equal(new[] { 1.0, 2, 3 }, tracker.value); }
    var basePoint = new double[3];
    // basePoint is filled from the override, not from the picked point: 4,5,6 rather than 1,2,3.
    using (var tracker = new BasePointSpy()) { Track(tracker, 1, 2, 3, basePoint); Assert.Equal(new[] { 4.0, 5, 6 }, basePoint); }
  }

  [Fact]
  public void TrackerWithoutOverrideKeepsTheLastValue() {
    var basePoint = new double[3];
    // With no override, basePoint reports the last value set, here the picked 8,9,10.
    using (var tracker = new OdEdPointDefTracker()) { Track(tracker, 8, 9, 10, basePoint); Assert.Equal(new[] { 8.0, 9, 10 }, basePoint); }
    // An override that passes the value on to its base reaches the native default, not itself again.
    using (var tracker = new PassOnSpy()) {
      Track(tracker, -1, 0, 1, basePoint);
      Assert.Equal(1, tracker.calls);
      Assert.Equal(new[] { -1.0, 0, 1 }, basePoint);
    }
    // An override's exception comes back to the managed caller of the native call that reached it.
    using (var tracker = new FailingSpy())
    using (var plain = OdEdPointDefTracker.cast(tracker)) {
      // cast gives a plain wrapper over the same native object, so basePoint on it goes through
      // native code and back into FailingSpy.
      Assert.IsNotType<FailingSpy>(plain);
      // The InvalidOperationException comes back as an ApplicationException that carries the
      // original message.
      Assert.Contains("no base point", Assert.Throws<ApplicationException>(() => plain.basePoint()).Message);
    }
  }

  // The host that hands out the objects behind the `_Internal` classes, played by the stand-in.
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newCommandContext(HandleRef database);
  [DllImport("TD_RootIntegrated_GlobalsCS", CharSet = CharSet.Unicode)] static extern string OdHost_userIOTranscript(HandleRef userIO);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newOverrule(HandleRef appliesTo);
  [DllImport("TD_RootIntegrated_GlobalsCS", CharSet = CharSet.Unicode)]
  static extern IntPtr OdHost_newLibraryInfo(string name, string version, string company, string copyright, string comments);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newCullingVolume(int projectionType);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newMaterialItem(HandleRef materialId);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newMapperItem();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newSelectionReactor(int wanted);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newDbStub(ulong handle);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newDefaultContext();

  /// <summary>
  /// Compares native identity: two different managed wrappers over one native object give the same
  /// handle.
  /// </summary>
  static IntPtr Handle(OdRxObject o) => OdRxObject.getCPtr(o).Handle;

  /// <summary>
  /// Reports a zero interface pointer; intersectWith and intersectWithOpt below still answer
  /// kIntersectOk and true for it.
  /// </summary>
  class Primitive : OdGsCullingPrimitive { public HandleRef GetInterfaceCPtr() => new HandleRef(this, IntPtr.Zero); }

  [Fact]
  public void CommandCallbacks() {
    using (var database = new OdByteData(new byte[] { 1 }))
    using (var context = new OdEdCommandContext_Internal(OdHost_newCommandContext(OdRxObject.getCPtr(database)), true)) {
      // baseDatabase returns the database passed at creation, checked by native pointer.
      Assert.Equal(Handle(database), Handle(context.baseDatabase()));
      using (var data = new OdByteData(new byte[] { 2, 3 })) context.setArbitraryData("Settings", data);
      Assert.Equal(new byte[] { 2, 3 }, ((OdByteData)OdRxObject.cast(context.arbitraryData("Settings"))).getBytes());
      // Setting null removes the entry, so reading it back gives a zero pointer.
      context.setArbitraryData("Settings", null);
      Assert.Equal(IntPtr.Zero, Handle(context.arbitraryData("Settings")));
      OdEdFunctionIO function = context.funcIO();
      // funcIO hands back the same function object each time, so a result set through one call is
      // read through another.
      function.setParam(database);
      function.setResult(context);
      Assert.Equal(Handle(database), Handle(function.param()));
      Assert.Equal(Handle(context), Handle(context.funcIO().result()));
      OdEdUserIO user = context.userIO();
      // Both writes reach one user IO object even though the second goes through a fresh userIO
      // call; the transcript ends each string with a newline.
      user.putString("first");
      context.userIO().putString("second");
      Assert.Equal("first\nsecond\n", OdHost_userIOTranscript(OdEdUserIO.getCPtr(user)));
    }
    using (var info = new OdDbLibraryInfo_Internal(OdHost_newLibraryInfo("Lib", "2.1", "Maker", "(c) 2026", "nightly"), true))
      Assert.Equal("Lib 2.1 Maker (c) 2026 nightly", string.Join(" ", info.getLibName(), info.getLibVersion(), info.getCompanyName(), info.getCopyright(), info.getBuildComments()));
    // The overrule is made for the point tracker's class; it accepts a point-def tracker and
    // rejects a real tracker.
    using (var overrule = new OdRxOverrule_Internal(OdHost_newOverrule(OdRxObject.getCPtr(OdEdPointTracker.desc())), true))
    using (var point = new OdEdPointDefTracker())
    using (var real = new OdEdRealTracker()) {
      Assert.True(overrule.isApplicable(point));
      Assert.False(overrule.isApplicable(real));
    }
    using (var context = new OdGiDefaultContext_Internal(OdHost_newDefaultContext(), true)) {
      context.setPlotGeneration(true);
      context.setPaletteBackground(0x00FF8000);
      Assert.True(context.isPlotGeneration());
      // 0x00FF8000 round-trips unchanged as an unsigned value.
      Assert.Equal(0x00FF8000u, context.paletteBackground());
    }
    using (var volume = new OdGsCullingVolume_Internal(OdHost_newCullingVolume((int)OdGsCullingVolume_ProjectionType.kPerspective), true)) {
      volume.transformBy(new OdGeMatrix3d());
      // The projection type given at creation survives transformBy with a default matrix.
      Assert.Equal(OdGsCullingVolume_ProjectionType.kPerspective, volume.projectionType());
      Assert.Equal(OdGsCullingVolume_IntersectionStatus.kIntersectOk, volume.intersectWith(new Primitive()));
      Assert.True(volume.intersectWithOpt(new Primitive()));
    }
    // The stubs are wrapped without ownership; 7 and 8 give two distinct materials.
    var material = new OdDbStub(OdHost_newDbStub(7), false);
    var otherMaterial = new OdDbStub(OdHost_newDbStub(8), false);
    using (var item = new OdGiMaterialItem_Internal(OdHost_newMaterialItem(OdDbStub.getCPtr(material)), true)) {
      Assert.False(item.haveDiffuseTexture());
      // createDiffuseTexture returns the entry the item then holds, and removeDiffuseTexture makes
      // haveDiffuseTexture false again.
      OdGiMaterialTextureEntry texture = item.createDiffuseTexture();
      Assert.True(item.haveDiffuseTexture());
      Assert.Equal(Handle(texture), Handle(item.diffuseTexture()));
      Assert.Equal("OdGiMaterialTextureEntry", item.diffuseTexture().isA().name());
      item.removeDiffuseTexture();
      Assert.False(item.haveDiffuseTexture());
      using (var data = new OdByteData(new byte[0])) item.setCachedData(data);
      Assert.Equal("OdByteData", item.cachedData().isA().name());
      // materialId returns the stub given at creation, and isMaterialIdValid compares against it,
      // so material 8 is rejected.
      Assert.Equal(OdDbStub.getCPtr(material).Handle, OdDbStub.getCPtr(item.materialId()).Handle);
      Assert.True(item.isMaterialIdValid(material));
      Assert.False(item.isMaterialIdValid(otherMaterial));
    }
    using (var item = new OdGiMapperItem_Internal(OdHost_newMapperItem(), true))
    using (var traits = new OdGiMaterialTraitsData())
    using (var mapper = new OdGiMapper(2, 1))
    using (var otherMapper = new OdGiMapper(2, 0))
    using (var tm = new OdGeMatrix3d()) {
      // Setting one element makes tm differ from a default matrix, so checks with tm and with a
      // fresh matrix give different answers.
      tm[0, 3] = 5;
      Assert.False(item.isLastProcValid(material));
      // setMapper records material as the last one processed, with no matrix, so a check that also
      // passes tm fails.
      item.setMapper(traits, material);
      Assert.True(item.isLastProcValid(material));
      Assert.False(item.isLastProcValid(otherMaterial));
      Assert.False(item.isLastProcValid(material, tm));
      Assert.False(item.isEntityMapper());
      // With a matrix, setDiffuseMapper marks the item as an entity mapper and records mapper,
      // material and tm. After that, a different mapper or a fresh matrix fails the check.
      item.setDiffuseMapper(mapper, traits, tm);
      Assert.True(item.isEntityMapper());
      Assert.True(item.isLastProcValid(mapper, material, tm));
      Assert.False(item.isLastProcValid(otherMapper, material));
      Assert.True(item.isLastProcValid(tm));
      Assert.False(item.isLastProcValid(new OdGeMatrix3d()));
      Assert.Equal("OdGiMapperItemEntry", item.diffuseMapper().isA().name());
    }
    // Wrapped without ownership, this reactor answers true once and false after that.
    using (var reactor = new OdGsSelectionReactor_Internal(OdHost_newSelectionReactor(2), false)) {
      Assert.True(reactor.selected(null));
      Assert.False(reactor.selected(null));
    }
    using (var tracker = new IntegerSpy())
    using (var native = new OdEdInputTracker_Internal(OdEdInputTracker.getCPtr(tracker).Handle, false)) {
      Assert.Equal(2, native.addDrawables(null));
      native.removeDrawables(null);
      Assert.Equal("add ;remove;", tracker.log);
    }
  }

  [Fact]
  public void OverrideClassErrors() {
    using (var overrule = new OdRxOverrule_Internal(OdHost_newOverrule(OdRxObject.getCPtr(OdRxObject.desc())), true))
      Assert.Throws<ArgumentNullException>(() => overrule.isApplicable(null));
    using (var item = new OdGiMapperItem_Internal(OdHost_newMapperItem(), true))
    using (var traits = new OdGiMaterialTraitsData()) {
      Assert.Throws<ArgumentNullException>(() => item.setDiffuseMapper(null, traits));
      Assert.Throws<ArgumentNullException>(() => item.setDiffuseMapper(null));
      Assert.False(item.isLastProcValid(new OdGeMatrix3d()));  // nothing was set
    }
  }

  /// <summary>
  /// Creates an owned native storage and loads it from bytes; an empty array gives an empty
  /// storage. The caller owns and disposes the result.
  /// </summary>
  static OdOleStorage NewStorage(byte[] bytes) {
    var storage = new OdOleStorage(OdHost_newOleStorage(), true);
    using (var data = new OdByteData(bytes)) storage.init(data);
    return storage;
  }

  /// <summary>
  /// Sizes the buffer from length() and fills it in one getBytes call; reading past the end throws,
  /// as OleStorageErrors shows.
  /// </summary>
  static byte[] ReadAll(OdStreamBuf stream) {
    var bytes = new byte[stream.length()];
    stream.getBytes(bytes);
    return bytes;
  }

  [Fact]
  public void OleStorageRoundTrip() {
    // Non-ASCII text checks that bytes pass through without change.
    byte[] text = Encoding.UTF8.GetBytes("Grüße aus dem Speicher");
    byte[] raw;
    using (var storage = NewStorage(new byte[0])) {
      using (var stream = storage.openStream("Contents", true)) stream.putBytes(text);
      // Two putBytes calls on one stream append, so it reads back as 1, 2, 3; the name with a
      // slash round-trips like a plain one.
      using (var stream = storage.openStream("Sub/Inner", true, 0)) { stream.putBytes(new byte[] { 1, 2 }); stream.putBytes(new byte[] { 3 }); }
      using (var data = storage.rawData()) raw = data.getBytes();
    }
    // The saved bytes begin with a fixed eight-byte header; a 600-byte zero buffer later fails
    // init's format check.
    Assert.Equal(new byte[] { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 }, raw.Take(8));
    // Loading the saved bytes into a new storage must give back the contents of both streams.
    using (var again = NewStorage(raw)) {
      using (var stream = again.openStream("Contents")) Assert.Equal(text, ReadAll(stream));
      using (var stream = again.openStream("Sub/Inner", false)) Assert.Equal(new byte[] { 1, 2, 3 }, ReadAll(stream));
    }
  }

  [Fact]
  public void OleStorageErrors() {
    using (var storage = NewStorage(new byte[0])) {
      // Opening a missing stream without create fails; the message names the stream and the code
      // is eFileAccessErr.
      Assert.Contains("Missing", Assert.Throws<OdOleStorageError>(() => storage.openStream("Missing")).Message);
      Assert.Equal(OdResult.eFileAccessErr, Assert.Throws<OdOleStorageError>(() => storage.openStream("Missing", false)).code());
      using (var stream = storage.openStream("Short", true)) {
        stream.putBytes(new byte[] { 7 });
        // Reading right after the write fails because the stream holds only the one byte just
        // written.
        Assert.Contains("end of the stream", Assert.Throws<OdOleStorageError>(() => stream.getBytes(new byte[1])).Message);
      }
      Assert.Contains("not a compound file", Assert.Throws<OdOleStorageError>(() => storage.init(new OdByteData(new byte[600]))).Message);
      // Failed init calls leave the existing streams in place, so Short still reads back 7.
      Assert.Throws<ArgumentNullException>(() => storage.init(null));
      using (var stream = storage.openStream("Short")) Assert.Equal(new byte[] { 7 }, ReadAll(stream));
    }
  }

  [Fact]
  public void UnknownCommandMadeAndDisposed() {
    var command = new OdEdUnknownCommand();
    // A second Dispose must not throw.
    command.Dispose();
    command.Dispose();
  }
}

}
