/*
 * Declares, as abstract members, the cash book calls. These cover bank accounts, statement
 * transactions and their analysis, cross references, till receipts and till closing, direct debit
 * and direct credit files, reconciliation, and posting to sub-systems. Most records follow one
 * pattern: Get, Set and Delete by int oid, with DataSets going each way.
 */
using System;
using System.Data;

namespace Veldazo {
  /// <summary>
  /// The cash \1ook calls; WSCashBookService forwards them to the web service.
  /// </summary>
  public abstract class CashBookService {
    public abstract DataSet GetCashBookBankAccountDataSet(int oid);
    public abstract DataSet SetCashBookBankAccountDataSet(DataSet ds);
    public abstract bool DeleteCashBookBankAccount(int oid);
    public abstract DataSet AddCrossReferenceAnalysis(int crossReferenceOid, int accountOid, int accountTransactionTypeOid, int generalLedgerAccountOid, int companyOid, int branchOid, int departmentOid, int taxOid, decimal amount, string description);
    public abstract DataSet CheckValidDirectDebitTransaction(int statementTransactionOid);
    /// <summary>
    /// MakeDirectDebitFile and MakeDirectCreditFile return the whole file as a string. Each is
    /// paired with a CheckValid call that takes the same statementTransactionOid and returns a
    /// DataSet.
    /// </summary>
    public abstract string MakeDirectDebitFile(int statementTransactionOid);
    public abstract DataSet CheckValidDirectCreditTransaction(int statementTransactionOid);
    public abstract string MakeDirectCreditFile(int statementTransactionOid);
    public abstract DataSet SetCashBookStatementTransactionDataSet(DataSet ds);
    public abstract DataSet GetCashBookStatementTransactionDataSet(int oid);
    public abstract bool DeleteCashBookStatementTransaction(int oid);
    public abstract DataSet SetCashBookStatementTransactionAnalysisDataSet(DataSet ds);
    public abstract DataSet GetCashBookCrossReferenceDataSet(int oid);
    public abstract DataSet SetCashBookCrossReferenceDataSet(DataSet ds);
    public abstract bool DeleteCashBookCrossReference(int oid);
    public abstract DataSet SetCashBookCrossReferenceAnalysisDataSet(DataSet set);
    public abstract DataSet PostCashBookStatementTransactionToSubSystems(int cashBookStatementTransactionOid);
    public abstract DataSet SetCashBookTillReceiptDataSet(DataSet ds);
    public abstract void AddAnalysisDetailsUsingCrossReference(int transactionOid);
    public abstract void ImportAndProcessTransactions(int cbBankAccount, DateTime fileDate);
    public abstract int Consolidate(int transactionOneOid, int transactionTwoOid);
    public abstract void ReconcileCashBookStatement(int cashBookBankAccountOid, DateTime statementDate, int statementNo, decimal closingBalance);
    public abstract void ManagerPostToSubSystems(ProgressDelegate progress);
    /// <summary>
    /// The caller chooses Interim or EndOfDay through enumCashBookTillClosureType. closeDateTime is
    /// a value type and cannot be null.
    /// </summary>
    public abstract DataSet CloseTill(DateTime closeDateTime, int branchOid, enumCashBookTillClosureType enumCashBookTillClosureType);
    /// <summary>
    /// CashBookManagerDR has no members, so the manager's columns have to be read from
    /// GetCashBookManagerDataSet.
    /// </summary>
    public abstract CashBookManagerDR GetCashBookManagerDR();
    public abstract DataSet GetCashBookManagerDataSet();
    public abstract DataSet SetCashBookManagerDataSet(DataSet ds);
    public abstract DataSet GetCashBookTillReceiptDataSet(int oid);
    public abstract void MakeStandardSecurityRoles();
    public abstract bool DeleteCashBookTillReceipt(int oid);
    public abstract void PostExchangeRateVariationForCashBookBankAccounts(DateTime monthEndDate, int revaluationGeneralLedgerAccountOid);
    public abstract void ConsolidateUsingChequeReferenceAndAmount(int originalChequeTransactionOid);
    /// <summary>
    /// Overloaded with the int form above. An int argument binds there, and a string code or null
    /// binds here.
    /// </summary>
    public abstract DataSet GetCashBookBankAccountDataSet(string code);
    public abstract int CreateCashBookTransactionFromDirectDebitGivenCashBookBankAccountAndDate(int CashBookBankAccountOid, DateTime date, ProgressDelegate progess);
  }
}
