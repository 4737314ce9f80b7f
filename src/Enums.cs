namespace Veldazo {
  /// <summary>
  /// How a till is closed: Interim only totals the receipts, EndOfDay totals them and closes them.
  /// </summary>
  public enum enumCashBookTillClosureType {
    Interim,
    EndOfDay
  }

  // Named only by members that throw, so they have no values yet.
  public enum enumAccountEntityMarketingType { }
  public enum enumAddressStatusSelection { }
  public enum enumCommunicationTransportMethod { }
  public enum enumCreditRatingSelection { }
  public enum enumEntityAccountSelection { }
  public enum enumPurchaseOrderReturnsType { }
  public enum enumReceivableAccountStockFileFormat { }
  public enum enumSalesQuoteLineType { }
  public enum enumSelectionType { }
  public enum enumStockFileExportSelection { }
  public enum enumStockTransferStatus { }
}
