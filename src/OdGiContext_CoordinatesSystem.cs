namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The coordinate system that a drawing context's custom viewport geometry is given in.
/// </summary>
public enum OdGiContext_CoordinatesSystem {
  kWorldCoordinates = 0,
  kEyeCoordinates,
  kScreenCoordinates
}

}
