// The stand-in for the back end, which can't be had here: the common operations.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;

namespace BackEnd {
  public partial class Operations {
    public byte[] GetFileData(string pathAndFilename) {
      string path = Path.Combine(FilesFolder, pathAndFilename);
      if (!File.Exists(path)) Fail("File not found");
      return File.ReadAllBytes(path);
    }

    public byte[] GetWatermarkFileData(string filename) {
      string path = Path.Combine(FilesFolder, filename);
      return File.Exists(path) ? File.ReadAllBytes(path) : new byte[0];
    }

    public string GetXMLStore(string name) {
      return (string)Scalar("SELECT xml FROM XMLStore WHERE name = @p0", name) ?? "";
    }

    public bool SetXMLStore(string name, string xmlToStore) {
      Execute("DELETE FROM XMLStore WHERE name = @p0", name);
      Execute("INSERT INTO XMLStore (name, xml) VALUES (@p0, @p1)", name, xmlToStore);
      return true;
    }

    public string SendTextMessage(string userCode, string encryptedPassword, string fromPhoneNumber, string toPhoneNumber, string message) {
      CheckUser(userCode, encryptedPassword);
      Execute("INSERT INTO TextMessage (userCode, fromPhoneNumber, toPhoneNumber, message) VALUES (@p0, @p1, @p2, @p3)", userCode, fromPhoneNumber, toPhoneNumber, message);
      return Scalar("SELECT last_insert_rowid()").ToString();
    }

    public DataSet GetBranchDataSet(bool securityCheck, int oid) {
      return GetRecord("Branch", oid);
    }

    public DataSet GetContactPointDataSet(bool checkSecurity, int oid) {
      return GetRecord("ContactPoint", oid);
    }

    public DataSet GetUserDataSet(int oid) {
      return GetRecord("User", oid);
    }

    public DataSet GetPackingSlipDataSet(bool securityCheck, int packingSlipOid) {
      return GetRecord("PackingSlip", packingSlipOid, Rows("PackingSlipLine", "packingSlipOid", packingSlipOid));
    }

    public DataSet GetCompanyDataSet(bool securityCheck, int oid) {
      return GetRecord("Company", oid);
    }

    public DataSet GetStaffDataSet(bool securityCheck, int oid, bool loadPayrollDetails, bool loadImportBranch, bool loadReportingBranch) {
      return GetRecord("Staff", oid);
    }

    public DataSet GetTaxDataSet(bool securityCheck, int oid) {
      return GetRecord("Tax", oid);
    }

    public DataSet GetCommunicationManagerDataSet() {
      return Records(Select("CommunicationManager", "SELECT * FROM CommunicationManager"));
    }

    public DataSet GetEntityDataSet(bool securityCheck, int oid, bool loadContactPoints, bool loadBankAccounts, bool loadEntityCommunications, bool loadEntityGroups, bool loadEntityRelations, bool loadAssociatedPeople, bool loadEntityAccounts, bool loadPPSRDebtor) {
      return loadContactPoints ? GetRecord("Entity", oid, Rows("ContactPoint", "entityOid", oid)) : GetRecord("Entity", oid);
    }

    public DataSet GetLLPrinterDataSetFromPrinterName(string printerName) {
      return Records(Rows("LLPrinter", "printerName", printerName));
    }

    public string GetEntityDescription(int entityOid) {
      return (string)GetRecord("Entity", entityOid).Tables[0].Rows[0]["name"];
    }

    /// <summary>
    /// nett = amount x 100 / (100 + rates), taxN = nett x rateN / 100, each rounded to cents; a cent
    /// left over goes to tax1.
    /// </summary>
    [return: XmlElement("nett")]
    public decimal CalculateNetTax(int taxOid, decimal includingTaxAmount, out decimal tax1, out decimal tax2, out decimal tax3) {
      DataRow tax = GetRecord("Tax", taxOid).Tables[0].Rows[0];
      decimal rate1 = Convert.ToDecimal(tax["rate1"]), rate2 = Convert.ToDecimal(tax["rate2"]), rate3 = Convert.ToDecimal(tax["rate3"]);
      decimal nett = Math.Round(includingTaxAmount * 100 / (100 + rate1 + rate2 + rate3), 2);
      tax2 = Math.Round(nett * rate2 / 100, 2);
      tax3 = Math.Round(nett * rate3 / 100, 2);
      tax1 = includingTaxAmount - nett - tax2 - tax3;
      return nett;
    }

    [return: XmlElement(IsNullable = true)]
    public decimal? GetLocalCurrencyAmount(int currencyOid, decimal currencyAmount) {
      DataTable currency = Rows("Currency", "oid", currencyOid);
      if (currency.Rows.Count == 0) Fail("Currency " + currencyOid + " not found");
      return Math.Round(currencyAmount / Convert.ToDecimal(currency.Rows[0]["exchangeRate"]), 2);
    }

    public string GetAccountPointStatus(string userCode, string password, string accountCode) {
      CheckUser(userCode, password);
      return PointBalance(accountCode);
    }

    public string PostAccountPointTransaction(string rewardPartnerUserCode, string password, string accountCode, DateTime date, string reference, string description, decimal amount) {
      CheckUser(rewardPartnerUserCode, password);
      PointBalance(accountCode);
      Execute("INSERT INTO AccountPointTransaction (accountCode, date, reference, description, amount) VALUES (@p0, @p1, @p2, @p3, @p4)",
        accountCode, date, reference, description, amount);
      return PointBalance(accountCode);
    }

    void CheckUser(string userCode, string password) {
      if (Scalar("SELECT oid FROM [User] WHERE code = @p0 AND password = @p1", userCode, password) == null) Fail("Invalid user code or password");
    }

    /// <summary>The account's point balance, the sum of its point transactions, as text.</summary>
    string PointBalance(string accountCode) {
      if (Rows("Account", "code", accountCode).Rows.Count == 0) Fail("Account " + accountCode + " not found");
      decimal balance = Convert.ToDecimal(Scalar("SELECT IFNULL(SUM(amount), 0) FROM AccountPointTransaction WHERE accountCode = @p0", accountCode));
      return balance.ToString(CultureInfo.InvariantCulture);
    }
  }
}
