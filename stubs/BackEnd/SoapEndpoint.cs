// The stand-in for the back end, which can't be had here: its HTTP endpoint, which reads a SOAP
// call, runs the operation of that name on Operations and writes the answer back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace BackEnd {
  /// <summary>
  /// Serves the operations over HTTP, with one background thread taking requests one at a time and
  /// answering each under a lock on the Operations object, whose Session field is set for each
  /// call. The SOAPAction header, less the namespace, names the public Operations method to run.
  /// The body is read with serializers built once for each operation and cached, and the result and
  /// out values are written back. A cookie keys each caller's session, and every operation but
  /// Login and GetLastError needs that session logged in. A failing operation records its message
  /// as the session's last error. It then answers false, 0 or null, with zeroed value-type out
  /// values, or with a SOAP fault where the operation returns nothing or a decimal.
  /// </summary>
  public class SoapEndpoint {
    const string Namespace = "http://veldazo.co.nz/";
    const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
    const string SessionCookie = "ASP.NET_SessionId";

    readonly HttpListener listener = new HttpListener();
    readonly string proxyAuthorization;
    readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
    readonly Dictionary<string, XmlSerializer[]> serializersByOperation = new Dictionary<string, XmlSerializer[]>();

    /// <summary>The operations, over a database of their own.</summary>
    readonly Operations Operations;

    /// <summary>
    /// prefix: the HttpListener prefix, e.g. http://127.0.0.1:8731/ (http://*:8731/ to take requests
    /// sent to it as an HTTP proxy). With a proxy user and password, such requests must carry them.
    /// </summary>
    public SoapEndpoint(string prefix, string filesFolder, string proxyUser, string proxyPassword) {
      listener.Prefixes.Add(prefix);
      Operations = new Operations(filesFolder);
      if (proxyUser != null) {
        proxyAuthorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(proxyUser + ":" + proxyPassword));
      }
    }

    public void Start() {
      listener.Start();
      new Thread(Serve) { IsBackground = true }.Start();
    }

    public void Stop() {
      listener.Close();
    }

    void Serve() {
      while (listener.IsListening) {
        HttpListenerContext context;
        try {
          context = listener.GetContext();
        }
        catch (Exception) {
          return;
        }
        try {
          lock (Operations) {
            Answer(context);
          }
        }
        catch (Exception e) {
          Console.Error.WriteLine(e);
        }
        finally {
          context.Response.Close();
        }
      }
    }

    void Answer(HttpListenerContext context) {
      HttpListenerRequest request = context.Request;
      HttpListenerResponse response = context.Response;
      bool proxied = request.RawUrl.StartsWith("http://", StringComparison.OrdinalIgnoreCase);
      if (proxied && proxyAuthorization != null && request.Headers["Proxy-Authorization"] != proxyAuthorization) {
        response.StatusCode = 407;
        response.AddHeader("Proxy-Authenticate", "Basic realm=\"back end\"");
        return;
      }
      string soapAction = (request.Headers["SOAPAction"] ?? "").Trim('"');
      MethodInfo method = soapAction.StartsWith(Namespace) ? typeof(Operations).GetMethod(soapAction.Substring(Namespace.Length)) : null;
      if (request.HttpMethod != "POST" || method == null) {
        response.StatusCode = 404;
        return;
      }
      Cookie cookie = request.Cookies[SessionCookie];
      Session session;
      if (cookie == null || !sessions.TryGetValue(cookie.Value, out session)) {
        string id = Guid.NewGuid().ToString("N");
        session = sessions[id] = new Session();
        response.AppendCookie(new Cookie(SessionCookie, id, "/"));
      }
      ParameterInfo[] parameters = method.GetParameters();
      XmlSerializer[] serializers = Serializers(method);

      object[] inValues;
      using (XmlReader reader = XmlReader.Create(request.InputStream)) {
        reader.ReadToFollowing("Body", SoapNamespace);
        reader.ReadStartElement();
        reader.MoveToContent();
        inValues = (object[])serializers[0].Deserialize(reader);
      }
      object[] arguments = new object[parameters.Length];
      for (int i = 0, j = 0; i < parameters.Length; i++) {
        arguments[i] = parameters[i].IsOut ? null : inValues[j++];
      }
      object result;
      try {
        Operations.Session = session;
        if (!session.LoggedIn && method.Name != "Login" && method.Name != "GetLastError") {
          throw new BackEndException("Not logged in");
        }
        result = method.Invoke(Operations, arguments);
      }
      catch (Exception e) {
        Exception reason = e is TargetInvocationException ? e.InnerException : e;
        session.LastError = reason.Message;
        Type type = method.ReturnType;
        if (type == typeof(void) || type == typeof(decimal)) {
          WriteFault(response, reason.Message);
          return;
        }
        result = type == typeof(bool) ? (object)false : type == typeof(int) ? (object)0 : null;
        for (int i = 0; i < parameters.Length; i++) {
          Type outType = parameters[i].ParameterType.GetElementType();
          if (parameters[i].IsOut && outType.IsValueType) arguments[i] = Activator.CreateInstance(outType);
        }
      }
      object[] outValues = (method.ReturnType == typeof(void) ? new object[0] : new[] { result })
        .Concat(parameters.Where(p => p.IsOut).Select(p => arguments[p.Position])).ToArray();
      Write(response, 200, writer => serializers[1].Serialize(writer, outValues));
    }

    /// <summary>
    /// The serializers of the operation's request and response, as the proxy maps them: the
    /// parameters wrapped in an element of the operation's name; the return value as
    /// &lt;Op&gt;Result, then the out values, wrapped in &lt;Op&gt;Response.
    /// </summary>
    XmlSerializer[] Serializers(MethodInfo method) {
      XmlSerializer[] serializers;
      if (!serializersByOperation.TryGetValue(method.Name, out serializers)) {
        ParameterInfo[] parameters = method.GetParameters();
        XmlReflectionImporter importer = new XmlReflectionImporter(Namespace);
        importer.IncludeType(typeof(object[]));
        XmlMembersMapping requestMapping = importer.ImportMembersMapping(method.Name, Namespace,
          parameters.Where(p => !p.IsOut).Select(p => Member(p.Name, p.ParameterType, p)).ToArray(), true);
        XmlMembersMapping responseMapping = importer.ImportMembersMapping(method.Name + "Response", Namespace,
          new[] { Member(method.Name + "Result", method.ReturnType, method.ReturnParameter) }.Where(m => m.MemberType != typeof(void))
            .Concat(parameters.Where(p => p.IsOut).Select(p => Member(p.Name, p.ParameterType.GetElementType(), p))).ToArray(), true);
        // One mapping a call: two mappings without members would share one key.
        serializers = serializersByOperation[method.Name] = new[] {
          XmlSerializer.FromMappings(new XmlMapping[] { requestMapping })[0], XmlSerializer.FromMappings(new XmlMapping[] { responseMapping })[0] };
      }
      return serializers;
    }

    static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes) {
      return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = new XmlAttributes(attributes) };
    }

    static void WriteFault(HttpListenerResponse response, string message) {
      Write(response, 500, writer => {
        writer.WriteStartElement("soap", "Fault", SoapNamespace);
        writer.WriteElementString("faultcode", "soap:Server");
        writer.WriteElementString("faultstring", message);
        writer.WriteElementString("detail", "");
        writer.WriteEndElement();
      });
    }

    static void Write(HttpListenerResponse response, int status, Action<XmlWriter> body) {
      MemoryStream buffer = new MemoryStream();
      using (XmlWriter writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
        writer.WriteStartElement("soap", "Envelope", SoapNamespace);
        writer.WriteStartElement("soap", "Body", SoapNamespace);
        body(writer);
        writer.WriteEndElement();
        writer.WriteEndElement();
      }
      response.StatusCode = status;
      response.ContentType = "text/xml; charset=utf-8";
      response.ContentLength64 = buffer.Length;
      response.OutputStream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
    }
  }

  /// <summary>A caller's session, named by its cookie.</summary>
  public class Session {
    public bool LoggedIn;
    public string LastError = "";
  }

  /// <summary>A failure of an operation, with the message the caller reads back.</summary>
  public class BackEndException : Exception {
    public BackEndException(string message) : base(message) { }
  }
}
