/*
 * Implements the stock service on the client by forwarding calls to the shared web service proxy
 * received from the factory. Results come back as DataSets, plain values or arrays. Where a null
 * DataSet means the server call failed, the wrapper fetches the server's last error with a second
 * call and throws it as an exception. Sets from the stock and stock manager reads and from
 * SetStockDataSet go through HelperDataSet.ChangeColumnNamesFromVx before the caller sees them.
 * Proposal and record-creation results keep the column names they arrived with, and arrays from
 * the server are copied into ArrayList objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Veldazo {
  public class WSStockService : StockService {
    /// <summary>
    /// Assigned once in the constructor. This class never changes the proxy's URL, network proxy or
    /// cookies.
    /// </summary>
    Veldazo.VeldazoV7WebService.Service webService;
    public WSStockService(Veldazo.VeldazoV7WebService.Service webService) {
      this.webService = webService;
    }
    /// <summary>
    /// Reads the stock manager row with a raw SQL query through the generic GetDataSet call, so
    /// only the record with oid 1 is ever read.
    /// </summary>
    public override StockManagerDR GetStockManagerDR() {
      DataSet ds = webService.GetDataSet("Select * from [StockManager] WHERE oid = 1");
      // A null set signals failure. GetLastError is a separate request to the same proxy to get
      // the reason.
      if (ds == null) {
        throw new Exception(webService.GetLastError());
      }
      else {
        // The rename happens in place on ds before StockManagerDR is built, so the wrapper is
        // built from the renamed columns. The else branch runs whenever ds is non-null, because
        // the throw leaves the method.
        HelperDataSet.ChangeColumnNamesFromVx(ds);
      }
      StockManagerDR stockManagerDR = new StockManagerDR(ds);
      return stockManagerDR;
    }
    /// <summary>
    /// SecurityCheck, oid and the eight load flags go to the server in the same order they arrive.
    /// </summary>
    public override System.Data.DataSet GetStockDataSet(bool SecurityCheck, int oid, bool loadStockGroup, bool loadStockCategory, bool loadDiscountGroup, bool loadStockComponent, bool loadStockBranch, bool loadPayableStock, bool loadReceivableStock, bool loadStockBarcode) {
      DataSet ds = webService.GetStockDataSet(SecurityCheck, oid, loadStockGroup, loadStockCategory, loadDiscountGroup, loadStockComponent, loadStockBranch, loadPayableStock, loadReceivableStock, loadStockBarcode);
      if (ds == null) {
        throw new Exception(webService.GetLastError());
      }
      // Columns are renamed only after the null check, so a failed call never reaches the helper.
      HelperDataSet.ChangeColumnNamesFromVx(ds);
      return ds;
    }

    /// <summary>
    /// The caller's set is sent to the server, and the server's reply comes back renamed the same
    /// way as the read path. The result, not the argument, carries the server's version.
    /// </summary>
    public override System.Data.DataSet SetStockDataSet(System.Data.DataSet DataSet) {
      DataSet ds = webService.SetStockDataSet(DataSet);
      if (ds == null) {
        throw new Exception(webService.GetLastError());
      }
      HelperDataSet.ChangeColumnNamesFromVx(ds);
      return ds;
    }
    public override System.Data.DataSet SetStockDataSet_NationalStockRestrictedLinkingSecurityRole(System.Data.DataSet ds) {
      throw new NotImplementedException();
    }
    /// <summary>
    /// The server's Boolean is returned directly. No last-error lookup is made when it is false.
    /// </summary>
    public override System.Boolean DeleteStockProposal(System.Int32 oid) {
      return webService.DeleteStockProposal(oid);
    }
    /// <summary>
    /// The reply is returned as received, with no null check and no column renaming, unlike
    /// SetStockDataSet.
    /// </summary>
    public override System.Data.DataSet SetStockProposalDataSet(System.Data.DataSet DataSet) {
      return webService.SetStockProposalDataSet(DataSet);
    }
    /// <summary>
    /// A null reply becomes an exception carrying the server's last error. A non-null set is not
    /// renamed, so its columns keep the names the server used.
    /// </summary>
    public override System.Data.DataSet CreateStockRecord(System.Int32 stockProposalOid) {
      DataSet ds = webService.CreateStockRecord(stockProposalOid);
      if (ds == null) {
        throw new Exception(webService.GetLastError());
      }
      return ds;
    }
    /// <summary>
    /// The six oid filters and the month-ending date go straight through. The array the server
    /// returns is copied into a new ArrayList in the same order. A null array would make the
    /// ArrayList constructor throw ArgumentNullException.
    /// </summary>
    public override ArrayList GetBranchSummariesForEitherStockAndBranchForParticularMonth(int stockCategoryOid, int stockGroupOid, int stockListOid, int stockOid, int branchOid, int preferredSupplierOid, DateTime monthEndingDate) {
      return new ArrayList(webService.GetBranchSummariesForEitherStockAndBranchForParticularMonth(stockCategoryOid, stockGroupOid, stockListOid, stockOid, branchOid, preferredSupplierOid, monthEndingDate));
    }
    /// <summary>
    /// Same copy rule as above: the server's array becomes a new ArrayList in the same order, and a
    /// null array throws ArgumentNullException.
    /// </summary>
    public override ArrayList GetStockBranchWhereMissingBinLocation(int branchOid) {
      return new ArrayList(webService.GetStockBranchWhereMissingBinLocation(branchOid));
    }
    /// <summary>
    /// The decimal comes straight from the server. No error lookup is made for any value, including
    /// 0.
    /// </summary>
    public override decimal GetReceivableAccountBuyingPrice(int stockOid, int receivableAccountOid) {
      return webService.GetReceivableAccountBuyingPrice(stockOid, receivableAccountOid);
    }
    public override DataSet SetStockDataSetNoAuditRequired(DataSet DataSet) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet SetStockManagerDataSet(bool securityCheck, DataSet DataSet) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetStockManagerDataSet() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetStockTransferDataSet(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet SetStockTransferDataSet(DataSet DataSet) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeleteStockTransfer(int transferOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeleteStockTransfer(int transferOid, enumStockTransferStatus status) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override decimal StockGetCostPriceMarginReport(int stock, int branch) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetStockCategoryDataSet(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet SetStockCategoryDataSet(DataSet DataSet) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeleteStockCategory(int oid, bool deleteContractReferences) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetStockGroupDataSet(bool securityCheck, int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet SetStockGroupDataSet(bool securityCheck, DataSet ds) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeleteStockGroup(int oid, bool deleteContractReferences) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void SetStockPrimarySupplierForStockGroup(int payableAccountOid, int stockGroupOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataTable GetStockGroupNewCrudTable() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataTable GetStockNewCrudTable() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeleteStock(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetValidContractDataSetForStock(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override StockBranchDR GetStockBranchDRFromStockAndBranch(int stockOid, int branchOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override decimal GetStockOnHandQuantity(int stockOid, int branchOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override decimal GetReceivableAccountDiscountPercent(int stockOid, int receivableAccountOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override decimal GetReceivableAccountPriceBeforeDiscount(int stockOid, int receivableAccountOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetStockBranchDataSet(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet SetStockBranchDataSet(DataSet DataSet) {
      throw new Exception("The method or operation is not implemented.");
    }

    public override DataTable GetStockBranchMonthProofTable(int stockBranchMonthOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override decimal GetOnHandQuantityForABranch(int stockOid, int branchOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override decimal GetCostPriceStockTransfer(int stockOid, int branchOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet SetBranchBinLocation(int stockOid, int branchOid, int binLocationOid, int sortOrder) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet SetNewStockBranchBinLocation(int stockBranchBinLocationOid, int binLocationOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeleteStockBranchBinLocation(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void RecordManualAdjustment(string description, int stockOid, int branchOid, DateTime dateTime, decimal averageCost, decimal quantity, bool updateAverageCostEvenIfZero, bool updateQuantityEvenIfZero) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void RecordNonStockReturn(string code, string description, string internalNotes, int communicationOid, int salesOrderOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeletePayableStock(int oid, int stockOid) {
      throw new NotImplementedException();
    }
    #region InternalMethods
    public override void SetStockTransferJournal(int stockTransferOid, int generalLedgerJournalOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void EndOfDayStockDeleteAllZeroRecords() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void EndOfDayStockUnlinkNonPreferredWithLinkedPreferred() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void EndOfDayStockRebuildPendingAndOnOrderTotals() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void EndOfDayStockSetStockBranchShouldOrderDetails(int branchOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void EndOfDayStockReviewLifeCycle() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void EndOfDayStockRebuildInvoicedAndDispatched(DateTime dateTime) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void EndOfDayUpdateKitCostPrices() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void EndOfDayStockRebuildTransfers(DateTime dateTime) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override System.Data.DataSet GetStockTakeDataSet(int stockTake) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override System.Data.DataSet SetStockTakeDataSet(System.Data.DataSet DataSet) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void ClearStockTakeOnBinLocations(int stockTakeOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void EndOfDayStockRebuildReceivedIn(DateTime monthDate) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void EndOfDayStockRebuildOnHand() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void PostStockAdjustments(int stockTakeOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeleteStockTake(int stockTakeOid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override List<string> CheckStockBranchMonthProofArrayIsValid(int stockBranchMonth, DataTable table) {
      throw new Exception("The method or operation is not implemented.");
    }

    public override void ConsolidateStock(int deleteOid, int consolidateOid, ProgressDelegate progress) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override List<StockBranchDR> GetStockBranchAverageCostInconsistencies(int branchOid, bool correct) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetStockDataSet(string stockCode) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetStockBranchDataSetFromStockAndBranch(int stockOid, int branchOid, bool loadStockBranchMonth, bool loadStockBranchBinLocation) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override string GetStockSummaryHtml(int Oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetStockProposalDataSet(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataTable GetStockTransferNewCrudTable() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override string StockTransferGetNewCode() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override bool DeleteStockBranch(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void ResetStockKeyProductIndicatior(ProgressDelegate progress) {
      throw new Exception("The method or operation is not implemented.");
    }

    public override void ResetStockWithBinLocationToNormallyStocked() {
      throw new NotImplementedException("The method or operation is not implemented.");
    }
    public override void DeleteUnusedStockItems(ProgressDelegate progress, int stockCategoryOid, int payableAccountOid, int ignoreLastX, DataTable stockCodeTable) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void SetStockBranchClearanceAdjustments(int branch, int binLocation, int user, string clearType, bool deleteBinIfUnused, bool removeStockFrombin) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void LoadStockFileItemChanges(DataTable table, bool doNotInsert, bool doNotUpdate, ProgressDelegate progress) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void PostStockTransfersToGeneralLedger(int staffOid, ProgressDelegate progress) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetStockBranchBinLocationDataSet(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet SetStockBranchBinLocationDataSet(DataSet dataSet) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override System.Data.DataTable SetStockBranchBinLocationsGivenADataTableOfRecords(System.Data.DataTable table) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void SetMonthEndAverageCost(int stockBranchMonthOid, decimal monthEndAverageCost) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void DeleteStockBarCode(int oid) {
      throw new Exception("The method or operation is not implemented.");
    }

    public override void ResetBranchAverageCostsForNothingOnHand() {
      throw new NotImplementedException();
    }

    public override void MakeStandardSecurityRoles() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void ConsolidateStockGroup(int deleteOid, int consolidateOid, ProgressDelegate progress) {
      throw new Exception("The method or operation is not implemented.");
    }

    public override void EndOfDayStockDeleteInvalidBarcodes() {
      throw new Exception("The method or operation is not implemented.");
    }

    public override void EndOfDayStockDeleteBarcodesOnObsoleteStockItems() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void SetStockAdjustmentDataSet(DataSet stockAdjustmentDS, ProgressDelegate progress) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void SetStockBranchReorderLevel(int branchOid, int stockOid, decimal reorderLevel, decimal reorderQuantity, decimal maxQuantity) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void ChangePreferredPayableAccount(int currentPreferredPayableAccountOid, int newPreferredPayableAccountOid, string brandKeywords) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void PostStockValuationBalancingJournal(DateTime asAtDate, string reference, ProgressDelegate progress) {
      throw new Exception("The method or operation is not implemented.");
    }

    public override void LoadStockGroupFileItemChanges(DataTable table, bool doNotInsert, bool doNotUpdate, ProgressDelegate progress) {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void SyncIsLinkedToNationalPriceFile() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override void AssignOrphanStockGroupsToDefaultStockCategory() {
      throw new Exception("The method or operation is not implemented.");
    }
    public override DataSet GetStockListDataSet(int oid) {
      throw new NotImplementedException("The method or operation is not implemented.");
    }
    public override DataSet SetStockListDataSet(DataSet ds) {
      throw new NotImplementedException("The method or operation is not implemented.");
    }
    public override Boolean DeleteStockList(int oid) {
      throw new NotImplementedException("The method or operation is not implemented.");
    }
    public override void ImportStockListFromCsv(string pathAndFilename, bool deleteBeforeImport, int stockListOid, ProgressDelegate progress) {
      throw new Exception("The method or operation is not implemented.");
    }

    public override void ImportReceivableStockFromCsv(string pathAndFilename, bool deleteBeforeImport, int receivableAccountOid, ProgressDelegate progress) {
      throw new Exception("The method or operation is not implemented.");
    }

    public override DataSet GetStockBillOfMaterialDataSet(int oid) {
      throw new NotImplementedException();
    }
    public override DataSet SetStockBillOfMaterialDataSet(DataSet DataSet) {
      throw new NotImplementedException();
    }
    public override bool DeleteStockBillOfMaterial(int oid) {
      throw new NotImplementedException();
    }
    public override DataTable GetStockBillOfMaterialNewCrudTable() {
      throw new NotImplementedException();
    }
    public override void PostBillOfMaterialMade(int oid) {
      throw new NotImplementedException();
    }
    public override void ConsolidateDuplicatedStockBranchRecord(int stockOid, int branchOid, ProgressDelegate progress) {
      throw new NotImplementedException();
    }
    public override void EndOfDayCheckStockCategoryOnStockGroup() {
      throw new NotImplementedException();
    }
    public override void UnlinkNationalSupplier(int nationalSupplierOid, ProgressDelegate progress) {
      throw new NotImplementedException();
    }
    public override void StripStockCodeSuffix(ProgressDelegate progress, int PayableAccountOid) {
      throw new NotImplementedException();
    }
    public override void SetBarcodeDetails(int stockOid, string barcode, decimal quantity) {
      throw new NotImplementedException();
    }
    public override void LoadPowerbaseCodes(System.Data.DataTable table, ProgressDelegate progress) {
      throw new NotImplementedException();
    }
    public override void DeleteALLStockTransfers(ProgressDelegate progress) {
      throw new NotImplementedException();
    }
    public override int GetStockOidGivenNonStockDetails(int nonStockOid, string description, string unitDesscription, decimal sellingPrice, decimal buyPrice, int payableAccountOid, string supplierStockCode) {
      throw new NotImplementedException();
    }
    public override int GetOrMakeStockItemFromNationalStockOrZero(NationalStockDR nationalStockDR, NationalSupplierDR nationalSupplierDR, bool setCostPrice) {
      throw new NotImplementedException();
    }
    #endregion
  }
}
