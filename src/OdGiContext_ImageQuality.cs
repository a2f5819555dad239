namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The quality that a drawing context draws raster images in.
/// </summary>
public enum OdGiContext_ImageQuality {
  kDraftImages = 0,
  kHighQualityImages
}

}
