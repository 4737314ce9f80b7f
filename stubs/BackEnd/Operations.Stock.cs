// The stand-in for the back end, which can't be had here: the stock and national stock operations.
using System;
using System.Data;
using System.Linq;

namespace BackEnd {
  public partial class Operations {
    public DataSet GetStockDataSet(bool securityCheck, int oid, bool loadStockGroup, bool loadStockCategory, bool loadDiscountGroup, bool loadStockComponent, bool loadStockBranch, bool loadPayableStock, bool loadReceivableStock, bool loadStockBarcode) {
      return loadStockBranch ? GetRecord("Stock", oid, Rows("StockBranch", "stockOid", oid)) : GetRecord("Stock", oid);
    }

    public DataSet SetStockDataSet(DataSet ds) {
      return SaveRecords(ds);
    }

    public bool DeleteStockProposal(int oid) {
      return DeleteRecord("StockProposal", oid);
    }

    public DataSet SetStockProposalDataSet(DataSet ds) {
      return SaveRecords(ds);
    }

    /// <summary>A new stock item from the proposal, which keeps its oid; once only.</summary>
    public DataSet CreateStockRecord(int stockProposalOid) {
      DataRow proposal = GetRecord("StockProposal", stockProposalOid).Tables[0].Rows[0];
      if (proposal["stockOid"] != DBNull.Value) Fail("StockProposal " + stockProposalOid + " is already stock " + proposal["stockOid"]);
      Execute("INSERT INTO Stock (code, description, sellingPrice) VALUES (@p0, @p1, @p2)", proposal["code"], proposal["description"], proposal["sellingPrice"]);
      long stockOid = (long)Scalar("SELECT last_insert_rowid()");
      Execute("UPDATE StockProposal SET stockOid = @p0 WHERE oid = @p1", stockOid, stockProposalOid);
      return GetRecord("Stock", (int)stockOid);
    }

    /// <summary>Each branch of the stock branch rows matching every non-zero filter, with its total quantity on hand.</summary>
    public object[] GetBranchSummariesForEitherStockAndBranchForParticularMonth(int stockCategoryOid, int stockGroupOid, int stockListOid, int stockOid, int branchOid, int preferredSupplierOid, DateTime monthEndingDate) {
      return Select("Summary", "SELECT sb.branchOid, SUM(sb.quantityOnHand) AS quantityOnHand FROM StockBranch sb JOIN Stock s ON s.oid = sb.stockOid"
        + " WHERE @p0 IN (0, s.stockCategoryOid) AND @p1 IN (0, s.stockGroupOid) AND @p2 IN (0, s.oid) AND @p3 IN (0, sb.branchOid) AND @p4 IN (0, s.preferredSupplierOid)"
        + " GROUP BY sb.branchOid ORDER BY sb.branchOid", stockCategoryOid, stockGroupOid, stockOid, branchOid, preferredSupplierOid)
        .Rows.Cast<DataRow>().Select(r => (object)new object[] { r["branchOid"], Convert.ToDecimal(r["quantityOnHand"]) }).ToArray();
    }

    public object[] GetStockBranchWhereMissingBinLocation(int branchOid) {
      return Select("Stock", "SELECT s.code FROM StockBranch sb JOIN Stock s ON s.oid = sb.stockOid WHERE sb.branchOid = @p0 AND IFNULL(sb.binLocation, '') = '' ORDER BY s.code", branchOid)
        .Rows.Cast<DataRow>().Select(r => r["code"]).ToArray();
    }

    public DataSet GetNationalStockDataSet(int oid) {
      return GetRecord("NationalStock", oid);
    }

    public DataSet SetNationalStockDataSet(DataSet ds) {
      return SaveRecords(ds);
    }
  }
}
