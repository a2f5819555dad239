namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// What a drawing context fades, asked for its fading intensity.
/// </summary>
public enum OdGiContext_FadingType {
  kFadeLockedLayers = 0,
  kFadeReferences,
  kFadeInPlaceEdit
}

}
