// The stand-in for the back end, which can't be had here: the cash book operations.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;

namespace BackEnd {
  /// <summary>How a till is closed: Interim only totals the receipts, EndOfDay also closes them.</summary>
  public enum enumCashBookTillClosureType {
    Interim,
    EndOfDay
  }

  public partial class Operations {
    const string AnalysisColumns = "accountOid, accountTransactionTypeOid, generalLedgerAccountOid, companyOid, branchOid, departmentOid, taxOid, amount, description";

    public DataSet GetCashBookStatementTransactionDataSet(int oid) {
      return GetRecord("CashBookStatementTransaction", oid, Rows("CashBookStatementTransactionAnalysis", "cashBookStatementTransactionOid", oid));
    }

    public DataSet SetCashBookStatementTransactionDataSet(DataSet ds) {
      return SaveRecords(ds);
    }

    public bool DeleteCashBookStatementTransaction(int oid) {
      return DeleteRecord("CashBookStatementTransaction", oid);
    }

    public DataSet SetCashBookStatementTransactionAnalysisDataSet(DataSet ds) {
      return SaveRecords(ds);
    }

    public DataSet GetCashBookCrossReferenceDataSet(int oid) {
      return GetRecord("CashBookCrossReference", oid, Rows("CashBookCrossReferenceAnalysis", "cashBookCrossReferenceOid", oid));
    }

    public DataSet SetCashBookCrossReferenceDataSet(DataSet ds) {
      return SaveRecords(ds);
    }

    public bool DeleteCashBookCrossReference(int oid) {
      return DeleteRecord("CashBookCrossReference", oid);
    }

    public DataSet SetCashBookCrossReferenceAnalysisDataSet(DataSet ds) {
      return SaveRecords(ds);
    }

    public DataSet AddCrossReferenceAnalysis(int crossReferenceOid, int accountOid, int accountTransactionTypeOid, int generalLedgerAccountOid, int companyOid, int branchOid, int departmentOid, int taxOid, decimal amount, string description) {
      GetRecord("CashBookCrossReference", crossReferenceOid);
      Execute("INSERT INTO CashBookCrossReferenceAnalysis (cashBookCrossReferenceOid, " + AnalysisColumns + ") VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)",
        crossReferenceOid, accountOid, accountTransactionTypeOid, generalLedgerAccountOid, companyOid, branchOid, departmentOid, taxOid, amount, description);
      return GetCashBookCrossReferenceDataSet(crossReferenceOid);
    }

    /// <summary>Copies the analysis of the cross reference whose reference the transaction's description holds.</summary>
    public void AddAnalysisDetailsUsingCrossReference(int transactionOid) {
      DataRow transaction = GetRecord("CashBookStatementTransaction", transactionOid).Tables[0].Rows[0];
      object crossReference = Scalar("SELECT oid FROM CashBookCrossReference WHERE instr(@p0, reference) > 0 ORDER BY oid LIMIT 1", transaction["description"]);
      if (crossReference == null) Fail("No cross reference matches transaction " + transactionOid);
      Execute("INSERT INTO CashBookStatementTransactionAnalysis (cashBookStatementTransactionOid, " + AnalysisColumns + ") SELECT @p0, " + AnalysisColumns
        + " FROM CashBookCrossReferenceAnalysis WHERE cashBookCrossReferenceOid = @p1", transactionOid, crossReference);
    }

    public DataSet CheckValidDirectDebitTransaction(int statementTransactionOid) {
      return CheckValidDirectTransaction(statementTransactionOid, -1, "debit");
    }

    public DataSet CheckValidDirectCreditTransaction(int statementTransactionOid) {
      return CheckValidDirectTransaction(statementTransactionOid, 1, "credit");
    }

    DataSet CheckValidDirectTransaction(int oid, int sign, string kind) {
      DataSet ds = GetCashBookStatementTransactionDataSet(oid);
      DataRow transaction = ds.Tables[0].Rows[0];
      if (transaction["accountOid"] == DBNull.Value) Fail("Transaction " + oid + " has no account");
      if (Math.Sign(Convert.ToDecimal(transaction["amount"])) != sign) Fail("Transaction " + oid + " is not a " + kind);
      return ds;
    }

    /// <summary>The transaction becomes an account transaction, and is marked posted with its oid.</summary>
    public DataSet PostCashBookStatementTransactionToSubSystems(int cashBookStatementTransactionOid) {
      DataRow transaction = GetRecord("CashBookStatementTransaction", cashBookStatementTransactionOid).Tables[0].Rows[0];
      if (Convert.ToBoolean(transaction["posted"])) Fail("Transaction " + cashBookStatementTransactionOid + " is already posted");
      if (transaction["accountOid"] == DBNull.Value) Fail("Transaction " + cashBookStatementTransactionOid + " has no account");
      Execute("INSERT INTO AccountTransaction (accountOid, date, amount, description) VALUES (@p0, @p1, @p2, @p3)",
        transaction["accountOid"], transaction["date"], transaction["amount"], transaction["description"]);
      Execute("UPDATE CashBookStatementTransaction SET posted = 1, accountTransactionOid = last_insert_rowid() WHERE oid = @p0", cashBookStatementTransactionOid);
      return GetCashBookStatementTransactionDataSet(cashBookStatementTransactionOid);
    }

    public DataSet SetCashBookTillReceiptDataSet(DataSet ds) {
      return SaveRecords(ds);
    }

    /// <summary>Reads Bank&lt;account&gt;_&lt;yyyyMMdd&gt;.csv (date,amount,description lines) into statement transactions.</summary>
    public void ImportAndProcessTransactions(int cbBankAccount, DateTime fileDate) {
      string name = "Bank" + cbBankAccount + "_" + fileDate.ToString("yyyyMMdd") + ".csv";
      string path = Path.Combine(FilesFolder, name);
      if (!File.Exists(path)) Fail("File not found: " + name);
      foreach (string line in File.ReadAllLines(path).Where(l => l.Trim() != "")) {
        string[] fields = line.Split(new[] { ',' }, 3);
        Execute("INSERT INTO CashBookStatementTransaction (cashBookBankAccountOid, date, amount, description) VALUES (@p0, @p1, @p2, @p3)",
          cbBankAccount, DateTime.ParseExact(fields[0], "yyyy-MM-dd", CultureInfo.InvariantCulture), decimal.Parse(fields[1], CultureInfo.InvariantCulture), fields[2]);
      }
    }

    /// <summary>Two unposted transactions of one bank account become the first; returns its oid.</summary>
    public int Consolidate(int transactionOneOid, int transactionTwoOid) {
      DataRow one = GetRecord("CashBookStatementTransaction", transactionOneOid).Tables[0].Rows[0];
      DataRow two = GetRecord("CashBookStatementTransaction", transactionTwoOid).Tables[0].Rows[0];
      if (transactionOneOid == transactionTwoOid || Convert.ToBoolean(one["posted"]) || Convert.ToBoolean(two["posted"])
          || !one["cashBookBankAccountOid"].Equals(two["cashBookBankAccountOid"])) {
        Fail("Transactions " + transactionOneOid + " and " + transactionTwoOid + " can't be consolidated");
      }
      Execute("UPDATE CashBookStatementTransaction SET amount = @p0, description = @p1 WHERE oid = @p2",
        Convert.ToDecimal(one["amount"]) + Convert.ToDecimal(two["amount"]), one["description"] + " / " + two["description"], transactionOneOid);
      DeleteRecord("CashBookStatementTransaction", transactionTwoOid);
      return transactionOneOid;
    }

    /// <summary>
    /// The reconciled balance plus the unreconciled transactions up to the statement date must be
    /// the closing balance; they then take the statement number.
    /// </summary>
    public void ReconcileCashBookStatement(int cashBookBankAccountOid, DateTime statementDate, int statementNo, decimal closingBalance) {
      DataRow account = GetRecord("CashBookBankAccount", cashBookBankAccountOid).Tables[0].Rows[0];
      const string unreconciled = " FROM CashBookStatementTransaction WHERE cashBookBankAccountOid = @p0 AND statementNo IS NULL AND date(date) <= date(@p1)";
      decimal balance = Convert.ToDecimal(account["reconciledBalance"]) + Convert.ToDecimal(Scalar("SELECT IFNULL(SUM(amount), 0)" + unreconciled, cashBookBankAccountOid, statementDate));
      if (balance != closingBalance) Fail("Out of balance by " + (closingBalance - balance).ToString(CultureInfo.InvariantCulture));
      Execute("UPDATE CashBookStatementTransaction SET statementNo = @p2 WHERE oid IN (SELECT oid" + unreconciled + ")", cashBookBankAccountOid, statementDate, statementNo);
      Execute("UPDATE CashBookBankAccount SET reconciledBalance = @p0 WHERE oid = @p1", closingBalance, cashBookBankAccountOid);
    }

    public void ManagerPostToSubSystems() {
      foreach (DataRow transaction in Select("CashBookStatementTransaction", "SELECT oid FROM CashBookStatementTransaction WHERE NOT posted AND accountOid IS NOT NULL").Rows) {
        PostCashBookStatementTransactionToSubSystems(Convert.ToInt32(transaction["oid"]));
      }
    }

    /// <summary>The branch's open till receipts up to the time, totalled per payment type; EndOfDay closes them.</summary>
    public DataSet CloseTill(DateTime closeDateTime, int branchOid, enumCashBookTillClosureType enumCashBookTillClosureType) {
      const string open = " FROM CashBookTillReceipt WHERE branchOid = @p0 AND NOT closed AND datetime(date) <= datetime(@p1)";
      DataTable totals = new DataTable("CashBookTillTotal");
      totals.Columns.Add("paymentType", typeof(string));
      totals.Columns.Add("amount", typeof(decimal));
      foreach (DataRow total in Select("Total", "SELECT paymentType, SUM(amount)" + open + " GROUP BY paymentType ORDER BY paymentType", branchOid, closeDateTime).Rows) {
        totals.Rows.Add(total[0], Convert.ToDecimal(total[1]));
      }
      if (enumCashBookTillClosureType == enumCashBookTillClosureType.EndOfDay) {
        Execute("UPDATE CashBookTillReceipt SET closed = 1 WHERE oid IN (SELECT oid" + open + ")", branchOid, closeDateTime);
      }
      return Records(totals);
    }

    public DataSet GetCashBookManagerDataSet() {
      return Records(Select("CashBookManager", "SELECT * FROM CashBookManager"));
    }

    public DataSet SetCashBookManagerDataSet(DataSet ds) {
      return SaveRecords(ds);
    }
  }
}
