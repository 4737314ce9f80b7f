/*
 * Backs TransportService with a VeldazoV7WebService.Service proxy. The manager, truck and
 * consignment-note overrides forward to the proxy and turn a failure signal into an Exception
 * carrying the proxy's GetLastError text; the signal is a null set or table, false, or zero for
 * the pickup number. The manager DR and DataSet getters make the same remote call,
 * GetTransportManagerDataSet, and the DR getter wraps the reply. IsTransportManagerInDatabase runs
 * an SQL query through the proxy's GetDataTable. The consignment invoicing, code and quote
 * overrides throw an Exception with a fixed message without calling the proxy.
 */
using System;
using VeldazoAbstractClientServices;
using System.Data;
using System.Collections;

namespace Veldazo
{
    public class WSTransportService : TransportService
    {
        /// <summary>
        /// Proxy used by the implemented overrides, both for the call itself and for GetLastError
        /// after a failure result.
        /// </summary>
        private VeldazoV7WebService.Service webService;
        public WSTransportService(VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }

        /// <summary>
        /// Calls the proxy's TransportMakeStandardSecurityRoles, whose name differs from this
        /// override. Success returns nothing, and false becomes an Exception.
        /// </summary>
        public override void MakeStandardSecurityRoles()
        {
            bool ok = this.webService.TransportMakeStandardSecurityRoles();
            if (!ok)
            {
                throw new Exception(this.webService.GetLastError());
            }
        }

        /// <summary>
        /// Makes the same remote call as GetTransportManagerDataSet, then passes the non-null reply
        /// to the TransportManagerDR constructor instead of returning the set.
        /// </summary>
        public override TransportManagerDR GetTransportManagerDR()
        {
            DataSet ds = this.webService.GetTransportManagerDataSet();
            if (ds == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return new TransportManagerDR(ds);
        }

        /// <summary>
        /// Returns the manager DataSet directly; a null reply throws with GetLastError's text.
        /// </summary>
        public override DataSet GetTransportManagerDataSet()
        {
            DataSet ds = this.webService.GetTransportManagerDataSet();
            if (ds == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ds;
        }

        /// <summary>
        /// Returns the service's reply set rather than ds; a null reply throws.
        /// </summary>
        public override DataSet SetTransportManagerDataSet(DataSet ds)
        {
            DataSet resultDataSet = this.webService.SetTransportManagerDataSet(ds);
            if (resultDataSet == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return resultDataSet;
        }

        /// <summary>
        /// Zero is treated as the failure signal, so a value returned from here is never 0.
        /// </summary>
        public override int GetTransportManagerDeliveryPickupNumber()
        {
            int deliveryPickupNumber = this.webService.GetTransportManagerDeliveryPickupNumber();
            if (deliveryPickupNumber == 0)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return deliveryPickupNumber;
        }

        /// <summary>
        /// Sends a raw SQL string through the proxy's GetDataTable and returns true when at least
        /// one TransportManager row comes back, false for zero rows. Unlike its neighbours it does
        /// not consult GetLastError.
        /// </summary>
        public override bool IsTransportManagerInDatabase()
        {
            DataTable table = this.webService.GetDataTable("SELECT Oid FROM TransportManager");
            if (table.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the service's empty truck record table; only a null table counts as failure.
        /// </summary>
        public override DataTable GetTruckNewCrudTable()
        {
            DataTable table = this.webService.GetTruckNewCrudTable();
            if (table == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return table;
        }

        public override DataSet GetTruckDataSet(int oid)
        {
            DataSet ds = this.webService.GetTruckDataSet(oid);
            if (ds == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ds;
        }

        /// <summary>
        /// Returns the reply set from the service, not ds; a null reply throws with GetLastError's
        /// text.
        /// </summary>
        public override DataSet SetTruckDataSet(DataSet ds)
        {
            DataSet resultDataSet = this.webService.SetTruckDataSet(ds);
            if (resultDataSet == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return resultDataSet;
        }

        /// <summary>
        /// Returns true on every normal exit, because false from the service is turned into an
        /// Exception.
        /// </summary>
        public override bool DeleteTruck(int oid)
        {
            bool ok = this.webService.DeleteTruck(oid);
            if (!ok)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ok;
        }

        /// <summary>
        /// Consignment-note calls below follow the same checks as the truck calls: null tables or
        /// sets and false deletes become Exceptions carrying GetLastError's text.
        /// </summary>
        public override DataTable GetConsignmentNoteNewCrudTable()
        {
            DataTable table = this.webService.GetConsignmentNoteNewCrudTable();
            if (table == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return table;
        }

        public override DataSet GetConsignmentNoteDataSet(int oid)
        {
            DataSet ds = this.webService.GetConsignmentNoteDataSet(oid);
            if (ds == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ds;
        }

        public override DataSet SetConsignmentNoteDataSet(DataSet ds)
        {
            DataSet resultDataSet = this.webService.SetConsignmentNoteDataSet(ds);
            if (resultDataSet == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return resultDataSet;
        }

        /// <summary>
        /// A normal return is always true; false becomes an Exception first.
        /// </summary>
        public override bool DeleteConsignmentNote(int oid)
        {
            bool ok = this.webService.DeleteConsignmentNote(oid);
            if (!ok)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ok;
        }

        public override DataSet InvoiceConsignmentNotes(ArrayList list, DateTime invoiceDate, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string ConsignmentNoteGetNewCode()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetConsignmentQuoteNewCrudTable()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string ConsignmentQuoteGetNewCode()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetConsignmentQuoteDataSet(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetConsignmentQuoteDataSet(DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteConsignmentQuote(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

    }
}
