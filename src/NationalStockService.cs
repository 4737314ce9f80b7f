/*
 * Declares, as abstract members, the national stock calls. National suppliers, powerbase entries,
 * stock and discount groups each have a new crud table plus Get, Set and Delete by int oid. Beside
 * these sit the sync, check-and-post and load calls, most of which take a supplier oid and a
 * ProgressDelegate for reporting progress as text.
 */
using System;
using System.Data;
using VeldazoAbstractClientServices;

namespace Veldazo {
  /// <summary>
  /// The national \1tock calls; WSNationalStockService forwards them to the web service.
  /// </summary>
  public abstract class NationalStockService {
    public abstract DataTable GetNationalSupplierNewCrudTable();
    public abstract DataSet GetNationalSupplierDataSet(int oid);
    public abstract DataSet SetNationalSupplierDataSet(System.Data.DataSet ds);
    public abstract bool DeleteNationalSupplier(int oid);
    public abstract void CheckAndSyncDatabase();
    /// <summary>
    /// Works on one supplier, given by oid. CheckAndPostToLoadStock below takes no supplier.
    /// </summary>
    public abstract void CheckAndPostNewToLoadStock(int nationalSupplierOid, ProgressDelegate progress);
    public abstract void CheckAndPostToLoadStock(ProgressDelegate progress);
    /// <summary>
    /// LoadGenericXls and LoadGenericCsv share one parameter list. The file is named by the
    /// pathAndFilename string rather than passed as a stream or table, and loadDate is a value type
    /// that cannot be null.
    /// </summary>
    public abstract void LoadGenericXls(int nationalSupplierOid, DateTime loadDate, string pathAndFilename, bool checkLikely, ProgressDelegate progress);
    public abstract void LoadGenericCsv(int nationalSupplierOid, DateTime loadDate, string pathAndFilename, bool checkLikely, ProgressDelegate progress);
    public abstract DataTable GetNationalPowerbaseNewCrudTable();
    public abstract DataSet GetNationalPowerbaseDataSet(int oid);
    public abstract DataSet SetNationalPowerbaseDataSet(System.Data.DataSet ds);
    public abstract bool DeleteNationalPowerbase(int oid);
    public abstract DataTable GetNationalStockNewCrudTable();
    public abstract DataSet GetNationalStockDataSet(int oid);
    public abstract DataSet SetNationalStockDataSet(System.Data.DataSet ds);
    public abstract bool DeleteNationalStock(int oid);
    public abstract DataTable GetNationalStockDiscountGroupNewCrudTable();
    public abstract DataSet GetNationalStockDiscountGroupDataSet(int oid);
    public abstract DataSet SetNationalStockDiscountGroupDataSet(System.Data.DataSet ds);
    public abstract bool DeleteNationalStockDiscountGroup(int oid);
    /// <summary>
    /// Unlike the Xls and Csv loads, discount groups arrive as a DataTable rather than as a path.
    /// </summary>
    public abstract void LoadNationalStockDiscountGroup(int nationalSupplierOid, DataTable table, ProgressDelegate progress);
  }
}
