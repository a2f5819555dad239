/*
 * Projection kinds that OdGsCullingVolume.projectionType returns: parallel or perspective.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

public enum OdGsCullingVolume_ProjectionType {
  kParallel,
  kPerspective
}

}
