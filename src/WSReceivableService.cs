/*
 * Implements the ReceivableService contract by forwarding some calls to a web service proxy held
 * in a field and throwing from every other override. Forwarding members share one pattern: call
 * the proxy, treat a null result (and for the summary HTML an empty string too) as failure, then
 * fetch the message with a second call, GetLastError, and throw it in a System.Exception. Some
 * read methods pass the returned data set through HelperDataSet.ChangeColumnNamesFromVx before
 * returning it, while others return the proxy result untouched. The receivable manager row comes
 * from fixed SQL text sent through the proxy's generic GetDataSet.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Data.SqlClient;

using System.Drawing.Imaging;
using System.Drawing.Printing;

using System.Net.Mail;

namespace Veldazo
{
    /// <summary>
    /// Every member is declared with override, so each must match a virtual or abstract signature
    /// in ReceivableService. Overloads such as the two GetReceivableInvoiceCSVDetails variants are
    /// separate base members and behave differently here.
    /// </summary>
    public class WSReceivableService : ReceivableService
    {
        /// <summary>
        /// Single proxy used by every forwarding method and by each follow-up GetLastError call, so
        /// both calls of a failed request go through the same instance.
        /// </summary>
        Veldazo.VeldazoV7WebService.Service webService;

        /// <summary>
        /// Stores the proxy without a null check; a null argument only surfaces as a
        /// NullReferenceException when a forwarding method first calls through it.
        /// </summary>
        public WSReceivableService(Veldazo.VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetReceivableAccountTypeDataSet(bool securityCheck, int oid)
        {
            // Forwards both arguments unchanged; unlike the account and order readers, the result
            // is returned without column renaming.
            DataSet dataSet = webService.GetReceivableAccountTypeDataSet(securityCheck, oid);
            // A null data set is the only failure signal checked, so an empty data set counts as
            // success. On failure the error text is pulled from the proxy in a separate request.
            if (dataSet == null)
                throw new Exception(webService.GetLastError());

            return dataSet;
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetReceivableAccountDataSet(bool securityCheck, int accountOid, bool loadReceivableContract, bool loadReceivableAccountDeliveryAddress)
        {
            // All four arguments go to the proxy as given and are not validated here.
            DataSet dataSet = webService.GetReceivableAccountDataSet(securityCheck, accountOid, loadReceivableContract, loadReceivableAccountDeliveryAddress);
            if (dataSet == null)
                throw new Exception(webService.GetLastError());

            // Runs only on success, after the null check, so the helper never receives null; the
            // same dataSet instance is then returned.
            HelperDataSet.ChangeColumnNamesFromVx(dataSet);
            return dataSet;
        }

        //-----------------------------------------------------------------------------

        public override DataSet SetReceivableAccountDataSet(bool securityCheck, DataSet dataSet)
        {
            // Sends the caller's data set to the proxy. Any non-null data set the proxy returns is
            // passed back whatever its content, and only null becomes an exception.
            DataSet errorDataSet = webService.SetReceivableAccountDataSet(securityCheck, dataSet);
            if (errorDataSet == null)
                throw new Exception(webService.GetLastError());

            return errorDataSet;
        }

        //-----------------------------------------------------------------------------

        public override string GetReceivableInvoiceCSVDetails(List<int> invoiceOidList)
        {
            // Copies the list into an array of the same length and order for the proxy call; for
            // example, a list holding 12 and 40 becomes {12, 40}. A null list throws
            // NullReferenceException on Count, and an empty list sends an empty array.
            int[] oidArray = new int[invoiceOidList.Count];
            for (int i = 0; i < invoiceOidList.Count; i++)
                oidArray[i] = invoiceOidList[i];

            // A null string is treated as failure, but an empty string is returned to the caller
            // as a valid result, unlike GetReceivableAccountSummaryHtml, which rejects both.
            string resultString = webService.GetReceivableInvoiceCSVDetails(oidArray);
            if (resultString == null)
                throw new Exception(webService.GetLastError());

            return resultString;
        }

        //-----------------------------------------------------------------------------

        public override string GetReceivableInvoiceCSVDetails(int accountOid, List<int> invoiceOidList)
        {
            // This account-scoped overload throws NotImplementedException, so only the list-only
            // overload above reaches the web service.
            throw new NotImplementedException();
        }

        //-----------------------------------------------------------------------------

        public override ReceivableManagerDR GetReceivableManagerDR()
        {
            // The SQL text is fixed and asks for the row whose oid is 1, so the same row is
            // requested on every call. Nothing checks that such a row exists, and a non-null but
            // empty data set passes straight on.
            DataSet dataSet = webService.GetDataSet("Select * from [ReceivableManager] WHERE oid = 1");
            if (dataSet == null)
                throw new Exception(webService.GetLastError());

            // Column renaming happens before the data set is wrapped, so ReceivableManagerDR is
            // built from the renamed columns.
            HelperDataSet.ChangeColumnNamesFromVx(dataSet);
            // A new wrapper is created on each call; no instance is cached in this class.
            ReceivableManagerDR receivableManagerDR = new ReceivableManagerDR(dataSet);
            return receivableManagerDR;
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetSalesOrderLineDataSet (bool checkSecurityRole, int salesOrderLineOid)
        {
            // Returns the proxy result without column renaming, matching the account type reader
            // rather than the sales order reader.
            DataSet dataSet = webService.GetSalesOrderLineDataSet(checkSecurityRole, salesOrderLineOid);
            if (dataSet == null)
                throw new Exception(webService.GetLastError());

            return dataSet;
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetSalesQuoteDataSet (bool securityCheck, int oid)
        {
            // Same null check and error lookup as the other readers, and the renaming helper runs
            // on the quote data set before it is returned.
            DataSet dataSet = webService.GetSalesQuoteDataSet (securityCheck, oid);
            if (dataSet == null)
                throw new Exception(webService.GetLastError());
            HelperDataSet.ChangeColumnNamesFromVx(dataSet);

            return dataSet;
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetSalesOrderDataSet(bool securityCheck, int oid)
        {
            // Both arguments are forwarded as given; a failed call is reported by the same null
            // check and GetLastError lookup.
            DataSet dataSet = webService.GetSalesOrderDataSet(securityCheck, oid);
            if (dataSet == null)
                throw new Exception(webService.GetLastError());

            // Renamed like the account and quote data sets, whereas callers of
            // GetSalesOrderLineDataSet get the columns as the proxy sent them.
            HelperDataSet.ChangeColumnNamesFromVx(dataSet);
            return dataSet;
        }

        //-----------------------------------------------------------------------------

        public override void ReceivableAccountFindDiscountRateAndPrice(
            int receivableAccountOid,
            DateTime date,
            int stockOid,
            decimal quantity,
            out decimal price,
            out decimal discountPercent,
            out string pricingReference,
            out string supplierContractRef)
        {
            // The four out values are written directly by the proxy call through the caller's own
            // variables; the boolean result then decides between returning and throwing.
            bool success = webService.ReceivableAccountFindDiscountRateAndPrice(
                receivableAccountOid,
                date,
                stockOid,
                quantity,
                out price,
                out discountPercent,
                out pricingReference,
                out supplierContractRef);

            // On failure, any values the proxy wrote into the out arguments are lost to the
            // caller, since C# treats those variables as unassigned after a call that throws.
            if (!success)
                throw new Exception(webService.GetLastError());
        }


        //-----------------------------------------------------------------------------

        public override bool DeleteReceivableAccount(int oid)
        {
            // From here through SetReceivableContractDataSet each override throws System.Exception
            // with the fixed message, before reading any argument.
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet GetReceivableManagerDataSet()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet SetReceivableManagerDataSet(bool securityCheck, DataSet DataSet)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        //-----------------------------------------------------------------------------

        public override DataSet SetSalesQuoteDataSet(DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Quote deletion throws instead of returning false, so a caller testing the bool never
        /// gets to that test.
        /// </summary>
        public override bool DeleteSalesQuote(int oid) { throw new Exception("The method or operation is not implemented."); }

        public override SalesQuoteLineDR GetSalesQuoteLineGivenReceivableAndStock(enumSalesQuoteLineType lineType, int receivableAccount, int stock, int branch, decimal costPriceMarginReport, decimal quantity, decimal price, decimal discountPercent, string pricingReference, string notes, string supplierContractRef, int supplierContractPayableAccount) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// This overload, which adds marginProtectionClaimPercent as a fifth out parameter, throws.
        /// The overload above without it forwards to the proxy, so callers needing the margin value
        /// get an exception.
        /// </summary>
        public override void ReceivableAccountFindDiscountRateAndPrice(int ReceivableAccountOid, DateTime date, int stock, decimal quantity, out decimal price, out decimal discountPercent, out string pricingReference, out string supplierContractRef, out decimal marginProtectionClaimPercent) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetSalesOrderDataSet(int userOid, DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        public override bool DeleteSalesOrder(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SalesQuoteResetSellingPriceAndDiscount(DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// The override address and transport method are not applied, and no quote is sent.
        /// </summary>
        public override DataSet SalesQuoteSendQuote(int salesQuoteOid, string overrideContactAddress, enumCommunicationTransportMethod overrideTransportMethod) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetDiscountGroupDataSet(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetDiscountGroupDataSet(bool securityCheck, DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// The deleteContractReferences flag is not consulted because the method throws first.
        /// </summary>
        public override bool DeleteDiscountGroup(int oid, bool deleteContractReferences) { throw new Exception("The method or operation is not implemented."); }
        public override DataTable GetReceivableAccountNewCrudTable() { throw new Exception("The method or operation is not implemented."); }
        public override string SalesQuoteGetNewCode() { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetReceivableAccountTypeDataSet(DataSet DataSet) { throw new Exception("The method or operation is not implemented."); }
        public override bool DeleteReceivableAccountType(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetReceivableContractDataSet(DataSet ds) { throw new Exception("The method or operation is not implemented."); }



        //-----------------------------------------------------------------------------

        public override string SalesOrderGetNewCode() { throw new Exception("The method or operation is not implemented."); }

        /// <summary>
        /// From here through RunEndOfDayReceivable each override throws System.Exception with the
        /// fixed message.
        /// </summary>
        public override DataSet GetReceivableAccountDeliveryAddressDataSet(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetReceivableAccountDeliveryAddressDataSet(DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        public override bool DeleteReceivableAccountDeliveryAddress(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetSalesPromotionDataSet(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetSalesPromotionDataSet(DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        public override bool DeleteSalesPromotion(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override SalesOrderLineDR GetSalesOrderLineAndPriceObject(int receivableAccountOid, int stockOid, int branchOid, decimal quantity, decimal price, decimal discountPercent, decimal costPriceMarginReport, string supplierContractRef, int supplierContractPayableAccount) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetNewReceivableAccountDataSet() { throw new Exception("The method or operation is not implemented."); }
        public override DataTable GetReceivableContractGroupNewCrudTable() { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetReceivableContractGroupDataSet(int oid, bool loadContracts) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetReceivableContractGroupDataSet(DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        public override bool DeleteReceivableContractGroup(int oid) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// The progress delegate is never called, and no AccountDR list is built before the
        /// exception.
        /// </summary>
        public override System.Collections.Generic.List<AccountDR> SynchronizeContractEntitiesWithEntityGroup(int userId, int receivableContractGroup, int entityGroup, ProgressDelegate progress) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetReceivableContractDataSet(int oid) { throw new Exception("The method or operation is not implemented."); }

        public override bool DeleteReceivableContract(int oid) { throw new Exception("The method or operation is not implemented."); }

        public override DataSet LoadReceivableContractForReceivableAccount(int oid, DataTable csvDataTable) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// Lock and unlock both throw, so no lock state on a sales order is changed through this
        /// class.
        /// </summary>
        public override void UnlockSalesOrder(int salesOrderOid) { throw new Exception("The method or operation is not implemented."); }
        public override void LockSalesOrder(int salesOrderOid) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// No packing slips are invoiced and no ArrayList is returned, whatever cut-off date is
        /// passed in.
        /// </summary>
        public override System.Collections.ArrayList SalesOrderInvoiceOutstandingPackingSlips(int salesOrderOid, string cashSalePaymentDetails, decimal cashSaleRoundingAmount, DateTime latestDateOfPackingSlipsToInvoice) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet ReceivableInvoiceCreateSundryInvoice(DataSet ds, string yourReference, string description, DateTime date, bool alsoPostToGeneralLedger) { throw new Exception("The method or operation is not implemented."); }
        public override DataTable GetReceivableContractNewCrudTable() { throw new Exception("The method or operation is not implemented."); }
        public override void ReceivableAccountSetAccountMonthEOMDetails(int ReceivableAccountOid, DateTime nextMonthEndDate) { throw new Exception("The method or operation is not implemented."); }
        public override void ReceivableAccountCalculatePointsAndPost(int ReceivableAccountOid, DateTime monthEndDate) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetReceivableStockDataSet(DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        public override void ReceivableAccountResetWebUserAccess(int ReceivableAccountOid, string userCode, string userPasswordEncrypted, bool accessAccountAllowed, bool active, string taxNo, int tradTaxOid, int entityGroupOid, string tradeCompanyName) { throw new Exception("The method or operation is not implemented."); }
        public override void ReceivableContractExportAsCsv(int receivableAccountOid, int receivableContractGroupOid, string npfStockCodeSuffix, string pathAndFilename) { throw new Exception("The method or operation is not implemented."); }
        public override void ReceivableContractImportFromCsv(string pathAndFilename, bool deleteFirst, int receivableAccountOid, int receivableContractGroupOid, bool filterToMatchAccountOrGroup, ProgressDelegate progress) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet GetPackingSlipDataSet(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetPackingSlipHeaderDataSet(DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// No mail is composed or sent; the recipient, sender and watermark arguments are ignored.
        /// </summary>
        public override void SalesOrderEmailPackingSlip(List<int> packingSlipOid, bool mustPrintWatermark, string watermarkText, bool mustPrintExtended, bool mustPrintBinLocations, string senderAddress, string senderName, string recipientAddress, string recipientName, string subject) { throw new Exception("The method or operation is not implemented."); }
        public override System.Collections.ArrayList SalesOrderCreatePackingSlipsIfRequired(int userOid, DataSet ds, bool markAsPrinted) { throw new Exception("The method or operation is not implemented."); }
        public override DataSet SetReceivableInvoiceHeaderDataSet(DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        public override void SetReceivableInvoiceHeaderData(int Oid, int accountTransaction, string overrideBillToName, string overrideBillToAddress, string clientNotes, DateTime InvoiceSentDateTime, string yourReference) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// End-of-day processing throws at once, and the progress delegate is not invoked.
        /// </summary>
        public override void RunEndOfDayReceivable(ProgressDelegate progress) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// Forwards the oid and returns the proxy's string as is when it is non-empty.
        /// </summary>
        public override string GetReceivableAccountSummaryHtml(int Oid)
        {
            string htmlFilePath = webService.GetReceivableAccountSummaryHtml(Oid);
            // Both null and empty results count as failure, stricter than the null-only checks in
            // the other forwarding methods, so an empty reply triggers GetLastError and an
            // exception.
            if (String.IsNullOrEmpty(htmlFilePath))
                throw new Exception(webService.GetLastError());

            return htmlFilePath;
        }

        /// <summary>
        /// From here through CreatePointLetters each override throws System.Exception with the
        /// fixed message.
        /// </summary>
        public override DataSet ReceivableInvoiceCreateSundryInvoiceInOtherDatabase(DataSet ds, string yourReference, string description, DateTime date, string otherDatabase) { throw new Exception("The method or operation is not implemented."); }
        public override void SendInvoicesAndMarkAsSent(int contactPointOid, List<int> invoiceOidList, string watermarkText) { throw new Exception("The method or operation is not implemented."); }
        public override void SendInvoices(int contactPointOid, List<int> invoiceOidList, string watermarkText) { throw new Exception("The method or operation is not implemented."); }
        public override void MarkInvoicesAsSent(List<int> invoiceOidList) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// The other-database variant of the price lookup throws, unlike the local overload, which
        /// forwards to the proxy.
        /// </summary>
        public override void ReceivableAccountFindDiscountRateAndPriceInOtherDatabase(int ReceivableAccountOid, DateTime date, int stock, decimal quantity, out decimal price, out decimal discountPercent, out string pricingReference, out string supplierContractRef, string otherDatabase) { throw new Exception("The method or operation is not implemented."); }
        public override void UnlockSalesQuote(int oid) { throw new Exception("The method or operation is not implemented."); }
        public override void LockSalesQuote(int oid) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// Security role creation throws here just as it does in WSPayableService.
        /// </summary>
        public override void MakeStandardSecurityRoles() { throw new Exception("The method or operation is not implemented."); }

        public override void CreatePointLetters(DateTime monthEndDate, int letterMasterOid, int accountTypeOid, int receivableAccountOid, bool mustPrint, ProgressDelegate progress) { throw new Exception("The method or operation is not implemented."); }

        //-----------------------------------------------------------------------------

        public override DataSet GetJobCostingDataSet(int oid) { throw new NotImplementedException("The method or operation is not implemented."); }

        /// <summary>
        /// The job costing members, including this one, throw NotImplementedException with the same
        /// explicit message the System.Exception members use, so the type, not the text,
        /// distinguishes them.
        /// </summary>
        public override DataSet SetJobCostingDataSet(DataSet ds) { throw new NotImplementedException("The method or operation is not implemented."); }

        public override bool DeleteJobCosting(int oid) { throw new NotImplementedException("The method or operation is not implemented."); }

        public override string JobCostingGetNewCode() { throw new NotImplementedException("The method or operation is not implemented."); }

        public override DataSet InvoiceJobCosting(int jobCostingOid) { throw new NotImplementedException("The method or operation is not implemented."); }

        //-----------------------------------------------------------------------------

        public override string GetReceivableAccountStockFileDetails(int Oid, bool onlyStockReceivableAccountHasBought, enumReceivableAccountStockFileFormat stockFileFormat) { throw new NotImplementedException(); }
        /// <summary>
        /// From here on the members throw NotImplementedException with its default message, except
        /// LoadDiscountGroupFileItemChanges, SetReceivableAccountContractGroups,
        /// SetReceivableAccountCommunications and ImportSalesQuoteLines, which throw
        /// System.Exception.
        /// </summary>
        public override string GetReceivableAccountStockFileDetails(int Oid, enumStockFileExportSelection stockFileExportSelection, enumReceivableAccountStockFileFormat stockFileFormat) { throw new NotImplementedException(); }
        public override int InactivateDormantAccounts() { throw new NotImplementedException(); }
        public override DataTable GetReceivableRecurringInvoiceNewCrudTable() { throw new NotImplementedException(); }
        public override DataSet GetReceivableRecurringInvoiceDataSet(int oid) { throw new NotImplementedException(); }
        public override DataSet SetReceivableRecurringInvoiceDataSet(DataSet ds) { throw new NotImplementedException(); }
        public override bool DeleteReceivableRecurringInvoice(int oid) { throw new NotImplementedException(); }
        public override int ReceivableInvoiceCreateSundryInvoiceFromRecurringInvoice(int receivableRecurringInvoiceOid) { throw new NotImplementedException(); }
        /// <summary>
        /// No balance is written off, and no int result is produced for the given account and
        /// ledger oids.
        /// </summary>
        public override int ReceivableAccountWriteOffSmallBalance(int ReceivableAccountOid, int generalLedgerAccountOid) { throw new NotImplementedException(); }
        public override void LoadDiscountGroupFileItemChanges(DataTable table, bool doNotInsert, bool doNotUpdate, ProgressDelegate progress) { throw new Exception("The method or operation is not implemented."); }

        public override void SendStatementAndAllMonthInvoicesAndMarkAsSent(int accountStatementOid) { throw new NotImplementedException(); }

        /// <summary>
        /// Neither the account to delete nor the target is checked, and progress is never reported.
        /// </summary>
        public override void ConsolidateReceivableAccount(int deleteOid, int consolidateOid, ProgressDelegate progress) { throw new NotImplementedException(); }

        public override void ConsolidateDiscountGroup(int deleteOid, int consolidateOid, ProgressDelegate progress) { throw new NotImplementedException(); }

        /// <summary>
        /// The existing group oid is not looked up; the method throws before any group is made.
        /// </summary>
        public override void MakeReceivableContractGroupForNPF(int existingReceivableContractGroupOid, ProgressDelegate progress) { throw new NotImplementedException(); }

        public override void DeleteDiscountGroupIfNotAssociatedWIthStockItem(int deleteOid, ProgressDelegate progress) { throw new NotImplementedException(); }

        /// <summary>
        /// All six out values stay unassigned and no ReceivableContractDR is returned; C# allows
        /// this only because the body throws.
        /// </summary>
        public override ReceivableContractDR ReceivableAccountFindDiscountRateAndPriceGivenDiscountGroupAndOrStockGroup(int ReceivableAccountOid, DateTime date, decimal quantity,
            int overrideDiscountGroupForNationalStockSalesOid, int discountGroupOid, int stockGroupOid, decimal inputSellingPrice, decimal inputCostPrice, out decimal price, out decimal discountPercent,
            out string pricingReference, out string supplierContractRef, out decimal costPlusMarginPercent, out decimal marginProtectionClaimPercent) { throw new NotImplementedException(); }
        public override DataSet SetReceivableAccountContractGroups(DataSet ds) { throw new Exception("The method or operation is not implemented."); }

        //-----------------------------------------------------------------------------

        public override void SetSalesQuoteGuid(int oid, Guid guid) { throw new NotImplementedException(); }
        /// <summary>
        /// Communication settings in the passed data set are not saved, and this member throws
        /// System.Exception.
        /// </summary>
        public override DataSet SetReceivableAccountCommunications(DataSet ds) { throw new Exception("The method or operation is not implemented."); }
        /// <summary>
        /// The file path and the sales quote line table are not read, and no progress is reported
        /// before the exception.
        /// </summary>
        public override DataSet ImportSalesQuoteLines(int receivableAccountOid, int branchOid, int salesQuoteOid, string pathAndFilename, DataTable SalesQuoteLineDT, ProgressDelegate progress) { throw new Exception("The method or operation is not implemented."); }

        //-----------------------------------------------------------------------------
    }
}
