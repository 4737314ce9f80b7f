using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using Veldazo.VeldazoV7WebService;
using Xunit;

namespace Veldazo.Tests {
  public class CommonTests {
    [Fact]
    public void Files_AreServedFromTheBackEndsFilesFolder() {
      using (StandIn standIn = new StandIn()) {
        CommonService common = standIn.LoggedIn().GetCommonService();
        File.WriteAllText(Path.Combine(standIn.FilesFolder, "terms.txt"), "Terms of trade");
        Assert.Equal("Terms of trade", System.Text.Encoding.UTF8.GetString(common.GetFileData("terms.txt")));
        Assert.Equal("File not found", Assert.Throws<Exception>(() => common.GetFileData("missing.txt")).Message);
      }
    }

    [Fact]
    public void GetWatermarkImageFromFile_ReadsThePng_AndGivesNullForNoFile() {
      using (StandIn standIn = new StandIn()) {
        CommonService common = standIn.LoggedIn().GetCommonService();
        // A 3 by 2 PNG is written so the read can be checked by its size; an empty name and a
        // missing file both give null rather than an error.
        using (Bitmap bitmap = new Bitmap(3, 2)) {
          bitmap.Save(Path.Combine(standIn.FilesFolder, "mark.png"), ImageFormat.Png);
        }
        Image image = common.GetWatermarkImageFromFile("mark.png");
        Assert.Equal(new Size(3, 2), image.Size);
        Assert.Null(common.GetWatermarkImageFromFile(""));
        Assert.Null(common.GetWatermarkImageFromFile("missing.png"));
      }
    }

    [Fact]
    public void XMLStore_GivesBackWhatWasStored() {
      using (StandIn standIn = new StandIn()) {
        CommonService common = standIn.LoggedIn().GetCommonService();
        common.SetXMLStore("layout", "<layout columns=\"3\"/>");
        Assert.Equal("<layout columns=\"3\"/>", common.GetXMLStore("layout"));
        // A key that was never stored reads back as an empty string, not null.
        Assert.Equal("", common.GetXMLStore("never stored"));
      }
    }

    [Fact]
    public void GetDatabaseManagerDR_ReadsTheManagerRowByTheClientsNames_AndRaisesTheBackEndsError() {
      using (StandIn standIn = new StandIn()) {
        Assert.Equal("Demo", standIn.LoggedIn().GetCommonService().GetDatabaseManagerDR().Row["DatabaseName"]);
        Assert.Equal("Not logged in", Assert.Throws<Exception>(() => standIn.Factory().GetCommonService().GetDatabaseManagerDR()).Message);
      }
    }

    [Fact]
    public void MasterRecords_AreReadByOid() {
      using (StandIn standIn = new StandIn()) {
        CommonService common = standIn.LoggedIn().GetCommonService();
        Assert.Equal("AKL", common.GetBranchDataSet(false, 1).Tables["Branch"].Rows[0]["code"]);
        Assert.Equal("DEMO", common.GetCompanyDataSet(false, 1).Tables["Company"].Rows[0]["code"]);
        Assert.Equal("JS", common.GetStaffDataSet(false, 1, false, false, false).Tables["Staff"].Rows[0]["code"]);
        Assert.Equal("GST", common.GetTaxDataSet(false, 1).Tables["Tax"].Rows[0]["code"]);
        Assert.Equal("Yard", common.GetContactPointDataSet(false, 2).Tables["ContactPoint"].Rows[0]["description"]);
        Assert.Equal("demo", common.GetUserDataSet(false, 1).Tables["User"].Rows[0]["code"]);
        // Some reads return related tables beside the record: the packing slip with its three
        // lines and the entity with its two contact points, each table named after its record
        // type.
        DataSet slip = common.GetPackingSlipDataSet(false, 1);
        Assert.Equal("PS001", slip.Tables["PackingSlip"].Rows[0]["code"]);
        Assert.Equal(3, slip.Tables["PackingSlipLine"].Rows.Count);
        DataSet entity = common.GetEntityDataSet(false, 1, true, false, false, false, false, false, false, false);
        Assert.Equal("Acme Builders", entity.Tables["Entity"].Rows[0]["name"]);
        Assert.Equal(2, entity.Tables["ContactPoint"].Rows.Count);
        Assert.Equal("Bay Plumbing", common.GetEntityDescription(2));
        Assert.Equal("Label", common.GetLLPrinterDataSetFromPrinterName("Warehouse").Tables[0].Rows[0]["paperType"]);
        // An unknown oid raises a plain Exception whose message is the table name and the oid, the
        // same form the account reads give.
        Assert.Equal("Branch 99 not found", Assert.Throws<Exception>(() => common.GetBranchDataSet(false, 99)).Message);
      }
    }

    [Fact]
    public void MasterRecords_AreReadByCode_EvenWithAQuoteInTheCode() {
      using (StandIn standIn = new StandIn()) {
        CommonService common = standIn.LoggedIn().GetCommonService();
        Assert.Equal("Administration", common.GetDepartmentDataSet("ADMIN").Tables[0].Rows[0]["name"]);
        Assert.Equal(0.6m, common.GetCurrencyDataSet("USD").Tables[0].Rows[0]["exchangeRate"]);
        Assert.Equal("Demo Traders Ltd", common.GetCompanyDataSet("DEMO").Tables[0].Rows[0]["name"]);
        // The code O'BRIEN holds a single quote, and the test expects the record to be found all
        // the same.
        Assert.Equal("O'Brien Street", common.GetBranchDataSet("O'BRIEN").Tables[0].Rows[0]["name"]);
      }
    }

    [Fact]
    public void CalculateNetTax_SplitsTheAmountByTheTaxRates() {
      using (StandIn standIn = new StandIn()) {
        decimal nett, tax1, tax2, tax3;
        standIn.LoggedIn().GetCommonService().CalculateNetTax(2, 100m, out nett, out tax1, out tax2, out tax3);
        // 100 / 1.15 = 86.96; 10% is 8.696 and 5% is 4.348, rounded 8.70 and 4.35; the cent left over goes to tax1.
        Assert.Equal(new[] { 86.96m, 8.69m, 4.35m, 0m }, new[] { nett, tax1, tax2, tax3 });
      }
    }

    [Fact]
    public void GetLocalCurrencyAmount_ConvertsByTheRate_AndRaisesForAnUnknownCurrency() {
      using (StandIn standIn = new StandIn()) {
        CommonService common = standIn.LoggedIn().GetCommonService();
        // 30 in currency 2 gives 50 in the local currency; an unknown currency raises with the
        // back end's message rather than returning 0.
        Assert.Equal(50m, common.GetLocalCurrencyAmount(2, 30m));
        Assert.Equal("Currency 9 not found", Assert.Throws<Exception>(() => common.GetLocalCurrencyAmount(9, 30m)).Message);
      }
    }

    [Fact]
    public void SendTextMessage_IsRefusedWhileTheUrlIsNotTheGateways() {
      using (StandIn standIn = new StandIn()) {
        Exception e = Assert.Throws<Exception>(() => standIn.LoggedIn().GetCommonService().SendTextMessage("demo", "demo123", "021", "022", "Hello"));
        Assert.Equal("Can only send text message to the Veldazo server", e.Message);
      }
    }

    [Fact]
    public void AccountPoints_PostingAddsToTheBalance() {
      using (StandIn standIn = new StandIn()) {
        CommonService common = standIn.LoggedIn().GetCommonService();
        // Status and posting both give the balance as a string: 120 plus the 30.5 posted gives
        // "150.5", and a later status read agrees.
        Assert.Equal("120", common.GetAccountPointStatus("partner", "points", "ACME"));
        Assert.Equal("150.5", common.PostAccountPointTransaction("partner", "points", "ACME", new DateTime(2026, 2, 28), "FEB", "February points", 30.5m));
        Assert.Equal("150.5", common.GetAccountPointStatus("partner", "points", "ACME"));
      }
    }

    [Fact]
    public void CommunicationManager_IsReadOnTheProxy_AlsoAsynchronously() {
      using (StandIn standIn = new StandIn()) {
        Service proxy = standIn.Proxy();
        // The proxy is used directly, first synchronously and then through its event-based async
        // form. The wait is bounded at 30 seconds, so a completion that never comes fails the test
        // instead of hanging it.
        Assert.Equal("smtp.demotraders.example", proxy.GetCommunicationManagerDataSet().Tables["CommunicationManager"].Rows[0]["smtpServer"]);
        GetCommunicationManagerDataSetCompletedEventArgs completed = null;
        ManualResetEvent done = new ManualResetEvent(false);
        proxy.GetCommunicationManagerDataSetCompleted += (sender, e) => { completed = e; done.Set(); };
        proxy.GetCommunicationManagerDataSetAsync();
        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        Assert.Equal("office@demotraders.example", completed.Result.Tables["CommunicationManager"].Rows[0]["senderEmailAddress"]);
      }
    }
  }
}
