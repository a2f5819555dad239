namespace QUALENIX {

using System;

/// <summary>
/// Keeps the memory transaction that is open on each thread. Wrappers made while one is open hand
/// an owning twin to it, so the native objects live until the transaction closes.
/// </summary>
public class MemoryManager {
  private static readonly MemoryManager instance = new MemoryManager();

  [ThreadStatic]
  private static MemoryTransaction currentTransaction;

  public static MemoryManager GetMemoryManager() {
    return instance;
  }

  /// <summary>
  /// The transaction open on this thread, or null while none is open.
  /// </summary>
  public MemoryTransaction GetCurrentTransaction() {
    return currentTransaction;
  }

  /// <summary>
  /// Opens a transaction on this thread; disposing it closes it and makes the one that was open
  /// before it current again.
  /// </summary>
  public MemoryTransaction StartTransaction() {
    currentTransaction = new MemoryTransaction(currentTransaction);
    return currentTransaction;
  }

  internal void EndTransaction(MemoryTransaction transaction) {
    if (currentTransaction == transaction)
      currentTransaction = transaction.Previous;
  }
}

}
