/*
 * Declares, as abstract members, the account calls a client can make. These cover reading and
 * saving accounts, transactions, transaction types, type groups, interest profiles and point
 * records as DataSets keyed by an int oid, allocating and unallocating transactions, and creating,
 * transporting and emailing statements. A subclass must override every member before it can be
 * created. Callers get one from ServiceFactory.GetAccountService, in the session opened by the
 * login service. The longer batch calls take a ProgressDelegate, which receives lines of text
 * while the call runs.
 */
using System;
using System.Collections;
using System.Data;

namespace Veldazo {
  /// <summary>
  /// The account calls; WSAccountService forwards them to the web service.
  /// </summary>
  public abstract class AccountService {
    /// <summary>
    /// Overloaded with GetAccountDataSet(string code) further down, and C# picks the overload by
    /// argument type. For example, GetAccountDataSet(5) binds here, while GetAccountDataSet(null)
    /// binds to the string form because null cannot convert to int.
    /// </summary>
    public abstract System.Data.DataSet GetAccountDataSet(int oid);
    public abstract System.Data.DataSet GetAccountTransactionDataSet(int oid);
    public abstract System.Data.DataSet GetAccountTypeDataSet(int oid);
    public abstract System.Data.DataSet GetAccountTypeGroupDataSet(bool securityCheck, int oid);
    public abstract System.Data.DataSet GetAccountTransactionTypeDataSet(int oid);
    public abstract DataSet SetAccountTransactionTypeDataSet(DataSet ds);
    public abstract System.Data.DataSet SetAccountTypeGroupDataSet(System.Data.DataSet DataSet);
    public abstract System.Data.DataSet SetAccountOtherPartyTransactionDataSet(System.Data.DataSet DataSet);
    public abstract bool DeleteAccountTypeGroup(int oid);
    public abstract DataSet GetAccountInterestProfileDataSet(int oid);
    public abstract DataSet SetAccountInterestProfileDataSet(DataSet DataSet);
    public abstract bool DeleteAccountInterestProfile(int oid);
    /// <summary>
    /// Allocates from one transaction to many. toList is an untyped ArrayList, so the element type
    /// is not checked when compiling. Unlike AllocateTransaction, this form takes no amount,
    /// consolidateLikeSigns or mustAllocateIfZero.
    /// </summary>
    public abstract void AllocateTransactions(int fromOid, ArrayList toList, bool mustAllocate, bool isRecivableAccount, bool isPayableAccount);
    public abstract void UnallocateTransaction(int accountTransactionOid);
    public abstract void AutoAllocateTransactionsForAccount(int accountOid, bool isRecivableAccount, bool isPayableAccount);
    public abstract DataSet SetAccountTransactionDataSet(DataSet DataSet);
    /// <summary>
    /// Returns AccountTransactionAnalysisDR, a class with no members, so no field of the result can
    /// be read through that type.
    /// </summary>
    public abstract AccountTransactionAnalysisDR GetAccountTransactionAnalysisDetails(int AccountOid, DateTime TrnsactionDate, Decimal IncludingTaxAmount, int GeneralLedgerAccountOid, int OverrideBranchOid, int TaxOid);
    public abstract DataSet CreateNewAccountTransaction(DataSet existingAccountTransactionDataSet, DataTable newAccountTransactionAnalysisDataTable);
    public abstract DataSet ReverseAccountTransaction(int accountTransactionOid);
    public abstract DataSet TransferAccountTransaction(int accountTransactionOid, int accountOid);
    public abstract string GetAccountDescription(int oid);
    /// <summary>
    /// Single-target form of AllocateTransactions. amount is a decimal, so 0.10 plus 0.20 is held
    /// as exactly 0.30, with none of the rounding a double would give.
    /// </summary>
    public abstract void AllocateTransaction(int fromOid, int toOid, bool mustAllocate, bool consolidateLikeSigns, Decimal amount, bool mustAllocateIfZero, bool isRecivableAccount, bool isPayableAccount);
    public abstract bool DeleteAccountTransactionType(int oid);
    /// <summary>
    /// CreateStatementForAccount and CreateOneOffStatementForAccount have identical parameter lists
    /// and both return an int, so only the name tells the two calls apart.
    /// </summary>
    public abstract int CreateStatementForAccount(int accountOid, DateTime upToDate, bool isReceivableAccount, bool isDepositAccount);
    public abstract void PostRequiredTransactionsToGeneralLedger(int staffOid);
    /// <summary>
    /// Returns an untyped ArrayList, so callers must cast each element before using it. The month
    /// is identified by its end date.
    /// </summary>
    public abstract ArrayList GetAllSummariesForMonth(DateTime MonthEndDate, int accountTypeOid, int branchOid, int regionOid, int accountTypeGroupOid, ProgressDelegate progress);
    /// <summary>
    /// AccountYearSummaryDR has no members, so the year's figures cannot be read through the
    /// returned object.
    /// </summary>
    public abstract AccountYearSummaryDR GetActualsForAccount(int accountOid, DateTime yearEndingDate);
    public abstract DataSet GetAccountSummaryDataSet(int oid, DateTime dueDate);
    public abstract void SetAccountTransactionDueDate(int accountTransactionOid, DateTime dueDate);
    public abstract DataSet SetAccountDataSet(DataSet DataSet);
    public abstract void CheckAccountTotalsEmailExceptionAnRebuild();
    /// <summary>
    /// Overloaded by count: a call with one int binds here, and a call that adds a string binds to
    /// the databaseName form below.
    /// </summary>
    public abstract void AccountTransactionMarkOtherSystemAllocated(int accountTransactionOid);
    public abstract void AccountTransactionMarkOtherSystemAllocated(int accountTransactionOid, string databaseName);
    /// <summary>
    /// Takes the statement as an int oid, the same type CreateStatementForAccount returns. The four
    /// account-kind flags are separate bools, so the signature does not stop more than one from
    /// being true.
    /// </summary>
    public abstract void TransportStatementForAccount(int staffOid, int accountStatementOid, bool isReceivableAccount, bool isDeposit, bool isFixedLoan, bool isVariableLoan, bool mustPrintWaterMark, string watermarkText, ProgressDelegate progress);
    public abstract DataSet GetAccountStatement(int accountStatementOid);
    public abstract void AccountStatementMarkAsTransported(int accountStatementOid);
    /// <summary>
    /// Takes no oid, unlike the Get...DataSet(oid) reads, so there is no key with which to pick an
    /// existing record.
    /// </summary>
    public abstract DataTable GetAccountPointRewardNewCrudTable();
    public abstract DataSet GetAccountPointRewardDataSet(bool checkSecurity, int oid);
    public abstract DataSet SetAccountPointRewardDataSet(DataSet DataSet);
    public abstract bool DeleteAccountPointReward(int oid);
    public abstract DataSet GetAccruedInterest(int accountOid, DateTime accrueTo);
    public abstract DataSet GetAccountDataSet(string code);
    public abstract DataTable GetAccountPointTransactionNewCrudTable(bool isReceivableAccount, bool isPayableAccount);
    public abstract DataSet GetAccountPointTransactionDataSet(bool checkSecurity, int oid);
    public abstract DataSet SetAccountPointTransactionDataSet(DataSet DataSet);
    public abstract bool DeleteAccountPointTransaction(int oid);
    public abstract void AutoAllocateTransactionsForAccountTypeGroup(bool isReceivableAccount, bool isPayableAccount, int accountTypeGroupOid, ProgressDelegate progress);
    public abstract DataTable GetAccountPointSecondaryTransactionNewCrudTable(bool isReceivableAccount, bool isPayableAccount);
    public abstract DataSet GetAccountPointSecondaryTransactionDataSet(bool checkSecurity, int oid);
    public abstract DataSet SetAccountPointSecondaryTransactionDataSet(DataSet DataSet);
    public abstract bool DeleteAccountPointSecondaryTransaction(int oid);
    /// <summary>
    /// Takes every part of a one-line transaction as a separate argument. Both dates are DateTime
    /// value types and cannot be null, and the amount and the three tax amounts are decimals.
    /// </summary>
    public abstract DataSet CreateSimpleAccountTransaction(int accountOid, int accountTransactionTypeOid, string ourReference, string yourReference, string description, DateTime transactionDate, DateTime dueDate, int generalLedgerAccountOid, int branchOid, int departmentOid, decimal amount, int taxOid, decimal taxAmount1, decimal taxAmount2, decimal taxAmount3);
    public abstract DataTable GetAccountCreditDetails(int accountOid);
    public abstract void CalculateAndSaveAccountMonthTotals(int accountOid);
    public abstract int CreateOneOffStatementForAccount(int accountOid, DateTime upToDate, bool isReceivableAccount, bool isDepositAccount);
    public abstract int CreateDirectDebitAndUpdateAccount(int accountOid);
    /// <summary>
    /// The recipient is passed as a ContactPointDR, which is a class with no members, rather than
    /// as an address string.
    /// </summary>
    public abstract void EmailStatementCopyForAccount(int accountStatementOid, ContactPointDR emailContactPointDR, bool isReceivableAccount, bool isDeposit, bool isFixedLoan, bool isVariableLoan);
    public abstract int CreateDirectDebitForSpecificAmountAndDate(int accountOid, DateTime date, decimal amount, decimal discountPercent, int accountStatementOid, string internalNotes, bool createCommunication);
    /// <summary>
    /// deleteOid and consolidateOid are both ints, so passing them in swapped order still compiles.
    /// </summary>
    public abstract void ConsolidateAccountType(int deleteOid, int consolidateOid, ProgressDelegate progress);
    /// <summary>
    /// The tiers are paired by position: tier1Level goes with tier1Rate, tier2Level with tier2Rate,
    /// and tier3Level with tier3Rate.
    /// </summary>
    public abstract void AccountPointLevelAutoCreate(bool isReceivable, bool isPayable, DateTime yearEndDate, decimal tier1Level, decimal tier1Rate, decimal tier2Level, decimal tier2Rate, decimal tier3Level, decimal tier3Rate, ProgressDelegate progress);
    /// <summary>
    /// The rows arrive as a ready-made DataTable, so this call takes no file path.
    /// </summary>
    public abstract DataSet LoadAccountOtherPartyTransactions(int accountOid, bool deleteAllFirst, DateTime monthEndDate, DataTable csvDataTable);
    /// <summary>
    /// tolerance is a decimal, so a value such as 0.01 is held exactly.
    /// </summary>
    public abstract int MatchOtherPartyTransaction(decimal tolerance, int accountOtherPartyTransactionOid);
    public abstract void ResetAccountDateRewardAgreementSigned();
    public abstract DataTable GetAccountPhoneContactPoints(int accountOid);
  }
}
