/*
 * Exercises the trade desktop service. Covered are stock search and stock lists as CSV and
 * fixed-width text, and the trade client, stock and invoice records. Daily banking, packing slip
 * lines and guarded changes to client details are tested too. The Check helper saves, reads back
 * and deletes a record through the delegates it is given. TransportTests uses it too, so its
 * contract serves both services.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Veldazo.Tests {
  public class TradeDesktopTests {
    [Fact]
    public void TradeGetStockDataSet_FindsByOidCodeOrEveryKeyword_InTheClientsNames() {
      using (StandIn standIn = new StandIn()) {
        TradeDesktopService trade = standIn.LoggedIn().GetTradeDesktopService();
        // A nonzero oid wins over the code: oid 2 gives T-SCREW although T-SAW is asked, and with
        // oid 0 the code is looked up.
        Assert.Equal("T-SCREW", trade.TradeGetStockDataSet(2, "T-SAW", "").Tables[0].Rows[0]["Code"]);
        Assert.Equal("Hand saw", trade.TradeGetStockDataSet(0, "T-SAW", "").Tables[0].Rows[0]["Description"]);
        // Every keyword must match: galvanised 100mm finds only T-NAIL while galvanised alone
        // finds two items, and a null code is accepted like an empty one.
        Assert.Equal("T-NAIL", ((DataRow)Assert.Single(trade.TradeGetStockDataSet(0, "", "galvanised 100mm").Tables[0].Rows))["Code"]);
        Assert.Equal(2, trade.TradeGetStockDataSet(0, null, "galvanised").Tables[0].Rows.Count);
      }
    }

    [Fact]
    public void TradeStockText_ListsTheStock_OrOnlyTheStockBought() {
      using (StandIn standIn = new StandIn()) {
        TradeDesktopService trade = standIn.LoggedIn().GetTradeDesktopService();
        // Each line is code, description and price with two decimals, joined by newlines; passing
        // true keeps only the stock bought, here T-NAIL alone.
        Assert.Equal("T-NAIL,Galvanised nails 100mm,10.00\nT-SAW,Hand saw,39.95\nT-SCREW,Galvanised screws 50mm,8.25", trade.TradeGetStockCSV(false));
        Assert.Equal("T-NAIL,Galvanised nails 100mm,10.00", trade.TradeGetStockCSV(true));
        // The ASC form uses fixed widths: the code fills 10 characters and description and price
        // together fill 40, price at the right.
        Assert.Equal("T-NAIL    Galvanised nails 100mm             10.00", trade.TradeGetStockASC(true));
        Assert.Equal(3, trade.TradeGetStockASC(false).Split('\n').Length);
        // Stock type descriptions are padded to 20 characters each, joined by a newline with none
        // at the end.
        Assert.Equal("Fixings             \nTools               ", trade.TradeGetStockTypeASC());
      }
    }

    [Fact]
    public void TradeRecords_AreMadeFromTheNewTableSavedReadAndDeleted() {
      using (StandIn standIn = new StandIn()) {
        TradeDesktopService trade = standIn.LoggedIn().GetTradeDesktopService();
        // Each record type goes through the same cycle; only the client getter is wrapped, because
        // it takes a false before the oid.
        Check(trade.GetTradeClientNewCrudTable(), "name", "Coast Roofing", trade.SetTradeClientDataSet, oid => trade.GetTradeClientDataSet(false, oid), trade.DeleteTradeClient);
        Check(trade.GetTradeStockNewCrudTable(), "description", "Spirit level", trade.SetTradeStockDataSet, oid => trade.GetTradeStockDataSet(false, oid), trade.DeleteTradeStock);
        Check(trade.GetTradeInvoiceNewCrudTable(), "code", "TI002", trade.SetTradeInvoiceDataSet, oid => trade.GetTradeInvoiceDataSet(false, oid), trade.DeleteTradeInvoice);
        Assert.Equal("TradeInvoice 99 not found", Assert.Throws<Exception>(() => trade.DeleteTradeInvoice(99)).Message);
      }
    }

    /// <summary>Saves a record with one column set, reads it back by its new oid, and deletes it.</summary>
    internal static void Check(DataTable table, string column, string value, Func<DataSet, DataSet> save, Func<int, DataSet> get, Func<int, bool> delete) {
      // Rows[0] is taken to be the row added here, so the table passed in must start empty; the
      // other columns keep the table's defaults.
      table.Rows.Add(table.NewRow());
      table.Rows[0][column] = value;
      DataSet ds = new DataSet();
      ds.Tables.Add(table);
      // The save returns the set with the new oid in its first table's first row, and the get and
      // delete calls use that oid.
      int oid = Convert.ToInt32(save(ds).Tables[0].Rows[0]["oid"]);
      Assert.Equal(value, get(oid).Tables[0].Rows[0][column]);
      Assert.True(delete(oid));
      // After the delete, reading the oid again must raise the back end's plain Exception.
      Assert.Throws<Exception>(() => get(oid));
    }

    [Fact]
    public void PostDailyBanking_StoresThePayments_AndRefusesAnEmptyTable() {
      using (StandIn standIn = new StandIn()) {
        WSServiceFactory factory = standIn.LoggedIn();
        DataTable payments = new DataTable("Payment");
        payments.Columns.Add("date", typeof(DateTime));
        payments.Columns.Add("amount", typeof(decimal));
        payments.Columns.Add("reference", typeof(string));
        // An empty payments table is refused with an Exception before anything is stored.
        Assert.Equal("No payments to bank", Assert.Throws<Exception>(() => factory.GetTradeDesktopService().PostDailyBanking(payments)).Message);
        payments.Rows.Add(new DateTime(2026, 3, 6), 120.5m, "EFTPOS");
        payments.Rows.Add(new DateTime(2026, 3, 6), 80m, "Cash");
        Assert.True(factory.GetTradeDesktopService().PostDailyBanking(payments));
        // SUM comes back as a double, 120.5 plus 80, so the expected value is the double 200.5
        // rather than a decimal.
        Assert.Equal(200.5, factory.GetCommonService().GetDataTableFromSql("SELECT SUM(amount) FROM TradeBanking").Rows[0][0]);
      }
    }

    [Fact]
    public void PackingSlipLines_MarkedProcessed_AreNoLongerUnassigned() {
      using (StandIn standIn = new StandIn()) {
        TradeDesktopService trade = standIn.LoggedIn().GetTradeDesktopService();
        Assert.Equal(3, trade.TradeGetUnassignedPackingSlipLineDataTable().Rows.Count);
        // Marking oids 1 and 3 processed takes them off the unassigned table, leaving oid 2 with
        // Processed false.
        trade.TradeSetPackingSlipLinesProcessed(new List<int> { 1, 3 });
        DataRow left = (DataRow)Assert.Single(trade.TradeGetUnassignedPackingSlipLineDataTable().Rows);
        Assert.Equal(new object[] { 2L, false }, new[] { left["Oid"], left["Processed"] });
      }
    }

    [Fact]
    public void TradeSetDetails_ChangesTheDetail_OnlyWhileTheOldOneStillMatches() {
      using (StandIn standIn = new StandIn()) {
        TradeDesktopService trade = standIn.LoggedIn().GetTradeDesktopService();
        // The detail changes only while the third argument still equals the stored one; the second
        // call passes the old value again and fails naming account 1.
        Assert.True(trade.TradeSetDetails(1, 1, "Phone 09 555 0101", "Phone 09 555 0199"));
        Assert.Equal("Phone 09 555 0199", trade.GetTradeClientDataSet(false, 1).Tables[0].Rows[0]["detail"]);
        Exception e = Assert.Throws<Exception>(() => trade.TradeSetDetails(1, 1, "Phone 09 555 0101", "Phone 09 555 0100"));
        Assert.Equal("The details of account 1 have changed", e.Message);
      }
    }
  }
}
