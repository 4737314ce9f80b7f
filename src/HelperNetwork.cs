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
      CredentialCache credentials = new CredentialCache();
      credentials.Add(proxy.GetProxy(new Uri(url)), authenticationType, new NetworkCredential(userID, password, domain));
      proxy.Credentials = credentials;
      return proxy;
    }
  }
}
