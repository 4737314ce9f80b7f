// The stand-in for the back end, which can't be had here: the account operations.
using System;
using System.Data;
using System.Linq;

namespace BackEnd {
  public partial class Operations {
    public DataSet GetAccountDataSet(int oid) {
      return GetRecord("Account", oid);
    }

    public DataSet GetAccountTransactionDataSet(int oid) {
      return GetRecord("AccountTransaction", oid);
    }

    public DataSet GetAccountTypeDataSet(int oid) {
      return GetRecord("AccountType", oid);
    }

    public DataSet GetAccountTypeGroupDataSet(bool securityCheck, int oid) {
      return GetRecord("AccountTypeGroup", oid);
    }

    /// <summary>
    /// Each account matching every non-zero filter, as its oid, code and balance at the month's end.
    /// </summary>
    public object[] GetAllSummariesForMonth(DateTime monthEndDate, int accountTypeOid, int branchOid, int regionOid, int accountTypeGroupOid) {
      return Select("Summary",
        "SELECT a.oid, a.code, (SELECT IFNULL(SUM(t.amount), 0) FROM AccountTransaction t WHERE t.accountOid = a.oid AND date(t.date) <= date(@p0)) AS balance"
        + " FROM Account a JOIN Branch b ON b.oid = a.branchOid JOIN AccountType y ON y.oid = a.accountTypeOid"
        + " WHERE @p1 IN (0, a.accountTypeOid) AND @p2 IN (0, a.branchOid) AND @p3 IN (0, b.regionOid) AND @p4 IN (0, y.accountTypeGroupOid) ORDER BY a.oid",
        monthEndDate, accountTypeOid, branchOid, regionOid, accountTypeGroupOid)
        .Rows.Cast<DataRow>().Select(r => (object)new object[] { r["oid"], r["code"], Convert.ToDecimal(r["balance"]) }).ToArray();
    }
  }
}
