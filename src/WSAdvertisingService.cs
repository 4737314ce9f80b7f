namespace Veldazo
{
    /// <summary>
    /// AdvertisingService over the web service proxy; it has no members yet.
    /// </summary>
    public class WSAdvertisingService : AdvertisingService
    {
        private VeldazoV7WebService.Service webService;
        public WSAdvertisingService(VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }
    }
}
