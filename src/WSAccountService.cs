/*
 * Implements the account-service contract by forwarding account, transaction, account-type,
 * type-group and monthly-summary lookups to the Service object held in its one field. Each
 * forwarding method makes one call on that Service and hands its result back, adjusting it where
 * the contract differs. The account and transaction lookups turn a null DataSet into an Exception
 * whose message is the Service's GetLastError text, so those callers get either data or a thrown
 * error. The account-type and type-group lookups return the Service result as it comes, null
 * included.
 */
using System;
using System.Collections;
using System.Data;

using Veldazo;
using Veldazo.VeldazoV7WebService;

namespace Veldazo
{
	/// <summary>
	/// Account service whose results come from the Service passed to its constructor rather than
	/// from anything it computes itself.
	/// </summary>
	public class WSAccountService : AccountService
	{
		/// <summary>
		/// Shared by every forwarding method and assigned once, in the constructor; no method here
		/// replaces it.
		/// </summary>
		private Service webService;
	
		/// <summary>
		/// Stores the given Service as is, with no null check; a null argument is accepted here,
		/// and the first forwarding call then throws NullReferenceException.
		/// </summary>
		public WSAccountService(Service webService)
		{
			this.webService = webService;
		}

		/// <summary>
		/// Fetches one account by oid and treats a null DataSet from the Service as a failure
		/// rather than as an empty result.
		/// </summary>
		public override System.Data.DataSet GetAccountDataSet(int oid)
		{
			System.Data.DataSet ds = webService.GetAccountDataSet(oid);
			// A null return is the failure signal here: GetLastError is read right after the
			// failing call, so the thrown message is the Service's error text for that call, and
			// callers never receive a null DataSet from this method.
			if (ds == null)
			{
				// Throws the base Exception type, so callers cannot catch this case by a more
				// specific type; the message string is the only thing that tells it apart.
				throw new Exception(webService.GetLastError());
			} 
			return ds;
		}

		/// <summary>
		/// Same null-to-exception pattern as GetAccountDataSet, applied to the transactions of the
		/// account or transaction identified by oid.
		/// </summary>
		public override System.Data.DataSet GetAccountTransactionDataSet(int oid)
		{
			System.Data.DataSet ds = webService.GetAccountTransactionDataSet(oid);
			// Checked the same way as the account lookup, so a caller of either method can rely on
			// a non-null DataSet when no exception is raised.
			if (ds == null)
			{
				throw new Exception(webService.GetLastError());
			}
			return ds;
		}

		/// <summary>
		/// Passes the Service result back without a null check or GetLastError call, so a null from
		/// the Service reaches the caller as null and the caller must handle it.
		/// </summary>
		public override System.Data.DataSet GetAccountTypeDataSet(int oid)
		{
			return webService.GetAccountTypeDataSet(oid);
		}

		/// <summary>
		/// Forwards both arguments unchanged, including the securityCheck flag, so any security
		/// filtering happens in the Service and not here; a null result is returned as null.
		/// </summary>
		public override System.Data.DataSet GetAccountTypeGroupDataSet(bool securityCheck, int oid)
		{
			return webService.GetAccountTypeGroupDataSet(securityCheck, oid);
		}

		public override System.Data.DataSet GetAccountTransactionTypeDataSet(int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet SetAccountTransactionTypeDataSet(DataSet ds)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override System.Data.DataSet SetAccountTypeGroupDataSet(System.Data.DataSet DataSet)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override System.Data.DataSet SetAccountOtherPartyTransactionDataSet(System.Data.DataSet DataSet)
		{
			throw new Exception("The method or operation is not implemented.");
		}


		public override bool DeleteAccountTypeGroup(int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet GetAccountInterestProfileDataSet(int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet SetAccountInterestProfileDataSet(DataSet DataSet)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override bool DeleteAccountInterestProfile(int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void AllocateTransactions(int fromOid, ArrayList toList, bool mustAllocate, bool isRecivableAccount, bool isPayableAccount)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void UnallocateTransaction(int accountTransactionOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void AutoAllocateTransactionsForAccount(int accountOid, bool isRecivableAccount, bool isPayableAccount)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet SetAccountTransactionDataSet(DataSet DataSet)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override AccountTransactionAnalysisDR GetAccountTransactionAnalysisDetails(int AccountOid, DateTime TrnsactionDate, Decimal IncludingTaxAmount, int GeneralLedgerAccountOid, int OverrideBranchOid, int TaxOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet CreateNewAccountTransaction(DataSet existingAccountTransactionDataSet, DataTable newAccountTransactionAnalysisDataTable)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet ReverseAccountTransaction(int accountTransactionOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet TransferAccountTransaction(int accountTransactionOid, int accountOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override string GetAccountDescription(int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void AllocateTransaction(int fromOid, int toOid, bool mustAllocate, bool consolidateLikeSigns, Decimal amount, bool mustAllocateIfZero, bool isRecivableAccount, bool isPayableAccount)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override bool DeleteAccountTransactionType(int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override int CreateStatementForAccount(int accountOid, DateTime upToDate, bool isReceivableAccount, bool isDepositAccount)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void PostRequiredTransactionsToGeneralLedger(int staffOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		/// <summary>
		/// Builds the summary list for one month-end date, filtered by the account type, branch,
		/// region and type-group oids, by copying the Service result into a new ArrayList.
		/// </summary>
		public override ArrayList GetAllSummariesForMonth(DateTime MonthEndDate, int accountTypeOid, int branchOid, int regionOid, int accountTypeGroupOid, ProgressDelegate progress)
		{
			// The Service result is cast to ICollection because the ArrayList constructor needs
			// one; an array of three summaries, for example, yields an ArrayList with Count 3 in
			// the same order. A null result passes the cast and then makes the constructor throw
			// ArgumentNullException, while a result that does not implement ICollection throws
			// InvalidCastException.
			return new ArrayList((ICollection)webService.GetAllSummariesForMonth(MonthEndDate, accountTypeOid, branchOid, regionOid, accountTypeGroupOid));
		}

		public override AccountYearSummaryDR GetActualsForAccount(int accountOid, DateTime yearEndingDate)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet GetAccountSummaryDataSet(int oid, DateTime dueDate)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void SetAccountTransactionDueDate(int accountTransactionOid, DateTime dueDate)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet SetAccountDataSet(DataSet DataSet)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void CheckAccountTotalsEmailExceptionAnRebuild()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void AccountTransactionMarkOtherSystemAllocated(int accountTransactionOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void AccountTransactionMarkOtherSystemAllocated(int accountTransactionOid, string databaseName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void TransportStatementForAccount(int staffOid, int accountStatementOid, bool isReceivableAccount, bool isDeposit, bool isFixedLoan, bool isVariableLoan, bool mustPrintWaterMark, string watermarkText, ProgressDelegate progress)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet GetAccountStatement(int accountStatementOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void AccountStatementMarkAsTransported(int accountStatementOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataTable GetAccountPointRewardNewCrudTable()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet GetAccountPointRewardDataSet(bool checkSecurity, int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet SetAccountPointRewardDataSet(DataSet DataSet)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override bool DeleteAccountPointReward(int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet GetAccruedInterest(int accountOid, DateTime accrueTo)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet GetAccountDataSet(string code)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataTable GetAccountPointTransactionNewCrudTable(bool isReceivableAccount, bool isPayableAccount)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet GetAccountPointTransactionDataSet(bool checkSecurity, int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet SetAccountPointTransactionDataSet(DataSet DataSet)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override bool DeleteAccountPointTransaction(int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void AutoAllocateTransactionsForAccountTypeGroup(bool isReceivableAccount, bool isPayableAccount, int accountTypeGroupOid, ProgressDelegate progress)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataTable GetAccountPointSecondaryTransactionNewCrudTable(bool isReceivableAccount, bool isPayableAccount)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet GetAccountPointSecondaryTransactionDataSet(bool checkSecurity, int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet SetAccountPointSecondaryTransactionDataSet(DataSet DataSet)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override bool DeleteAccountPointSecondaryTransaction(int oid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet CreateSimpleAccountTransaction(int accountOid, int accountTransactionTypeOid, string ourReference, string yourReference, string description, DateTime transactionDate, DateTime dueDate, int generalLedgerAccountOid, int branchOid, int departmentOid, decimal amount, int taxOid, decimal taxAmount1, decimal taxAmount2, decimal taxAmount3)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataTable GetAccountCreditDetails(int accountOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void CalculateAndSaveAccountMonthTotals(int accountOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override int CreateOneOffStatementForAccount(int accountOid, DateTime upToDate, bool isReceivableAccount, bool isDepositAccount)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override int CreateDirectDebitAndUpdateAccount(int accountOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void EmailStatementCopyForAccount(int accountStatementOid, ContactPointDR emailContactPointDR, bool isReceivableAccount, bool isDeposit, bool isFixedLoan, bool isVariableLoan)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override int CreateDirectDebitForSpecificAmountAndDate(int accountOid, DateTime date, decimal amount, decimal discountPercent, int accountStatementOid, string internalNotes, bool createCommunication)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void ConsolidateAccountType(int deleteOid, int consolidateOid, ProgressDelegate progress)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void AccountPointLevelAutoCreate(bool isReceivable, bool isPayable, DateTime yearEndDate, decimal tier1Level, decimal tier1Rate, decimal tier2Level, decimal tier2Rate, decimal tier3Level, decimal tier3Rate, ProgressDelegate progress)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataSet LoadAccountOtherPartyTransactions(int accountOid, bool deleteAllFirst, DateTime monthEndDate, DataTable csvDataTable)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override int MatchOtherPartyTransaction(decimal tolerance, int accountOtherPartyTransactionOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override void ResetAccountDateRewardAgreementSigned()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override DataTable GetAccountPhoneContactPoints(int accountOid)
		{
			throw new Exception("The method or operation is not implemented.");
		}
	}
}
