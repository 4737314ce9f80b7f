using System;
using System.Net;

namespace Veldazo {
  /// <summary>
  /// Network helpers for reaching the back end.
  /// </summary>
  public static class HelperNetwork {
    /// <summary>
    /// The system's proxy for the URL (under Mono it follows http_proxy), logging in to that proxy
    /// with the user, password and domain by the given authentication type.
    /// </summary>
    public static IWebProxy CreateWebProxyWithCredentials(string url, string userID, string password, string authenticationType, string domain) {
      IWebProxy proxy = WebRequest.GetSystemWebProxy();
      NetworkCredential credential = new NetworkCredential(userID, password, domain);
      CredentialCache credentials = new CredentialCache();
      Uri proxyAddress = proxy.GetProxy(new Uri(url));
      credentials.Add(proxyAddress, authenticationType, credential);
      // Mono asks the proxy's credentials for the URL requested, not for the proxy's address.
      if (proxyAddress != new Uri(url)) {
        credentials.Add(new Uri(url), authenticationType, credential);
      }
      proxy.Credentials = credentials;
      return proxy;
    }
  }
}
