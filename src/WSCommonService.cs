/*
 * Adapts the abstract CommonService contract to a remote web-service proxy, so callers can run
 * SQL, fetch files, images, XML stores and entity, branch, company, staff, tax and contact-point
 * data without a direct database connection. Each forwarding method calls the single Service proxy
 * held in webService and hands back its result. Many of them treat a null or false reply as
 * failure and then make a second proxy call, GetLastError, to get the message for the thrown
 * Exception. The raw-SQL paths and the DatabaseManager lookup also pass their results through
 * HelperDataSet.ChangeColumnNamesFromVx before returning, while the typed dataset getters return
 * the proxy's tables unchanged. Some queries keyed by code are built here as SQL text, with single
 * quotes doubled by EscapeSqlLiteral.
 */
using System;
using System.Collections.Generic;
using Veldazo.VeldazoV7WebService;
using System.Data;
using Veldazo;
using System.Drawing;
using System.IO;

namespace Veldazo {
    /// <summary>
    /// Implements CommonService by delegating to the Veldazo V7 web-service proxy. The one piece of
    /// state is the proxy reference, so every call on an instance reaches the same service endpoint
    /// and reads the same proxy's last-error text.
    /// </summary>
    public class WSCommonService : CommonService {

        /// <summary>
        /// Proxy used by all forwarding members and the only field. It is assigned once in the
        /// constructor and never replaced. Its Url property is read directly by SendTextMessage and
        /// GetWebServiceApplicationBase, so the proxy must have its Url set before those are
        /// called.
        /// </summary>
        private Service webService;

        /// <summary>
        /// Stores the given proxy without checking it. Passing null is not rejected here, and the
        /// first forwarding call then fails when it dereferences the field.
        /// </summary>
        public WSCommonService(Veldazo.VeldazoV7WebService.Service webService) {
            this.webService = webService;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal in the SQL text
        /// built by the code-based lookups. For example, O'Brien becomes O''Brien, giving WHERE
        /// Code='O''Brien'. Only single quotes are changed. Null comes back as null, and C# string
        /// concatenation treats null as empty, so a null code produces WHERE Code=''.
        /// </summary>
        private static string EscapeSqlLiteral(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Sends the SQL text to the proxy exactly as given. A null reply means the remote call
        /// failed. On success, the column names in every table of the set are passed through
        /// HelperDataSet.ChangeColumnNamesFromVx in place before the set is returned, so callers
        /// that read columns by name rely on that step having run.
        /// </summary>
        public override System.Data.DataSet GetDataSetFromSql(string sql) {
            DataSet ds = webService.GetDataSet(sql);
            // GetLastError is a separate proxy call that reports on the call just made, so it has
            // to come straight after the failing GetDataSet. The service's error text becomes the
            // exception message.
            if (ds == null) throw new Exception(webService.GetLastError());
            HelperDataSet.ChangeColumnNamesFromVx(ds);
            return ds;
        }

        /// <summary>
        /// Same flow as GetDataSetFromSql, but for a single table. A null reply is turned into an
        /// exception carrying the proxy's last error. Otherwise the table's column names go through
        /// HelperDataSet.ChangeColumnNamesFromVx before the table is returned.
        /// </summary>
        public override System.Data.DataTable GetDataTableFromSql(string sql) {
            DataTable dt = webService.GetDataTable(sql);
            if (dt == null) throw new Exception(webService.GetLastError());
            HelperDataSet.ChangeColumnNamesFromVx(dt);
            return dt;
        }

        /// <summary>
        /// Fetches the raw bytes of a file from the service by path and name. Only a null reply
        /// counts as failure. An empty array is not null, so it is returned to the caller as an
        /// empty file rather than raising an error.
        /// </summary>
        public override byte[] GetFileData(string pathAndFilename) {
            byte[] data = webService.GetFileData(pathAndFilename);
            if (data == null) throw new Exception(webService.GetLastError());

            return data;
        }

        public override string GetQuickSummaryHtml() {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns null without contacting the service when the filename is null or empty.
        /// Otherwise it downloads the watermark bytes and returns null again if none come back.
        /// When there is data, the bytes are copied into a MemoryStream and decoded with
        /// Image.FromStream. The stream is left open, which that method needs for the lifetime of
        /// the returned Image.
        /// </summary>
        public override Image GetWatermarkImageFromFile(string filename) {
            if (string.IsNullOrEmpty(filename)) return null;
            byte[] data = webService.GetWatermarkFileData(filename);
            if (data.Length == 0) return null;
            MemoryStream memStream = new MemoryStream();
            memStream.Write(data, 0, data.Length);
            return Image.FromStream(memStream);
        }

        /// <summary>
        /// Empty string is legal, only null indicates an error
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override string GetXMLStore(string name) {
            string result = webService.GetXMLStore(name);
            // Only null is tested. An empty string passes through to the caller as a valid stored
            // value, and the stored text is returned without being parsed as XML.
            if (result == null) throw new Exception(webService.GetLastError());
            return result;
        }

        /// <summary>
        /// Empty string is legal, see GetXMLStore
        /// </summary>
        /// <param name="name"></param>
        /// <param name="xmlToStore"></param>
        public override void SetXMLStore(string name, string xmlToStore) {
            // Sends the name and text to the service unchanged. The proxy reports success as a
            // bool, and false is turned into an exception carrying the proxy's last error, so a
            // caller that sees no exception can assume the store was written.
            bool ok = webService.SetXMLStore(name, xmlToStore);
            if (!ok) throw new Exception(webService.GetLastError());
        }

        /// <summary>
        /// Loads the single DatabaseManager row whose oid is 1 through a fixed query, with the same
        /// null check and column renaming as GetDataSetFromSql done inline. The renaming runs
        /// before DatabaseManagerDR is built, so the wrapper sees the renamed columns; the whole
        /// DataSet is passed to it, not just one row.
        /// </summary>
        public override DatabaseManagerDR GetDatabaseManagerDR() {
            string sql = "SELECT * FROM DatabaseManager WHERE oid=1";
            DataSet ds = webService.GetDataSet(sql);
            if (ds == null) throw new Exception(webService.GetLastError());
            HelperDataSet.ChangeColumnNamesFromVx(ds);
            DatabaseManagerDR dr = new DatabaseManagerDR(ds);
            return dr;
        }

        public override string SendTextMessage(string userCode, string encryptedPassword, string fromPhoneNumber, string toPhoneNumber, string message) {
            // The Url is lower-cased so the host check that follows ignores case. The check is a
            // substring test on the whole URL text, not a parse of the host part, so the required
            // host name only has to appear somewhere in the string.
            string url = webService.Url.ToLower();
            // Refuses to send unless the proxy points at the fixed text-gateway host. The
            // exception is raised before any remote call, so nothing is sent to other endpoints.
            if (!url.Contains("www.textgateway.example")) {
                throw new Exception("Can only send text message to the Veldazo server");
            }
            // Passes all five arguments to the proxy in the same order, with the password already
            // encrypted by the caller. The reply string is returned without a null check or
            // GetLastError lookup, so the caller has to interpret it.
            return webService.SendTextMessage(userCode, encryptedPassword, fromPhoneNumber, toPhoneNumber, message);            
        }

        /// <summary>
        /// Forwards the security flag and oid. A null reply becomes an exception with the proxy's
        /// last error. Unlike GetDataSetFromSql, the tables are not passed through
        /// HelperDataSet.ChangeColumnNamesFromVx, so their column names are whatever the service
        /// sends.
        /// </summary>
        public override DataSet GetBranchDataSet(bool securityCheck, int oid) {
            DataSet ds = webService.GetBranchDataSet(securityCheck, oid);
            if (ds == null) throw new Exception(webService.GetLastError());
            return ds;
        }

        /// <summary>
        /// Forwards the oid, the security flag and eight load flags in the same order the proxy
        /// expects. Because the flags are all bool, swapping two of them would still compile, so
        /// their order must be kept in step with the proxy signature. A null reply becomes an
        /// exception; the column names are not rewritten.
        /// </summary>
        public override DataSet GetEntityDataSet(bool securityCheck, int oid, bool loadContactPoints, bool loadBankAccounts, bool loadEntityCommunications, bool loadEntityGroups, bool loadEntityRelations, bool loadAssociatedPeople, bool loadEntityAccounts, bool loadPPSRDebtors) {
            DataSet ds = webService.GetEntityDataSet(securityCheck, oid, loadContactPoints, loadBankAccounts, loadEntityCommunications, loadEntityGroups, loadEntityRelations, loadAssociatedPeople, loadEntityAccounts, loadPPSRDebtors);
            if (ds == null) throw new Exception(webService.GetLastError());
            return ds;
        }

        /// <summary>
        /// Same pattern as GetBranchDataSet, but for a company looked up by oid: a null reply
        /// becomes an exception with the proxy's last error, and the dataset is returned without
        /// column renaming.
        /// </summary>
        public override DataSet GetCompanyDataSet(bool securityCheck, int oid) {
            DataSet ds = webService.GetCompanyDataSet(securityCheck, oid);
            if (ds == null) throw new Exception(webService.GetLastError());
            return ds;
        }

        public override string GetWebServiceApplicationBase() {
            System.UriBuilder uri = new System.UriBuilder(webService.Url);
            string s = uri.Uri.GetLeftPart(UriPartial.Path);
            s = s.Substring(0, s.LastIndexOf("/") + 1);
            return s;
        }

        /// <summary>
        /// Forwards the oid, the security flag and the three load flags in proxy order; swapping
        /// these bool flags would also compile unnoticed. A null reply becomes an exception with
        /// the proxy's last error, and the column names are not rewritten.
        /// </summary>
        public override DataSet GetStaffDataSet(bool securityCheck, int oid, bool loadPayrollDetails, bool loadImportBranch, bool loadReportingBranch) {
            DataSet ds = webService.GetStaffDataSet(securityCheck, oid, loadPayrollDetails, loadImportBranch, loadReportingBranch);
            if (ds == null) throw new Exception(webService.GetLastError());
            return ds;
        }

        /// <summary>
        /// Loads a tax record by oid through the proxy. A null reply becomes an exception with the
        /// proxy's last error; the dataset is otherwise returned unchanged.
        /// </summary>
        public override DataSet GetTaxDataSet(bool securityCheck, int oid) {
            DataSet ds = webService.GetTaxDataSet(securityCheck, oid);
            if (ds == null) throw new Exception(webService.GetLastError());
            return ds;
        }

        public override void CalculateNetTax(int taxOid, decimal includingTaxAmount, out decimal nett, out decimal tax1, out decimal tax2, out decimal tax3) {
            // The out values are set to zero first and then overwritten by the proxy call. The net
            // amount is the proxy's return value, and the three tax parts come from its out
            // parameters. The amount passed in includes tax, and it is split by the tax record
            // taxOid on the service side. No error lookup is made here.
            nett = 0; tax1 = 0; tax2 = 0; tax3 = 0;
            nett = webService.CalculateNetTax(taxOid, includingTaxAmount, out tax1, out tax2, out tax3);            
        }

        /// <summary>
        /// Same null-to-exception pattern as the other typed getters, keyed by oid with a security
        /// flag. The contact-point tables are returned without column renaming.
        /// </summary>
        public override DataSet GetContactPointDataSet(bool checkSecurity, int oid) {
            DataSet ds = webService.GetContactPointDataSet(checkSecurity, oid);
            if (ds == null) throw new Exception(webService.GetLastError());
            return ds;
        }
        
        /// <summary>
        /// Returns the proxy's description string directly. There is no null check or error lookup,
        /// so a failed call surfaces as whatever value the proxy returns.
        /// </summary>
        public override string GetEntityDescription(int oid) {
            return webService.GetEntityDescription(oid);
        }


        /// <summary>
        /// Returns the proxy's dataset directly, with no null check and no column renaming, unlike
        /// the getters above. A caller must handle a null result itself.
        /// </summary>
        public override DataSet GetPackingSlipDataSet(bool securityCheck, int packingSlipOid) {
            return webService.GetPackingSlipDataSet(securityCheck, packingSlipOid);
        }

        /// <summary>
        /// Builds the query text here with the code escaped by EscapeSqlLiteral. For example, code
        /// A'B becomes WHERE Code='A''B'. It calls the proxy's GetDataSet directly rather than
        /// GetDataSetFromSql, so a failure returns null instead of throwing, and the column names
        /// are not passed through HelperDataSet.ChangeColumnNamesFromVx.
        /// </summary>
        public override DataSet GetDepartmentDataSet(string code) {
            return webService.GetDataSet("SELECT * FROM Department WHERE Code='" + EscapeSqlLiteral(code) + "'");
        }

        /// <summary>
        /// Same construction as GetDepartmentDataSet(string), on the Currency table. The code is
        /// escaped, a null reply is returned as null, and the column names are left as the service
        /// sends them.
        /// </summary>
        public override DataSet GetCurrencyDataSet(string code) {
            return webService.GetDataSet("SELECT * FROM Currency WHERE Code='" + EscapeSqlLiteral(code) + "'");
        }

        /// <summary>
        /// String-keyed company lookup. The query is built from the escaped code and sent straight
        /// to the proxy, so, unlike the oid overload above, there is no null check or error lookup.
        /// </summary>
        public override DataSet GetCompanyDataSet(string code) {
            return webService.GetDataSet("SELECT * FROM Company WHERE Code='" + EscapeSqlLiteral(code) + "'");
        }

        /// <summary>
        /// String-keyed branch lookup, built like the other code queries. The result goes back
        /// unchanged, with no exception on a null reply and no column renaming.
        /// </summary>
        public override DataSet GetBranchDataSet(string code) {
            return webService.GetDataSet("SELECT * FROM Branch WHERE Code='" + EscapeSqlLiteral(code) + "'");
        }

        public override decimal GetLocalCurrencyAmount(int currencyOid, decimal currencyAmount) {
            // The proxy returns a nullable decimal so that failure can be told apart from a real
            // amount. A converted value of 0 comes back with HasValue true and is returned, while
            // only a missing value triggers the GetLastError exception.
            decimal? d = webService.GetLocalCurrencyAmount(currencyOid, currencyAmount);
            if (!d.HasValue) throw new Exception(webService.GetLastError());
            return d.Value;
        }

        /// <summary>
        /// Only oid reaches the proxy; the securityCheck argument is not forwarded. The dataset is
        /// returned without a null check or column renaming.
        /// </summary>
        public override DataSet GetUserDataSet(bool securityCheck, int oid) {
            return webService.GetUserDataSet(oid);
        }

        /// <summary>
        /// Forwards the printer name unchanged and returns the proxy's dataset directly. A null
        /// reply reaches the caller as null rather than as an exception.
        /// </summary>
        public override DataSet GetLLPrinterDataSetFromPrinterName(string printerName) {
            return webService.GetLLPrinterDataSetFromPrinterName(printerName);
        }

        public override void SetStaffOutOfOffice(int oid, string message, DateTime returnDateTime) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetBinLocationDataSet(int Oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetBinLocationDataSet(string code) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetBinLocationDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteBinLocation(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetChannelDataSet(int Oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetChannelDataSet(string code) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetChannelDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteChannel(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetDepartmentDataSet(int Oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetDepartmentDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteDepartment(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetIndustryDataSet(int Oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetIndustryDataSet(string code) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetIndustryDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteIndustry(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetRegionDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetRegionDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteRegion(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetBranchDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteBranch(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetBankAccountDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetBankAccountDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteBankAccount(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetAuditDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetEntityDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteEntity(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetLetterMasterDataSet(int Oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetLetterMasterDataSet(string code) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetLetterMasterDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteLetterMaster(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetLLPrinterDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetLLPrinterDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteLLPrinter(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetLLPaperTypeDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetLLPaperTypeDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteLLPaperType(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetOccupationDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetOccupationDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteOccupation(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetOrganisationDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetOrganisationDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteOrganisation(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetCountryDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetCountryDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteCountry(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetEntityGroupDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetEntityGroupDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteEntityGroup(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetWithholdingTaxDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetWithholdingTaxDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteWithholdingTax(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetCommunicationTypeDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetCommunicationTypeDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteCommunicationType(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetSecurityRoleDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetSecurityRoleDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteSecurityRole(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataTable GetBranchSalesBudget_24MonthSummaryDataTable(DateTime yearEndDate, int branch) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override void SetBranchSalesBudget_Given24MonthSummaryDataTable(DataTable dt) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetPersonDataSet(int oid, bool loadContactPoints) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetPersonDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeletePerson(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override void CheckAndSyncDatabase() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string CheckForeignKeyUsage(string tableName, int oid) {
            throw new NotImplementedException("The method or operation is not implemented.");
        }

        public override DataSet SetCommunicationDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetCommunicationManagerDataSet() {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetCommunicationDataSet(bool securityCheck, int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteCommunication(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetTaxDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteTax(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetCompanyDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteCompany(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet GetRelationTypeDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet SetRelationTypeDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override bool DeleteRelationType(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet GetCurrencyDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet SetCurrencyDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override bool DeleteCurrency(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetStaffDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override bool DeleteStaff(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet SetUserDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override bool DeleteUser(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet GetTradingChainDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet SetTradingChainDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override bool DeleteTradingChain(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetSourceADataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet SetSourceADataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override bool DeleteSourceA(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet GetSourceBDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet SetSourceBDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override bool DeleteSourceB(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet GetReportListDataSet(int oid) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override DataSet SetReportListDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");

        }

        public override bool DeleteReportList(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet GetIncomingFileWizardDataSet() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetCommunicationManagerDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetDatabaseManagerDataSet() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetDatabaseManagerDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void PreviewCommunicationAttachment(string pathAndFilename) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void AddGroupEntitiesToAnotherGroup(int selectedGroup, int groupToAssignEntitiesTo) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetEntitiesBasedOnOneOffLetterCriteria(bool includeOnlyActiveEntities, System.Collections.ArrayList includeEntityGroupList, enumSelectionType includeEntityGroupListSelectionType, System.Collections.ArrayList excludeEntityGroupList, enumSelectionType excludeEntityGroupListSelectionType, int startAge, int endAge, enumAddressStatusSelection addressSelection, enumCreditRatingSelection minimumCreditRating, int entityBranch, int ExcludeLetterMaster, int accountTypeGroup, int accountType, int accountBranch, int accountRegion, enumAccountEntityMarketingType entityXAccountType, DateTime accountOpenBeginDate, DateTime accountOpenEndDate, DateTime accountClosedBeginDate, DateTime accountClosedEndDate, enumEntityAccountSelection enumEntitySelection, bool excludeIfEntityIsDesceased, bool includeAllPeople, bool excludeGNAEntities, bool excludeLoanThreeMonthsOld, bool includeEmail, bool excludeEmail, ProgressDelegate displayProgress) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet EntityImportPeople(string pathAndFilename, int entityGroup) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetStringFromSql(string sql) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CommunicationManagerDR GetCommunicationManagerDR() {
            throw new Exception("The method or operation is not implemented.");
        }



        public override DataSet GetEmailManagerDataSet() {
            throw new Exception("The method or operation is not implemented.");
        }


        public override DataSet SetEmailManagerDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }


        public override EmailManagerDR GetEmailManagerDR() {
            throw new Exception("The method or operation is not implemented.");
        }



        public override void SendEmail(string senderAddress, string senderName, string recipientAddress, string recipientName, string subject, string body, string attachmentFilePathName, string additionalAttachmentFilePathName, DataTable communicationAttachmentTable) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string RetrieveEmails(ProgressDelegate progress) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet EmailCommunication(int commuicationOid, string overrideSenderEmailAddress, string overrideSenderDescription) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void PrintCommunicationAttachment(string pathAndFilename) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetEntitySummaryHtml(int Oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void PreviewCommunication(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void PrintCommunication(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override int MakePdfCommunication(int staffOid, string subject, string coverNote, byte[] pdf, int entityOid, int accountOid, int contactPointOid, bool setDeleteDate) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override int MakePdfCommunicationAndSend(int staffOid, string subject, string coverNote, byte[] pdf, int entityOid, int accountOid, int contactPointOid, bool setDeleteDate) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override int MakeCommunicationWithAttachments(int staffOid, string subject, string coverNote, List<string> filePathAttachments, int entityOid, int accountOid, int contactPointOid, bool setDeleteDate) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetBranchPerformanceSummaryDataSet(int branchOid, DateTime monthEndDate) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetCompanyPerformanceSummaryDataSet(DateTime monthEndDate) {
            throw new NotImplementedException();
        }

        public override decimal GetCurrencyExchangeRate(int oid, DateTime date) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void RecordStartEndOfDayProcessing() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void RecordStopEndOfDayProcessing() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void RunDatabaseBackup(string backupFileAndPathname) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void EndOfDayEmailReports() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void DeleteTempFiles() {
            throw new Exception("The method or operation is not implemented.");
        }


        public override void DeleteOldCommunications() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void ConsolidateDataTableRow(string tableName, int deleteOid, int consolidateOid, ProgressDelegate progress) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void ConsolidateBranch(int deleteOid, int consolidateOid, ProgressDelegate progress) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void ConsolidateCompany(int deleteOid, int consolidateOid, ProgressDelegate progress) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void RunReplacementUpdate(string table, string columnName, string searchString, string replacement) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void ResetLetterSelectionOrder() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetEntityCollectionOfRequiredLetters() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void DeFragmentIndexes(ProgressDelegate progress) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetDataTableFromSqlInOtherDatabase(string sql, string databaseName) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetCommunicationDataSetUpdatingEntityLastMarkingLetter(DataSet ds, int letterMaster) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetDataSetFromSqlTimeout(string sql, int timeout) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CreditWorksManagerDR GetCreditWorksManagerDR() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetCreditWorksManagerDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void PrintOrEmailCommunication(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetTempFileToFaxCommunication(int communicationOid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void ConsolidateTax(int deleteOid, int consolidateOid, ProgressDelegate progress) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataTable GetMatrixNewCrudTable() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetMatrixDataSet(bool checkSecurity, int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetMatrixDataSet(DataSet DataSet) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteMatrix(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet SetEntityMarketingLetterDataSet(DataSet ds) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override DataSet GetEntityMarketingLetterDataSet(bool checkSecurity, int Oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool DeleteEntityMarketingLetter(int Oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool CreateEntityMarketingLetters(DataSet entityDS) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void MakeStandardSecurityRoles() {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetPersonBadgeName(int oid) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void EntityOrganisationImport(string pathAndFilename, int entityGroup, ProgressDelegate progress) {
            throw new Exception("The method or operation is not implemented.");
        }

        public override void ProcessGSTChange(int oldGSTOnSales, int oldGSTOnPurchases, decimal newRate, int loggedInStaff, ProgressDelegate progress) {
            throw new NotImplementedException();
        }

        public override bool DeleteAllGCRecords(ProgressDelegate progress) {
            throw new NotImplementedException();
        }

        public override string GetStaffReportingRegionWhereClause(string prefix, int branchOid, int staffOid) {
            throw new NotImplementedException();
        }

        public override DataSet GetStaffTeamDataSet(bool securityCheck, int oid) {
            throw new NotImplementedException();
        }

        public override DataSet SetStaffTeamDataSet(DataSet ds) {
            throw new NotImplementedException();
        }

        public override bool DeleteStaffTeam(int oid) {
            throw new NotImplementedException();
        }

        public override DataSet GetTaxDataSet(string code) {
            throw new NotImplementedException();
        }

        public override DataSet GetSecurityGroupDataSet(int oid) {
            throw new NotImplementedException();
        }

        public override DataSet SetSecurityGroupDataSet(DataSet ds) {
            throw new NotImplementedException();
        }

        public override bool DeleteSecurityGroup(int oid) {
            throw new NotImplementedException();
        }

        public override DataTable GetSecurityGroupNewCrudTable() {
            throw new NotImplementedException();
        }

        public override DataTable GetDirectDebitNewCrudTable() {
            throw new NotImplementedException();
        }

        public override DataSet GetDirectDebitDataSet(int oid) {
            throw new NotImplementedException();
        }

        public override DataSet SetDirectDebitDataSet(DataSet ds) {
            throw new NotImplementedException();
        }

        public override bool DeleteDirectDebit(int oid) {
            throw new NotImplementedException();
        }

        public override DataTable GetCollateralTypeNewCrudTable() {
            throw new NotImplementedException();
        }

        public override DataSet GetCollateralTypeDataSet(int oid) {
            throw new NotImplementedException();
        }

        public override DataSet SetCollateralTypeDataSet(DataSet ds) {
            throw new NotImplementedException();
        }

        public override bool DeleteCollateralType(int oid) {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Forwards the user code, password and account code in order and returns the proxy's
        /// string as-is. No null check or GetLastError lookup is done, so any error reporting is
        /// left to the string the service sends back.
        /// </summary>
        public override string GetAccountPointStatus(string userCode, string password, string accountCode) {
            string result = webService.GetAccountPointStatus(userCode, password, accountCode);
            return result;
        }

        /// <summary>
        /// Forwards all seven arguments in the proxy's order, so date, reference, description and
        /// amount must stay aligned with that signature. The result string is returned unchanged,
        /// and failures are not converted into exceptions here.
        /// </summary>
        public override string PostAccountPointTransaction(string rewardPartnerUserCode, string password, string accountCode, DateTime date, string reference, string description, decimal amount) {
            string result = webService.PostAccountPointTransaction(rewardPartnerUserCode, password, accountCode, date, reference, description, amount);
            return result;
        }

        public override void MakeStandardCommunicationManagerSecurityRoles() {
            throw new NotImplementedException();
        }

        public override string RetrieveDocumentImportEmails(ProgressDelegate progress) {
            throw new NotImplementedException();
        }

        public override bool SpStartJob(string jobName) {
            throw new NotImplementedException();
        }

        public override int CreateCommunicationFromLetterMaster(int letterMasterOid, Dictionary<string, string> additionalReplacementDictionary, int companyOid, int entityOid, int accountOid, int personOid, int staffOid, string overrideTransportAddress, enumCommunicationTransportMethod overrideTransortMethod) {
            throw new NotImplementedException();
        }

        public override void ConsolidateStaff(int deleteOid, int consolidateOid, ProgressDelegate progress) {
            throw new NotImplementedException();
        }


        public override string GetEntitySummaryHtml(System.Data.DataSet entityDS) {
            throw new NotImplementedException();
        }

        public override void ResetEntityDateTradingAgreementSigned() {
            throw new NotImplementedException();
        }

        public override void SendEmailHTML(string senderAddress, string senderName, string recipientAddress, string recipientName, string subject, string body) {
            throw new NotImplementedException();
        }

        public override DataSet SetContactPointDataSet(System.Data.DataSet ds) {
            throw new NotImplementedException();
        }

        public override System.Data.DataTable GetStaffSalesBudget_24MonthSummaryDataTable(DateTime yearEndDate, int staff) {
            throw new NotImplementedException();
        }

        public override System.Data.DataTable GetEntityPhoneContactPoints(int entityOid) {
            throw new NotImplementedException();
        }
    }
}
