/*
 * Subclasses NationalStockService over a VeldazoV7WebService.Service proxy supplied at
 * construction. Only the national stock read and save overrides reach the proxy. Each of them
 * makes one remote call and treats a null result as failure, then asks the same proxy for
 * GetLastError and throws that text as an Exception, so callers see either a non-null DataSet or
 * an exception. The remaining overrides throw an Exception with a fixed message without touching
 * the proxy.
 */
using System;
using VeldazoAbstractClientServices;
using System.Data;

namespace Veldazo
{
    public class WSNationalStockService : NationalStockService
    {
        /// <summary>
        /// Proxy shared by the two national stock calls below, which also read their failure
        /// message from it.
        /// </summary>
        private VeldazoV7WebService.Service webService;
        /// <summary>
        /// Stores the proxy as given; nothing here validates it.
        /// </summary>
        public WSNationalStockService(VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }

        public override DataTable GetNationalSupplierNewCrudTable()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetNationalSupplierDataSet(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetNationalSupplierDataSet(System.Data.DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteNationalSupplier(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void CheckAndSyncDatabase()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void CheckAndPostNewToLoadStock(int nationalSupplierOid, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void CheckAndPostToLoadStock(ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void LoadGenericXls(int nationalSupplierOid, DateTime loadDate, string pathAndFilename, bool checkLikely, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void LoadGenericCsv(int nationalSupplierOid, DateTime loadDate, string pathAndFilename, bool checkLikely, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetNationalPowerbaseNewCrudTable()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetNationalPowerbaseDataSet(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetNationalPowerbaseDataSet(System.Data.DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteNationalPowerbase(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetNationalStockNewCrudTable()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Fetches the national stock record for oid in one remote call. A null reply is the only
        /// failure signal; the message thrown comes from a second call, GetLastError, made on the
        /// same proxy straight after the null result, so the caller never receives a null DataSet.
        /// </summary>
        public override DataSet GetNationalStockDataSet(int oid)
        {
            DataSet ds = this.webService.GetNationalStockDataSet(oid);
            if (ds == null)
            {
                // The exception message is whatever text GetLastError returns, passed through
                // unchanged.
                throw new Exception(this.webService.GetLastError());
            }
            return ds;
        }

        /// <summary>
        /// Sends ds to the service and returns the DataSet the service replies with, not ds itself.
        /// A null reply is turned into an Exception carrying GetLastError's text, so a normal
        /// return is never null.
        /// </summary>
        public override DataSet SetNationalStockDataSet(System.Data.DataSet ds)
        {
            DataSet resultDataSet = this.webService.SetNationalStockDataSet(ds);
            if (resultDataSet == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return resultDataSet;
        }

        public override bool DeleteNationalStock(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetNationalStockDiscountGroupNewCrudTable()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetNationalStockDiscountGroupDataSet(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetNationalStockDiscountGroupDataSet(System.Data.DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteNationalStockDiscountGroup(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void LoadNationalStockDiscountGroup(int nationalSupplierOid, DataTable table, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

    }
}
