using System;
using System.Data;
using Veldazo;

namespace Example {
  /// <summary>
  /// Logs in to the back end at the host given, then prints the stock manager's record and a stock
  /// item read through the services.
  /// </summary>
  public static class Program {
    public static int Main(string[] args) {
      if (args.Length != 3) {
        Console.Error.WriteLine("usage: mono Example.exe <back end host, e.g. 127.0.0.1:8731> <user code> <password>");
        return 2;
      }
      WSServiceFactory factory = new WSServiceFactory();
      factory.SetURLFromHostSite(args[0]);
      factory.GetLoginService().Login(args[1], args[2]);
      StockService stock = factory.GetStockService();

      Console.WriteLine("Stock manager:");
      Print(stock.GetStockManagerDR().Row);
      Console.WriteLine("Stock item 1:");
      Print(stock.GetStockDataSet(false, 1, false, false, false, false, false, false, false, false).Tables["Stock"].Rows[0]);
      return 0;
    }

    static void Print(DataRow row) {
      foreach (DataColumn column in row.Table.Columns) {
        Console.WriteLine("  " + column.ColumnName + ": " + row[column]);
      }
    }
  }
}
