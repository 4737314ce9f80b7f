/*
 * Exercises the stock service and the national stock service. Covered are stock items with their
 * branch rows, the stock manager, proposals made into stock once, monthly branch totals, branches
 * lacking bin locations, and national stock. Each change is saved and then checked on a new read.
 */
using System;
using System.Collections;
using System.Data;
using Xunit;

namespace Veldazo.Tests {
  public class StockTests {
    [Fact]
    public void StockItem_ComesWithItsBranchRowsInTheClientsNames_AndSaves() {
      using (StandIn standIn = new StandIn()) {
        StockService stock = standIn.LoggedIn().GetStockService();
        Assert.Equal("Average", stock.GetStockManagerDR().Row["CostingMethod"]);
        // Only the seventh argument is true in this read, and its result holds the StockBranch
        // table; the later read passes all false and uses only Tables[0].
        DataSet item = stock.GetStockDataSet(false, 1, false, false, false, false, true, false, false, false);
        Assert.Equal("A1", item.Tables["StockBranch"].Rows[0]["BinLocation"]);
        item.Tables["Stock"].Rows[0]["SellingPrice"] = 11.5m;
        // SetStockDataSet returns the saved set, so the new price is checked in its result and
        // again on a fresh read.
        Assert.Equal(11.5m, stock.SetStockDataSet(item).Tables["Stock"].Rows[0]["SellingPrice"]);
        Assert.Equal(11.5m, stock.GetStockDataSet(false, 1, false, false, false, false, false, false, false, false).Tables[0].Rows[0]["SellingPrice"]);
      }
    }

    [Fact]
    public void StockProposal_IsSavedMadeIntoStockOnceAndDeleted() {
      using (StandIn standIn = new StandIn()) {
        StockService stock = standIn.LoggedIn().GetStockService();
        DataTable table = new DataTable("StockProposal");
        table.Columns.Add("code");
        table.Columns.Add("description");
        table.Columns.Add("sellingPrice", typeof(decimal));
        table.Rows.Add("SCREW50", "Screws 50mm", 7.5m);
        DataSet proposals = new DataSet();
        proposals.Tables.Add(table);
        int oid = Convert.ToInt32(stock.SetStockProposalDataSet(proposals).Tables[0].Rows[0]["oid"]);
        DataSet created = stock.CreateStockRecord(oid);
        Assert.Equal("SCREW50", created.Tables["Stock"].Rows[0]["code"]);
        // A proposal becomes stock once; a second CreateStockRecord for the same oid fails with a
        // message starting StockProposal oid is already stock, and the proposal can still be
        // deleted.
        Exception e = Assert.Throws<Exception>(() => stock.CreateStockRecord(oid));
        Assert.StartsWith("StockProposal " + oid + " is already stock", e.Message);
        Assert.True(stock.DeleteStockProposal(oid));
      }
    }

    [Fact]
    public void BranchSummaries_TotalTheQuantityOnHandOfTheMatchingStock() {
      using (StandIn standIn = new StandIn()) {
        StockService stock = standIn.LoggedIn().GetStockService();
        DateTime month = new DateTime(2026, 3, 31);
        // Each entry is an object[] of a long key and a decimal total on hand; with every filter
        // at 0 there are two entries, totalling 125 and 43.
        ArrayList all = stock.GetBranchSummariesForEitherStockAndBranchForParticularMonth(0, 0, 0, 0, 0, 0, month);
        Assert.Equal(new object[] { 1L, 125m }, (object[])all[0]);
        Assert.Equal(new object[] { 2L, 43m }, (object[])all[1]);
        // A 2 in the second argument narrows the result to one entry of 20. A 1 in the first and a
        // 2 in the fifth leave one entry of 40. A 2 in the fourth and sixth still gives two.
        Assert.Equal(new object[] { 1L, 20m }, (object[])Assert.Single(stock.GetBranchSummariesForEitherStockAndBranchForParticularMonth(0, 2, 0, 0, 0, 0, month)));
        Assert.Equal(new object[] { 2L, 40m }, (object[])Assert.Single(stock.GetBranchSummariesForEitherStockAndBranchForParticularMonth(1, 0, 0, 0, 2, 0, month)));
        Assert.Equal(2, stock.GetBranchSummariesForEitherStockAndBranchForParticularMonth(0, 0, 0, 2, 0, 2, month).Count);
      }
    }

    [Fact]
    public void GetStockBranchWhereMissingBinLocation_GivesTheStockCodesOfThatBranch() {
      using (StandIn standIn = new StandIn()) {
        StockService stock = standIn.LoggedIn().GetStockService();
        // The list holds stock codes, not oids: HAMMER lacks a bin location at branch 1 and
        // NAIL100 at branch 2.
        Assert.Equal(new object[] { "HAMMER" }, stock.GetStockBranchWhereMissingBinLocation(1).ToArray());
        Assert.Equal(new object[] { "NAIL100" }, stock.GetStockBranchWhereMissingBinLocation(2).ToArray());
      }
    }

    [Fact]
    public void NationalStock_IsChangedAndSaved() {
      using (StandIn standIn = new StandIn()) {
        NationalStockService national = standIn.LoggedIn().GetNationalStockService();
        DataSet ds = national.GetNationalStockDataSet(1);
        ds.Tables[0].Rows[0]["price"] = 9.75m;
        national.SetNationalStockDataSet(ds);
        Assert.Equal(9.75m, national.GetNationalStockDataSet(1).Tables[0].Rows[0]["price"]);
      }
    }
  }
}
