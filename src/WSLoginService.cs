using System;

namespace Veldazo
{
    /// <summary>
    /// Logs in and out on the shared proxy, whose cookies then carry the session for every other
    /// service from the same factory.
    /// </summary>
    public class WSLoginService : LoginService
    {
        private VeldazoV7WebService.Service webService;
        public WSLoginService(VeldazoV7WebService.Service webService)
        {
            this.webService = webService;
        }

        public override bool Login(string userCode, string password)
        {
            bool ok = this.webService.Login(userCode, password);
            if (!ok)
            {
                throw new Exception(this.webService.GetLastError());
            }
            return ok;
        }

        public override void Logout()
        {
            this.webService.Logout();
        }
    }
}
