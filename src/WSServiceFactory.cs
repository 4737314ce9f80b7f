/*
 * Builds the client-side service wrappers, which all talk to one ASMX web service proxy. The
 * constructor creates that proxy with a cookie container. SetURLFromHostSite and SetProxy then set
 * its address and its network proxy. Each Get...Service method hands that same proxy object to a
 * new wrapper, so the URL, proxy and session cookies set through the factory are shared by every
 * wrapper that holds it.
 */
using System;
using System.Net;
using System.Configuration;

namespace Veldazo {
  public class WSServiceFactory : ServiceFactory {
    Veldazo.VeldazoV7WebService.Service webService;

    /// <summary>
    /// If creating the proxy fails, for example on a configured service URL that can't be read, the
    /// constructor throws, with that failure as the inner exception.
    /// </summary>
    public WSServiceFactory() {
      System.Collections.Specialized.NameValueCollection nvc = ConfigurationManager.AppSettings;
      try {
        webService = new VeldazoV7WebService.Service();
        webService.CookieContainer = new CookieContainer();//Needed for webservice to keep track of session after login
      }
      catch (Exception ex) { throw new Exception("Could not create the web service proxy: " + ex.Message, ex); }
    }

    public void SetURLFromHostSite(string host) {
      host = host.Trim();
      if (!host.ToLower().StartsWith("https://") && !host.ToLower().StartsWith("http://")) {//If no HTTP or HTTPS then assume HTTP is default
        host = "HTTP://" + host;
      }
      // The suffix tests run from longest to shortest. The plain trailing-slash test must stay
      // after the /veldazov7webservice/ test, or a host already ending in that folder and a slash
      // would get the folder appended twice. Matching ignores case, but the host keeps the casing
      // it was typed with.
      if (host.ToLower().EndsWith("/veldazov7webservice/service.asmx")) {
        webService.Url = host;
      }
      else if (host.ToLower().EndsWith("/veldazov7webservice/")) {
        webService.Url = host + "Service.asmx";
      }
      else if (host.ToLower().EndsWith("/veldazov7webservice")) {
        webService.Url = host + "/Service.asmx";
      }
      else if (host.EndsWith("/")) {
        webService.Url = host + "VeldazoV7WebService/Service.asmx";
      }
      else {
        webService.Url = host + "/VeldazoV7WebService/Service.asmx";
      }
    }

    /// <summary>
    /// The helper receives the proxy's current Url, so when both are used, call this after
    /// SetURLFromHostSite. The credentials go in with the "basic" scheme.
    /// </summary>
    public void SetProxy(string proxyUserID, string proxyPassword) {
      IWebProxy proxy = HelperNetwork.CreateWebProxyWithCredentials(webService.Url, proxyUserID, proxyPassword, "basic", "");
      webService.Proxy = proxy;
    }

    /// <summary>
    /// Each Get...Service call creates a fresh wrapper instead of caching one. Any state that must
    /// last between calls lives in the shared proxy.
    /// </summary>
    public override LoginService GetLoginService() {
      return new WSLoginService(webService);
    }

    public override CommonService GetCommonService() {
      return new WSCommonService(webService);
    }
    public override GeneralLedgerService GetGeneralLedgerService() {
      return new WSGeneralLedgerService(webService);
    }

    public override ReceivableService GetReceivableService() {
      return new WSReceivableService(webService);
    }
    public override AccountService GetAccountService() {
      return new WSAccountService(webService);
    }
    public override PayableService GetPayableService() {
      return new WSPayableService(webService);
    }
    public override CashBookService GetCashBookService() {
      return new WSCashBookService(webService);
    }
    public override StockService GetStockService() {
      return new WSStockService(webService);
    }
    public override VersionService GetVersionService() {
      return new WSVersionService(webService);
    }
    public override TradeDesktopService GetTradeDesktopService() {
      return new WSTradeDesktopService(webService);
    }
    public override NationalStockService GetNationalStockService() {
      return new WSNationalStockService(webService);
    }
    public override PayrollService GetPayrollService() {
      return new WSPayrollService(webService);
    }
    public override FixedAssetService GetFixedAssetService() {
      return new WSFixedAssetService(webService);
    }
    public override TransportService GetTransportService() {
      return new WSTransportService(webService);
    }
    public override AdvertisingService GetAdvertisingService() {
      return new WSAdvertisingService(webService);
    }
    public override PPSRService GetPPSRService() {
      return new WSPPSRService(webService);
    }
  }
}
