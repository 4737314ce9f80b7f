/*
 * Declares subscribable completion events on the SOAP client proxy. They cover the asynchronous
 * calls for trade stock, clients, invoices, daily banking, packing slip lines, national stock and
 * supplier data, and monthly summaries. Every event has the same explicit accessor pair:
 * subscribing applies += to a two-letter member and unsubscribing applies -= to that same member.
 * Raising the events is not done here, so a handler only runs when other code reads that member.
 * Each member must stay paired with exactly one event.
 */
namespace Veldazo.VeldazoV7WebService {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event TradeGetStockASCCompletedEventHandler TradeGetStockASCCompleted {
            // Subscribing adds the handler to ag, so several handlers can be attached to
            // TradeGetStockASCCompleted, and adding one handler twice keeps two entries.
            add { ag += value; }
            // Unsubscribing must name the same member as the add accessor; pointing it elsewhere
            // would leave the handler attached with no way to detach it.
            remove { ag -= value; }
        }
        
        /// <remarks/>
        public event TradeGetStockTypeASCCompletedEventHandler TradeGetStockTypeASCCompleted {
            // Uses ah rather than ag, so TradeGetStockTypeASCCompleted subscribers stay separate
            // from TradeGetStockASCCompleted subscribers.
            add { ah += value; }
            remove { ah -= value; }
        }
        
        /// <remarks/>
        public event GetTradeClientNewCrudTableCompletedEventHandler GetTradeClientNewCrudTableCompleted {
            // Handlers for the new crud table call go to ai, separate from the client dataset get
            // and set events below.
            add { ai += value; }
            remove { ai -= value; }
        }
        
        /// <remarks/>
        public event GetTradeClientDataSetCompletedEventHandler GetTradeClientDataSetCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        
        /// <remarks/>
        public event SetTradeClientDataSetCompletedEventHandler SetTradeClientDataSetCompleted {
            // Set and get completions for client datasets use different members (ak and aj), so a
            // subscriber to one is not called for the other.
            add { ak += value; }
            remove { ak -= value; }
        }
        
        /// <remarks/>
        public event TradeSetDetailsCompletedEventHandler TradeSetDetailsCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        
        /// <remarks/>
        public event DeleteTradeClientCompletedEventHandler DeleteTradeClientCompleted {
            // Delete completions for clients are kept in am, apart from the get and set members.
            add { am += value; }
            remove { am -= value; }
        }
        
        /// <remarks/>
        public event GetTradeStockNewCrudTableCompletedEventHandler GetTradeStockNewCrudTableCompleted {
            // The stock crud, get, set and delete events use an through aq in the same order as
            // the client group.
            add { an += value; }
            remove { an -= value; }
        }
        
        /// <remarks/>
        public event GetTradeStockDataSetCompletedEventHandler GetTradeStockDataSetCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        
        /// <remarks/>
        public event SetTradeStockDataSetCompletedEventHandler SetTradeStockDataSetCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        
        /// <remarks/>
        public event DeleteTradeStockCompletedEventHandler DeleteTradeStockCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        
        /// <remarks/>
        public event GetTradeInvoiceNewCrudTableCompletedEventHandler GetTradeInvoiceNewCrudTableCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        
        /// <remarks/>
        public event GetTradeInvoiceDataSetCompletedEventHandler GetTradeInvoiceDataSetCompleted {
            // The invoice get completion is stored in at, which follows ar used by the invoice
            // crud table event.
            add { at += value; }
            remove { at -= value; }
        }
        
        /// <remarks/>
        public event SetTradeInvoiceDataSetCompletedEventHandler SetTradeInvoiceDataSetCompleted {
            add { au += value; }
            remove { au -= value; }
        }
        
        /// <remarks/>
        public event DeleteTradeInvoiceCompletedEventHandler DeleteTradeInvoiceCompleted {
            add { av += value; }
            remove { av -= value; }
        }

        /// <remarks/>
        public event PostDailyBankingCompletedEventHandler PostDailyBankingCompleted {
            // PostDailyBankingCompleted adds and removes its handlers through aw only.
            add { aw += value; }
            remove { aw -= value; }
        }

        /// <remarks/>
        public event TradeGetUnassignedPackingSlipLineDataTableCompletedEventHandler TradeGetUnassignedPackingSlipLineDataTableCompleted {
            // The unassigned packing slip line query and the processed marking event use
            // consecutive members ax and ay.
            add { ax += value; }
            remove { ax -= value; }
        }
        
        /// <remarks/>
        public event TradeSetPackingSlipLinesProcessedCompletedEventHandler TradeSetPackingSlipLinesProcessedCompleted {
            add { ay += value; }
            remove { ay -= value; }
        }
        
        /// <remarks/>
        public event SearchNationalStockFileDescriptionCompletedEventHandler SearchNationalStockFileDescriptionCompleted {
            add { az += value; }
            remove { az -= value; }
        }
        
        /// <remarks/>
        public event GetNationalSupplierDataSetCompletedEventHandler GetNationalSupplierDataSetCompleted {
            // The national supplier get, set and delete events use ba, bb and bc.
            add { ba += value; }
            remove { ba -= value; }
        }
        
        /// <remarks/>
        public event SetNationalSupplierDataSetCompletedEventHandler SetNationalSupplierDataSetCompleted {
            add { bb += value; }
            remove { bb -= value; }
        }
        
        /// <remarks/>
        public event DeleteNationalSupplierCompletedEventHandler DeleteNationalSupplierCompleted {
            add { bc += value; }
            remove { bc -= value; }
        }
        
        /// <remarks/>
        public event GetNationalStockDataSetCompletedEventHandler GetNationalStockDataSetCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }
        
        /// <remarks/>
        public event SetNationalStockDataSetCompletedEventHandler SetNationalStockDataSetCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        
        /// <remarks/>
        public event GetAllSummariesForMonthCompletedEventHandler GetAllSummariesForMonthCompleted {
            // GetAllSummariesForMonthCompleted uses bf, the last member in this group, and no
            // other event here shares it.
            add { bf += value; }
            remove { bf -= value; }
        }
    }
}
