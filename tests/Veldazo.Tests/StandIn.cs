using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using BackEnd;
using Veldazo.VeldazoV7WebService;

namespace Veldazo.Tests {
  /// <summary>
  /// The back end's stand-in, started in the test process on a free loopback port with a fresh
  /// database and a files folder of its own.
  /// </summary>
  public sealed class StandIn : IDisposable {
    public const string UserCode = "demo";
    public const string Password = "demo123";

    public readonly SoapEndpoint Endpoint;
    public readonly int Port;
    public readonly string FilesFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

    /// <summary>With a proxy user and password, it listens on every host name and takes proxied requests.</summary>
    public StandIn(string proxyUser = null, string proxyPassword = null) {
      TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
      probe.Start();
      Port = ((IPEndPoint)probe.LocalEndpoint).Port;
      probe.Stop();
      Directory.CreateDirectory(FilesFolder);
      string prefix = proxyUser == null ? "http://127.0.0.1:" + Port + "/" : "http://*:" + Port + "/";
      Endpoint = new SoapEndpoint(prefix, FilesFolder, proxyUser, proxyPassword);
      Endpoint.Start();
    }

    public string Host {
      get { return "127.0.0.1:" + Port; }
    }

    public WSServiceFactory Factory() {
      WSServiceFactory factory = new WSServiceFactory();
      factory.SetURLFromHostSite(Host);
      return factory;
    }

    /// <summary>A factory whose session has logged in as the sample user.</summary>
    public WSServiceFactory LoggedIn() {
      WSServiceFactory factory = Factory();
      factory.GetLoginService().Login(UserCode, Password);
      return factory;
    }

    /// <summary>The proxy itself, at the stand-in's address, its session logged in as the sample user.</summary>
    public Service Proxy() {
      Service proxy = new Service { Url = "http://" + Host + "/VeldazoV7WebService/Service.asmx", CookieContainer = new CookieContainer() };
      proxy.Login(UserCode, Password);
      return proxy;
    }

    public void Dispose() {
      Endpoint.Stop();
      Directory.Delete(FilesFolder, true);
    }
  }
}
