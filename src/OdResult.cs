namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The result code of a native operation and of a native error.
/// </summary>
public enum OdResult {
  eOk = 0,
  eNotImplementedYet,
  eNotApplicable,
  eInvalidInput,
  eNotThatKindOfClass,
  eKeyNotFound,
  eUserBreak,
  eInvalidIndex,
  eNullPtr,
  eFileAccessErr
}

}
