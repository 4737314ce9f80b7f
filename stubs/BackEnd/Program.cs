// The stand-in for the back end, which can't be had here: starts its web service.
using System;
using System.IO;
using System.Threading;

namespace BackEnd {
  public static class Program {
    /// <summary>
    /// mono BackEnd.exe &lt;HttpListener prefix&gt; [proxyUser proxyPassword]; serves until it is stopped.
    /// </summary>
    public static int Main(string[] args) {
      if (args.Length != 1 && args.Length != 3) {
        Console.Error.WriteLine("usage: mono BackEnd.exe <HttpListener prefix, e.g. http://127.0.0.1:8731/> [proxyUser proxyPassword]");
        return 2;
      }
      string folder = AppDomain.CurrentDomain.BaseDirectory;
      SoapEndpoint endpoint = new SoapEndpoint(args[0], Path.Combine(folder, "Files"), args.Length == 3 ? args[1] : null, args.Length == 3 ? args[2] : null);
      endpoint.Start();
      Console.WriteLine("Back-end stand-in serving " + args[0] + "VeldazoV7WebService/Service.asmx");
      Thread.Sleep(Timeout.Infinite);
      return 0;
    }
  }
}
