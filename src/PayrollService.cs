/*
 * Declares, as abstract members, the payroll calls. The pay manager is read and saved, while pay
 * groups, pay items and pay details each have a new crud table plus Get, Set and Delete by int
 * oid. Alongside these are the runs that create, calculate, process and post pay details and build
 * direct credit batches.
 */
using System;
using System.Data;
using VeldazoAbstractClientServices;

namespace Veldazo {
  /// <summary>
  /// The payroll calls; WSPayrollService forwards them to the web service.
  /// </summary>
  public abstract class PayrollService {
    public abstract DataSet GetPayManagerDataSet();
    public abstract DataSet SetPayManagerDataSet(System.Data.DataSet ds);
    public abstract PayManagerDR GetPayManagerDR();
    public abstract DataTable GetPayGroupNewCrudTable();
    public abstract DataSet GetPayGroupDataSet(int oid);
    public abstract DataSet SetPayGroupDataSet(System.Data.DataSet ds);
    public abstract bool DeletePayGroup(int oid);
    public abstract DataTable GetPayItemNewCrudTable();
    public abstract DataSet GetPayItemDataSet(int oid);
    public abstract DataSet SetPayItemDataSet(System.Data.DataSet ds);
    public abstract bool DeletePayItem(int oid);
    public abstract DataTable GetPayDetailNewCrudTable();
    public abstract DataSet GetPayDetailDataSet(int oid);
    public abstract DataSet SetPayDetailDataSet(System.Data.DataSet ds);
    public abstract bool DeletePayDetail(int oid);
    /// <summary>
    /// CreatePayDetails, ProcessPayDetail and PostPayDetails each take a ProgressDelegate, while
    /// CalculatePayDetail works on a single oid and takes none.
    /// </summary>
    public abstract void CreatePayDetails(int payGroupOid, ProgressDelegate progress);
    public abstract void CalculatePayDetail(int oid);
    public abstract void MakeStandardPayItems();
    public abstract void ProcessPayDetail(int payDetailOid, ProgressDelegate progress);
    public abstract void PostPayDetails(int payGroupOid, DateTime periodEndDate, ProgressDelegate progress);
    public abstract void MakeStandardSecurityRoles();
    /// <summary>
    /// Selects by pay group and period end date. CreateDirectCreditBatchFromDataTable below takes
    /// the rows directly instead, and both calls take the bank account oid.
    /// </summary>
    public abstract void CreateDirectCreditBatch(int payGroupOid, DateTime periodEndDate, int cashBookBankAccountOid, ProgressDelegate progress);
    public abstract void CreateDirectCreditBatchFromDataTable(DataTable table, int cashBookBankAccountOid, ProgressDelegate progress);
  }
}
