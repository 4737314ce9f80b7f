namespace Veldazo.VeldazoV7WebService {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSalesOrderLineDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSalesOrderDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesOrderLineAndPriceObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivableDiscountRateAndPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveInterBranchSalesOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesQuoteDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackingSlipDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStockDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockProposalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStockProposalDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateStockRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchSummariesForEitherStockAndBranchForParticularMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockBranchWhereMissingBinLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockListSyncDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockListDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStockListDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFixedAssetManagerDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFixedAssetManagerDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayableContractDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPayableContractDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayableContractsForStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryNoteReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPurchaseOrderDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TradeGetStockDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TradeGetStockCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback TradeGetStockASCOperationCompleted;
        
        private System.Threading.SendOrPostCallback TradeGetStockTypeASCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTradeClientNewCrudTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTradeClientDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTradeClientDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TradeSetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTradeClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTradeStockNewCrudTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTradeStockDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTradeStockDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTradeStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTradeInvoiceNewCrudTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTradeInvoiceDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTradeInvoiceDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTradeInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostDailyBankingOperationCompleted;
        
        private System.Threading.SendOrPostCallback TradeGetUnassignedPackingSlipLineDataTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback TradeSetPackingSlipLinesProcessedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchNationalStockFileDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNationalSupplierDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNationalSupplierDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNationalSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNationalStockDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNationalStockDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSummariesForMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountTypeDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountTypeGroupDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountTransactionDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneralLedgerManagerSyncDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralLedgerReportOutputTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralLedgerReportDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGeneralLedgerReportDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGeneralLedgerReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralLedgerReportPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralLedgerAccountDataSetFromCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralLedgerAccountDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGeneralLedgerAccountDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGeneralLedgerAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSummariesForMonthEndingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBudgetDetailsToMonthSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralLedgerJournalLineSummariesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransportMakeStandardSecurityRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransportManagerDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTransportManagerDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransportManagerDeliveryPickupNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTruckNewCrudTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTruckDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTruckDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsignmentNoteNewCrudTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsignmentNoteDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetConsignmentNoteDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteConsignmentNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBookManagerDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCashBookManagerDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseTillOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManagerPostToSubSystemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconcileCashBookStatementOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsolidateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportAndProcessTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAnalysisDetailsUsingCrossReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCashBookTillReceiptDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostCashBookStatementTransactionToSubSystemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCrossReferenceAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBookCrossReferenceDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCashBookCrossReferenceDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashBookCrossReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCashBookCrossReferenceAnalysisDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCashBookStatementTransactionDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBookStatementTransactionDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashBookStatementTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCashBookStatementTransactionAnalysisDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckValidDirectDebitTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckValidDirectCreditTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback PollServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SQLLoginDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTextMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTextMessageAsSentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountPointStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountPointTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostAccountPointTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermsAndConditionsAcknowledgedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXMLStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetXMLStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWatermarkFileDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLLPrinterDataSetFromPrinterNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactPointDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEntityDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEntityDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateNetTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalCurrencyAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCommunicationManagerDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivableInvoiceCSVDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivableAccountTypeDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivableAccountDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetReceivableAccountDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivableAccountFindDiscountRateAndPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivableAccountBuyingPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivableAccountSummaryHtmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewSalesOrderDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesOrderDataSetOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
                
        /// <remarks/>
        public Service() {
            this.Url = global::Veldazo.Properties.Settings.Default.CyveDor_VeldazoV7WebService_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetSalesOrderLineDataSetCompletedEventHandler GetSalesOrderLineDataSetCompleted;
        
        /// <remarks/>
        public event SetSalesOrderDataSetCompletedEventHandler SetSalesOrderDataSetCompleted;
        
        /// <remarks/>
        public event GetSalesOrderLineAndPriceObjectCompletedEventHandler GetSalesOrderLineAndPriceObjectCompleted;
        
        /// <remarks/>
        public event GetReceivableDiscountRateAndPriceCompletedEventHandler GetReceivableDiscountRateAndPriceCompleted;
        
        /// <remarks/>
        public event SaveInterBranchSalesOrderCompletedEventHandler SaveInterBranchSalesOrderCompleted;
    }
}
