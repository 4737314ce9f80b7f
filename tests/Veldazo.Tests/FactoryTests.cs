/*
 * Checks that every accepted spelling of the host, with or without scheme, trailing slash, service
 * folder, page name or surrounding spaces, gives the same application base and keeps https when
 * asked.
 */
using Xunit;

namespace Veldazo.Tests {
  public class FactoryTests {
    [Theory]
    [InlineData("backend.example")]
    [InlineData("http://backend.example")]
    [InlineData("https://backend.example")]
    [InlineData("backend.example/")]
    [InlineData("backend.example/VeldazoV7WebService")]
    [InlineData("backend.example/VeldazoV7WebService/")]
    [InlineData(" backend.example/VeldazoV7WebService/Service.asmx ")]
    public void SetURLFromHostSite_GivesServicesOneServiceUrl(string host) {
      WSServiceFactory factory = new WSServiceFactory();
      // The service is taken before the host is set, so services already handed out follow a later
      // SetURLFromHostSite.
      CommonService handedOutBefore = factory.GetCommonService();
      factory.SetURLFromHostSite(host);
      string scheme = host.StartsWith("https") ? "https" : "http";
      Assert.Equal(scheme + "://backend.example/VeldazoV7WebService/", handedOutBefore.GetWebServiceApplicationBase());
    }
  }
}
