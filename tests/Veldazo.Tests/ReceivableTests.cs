using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Veldazo.Tests {
  public class ReceivableTests {
    [Fact]
    public void ReceivableAccount_ComesWithItsContractsAndAddresses_InTheClientsNames_AndSaves() {
      using (StandIn standIn = new StandIn()) {
        ReceivableService receivables = standIn.LoggedIn().GetReceivableService();
        Assert.Equal("TRADE", receivables.GetReceivableAccountTypeDataSet(false, 1).Tables[0].Rows[0]["code"]);
        DataSet account = receivables.GetReceivableAccountDataSet(false, 1, true, true);
        Assert.Equal("SUP-77", account.Tables["ReceivableContract"].Rows[0]["SupplierContractRef"]);
        Assert.Equal(2, account.Tables["ReceivableAccountDeliveryAddress"].Rows.Count);
        account.Tables["ReceivableAccount"].Rows[0]["Name"] = "Acme Construction";
        receivables.SetReceivableAccountDataSet(false, account);
        Assert.Equal("Acme Construction", receivables.GetReceivableAccountDataSet(false, 1, false, false).Tables[0].Rows[0]["Name"]);
      }
    }

    [Fact]
    public void GetReceivableInvoiceCSVDetails_GivesALineAnInvoiceInTheOrderAsked() {
      using (StandIn standIn = new StandIn()) {
        ReceivableService receivables = standIn.LoggedIn().GetReceivableService();
        Assert.Equal("INV003,2026-01-15,250.00\nINV001,2026-01-10,100.50", receivables.GetReceivableInvoiceCSVDetails(new List<int> { 3, 1 }));
        Assert.Equal("ReceivableInvoice 9 not found", Assert.Throws<Exception>(() => receivables.GetReceivableInvoiceCSVDetails(new List<int> { 1, 9 })).Message);
      }
    }

    [Fact]
    public void SalesRecordsAndTheManager_AreRead() {
      using (StandIn standIn = new StandIn()) {
        ReceivableService receivables = standIn.LoggedIn().GetReceivableService();
        Assert.Equal(20L, receivables.GetReceivableManagerDR().Row["DefaultTermsDays"]);
        Assert.Equal(45m, receivables.GetSalesOrderLineDataSet(false, 2).Tables[0].Rows[0]["price"]);
        Assert.Equal("Q001", receivables.GetSalesQuoteDataSet(false, 1).Tables[0].Rows[0]["Code"]);
        DataSet order = receivables.GetSalesOrderDataSet(false, 1);
        Assert.Equal("SO001", order.Tables["SalesOrder"].Rows[0]["Code"]);
        Assert.Equal(2, order.Tables["SalesOrderLine"].Rows.Count);
        Assert.Equal("SalesQuote 9 not found", Assert.Throws<Exception>(() => receivables.GetSalesQuoteDataSet(false, 9)).Message);
      }
    }

    [Fact]
    public void FindDiscountRateAndPrice_TakesAValidContract_ElseTheListPriceAndAccountDiscount() {
      using (StandIn standIn = new StandIn()) {
        ReceivableService receivables = standIn.LoggedIn().GetReceivableService();
        decimal price, discount;
        string reference, supplierReference;
        receivables.ReceivableAccountFindDiscountRateAndPrice(1, new DateTime(2026, 6, 1), 1, 12m, out price, out discount, out reference, out supplierReference);
        Assert.Equal(new object[] { 8.50m, 0m, "C-ACME-1", "SUP-77" }, new object[] { price, discount, reference, supplierReference });
        receivables.ReceivableAccountFindDiscountRateAndPrice(1, new DateTime(2026, 6, 1), 1, 5m, out price, out discount, out reference, out supplierReference);
        Assert.Equal(new object[] { 10m, 10m, "List", "" }, new object[] { price, discount, reference, supplierReference });
        Exception e = Assert.Throws<Exception>(() => receivables.ReceivableAccountFindDiscountRateAndPrice(99, DateTime.Today, 1, 1m, out price, out discount, out reference, out supplierReference));
        Assert.Equal("ReceivableAccount 99 not found", e.Message);
      }
    }

    [Fact]
    public void GetReceivableAccountBuyingPrice_IsThePriceLessTheDiscount() {
      using (StandIn standIn = new StandIn()) {
        Assert.Equal(9.00m, standIn.LoggedIn().GetStockService().GetReceivableAccountBuyingPrice(1, 1));
      }
    }

    [Fact]
    public void GetReceivableAccountSummaryHtml_ShowsTheBalance_AndRaisesForAnUnknownAccount() {
      using (StandIn standIn = new StandIn()) {
        ReceivableService receivables = standIn.LoggedIn().GetReceivableService();
        string html = receivables.GetReceivableAccountSummaryHtml(1);
        Assert.Contains("ACME Acme Builders", html);
        Assert.Contains("Balance 170.50", html);
        Assert.Equal("ReceivableAccount 9 not found", Assert.Throws<Exception>(() => receivables.GetReceivableAccountSummaryHtml(9)).Message);
      }
    }
  }
}
