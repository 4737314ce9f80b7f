// The stand-in for the back end, which can't be had here: the trade desktop and transport operations.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace BackEnd {
  public partial class Operations {
    /// <summary>Trade stock by oid when non-zero, else by code when given, else by every keyword of its description.</summary>
    public DataSet TradeGetStockDataSet(int oid, string code, string keywords) {
      if (oid != 0) return Records(Rows("TradeStock", "oid", oid));
      if (!string.IsNullOrEmpty(code)) return Records(Rows("TradeStock", "code", code));
      string[] words = (keywords ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
      return Records(Select("TradeStock", "SELECT * FROM TradeStock WHERE 1" + string.Concat(words.Select((w, i) => " AND description LIKE '%' || @p" + i + " || '%'"))
        + " ORDER BY oid", words));
    }

    public string TradeGetStockCSV(bool onlyStockReceivableAccountHasBought) {
      return string.Join("\n", TradeStockRows(onlyStockReceivableAccountHasBought).Select(r => r["code"] + "," + r["description"] + "," + Price(r)));
    }

    public string TradeGetStockASC(bool onlyStockReceivableAccountHasBought) {
      return string.Join("\n", TradeStockRows(onlyStockReceivableAccountHasBought).Select(r => ((string)r["code"]).PadRight(10) + ((string)r["description"]).PadRight(30) + Price(r).PadLeft(10)));
    }

    public string TradeGetStockTypeASC() {
      return string.Join("\n", Select("TradeStock", "SELECT DISTINCT stockType FROM TradeStock ORDER BY stockType").Rows.Cast<DataRow>().Select(r => ((string)r[0]).PadRight(20)));
    }

    IEnumerable<DataRow> TradeStockRows(bool onlyBought) {
      return Select("TradeStock", "SELECT * FROM TradeStock" + (onlyBought ? " WHERE oid IN (SELECT tradeStockOid FROM TradeInvoice)" : "") + " ORDER BY code").Rows.Cast<DataRow>();
    }

    static string Price(DataRow row) {
      return Convert.ToDecimal(row["price"]).ToString("0.00", CultureInfo.InvariantCulture);
    }

    public DataTable GetTradeClientNewCrudTable() { return NewTable("TradeClient"); }
    public DataSet GetTradeClientDataSet(bool securityCheck, int oid) { return GetRecord("TradeClient", oid); }
    public DataSet SetTradeClientDataSet(DataSet ds) { return SaveRecords(ds); }
    public bool DeleteTradeClient(int oid) { return DeleteRecord("TradeClient", oid); }

    public DataTable GetTradeStockNewCrudTable() { return NewTable("TradeStock"); }
    public DataSet GetTradeStockDataSet(bool securityCheck, int oid) { return GetRecord("TradeStock", oid); }
    public DataSet SetTradeStockDataSet(DataSet ds) { return SaveRecords(ds); }
    public bool DeleteTradeStock(int oid) { return DeleteRecord("TradeStock", oid); }

    public DataTable GetTradeInvoiceNewCrudTable() { return NewTable("TradeInvoice"); }
    public DataSet GetTradeInvoiceDataSet(bool securityCheck, int oid) { return GetRecord("TradeInvoice", oid); }
    public DataSet SetTradeInvoiceDataSet(DataSet ds) { return SaveRecords(ds); }
    public bool DeleteTradeInvoice(int oid) { return DeleteRecord("TradeInvoice", oid); }

    /// <summary>Each payment (date, amount, reference) becomes a trade banking row.</summary>
    public bool PostDailyBanking(DataTable paymentTable) {
      if (paymentTable.Rows.Count == 0) Fail("No payments to bank");
      foreach (DataRow payment in paymentTable.Rows) {
        Execute("INSERT INTO TradeBanking (date, amount, reference) VALUES (@p0, @p1, @p2)", payment["date"], payment["amount"], payment["reference"]);
      }
      return true;
    }

    public DataTable TradeGetUnassignedPackingSlipLineDataTable() {
      return Select("PackingSlipLine", "SELECT * FROM PackingSlipLine WHERE NOT processed ORDER BY oid");
    }

    public bool TradeSetPackingSlipLinesProcessed(int[] oidArray) {
      foreach (int oid in oidArray) {
        Execute("UPDATE PackingSlipLine SET processed = 1 WHERE oid = @p0", oid);
      }
      return true;
    }

    /// <summary>The account's trade client detail becomes newDetail, if it is still oldDetail.</summary>
    public bool TradeSetDetails(int userOid, int accountOid, string oldDetail, string newDetail) {
      if (Execute("UPDATE TradeClient SET detail = @p0 WHERE accountOid = @p1 AND detail = @p2", newDetail, accountOid, oldDetail) == 0) {
        Fail("The details of account " + accountOid + " have changed");
      }
      return true;
    }

    // ---- Transport ----

    static readonly string[] TransportRoles = { "TRANSPORT_MANAGER", "TRANSPORT_DISPATCH", "TRANSPORT_DRIVER" };

    public bool TransportMakeStandardSecurityRoles() {
      foreach (string role in TransportRoles) {
        Execute("INSERT INTO SecurityRole (code, description) SELECT @p0, @p1 WHERE NOT EXISTS (SELECT 1 FROM SecurityRole WHERE code = @p0)", role, "Transport role " + role);
      }
      return true;
    }

    public DataSet GetTransportManagerDataSet() {
      return Records(Select("TransportManager", "SELECT * FROM TransportManager"));
    }

    public DataSet SetTransportManagerDataSet(DataSet ds) {
      return SaveRecords(ds);
    }

    public int GetTransportManagerDeliveryPickupNumber() {
      int number = Convert.ToInt32(Scalar("SELECT nextDeliveryPickupNumber FROM TransportManager"));
      Execute("UPDATE TransportManager SET nextDeliveryPickupNumber = nextDeliveryPickupNumber + 1");
      return number;
    }

    public DataTable GetTruckNewCrudTable() { return NewTable("Truck"); }
    public DataSet GetTruckDataSet(int oid) { return GetRecord("Truck", oid); }
    public DataSet SetTruckDataSet(DataSet ds) { return SaveRecords(ds); }
    public bool DeleteTruck(int oid) { return DeleteRecord("Truck", oid); }

    public DataTable GetConsignmentNoteNewCrudTable() { return NewTable("ConsignmentNote"); }
    public DataSet GetConsignmentNoteDataSet(int oid) { return GetRecord("ConsignmentNote", oid); }
    public DataSet SetConsignmentNoteDataSet(DataSet ds) { return SaveRecords(ds); }
    public bool DeleteConsignmentNote(int oid) { return DeleteRecord("ConsignmentNote", oid); }
  }
}
