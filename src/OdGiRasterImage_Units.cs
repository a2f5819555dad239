namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The unit of a raster image's default resolution (pixels a unit); kNone where the image has none.
/// </summary>
public enum OdGiRasterImage_Units {
  kNone = 0,
  kMillimeter,
  kCentimeter,
  kMeter,
  kInch,
  kFoot
}

}
