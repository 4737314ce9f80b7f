/*
 * Declares, as abstract members, the payable calls. These cover the manager, payable accounts and
 * account types, contracts, purchase orders, delivery notes, invoices, invoice batches and
 * rebates, along with end-of-day, consolidation and exchange-variation runs. Several calls hand
 * back more than one oid at once, through a List<int> result or out parameters. The long runs take
 * a ProgressDelegate.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Veldazo {
  /// <summary>
  /// The payable calls; WSPayableService forwards them to the web service.
  /// </summary>
  public abstract class PayableService {
    public abstract DataSet GetPayableManagerDataSet();
    /// <summary>
    /// Takes a bool named SecurityRole before the DataSet, unlike most other Set calls here, which
    /// take only the DataSet.
    /// </summary>
    public abstract DataSet SetPayableManagerDataSet(bool SecurityRole, DataSet DataSet);
    public abstract DataSet GetPayableAccountDataSet(bool checkSecurity, int oid);
    public abstract DataSet SetPayableAccountDataSet(DataSet DataSet);
    public abstract bool DeletePayableAccount(int oid);
    public abstract DataSet GetPayableAccountTypeDataSet(bool checkSecurity, int oid);
    public abstract DataSet SetPayableAccountTypeDataSet(DataSet DataSet);
    public abstract bool DeletePayableAccountType(int oid);
    public abstract DataSet GetPayableContractDataSet(int oid);
    public abstract DataSet SetPayableContractDataSet(DataSet DataSet);
    public abstract bool DeletePayableContract(int oid);
    public abstract DataSet GetNewPayableAccountDataSet();
    public abstract string GetPayableAccountSummaryHtml(int Oid);
    /// <summary>
    /// PayableManagerDR has no members, so the manager's columns have to be read from
    /// GetPayableManagerDataSet.
    /// </summary>
    public abstract PayableManagerDR GetPayableManagerDR();
    public abstract DataSet GetNewPurchaseOrderDataSet();
    public abstract DataSet GetPurchaseOrderDataSet(int oid);
    public abstract DataSet SetPurchaseOrderDataSet(DataSet DataSet);
    public abstract bool DeletePurchaseOrder(int oid);
    public abstract DataSet GetDataSetOfValidContractsForStock(int stockOid);
    /// <summary>
    /// Takes a DataSet of contracts, the same type GetDataSetOfValidContractsForStock returns,
    /// together with a sales order line oid.
    /// </summary>
    public abstract DataSet GetPayableContractBestForSalesOrderLine(DataSet contracts, int salesOrderLineOid);
    public abstract DataSet GetDeliveryNoteDataSet(int oid);
    public abstract void SendPurchaseOrder(int oid);
    public abstract void SendCreditRequest(int oid);
    public abstract string GetPurchaseOrderAnalysisStringSummary(int oid);
    public abstract DataSet AddFreightToPurchaseOrderAndSalesOrder(int purchaseOrderOid, int salesOrderOid, decimal purchaseOrderAmount, decimal salesOrderAmount);
    /// <summary>
    /// Returns a List&lt;int&gt;, so one call can report more than one oid. exchangeRate is a
    /// decimal, so a rate such as 1.25 is held exactly.
    /// </summary>
    public abstract List<int> CheckAndCreateDeliveryNoteAndOrGoodsReturnNote(DataSet purchaseOrderDS, int staffOid, string supplierDeliveryNoteNo, string internalNotes, string supplierGRA, string supplierGoodsReturnNotes, string supplierGoodsReturnMethodNotes, enumPurchaseOrderReturnsType purchaseOrderReturnsType, int branchOid, decimal exchangeRate);
    /// <summary>
    /// Any implementation must assign both out lists before it returns normally, and every caller
    /// must supply variables to receive them. The string return is separate from those lists.
    /// </summary>
    public abstract string DeliveryNoteCheckMakePackingSlipsAndInvoices(int deliveryNoteOid, int returnNoteOid, out List<int> packingSlipOids, out List<int> invoiceOids);
    public abstract void CheckAndSetStatusOnPurchaseOrder(int oid);
    /// <summary>
    /// deliveryNoteDataRowList is an untyped ArrayList, so its elements are not type-checked when
    /// compiling. ourReference, yourReference and transactionDescription are adjacent strings, so
    /// passing them in swapped order still compiles.
    /// </summary>
    public abstract DataSet SetPayableInvoiceDataSet(int staffOid, DataSet payableInvoiceDS, System.Collections.ArrayList deliveryNoteDataRowList, decimal exchangeRate, bool updateAverageCost, string ourReference, string yourReference, string transactionDescription, DateTime dueDate, decimal disputedAmount, string disputedDescription);
    public abstract DataSet LoadPayableContractForPayableAccount(int accountOid, bool deleteAllFirst, DataTable table);
    public abstract void PayableAccountSetAccountMonthEOMDetails(int accountOid, DateTime monthEndingDate);
    public abstract void RunEndOfDayPayable(ProgressDelegate progress);
    /// <summary>
    /// The invoice lines arrive as a DataTable, and the target database is named by the
    /// otherDatabase string.
    /// </summary>
    public abstract DataSet PayableInvoiceCreateInvoiceInOtherDatabase(DataTable payableInvoiceLineDT, string ourReference, string yourReference, string transactionDescription, DateTime date, int payableAccountOid, string otherDatabase);
    public abstract void PostExchangeRateVariationForPayables(DateTime monthEndDate, int generalLedgerExchangeVariationAccountOid);
    public abstract void MakeStandardSecurityRoles();
    public abstract void ConsolidatePayableAccount(int deleteOid, int consolidateOid, ProgressDelegate DisplayProgress);
    /// <summary>
    /// Takes a whole DataRow rather than an oid, so the caller must already hold the national stock
    /// row. GetPayableAccountForNationalStock below takes the same row.
    /// </summary>
    public abstract DataTable GetDataTableOfValidContractsForNationalStock(DataRow nationalStockDataRow, int branchOid);
    public abstract int GetPayableAccountForNationalStock(DataRow nationalStockDataRow);
    /// <summary>
    /// The due transactions are passed as a DataTable, and the call returns an int.
    /// </summary>
    public abstract int MakeRemittanceAdvice(int staffOid, int accountOid, DateTime dueDate, DataTable accountTransactionDueDT);
    public abstract string GetPurchaseOrderAsCSV(int purchaseOrderOid);
    public abstract DataSet GetPayableInvoiceBatchDataSet(bool checkSecurity, int oid);
    public abstract DataSet SetPayableInvoiceBatchDataSet(DataSet DataSet);
    public abstract bool DeletePayableInvoiceBatch(int oid);
    public abstract void PayableInvoiceBatchPost(int oid);
    public abstract DataSet GetRebateDataSet(int oid);
    public abstract DataSet SetRebateDataSet(DataSet ds);
    public abstract bool DeleteRebate(int oid);
    public abstract DataTable GetRebateNewCrudTable();
    public abstract int GetPayableInvoiceBatchNumber();
    public abstract void DeleteAllPayableContractForAllPayableAccounts();
    /// <summary>
    /// Looks up by the nationalStockCode string within the account given by payableAccountOid, and
    /// returns an int.
    /// </summary>
    public abstract int CheckAndReturnStockItemOidIfNationalStockLinked(int payableAccountOid, string nationalStockCode);
    public abstract int CreatePayableInvoiceForAccountOtherPartyTransaction(decimal tolerance, int accountOtherPartyTransactionOid);
    /// <summary>
    /// grossAmount and discountPercent are both decimals, so passing them in swapped order still
    /// compiles.
    /// </summary>
    public abstract int CreatePromptPaymentTransaction(int payableAccountOid, int branchOid, decimal grossAmount, decimal discountPercent);
  }
}
