using System.Data;

namespace VeldazoAbstractClientServices {
  /// <summary>
  /// The transport manager's record: the first row of the first table of the DataSet it is built from.
  /// </summary>
  public class TransportManagerDR {
    public DataRow Row { get; private set; }
    public TransportManagerDR(DataSet ds) { Row = ds.Tables[0].Rows[0]; }
  }

  // Named only in signatures of members that throw, so they hold nothing yet.
  public class FixedAssetManagerDR { }
  public class PayManagerDR { }
  public enum enumFixedAssetGroupSelection { }
}
