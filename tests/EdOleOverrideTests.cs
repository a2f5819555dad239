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

  static int Track(OdEdInputTracker tracker, double x, double y, double z, double[] basePoint = null) {
    return OdHost_track(OdEdInputTracker.getCPtr(tracker), x, y, z, basePoint);
  }

  class IntegerSpy : OdEdIntegerTracker {
    public string log = "";
    public override int addDrawables(OdGsView view) { log += "add " + view.isA().name() + ";"; return 2; }
    public override void removeDrawables(OdGsView view) { log += "remove;"; }
    public override void setValue(int value) { log += "value " + value + ";"; }
  }
  class RealSpy : OdEdRealTracker { public double value; public override void setValue(double v) { value = v; } }
  class PointSpy : OdEdPointTracker { public double[] value; public override void setValue(OdGePoint3d p) { value = new[] { p.x, p.y, p.z }; } }
  class BasePointSpy : OdEdPointDefTracker { public override OdGePoint3d basePoint() { return new OdGePoint3d(4, 5, 6); } }
  class PassOnSpy : OdEdPointDefTracker {
    public int calls;
    public override void setValue(OdGePoint3d p) { calls++; base.setValue(p); }
  }

  [Fact]
  public void J31_InputTrackers() {
    using (var tracker = new IntegerSpy()) {
      Assert.Equal(2, Track(tracker, 7, 0, 0));
      Assert.Equal("add OdGsView;value 7;remove;", tracker.log);
    }
    using (var tracker = new RealSpy()) { Assert.Equal(0, Track(tracker, 2.5, 0, 0)); Assert.Equal(2.5, tracker.value); }
    using (var tracker = new PointSpy()) { Track(tracker, 1, 2, 3); Assert.Equal(new[] { 1.0, 2, 3 }, tracker.value); }
    var basePoint = new double[3];
    using (var tracker = new BasePointSpy()) { Track(tracker, 1, 2, 3, basePoint); Assert.Equal(new[] { 4.0, 5, 6 }, basePoint); }
  }

  [Fact]
  public void TrackerWithoutOverrideKeepsTheLastValue() {
    var basePoint = new double[3];
    using (var tracker = new OdEdPointDefTracker()) { Track(tracker, 8, 9, 10, basePoint); Assert.Equal(new[] { 8.0, 9, 10 }, basePoint); }
    // An override that passes the value on to its base reaches the native default, not itself again.
    using (var tracker = new PassOnSpy()) {
      Track(tracker, -1, 0, 1, basePoint);
      Assert.Equal(1, tracker.calls);
      Assert.Equal(new[] { -1.0, 0, 1 }, basePoint);
    }
  }

  static OdOleStorage NewStorage(byte[] bytes) {
    var storage = new OdOleStorage(OdHost_newOleStorage(), true);
    using (var data = new OdByteData(bytes)) storage.init(data);
    return storage;
  }

  static byte[] ReadAll(OdStreamBuf stream) {
    var bytes = new byte[stream.length()];
    stream.getBytes(bytes);
    return bytes;
  }

  [Fact]
  public void J32_OleStorageRoundTrip() {
    byte[] text = Encoding.UTF8.GetBytes("Grüße aus dem Speicher");
    byte[] raw;
    using (var storage = NewStorage(new byte[0])) {
      using (var stream = storage.openStream("Contents", true)) stream.putBytes(text);
      using (var stream = storage.openStream("Sub/Inner", true, 0)) { stream.putBytes(new byte[] { 1, 2 }); stream.putBytes(new byte[] { 3 }); }
      using (var data = storage.rawData()) raw = data.getBytes();
    }
    Assert.Equal(new byte[] { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 }, raw.Take(8));
    using (var again = NewStorage(raw)) {
      using (var stream = again.openStream("Contents")) Assert.Equal(text, ReadAll(stream));
      using (var stream = again.openStream("Sub/Inner", false)) Assert.Equal(new byte[] { 1, 2, 3 }, ReadAll(stream));
    }
  }

  [Fact]
  public void OleStorageErrors() {
    using (var storage = NewStorage(new byte[0])) {
      Assert.Throws<IOException>(() => storage.openStream("Missing"));
      Assert.Throws<IOException>(() => storage.openStream("Missing", false));
      using (var stream = storage.openStream("Short", true)) {
        stream.putBytes(new byte[] { 7 });
        Assert.Throws<IOException>(() => stream.getBytes(new byte[1]));
      }
      Assert.Throws<IOException>(() => storage.init(new OdByteData(new byte[600])));
      Assert.Throws<ArgumentNullException>(() => storage.init(null));
      using (var stream = storage.openStream("Short")) Assert.Equal(new byte[] { 7 }, ReadAll(stream));
    }
  }

  [Fact]
  public void J34_UnknownCommandMadeAndDisposed() {
    var command = new OdEdUnknownCommand();
    command.Dispose();
    command.Dispose();
  }
}

}
