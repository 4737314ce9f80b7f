/*
 * Declares, as abstract members, the transport calls. The transport manager is read and saved, and
 * trucks, consignment notes and consignment quotes each have a new crud table plus Get, Set and
 * Delete by int oid. Further calls generate new codes for notes and quotes and invoice a batch of
 * consignment notes.
 */
using System;
using System.Collections;
using System.Data;
using VeldazoAbstractClientServices;

namespace Veldazo {
  /// <summary>
  /// The transport calls; WSTransportService forwards them to the web service.
  /// </summary>
  public abstract class TransportService {
    public abstract void MakeStandardSecurityRoles();
    public abstract TransportManagerDR GetTransportManagerDR();
    public abstract DataSet GetTransportManagerDataSet();
    public abstract DataSet SetTransportManagerDataSet(DataSet ds);
    public abstract int GetTransportManagerDeliveryPickupNumber();
    /// <summary>
    /// A bool check for the manager, separate from GetTransportManagerDR, so a caller can test for
    /// the manager before reading it.
    /// </summary>
    public abstract bool IsTransportManagerInDatabase();
    public abstract DataTable GetTruckNewCrudTable();
    public abstract DataSet GetTruckDataSet(int oid);
    public abstract DataSet SetTruckDataSet(DataSet ds);
    public abstract bool DeleteTruck(int oid);
    public abstract DataTable GetConsignmentNoteNewCrudTable();
    public abstract DataSet GetConsignmentNoteDataSet(int oid);
    public abstract DataSet SetConsignmentNoteDataSet(DataSet ds);
    public abstract bool DeleteConsignmentNote(int oid);
    /// <summary>
    /// The notes to invoice come in an untyped ArrayList, so the element type is not checked when
    /// compiling. invoiceDate is a value type and cannot be null.
    /// </summary>
    public abstract DataSet InvoiceConsignmentNotes(ArrayList list, DateTime invoiceDate, ProgressDelegate progress);
    /// <summary>
    /// ConsignmentNoteGetNewCode and ConsignmentQuoteGetNewCode return codes as strings, whereas
    /// GetTransportManagerDeliveryPickupNumber returns an int.
    /// </summary>
    public abstract string ConsignmentNoteGetNewCode();
    public abstract DataTable GetConsignmentQuoteNewCrudTable();
    public abstract string ConsignmentQuoteGetNewCode();
    public abstract DataSet GetConsignmentQuoteDataSet(int oid);
    public abstract DataSet SetConsignmentQuoteDataSet(DataSet ds);
    public abstract bool DeleteConsignmentQuote(int oid);
  }
}
