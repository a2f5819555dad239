namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// What a drawable is: geometry, or one of the lights, backgrounds and viewports that a renderer
/// treats apart.
/// </summary>
public enum OdGiDrawable_DrawableType {
  kGeometry = 0,
  kDistantLight,
  kPointLight,
  kSpotLight,
  kAmbientLight,
  kSolidBackground,
  kGradientBackground,
  kImageBackground,
  kGroundPlaneBackground,
  kViewport
}

}
