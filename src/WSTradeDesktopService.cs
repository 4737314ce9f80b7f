/*
 * Bridges TradeDesktopService to a VeldazoV7WebService.Service proxy. Every override forwards its
 * arguments to the proxy method of the same name and checks the reply. A null DataSet, DataTable
 * or string, or a false bool, is treated as failure and turned into an Exception whose message
 * comes from the proxy's GetLastError, so a normal return is never null and a bool return is
 * always true. The stock search result and the unassigned packing-slip table also pass through
 * HelperDataSet.ChangeColumnNamesFromVx before being returned. The packing-slip update converts
 * its List<int> into the int[] the proxy takes.
 */
using System;
using System.Collections.Generic;
using VeldazoAbstractClientServices;
using System.Data;

namespace Veldazo
{
    public class WSTradeDesktopService : TradeDesktopService
    {
        /// <summary>
        /// Proxy used by every method here, both for the remote call and, after a failure result,
        /// for the GetLastError message.
        /// </summary>
        private VeldazoV7WebService.Service webService;
        public WSTradeDesktopService(VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }

        /// <summary>
        /// Searches stock by oid, code and keywords in one remote call. The helper runs only after
        /// the null check, since it is handed the set itself, and its result is not used, so the
        /// object returned is the same ds that was passed to it.
        /// </summary>
        public override DataSet TradeGetStockDataSet(int oid, string code, string keywords)
        {
            DataSet ds = this.webService.TradeGetStockDataSet(oid, code, keywords);
            if (ds == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            HelperDataSet.ChangeColumnNamesFromVx(ds);

            return ds;
        }

        /// <summary>
        /// Forwards onlyStockReceivableAccountHasBought unchanged and returns the service's text as
        /// is. An empty string passes the check; only null counts as failure.
        /// </summary>
        public override string TradeGetStockCSV(bool onlyStockReceivableAccountHasBought)
        {
            string text = this.webService.TradeGetStockCSV(onlyStockReceivableAccountHasBought);
            if (text == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return text;
        }

        /// <summary>
        /// Same null-only failure rule as the CSV variant, with the same flag forwarded unchanged.
        /// </summary>
        public override string TradeGetStockASC(bool onlyStockReceivableAccountHasBought)
        {
            string text = this.webService.TradeGetStockASC(onlyStockReceivableAccountHasBought);
            if (text == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return text;
        }

        /// <summary>
        /// Takes no arguments; a null reply becomes an Exception with GetLastError's text.
        /// </summary>
        public override string TradeGetStockTypeASC()
        {
            string text = this.webService.TradeGetStockTypeASC();
            if (text == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return text;
        }

        /// <summary>
        /// Returns the service's empty record table for a new trade client; only a null table
        /// counts as failure.
        /// </summary>
        public override DataTable GetTradeClientNewCrudTable()
        {
            DataTable table = this.webService.GetTradeClientNewCrudTable();
            if (table == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return table;
        }

        /// <summary>
        /// securityCheck and oid are passed to the service as given, and this method adds no checks
        /// of its own.
        /// </summary>
        public override DataSet GetTradeClientDataSet(bool securityCheck, int oid)
        {
            DataSet ds = this.webService.GetTradeClientDataSet(securityCheck, oid);
            if (ds == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ds;
        }

        /// <summary>
        /// A false reply is turned into an exception, so whenever this method returns normally the
        /// value is true.
        /// </summary>
        public override bool DeleteTradeClient(int oid)
        {
            bool ok = this.webService.DeleteTradeClient(oid);
            if (!ok)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ok;
        }

        /// <summary>
        /// Returns the DataSet the service replies with rather than the one passed in.
        /// </summary>
        public override DataSet SetTradeClientDataSet(DataSet dataSet)
        {
            DataSet resultDataSet = this.webService.SetTradeClientDataSet(dataSet);
            if (resultDataSet == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return resultDataSet;
        }

        /// <summary>
        /// Returns the service's empty record table for new trade stock, with the same null-only
        /// failure rule as the client table.
        /// </summary>
        public override DataTable GetTradeStockNewCrudTable()
        {
            DataTable table = this.webService.GetTradeStockNewCrudTable();
            if (table == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return table;
        }

        public override DataSet GetTradeStockDataSet(bool securityCheck, int oid)
        {
            DataSet ds = this.webService.GetTradeStockDataSet(securityCheck, oid);
            if (ds == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ds;
        }

        /// <summary>
        /// Returns true on every normal exit, because false becomes an Exception before the return.
        /// </summary>
        public override bool DeleteTradeStock(int oid)
        {
            bool ok = this.webService.DeleteTradeStock(oid);
            if (!ok)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ok;
        }

        /// <summary>
        /// Returns the service's reply rather than dataSet itself; a null reply throws.
        /// </summary>
        public override DataSet SetTradeStockDataSet(DataSet dataSet)
        {
            DataSet resultDataSet = this.webService.SetTradeStockDataSet(dataSet);
            if (resultDataSet == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return resultDataSet;
        }

        /// <summary>
        /// Returns the service's empty invoice record table; only a null table counts as failure.
        /// </summary>
        public override DataTable GetTradeInvoiceNewCrudTable()
        {
            DataTable table = this.webService.GetTradeInvoiceNewCrudTable();
            if (table == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return table;
        }

        public override DataSet GetTradeInvoiceDataSet(bool securityCheck, int oid)
        {
            DataSet ds = this.webService.GetTradeInvoiceDataSet(securityCheck, oid);
            if (ds == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ds;
        }

        /// <summary>
        /// Returns true on every normal exit; false from the service becomes an Exception carrying
        /// GetLastError's text.
        /// </summary>
        public override bool DeleteTradeInvoice(int oid)
        {
            bool ok = this.webService.DeleteTradeInvoice(oid);
            if (!ok)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ok;
        }

        /// <summary>
        /// Returns the reply set; a null reply becomes an Exception carrying GetLastError's text.
        /// </summary>
        public override DataSet SetTradeInvoiceDataSet(DataSet dataSet)
        {
            DataSet resultDataSet = this.webService.SetTradeInvoiceDataSet(dataSet);
            if (resultDataSet == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return resultDataSet;
        }

        /// <summary>
        /// Sends the whole paymentTable in one remote call; the caller gets either true or an
        /// exception with GetLastError's text.
        /// </summary>
        public override bool PostDailyBanking(DataTable paymentTable)
        {
            bool ok = this.webService.PostDailyBanking(paymentTable);
            if (!ok)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ok;
        }

        #region SYNCH

        /// <summary>
        /// Same order as the stock search: null check first, then the column-name helper on the
        /// table that is returned.
        /// </summary>
        public override DataTable TradeGetUnassignedPackingSlipLineDataTable()
        {
            DataTable table = this.webService.TradeGetUnassignedPackingSlipLineDataTable();
            if (table == null)
            {
                throw new Exception(this.webService.GetLastError());
            }
            HelperDataSet.ChangeColumnNamesFromVx(table);
            return table;
        }

        /// <summary>
        /// Copies oidArray element by element into an int[] because the proxy method takes an
        /// array. For example, a list of 12, 40, 7 becomes {12, 40, 7} in the same order. An empty
        /// list sends an empty array, and a null list fails with a NullReferenceException at
        /// oidArray.Count before any remote call.
        /// </summary>
        public override bool TradeSetPackingSlipLinesProcessed(List<int> oidArray)
        {
            int[] tempOidArray = new int[oidArray.Count];
            for (int k = 0; k < oidArray.Count; k++)
            {
                tempOidArray[k] = (int)(oidArray)[k];
            }

            bool ok = this.webService.TradeSetPackingSlipLinesProcessed(tempOidArray);
            if (!ok)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ok;
        }

        /// <summary>
        /// Forwards userOid, accountOid, oldDetail and newDetail unchanged; false from the service
        /// becomes an Exception, so a normal return is true.
        /// </summary>
        public override bool TradeSetDetails(int userOid, int accountOid, string oldDetail, string newDetail)
        {
            bool ok = this.webService.TradeSetDetails(userOid, accountOid, oldDetail, newDetail);
            if (!ok)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ok;
        }

        #endregion


    }
}
