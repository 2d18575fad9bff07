using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>Runs bin/TORBENIAServices.exe on a new database for the tests of one collection.</summary>
    public sealed class GatewayFixture : IDisposable
    {
        public static readonly string Host = Dns.GetHostName();
        readonly Process process;

        public GatewayFixture()
        {
            var db = Path.Combine(Env.Bin, "App_Data", "torbenia.db3");
            if (File.Exists(db)) File.Delete(db);
            // Under Mono a socket of an earlier run in TIME_WAIT keeps port 9443 from opening for a while.
            for (var deadline = DateTime.Now.AddSeconds(120); process == null || process.HasExited;)
            {
                if (DateTime.Now > deadline) throw new Exception("the gateway did not start");
                if (process != null) Thread.Sleep(5000);
                var start = new ProcessStartInfo("mono", "\"" + Path.Combine(Env.Bin, "TORBENIAServices.exe") + "\"")
                {
                    UseShellExecute = false, RedirectStandardInput = true, WorkingDirectory = Env.Bin
                };
                start.EnvironmentVariables["MONO_EVENTLOG_TYPE"] = "local:" + Env.EventLogDir;
                start.EnvironmentVariables["MONO_IOMAP"] = "all";
                process = Process.Start(start);
                while (!process.HasExited && !StandIn.Listening(9443)) Thread.Sleep(200);
            }
        }

        public void Dispose()
        {
            process.StandardInput.WriteLine();
            if (!process.WaitForExit(10000)) process.Kill();
        }
    }

    [CollectionDefinition("Gateway")]
    public class GatewayCollection : ICollectionFixture<GatewayFixture> { }

    /// <summary>A SOAP 1.1 call to the gateway over https.</summary>
    public static class Soap
    {
        public const string Axis2 = "http://org.apache.axis2/xsd";
        public const string Authentication = "http://authentication.services.core.carbon.wso2.org";
        public const string Proxy = "http://proxyadmin.carbon.wso2.org/xsd";

        public static (HttpStatusCode status, string cookie, XElement body) Call(string service, string action, XElement operation, string cookie = null)
        {
            var envelope = new XElement(XName.Get("Envelope", "http://schemas.xmlsoap.org/soap/envelope/"),
                new XElement(XName.Get("Body", "http://schemas.xmlsoap.org/soap/envelope/"), operation));
            var request = (HttpWebRequest)WebRequest.Create("https://" + GatewayFixture.Host + ":9443/services/" + service);
            request.ServerCertificateValidationCallback = delegate { return true; };
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers["SOAPAction"] = "\"" + action + "\"";
            if (cookie != null) request.Headers[HttpRequestHeader.Cookie] = cookie;
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString());
            using (var stream = request.GetRequestStream()) stream.Write(bytes, 0, bytes.Length);
            HttpWebResponse response;
            try { response = (HttpWebResponse)request.GetResponse(); }
            catch (WebException e) when (e.Response != null) { response = (HttpWebResponse)e.Response; }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                var text = reader.ReadToEnd();
                var body = text.Length == 0 ? null : XDocument.Parse(text).Root.Elements().Last().Elements().FirstOrDefault();
                var setCookie = response.Headers[HttpResponseHeader.SetCookie];
                return (response.StatusCode, setCookie?.Split(';')[0], body);
            }
        }

        public static XElement Op(string name, string ns, params object[] content) => new XElement(XName.Get(name, ns), content);

        public static XElement Axis(string name, params object[] content) => Op(name, Axis2, content);

        public static string Login(string user = "admin", string password = "admin") =>
            Call("AuthenticationAdmin", "urn:login", Op("login", Authentication, Op("username", Authentication, user), Op("password", Authentication, password), Op("remoteAddress", Authentication, "127.0.0.1"))).cookie;

        /// <summary>A ProxyData whose endpoint points at uri, in the element order of its schema.</summary>
        public static XElement ProxyData(string name, string uri, bool security = false) => Axis("pd",
            Op("enableSecurity", Proxy, security ? "true" : "false"),
            Op("endpointXML", Proxy, "<endpoint><address uri=\"" + uri + "\"/></endpoint>"),
            Op("name", Proxy, name));

        public static string Value(this XElement element, string name) => element.Descendants().FirstOrDefault(e => e.Name.LocalName == name)?.Value;

        public static string[] Names(XElement listServicesResponse) =>
            listServicesResponse.Descendants().Where(e => e.Name.LocalName == "services").Select(s => s.Value("name")).ToArray();

        public static XElement ListServices(string search) =>
            Call("ServiceAdmin", "urn:listServices", Axis("listServices", Axis("serviceTypeFilter", "ALL"), Axis("serviceSearchString", search), Axis("pageNumber", 0))).body;
    }
}
