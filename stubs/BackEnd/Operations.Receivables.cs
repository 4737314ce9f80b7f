// The stand-in for the back end, which can't be had here: the receivable operations.
using System;
using System.Data;
using System.Globalization;
using System.Linq;

namespace BackEnd {
  public partial class Operations {
    public DataSet GetReceivableAccountTypeDataSet(bool securityCheck, int oid) {
      return GetRecord("ReceivableAccountType", oid);
    }

    public DataSet GetReceivableAccountDataSet(bool securityCheck, int oid, bool loadReceivableContract, bool loadReceivableAccountDeliveryAddress) {
      DataSet ds = GetRecord("ReceivableAccount", oid);
      if (loadReceivableContract) ds.Tables.Add(Rows("ReceivableContract", "receivableAccountOid", oid));
      if (loadReceivableAccountDeliveryAddress) ds.Tables.Add(Rows("ReceivableAccountDeliveryAddress", "receivableAccountOid", oid));
      return ds;
    }

    public DataSet SetReceivableAccountDataSet(bool securityCheck, DataSet ds) {
      return SaveRecords(ds);
    }

    public DataSet GetSalesOrderLineDataSet(bool checkSecurityRole, int salesOrderLineOid) {
      return GetRecord("SalesOrderLine", salesOrderLineOid);
    }

    public DataSet GetSalesQuoteDataSet(bool securityCheck, int oid) {
      return GetRecord("SalesQuote", oid);
    }

    public DataSet GetSalesOrderDataSet(bool securityCheck, int oid) {
      return GetRecord("SalesOrder", oid, Rows("SalesOrderLine", "salesOrderOid", oid));
    }

    public DataSet GetNewSalesOrderDataSet() {
      return Records(NewTable("SalesOrder"), NewTable("SalesOrderLine"));
    }

    /// <summary>
    /// Saves the order, then its lines; an added line with no salesOrderOid takes the oid of the order
    /// added in the same data set.
    /// </summary>
    public DataSet SetSalesOrderDataSet(DataSet dataset) {
      DataTable lines = dataset.Tables["SalesOrderLine"];
      if (lines == null) return SaveRecords(dataset);
      dataset.Tables.Remove(lines);
      DataSet saved = SaveRecords(dataset);
      DataTable orders = dataset.Tables["SalesOrder"];
      if (orders != null && orders.Select("", "", DataViewRowState.Added).Length > 0) {
        object orderOid = Scalar("SELECT MAX(oid) FROM SalesOrder");
        foreach (DataRow line in lines.Select("salesOrderOid IS NULL", "", DataViewRowState.Added)) line["salesOrderOid"] = orderOid;
      }
      saved.Merge(SaveRecords(Records(lines)));
      return saved;
    }

    /// <summary>The passed order saved as a new order of the account with that code, in this database alone.</summary>
    public DataSet SaveInterBranchSalesOrder(DataSet passedSalesOrderDataSet, string sellingServer, string sellingDatabase, int sellingBranchOid, int sellingStaffOid, string payableAccountCode, string receivableAccountCode) {
      if (Rows("DatabaseManager", "databaseName", sellingDatabase).Rows.Count == 0) Fail("Database " + sellingDatabase + " not found");
      DataTable account = Rows("ReceivableAccount", "code", receivableAccountCode);
      if (account.Rows.Count == 0) Fail("ReceivableAccount " + receivableAccountCode + " not found");
      passedSalesOrderDataSet.AcceptChanges();
      foreach (DataTable table in passedSalesOrderDataSet.Tables) {
        foreach (DataRow row in table.Rows) row.SetAdded();
      }
      passedSalesOrderDataSet.Tables["SalesOrder"].Rows[0]["receivableAccountOid"] = account.Rows[0]["oid"];
      foreach (DataRow line in passedSalesOrderDataSet.Tables["SalesOrderLine"].Rows) line["salesOrderOid"] = DBNull.Value;
      DataSet saved = SetSalesOrderDataSet(passedSalesOrderDataSet);
      return GetSalesOrderDataSet(false, Convert.ToInt32(saved.Tables["SalesOrder"].Rows[0]["oid"]));
    }

    /// <summary>Table Price: the price and discount ReceivableAccountFindDiscountRateAndPrice finds.</summary>
    public DataSet GetReceivableDiscountRateAndPrice(int receivableAccountOid, int stockOid, DateTime date, decimal quantity) {
      decimal price, discountPercent;
      string pricingReference, supplierContractRef;
      ReceivableAccountFindDiscountRateAndPrice(receivableAccountOid, date, stockOid, quantity, out price, out discountPercent, out pricingReference, out supplierContractRef);
      return Records(PriceTable(price, discountPercent, pricingReference, supplierContractRef));
    }

    /// <summary>
    /// A new, unsaved line of the account's order, and its Price; a price of 0 takes the account's
    /// price and discount for today and the quantity, any other stands as given.
    /// </summary>
    public DataSet GetSalesOrderLineAndPriceObject(int receivableAccount, int stock, int branch, string notes, decimal quantity, decimal price, string clientOrderNo, decimal discountPercent, decimal costPriceMarginReport, bool supplied) {
      string pricingReference = "Given", supplierContractRef = "";
      if (price == 0) {
        ReceivableAccountFindDiscountRateAndPrice(receivableAccount, DateTime.Today, stock, quantity, out price, out discountPercent, out pricingReference, out supplierContractRef);
      }
      else {
        GetRecord("ReceivableAccount", receivableAccount);
        GetRecord("Stock", stock);
      }
      DataTable lines = NewTable("SalesOrderLine");
      DataRow line = lines.NewRow();
      line["stockOid"] = stock;
      line["quantity"] = quantity;
      line["price"] = price;
      line["discountPercent"] = discountPercent;
      line["notes"] = notes;
      lines.Rows.Add(line);
      return Records(lines, PriceTable(price, discountPercent, pricingReference, supplierContractRef));
    }

    static DataTable PriceTable(decimal price, decimal discountPercent, string pricingReference, string supplierContractRef) {
      DataTable table = new DataTable("Price");
      table.Columns.Add("price", typeof(decimal));
      table.Columns.Add("discountPercent", typeof(decimal));
      table.Columns.Add("pricingReference", typeof(string));
      table.Columns.Add("supplierContractRef", typeof(string));
      table.Rows.Add(price, discountPercent, pricingReference, supplierContractRef);
      return table;
    }

    /// <summary>One line a receivable invoice, in the order given: code,yyyy-MM-dd,amount.</summary>
    public string GetReceivableInvoiceCSVDetails(int[] arrayList) {
      return string.Join("\n", arrayList.Select(oid => {
        DataRow invoice = GetRecord("ReceivableInvoice", oid).Tables[0].Rows[0];
        return invoice["code"] + "," + ((DateTime)invoice["date"]).ToString("yyyy-MM-dd") + "," + Convert.ToDecimal(invoice["amount"]).ToString("0.00", CultureInfo.InvariantCulture);
      }));
    }

    /// <summary>
    /// A contract of the account for the stock, valid on the date and for the quantity, gives its
    /// price; else the stock's selling price less the account's discount.
    /// </summary>
    public bool ReceivableAccountFindDiscountRateAndPrice(int receivableAccountOid, DateTime date, int stock, decimal quantity, out decimal price, out decimal discountPercent, out string pricingReference, out string supplierContractRef) {
      DataRow account = GetRecord("ReceivableAccount", receivableAccountOid).Tables[0].Rows[0];
      DataRow stockRow = GetRecord("Stock", stock).Tables[0].Rows[0];
      DataTable contract = Select("ReceivableContract", "SELECT * FROM ReceivableContract WHERE receivableAccountOid = @p0 AND stockOid = @p1"
        + " AND date(validFrom) <= date(@p2) AND date(validTo) >= date(@p2) AND minimumQuantity <= @p3 ORDER BY price LIMIT 1", receivableAccountOid, stock, date, quantity);
      if (contract.Rows.Count > 0) {
        price = Convert.ToDecimal(contract.Rows[0]["price"]);
        discountPercent = 0;
        pricingReference = (string)contract.Rows[0]["code"];
        supplierContractRef = (string)contract.Rows[0]["supplierContractRef"];
      }
      else {
        price = Convert.ToDecimal(stockRow["sellingPrice"]);
        discountPercent = Convert.ToDecimal(account["discountPercent"]);
        pricingReference = "List";
        supplierContractRef = "";
      }
      return true;
    }

    public decimal GetReceivableAccountBuyingPrice(int stockOid, int receivableAccountOid) {
      decimal price, discountPercent;
      string pricingReference, supplierContractRef;
      ReceivableAccountFindDiscountRateAndPrice(receivableAccountOid, DateTime.Today, stockOid, 1, out price, out discountPercent, out pricingReference, out supplierContractRef);
      return Math.Round(price * (100 - discountPercent) / 100, 2);
    }

    /// <summary>A page with the account's code, name and balance; "" and an error when unknown.</summary>
    public string GetReceivableAccountSummaryHtml(int receivableAccountOid) {
      DataTable account = Rows("ReceivableAccount", "oid", receivableAccountOid);
      if (account.Rows.Count == 0) {
        Session.LastError = "ReceivableAccount " + receivableAccountOid + " not found";
        return "";
      }
      decimal balance = Convert.ToDecimal(Scalar("SELECT IFNULL(SUM(amount), 0) FROM ReceivableInvoice WHERE receivableAccountOid = @p0", receivableAccountOid));
      return "<html><body><h1>" + account.Rows[0]["code"] + " " + account.Rows[0]["name"] + "</h1><p>Balance "
        + balance.ToString("0.00", CultureInfo.InvariantCulture) + "</p></body></html>";
    }
  }
}
