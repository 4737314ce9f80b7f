/*
 * Declares, as abstract members, the trade desktop calls. Stock lookups come back as a DataSet or
 * as CSV and ASC text. Trade clients, trade stock and trade invoices each have a new crud table
 * plus Get, Set and Delete by int oid, alongside daily banking and the packing slip line calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using VeldazoAbstractClientServices;

namespace Veldazo {
  /// <summary>
  /// The trade \1esktop calls; WSTradeDesktopService forwards them to the web service.
  /// </summary>
  public abstract class TradeDesktopService {
    /// <summary>
    /// Takes an oid, a code and keywords together, so a caller passes all three on every call.
    /// </summary>
    public abstract DataSet TradeGetStockDataSet(int oid, string code, string keywords);
    /// <summary>
    /// The CSV and ASC forms take the same bool and return the whole result as one string.
    /// </summary>
    public abstract string TradeGetStockCSV(bool onlyStockReceivableAccountHasBought);
    public abstract string TradeGetStockASC(bool onlyStockReceivableAccountHasBought);
    public abstract string TradeGetStockTypeASC();
    public abstract DataTable GetTradeClientNewCrudTable();
    public abstract DataSet GetTradeClientDataSet(bool securityCheck, int oid);
    public abstract bool DeleteTradeClient(int oid);
    public abstract DataSet SetTradeClientDataSet(DataSet dataSet);
    public abstract DataTable GetTradeStockNewCrudTable();
    public abstract DataSet GetTradeStockDataSet(bool securityCheck, int oid);
    public abstract bool DeleteTradeStock(int oid);
    public abstract DataSet SetTradeStockDataSet(DataSet dataSet);
    public abstract DataTable GetTradeInvoiceNewCrudTable();
    public abstract DataSet GetTradeInvoiceDataSet(bool securityCheck, int oid);
    public abstract bool DeleteTradeInvoice(int oid);
    public abstract DataSet SetTradeInvoiceDataSet(DataSet dataSet);
    public abstract bool PostDailyBanking(DataTable paymentTable);
    public abstract DataTable TradeGetUnassignedPackingSlipLineDataTable();
    /// <summary>
    /// Takes the oids as a generic List&lt;int&gt;, so the element type is checked when compiling,
    /// unlike the ArrayList parameters in the other services.
    /// </summary>
    public abstract bool TradeSetPackingSlipLinesProcessed(List<int> oidArray);
    /// <summary>
    /// oldDetail and newDetail are both strings, so passing them in swapped order still compiles.
    /// </summary>
    public abstract bool TradeSetDetails(int userOid, int accountOid, string oldDetail, string newDetail);
  }
}
