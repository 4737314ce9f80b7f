/*
 * Typed SOAP client calls for a remote service, each sent in the same document/literal wrapped
 * format under one XML namespace. Every operation comes in a blocking form and two asynchronous
 * forms. The blocking form packs the arguments into an array, calls Invoke, and casts the reply
 * slots back to typed values. The asynchronous forms call InvokeAsync with a completion callback
 * that is created on first use and then reused. That callback reads the completed call and raises
 * the matching event, if one is attached, with the results, error, cancelled flag and caller
 * state.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data;

namespace Veldazo.VeldazoV7WebService {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The first argument becomes the SOAPAction header. Wrapped style puts all parameters
        /// inside one element named after the method, in RequestNamespace, and the reply is read
        /// from an element in ResponseNamespace. Literal use means the XML follows the schema with
        /// no SOAP encoding. Every operation in this class repeats this attribute with only the
        /// action changed, so a new operation must copy it exactly or the service will not match
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetCompanyDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCompanyDataSet(bool securityCheck, int oid) {
            // Invoke finds this proxy method by the name string, so the string must match the C#
            // method name. The array must list the arguments in the same order as the method's
            // parameters, because they are serialized by position. Invoke blocks until the reply
            // arrives and throws if the call fails.
            object[] results = this.Invoke("GetCompanyDataSet", new object[] {
                        securityCheck,
                        oid});
            // Slot 0 of the reply array always holds the return value. The cast passes a null
            // reply through as a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyDataSetAsync(bool securityCheck, int oid) {
            // Passes null as the caller state. The completed event then carries no token that
            // could tell this call apart from other calls still running.
            this.GetCompanyDataSetAsync(securityCheck, oid, null);
        }
        
        /// <remarks/>
        public void GetCompanyDataSetAsync(bool securityCheck, int oid, object userState) {
            // The callback is built only once per proxy instance and is reused by every later call
            // of this operation. Checking for null here avoids allocating a new delegate on each
            // call.
            if ((this.GetCompanyDataSetOperationCompleted == null)) {
                // SendOrPostCallback is the delegate shape InvokeAsync expects. When the call
                // ends, it hands the finished call to OnGetCompanyDataSetOperationCompleted as a
                // plain object.
                this.GetCompanyDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyDataSetOperationCompleted);
            }
            // Returns at once. The outcome reaches the caller only through the callback above, and
            // userState is handed back unchanged in the completed arguments.
            this.InvokeAsync("GetCompanyDataSet", new object[] {
                        securityCheck,
                        oid}, this.GetCompanyDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous GetCompanyDataSet call ends, whether it succeeded, failed or
        /// was cancelled. It reports through the delegate held in ee rather than through a member
        /// named after the operation.
        /// </summary>
        private void OnGetCompanyDataSetOperationCompleted(object arg) {
            // With no delegate in ee, the result and any error are dropped silently. Nothing is
            // rethrown, so a failed call with no subscriber leaves no trace.
            if ((this.ee != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs boxed as object, so this
                // cast holds for every call that came through the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancelled flag are passed on, not thrown. A handler must check
                // Error and Cancelled before it reads a result from these arguments.
                this.ee(this, new GetCompanyDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetStaffDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStaffDataSet(bool securityCheck, int oid, bool loadPayrollDetails, bool loadImportBranch, bool loadReportingBranch) {
            // The three load flags are sent as they are, and the service decides what each one
            // adds to the reply. The order here, securityCheck, oid, loadPayrollDetails,
            // loadImportBranch, loadReportingBranch, must match the parameter list.
            object[] results = this.Invoke("GetStaffDataSet", new object[] {
                        securityCheck,
                        oid,
                        loadPayrollDetails,
                        loadImportBranch,
                        loadReportingBranch});
            // The staff data comes back as a single DataSet in slot 0. Which tables it holds
            // depends on the flags sent.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStaffDataSetAsync(bool securityCheck, int oid, bool loadPayrollDetails, bool loadImportBranch, bool loadReportingBranch) {
            // Forwards all five arguments in the same order and adds a null caller state.
            this.GetStaffDataSetAsync(securityCheck, oid, loadPayrollDetails, loadImportBranch, loadReportingBranch, null);
        }
        
        /// <remarks/>
        public void GetStaffDataSetAsync(bool securityCheck, int oid, bool loadPayrollDetails, bool loadImportBranch, bool loadReportingBranch, object userState) {
            // Each operation has its own cached callback, so the staff callback never receives a
            // company-data reply.
            if ((this.GetStaffDataSetOperationCompleted == null)) {
                this.GetStaffDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffDataSetOperationCompleted);
            }
            // The argument array here must list the same values, in the same order, as the
            // blocking call above it, or the two forms would send different requests.
            this.InvokeAsync("GetStaffDataSet", new object[] {
                        securityCheck,
                        oid,
                        loadPayrollDetails,
                        loadImportBranch,
                        loadReportingBranch}, this.GetStaffDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the staff call. It reports through the delegate in ef.
        /// </summary>
        private void OnGetStaffDataSetOperationCompleted(object arg) {
            // Both the null check and the call read ef separately. A subscriber removed by another
            // thread between the two reads could therefore leave a null delegate being called.
            if ((this.ef != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ef(this, new GetStaffDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTaxDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTaxDataSet(bool securityCheck, int oid) {
            // Sends only the flag and the id. The tax data is read from the reply, not from any
            // local cache.
            object[] results = this.Invoke("GetTaxDataSet", new object[] {
                        securityCheck,
                        oid});
            // Cast in the same way as the other DataSet replies, so a null reply yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxDataSetAsync(bool securityCheck, int oid) {
            // Uses a null caller state, as in the other short forms.
            this.GetTaxDataSetAsync(securityCheck, oid, null);
        }
        
        /// <remarks/>
        public void GetTaxDataSetAsync(bool securityCheck, int oid, object userState) {
            // The tax callback is created lazily and kept in its own field for later calls.
            if ((this.GetTaxDataSetOperationCompleted == null)) {
                this.GetTaxDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxDataSetOperationCompleted);
            }
            this.InvokeAsync("GetTaxDataSet", new object[] {
                        securityCheck,
                        oid}, this.GetTaxDataSetOperationCompleted, userState);
        }
        
        private void OnGetTaxDataSetOperationCompleted(object arg) {
            // Completion handler for the tax call. It reports through the delegate in eg.
            if ((this.eg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eg(this, new GetTaxDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetEntityDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEntityDataSet(bool securityCheck, int oid, bool loadContactPoints, bool loadBankAccounts, bool loadEntityCommunications, bool loadEntityGroups, bool loadEntityRelations, bool loadAssociatedPeople, bool loadEntityAccounts, bool loadPPSRDebtor) {
            // Ten values are sent: the flag, the id, then eight load flags in this fixed order.
            // Inserting or reordering a parameter without updating this array would silently
            // attach values to the wrong elements.
            object[] results = this.Invoke("GetEntityDataSet", new object[] {
                        securityCheck,
                        oid,
                        loadContactPoints,
                        loadBankAccounts,
                        loadEntityCommunications,
                        loadEntityGroups,
                        loadEntityRelations,
                        loadAssociatedPeople,
                        loadEntityAccounts,
                        loadPPSRDebtor});
            // One DataSet carries the entity and whatever related tables the eight flags asked
            // for.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetEntityDataSetAsync(bool securityCheck, int oid, bool loadContactPoints, bool loadBankAccounts, bool loadEntityCommunications, bool loadEntityGroups, bool loadEntityRelations, bool loadAssociatedPeople, bool loadEntityAccounts, bool loadPPSRDebtor) {
            // This call passes all ten values and then null. A long list like this is the easiest
            // place for the two forms to drift apart.
            this.GetEntityDataSetAsync(securityCheck, oid, loadContactPoints, loadBankAccounts, loadEntityCommunications, loadEntityGroups, loadEntityRelations, loadAssociatedPeople, loadEntityAccounts, loadPPSRDebtor, null);
        }
        
        /// <remarks/>
        public void GetEntityDataSetAsync(bool securityCheck, int oid, bool loadContactPoints, bool loadBankAccounts, bool loadEntityCommunications, bool loadEntityGroups, bool loadEntityRelations, bool loadAssociatedPeople, bool loadEntityAccounts, bool loadPPSRDebtor, object userState) {
            // Created once and kept for every later asynchronous entity call.
            if ((this.GetEntityDataSetOperationCompleted == null)) {
                this.GetEntityDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntityDataSetOperationCompleted);
            }
            // This array must match the blocking form above element for element.
            this.InvokeAsync("GetEntityDataSet", new object[] {
                        securityCheck,
                        oid,
                        loadContactPoints,
                        loadBankAccounts,
                        loadEntityCommunications,
                        loadEntityGroups,
                        loadEntityRelations,
                        loadAssociatedPeople,
                        loadEntityAccounts,
                        loadPPSRDebtor}, this.GetEntityDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler and all those after it raise a member named after the operation, unlike the
        /// earlier handlers, which use ee, ef and eg.
        /// </summary>
        private void OnGetEntityDataSetOperationCompleted(object arg) {
            // Without a subscriber, the finished call is dropped and its error is never seen.
            if ((this.GetEntityDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEntityDataSetCompleted(this, new GetEntityDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetEntityDescription", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEntityDescription(int entityOid) {
            // Sends one id and expects a single text value back.
            object[] results = this.Invoke("GetEntityDescription", new object[] {
                        entityOid});
            // The string is taken from slot 0. A nil or absent element gives null rather than an
            // empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEntityDescriptionAsync(int entityOid) {
            // Adds a null caller state before forwarding.
            this.GetEntityDescriptionAsync(entityOid, null);
        }
        
        /// <remarks/>
        public void GetEntityDescriptionAsync(int entityOid, object userState) {
            // The callback for this operation is built on first use.
            if ((this.GetEntityDescriptionOperationCompleted == null)) {
                this.GetEntityDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntityDescriptionOperationCompleted);
            }
            // Returns without waiting. The text arrives in the completed event.
            this.InvokeAsync("GetEntityDescription", new object[] {
                        entityOid}, this.GetEntityDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in description-specific event arguments for the subscriber.
        /// </summary>
        private void OnGetEntityDescriptionOperationCompleted(object arg) {
            if ((this.GetEntityDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEntityDescriptionCompleted(this, new GetEntityDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/CalculateNetTax", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("nett")]
        public decimal CalculateNetTax(int taxOid, decimal includingTaxAmount, out decimal tax1, out decimal tax2, out decimal tax3) {
            // Only taxOid and includingTaxAmount are sent. The three out parameters are not
            // request values; they are filled from the reply after Invoke returns.
            object[] results = this.Invoke("CalculateNetTax", new object[] {
                        taxOid,
                        includingTaxAmount});
            // Out parameters follow the return value in the reply array, in declaration order:
            // tax1 is in slot 1, tax2 in slot 2 and tax3 in slot 3.
            tax1 = ((decimal)(results[1]));
            tax2 = ((decimal)(results[2]));
            tax3 = ((decimal)(results[3]));
            // The return value is read from the element named nett, as the return attribute sets,
            // and sits in slot 0. For example, a reply of nett 100, tax1 15, tax2 0 and tax3 0
            // arrives as the array [100, 15, 0, 0].
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateNetTaxAsync(int taxOid, decimal includingTaxAmount) {
            // The asynchronous form has no out parameters. The tax parts come back inside the
            // completed event arguments instead.
            this.CalculateNetTaxAsync(taxOid, includingTaxAmount, null);
        }
        
        /// <remarks/>
        public void CalculateNetTaxAsync(int taxOid, decimal includingTaxAmount, object userState) {
            // Cached on first use, like the other callbacks.
            if ((this.CalculateNetTaxOperationCompleted == null)) {
                this.CalculateNetTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateNetTaxOperationCompleted);
            }
            // Sends the same two values as the blocking form.
            this.InvokeAsync("CalculateNetTax", new object[] {
                        taxOid,
                        includingTaxAmount}, this.CalculateNetTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers get all four reply values through the event arguments built here.
        /// </summary>
        private void OnCalculateNetTaxOperationCompleted(object arg) {
            if ((this.CalculateNetTaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateNetTaxCompleted(this, new CalculateNetTaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetLocalCurrencyAmount", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetLocalCurrencyAmount(int currencyOid, decimal currencyAmount) {
            // Converts an amount through the service. Both values are sent by position.
            object[] results = this.Invoke("GetLocalCurrencyAmount", new object[] {
                        currencyOid,
                        currencyAmount});
            // Because the return element allows nil, the reply can be null. The cast to a nullable
            // decimal keeps that null instead of throwing, so callers must handle a missing value.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocalCurrencyAmountAsync(int currencyOid, decimal currencyAmount) {
            // Short form with a null caller state.
            this.GetLocalCurrencyAmountAsync(currencyOid, currencyAmount, null);
        }
        
        /// <remarks/>
        public void GetLocalCurrencyAmountAsync(int currencyOid, decimal currencyAmount, object userState) {
            // The callback is built once per proxy instance.
            if ((this.GetLocalCurrencyAmountOperationCompleted == null)) {
                this.GetLocalCurrencyAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalCurrencyAmountOperationCompleted);
            }
            this.InvokeAsync("GetLocalCurrencyAmount", new object[] {
                        currencyOid,
                        currencyAmount}, this.GetLocalCurrencyAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Carries a result that may be null to the subscriber.
        /// </summary>
        private void OnGetLocalCurrencyAmountOperationCompleted(object arg) {
            if ((this.GetLocalCurrencyAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalCurrencyAmountCompleted(this, new GetLocalCurrencyAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetCommunicationManagerDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCommunicationManagerDataSet() {
            // This operation takes no parameters, so an empty array is sent and the wrapper
            // element has no children.
            object[] results = this.Invoke("GetCommunicationManagerDataSet", new object[0]);
            // The reply DataSet is read from slot 0, as with the other DataSet calls.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCommunicationManagerDataSetAsync() {
            // Passes only null as the caller state, because the operation has no other arguments.
            this.GetCommunicationManagerDataSetAsync(null);
        }
        
        /// <remarks/>
        public void GetCommunicationManagerDataSetAsync(object userState) {
            // Created on first use and reused afterwards.
            if ((this.GetCommunicationManagerDataSetOperationCompleted == null)) {
                this.GetCommunicationManagerDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommunicationManagerDataSetOperationCompleted);
            }
            // Sends the same empty argument array as the blocking form.
            this.InvokeAsync("GetCommunicationManagerDataSet", new object[0], this.GetCommunicationManagerDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event when a subscriber is attached.
        /// </summary>
        private void OnGetCommunicationManagerDataSetOperationCompleted(object arg) {
            if ((this.GetCommunicationManagerDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCommunicationManagerDataSetCompleted(this, new GetCommunicationManagerDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetReceivableInvoiceCSVDetails", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetReceivableInvoiceCSVDetails(int[] arrayList) {
            // The whole integer array is one argument and is serialized as a repeated element
            // inside the wrapper.
            object[] results = this.Invoke("GetReceivableInvoiceCSVDetails", new object[] {
                        arrayList});
            // The reply is a single string, returned unparsed.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivableInvoiceCSVDetailsAsync(int[] arrayList) {
            // Passes the same array object along with a null caller state.
            this.GetReceivableInvoiceCSVDetailsAsync(arrayList, null);
        }
        
        /// <remarks/>
        public void GetReceivableInvoiceCSVDetailsAsync(int[] arrayList, object userState) {
            // Created lazily and kept for later calls.
            if ((this.GetReceivableInvoiceCSVDetailsOperationCompleted == null)) {
                this.GetReceivableInvoiceCSVDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivableInvoiceCSVDetailsOperationCompleted);
            }
            // The array is captured when this call is made. Changing it before the request is
            // serialized could change what is sent.
            this.InvokeAsync("GetReceivableInvoiceCSVDetails", new object[] {
                        arrayList}, this.GetReceivableInvoiceCSVDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that forwards the string result.
        /// </summary>
        private void OnGetReceivableInvoiceCSVDetailsOperationCompleted(object arg) {
            if ((this.GetReceivableInvoiceCSVDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivableInvoiceCSVDetailsCompleted(this, new GetReceivableInvoiceCSVDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetReceivableAccountTypeDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetReceivableAccountTypeDataSet(bool securityCheck, int oid) {
            // The same flag-plus-id request shape as the company and tax calls, aimed at a
            // different operation.
            object[] results = this.Invoke("GetReceivableAccountTypeDataSet", new object[] {
                        securityCheck,
                        oid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivableAccountTypeDataSetAsync(bool securityCheck, int oid) {
            // Short form with null state.
            this.GetReceivableAccountTypeDataSetAsync(securityCheck, oid, null);
        }
        
        /// <remarks/>
        public void GetReceivableAccountTypeDataSetAsync(bool securityCheck, int oid, object userState) {
            // The callback is built once.
            if ((this.GetReceivableAccountTypeDataSetOperationCompleted == null)) {
                this.GetReceivableAccountTypeDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivableAccountTypeDataSetOperationCompleted);
            }
            this.InvokeAsync("GetReceivableAccountTypeDataSet", new object[] {
                        securityCheck,
                        oid}, this.GetReceivableAccountTypeDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event if a subscriber is attached.
        /// </summary>
        private void OnGetReceivableAccountTypeDataSetOperationCompleted(object arg) {
            if ((this.GetReceivableAccountTypeDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivableAccountTypeDataSetCompleted(this, new GetReceivableAccountTypeDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetReceivableAccountDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetReceivableAccountDataSet(bool securityCheck, int oid, bool loadReceivableContract, bool loadReceivableAccountDeliveryAddress) {
            // Four values are sent. The two trailing flags select extra content in the reply.
            object[] results = this.Invoke("GetReceivableAccountDataSet", new object[] {
                        securityCheck,
                        oid,
                        loadReceivableContract,
                        loadReceivableAccountDeliveryAddress});
            // The reply DataSet is cast from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivableAccountDataSetAsync(bool securityCheck, int oid, bool loadReceivableContract, bool loadReceivableAccountDeliveryAddress) {
            // Forwards the four values plus a null state.
            this.GetReceivableAccountDataSetAsync(securityCheck, oid, loadReceivableContract, loadReceivableAccountDeliveryAddress, null);
        }
        
        /// <remarks/>
        public void GetReceivableAccountDataSetAsync(bool securityCheck, int oid, bool loadReceivableContract, bool loadReceivableAccountDeliveryAddress, object userState) {
            // The callback is cached on first use.
            if ((this.GetReceivableAccountDataSetOperationCompleted == null)) {
                this.GetReceivableAccountDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivableAccountDataSetOperationCompleted);
            }
            // This array must stay in step with the blocking form's array.
            this.InvokeAsync("GetReceivableAccountDataSet", new object[] {
                        securityCheck,
                        oid,
                        loadReceivableContract,
                        loadReceivableAccountDeliveryAddress}, this.GetReceivableAccountDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the account data, or the error, to the subscriber.
        /// </summary>
        private void OnGetReceivableAccountDataSetOperationCompleted(object arg) {
            if ((this.GetReceivableAccountDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivableAccountDataSetCompleted(this, new GetReceivableAccountDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetReceivableAccountDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetReceivableAccountDataSet(bool securityCheck, System.Data.DataSet ds) {
            // Sends a whole DataSet to the service and receives a DataSet in return. The local ds
            // is not changed by this call, so callers must use the returned set to see the
            // service's result.
            object[] results = this.Invoke("SetReceivableAccountDataSet", new object[] {
                        securityCheck,
                        ds});
            // The returned set is a separate object built from the reply XML.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SetReceivableAccountDataSetAsync(bool securityCheck, System.Data.DataSet ds) {
            // Short form with null state.
            this.SetReceivableAccountDataSetAsync(securityCheck, ds, null);
        }
        
        /// <remarks/>
        public void SetReceivableAccountDataSetAsync(bool securityCheck, System.Data.DataSet ds, object userState) {
            // Created once per proxy instance.
            if ((this.SetReceivableAccountDataSetOperationCompleted == null)) {
                this.SetReceivableAccountDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetReceivableAccountDataSetOperationCompleted);
            }
            this.InvokeAsync("SetReceivableAccountDataSet", new object[] {
                        securityCheck,
                        ds}, this.SetReceivableAccountDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the returned DataSet, or the failure, to the subscriber.
        /// </summary>
        private void OnSetReceivableAccountDataSetOperationCompleted(object arg) {
            if ((this.SetReceivableAccountDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetReceivableAccountDataSetCompleted(this, new SetReceivableAccountDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/ReceivableAccountFindDiscountRateAndPrice", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReceivableAccountFindDiscountRateAndPrice(int receivableAccountOid, System.DateTime date, int stock, decimal quantity, out decimal price, out decimal discountPercent, out string pricingReference, out string supplierContractRef) {
            // Four inputs are sent. The four out parameters are not sent and come back only in the
            // reply.
            object[] results = this.Invoke("ReceivableAccountFindDiscountRateAndPrice", new object[] {
                        receivableAccountOid,
                        date,
                        stock,
                        quantity});
            // The reply array holds five values, in this order: the bool result in slot 0, price
            // in slot 1, discountPercent in slot 2, pricingReference in slot 3 and
            // supplierContractRef in slot 4.
            price = ((decimal)(results[1]));
            discountPercent = ((decimal)(results[2]));
            // The two reference strings can be null when the reply omits them.
            pricingReference = ((string)(results[3]));
            supplierContractRef = ((string)(results[4]));
            // The bool return value is read last, but it comes from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ReceivableAccountFindDiscountRateAndPriceAsync(int receivableAccountOid, System.DateTime date, int stock, decimal quantity) {
            // Short form. It sends the four inputs and a null state.
            this.ReceivableAccountFindDiscountRateAndPriceAsync(receivableAccountOid, date, stock, quantity, null);
        }
        
        /// <remarks/>
        public void ReceivableAccountFindDiscountRateAndPriceAsync(int receivableAccountOid, System.DateTime date, int stock, decimal quantity, object userState) {
            // The callback is built once and reused.
            if ((this.ReceivableAccountFindDiscountRateAndPriceOperationCompleted == null)) {
                this.ReceivableAccountFindDiscountRateAndPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivableAccountFindDiscountRateAndPriceOperationCompleted);
            }
            // Sends the same four inputs as the blocking call.
            this.InvokeAsync("ReceivableAccountFindDiscountRateAndPrice", new object[] {
                        receivableAccountOid,
                        date,
                        stock,
                        quantity}, this.ReceivableAccountFindDiscountRateAndPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event arguments carry the full reply array, including the four out values.
        /// </summary>
        private void OnReceivableAccountFindDiscountRateAndPriceOperationCompleted(object arg) {
            if ((this.ReceivableAccountFindDiscountRateAndPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceivableAccountFindDiscountRateAndPriceCompleted(this, new ReceivableAccountFindDiscountRateAndPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetReceivableAccountBuyingPrice", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetReceivableAccountBuyingPrice(int stockOid, int receivableAccountOid) {
            // Note the argument order, stockOid and then receivableAccountOid, which must match
            // the parameter list.
            object[] results = this.Invoke("GetReceivableAccountBuyingPrice", new object[] {
                        stockOid,
                        receivableAccountOid});
            // The decimal price is cast from slot 0.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivableAccountBuyingPriceAsync(int stockOid, int receivableAccountOid) {
            // Keeps stockOid first when forwarding.
            this.GetReceivableAccountBuyingPriceAsync(stockOid, receivableAccountOid, null);
        }
        
        /// <remarks/>
        public void GetReceivableAccountBuyingPriceAsync(int stockOid, int receivableAccountOid, object userState) {
            // Created on first use.
            if ((this.GetReceivableAccountBuyingPriceOperationCompleted == null)) {
                this.GetReceivableAccountBuyingPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivableAccountBuyingPriceOperationCompleted);
            }
            this.InvokeAsync("GetReceivableAccountBuyingPrice", new object[] {
                        stockOid,
                        receivableAccountOid}, this.GetReceivableAccountBuyingPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the price result, or the error, to the subscriber.
        /// </summary>
        private void OnGetReceivableAccountBuyingPriceOperationCompleted(object arg) {
            if ((this.GetReceivableAccountBuyingPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivableAccountBuyingPriceCompleted(this, new GetReceivableAccountBuyingPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetReceivableAccountSummaryHtml", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetReceivableAccountSummaryHtml(int receivableAccountOid) {
            // Asks for a prebuilt HTML summary of one account.
            object[] results = this.Invoke("GetReceivableAccountSummaryHtml", new object[] {
                        receivableAccountOid});
            // The HTML is returned as a raw string, with no parsing or checks.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivableAccountSummaryHtmlAsync(int receivableAccountOid) {
            // Short form with null state.
            this.GetReceivableAccountSummaryHtmlAsync(receivableAccountOid, null);
        }
        
        /// <remarks/>
        public void GetReceivableAccountSummaryHtmlAsync(int receivableAccountOid, object userState) {
            // The callback is cached lazily.
            if ((this.GetReceivableAccountSummaryHtmlOperationCompleted == null)) {
                this.GetReceivableAccountSummaryHtmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivableAccountSummaryHtmlOperationCompleted);
            }
            this.InvokeAsync("GetReceivableAccountSummaryHtml", new object[] {
                        receivableAccountOid}, this.GetReceivableAccountSummaryHtmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the HTML string to the subscriber.
        /// </summary>
        private void OnGetReceivableAccountSummaryHtmlOperationCompleted(object arg) {
            if ((this.GetReceivableAccountSummaryHtmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivableAccountSummaryHtmlCompleted(this, new GetReceivableAccountSummaryHtmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetNewSalesOrderDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewSalesOrderDataSet() {
            // No arguments are sent. The service supplies the empty or default sales-order
            // DataSet.
            object[] results = this.Invoke("GetNewSalesOrderDataSet", new object[0]);
            // The cast is from slot 0, as with the other DataSet replies.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewSalesOrderDataSetAsync() {
            // Forwards to the overload that takes a caller state, passing null.
            this.GetNewSalesOrderDataSetAsync(null);
        }
    }
}
