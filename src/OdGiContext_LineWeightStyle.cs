namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The entries of a drawing context's line weight configuration.
/// </summary>
public enum OdGiContext_LineWeightStyle {
  kStylePointWeight = 0,
  kStyleLineCap,
  kStyleLineJoin
}

}
