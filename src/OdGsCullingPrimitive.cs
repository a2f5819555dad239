using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A primitive (a box, a sphere...) that a culling volume is intersected with; a native object
/// behind the interface.
/// </summary>
public interface OdGsCullingPrimitive {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();
}

}
