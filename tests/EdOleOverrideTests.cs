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
