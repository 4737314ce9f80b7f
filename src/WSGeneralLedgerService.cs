namespace Veldazo
{
    /// <summary>
    /// GeneralLedgerService over the web service proxy; it has no members yet.
    /// </summary>
    public class WSGeneralLedgerService : GeneralLedgerService
    {
        private VeldazoV7WebService.Service webService;
        public WSGeneralLedgerService(VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }
    }
}
