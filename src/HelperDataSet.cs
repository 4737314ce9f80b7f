using System.Data;

namespace Veldazo {
  /// <summary>
  /// Turns the back end's column names into the client's.
  /// </summary>
  public static class HelperDataSet {
    /// <summary>
    /// Renames the columns of every table in place. A null DataSet fails with NullReferenceException.
    /// </summary>
    public static void ChangeColumnNamesFromVx(DataSet ds) {
      foreach (DataTable table in ds.Tables) {
        ChangeColumnNamesFromVx(table);
      }
    }

    /// <summary>
    /// Renames every column in place from the back end's camelCase ("sellingPrice") to the
    /// client's name, with its first letter upper case ("SellingPrice").
    /// </summary>
    public static void ChangeColumnNamesFromVx(DataTable table) {
      foreach (DataColumn column in table.Columns) {
        column.ColumnName = char.ToUpperInvariant(column.ColumnName[0]) + column.ColumnName.Substring(1);
      }
    }
  }
}
