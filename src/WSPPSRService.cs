namespace Veldazo
{
    /// <summary>
    /// PPSRService over the web service proxy; it has no members yet.
    /// </summary>
    public class WSPPSRService : PPSRService
    {
        private VeldazoV7WebService.Service webService;
        public WSPPSRService(VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }
    }
}
