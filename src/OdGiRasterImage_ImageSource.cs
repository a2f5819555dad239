namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Where a raster image comes from.
/// </summary>
public enum OdGiRasterImage_ImageSource {
  kUndefinedSource = -1,
  kFromFile,
  kFromMemory
}

}
