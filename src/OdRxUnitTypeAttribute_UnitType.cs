namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The kind of unit in which a member's value is given, as an OdRxUnitTypeAttribute records it.
/// </summary>
public enum OdRxUnitTypeAttribute_UnitType {
  kUnitless = 0,
  kDistance,
  kAngle,
  kArea,
  kVolume
}

}
