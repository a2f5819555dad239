namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The status a B-rep query answers with.
/// </summary>
public enum OdBrErrorStatus {
  odbrOK = 0,
  odbrUnboundEntity = 1
}

}
