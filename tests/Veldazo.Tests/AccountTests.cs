using System;
using System.Collections;
using Xunit;

namespace Veldazo.Tests {
  public class AccountTests {
    [Fact]
    public void AccountRecords_AreReadByOid() {
      using (StandIn standIn = new StandIn()) {
        AccountService accounts = standIn.LoggedIn().GetAccountService();
        // Each record comes back in a DataSet whose table is named after the record type, so rows
        // are picked by that name rather than by index.
        Assert.Equal("ACME", accounts.GetAccountDataSet(1).Tables["Account"].Rows[0]["code"]);
        Assert.Equal("Payment", accounts.GetAccountTransactionDataSet(2).Tables["AccountTransaction"].Rows[0]["description"]);
        Assert.Equal("CASHSALE", accounts.GetAccountTypeDataSet(2).Tables["AccountType"].Rows[0]["code"]);
        Assert.Equal("TRADE", accounts.GetAccountTypeGroupDataSet(false, 1).Tables["AccountTypeGroup"].Rows[0]["code"]);
      }
    }

    [Fact]
    public void UnknownRecords_RaiseTheBackEndsError_ButAnUnknownAccountTypeIsNull() {
      using (StandIn standIn = new StandIn()) {
        AccountService accounts = standIn.LoggedIn().GetAccountService();
        // Assert.Throws matches the exact type, so these reads must raise a plain Exception
        // carrying the back end's message, while the account type read must give null without
        // throwing.
        Assert.Equal("Account 99 not found", Assert.Throws<Exception>(() => accounts.GetAccountDataSet(99)).Message);
        Assert.Equal("AccountTransaction 99 not found", Assert.Throws<Exception>(() => accounts.GetAccountTransactionDataSet(99)).Message);
        Assert.Null(accounts.GetAccountTypeDataSet(99));
      }
    }

    [Fact]
    public void GetAllSummariesForMonth_GivesEachMatchingAccountsBalanceAtTheMonthsEnd() {
      using (StandIn standIn = new StandIn()) {
        AccountService accounts = standIn.LoggedIn().GetAccountService();
        DateTime january = new DateTime(2026, 1, 31);
        // Each summary is an object[] of oid (a long), code and balance, and with every numeric
        // argument zero all three accounts come back in oid order. Setting one argument at a time
        // narrows the list: 2 as the third argument puts BAY first, 1 as the fourth leaves two
        // rows, 2 as the fifth leaves only CASH, and 1 as the second leaves two.
        ArrayList all = accounts.GetAllSummariesForMonth(january, 0, 0, 0, 0, null);
        Assert.Equal(new object[] { 1L, "ACME", 60.5m }, (object[])all[0]);
        Assert.Equal(new object[] { 2L, "BAY", 250m }, (object[])all[1]);
        Assert.Equal(new object[] { 3L, "CASH", 0m }, (object[])all[2]);
        Assert.Equal("BAY", ((object[])accounts.GetAllSummariesForMonth(january, 0, 2, 0, 0, null)[0])[1]);
        Assert.Equal(2, accounts.GetAllSummariesForMonth(january, 0, 0, 1, 0, null).Count);
        Assert.Equal("CASH", ((object[])Assert.Single(accounts.GetAllSummariesForMonth(january, 0, 0, 0, 2, null)))[1]);
        Assert.Equal(2, accounts.GetAllSummariesForMonth(january, 1, 0, 0, 0, null).Count);
      }
    }
  }
}
