/*
 * Part of a SOAP client proxy built on SoapHttpClientProtocol: it starts the parameterless
 * GetNewSalesOrderDataSet web method asynchronously and turns its completion into the typed
 * GetNewSalesOrderDataSetCompleted event. A caller invokes GetNewSalesOrderDataSetAsync, which
 * passes a cached SendOrPostCallback to InvokeAsync. When the call finishes, the base class runs
 * OnGetNewSalesOrderDataSetOperationCompleted, which wraps the raw results for subscribers. The
 * only state these methods share is the GetNewSalesOrderDataSetOperationCompleted callback field,
 * created on first use and reused afterwards. A separate helper reports whether a URL names
 * localhost on a port of 1024 or above.
 */
namespace Veldazo.VeldazoV7WebService {
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private GetSalesQuoteDataSetCompletedEventHandler g;
        
        private GetPackingSlipDataSetCompletedEventHandler h;
        
        private GetStockDataSetCompletedEventHandler i;
        
        private SetStockDataSetCompletedEventHandler j;
        
        private DeleteStockProposalCompletedEventHandler k;
        
        private SetStockProposalDataSetCompletedEventHandler l;
        
        private CreateStockRecordCompletedEventHandler m;
        
        private GetBranchSummariesForEitherStockAndBranchForParticularMonthCompletedEventHandler n;
        
        private GetStockBranchWhereMissingBinLocationCompletedEventHandler o;
        
        private StockListSyncDatabaseCompletedEventHandler p;
        
        private GetStockListDataSetCompletedEventHandler q;
        
        private SetStockListDataSetCompletedEventHandler r;
        
        private DeleteStockListCompletedEventHandler s;
        
        private GetFixedAssetManagerDataSetCompletedEventHandler t;
        
        private SetFixedAssetManagerDataSetCompletedEventHandler u;
        
        private GetPayableContractDataSetCompletedEventHandler v;
        
        private SetPayableContractDataSetCompletedEventHandler w;
        
        private GetPayableContractsForStockCompletedEventHandler x;
        
        private GetPurchaseOrderDataSetCompletedEventHandler y;
        
        private DeletePurchaseOrderCompletedEventHandler z;
        
        private GetPurchaseOrderReportCompletedEventHandler aa;
        
        private SendPurchaseOrderCompletedEventHandler ab;
        
        private GetDeliveryNoteReportCompletedEventHandler ac;
        
        private SetPurchaseOrderDataSetCompletedEventHandler ad;
        
        private TradeGetStockDataSetCompletedEventHandler ae;
        
        private TradeGetStockCSVCompletedEventHandler af;
        
        private TradeGetStockASCCompletedEventHandler ag;
        
        private TradeGetStockTypeASCCompletedEventHandler ah;
        
        private GetTradeClientNewCrudTableCompletedEventHandler ai;
        
        private GetTradeClientDataSetCompletedEventHandler aj;
        
        private SetTradeClientDataSetCompletedEventHandler ak;
        
        private TradeSetDetailsCompletedEventHandler al;
        
        private DeleteTradeClientCompletedEventHandler am;
        
        private GetTradeStockNewCrudTableCompletedEventHandler an;
        
        private GetTradeStockDataSetCompletedEventHandler ao;
        
        private SetTradeStockDataSetCompletedEventHandler ap;
        
        private DeleteTradeStockCompletedEventHandler aq;
        
        private GetTradeInvoiceNewCrudTableCompletedEventHandler ar;
        
        private GetTradeInvoiceDataSetCompletedEventHandler at;
        
        private SetTradeInvoiceDataSetCompletedEventHandler au;
        
        private DeleteTradeInvoiceCompletedEventHandler av;
        
        private PostDailyBankingCompletedEventHandler aw;
        
        private TradeGetUnassignedPackingSlipLineDataTableCompletedEventHandler ax;
        
        private TradeSetPackingSlipLinesProcessedCompletedEventHandler ay;
        
        private SearchNationalStockFileDescriptionCompletedEventHandler az;
        
        private GetNationalSupplierDataSetCompletedEventHandler ba;
        
        private SetNationalSupplierDataSetCompletedEventHandler bb;
        
        private DeleteNationalSupplierCompletedEventHandler bc;
        
        private GetNationalStockDataSetCompletedEventHandler bd;
        
        private SetNationalStockDataSetCompletedEventHandler be;
        
        private GetAllSummariesForMonthCompletedEventHandler bf;
        
        private DeleteTruckCompletedEventHandler cf;
        
        private GetConsignmentNoteNewCrudTableCompletedEventHandler cg;
        
        private GetConsignmentNoteDataSetCompletedEventHandler ch;
        
        private SetConsignmentNoteDataSetCompletedEventHandler ci;
        
        private DeleteConsignmentNoteCompletedEventHandler cj;
        
        private GetCashBookManagerDataSetCompletedEventHandler ck;
        
        private SetCashBookManagerDataSetCompletedEventHandler cl;
        
        private CloseTillCompletedEventHandler cm;
        
        private ManagerPostToSubSystemsCompletedEventHandler cn;
        
        private ReconcileCashBookStatementCompletedEventHandler co;
        
        private ConsolidateCompletedEventHandler cp;
        
        private ImportAndProcessTransactionsCompletedEventHandler cq;
        
        private AddAnalysisDetailsUsingCrossReferenceCompletedEventHandler cr;
        
        private SetCashBookTillReceiptDataSetCompletedEventHandler cs;
        
        private PostCashBookStatementTransactionToSubSystemsCompletedEventHandler ct;
        
        private AddCrossReferenceAnalysisCompletedEventHandler cu;
        
        private GetCashBookCrossReferenceDataSetCompletedEventHandler cv;
        
        private SetCashBookCrossReferenceDataSetCompletedEventHandler cw;
        
        private DeleteCashBookCrossReferenceCompletedEventHandler cx;
        
        private SetCashBookCrossReferenceAnalysisDataSetCompletedEventHandler cy;
        
        private SetCashBookStatementTransactionDataSetCompletedEventHandler cz;
        
        private GetCashBookStatementTransactionDataSetCompletedEventHandler da;
        
        private DeleteCashBookStatementTransactionCompletedEventHandler db;
        
        private SetCashBookStatementTransactionAnalysisDataSetCompletedEventHandler dc;
        
        private CheckValidDirectDebitTransactionCompletedEventHandler dd;
        
        private CheckValidDirectCreditTransactionCompletedEventHandler de;
        
        private LoginCompletedEventHandler df;
        
        private LogoutCompletedEventHandler dg;
        
        private GetLastErrorCompletedEventHandler dh;
        
        private PollServerCompletedEventHandler di;
        
        private SQLLoginDetailsCompletedEventHandler dj;
        
        private SendTextMessageCompletedEventHandler dk;
        
        private SetTextMessageAsSentCompletedEventHandler dl;
        
        private GetAccountPointStatusCompletedEventHandler dm;
        
        private GetAccountPointTransactionsCompletedEventHandler dn;
        
        private PostAccountPointTransactionCompletedEventHandler dp;
        
        private TermsAndConditionsAcknowledgedCompletedEventHandler dq;
        
        private GetDataSetCompletedEventHandler dr;
        
        private GetDataTableCompletedEventHandler du;
        
        private GetUserDataSetCompletedEventHandler dv;
        
        private SetUserDataSetCompletedEventHandler dw;
        
        private GetXMLStoreCompletedEventHandler dx;
        
        private SetXMLStoreCompletedEventHandler dy;
        
        private GetFileDataCompletedEventHandler dz;
        
        private GetWatermarkFileDataCompletedEventHandler ea;
        
        private GetLLPrinterDataSetFromPrinterNameCompletedEventHandler eb;
        
        private GetBranchDataSetCompletedEventHandler ec;
        
        private GetContactPointDataSetCompletedEventHandler ed;
        
        private GetCompanyDataSetCompletedEventHandler ee;
        
        private GetStaffDataSetCompletedEventHandler ef;
        
        private GetTaxDataSetCompletedEventHandler eg;
        
        /// <remarks/>
        public void GetNewSalesOrderDataSetAsync(object userState) {
            // The callback delegate is built lazily, so the first async call allocates it and
            // every later call reuses the same instance instead of creating a new one each time.
            if ((this.GetNewSalesOrderDataSetOperationCompleted == null)) {
                // The callback is bound to this instance's completion method, so the base class
                // can route the finished operation back to the event on this proxy.
                this.GetNewSalesOrderDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewSalesOrderDataSetOperationCompleted);
            }
            // An empty argument array is passed because the web method takes no parameters. The
            // userState object goes unchanged into the completion arguments, where a caller can
            // use it to tell apart results from overlapping calls. InvokeAsync returns at once,
            // and the result comes back only through the callback.
            this.InvokeAsync("GetNewSalesOrderDataSet", new object[0], this.GetNewSalesOrderDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class invokes this callback through SendOrPostCallback when the call ends,
        /// whether it succeeded, failed or was cancelled. The object it receives is the
        /// InvokeCompletedEventArgs for that call.
        /// </summary>
        private void OnGetNewSalesOrderDataSetOperationCompleted(object arg) {
            // When no handler is subscribed, the completed result is simply dropped. No exception
            // from a failed call is raised here, because errors travel only inside the event
            // arguments.
            if ((this.GetNewSalesOrderDataSetCompleted != null)) {
                // The untyped callback argument is cast back to InvokeCompletedEventArgs so its
                // Results, Error, Cancelled and UserState members can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the error, the cancellation flag and the caller's
                // userState are passed as they are into the typed event arguments, and subscribers
                // receive this proxy as the sender. A subscriber should check Error and Cancelled
                // before reading any result.
                this.GetNewSalesOrderDataSetCompleted(this, new GetNewSalesOrderDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty URL returns false before any parsing happens, so those two inputs
            // never reach the Uri constructor.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The Uri constructor throws UriFormatException for a relative or malformed string, so
            // any non-empty input must be an absolute URI.
            System.Uri wsUri = new System.Uri(url);
            // Port comes from the explicit port in the URL, or else from the scheme's default,
            // such as 80 for http or 443 for https. The host is compared ordinally with case
            // ignored, so LOCALHOST and localhost both match.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
