namespace Veldazo {
  /// <summary>
  /// The general ledger calls. No client calls any yet.
  /// </summary>
  public abstract class GeneralLedgerService {
  }
}
