/*
 * Exercises receivables through the factory's ReceivableService and StockService and through the
 * Service proxy itself. Covered are accounts with contracts and delivery addresses, invoice CSV
 * lines, quotes and orders, account pricing and summary HTML. The factory's services throw an
 * Exception with the back end's message. The proxy's calls return null instead and leave the
 * message for GetLastError. Each test starts its own StandIn with a fresh database, so the oids
 * and figures are those it holds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Veldazo.VeldazoV7WebService;
using Xunit;

namespace Veldazo.Tests {
  public class ReceivableTests {
    [Fact]
    public void ReceivableAccount_ComesWithItsContractsAndAddresses_InTheClientsNames_AndSaves() {
      using (StandIn standIn = new StandIn()) {
        ReceivableService receivables = standIn.LoggedIn().GetReceivableService();
        Assert.Equal("TRADE", receivables.GetReceivableAccountTypeDataSet(false, 1).Tables[0].Rows[0]["code"]);
        // With these arguments the set holds ReceivableContract and
        // ReceivableAccountDeliveryAddress tables beside the account; the later read passes false,
        // false and uses only Tables[0].
        DataSet account = receivables.GetReceivableAccountDataSet(false, 1, true, true);
        Assert.Equal("SUP-77", account.Tables["ReceivableContract"].Rows[0]["SupplierContractRef"]);
        Assert.Equal(2, account.Tables["ReceivableAccountDeliveryAddress"].Rows.Count);
        account.Tables["ReceivableAccount"].Rows[0]["Name"] = "Acme Construction";
        // The edited set is saved whole, and the change is checked on a fresh read rather than on
        // the edited set.
        receivables.SetReceivableAccountDataSet(false, account);
        Assert.Equal("Acme Construction", receivables.GetReceivableAccountDataSet(false, 1, false, false).Tables[0].Rows[0]["Name"]);
      }
    }

    [Fact]
    public void GetReceivableInvoiceCSVDetails_GivesALineAnInvoiceInTheOrderAsked() {
      using (StandIn standIn = new StandIn()) {
        ReceivableService receivables = standIn.LoggedIn().GetReceivableService();
        // Each invoice becomes one line of code, date and amount with two decimals; lines follow
        // the list's order, 3 before 1, joined by a newline with none at the end.
        Assert.Equal("INV003,2026-01-15,250.00\nINV001,2026-01-10,100.50", receivables.GetReceivableInvoiceCSVDetails(new List<int> { 3, 1 }));
        // One unknown oid fails the whole call with an Exception naming that invoice, although oid
        // 1 exists.
        Assert.Equal("ReceivableInvoice 9 not found", Assert.Throws<Exception>(() => receivables.GetReceivableInvoiceCSVDetails(new List<int> { 1, 9 })).Message);
      }
    }

    [Fact]
    public void SalesRecordsAndTheManager_AreRead() {
      using (StandIn standIn = new StandIn()) {
        ReceivableService receivables = standIn.LoggedIn().GetReceivableService();
        // DefaultTermsDays is compared as a long, the integer type the manager row carries.
        Assert.Equal(20L, receivables.GetReceivableManagerDR().Row["DefaultTermsDays"]);
        Assert.Equal(45m, receivables.GetSalesOrderLineDataSet(false, 2).Tables[0].Rows[0]["price"]);
        Assert.Equal("Q001", receivables.GetSalesQuoteDataSet(false, 1).Tables[0].Rows[0]["Code"]);
        DataSet order = receivables.GetSalesOrderDataSet(false, 1);
        Assert.Equal("SO001", order.Tables["SalesOrder"].Rows[0]["Code"]);
        Assert.Equal(2, order.Tables["SalesOrderLine"].Rows.Count);
        // An unknown quote oid raises an Exception whose message names the record type and the
        // oid.
        Assert.Equal("SalesQuote 9 not found", Assert.Throws<Exception>(() => receivables.GetSalesQuoteDataSet(false, 9)).Message);
      }
    }

    [Fact]
    public void FindDiscountRateAndPrice_TakesAValidContract_ElseTheListPriceAndAccountDiscount() {
      using (StandIn standIn = new StandIn()) {
        ReceivableService receivables = standIn.LoggedIn().GetReceivableService();
        decimal price, discount;
        string reference, supplierReference;
        // Account 1 with quantity 12 takes contract C-ACME-1: price 8.50, no discount, and the
        // supplier's reference SUP-77 comes back too.
        receivables.ReceivableAccountFindDiscountRateAndPrice(1, new DateTime(2026, 6, 1), 1, 12m, out price, out discount, out reference, out supplierReference);
        Assert.Equal(new object[] { 8.50m, 0m, "C-ACME-1", "SUP-77" }, new object[] { price, discount, reference, supplierReference });
        // Only the quantity differs, and with 5 the contract is not taken: the list price 10 comes
        // back with the account's 10 percent discount, reference List and an empty supplier
        // reference.
        receivables.ReceivableAccountFindDiscountRateAndPrice(1, new DateTime(2026, 6, 1), 1, 5m, out price, out discount, out reference, out supplierReference);
        Assert.Equal(new object[] { 10m, 10m, "List", "" }, new object[] { price, discount, reference, supplierReference });
        Exception e = Assert.Throws<Exception>(() => receivables.ReceivableAccountFindDiscountRateAndPrice(99, DateTime.Today, 1, 1m, out price, out discount, out reference, out supplierReference));
        Assert.Equal("ReceivableAccount 99 not found", e.Message);
      }
    }

    [Fact]
    public void GetReceivableAccountBuyingPrice_IsThePriceLessTheDiscount() {
      using (StandIn standIn = new StandIn()) {
        // 9.00 is the list price 10 less the 10 percent discount seen in the List case above.
        Assert.Equal(9.00m, standIn.LoggedIn().GetStockService().GetReceivableAccountBuyingPrice(1, 1));
      }
    }

    [Fact]
    public void GetReceivableAccountSummaryHtml_ShowsTheBalance_AndRaisesForAnUnknownAccount() {
      using (StandIn standIn = new StandIn()) {
        ReceivableService receivables = standIn.LoggedIn().GetReceivableService();
        string html = receivables.GetReceivableAccountSummaryHtml(1);
        Assert.Contains("ACME Acme Builders", html);
        // The balance is written with two decimals.
        Assert.Contains("Balance 170.50", html);
        Assert.Equal("ReceivableAccount 9 not found", Assert.Throws<Exception>(() => receivables.GetReceivableAccountSummaryHtml(9)).Message);
      }
    }

    [Fact]
    public void SalesOrder_EnteredOnTheProxy_WithALinePricedForTheAccount_IsReadBack() {
      using (StandIn standIn = new StandIn()) {
        Service proxy = standIn.Proxy();
        DataSet order = proxy.GetNewSalesOrderDataSet();
        // The header row is built from the empty SalesOrder table of GetNewSalesOrderDataSet, so
        // it carries that table's columns.
        DataRow row = order.Tables["SalesOrder"].NewRow();
        row["code"] = "SO002";
        row["receivableAccountOid"] = 1;
        row["date"] = new DateTime(2026, 3, 1);
        order.Tables["SalesOrder"].Rows.Add(row);
        // With a quantity of 12 and a passed price of 0, the line is priced from contract
        // C-ACME-1, as the Price table shows.
        DataSet line = proxy.GetSalesOrderLineAndPriceObject(1, 1, 1, "Deliver Monday", 12m, 0m, "PO-7", 0m, 0m, false);
        Assert.Equal("C-ACME-1", line.Tables["Price"].Rows[0]["pricingReference"]);
        // ImportRow copies the row's values into the order's table; Rows.Add would refuse a row
        // that belongs to another table.
        order.Tables["SalesOrderLine"].ImportRow(line.Tables["SalesOrderLine"].Rows[0]);
        // The saved set carries the new order's oid, used to read the order back through the
        // factory rather than the proxy.
        int oid = Convert.ToInt32(proxy.SetSalesOrderDataSet(order).Tables["SalesOrder"].Rows[0]["oid"]);
        DataSet readBack = standIn.LoggedIn().GetReceivableService().GetSalesOrderDataSet(false, oid);
        Assert.Equal("SO002", readBack.Tables["SalesOrder"].Rows[0]["code"]);
        DataRow readLine = Assert.Single(readBack.Tables["SalesOrderLine"].Select());
        // The stored line keeps the contract price 8.50 found when it was priced, with stockOid
        // read back as a long.
        Assert.Equal(new object[] { 1L, 12m, 8.50m, 0m, "Deliver Monday" },
          new[] { readLine["stockOid"], readLine["quantity"], readLine["price"], readLine["discountPercent"], readLine["notes"] });
        // A nonzero price 40 and discount 5 passed in are kept as given, and the reference says
        // Given instead of a looked-up source.
        DataRow given = proxy.GetSalesOrderLineAndPriceObject(1, 2, 1, "", 1m, 40m, "", 5m, 0m, false).Tables["Price"].Rows[0];
        Assert.Equal(new object[] { 40m, 5m, "Given" }, new[] { given["price"], given["discountPercent"], given["pricingReference"] });
      }
    }

    [Fact]
    public void InterBranchSalesOrder_IsSavedAsANewOrderOfTheNamedAccount_OnlyInThisDatabase() {
      using (StandIn standIn = new StandIn()) {
        Service proxy = standIn.Proxy();
        DataSet passed = proxy.GetSalesOrderDataSet(false, 1);
        DataSet saved = proxy.SaveInterBranchSalesOrder(passed, "elsewhere", "Demo", 2, 1, "DEMO", "BAY");
        // The first three columns are the new oid 2, the code SO001 kept from the passed order,
        // and 2, the account oid passed after the database name.
        Assert.Equal(new object[] { 2L, "SO001", 2L }, saved.Tables["SalesOrder"].Rows[0].ItemArray.Take(3));
        Assert.Equal(2, saved.Tables["SalesOrderLine"].Rows.Count);
        // For a database name the back end does not hold, the proxy returns null and GetLastError
        // gives the reason instead of a throw.
        Assert.Null(proxy.SaveInterBranchSalesOrder(passed, "elsewhere", "Other", 2, 1, "DEMO", "BAY"));
        Assert.Equal("Database Other not found", proxy.GetLastError());
      }
    }

    [Fact]
    public void ReceivableDiscountRateAndPrice_IsThePriceRow_AndNullForAnUnknownAccount() {
      using (StandIn standIn = new StandIn()) {
        Service proxy = standIn.Proxy();
        DataRow price = proxy.GetReceivableDiscountRateAndPrice(1, 1, new DateTime(2026, 6, 1), 5m).Tables["Price"].Rows[0];
        // The Price row holds price, discount, pricing reference and supplier reference in that
        // order; with quantity 5 this is the List case.
        Assert.Equal(new object[] { 10m, 10m, "List", "" }, price.ItemArray);
        Assert.Null(proxy.GetReceivableDiscountRateAndPrice(99, 1, DateTime.Today, 1m));
        Assert.Equal("ReceivableAccount 99 not found", proxy.GetLastError());
      }
    }
  }
}
