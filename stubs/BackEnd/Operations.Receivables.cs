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
