/*
 * Each method here wraps one remote SOAP operation. It packs its arguments into an object array in
 * declaration order and passes that array, with the method's own name as a string, to the
 * inherited SoapHttpClientProtocol.Invoke. It then casts the first element of the returned array
 * to the declared return type. Invoke serializes the arguments as document/literal wrapped XML,
 * posts the request synchronously with the SOAPAction from the attribute, and blocks until the
 * reply is deserialized or an exception such as SoapException or WebException is thrown. The class
 * keeps no fields of its own, so endpoint, credentials, timeout and cookies all come from the
 * inherited protocol properties. Most record operations come as a Get that returns a DataSet by
 * oid, a Set that sends a whole DataSet and returns the server's DataSet, and a Delete that takes
 * an oid and returns a bool.
 */
namespace Veldazo.VeldazoV7WebService {
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/Login", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Login(string userCode, string password) {
            // Invoke finds this operation's serialization metadata by the string "Login" and
            // throws ArgumentException if no method of that name exists on the class, so the
            // string and the C# method name must always be changed together.
            object[] results = this.Invoke("Login", new object[] {
                        userCode,
                        password});
            // results[0] holds the deserialized return element; unboxing it with (bool) throws
            // NullReferenceException if it is null and InvalidCastException if it is any type
            // other than bool, so a returned false is a real false from the server.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/Logout", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logout() {
            // The operation takes no parameters, so an empty array is passed rather than null; the
            // reply array Invoke returns is ignored, and only an exception signals that the call
            // failed.
            this.Invoke("Logout", new object[0]);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetLastError", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLastError() {
            // Invoke is called with an empty argument array and blocks until the reply arrives; a
            // SOAP fault surfaces as a SoapException, not as a value in results.
            object[] results = this.Invoke("GetLastError", new object[0]);
            // Casting a null reference to string is allowed, so if the reply element is absent the
            // caller receives null rather than an exception and must check for it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSet(string sql) {
            // The sql text becomes the single child element of the wrapped request; the serializer
            // escapes XML characters such as < and &, and nothing on this side checks or alters
            // the text beyond that.
            object[] results = this.Invoke("GetDataSet", new object[] {
                        sql});
            // The DataSet is rebuilt from its XML form during deserialization; a reference-type
            // cast lets a null reply through unchanged, so callers must test for null before
            // reading Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetDataTable", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetDataTable(string sql) {
            // This sends the same single-string request shape as GetDataSet, but it targets a
            // separate remote operation whose reply is read as a lone table.
            object[] results = this.Invoke("GetDataTable", new object[] {
                        sql});
            // If the server's reply element deserializes to something other than a DataTable, this
            // cast throws InvalidCastException; a null reply passes through as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetFileData", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFileData(string pathAndFilename) {
            // The path string is sent as plain text; the base64Binary attribute on the return
            // value makes the serializer read the reply element as base64 text and decode it into
            // a new byte array.
            object[] results = this.Invoke("GetFileData", new object[] {
                        pathAndFilename});
            // The decoded bytes are returned as one array, so the whole file is held in memory at
            // once; an empty element gives an empty array, while a missing one gives null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetWatermarkFileData", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetWatermarkFileData(string filename) {
            // Only a filename is sent. The request and reply shape match GetFileData, including
            // base64 decoding of the reply into a byte array.
            object[] results = this.Invoke("GetWatermarkFileData", new object[] {
                        filename});
            // As with GetFileData, the cast does not copy the array; the caller owns the array the
            // serializer produced.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetXMLStore", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetXMLStore(string name) {
            // The name is the only argument, so it alone selects the stored XML on the server.
            object[] results = this.Invoke("GetXMLStore", new object[] {
                        name});
            // The stored XML comes back as a string, not as parsed nodes; the caller must load it
            // into an XML reader or document to use it, and a null reply passes through.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetXMLStore", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetXMLStore(string name, string xmlToStore) {
            // Arguments must be in the order name, xmlToStore. Invoke pairs array items with
            // method parameters by position, so swapping them would store the name under the XML's
            // key.
            object[] results = this.Invoke("SetXMLStore", new object[] {
                        name,
                        xmlToStore});
            // The bool is the server's own result. Transport failures never reach this line
            // because Invoke throws first.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SendTextMessage", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendTextMessage(string userCode, string encryptedPassword, string fromPhoneNumber, string toPhoneNumber, string message) {
            // Five strings go in this exact order. They all share one type, so a reordering still
            // compiles but sends each value under the wrong element name.
            object[] results = this.Invoke("SendTextMessage", new object[] {
                        userCode,
                        encryptedPassword,
                        fromPhoneNumber,
                        toPhoneNumber,
                        message});
            // The reply is a free-form string rather than a bool, so success or failure has to be
            // read from its content by the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetBranchDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchDataSet(bool securityCheck, int oid) {
            // The bool and the oid are sent as xs:boolean and xs:int elements named securityCheck
            // and oid, which are the parameter names of this method.
            object[] results = this.Invoke("GetBranchDataSet", new object[] {
                        securityCheck,
                        oid});
            // The DataSet is returned without inspection, so an empty DataSet and a DataSet with
            // rows look the same here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetContactPointDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetContactPointDataSet(bool checkSecurity, int oid) {
            // This has the same shape as GetBranchDataSet except that the flag parameter is named
            // checkSecurity, so its request element carries that name instead.
            object[] results = this.Invoke("GetContactPointDataSet", new object[] {
                        checkSecurity,
                        oid});
            // A null reply is passed through, as in the other DataSet getters.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetUserDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUserDataSet(int oid) {
            // There is no security flag here; the oid alone forms the request body.
            object[] results = this.Invoke("GetUserDataSet", new object[] {
                        oid});
            // The cast returns the same DataSet object the serializer built, so later changes by
            // the caller affect only the local copy.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetPackingSlipDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPackingSlipDataSet(bool securityCheck, int packingSlipOid) {
            // The flag comes first and the oid second, matching the method's parameter order that
            // Invoke relies on.
            object[] results = this.Invoke("GetPackingSlipDataSet", new object[] {
                        securityCheck,
                        packingSlipOid});
            // The packing slip DataSet comes back whole; which tables it holds is decided by the
            // server.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetLLPrinterDataSetFromPrinterName", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLLPrinterDataSetFromPrinterName(string printerName) {
            // The printer name is sent as text; no lookup or trimming happens on this side.
            object[] results = this.Invoke("GetLLPrinterDataSetFromPrinterName", new object[] {
                        printerName});
            // The reply is cast to DataSet and may be null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetAccountPointStatus", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAccountPointStatus(string userCode, string password, string accountCode) {
            // Three strings are sent in order userCode, password, accountCode. The password
            // travels inside the SOAP body as ordinary element text.
            object[] results = this.Invoke("GetAccountPointStatus", new object[] {
                        userCode,
                        password,
                        accountCode});
            // The status comes back as a string, so the caller parses any numbers it carries.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/PostAccountPointTransaction", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PostAccountPointTransaction(string rewardPartnerUserCode, string password, string accountCode, System.DateTime date, string reference, string description, decimal amount) {
            // Seven values are sent in declaration order. The DateTime is serialized as
            // xs:dateTime, and the decimal amount is sent as xs:decimal with its exact digits, so
            // no floating-point rounding occurs.
            object[] results = this.Invoke("PostAccountPointTransaction", new object[] {
                        rewardPartnerUserCode,
                        password,
                        accountCode,
                        date,
                        reference,
                        description,
                        amount});
            // The reply is a string rather than a success flag, so an outcome must be read from
            // its text.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetAccountDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountDataSet(int oid) {
            // The oid alone forms the request; the account DataSet returned may be null.
            object[] results = this.Invoke("GetAccountDataSet", new object[] {
                        oid});
            // This cast does not validate the tables, so a DataSet with no tables can reach the
            // caller.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetAccountTransactionDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountTransactionDataSet(int oid) {
            // The request is one int named oid, the same shape as GetAccountDataSet.
            object[] results = this.Invoke("GetAccountTransactionDataSet", new object[] {
                        oid});
            // A null reply passes through the reference cast unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetAccountTypeDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountTypeDataSet(int oid) {
            // The request shape is the same single oid element.
            object[] results = this.Invoke("GetAccountTypeDataSet", new object[] {
                        oid});
            // The DataSet is returned exactly as deserialized.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetAccountTypeGroupDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountTypeGroupDataSet(bool securityCheck, int oid) {
            // Here the flag comes before the oid, as in the other security-checked getters.
            object[] results = this.Invoke("GetAccountTypeGroupDataSet", new object[] {
                        securityCheck,
                        oid});
            // The DataSet reply may be null and is returned unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetAllSummariesForMonth", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetAllSummariesForMonth(System.DateTime monthEndDate, int accountTypeOid, int branchOid, int regionOid, int accountTypeGroupOid) {
            // Five arguments go in order: monthEndDate, then four oids. All four oids are ints, so
            // swapping two still compiles but sends each under the other's element name.
            object[] results = this.Invoke("GetAllSummariesForMonth", new object[] {
                        monthEndDate,
                        accountTypeOid,
                        branchOid,
                        regionOid,
                        accountTypeGroupOid});
            // The reply is declared as an untyped array, so each element's runtime type depends on
            // how the serializer read it; callers must test each element's type before casting it.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetSalesOrderDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSalesOrderDataSet(bool securityCheck, int oid) {
            // This uses the same bool-then-oid request shape as the other security-checked
            // getters.
            object[] results = this.Invoke("GetSalesOrderDataSet", new object[] {
                        securityCheck,
                        oid});
            // The sales order DataSet is returned as received.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetStockDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockDataSet(bool securityCheck, int oid, bool loadStockGroup, bool loadStockCategory, bool loadDiscountGroup, bool loadStockComponent, bool loadStockBranch, bool loadPayableStock, bool loadReceivableStock, bool loadStockBarcode) {
            // Ten values are sent in exact declaration order. Eight of them are adjacent bool
            // flags, so exchanging two flags compiles cleanly but sends each flag under the
            // other's name.
            object[] results = this.Invoke("GetStockDataSet", new object[] {
                        securityCheck,
                        oid,
                        loadStockGroup,
                        loadStockCategory,
                        loadDiscountGroup,
                        loadStockComponent,
                        loadStockBranch,
                        loadPayableStock,
                        loadReceivableStock,
                        loadStockBarcode});
            // A single DataSet comes back however many load flags were true; the caller inspects
            // Tables to see what arrived.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetStockDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetStockDataSet(System.Data.DataSet ds) {
            // The whole DataSet, including its row states, is serialized into the request, so its
            // size drives the request size.
            object[] results = this.Invoke("SetStockDataSet", new object[] {
                        ds});
            // The reply is a separate DataSet deserialized from the response, not the ds that was
            // passed in; callers must use the returned one to see the server's changes.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/DeleteStockProposal", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockProposal(int oid) {
            // Only the oid is sent. The bool is the server's result, and failures of the call
            // itself throw instead.
            object[] results = this.Invoke("DeleteStockProposal", new object[] {
                        oid});
            // Unboxing throws if the reply is null or not a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetStockProposalDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetStockProposalDataSet(System.Data.DataSet ds) {
            // The proposal DataSet is serialized whole into the request.
            object[] results = this.Invoke("SetStockProposalDataSet", new object[] {
                        ds});
            // The returned DataSet is a new object and the passed ds is left unchanged; callers
            // keep the one they need.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/CreateStockRecord", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CreateStockRecord(int stockProposalOid) {
            // A proposal oid goes in and a DataSet comes out, so creating the record and fetching
            // its data take one round trip.
            object[] results = this.Invoke("CreateStockRecord", new object[] {
                        stockProposalOid});
            // A null reply passes through as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetBranchSummariesForEitherStockAndBranchForParticularMonth", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetBranchSummariesForEitherStockAndBranchForParticularMonth(int stockCategoryOid, int stockGroupOid, int stockListOid, int stockOid, int branchOid, int preferredSupplierOid, System.DateTime monthEndingDate) {
            // Seven values are sent: six int oids in order and then the month-ending date. Because
            // all six oids are ints, a reordering compiles but sends each oid under the wrong
            // element name.
            object[] results = this.Invoke("GetBranchSummariesForEitherStockAndBranchForParticularMonth", new object[] {
                        stockCategoryOid,
                        stockGroupOid,
                        stockListOid,
                        stockOid,
                        branchOid,
                        preferredSupplierOid,
                        monthEndingDate});
            // As with GetAllSummariesForMonth, the elements are untyped and must be type-tested by
            // the caller.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetStockBranchWhereMissingBinLocation", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetStockBranchWhereMissingBinLocation(int branchOid) {
            // The branch oid is the only input.
            object[] results = this.Invoke("GetStockBranchWhereMissingBinLocation", new object[] {
                        branchOid});
            // The reply array is untyped, so an empty array and a null reply are both possible
            // outcomes for the caller to handle.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetNationalStockDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNationalStockDataSet(int oid) {
            // The oid alone forms the request.
            object[] results = this.Invoke("GetNationalStockDataSet", new object[] {
                        oid});
            // The national stock DataSet is returned without checks.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetNationalStockDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetNationalStockDataSet(System.Data.DataSet ds) {
            // The whole DataSet is sent in the request.
            object[] results = this.Invoke("SetNationalStockDataSet", new object[] {
                        ds});
            // The server's reply DataSet is distinct from the one passed in.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetCashBookStatementTransactionDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCashBookStatementTransactionDataSet(int oid) {
            // One oid element forms the request.
            object[] results = this.Invoke("GetCashBookStatementTransactionDataSet", new object[] {
                        oid});
            // A null reply is not turned into an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetCashBookStatementTransactionDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetCashBookStatementTransactionDataSet(System.Data.DataSet ds) {
            // The DataSet is serialized whole, including any rows the caller marked for change.
            object[] results = this.Invoke("SetCashBookStatementTransactionDataSet", new object[] {
                        ds});
            // Callers should continue with this returned DataSet rather than the one they sent.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/DeleteCashBookStatementTransaction", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashBookStatementTransaction(int oid) {
            // The oid identifies the transaction to remove; the bool reply is the server's own
            // outcome.
            object[] results = this.Invoke("DeleteCashBookStatementTransaction", new object[] {
                        oid});
            // Unboxing throws on a null or non-bool reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetCashBookStatementTransactionAnalysisDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetCashBookStatementTransactionAnalysisDataSet(System.Data.DataSet ds) {
            // This has the same send-whole, receive-new DataSet pattern as the other Set methods.
            object[] results = this.Invoke("SetCashBookStatementTransactionAnalysisDataSet", new object[] {
                        ds});
            // The reply is cast to DataSet and may be null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetCashBookCrossReferenceDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCashBookCrossReferenceDataSet(int oid) {
            // One oid is the request.
            object[] results = this.Invoke("GetCashBookCrossReferenceDataSet", new object[] {
                        oid});
            // The DataSet is returned exactly as deserialized.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetCashBookCrossReferenceDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetCashBookCrossReferenceDataSet(System.Data.DataSet ds) {
            // The DataSet is serialized whole into the request body.
            object[] results = this.Invoke("SetCashBookCrossReferenceDataSet", new object[] {
                        ds});
            // The returned DataSet is a separate object from ds.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/DeleteCashBookCrossReference", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashBookCrossReference(int oid) {
            // The bool returned is produced by the server, not by the client.
            object[] results = this.Invoke("DeleteCashBookCrossReference", new object[] {
                        oid});
            // Unboxing throws if the value is missing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetCashBookCrossReferenceAnalysisDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetCashBookCrossReferenceAnalysisDataSet(System.Data.DataSet ds) {
            // This follows the same Set pattern: ds goes out and the server's DataSet comes back.
            object[] results = this.Invoke("SetCashBookCrossReferenceAnalysisDataSet", new object[] {
                        ds});
            // A null reply passes through.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/AddCrossReferenceAnalysis", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AddCrossReferenceAnalysis(int crossReferenceOid, int accountOid, int accountTransactionTypeOid, int generalLedgerAccountOid, int companyOid, int branchOid, int departmentOid, int taxOid, decimal amount, string description) {
            // Ten values are sent in declaration order: eight int oids, then the decimal amount
            // and the description. Any two oids can be swapped without a compile error, which
            // would send each oid under the other's element name.
            object[] results = this.Invoke("AddCrossReferenceAnalysis", new object[] {
                        crossReferenceOid,
                        accountOid,
                        accountTransactionTypeOid,
                        generalLedgerAccountOid,
                        companyOid,
                        branchOid,
                        departmentOid,
                        taxOid,
                        amount,
                        description});
            // The server's DataSet is returned for the caller to read the added analysis from.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/AddAnalysisDetailsUsingCrossReference", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddAnalysisDetailsUsingCrossReference(int transactionOid) {
            // The operation returns nothing, so the reply array is dropped; only an exception from
            // Invoke reports failure.
            this.Invoke("AddAnalysisDetailsUsingCrossReference", new object[] {
                        transactionOid});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/CheckValidDirectDebitTransaction", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckValidDirectDebitTransaction(int statementTransactionOid) {
            // The statement transaction oid is the only input.
            object[] results = this.Invoke("CheckValidDirectDebitTransaction", new object[] {
                        statementTransactionOid});
            // The validation outcome comes back as a DataSet rather than a bool, so the caller
            // reads its content to decide.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/CheckValidDirectCreditTransaction", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckValidDirectCreditTransaction(int statementTransactionOid) {
            // This is the same request shape as CheckValidDirectDebitTransaction, sent to its own
            // operation name.
            object[] results = this.Invoke("CheckValidDirectCreditTransaction", new object[] {
                        statementTransactionOid});
            // A null reply passes through the cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/PostCashBookStatementTransactionToSubSystems", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet PostCashBookStatementTransactionToSubSystems(int cashBookStatementTransactionOid) {
            // A single oid drives the posting on the server; the client sends nothing else.
            object[] results = this.Invoke("PostCashBookStatementTransactionToSubSystems", new object[] {
                        cashBookStatementTransactionOid});
            // The DataSet the server returns is handed back unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetCashBookTillReceiptDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetCashBookTillReceiptDataSet(System.Data.DataSet ds) {
            // The till receipt DataSet is sent whole.
            object[] results = this.Invoke("SetCashBookTillReceiptDataSet", new object[] {
                        ds});
            // The server's reply is a new DataSet object.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/ImportAndProcessTransactions", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportAndProcessTransactions(int cbBankAccount, System.DateTime fileDate) {
            // The int and the DateTime are sent in order, the date as xs:dateTime. Nothing is
            // returned, so completion of the blocking call is the only success signal.
            this.Invoke("ImportAndProcessTransactions", new object[] {
                        cbBankAccount,
                        fileDate});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/Consolidate", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Consolidate(int transactionOneOid, int transactionTwoOid) {
            // The two transaction oids are sent in order one, two; swapping them sends each under
            // the other's element name.
            object[] results = this.Invoke("Consolidate", new object[] {
                        transactionOneOid,
                        transactionTwoOid});
            // The int reply is unboxed and throws if it is null or of another type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/ReconcileCashBookStatement", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconcileCashBookStatement(int cashBookBankAccountOid, System.DateTime statementDate, int statementNo, decimal closingBalance) {
            // Four values are sent in order: account oid, statement date, statement number and
            // closing balance. The balance goes as xs:decimal.
            this.Invoke("ReconcileCashBookStatement", new object[] {
                        cashBookBankAccountOid,
                        statementDate,
                        statementNo,
                        closingBalance});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/ManagerPostToSubSystems", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ManagerPostToSubSystems() {
            // No arguments and no result: the call blocks until the server responds, and any
            // failure surfaces as an exception.
            this.Invoke("ManagerPostToSubSystems", new object[0]);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/CloseTill", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CloseTill(System.DateTime closeDateTime, int branchOid, Veldazo.enumCashBookTillClosureType enumCashBookTillClosureType) {
            // The enum value is serialized by its member name, so renaming a member of that enum
            // changes what is sent on the wire.
            object[] results = this.Invoke("CloseTill", new object[] {
                        closeDateTime,
                        branchOid,
                        enumCashBookTillClosureType});
            // The DataSet reply is returned and may be null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetCashBookManagerDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCashBookManagerDataSet() {
            // An empty argument array is sent because the operation takes no input.
            object[] results = this.Invoke("GetCashBookManagerDataSet", new object[0]);
            // A null reply passes through the reference cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetCashBookManagerDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetCashBookManagerDataSet(System.Data.DataSet ds) {
            // The manager DataSet is sent whole.
            object[] results = this.Invoke("SetCashBookManagerDataSet", new object[] {
                        ds});
            // The returned DataSet is a separate object from the one sent.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/TradeGetStockDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TradeGetStockDataSet(int oid, string code, string keywords) {
            // An int and two strings are sent in order oid, code, keywords. A null string is still
            // passed to the serializer in its array slot.
            object[] results = this.Invoke("TradeGetStockDataSet", new object[] {
                        oid,
                        code,
                        keywords});
            // The DataSet is returned unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/TradeGetStockCSV", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TradeGetStockCSV(bool onlyStockReceivableAccountHasBought) {
            // One bool flag is sent, and the reply is a single string.
            object[] results = this.Invoke("TradeGetStockCSV", new object[] {
                        onlyStockReceivableAccountHasBought});
            // The text comes back as one string, so its whole content is held in memory at once.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/TradeGetStockASC", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TradeGetStockASC(bool onlyStockReceivableAccountHasBought) {
            // This has the same request shape as TradeGetStockCSV but calls a different operation
            // name.
            object[] results = this.Invoke("TradeGetStockASC", new object[] {
                        onlyStockReceivableAccountHasBought});
            // A null reply passes through as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/TradeGetStockTypeASC", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TradeGetStockTypeASC() {
            // The operation takes no arguments.
            object[] results = this.Invoke("TradeGetStockTypeASC", new object[0]);
            // The string is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTradeClientNewCrudTable", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetTradeClientNewCrudTable() {
            // No input is sent; the reply is expected to be a DataTable.
            object[] results = this.Invoke("GetTradeClientNewCrudTable", new object[0]);
            // The cast throws InvalidCastException if the reply is of another type.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTradeClientDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTradeClientDataSet(bool securityCheck, int oid) {
            // The flag comes first and the oid second.
            object[] results = this.Invoke("GetTradeClientDataSet", new object[] {
                        securityCheck,
                        oid});
            // The trade client DataSet is returned as received.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetTradeClientDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetTradeClientDataSet(System.Data.DataSet ds) {
            // The DataSet is serialized whole into the request.
            object[] results = this.Invoke("SetTradeClientDataSet", new object[] {
                        ds});
            // The caller should use this returned DataSet, not ds.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/DeleteTradeClient", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTradeClient(int oid) {
            // Only the oid is sent.
            object[] results = this.Invoke("DeleteTradeClient", new object[] {
                        oid});
            // The server's bool is unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTradeStockNewCrudTable", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetTradeStockNewCrudTable() {
            // This call has no arguments.
            object[] results = this.Invoke("GetTradeStockNewCrudTable", new object[0]);
            // The DataTable reply is cast and may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTradeStockDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTradeStockDataSet(bool securityCheck, int oid) {
            // The request shape is bool then oid.
            object[] results = this.Invoke("GetTradeStockDataSet", new object[] {
                        securityCheck,
                        oid});
            // The DataSet is returned unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetTradeStockDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetTradeStockDataSet(System.Data.DataSet ds) {
            // The trade stock DataSet is sent whole.
            object[] results = this.Invoke("SetTradeStockDataSet", new object[] {
                        ds});
            // The returned DataSet is a new object.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/DeleteTradeStock", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTradeStock(int oid) {
            // The oid alone is sent.
            object[] results = this.Invoke("DeleteTradeStock", new object[] {
                        oid});
            // Unboxing throws on a null or non-bool reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTradeInvoiceNewCrudTable", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetTradeInvoiceNewCrudTable() {
            // No input is sent.
            object[] results = this.Invoke("GetTradeInvoiceNewCrudTable", new object[0]);
            // The DataTable reply is cast and may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTradeInvoiceDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTradeInvoiceDataSet(bool securityCheck, int oid) {
            // The flag comes first, then the oid.
            object[] results = this.Invoke("GetTradeInvoiceDataSet", new object[] {
                        securityCheck,
                        oid});
            // The trade invoice DataSet is returned as received.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetTradeInvoiceDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetTradeInvoiceDataSet(System.Data.DataSet ds) {
            // The DataSet is serialized whole into the request.
            object[] results = this.Invoke("SetTradeInvoiceDataSet", new object[] {
                        ds});
            // The returned DataSet is distinct from ds.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/DeleteTradeInvoice", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTradeInvoice(int oid) {
            // Only the oid is sent.
            object[] results = this.Invoke("DeleteTradeInvoice", new object[] {
                        oid});
            // The server's bool is unboxed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/PostDailyBanking", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PostDailyBanking(System.Data.DataTable paymentTable) {
            // The DataTable is serialized as the only parameter, so everything the server needs
            // for this call must be inside that one table.
            object[] results = this.Invoke("PostDailyBanking", new object[] {
                        paymentTable});
            // The bool result is produced by the server.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/TradeGetUnassignedPackingSlipLineDataTable", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable TradeGetUnassignedPackingSlipLineDataTable() {
            // The operation takes no arguments.
            object[] results = this.Invoke("TradeGetUnassignedPackingSlipLineDataTable", new object[0]);
            // The DataTable reply is cast and may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/TradeSetPackingSlipLinesProcessed", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TradeSetPackingSlipLinesProcessed(int[] oidArray) {
            // The int array is serialized as one element holding one child per oid; an empty array
            // still produces the wrapper element.
            object[] results = this.Invoke("TradeSetPackingSlipLinesProcessed", new object[] {
                        oidArray});
            // The bool reply is unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/TradeSetDetails", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TradeSetDetails(int userOid, int accountOid, string oldDetail, string newDetail) {
            // Two int oids and then two strings are sent in order userOid, accountOid, oldDetail,
            // newDetail. Swapping the strings would send the old value as the new one.
            object[] results = this.Invoke("TradeSetDetails", new object[] {
                        userOid,
                        accountOid,
                        oldDetail,
                        newDetail});
            // Unboxing throws if the value is missing or not a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/TransportMakeStandardSecurityRoles", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TransportMakeStandardSecurityRoles() {
            // The operation takes no arguments.
            object[] results = this.Invoke("TransportMakeStandardSecurityRoles", new object[0]);
            // The server's bool is returned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTransportManagerDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTransportManagerDataSet() {
            // TransportManagerDR reads Tables[0].Rows[0] from the DataSet it is given, so passing
            // it a DataSet from this call that has no table or no row makes that constructor throw
            // IndexOutOfRangeException.
            object[] results = this.Invoke("GetTransportManagerDataSet", new object[0]);
            // A null reply passes through, and TransportManagerDR would then throw
            // NullReferenceException when built from it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetTransportManagerDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetTransportManagerDataSet(System.Data.DataSet ds) {
            // The transport manager DataSet is sent whole.
            object[] results = this.Invoke("SetTransportManagerDataSet", new object[] {
                        ds});
            // The server's returned DataSet is a new object.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTransportManagerDeliveryPickupNumber", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTransportManagerDeliveryPickupNumber() {
            // An empty argument array is sent.
            object[] results = this.Invoke("GetTransportManagerDeliveryPickupNumber", new object[0]);
            // The int is unboxed and throws if the reply is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTruckNewCrudTable", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetTruckNewCrudTable() {
            // No input is sent.
            object[] results = this.Invoke("GetTruckNewCrudTable", new object[0]);
            // The DataTable reply may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetTruckDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckDataSet(int oid) {
            // The oid alone forms the request.
            object[] results = this.Invoke("GetTruckDataSet", new object[] {
                        oid});
            // The truck DataSet is returned as received.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetTruckDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetTruckDataSet(System.Data.DataSet ds) {
            // The DataSet is serialized whole.
            object[] results = this.Invoke("SetTruckDataSet", new object[] {
                        ds});
            // The returned DataSet is distinct from ds.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/DeleteTruck", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTruck(int oid) {
            // Only the oid is sent.
            object[] results = this.Invoke("DeleteTruck", new object[] {
                        oid});
            // The bool result is unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetConsignmentNoteNewCrudTable", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetConsignmentNoteNewCrudTable() {
            // The operation takes no arguments.
            object[] results = this.Invoke("GetConsignmentNoteNewCrudTable", new object[0]);
            // The DataTable is returned as cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/GetConsignmentNoteDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsignmentNoteDataSet(int oid) {
            // One oid element forms the request.
            object[] results = this.Invoke("GetConsignmentNoteDataSet", new object[] {
                        oid});
            // The DataSet is returned unchanged and may be null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/SetConsignmentNoteDataSet", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetConsignmentNoteDataSet(System.Data.DataSet ds) {
            // The consignment note DataSet is sent whole.
            object[] results = this.Invoke("SetConsignmentNoteDataSet", new object[] {
                        ds});
            // The caller should continue with this returned DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veldazo.co.nz/DeleteConsignmentNote", RequestNamespace="http://veldazo.co.nz/", ResponseNamespace="http://veldazo.co.nz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteConsignmentNote(int oid) {
            // The oid identifies the note on the server.
            object[] results = this.Invoke("DeleteConsignmentNote", new object[] {
                        oid});
            // Unboxing throws if the reply is null or not a bool; otherwise the server's result is
            // returned.
            return ((bool)(results[0]));
        }
    }
}
