/*
 * Subclasses PayrollService and takes a VeldazoV7WebService.Service instance in its constructor,
 * storing it in a private field. Every override in the class throws a System.Exception with one
 * fixed message instead of returning a value. This covers the pay manager, group, item and detail
 * record calls, pay detail creation, calculation, processing and posting, and the direct credit
 * batch builders, so a caller of any of them receives that exception.
 */
using System;
using VeldazoAbstractClientServices;
using System.Data;

namespace Veldazo
{
    public class WSPayrollService : PayrollService
    {
        private VeldazoV7WebService.Service webService;
        /// <summary>
        /// Keeps the passed proxy reference as given, with no check of its own.
        /// </summary>
        public WSPayrollService(VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }

        public override DataSet GetPayManagerDataSet()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetPayManagerDataSet(System.Data.DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override PayManagerDR GetPayManagerDR()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetPayGroupNewCrudTable()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetPayGroupDataSet(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetPayGroupDataSet(System.Data.DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeletePayGroup(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetPayItemNewCrudTable()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetPayItemDataSet(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetPayItemDataSet(System.Data.DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeletePayItem(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetPayDetailNewCrudTable()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetPayDetailDataSet(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetPayDetailDataSet(System.Data.DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeletePayDetail(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void CreatePayDetails(int payGroupOid, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void CalculatePayDetail(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void MakeStandardPayItems()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void ProcessPayDetail(int payDetailOid, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void PostPayDetails(int payGroupOid, DateTime periodEndDate, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void MakeStandardSecurityRoles()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void CreateDirectCreditBatch(int payGroupOid, DateTime periodEndDate, int cashBookBankAccountOid, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void CreateDirectCreditBatchFromDataTable(DataTable table, int cashBookBankAccountOid, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

    }
}
