/*
 * Sends a factory's calls for a gateway host through a StandIn that acts as an HTTP proxy named by
 * the http_proxy environment variable. The constructor sets the variable to the StandIn's port and
 * Dispose clears it before stopping the StandIn. The tests check login, SQL, a stored text message
 * and a 407 for a wrong proxy password.
 */
using System;
using System.Net;
using Xunit;

namespace Veldazo.Tests {
  /// <summary>Sets http_proxy for its tests, and clears it after each.</summary>
  [CollectionDefinition("http_proxy", DisableParallelization = true)]
  public class HttpProxyCollection { }

  /// <summary>
  /// Joins the non-parallel http_proxy collection, because the environment variable is process-wide
  /// and would reach tests running at the same time.
  /// </summary>
  [Collection("http_proxy")]
  public class ProxyTests : IDisposable {
    const string GatewayHost = "www.textgateway.example";
    readonly StandIn standIn = new StandIn("proxyUser", "proxyPassword");

    public ProxyTests() {
      Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + standIn.Port + "/");
    }

    public void Dispose() {
      Environment.SetEnvironmentVariable("http_proxy", null);
      standIn.Dispose();
    }

    WSServiceFactory GatewayFactory(string proxyUser, string proxyPassword) {
      WSServiceFactory factory = new WSServiceFactory();
      // No local server is named by GatewayHost; the StandIn, listening on every host name,
      // answers for it only because the request comes through the proxy.
      factory.SetURLFromHostSite(GatewayHost);
      factory.SetProxy(proxyUser, proxyPassword);
      return factory;
    }

    [Fact]
    public void SetProxy_WithTheRightCredentials_ReachesTheBackEndThroughTheProxy() {
      WSServiceFactory factory = GatewayFactory("proxyUser", "proxyPassword");
      Assert.True(factory.GetLoginService().Login(StandIn.UserCode, StandIn.Password));
      Assert.Single(factory.GetCommonService().GetDataTableFromSql("SELECT oid FROM Company").Rows);
    }

    [Fact]
    public void SendTextMessage_ThroughTheGateway_StoresTheMessageAndReturnsItsReference() {
      WSServiceFactory factory = GatewayFactory("proxyUser", "proxyPassword");
      factory.GetLoginService().Login(StandIn.UserCode, StandIn.Password);
      CommonService common = factory.GetCommonService();
      // The returned reference is the oid of the stored TextMessage row, which is why it can be
      // put straight into the WHERE clause below.
      string reference = common.SendTextMessage("demo", "demo123", "021 555 0101", "022 555 0202", "Your order is ready");
      Assert.Equal("Your order is ready", common.GetDataTableFromSql("SELECT message FROM TextMessage WHERE oid = " + reference).Rows[0]["Message"]);
    }

    [Fact]
    public void SetProxy_WithWrongCredentials_FailsWith407() {
      WSServiceFactory factory = GatewayFactory("proxyUser", "wrong");
      WebException e = Assert.Throws<WebException>(() => factory.GetLoginService().Login(StandIn.UserCode, StandIn.Password));
      // A wrong proxy password fails as a WebException with status 407, not as the back end's
      // plain Exception.
      Assert.Equal(HttpStatusCode.ProxyAuthenticationRequired, ((HttpWebResponse)e.Response).StatusCode);
    }
  }
}
