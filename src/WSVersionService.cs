namespace Veldazo
{
    /// <summary>
    /// VersionService over the web service proxy; it has no members yet.
    /// </summary>
    public class WSVersionService : VersionService
    {
        private VeldazoV7WebService.Service webService;
        public WSVersionService(VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }
    }
}
