namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Where a primitive lies against a culling volume: outside it, across its boundary, or inside it.
/// </summary>
public enum OdGsCullingVolume_IntersectionStatus {
  kIntersectNot,
  kIntersectOk,
  kIntersectIn
}

}
