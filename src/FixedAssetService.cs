/*
 * Declares, as abstract members, the fixed asset calls. These cover the manager record, asset
 * types and assets as new crud tables plus Get, Set and Delete by int oid, month-end summaries,
 * depreciation, posting to the general ledger, and loading opening assets from a table.
 */
using System;
using System.Collections;
using System.Data;
using VeldazoAbstractClientServices;

namespace Veldazo {
  /// <summary>
  /// The fixed \1sset calls; WSFixedAssetService forwards them to the web service.
  /// </summary>
  public abstract class FixedAssetService {
    public abstract void MakeStandardSecurityRoles();
    public abstract FixedAssetManagerDR GetFixedAssetManagerDR();
    public abstract DataSet GetFixedAssetManagerDataSet();
    public abstract DataSet SetFixedAssetManagerDataSet(System.Data.DataSet ds);
    public abstract DataTable GetFixedAssetTypeNewCrudTable();
    public abstract DataSet GetFixedAssetTypeDataSet(int oid);
    public abstract DataSet SetFixedAssetTypeDataSet(System.Data.DataSet ds);
    public abstract bool DeleteFixedAssetType(int oid);
    public abstract DataTable GetFixedAssetNewCrudTable();
    public abstract DataSet GetFixedAssetDataSet(int oid);
    public abstract DataSet SetFixedAssetDataSet(System.Data.DataSet ds);
    public abstract bool DeleteFixedAsset(int oid);
    /// <summary>
    /// The month-end summaries are offered both as a DataTable and as an untyped ArrayList. The two
    /// calls take identical arguments, so only the shape of the result differs.
    /// </summary>
    public abstract DataTable GetSummariesDataTableForMonthEnd(DateTime monthEndDate, enumFixedAssetGroupSelection fixedAssetGroupSelection, int companyOid, int branchOid);
    public abstract ArrayList GetSummariesArrayListForMonthEnd(DateTime monthEndDate, enumFixedAssetGroupSelection fixedAssetGroupSelection, int companyOid, int branchOid);
    public abstract void PostTransactionsToGeneralLedger(ProgressDelegate progress);
    public abstract void PostDepreciationForAMonth(DateTime monthEndDate, ProgressDelegate progress);
    /// <summary>
    /// The opening assets arrive as an already-built DataTable, so no file path is passed.
    /// </summary>
    public abstract void LoadOpeningFixedAssetsCsv(DataTable table, ProgressDelegate progress);
  }
}
