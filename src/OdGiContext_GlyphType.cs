namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The glyphs whose size a drawing context gives.
/// </summary>
public enum OdGiContext_GlyphType {
  kGlyphCamera = 0,
  kGlyphLight
}

}
