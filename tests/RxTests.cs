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
}

}
