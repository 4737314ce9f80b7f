/*
 * Subclasses FixedAssetService and receives a VeldazoV7WebService.Service instance in its
 * constructor, which it keeps in a private field. Each override in the class throws a
 * System.Exception with the same fixed message instead of returning a value. This covers the
 * manager and type/asset record calls, the month-end summaries, ledger and depreciation posting,
 * and the opening CSV load, so any caller reaching one of them receives that exception.
 */
using System;
using VeldazoAbstractClientServices;
using System.Data;
using System.Collections;

namespace Veldazo
{
    public class WSFixedAssetService : FixedAssetService
    {
        private VeldazoV7WebService.Service webService;
        /// <summary>
        /// Keeps the passed proxy reference exactly as given, with no check of its own.
        /// </summary>
        public WSFixedAssetService(VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }

        public override void MakeStandardSecurityRoles()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override FixedAssetManagerDR GetFixedAssetManagerDR()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetFixedAssetManagerDataSet()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetFixedAssetManagerDataSet(System.Data.DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetFixedAssetTypeNewCrudTable()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetFixedAssetTypeDataSet(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetFixedAssetTypeDataSet(System.Data.DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteFixedAssetType(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetFixedAssetNewCrudTable()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetFixedAssetDataSet(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetFixedAssetDataSet(System.Data.DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteFixedAsset(int oid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetSummariesDataTableForMonthEnd(DateTime monthEndDate, enumFixedAssetGroupSelection fixedAssetGroupSelection, int companyOid, int branchOid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override ArrayList GetSummariesArrayListForMonthEnd(DateTime monthEndDate, enumFixedAssetGroupSelection fixedAssetGroupSelection, int companyOid, int branchOid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void PostTransactionsToGeneralLedger(ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void PostDepreciationForAMonth(DateTime monthEndDate, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #region SYNCH

        public override void LoadOpeningFixedAssetsCsv(DataTable table, ProgressDelegate progress)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion


    }
}
