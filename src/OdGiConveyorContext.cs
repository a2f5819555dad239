using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The drawing context of a conveyor, which the renderer hands to its nodes; a native object that the renderer holds.
/// </summary>
public interface OdGiConveyorContext {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();
}

}
