namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// How the alpha of a raster image's pixels is read.
/// </summary>
public enum OdGiRasterImage_TransparencyMode {
  kTransparencyDef = -1,
  kTransparencyOff,
  kTransparency1Bit,
  kTransparency8Bit
}

}
