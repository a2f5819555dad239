namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The pattern that a procedural texture generates.
/// </summary>
public enum OdGiProceduralTexture_Type {
  kWood = 0,
  kMarble,
  kGeneric
}

}
