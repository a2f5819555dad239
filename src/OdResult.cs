namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The result code of a native operation and of a native error.
/// </summary>
public enum OdResult {
  eOk = 0,
  eNotImplementedYet,
  eInvalidInput,
  eKeyNotFound,
  eUserBreak,
  eFileAccessErr
}

}
