using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web.Services.Protocols;
using Xunit;

namespace Veldazo.Tests {
  public class CashBookTests {
    /// <summary>
    /// Builds a DataSet of one table holding one Added row from alternating column names and
    /// values, each column typed by its value's runtime type. A null value fails at GetType and an
    /// odd count runs past the end of the array. No oid column is given, so the saved row gets its
    /// oid from the back end.
    /// </summary>
    static DataSet NewRecord(string table, params object[] columnsAndValues) {
      DataTable records = new DataTable(table);
      DataRow row = records.NewRow();
      for (int i = 0; i < columnsAndValues.Length; i += 2) {
        records.Columns.Add((string)columnsAndValues[i], columnsAndValues[i + 1].GetType());
        row[(string)columnsAndValues[i]] = columnsAndValues[i + 1];
      }
      records.Rows.Add(row);
      DataSet ds = new DataSet();
      ds.Tables.Add(records);
      return ds;
    }

    /// <summary>
    /// Reads the oid of the first row of the first table, which is how the Set calls return the
    /// saved row; Convert is used because the value may come back as a long rather than an int.
    /// </summary>
    static int Oid(DataSet ds) {
      return Convert.ToInt32(ds.Tables[0].Rows[0]["oid"]);
    }

    [Fact]
    public void StatementTransaction_IsSavedReadWithItsAnalysisAndDeleted() {
      using (StandIn standIn = new StandIn()) {
        CashBookService cashBook = standIn.LoggedIn().GetCashBookService();
        // Saving the analysis with the new transaction's oid links the two, so the read below
        // returns both tables together.
        int oid = Oid(cashBook.SetCashBookStatementTransactionDataSet(NewRecord("CashBookStatementTransaction",
          "cashBookBankAccountOid", 1, "date", new DateTime(2026, 3, 9), "amount", 42m, "description", "Refund")));
        cashBook.SetCashBookStatementTransactionAnalysisDataSet(NewRecord("CashBookStatementTransactionAnalysis",
          "cashBookStatementTransactionOid", oid, "amount", 42m, "description", "Refund analysis"));
        DataSet transaction = cashBook.GetCashBookStatementTransactionDataSet(oid);
        Assert.Equal("Refund", transaction.Tables["CashBookStatementTransaction"].Rows[0]["description"]);
        Assert.Equal("Refund analysis", transaction.Tables["CashBookStatementTransactionAnalysis"].Rows[0]["description"]);
        Assert.True(cashBook.DeleteCashBookStatementTransaction(oid));
        // After deletion the read gives null instead of raising, unlike account reads of an
        // unknown oid.
        Assert.Null(cashBook.GetCashBookStatementTransactionDataSet(oid));
      }
    }

    [Fact]
    public void CrossReference_GathersAnalysis_ThatMatchingTransactionsCopy() {
      using (StandIn standIn = new StandIn()) {
        CashBookService cashBook = standIn.LoggedIn().GetCashBookService();
        int oid = Oid(cashBook.SetCashBookCrossReferenceDataSet(NewRecord("CashBookCrossReference", "reference", "REF-ACME", "description", "Acme deposits")));
        // AddCrossReferenceAnalysis returns the cross reference's analysis holding the one row
        // just added; a second row is then saved directly, so the read expects two.
        Assert.Single(cashBook.AddCrossReferenceAnalysis(oid, 1, 2, 3, 1, 1, 1, 1, 100m, "Acme sales").Tables["CashBookCrossReferenceAnalysis"].Rows);
        cashBook.SetCashBookCrossReferenceAnalysisDataSet(NewRecord("CashBookCrossReferenceAnalysis", "cashBookCrossReferenceOid", oid, "amount", 50m, "description", "Acme fees"));
        Assert.Equal(2, cashBook.GetCashBookCrossReferenceDataSet(oid).Tables["CashBookCrossReferenceAnalysis"].Rows.Count);

        // Statement transaction 1 gets a copy of both analysis rows in the order they were added,
        // while transaction 3 matches no cross reference and the call fails.
        cashBook.AddAnalysisDetailsUsingCrossReference(1);
        DataTable analysis = cashBook.GetCashBookStatementTransactionDataSet(1).Tables["CashBookStatementTransactionAnalysis"];
        Assert.Equal(new object[] { "Acme sales", "Acme fees" }, new[] { analysis.Rows[0]["description"], analysis.Rows[1]["description"] });
        SoapException e = Assert.Throws<SoapException>(() => cashBook.AddAnalysisDetailsUsingCrossReference(3));
        Assert.Equal("No cross reference matches transaction 3", e.Message);
        Assert.True(cashBook.DeleteCashBookCrossReference(oid));
      }
    }

    [Fact]
    public void DirectDebitAndCreditChecks_PassValidTransactionsThrough_AndInvalidOnesAsNull() {
      using (StandIn standIn = new StandIn()) {
        CashBookService cashBook = standIn.LoggedIn().GetCashBookService();
        // A transaction that passes a check comes back as a DataSet holding it, here 2 with -60 as
        // a debit and 1 with 150 as a credit; one that fails gives null.
        Assert.Equal(-60m, cashBook.CheckValidDirectDebitTransaction(2).Tables[0].Rows[0]["amount"]);
        Assert.Null(cashBook.CheckValidDirectDebitTransaction(1));
        Assert.Equal(150m, cashBook.CheckValidDirectCreditTransaction(1).Tables[0].Rows[0]["amount"]);
        Assert.Null(cashBook.CheckValidDirectCreditTransaction(3));
      }
    }

    [Fact]
    public void Posting_MakesTheAccountTransactionOnce_AndTheManagerPostsTheRest() {
      using (StandIn standIn = new StandIn()) {
        WSServiceFactory factory = standIn.LoggedIn();
        CashBookService cashBook = factory.GetCashBookService();
        // The first posting marks transaction 1 posted and records the oid of the account
        // transaction it made, which the test expects on account 1 for the transaction's 150.
        // Posting it a second time gives null.
        DataRow posted = cashBook.PostCashBookStatementTransactionToSubSystems(1).Tables[0].Rows[0];
        Assert.True((bool)posted["posted"]);
        DataRow made = factory.GetAccountService().GetAccountTransactionDataSet(Convert.ToInt32(posted["accountTransactionOid"])).Tables[0].Rows[0];
        Assert.Equal(new object[] { 1L, 150m }, new[] { made["accountOid"], made["amount"] });
        Assert.Null(cashBook.PostCashBookStatementTransactionToSubSystems(1));

        List<string> progress = new List<string>();
        // progress.Add serves as the callback for the status messages, of which exactly two are
        // expected around the server call; afterwards transaction 2 is posted and 3 is left
        // unposted.
        cashBook.ManagerPostToSubSystems(progress.Add);
        Assert.Equal(new[] { "About to call server.  Please Wait", "Server call complete" }, progress);
        Assert.True((bool)cashBook.GetCashBookStatementTransactionDataSet(2).Tables[0].Rows[0]["posted"]);
        Assert.False((bool)cashBook.GetCashBookStatementTransactionDataSet(3).Tables[0].Rows[0]["posted"]);
      }
    }

    [Fact]
    public void ImportAndProcessTransactions_ReadsTheBankFile() {
      using (StandIn standIn = new StandIn()) {
        WSServiceFactory factory = standIn.LoggedIn();
        // The file name is Bank, the bank account oid and the date as yyyyMMdd, so account 2 on 10
        // March 2026 reads Bank2_20260310.csv. The first line holds a comma inside its
        // description, and the test expects everything after the second comma, "Fees, March", kept
        // as one field.
        File.WriteAllLines(Path.Combine(standIn.FilesFolder, "Bank2_20260310.csv"), new[] { "2026-03-09,12.50,Fees, March", "2026-03-10,-3,Charges" });
        factory.GetCashBookService().ImportAndProcessTransactions(2, new DateTime(2026, 3, 10));
        DataTable imported = factory.GetCommonService().GetDataTableFromSql("SELECT amount, description FROM CashBookStatementTransaction WHERE cashBookBankAccountOid = 2 ORDER BY oid");
        Assert.Equal(new object[] { 12.5m, "Fees, March", -3m, "Charges" }, new[] { imported.Rows[0][0], imported.Rows[0][1], imported.Rows[1][0], imported.Rows[1][1] });
        // No file exists for the 11th, so the import fails with a message naming the file it
        // looked for.
        SoapException e = Assert.Throws<SoapException>(() => factory.GetCashBookService().ImportAndProcessTransactions(2, new DateTime(2026, 3, 11)));
        Assert.Equal("File not found: Bank2_20260311.csv", e.Message);
      }
    }

    [Fact]
    public void Consolidate_JoinsTwoUnpostedTransactions_AndRefusesOthers() {
      using (StandIn standIn = new StandIn()) {
        CashBookService cashBook = standIn.LoggedIn().GetCashBookService();
        // Consolidating returns the oid of the transaction kept, the first one named. The kept row
        // carries the combined amount, 175, and both descriptions joined by " / ", and transaction
        // 3 is gone.
        Assert.Equal(1, cashBook.Consolidate(1, 3));
        DataRow kept = cashBook.GetCashBookStatementTransactionDataSet(1).Tables[0].Rows[0];
        Assert.Equal(new object[] { 175m, "Deposit ACME REF-ACME / Interest" }, new[] { kept["amount"], kept["description"] });
        Assert.Null(cashBook.GetCashBookStatementTransactionDataSet(3));
        // Once transaction 2 is posted, consolidating it is refused with a plain Exception naming
        // both oids.
        cashBook.PostCashBookStatementTransactionToSubSystems(2);
        Assert.Equal("Transactions 1 and 2 can't be consolidated", Assert.Throws<Exception>(() => cashBook.Consolidate(1, 2)).Message);
      }
    }

    [Fact]
    public void ReconcileCashBookStatement_NeedsTheMatchingClosingBalance() {
      using (StandIn standIn = new StandIn()) {
        WSServiceFactory factory = standIn.LoggedIn();
        CashBookService cashBook = factory.GetCashBookService();
        DateTime statementDate = new DateTime(2026, 3, 31);
        // The fault gives the closing balance passed in less the one that is accepted: 1100 - 1115
        // = -15. With 1115 the reconcile goes through and stamps three transactions with statement
        // number 7. The last call, for statement 8 at the same balance, only has to not throw.
        SoapException e = Assert.Throws<SoapException>(() => cashBook.ReconcileCashBookStatement(1, statementDate, 7, 1100m));
        Assert.Equal("Out of balance by -15", e.Message);
        cashBook.ReconcileCashBookStatement(1, statementDate, 7, 1115m);
        Assert.Equal(3, factory.GetCommonService().GetDataTableFromSql("SELECT oid FROM CashBookStatementTransaction WHERE statementNo = 7").Rows.Count);
        cashBook.ReconcileCashBookStatement(1, statementDate, 8, 1115m);
      }
    }

    [Fact]
    public void CloseTill_TotalsByPaymentType_AndClosesAtTheEndOfTheDay() {
      using (StandIn standIn = new StandIn()) {
        CashBookService cashBook = standIn.LoggedIn().GetCashBookService();
        cashBook.SetCashBookTillReceiptDataSet(NewRecord("CashBookTillReceipt", "branchOid", 1, "date", new DateTime(2026, 3, 5, 12, 0, 0), "paymentType", "Card", "amount", 10m));
        DateTime close = new DateTime(2026, 3, 5, 18, 0, 0);
        // Totals come back as one row per payment type, Card before Cash. An interim close leaves
        // the till open: the end-of-day close still returns both rows, and only after it does a
        // further interim close at the same time find nothing.
        DataTable interim = cashBook.CloseTill(close, 1, enumCashBookTillClosureType.Interim).Tables[0];
        Assert.Equal(new object[] { "Card", 45.5m, "Cash", 25m }, new[] { interim.Rows[0][0], interim.Rows[0][1], interim.Rows[1][0], interim.Rows[1][1] });
        Assert.Equal(2, cashBook.CloseTill(close, 1, enumCashBookTillClosureType.EndOfDay).Tables[0].Rows.Count);
        Assert.Empty(cashBook.CloseTill(close, 1, enumCashBookTillClosureType.Interim).Tables[0].Rows);
      }
    }

    [Fact]
    public void Manager_IsReadChangedAndSaved() {
      using (StandIn standIn = new StandIn()) {
        CashBookService cashBook = standIn.LoggedIn().GetCashBookService();
        // Assigning to a column of an unchanged row marks it Modified, the state the save has to
        // act on; reading the manager again shows whether the new float was stored.
        DataSet manager = cashBook.GetCashBookManagerDataSet();
        manager.Tables[0].Rows[0]["tillFloat"] = 250m;
        cashBook.SetCashBookManagerDataSet(manager);
        Assert.Equal(250m, cashBook.GetCashBookManagerDataSet().Tables[0].Rows[0]["tillFloat"]);
      }
    }
  }
}
