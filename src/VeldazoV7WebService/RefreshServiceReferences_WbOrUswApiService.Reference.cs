namespace Veldazo.VeldazoV7WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event GetAccountTypeDataSetCompletedEventHandler GetAccountTypeDataSetCompleted;

        public event GetAccountTypeGroupDataSetCompletedEventHandler GetAccountTypeGroupDataSetCompleted;

        public event GetAccountDataSetCompletedEventHandler GetAccountDataSetCompleted;

        public event GetAccountTransactionDataSetCompletedEventHandler GetAccountTransactionDataSetCompleted;

        public event GeneralLedgerManagerSyncDatabaseCompletedEventHandler GeneralLedgerManagerSyncDatabaseCompleted;

        public event GetGeneralLedgerReportOutputTableCompletedEventHandler GetGeneralLedgerReportOutputTableCompleted;

        public event GetGeneralLedgerReportDataSetCompletedEventHandler GetGeneralLedgerReportDataSetCompleted;

        public event SetGeneralLedgerReportDataSetCompletedEventHandler SetGeneralLedgerReportDataSetCompleted;

        public event DeleteGeneralLedgerReportCompletedEventHandler DeleteGeneralLedgerReportCompleted;

        public event GetGeneralLedgerReportPDFCompletedEventHandler GetGeneralLedgerReportPDFCompleted;

        public event GetGeneralLedgerAccountDataSetFromCodeCompletedEventHandler GetGeneralLedgerAccountDataSetFromCodeCompleted;

        public event GetGeneralLedgerAccountDataSetCompletedEventHandler GetGeneralLedgerAccountDataSetCompleted;

        public event SetGeneralLedgerAccountDataSetCompletedEventHandler SetGeneralLedgerAccountDataSetCompleted;

        public event DeleteGeneralLedgerAccountCompletedEventHandler DeleteGeneralLedgerAccountCompleted;

        public event GetSummariesForMonthEndingCompletedEventHandler GetSummariesForMonthEndingCompleted;

        public event AddBudgetDetailsToMonthSummaryCompletedEventHandler AddBudgetDetailsToMonthSummaryCompleted;

        public event GetGeneralLedgerJournalLineSummariesCompletedEventHandler GetGeneralLedgerJournalLineSummariesCompleted;

        public event TransportMakeStandardSecurityRolesCompletedEventHandler TransportMakeStandardSecurityRolesCompleted;

        public event GetTransportManagerDataSetCompletedEventHandler GetTransportManagerDataSetCompleted;

        public event SetTransportManagerDataSetCompletedEventHandler SetTransportManagerDataSetCompleted;

        public event GetTransportManagerDeliveryPickupNumberCompletedEventHandler GetTransportManagerDeliveryPickupNumberCompleted;

        public event GetTruckNewCrudTableCompletedEventHandler GetTruckNewCrudTableCompleted;

        public event GetTruckDataSetCompletedEventHandler GetTruckDataSetCompleted;

        public event SetTruckDataSetCompletedEventHandler SetTruckDataSetCompleted;
    }
}
