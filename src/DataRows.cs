using System.Data;

namespace Veldazo {
  /// <summary>
  /// The database manager's record: the first row of the first table of the DataSet it is built from.
  /// </summary>
  public class DatabaseManagerDR {
    public DataRow Row { get; private set; }
    public DatabaseManagerDR(DataSet ds) { Row = ds.Tables[0].Rows[0]; }
  }

  /// <summary>
  /// The receivable manager's record: the first row of the first table of the DataSet it is built from.
  /// </summary>
  public class ReceivableManagerDR {
    public DataRow Row { get; private set; }
    public ReceivableManagerDR(DataSet ds) { Row = ds.Tables[0].Rows[0]; }
  }

  /// <summary>
  /// The stock manager's record: the first row of the first table of the DataSet it is built from.
  /// </summary>
  public class StockManagerDR {
    public DataRow Row { get; private set; }
    public StockManagerDR(DataSet ds) { Row = ds.Tables[0].Rows[0]; }
  }

  // Named only in signatures of members that throw, so they hold nothing yet.
  public class AccountDR { }
  public class AccountTransactionAnalysisDR { }
  public class AccountYearSummaryDR { }
  public class CashBookManagerDR { }
  public class CommunicationManagerDR { }
  public class ContactPointDR { }
  public class CreditWorksManagerDR { }
  public class EmailManagerDR { }
  public class NationalStockDR { }
  public class NationalSupplierDR { }
  public class PayableManagerDR { }
  public class ReceivableContractDR { }
  public class SalesOrderLineDR { }
  public class SalesQuoteLineDR { }
  public class StockBranchDR { }
}
