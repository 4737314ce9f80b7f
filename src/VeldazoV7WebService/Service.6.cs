namespace Veldazo.VeldazoV7WebService {
    using System.Data;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://veldazo.co.nz/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetEntityDataSetCompletedEventHandler GetEntityDataSetCompleted;
        
        /// <remarks/>
        public event GetEntityDescriptionCompletedEventHandler GetEntityDescriptionCompleted;
        
        /// <remarks/>
        public event CalculateNetTaxCompletedEventHandler CalculateNetTaxCompleted;
        
        /// <remarks/>
        public event GetLocalCurrencyAmountCompletedEventHandler GetLocalCurrencyAmountCompleted;
        
        /// <remarks/>
        public event GetCommunicationManagerDataSetCompletedEventHandler GetCommunicationManagerDataSetCompleted;
        
        /// <remarks/>
        public event GetReceivableInvoiceCSVDetailsCompletedEventHandler GetReceivableInvoiceCSVDetailsCompleted;
        
        /// <remarks/>
        public event GetReceivableAccountTypeDataSetCompletedEventHandler GetReceivableAccountTypeDataSetCompleted;
        
        /// <remarks/>
        public event GetReceivableAccountDataSetCompletedEventHandler GetReceivableAccountDataSetCompleted;
        
        /// <remarks/>
        public event SetReceivableAccountDataSetCompletedEventHandler SetReceivableAccountDataSetCompleted;
        
        /// <remarks/>
        public event ReceivableAccountFindDiscountRateAndPriceCompletedEventHandler ReceivableAccountFindDiscountRateAndPriceCompleted;
        
        /// <remarks/>
        public event GetReceivableAccountBuyingPriceCompletedEventHandler GetReceivableAccountBuyingPriceCompleted;
        
        /// <remarks/>
        public event GetReceivableAccountSummaryHtmlCompletedEventHandler GetReceivableAccountSummaryHtmlCompleted;
        
        /// <remarks/>
        public event GetNewSalesOrderDataSetCompletedEventHandler GetNewSalesOrderDataSetCompleted;
        
        /// <remarks/>
        public event GetSalesOrderDataSetCompletedEventHandler GetSalesOrderDataSetCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetSalesOrderLineDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSalesOrderLineDataSet(bool checkSecurityRole, int salesOrderLineOid) {
            object[] results = this.Invoke("GetSalesOrderLineDataSet", new object[] {
                        checkSecurityRole,
                        salesOrderLineOid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesOrderLineDataSetAsync(bool checkSecurityRole, int salesOrderLineOid) {
            this.GetSalesOrderLineDataSetAsync(checkSecurityRole, salesOrderLineOid, null);
        }
        
        /// <remarks/>
        public void GetSalesOrderLineDataSetAsync(bool checkSecurityRole, int salesOrderLineOid, object userState) {
            if ((this.GetSalesOrderLineDataSetOperationCompleted == null)) {
                this.GetSalesOrderLineDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesOrderLineDataSetOperationCompleted);
            }
            this.InvokeAsync("GetSalesOrderLineDataSet", new object[] {
                        checkSecurityRole,
                        salesOrderLineOid}, this.GetSalesOrderLineDataSetOperationCompleted, userState);
        }
        
        private void OnGetSalesOrderLineDataSetOperationCompleted(object arg) {
            if ((this.GetSalesOrderLineDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesOrderLineDataSetCompleted(this, new GetSalesOrderLineDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetSalesOrderDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetSalesOrderDataSet(System.Data.DataSet dataset) {
            object[] results = this.Invoke("SetSalesOrderDataSet", new object[] {
                        dataset});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SetSalesOrderDataSetAsync(System.Data.DataSet dataset) {
            this.SetSalesOrderDataSetAsync(dataset, null);
        }
        
        /// <remarks/>
        public void SetSalesOrderDataSetAsync(System.Data.DataSet dataset, object userState) {
            if ((this.SetSalesOrderDataSetOperationCompleted == null)) {
                this.SetSalesOrderDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSalesOrderDataSetOperationCompleted);
            }
            this.InvokeAsync("SetSalesOrderDataSet", new object[] {
                        dataset}, this.SetSalesOrderDataSetOperationCompleted, userState);
        }
        
        private void OnSetSalesOrderDataSetOperationCompleted(object arg) {
            if ((this.SetSalesOrderDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSalesOrderDataSetCompleted(this, new SetSalesOrderDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetSalesOrderLineAndPriceObject", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSalesOrderLineAndPriceObject(int receivableAccount, int stock, int branch, string notes, decimal quantity, decimal price, string clientOrderNo, decimal discountPercent, decimal costPriceMarginReport, bool supplied) {
            object[] results = this.Invoke("GetSalesOrderLineAndPriceObject", new object[] {
                        receivableAccount,
                        stock,
                        branch,
                        notes,
                        quantity,
                        price,
                        clientOrderNo,
                        discountPercent,
                        costPriceMarginReport,
                        supplied});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesOrderLineAndPriceObjectAsync(int receivableAccount, int stock, int branch, string notes, decimal quantity, decimal price, string clientOrderNo, decimal discountPercent, decimal costPriceMarginReport, bool supplied) {
            this.GetSalesOrderLineAndPriceObjectAsync(receivableAccount, stock, branch, notes, quantity, price, clientOrderNo, discountPercent, costPriceMarginReport, supplied, null);
        }
        
        /// <remarks/>
        public void GetSalesOrderLineAndPriceObjectAsync(int receivableAccount, int stock, int branch, string notes, decimal quantity, decimal price, string clientOrderNo, decimal discountPercent, decimal costPriceMarginReport, bool supplied, object userState) {
            if ((this.GetSalesOrderLineAndPriceObjectOperationCompleted == null)) {
                this.GetSalesOrderLineAndPriceObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesOrderLineAndPriceObjectOperationCompleted);
            }
            this.InvokeAsync("GetSalesOrderLineAndPriceObject", new object[] {
                        receivableAccount,
                        stock,
                        branch,
                        notes,
                        quantity,
                        price,
                        clientOrderNo,
                        discountPercent,
                        costPriceMarginReport,
                        supplied}, this.GetSalesOrderLineAndPriceObjectOperationCompleted, userState);
        }
        
        private void OnGetSalesOrderLineAndPriceObjectOperationCompleted(object arg) {
            if ((this.GetSalesOrderLineAndPriceObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesOrderLineAndPriceObjectCompleted(this, new GetSalesOrderLineAndPriceObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetReceivableDiscountRateAndPrice", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetReceivableDiscountRateAndPrice(int receivableAccountOid, int stockOid, System.DateTime date, decimal quantity) {
            object[] results = this.Invoke("GetReceivableDiscountRateAndPrice", new object[] {
                        receivableAccountOid,
                        stockOid,
                        date,
                        quantity});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivableDiscountRateAndPriceAsync(int receivableAccountOid, int stockOid, System.DateTime date, decimal quantity) {
            this.GetReceivableDiscountRateAndPriceAsync(receivableAccountOid, stockOid, date, quantity, null);
        }
        
        /// <remarks/>
        public void GetReceivableDiscountRateAndPriceAsync(int receivableAccountOid, int stockOid, System.DateTime date, decimal quantity, object userState) {
            if ((this.GetReceivableDiscountRateAndPriceOperationCompleted == null)) {
                this.GetReceivableDiscountRateAndPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivableDiscountRateAndPriceOperationCompleted);
            }
            this.InvokeAsync("GetReceivableDiscountRateAndPrice", new object[] {
                        receivableAccountOid,
                        stockOid,
                        date,
                        quantity}, this.GetReceivableDiscountRateAndPriceOperationCompleted, userState);
        }
        
        private void OnGetReceivableDiscountRateAndPriceOperationCompleted(object arg) {
            if ((this.GetReceivableDiscountRateAndPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivableDiscountRateAndPriceCompleted(this, new GetReceivableDiscountRateAndPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SaveInterBranchSalesOrder", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SaveInterBranchSalesOrder(System.Data.DataSet passedSalesOrderDataSet, string sellingServer, string sellingDatabase, int sellingBranchOid, int sellingStaffOid, string payableAccountCode, string receivableAccountCode) {
            object[] results = this.Invoke("SaveInterBranchSalesOrder", new object[] {
                        passedSalesOrderDataSet,
                        sellingServer,
                        sellingDatabase,
                        sellingBranchOid,
                        sellingStaffOid,
                        payableAccountCode,
                        receivableAccountCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SaveInterBranchSalesOrderAsync(System.Data.DataSet passedSalesOrderDataSet, string sellingServer, string sellingDatabase, int sellingBranchOid, int sellingStaffOid, string payableAccountCode, string receivableAccountCode) {
            this.SaveInterBranchSalesOrderAsync(passedSalesOrderDataSet, sellingServer, sellingDatabase, sellingBranchOid, sellingStaffOid, payableAccountCode, receivableAccountCode, null);
        }
        
        /// <remarks/>
        public void SaveInterBranchSalesOrderAsync(System.Data.DataSet passedSalesOrderDataSet, string sellingServer, string sellingDatabase, int sellingBranchOid, int sellingStaffOid, string payableAccountCode, string receivableAccountCode, object userState) {
            if ((this.SaveInterBranchSalesOrderOperationCompleted == null)) {
                this.SaveInterBranchSalesOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveInterBranchSalesOrderOperationCompleted);
            }
            this.InvokeAsync("SaveInterBranchSalesOrder", new object[] {
                        passedSalesOrderDataSet,
                        sellingServer,
                        sellingDatabase,
                        sellingBranchOid,
                        sellingStaffOid,
                        payableAccountCode,
                        receivableAccountCode}, this.SaveInterBranchSalesOrderOperationCompleted, userState);
        }
        
        private void OnSaveInterBranchSalesOrderOperationCompleted(object arg) {
            if ((this.SaveInterBranchSalesOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveInterBranchSalesOrderCompleted(this, new SaveInterBranchSalesOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetSalesQuoteDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSalesQuoteDataSet(bool securityCheck, int oid) {
            object[] results = this.Invoke("GetSalesQuoteDataSet", new object[] {
                        securityCheck,
                        oid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesQuoteDataSetAsync(bool securityCheck, int oid) {
            this.GetSalesQuoteDataSetAsync(securityCheck, oid, null);
        }
        
        /// <remarks/>
        public void GetSalesQuoteDataSetAsync(bool securityCheck, int oid, object userState) {
            if ((this.GetSalesQuoteDataSetOperationCompleted == null)) {
                this.GetSalesQuoteDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesQuoteDataSetOperationCompleted);
            }
            this.InvokeAsync("GetSalesQuoteDataSet", new object[] {
                        securityCheck,
                        oid}, this.GetSalesQuoteDataSetOperationCompleted, userState);
        }
        
        private void OnGetSalesQuoteDataSetOperationCompleted(object arg) {
            if ((this.g != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.g(this, new GetSalesQuoteDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
