/*
 * Implements the cash book service by forwarding each call it supports to the shared web service
 * proxy passed in at construction, and returns the server's answer unchanged. Statement
 * transactions, cross references with their analysis lines, till receipts, direct debit and credit
 * checks, reconciliation and manager settings all travel as DataSets or plain ids over that one
 * proxy. The proxy is received, not created here, so the URL, network proxy and login session the
 * factory gave it apply to every call. Consolidate is the only method that turns a failure value
 * into an exception, and it reads the message back from the server.
 */
using System;
using System.Data;


namespace Veldazo {
  public class WSCashBookService : CashBookService {
    /// <summary>
    /// Assigned only in the constructor and never replaced, so URL, proxy or cookie changes made on
    /// this object elsewhere also apply to calls made here.
    /// </summary>
    private VeldazoV7WebService.Service webService;

    public WSCashBookService(VeldazoV7WebService.Service webService) {
      this.webService = webService;
    }
    public override DataSet GetCashBookBankAccountDataSet(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }

    public override DataSet SetCashBookBankAccountDataSet(DataSet ds) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeleteCashBookBankAccount(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// The ten arguments reach the server in the order received, and the DataSet returned is the
    /// one the server produced.
    /// </summary>
    public override DataSet AddCrossReferenceAnalysis(int crossReferenceOid, int accountOid, int accountTransactionTypeOid, int generalLedgerAccountOid, int companyOid, int branchOid, int departmentOid, int taxOid, decimal amount, string description) {
      return webService.AddCrossReferenceAnalysis(crossReferenceOid, accountOid, accountTransactionTypeOid, generalLedgerAccountOid, companyOid, branchOid, departmentOid, taxOid, amount, description);
    }
    public override DataSet CheckValidDirectDebitTransaction(int statementTransactionOid) {
      return webService.CheckValidDirectDebitTransaction(statementTransactionOid);
    }
    public override string MakeDirectDebitFile(int statementTransactionOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet CheckValidDirectCreditTransaction(int statementTransactionOid) {
      return webService.CheckValidDirectCreditTransaction(statementTransactionOid);
    }
    public override string MakeDirectCreditFile(int statementTransactionOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    /// <summary>
    /// Returns the DataSet the server sends back, not ds, so any change the server makes reaches
    /// the caller only through the result.
    /// </summary>
    public override DataSet SetCashBookStatementTransactionDataSet(DataSet ds) {
      return webService.SetCashBookStatementTransactionDataSet(ds);
    }
    public override DataSet GetCashBookStatementTransactionDataSet(int oid) {
      return webService.GetCashBookStatementTransactionDataSet(oid);
    }
    public override bool DeleteCashBookStatementTransaction(int oid) {
      return webService.DeleteCashBookStatementTransaction(oid);
    }
    public override DataSet SetCashBookStatementTransactionAnalysisDataSet(DataSet ds) {
      return webService.SetCashBookStatementTransactionAnalysisDataSet(ds);
    }
    public override DataSet GetCashBookCrossReferenceDataSet(int oid) {
      return webService.GetCashBookCrossReferenceDataSet(oid);
    }
    public override DataSet SetCashBookCrossReferenceDataSet(DataSet ds) {
      return webService.SetCashBookCrossReferenceDataSet(ds);
    }
    public override bool DeleteCashBookCrossReference(int oid) {
      return webService.DeleteCashBookCrossReference(oid);
    }
    public override DataSet SetCashBookCrossReferenceAnalysisDataSet(DataSet set) {
      return webService.SetCashBookCrossReferenceAnalysisDataSet(set);
    }
    /// <summary>
    /// Posting runs on the server for the given transaction id. The returned DataSet is passed back
    /// without inspection, so the only failure this method itself raises is an exception thrown by
    /// the proxy.
    /// </summary>
    public override DataSet PostCashBookStatementTransactionToSubSystems(int cashBookStatementTransactionOid) {
      return webService.PostCashBookStatementTransactionToSubSystems(cashBookStatementTransactionOid);
    }
    public override DataSet SetCashBookTillReceiptDataSet(DataSet ds) {
      return webService.SetCashBookTillReceiptDataSet(ds);
    }
    /// <summary>
    /// Nothing comes back to check, so only an exception thrown by the proxy signals a failure.
    /// </summary>
    public override void AddAnalysisDetailsUsingCrossReference(int transactionOid) {
      webService.AddAnalysisDetailsUsingCrossReference(transactionOid);
    }

    public override void ImportAndProcessTransactions(int cbBankAccount, DateTime fileDate) {
      webService.ImportAndProcessTransactions(cbBankAccount, fileDate);
    }

    /// <summary>
    /// A result of 0 counts as failure. GetLastError is then sent as a second request on the same
    /// proxy, and its text becomes the exception message. Any non-zero value, for example 57, is
    /// returned as is.
    /// </summary>
    public override int Consolidate(int transactionOneOid, int transactionTwoOid) {
      int result = webService.Consolidate(transactionOneOid, transactionTwoOid);
      if (result == 0) {
        throw new Exception(webService.GetLastError());
      }
      return result;
    }

    #region Methods for Manager
    /// <summary>
    /// Reconciliation runs on the server with the given account, date, statement number and closing
    /// balance, and no value comes back to confirm it.
    /// </summary>
    public override void ReconcileCashBookStatement(int cashBookBankAccountOid, DateTime statementDate, int statementNo, decimal closingBalance) {
      webService.ReconcileCashBookStatement(cashBookBankAccountOid, statementDate, statementNo, closingBalance);
    }
    /// <summary>
    /// The progress callback is called before and after the blocking server call. If that call
    /// throws, the second message is never sent.
    /// </summary>
    public override void ManagerPostToSubSystems(ProgressDelegate progress) {
      progress("About to call server.  Please Wait");
      webService.ManagerPostToSubSystems();
      progress("Server call complete");
    }
    /// <summary>
    /// The parameter has the same name as its enum type. In the argument list C# resolves it to the
    /// parameter, so the caller's value is passed through.
    /// </summary>
    public override DataSet CloseTill(DateTime closeDateTime, int branchOid, enumCashBookTillClosureType enumCashBookTillClosureType) {
      return webService.CloseTill(closeDateTime, branchOid, enumCashBookTillClosureType);
    }
    #endregion

    public override CashBookManagerDR GetCashBookManagerDR() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetCashBookManagerDataSet() {
      return webService.GetCashBookManagerDataSet();
    }
    public override DataSet SetCashBookManagerDataSet(DataSet ds) {
      return webService.SetCashBookManagerDataSet(ds);
    }

    public override DataSet GetCashBookTillReceiptDataSet(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void MakeStandardSecurityRoles() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeleteCashBookTillReceipt(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void PostExchangeRateVariationForCashBookBankAccounts(DateTime monthEndDate, int revaluationGeneralLedgerAccountOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void ConsolidateUsingChequeReferenceAndAmount(int originalChequeTransactionOid) {
      throw new NotImplementedException();
    }

    public override DataSet GetCashBookBankAccountDataSet(string code) {
      throw new NotImplementedException();
    }

    public override int CreateCashBookTransactionFromDirectDebitGivenCashBookBankAccountAndDate(int CashBookBankAccountOid, DateTime date, ProgressDelegate progess) {
      throw new NotImplementedException();
    }
  }
}
