/*
 * Exposes 27 public events on the partial Service class, each with hand-written add and remove
 * accessors that forward the subscriber's handler to a member of its own through += and -=. No two
 * events in this part use the same member, so subscribing to one event leaves every other event's
 * subscribers untouched. Nothing in this part raises any of the events; it only routes
 * subscriptions.
 */
namespace Veldazo.VeldazoV7WebService
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class Service {

        /// <remarks/>
        public event CheckValidDirectDebitTransactionCompletedEventHandler CheckValidDirectDebitTransactionCompleted {
            // Because the accessors are written out, the compiler creates no hidden backing field
            // for this event. C# then forbids invoking CheckValidDirectDebitTransactionCompleted
            // by name, even inside Service, so subscribers exist only where this body puts them.
            add { dd += value; }
            // Remove must name the same member as add above. If the two drifted apart after an
            // edit, a handler attached with += would never be detached by -=, and the subscriber
            // would stay attached.
            remove { dd -= value; }
        }
        
        /// <remarks/>
        public event CheckValidDirectCreditTransactionCompletedEventHandler CheckValidDirectCreditTransactionCompleted {
            add { de += value; }
            remove { de -= value; }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // LoginCompleted and LogoutCompleted keep their subscribers apart, since each forwards
            // to a different member, df and dg.
            add { df += value; }
            remove { df -= value; }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { dg += value; }
            remove { dg -= value; }
        }
        
        /// <remarks/>
        public event GetLastErrorCompletedEventHandler GetLastErrorCompleted {
            add { dh += value; }
            remove { dh -= value; }
        }
        
        /// <remarks/>
        public event PollServerCompletedEventHandler PollServerCompleted {
            add { di += value; }
            remove { di -= value; }
        }
        
        /// <remarks/>
        public event SQLLoginDetailsCompletedEventHandler SQLLoginDetailsCompleted {
            add { dj += value; }
            remove { dj -= value; }
        }
        
        /// <remarks/>
        public event SendTextMessageCompletedEventHandler SendTextMessageCompleted {
            add { dk += value; }
            remove { dk -= value; }
        }
        
        /// <remarks/>
        public event SetTextMessageAsSentCompletedEventHandler SetTextMessageAsSentCompleted {
            add { dl += value; }
            remove { dl -= value; }
        }
        
        /// <remarks/>
        public event GetAccountPointStatusCompletedEventHandler GetAccountPointStatusCompleted {
            add { dm += value; }
            remove { dm -= value; }
        }
        
        /// <remarks/>
        public event GetAccountPointTransactionsCompletedEventHandler GetAccountPointTransactionsCompleted {
            add { dn += value; }
            remove { dn -= value; }
        }
        
        /// <remarks/>
        public event PostAccountPointTransactionCompletedEventHandler PostAccountPointTransactionCompleted {
            // When adding another event, give it a member no other event here uses, and change
            // both accessors together, as each pair in this file does.
            add { dp += value; }
            remove { dp -= value; }
        }
        
        /// <remarks/>
        public event TermsAndConditionsAcknowledgedCompletedEventHandler TermsAndConditionsAcknowledgedCompleted {
            add { dq += value; }
            remove { dq -= value; }
        }
        
        /// <remarks/>
        public event GetDataSetCompletedEventHandler GetDataSetCompleted {
            // GetDataSetCompleted and GetDataTableCompleted have similar names but separate
            // members, dr and du, so a handler subscribed to one is not reached through the other.
            add { dr += value; }
            remove { dr -= value; }
        }
        
        /// <remarks/>
        public event GetDataTableCompletedEventHandler GetDataTableCompleted {
            add { du += value; }
            remove { du -= value; }
        }
        
        /// <remarks/>
        public event GetUserDataSetCompletedEventHandler GetUserDataSetCompleted {
            add { dv += value; }
            remove { dv -= value; }
        }
        
        /// <remarks/>
        public event SetUserDataSetCompletedEventHandler SetUserDataSetCompleted {
            add { dw += value; }
            remove { dw -= value; }
        }
        
        /// <remarks/>
        public event GetXMLStoreCompletedEventHandler GetXMLStoreCompleted {
            add { dx += value; }
            remove { dx -= value; }
        }
        
        /// <remarks/>
        public event SetXMLStoreCompletedEventHandler SetXMLStoreCompleted {
            add { dy += value; }
            remove { dy -= value; }
        }
        
        /// <remarks/>
        public event GetFileDataCompletedEventHandler GetFileDataCompleted {
            add { dz += value; }
            remove { dz -= value; }
        }
        
        /// <remarks/>
        public event GetWatermarkFileDataCompletedEventHandler GetWatermarkFileDataCompleted {
            add { ea += value; }
            remove { ea -= value; }
        }
        
        /// <remarks/>
        public event GetLLPrinterDataSetFromPrinterNameCompletedEventHandler GetLLPrinterDataSetFromPrinterNameCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }
        
        /// <remarks/>
        public event GetBranchDataSetCompletedEventHandler GetBranchDataSetCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }
        
        /// <remarks/>
        public event GetContactPointDataSetCompletedEventHandler GetContactPointDataSetCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }
        
        /// <remarks/>
        public event GetCompanyDataSetCompletedEventHandler GetCompanyDataSetCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }
        
        /// <remarks/>
        public event GetStaffDataSetCompletedEventHandler GetStaffDataSetCompleted {
            add { ef += value; }
            remove { ef -= value; }
        }
        
        /// <remarks/>
        public event GetTaxDataSetCompletedEventHandler GetTaxDataSetCompleted {
            // This is the last event of this part. Like every one above, its accessors add no
            // checks of their own, so whatever += and -= on eg do with a null or repeated handler
            // is exactly what the caller gets.
            add { eg += value; }
            remove { eg -= value; }
        }
    }
}
