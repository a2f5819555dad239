using System;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests {

public class RxTests {
  [Fact]
  public void ClassDescriptorsInAList() {
    OdRxClass root = OdRxObject.desc();
    Assert.Equal("OdRxObject", root.name());
    Assert.Equal("OdRxClass", root.isA().name());
    var classes = new OdRxClassPtrArray();
    classes.Add(root);
    classes.Add(root.isA());
    Assert.Equal(1, classes.IndexOf(OdRxObject.desc().isA()));
    Assert.Equal("OdRxClass", classes[1].name());
    Assert.IsType<OdRxClass>(OdRxObject.cast(root));
  }

  class NamedModule : OdRxModule {
    public int inits;
    public override string moduleName() { return "Grüße module"; }
    public override void initApp() { inits++; }
    public override void uninitApp() { throw new OdEdCancel(); }
  }

  class ServerClock : OdTimeProvider {
    public override bool getTimeFromServer(string serverName, OdTimeStamp timeStamp) {
      timeStamp.setPackedValue((ulong)serverName.Length);
      return true;
    }
  }

  [Fact]
  public void ManagedModulesAnswerTheNativeSide() {
    var module = new NamedModule();
    // A wrapper of the native class reaches the managed overrides through the native virtuals.
    var asNative = new OdRxModule(OdRxModule.getCPtr(module).Handle, false);
    Assert.Equal("Grüße module", asNative.moduleName());
    asNative.initApp();
    Assert.Equal(1, module.inits);
    Assert.Equal(IntPtr.Zero, asNative.sysData());
    var e = Assert.Throws<OdEdCancel>(() => asNative.uninitApp());
    Assert.Equal("User break", e.Message);
    Assert.Equal("", OdRxModule.createObject().moduleName());
    Assert.Equal("OdRxModule", module.isA().name());

    var clock = new ServerClock();
    var stamp = new OdTimeStamp();
    Assert.True(new OdTimeProvider(OdTimeProvider.getCPtr(clock).Handle, false).getTimeFromServer("ntp.local", stamp));
    Assert.Equal(9UL, stamp.packedValue());
    Assert.False(new OdTimeProvider().getTimeFromServer("ntp.local", stamp));
    Assert.IsType<OdTimeProvider>(OdRxObject.cast(clock));
  }

  [Fact]
  public void DynamicValues() {
    var variant = OdRxVariant.createObject();
    foreach (object v in new object[] { 42, 1L << 40, 2.5, "Grüße", true, null }) {
      variant.setValue(v);
      Assert.Equal(v, variant.value());
    }
    Assert.Throws<ArgumentException>(() => variant.setValue(new object()));
    Assert.Equal("x", new OdRxValue("x").value());
    Assert.Null(OdRxBoxedValueOnStack.createObject().value().value());
    Assert.IsType<OdRxBoxedValueOnStack>(OdRxObject.cast(OdRxBoxedValueOnStack.createObject()));
  }
}

}
