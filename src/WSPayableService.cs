/*
 * Implements the PayableService contract for a client that holds a web service proxy, which is
 * handed to the constructor and kept in a field. Every override in the class throws as soon as it
 * is called, before any argument is read, so no payable account, contract, purchase order,
 * invoice, rebate or end-of-day operation completes through this type. Two exception types are
 * thrown. Most members raise a plain System.Exception with a fixed message, while a smaller set
 * raise NotImplementedException, so a caller that catches only NotImplementedException will not
 * intercept the former.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Veldazo
{
    /// <summary>
    /// Concrete PayableService whose members are all declared with override, so each must keep its
    /// base signature exactly; adding a member here requires a matching virtual or abstract member
    /// in the base.
    /// </summary>
    public class WSPayableService : PayableService
    {
        /// <summary>
        /// Reference to the proxy given at construction; it is set once and never reassigned within
        /// this class.
        /// </summary>
        Veldazo.VeldazoV7WebService.Service webService;

        /// <summary>
        /// Stores the argument as is without a null check, so a null proxy is accepted and
        /// construction never fails here.
        /// </summary>
        public WSPayableService(Veldazo.VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetPayableManagerDataSet()
        {
            // Throws System.Exception rather than NotImplementedException, so callers that must
            // tell this case apart have only the message text to go on.
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet SetPayableManagerDataSet (bool SecurityRole, DataSet DataSet)
        {
            // The SecurityRole flag and the incoming DataSet are ignored; the caller's data set is
            // neither read nor changed before the exception.
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetPayableAccountDataSet (bool checkSecurity, int oid)
        {
            // No lookup happens for the oid, so any value, including zero or a negative number,
            // produces the same exception.
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet SetPayableAccountDataSet (DataSet DataSet)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override bool DeletePayableAccount (int oid)
        {
            // Because the call throws instead of returning, callers never see a false result; a
            // delete request always ends in an exception here.
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetPayableAccountTypeDataSet (bool checkSecurity, int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet SetPayableAccountTypeDataSet (DataSet DataSet)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override bool DeletePayableAccountType (int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetPayableContractDataSet (int oid)
        {
            // Unlike the account and account type getters, this one takes no security flag, but it
            // throws the same way.
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet SetPayableContractDataSet (DataSet DataSet)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override bool DeletePayableContract (int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetNewPayableAccountDataSet()
        {
            // Same behaviour as the getters above: the exception is raised before any new data set
            // is built.
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Throws before producing any HTML, whereas the receivable counterpart in
        /// WSReceivableService forwards this request to the proxy instead.
        /// </summary>
        public override string GetPayableAccountSummaryHtml(int Oid) { throw new Exception("The method or operation is not implemented."); }

        /// <summary>
        /// Each one-line override from here through MakeRemittanceAdvice raises System.Exception
        /// with the same fixed message.
        /// </summary>
        public override PayableManagerDR GetPayableManagerDR() { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetNewPurchaseOrderDataSet() { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetPurchaseOrderDataSet(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetPurchaseOrderDataSet(DataSet DataSet) { throw new Exception("The method or operation is not implemented."); }
        public override bool DeletePurchaseOrder(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetDataSetOfValidContractsForStock(int stockOid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetPayableContractBestForSalesOrderLine(DataSet contracts, int salesOrderLineOid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetDeliveryNoteDataSet(int oid) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// A void method that throws, so no send is attempted for the given purchase order oid.
        /// </summary>
        public override void SendPurchaseOrder(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override void SendCreditRequest(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override string GetPurchaseOrderAnalysisStringSummary(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet AddFreightToPurchaseOrderAndSalesOrder(int purchaseOrderOid, int salesOrderOid, decimal purchaseOrderAmount, decimal salesOrderAmount) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// None of the ten parameters is read, including exchangeRate and the
        /// purchaseOrderReturnsType value, and no list of oids is ever returned.
        /// </summary>
        public override List<int> CheckAndCreateDeliveryNoteAndOrGoodsReturnNote(DataSet purchaseOrderDS, int staffOid, string supplierDeliveryNoteNo, string internalNotes, string supplierGRA, string supplierGoodsReturnNotes, string supplierGoodsReturnMethodNotes, enumPurchaseOrderReturnsType purchaseOrderReturnsType, int branchOid, decimal exchangeRate) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// The out lists are left unassigned; C# permits this only because the method exits by
        /// throwing, so caller code after the call never reads them.
        /// </summary>
        public override string DeliveryNoteCheckMakePackingSlipsAndInvoices(int deliveryNoteOid, int returnNoteOid, out List<int> packingSlipOids, out List<int> invoiceOids) { throw new Exception("The method or operation is not implemented."); }
        public override void CheckAndSetStatusOnPurchaseOrder(int oid) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// The ArrayList of delivery note rows and the other values are not inspected, so passing
        /// null for any reference argument gives the same exception.
        /// </summary>
        public override DataSet SetPayableInvoiceDataSet(int staffOid, DataSet payableInvoiceDS, System.Collections.ArrayList deliveryNoteDataRowList, decimal exchangeRate, bool updateAverageCost, string ourReference, string yourReference, string transactionDescription, DateTime dueDate, decimal disputedAmount, string disputedDescription) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet LoadPayableContractForPayableAccount(int accountOid, bool deleteAllFirst, DataTable table) { throw new Exception("The method or operation is not implemented."); }
        public override void PayableAccountSetAccountMonthEOMDetails (int accountOid, DateTime monthEndingDate) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// The progress delegate is never invoked, so a caller's progress display receives no
        /// update before the exception.
        /// </summary>
        public override void RunEndOfDayPayable(ProgressDelegate progress) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet PayableInvoiceCreateInvoiceInOtherDatabase(DataTable payableInvoiceLineDT, string ourReference, string yourReference, string transactionDescription, DateTime date, int payableAccountOid, string otherDatabase) { throw new Exception("The method or operation is not implemented."); }

        public override void PostExchangeRateVariationForPayables(DateTime monthEndDate, int generalLedgerExchangeVariationAccountOid) { throw new Exception("The method or operation is not implemented."); }

        public override void MakeStandardSecurityRoles () { throw new Exception("The method or operation is not implemented."); }

        /// <summary>
        /// Neither oid is checked, and DisplayProgress is never called.
        /// </summary>
        public override void ConsolidatePayableAccount (int deleteOid, int consolidateOid, ProgressDelegate DisplayProgress) { throw new Exception("The method or operation is not implemented."); }
        public override DataTable GetDataTableOfValidContractsForNationalStock(DataRow nationalStockDataRow, int branchOid) { throw new Exception("The method or operation is not implemented."); }
        public override int GetPayableAccountForNationalStock(DataRow nationalStockDataRow) { throw new Exception("The method or operation is not implemented."); }
        public override int MakeRemittanceAdvice(int staffOid, int accountOid, DateTime dueDate, DataTable accountTransactionDueDT) { throw new Exception("The method or operation is not implemented."); }

        /// <summary>
        /// From here through PayableInvoiceBatchPost the members throw NotImplementedException with
        /// its default message instead of System.Exception.
        /// </summary>
        public override string GetPurchaseOrderAsCSV(int purchaseOrderOid) { throw new NotImplementedException(); }

        public override DataSet GetPayableInvoiceBatchDataSet(bool checkSecurity, int oid) { throw new NotImplementedException(); }

        public override DataSet SetPayableInvoiceBatchDataSet(DataSet DataSet) { throw new NotImplementedException(); }

        public override bool DeletePayableInvoiceBatch(int oid) { throw new NotImplementedException(); }

        /// <summary>
        /// Posting throws before any work, so the batch identified by oid is not acted on by this
        /// call.
        /// </summary>
        public override void PayableInvoiceBatchPost(int oid) { throw new NotImplementedException(); }

        //-----------------------------------------------------------------------------

        public override DataSet GetRebateDataSet(int oid) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// The rebate members follow the System.Exception pattern, while
        /// GetPayableInvoiceBatchNumber and the members after it return to NotImplementedException.
        /// </summary>
        public override DataSet SetRebateDataSet(DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        public override bool DeleteRebate(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataTable GetRebateNewCrudTable() { throw new Exception("The method or operation is not implemented."); }
        public override int GetPayableInvoiceBatchNumber() { throw new NotImplementedException(); }
        public override void DeleteAllPayableContractForAllPayableAccounts() { throw new NotImplementedException(); }
        /// <summary>
        /// The national stock code string is not parsed or matched, so no stock item oid, zero or
        /// otherwise, is returned.
        /// </summary>
        public override int CheckAndReturnStockItemOidIfNationalStockLinked(int payableAccountOid, string nationalStockCode) { throw new NotImplementedException(); }
        public override int CreatePayableInvoiceForAccountOtherPartyTransaction(decimal tolerance, int accountOtherPartyTransactionOid) { throw new NotImplementedException(); }
        /// <summary>
        /// grossAmount and discountPercent are not used to compute anything; the method throws
        /// before any transaction is created.
        /// </summary>
        public override int CreatePromptPaymentTransaction(int payableAccountOid, int branchOid, decimal grossAmount, decimal discountPercent) { throw new NotImplementedException(); }
    }
}
