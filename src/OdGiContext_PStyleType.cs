namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// How a drawing context's plot styles are chosen: none, by colour, or by name.
/// </summary>
public enum OdGiContext_PStyleType {
  kNoPlotStyles = 0,
  kColorDependentStyles,
  kNamedStyles
}

}
