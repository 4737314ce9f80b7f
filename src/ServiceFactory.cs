/*
 * Declares one abstract getter per service family, each returning that family's abstract type. The
 * example program uses them in this order: set the back end address on the factory, call Login on
 * the service from GetLoginService, and then ask for the service whose records it prints.
 */
using System;

namespace Veldazo {
  /// <summary>
  /// Hands out the services, each over the same back end. WSServiceFactory is the web service implementation.
  /// </summary>
  public abstract class ServiceFactory {
    public abstract LoginService GetLoginService();
    public abstract CommonService GetCommonService();
    /// <summary>
    /// GeneralLedgerService declares no members, so the object returned here has nothing to call.
    /// </summary>
    public abstract GeneralLedgerService GetGeneralLedgerService();
    public abstract ReceivableService GetReceivableService();
    public abstract AccountService GetAccountService();
    public abstract PayableService GetPayableService();
    public abstract CashBookService GetCashBookService();
    public abstract StockService GetStockService();
    public abstract VersionService GetVersionService();
    public abstract TradeDesktopService GetTradeDesktopService();
    public abstract NationalStockService GetNationalStockService();
    public abstract PayrollService GetPayrollService();
    public abstract FixedAssetService GetFixedAssetService();
    public abstract TransportService GetTransportService();
    /// <summary>
    /// AdvertisingService and PPSRService also declare no members, so this getter and the next one
    /// return objects with nothing to call.
    /// </summary>
    public abstract AdvertisingService GetAdvertisingService();
    public abstract PPSRService GetPPSRService();
  }
}
