namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A line weight in hundredths of a millimetre, or taken from the layer, the block or the default; it crosses as an int, so any other weight passes too.
/// </summary>
public enum LineWeight {
  kWeight000 = 0,
  kWeight025 = 25,
  kWeight050 = 50,
  kWeight100 = 100,
  kWeightByLayer = -1,
  kWeightByBlock = -2,
  kWeightByDefault = -3
}

}
