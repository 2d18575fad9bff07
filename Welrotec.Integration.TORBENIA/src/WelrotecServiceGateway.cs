/*
 * Wraps the gateway's SOAP admin services (authentication, service admin and proxy service admin)
 * behind one object built from a host, port, protocol and credentials. The constructor derives the
 * admin URLs and installs a process-wide certificate check. Each admin operation creates a client
 * that shares the instance's cookie container, logs in, makes one call and logs out. On failure it
 * logs out if needed, records the message in LastMessage and rethrows wrapped, except that
 * GetActualServiceUrl and GetProxyData swallow failures and return empty or partly filled results.
 * TORBENIAEndPointTest uses the proxied backend URLs to probe up to five backend products and
 * reports one result for each backend it finds.
 */
using Welrotec.Integration.TORBENIA.TORBENIAAuthenticationAdmin;
using Welrotec.Integration.TORBENIA.TORBENIAProxyServiceAdmin;
using Welrotec.Integration.TORBENIA.TORBENIAServiceAdmin;
using Welrotec.Integration.TORBENIA.Interfaces;
using System;
using Exception = System.Exception;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Linq;

namespace Welrotec.Integration.TORBENIA
{
    public class WelrotecServiceGateway : IWelrotecServiceGateway, IDisposable
    {
        /// <summary>
        /// Message of the most recent failure; it is set only in catch blocks and never cleared on
        /// success, so LastMessage can describe an earlier error after later calls have succeeded.
        /// </summary>
        private string _lastMessage;
        private bool _authenticated = false;

        /// <summary>
        /// Authentication admin service URL
        /// </summary>
        public string authenticationUrl { get; set; }
        /// <summary>
        /// Hostname of the gateway server
        /// </summary>
        public string host { get; set; }
        /// <summary>
        /// Proxy service admin service URL
        /// </summary>
        public string proxyServiceAdminUrl { get; set; }
        /// <summary>
        /// Base URL of gateway hosted web services
        /// </summary>
        public string endpointBaseUrl { get; set; }
        /// <summary>
        /// Service administration service URL
        /// </summary>
        public string serviceAdminUrl { get; set; }
        /// <summary>
        /// Username with sufficient privilege to authenticate web service calls
        /// </summary>
        public string username { get; set; }
        /// <summary>
        /// Password of the user
        /// </summary>
        public string password { get; set; }
        /// <summary>
        /// Port over which to connect to the web service endpoints
        /// </summary>
        public string port { get; set; }
        /// <summary>
        /// Protocol by which to communicate to the web service endpoints
        /// </summary>
        public string protocol { get; set; }


        /// <summary>
        /// Host may be a bare name or a full URI; UriBuilder supplies a scheme when none is given,
        /// which Protocol then replaces. An empty Port falls back to the default, but Protocol is
        /// used exactly as passed.
        /// </summary>
        public WelrotecServiceGateway(string Host, string Username = WelrotecServiceGatewayDefaults.DEFAULT_USERNAME, string Password = WelrotecServiceGatewayDefaults.DEFAULT_PASSWORD, string Port = WelrotecServiceGatewayDefaults.DEFAULT_PORT, string Protocol = WelrotecServiceGatewayDefaults.DEFAULT_PROTOCOL)
        {
            host = Host;
            username = Username;
            password = Password;

            if (String.IsNullOrEmpty(Port))
            {
                port = WelrotecServiceGatewayDefaults.DEFAULT_PORT;
            }
            else
            {
                port = Port;
            }

            protocol = Protocol;

            UriBuilder builder = new UriBuilder(host);

            // A non-numeric port is ignored and the builder keeps whatever port came from Host.
            if (Int32.TryParse(port, out int result))
            {
                builder.Port = result;
            }

            builder.Scheme = protocol;

            authenticationUrl = String.Format("{0}services/AuthenticationAdmin", builder.ToString());
            serviceAdminUrl = String.Format("{0}services/ServiceAdmin", builder.ToString());
            proxyServiceAdminUrl = String.Format("{0}services/ProxyServiceAdmin", builder.ToString());

            builder.Port = 8280;
            builder.Scheme = Uri.UriSchemeHttp;

            endpointBaseUrl = String.Format("{0}services/", builder.ToString());

            //server certificates are checked by RemoteCertValidate
            OverrideCertificateValidation();
        }

        /// <summary>
        /// Checks the credentials by logging in and immediately logging out on a fresh admin
        /// client, and returns true only when both out flags from login are true. No session stays
        /// open; later calls log in again themselves. On any failure it tries a logout unless one
        /// already succeeded, ignores errors from that attempt, and throws
        /// TORBENIAAuthenticationException with the original as inner exception.
        /// </summary>
        public bool Authenticate()
        {
            bool authenticated;
            bool loggedIn;
            bool loggedInSpecified;
            using (AuthenticationAdmin authenticationAdmin = new AuthenticationAdmin() { CookieContainer = _cookie, Url = authenticationUrl })
            {
                bool loggedOut = false;
                try
                {
                    authenticationAdmin.login(username, password, host, out loggedIn, out loggedInSpecified);
                    authenticationAdmin.logout();
                    loggedOut = true;
                    _authenticated = authenticated = loggedIn && loggedInSpecified;
                    return authenticated;
                }
                catch (Exception exception)
                {
                    _authenticated = false;
                    _lastMessage = exception.Message;
                    try
                    {
                        if (!loggedOut)
                        {
                            authenticationAdmin.logout();
                        }
                    }
                    catch { }
                    throw new TORBENIAAuthenticationException(_lastMessage, exception);
                }
            }

        }

        /// <summary>
        /// The callback is set on ServicePointManager, so it applies to every HTTPS request made
        /// through that manager in the process, not only this gateway's; each constructor call sets
        /// it again.
        /// </summary>
        public static void OverrideCertificateValidation()
        {
            ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(RemoteCertValidate);
        }

        /// <summary>
        /// Accepts a server certificate only when no SSL policy errors were reported, so a name
        /// mismatch, an untrusted chain or a missing certificate fails the connection.
        /// </summary>
        public static bool RemoteCertValidate(object sender, X509Certificate cert, X509Chain chain, System.Net.Security.SslPolicyErrors error)
        {
            return error == System.Net.Security.SslPolicyErrors.None;
        }

        /// <summary>
        /// Searches for serviceName and then requires an exact, case-insensitive name match; if the
        /// search returns only "OrdersV2" for "Orders", the result is false. Failures from
        /// GetServices propagate.
        /// </summary>
        public bool ServiceExists(string serviceName)
        {
            return this.GetServices(serviceName).Any<string>(e => e.Equals(serviceName, StringComparison.InvariantCultureIgnoreCase));
        }


        /// <summary>
        /// Opens a session whose cookie lands in the shared _cookie container, so the ServiceAdmin
        /// or ProxyServiceAdmin call that follows on the same container runs logged in. Returns
        /// true only when both out values of login are true, but callers in this class ignore the
        /// return value and rely on exceptions instead.
        /// </summary>
        private bool Login()
        {
            using (AuthenticationAdmin authenticationAdmin = new AuthenticationAdmin() { CookieContainer = _cookie, Url = authenticationUrl })
            {
                try
                {
                    authenticationAdmin.login(username, password, host, out bool loggedIn, out bool loggedOut);
                    _authenticated = loggedOut && loggedIn;
                    return loggedOut && loggedIn;
                }
                catch (Exception exception)
                {
                    _authenticated = false;
                    _lastMessage = exception.Message;
                    throw new TORBENIAAuthenticationException(_lastMessage, exception);
                }
            }
        }

        /// <summary>
        /// loggedOut becomes true only after the logout call returns; if logout throws, the
        /// caller's flag stays false and its catch block tries another logout.
        /// </summary>
        private void Logout(out bool loggedOut)
        {
            loggedOut = false;
            Logout();
            loggedOut = true;
        }

        /// <summary>
        /// Ends the session held in _cookie. When this is called from another method's catch block
        /// and throws, its TORBENIAAuthenticationException propagates instead of that block's own
        /// wrapped exception.
        /// </summary>
        private void Logout()
        {
            using (AuthenticationAdmin authenticationAdmin = new AuthenticationAdmin() { CookieContainer = _cookie, Url = authenticationUrl })
            {
                try
                {
                    authenticationAdmin.logout();
                    return;
                }
                catch (Exception exception)
                {
                    _authenticated = false;
                    _lastMessage = exception.Message;
                    throw new TORBENIAAuthenticationException(_lastMessage, exception);
                }
            }
        }

        /// <summary>
        /// Returns the names of services matching searchText, skipping null entries; the other
        /// listServices arguments are fixed. Any failure, including one in Login, is rethrown as a
        /// plain Exception after a logout attempt.
        /// </summary>
        public List<string> GetServices(string searchText)
        {
            bool loggedOut = false;

            List<string> servicenames = new List<string>();
            try
            {
                ServiceAdmin serviceAdmin = new ServiceAdmin() { CookieContainer = _cookie, Url = serviceAdminUrl };
                Login();
                ServiceMetaDataWrapper serviceMetaDataWrapper = serviceAdmin.listServices(null, searchText, 0, true);
                Logout(out loggedOut);

                // The list is read after logout because it is already held in memory; a gateway
                // with no services sends no list.
                foreach (ServiceMetaData service in serviceMetaDataWrapper.services ?? new ServiceMetaData[0])
                {
                    if (service != null)
                    {
                        servicenames.Add(service.name);
                    }
                }
            }
            catch (Exception exception)
            {
                // loggedOut is still false when the failure came before or during Logout, so the
                // session is closed here; the same pattern recurs in the admin methods below.
                if (!loggedOut)
                {
                    Logout();
                }
                _authenticated = false;
                _lastMessage = exception.Message;
                throw new System.Exception(_lastMessage, exception);
            }
            return servicenames;
        }

        public string LastMessage { get { return this._lastMessage; } }

        /// <summary>
        /// Probes in a fixed order AdminStudio, FlexNetManagerPlatform, VDA, AppPortal and
        /// WorkflowManager, each only when the gateway returns a non-empty proxied URL for it.
        /// GetActualServiceUrl returns empty on failure, so an unreachable gateway yields an empty
        /// list rather than an exception. The optional connections list supplies per-service
        /// credentials and a FlexNetManagerPlatform token; without them the current security
        /// context's default network credentials are sent. Each probe's failure is captured in its
        /// own result, so one failing backend does not stop the rest.
        /// </summary>
        public List<Common.TORBENIAEndPointTestResult> TORBENIAEndPointTest(List<Common.TORBENIAEndPointTestConnection> TORBENIAEndPointTestConnections = null)
        {
            var results = new List<Common.TORBENIAEndPointTestResult>();
            bool success = true;
            string message = "Server connected";

            //ASI
            try
            {
                string url = GetActualServiceUrl("AdminStudio");
                if (!string.IsNullOrEmpty(url))
                {
                    try
                    {
                        Uri uri = new Uri(url);
                        NetworkCredential overiddenCreds = GetCredential("AdminStudio", TORBENIAEndPointTestConnections);
                        string endpointBaseUrl = uri.GetLeftPart(UriPartial.Authority);
                        var _service = new Welrotec.Integration.AdminStudio.AdminStudioServiceFactory(endpointBaseUrl);
                        if (overiddenCreds != null)
                        {
                            // GetCredential returns null unless both a username and a password
                            // were supplied for this service, so partial settings fall back to
                            // default credentials.
                            _service.WithAlternateCredentials(overiddenCreds.GetCredential(uri, "Basic"));
                        }
                        else
                        {
                            _service.WithAlternateCredentials(CredentialCache.DefaultNetworkCredentials.GetCredential(uri, "Basic"));
                        }

                        //Adding a dummy API call to check the authentication and connectivity with ASI
                        var receipt = _service.GetServiceProvider(
                            new Welrotec.Integration.AdminStudio.AdminStudioServiceFactory.GenericGetMessageApiService<Welrotec.Integration.AdminStudio.Common.Receipt>(service =>
                            {
                                // The receipt ID is a new random GUID; the probe judges only
                                // whether a receipt object comes back, not its contents.
                                Guid guid = System.Guid.NewGuid();
                                service.GetStatusForReceipt(out Welrotec.Integration.AdminStudio.Common.Receipt resultReceipt, guid.ToString());
                                return resultReceipt;
                            }));

                        if (receipt == null)
                        {
                            success = false;
                            message = "Server not connected";
                        }
                    }

                    catch (Exception exc)
                    {
                        success = false;
                        message = exc.Message;
                    }
                    // Added inside the URL check, so a backend with no proxied URL gets no entry
                    // at all.
                    results.Add(new Common.TORBENIAEndPointTestResult("AdminStudio", message, success));
                }
            }
            catch (Exception exc)
            {
                // Reached when the URL lookup itself throws; the result then carries that
                // exception's message.
                success = false;
                message = exc.Message;
                results.Add(new Common.TORBENIAEndPointTestResult("AdminStudio", message, success));
            }

            //FNMP
            success = true;
            // Reset so this block's result does not inherit the AdminStudio outcome; each later
            // block resets the same way.
            message = "Server connected";
            try
            {
                string url = GetActualServiceUrl("FlexNetManagerPlatform");
                if (!string.IsNullOrEmpty(url))
                {
                    try
                    {
                        string accessToken = null;
                        //from connection settings passed to us
                        if (TORBENIAEndPointTestConnections != null && TORBENIAEndPointTestConnections.Count > 0)
                        {
                            foreach (var connSettings in TORBENIAEndPointTestConnections)
                            {
                                // A token is taken only when the matching entry's first property
                                // is keyed "token" in any case; a token listed after other
                                // properties is not found here. If several entries match, the last
                                // one wins.
                                if ("FlexNetManagerPlatform".Equals(connSettings.ServiceName) && connSettings.ConnectionProperties != null && connSettings.ConnectionProperties.Count > 0 && connSettings.ConnectionProperties.First().Item1.Equals("token", StringComparison.CurrentCultureIgnoreCase))
                                {
                                    accessToken = connSettings.ConnectionProperties.First().Item2;
                                }
                            }
                        }
                        // The fallback reads the gateway's stored service parameter, which logs in
                        // to the gateway; if that throws, the inner catch marks this backend
                        // failed.
                        if (string.IsNullOrEmpty(accessToken))
                        {
                            //from admin console of TORBENIA
                            accessToken = GetNamedParameter("FlexNetManagerPlatform", "token");
                        }
                        Uri uri = new Uri(url);
                        NetworkCredential overiddenCreds = GetCredential("FlexNetManagerPlatform", TORBENIAEndPointTestConnections);
                        var FNMPFactory = new Welrotec.Integration.FNMP.FnmpServiceFactory(url);
                        // Precedence: explicit username and password, then the token with
                        // placeholder "*" credentials, then default network credentials.
                        if (overiddenCreds != null)
                        {
                            FNMPFactory.WithAlternateCredentials(overiddenCreds.GetCredential(uri, "Basic"));
                        }
                        else if (!string.IsNullOrEmpty(accessToken))
                        {
                            FNMPFactory.WithAlternateCredentials("*", "*", string.Empty).WithAcccessToken(accessToken);
                        }
                        else
                        {
                            FNMPFactory.WithAlternateCredentials(CredentialCache.DefaultNetworkCredentials.GetCredential(uri, "Basic"));
                        }

                        var fnmpVersion = FNMPFactory.GetServiceProvider(new Welrotec.Integration.FNMP.FnmpServiceFactory.GenericGetApiService<Welrotec.Integration.FNMP.Interfaces.IWebServiceVersion>(service =>
                        {
                            return service.GetFNMPVersion();
                        }));
                        if (fnmpVersion == null)
                        {
                            success = false;
                            message = "Server not connected";
                        }
                        else
                        {
                            success = true;
                            // Example: version 11.2 revision 3 gives "Server (version 11.2
                            // revision 3) connected at " followed by the URL.
                            message = "Server (version " + fnmpVersion.MajorVersion + "." + fnmpVersion.MinorVersion + " revision " + fnmpVersion.Revision + ") connected ";
                            message += "at " + url;
                        }
                    }
                    catch (Exception exc)
                    {
                        success = false;
                        message = exc.Message;
                    }
                    results.Add(new Common.TORBENIAEndPointTestResult("FlexNetManagerPlatform", message, success));
                }
            }
            catch (Exception exc)
            {
                success = false;
                message = exc.Message;
                results.Add(new Common.TORBENIAEndPointTestResult("FlexNetManagerPlatform", message, success));
            }

            //VDA
            success = true;
            message = "Server connected";
            try
            {
                string url = GetActualServiceUrl("VDA");
                if (!string.IsNullOrEmpty(url))
                {
                    try
                    {
                        VDA.VDA vda = new VDA.VDA();
                        Uri uri = new Uri(url);
                        NetworkCredential overiddenCreds = GetCredential("VDA", TORBENIAEndPointTestConnections);
                        // The client's Url is read back to build the Uri used for credentials and
                        // the result message, so both reflect the value the client holds.
                        vda.Url = uri.ToString();
                        uri = new Uri(vda.Url);

                        if (overiddenCreds != null)
                        {
                            vda.Credentials = overiddenCreds.GetCredential(uri, "Basic");
                        }
                        else
                        {
                            vda.Credentials = CredentialCache.DefaultNetworkCredentials.GetCredential(uri, "Basic");
                        }

                        vda.PreAuthenticate = true;

                        // A lookup with a placeholder package code serves as the probe: a
                        // non-empty response counts as connected, an empty one as not connected,
                        // and a thrown error goes to the catch below.
                        string response = vda.findAppByPackageCode("?");
                        if (string.IsNullOrEmpty(response))
                        {
                            success = false;
                            message = "Server not connected";
                        }
                        else
                        {
                            message = "At " + uri;
                        }
                    }
                    catch (Exception exc)
                    {
                        success = false;
                        message = exc.Message;
                    }
                    results.Add(new Common.TORBENIAEndPointTestResult("VDA", message, success));
                }
            }
            catch (Exception exc)
            {
                success = false;
                message = exc.Message;
                results.Add(new Common.TORBENIAEndPointTestResult("VDA", message, success));
            }

            //AppPortal
            success = true;
            message = "Server connected";
            try
            {
                string url = GetActualServiceUrl("AppPortal");
                if (!string.IsNullOrEmpty(url))
                {
                    try
                    {
                        AppPortal.Integration appPortal = new AppPortal.Integration();
                        Uri uri = new Uri(url);
                        NetworkCredential overiddenCreds = GetCredential("AppPortal", TORBENIAEndPointTestConnections);
                        appPortal.Url = uri.ToString();
                        uri = new Uri(appPortal.Url);

                        if (overiddenCreds != null)
                        {
                            appPortal.Credentials = overiddenCreds.GetCredential(uri, "Basic");
                        }
                        else
                        {
                            appPortal.Credentials = CredentialCache.DefaultNetworkCredentials.GetCredential(uri, "Basic");
                        }

                        var apVersion = "Unknown";
                        try
                        {
                            appPortal.PreAuthenticate = true;
                            apVersion = appPortal.GetVersion();

                            if (string.IsNullOrEmpty(apVersion))
                            {
                                success = false;
                                message = "Server not connected";
                            }
                        }
                        catch (Exception exc)
                        {
                            // Only a 401 in the exception text counts as failure; any other error
                            // from GetVersion leaves success true, so the backend is still
                            // reported connected with version "API unsupported".
                            if (exc.Message.Contains("(401) Unauthorized"))
                            {
                                success = false;
                                message = exc.Message;
                            }
                            else
                            {
                                apVersion = "API unsupported";
                            }
                        }

                        // Example: version "5.2" gives "Server (version 5.2) connected at "
                        // followed by the URL.
                        if (success)
                        {
                            message = "Server (version " + apVersion + ") connected ";
                            message += "at " + uri;
                        }
                    }
                    catch (Exception exc)
                    {
                        success = false;
                        message = exc.Message;
                    }
                    results.Add(new Common.TORBENIAEndPointTestResult("AppPortal", message, success));
                }
            }
            catch (Exception exc)
            {
                success = false;
                message = exc.Message;
                results.Add(new Common.TORBENIAEndPointTestResult("AppPortal", message, success));
            }

            //WorkflowManager
            success = true;
            message = "Server connected";
            try
            {
                string url = GetActualServiceUrl("WorkflowManager");
                if (!string.IsNullOrEmpty(url))
                {
                    try
                    {
                        Uri urlUri = new Uri(url);
                        string URL = urlUri.Scheme + "://" + urlUri.Host + ":" + urlUri.Port;

                        NetworkCredential overiddenCreds = GetCredential("WorkflowManager", TORBENIAEndPointTestConnections);
                        WFMAuthentication.Authentication auth = new WFMAuthentication.Authentication();
                        WFMIntegration.Integration appPortal = new WFMIntegration.Integration();

                        if (overiddenCreds != null)
                        {
                            auth.Credentials = overiddenCreds.GetCredential(urlUri, "Basic");
                        }
                        else
                        {
                            auth.Credentials = CredentialCache.DefaultNetworkCredentials.GetCredential(urlUri, "Basic");
                        }

                        var catalogProvider = "";
                        auth.Url = URL + "/WebServicesroot/authentication.asmx";

                        try
                        {
                            // Errors from this call are swallowed; the empty catalogProvider then
                            // reports the server as not connected, naming the URL tried.
                            catalogProvider = auth.RetrieveCatalogProvider();
                        }
                        catch (Exception) { }

                        // Success requires the provider string to be exactly
                        // System.Data.SqlClient, compared case-sensitively; any other provider is
                        // reported as not connected.
                        if (string.IsNullOrEmpty(catalogProvider) || !catalogProvider.Equals("System.Data.SqlClient"))
                        {
                            success = false;
                            message = "Server not connected: " + auth.Url;
                        }
                        else
                        {
                            message = "At " + auth.Url;
                        }
                    }
                    catch (Exception exc)
                    {
                        success = false;
                        message = exc.Message;
                    }
                    results.Add(new Common.TORBENIAEndPointTestResult("WorkflowManager", message, success));
                }
            }
            catch (Exception exc)
            {
                success = false;
                message = exc.Message;
                results.Add(new Common.TORBENIAEndPointTestResult("WorkflowManager", message, success));
            }
            return results;
        }

        /// <summary>
        /// Reads all stored parameters of serviceName in one logged-in call and returns the text of
        /// the first whose name attribute equals name exactly, or an empty string when none
        /// matches. Failures, including malformed parameter XML, are rethrown as a plain Exception
        /// after a logout attempt.
        /// </summary>
        public string GetNamedParameter(string serviceName, string name)
        {
            bool loggedOut = false;

            try
            {
                Welrotec.Integration.TORBENIA.TORBENIAServiceAdmin.ServiceAdmin serviceAdmin = new Welrotec.Integration.TORBENIA.TORBENIAServiceAdmin.ServiceAdmin() { CookieContainer = _cookie, Url = serviceAdminUrl };
                Login();
                string[] parameters = serviceAdmin.getServiceParameters(serviceName);
                Logout(out loggedOut);
                return ExtractNamedParameter(parameters, name);
            }
            catch (Exception exception)
            {
                if (!loggedOut)
                {
                    Logout();
                }
                _authenticated = false;
                _lastMessage = exception.Message;
                throw new System.Exception(_lastMessage, exception);
            }
        }

        /// <summary>
        /// Returns the properties of the last entry whose ServiceName equals serviceName (ordinal,
        /// case-sensitive), or null when connections is null or nothing matches.
        /// </summary>
        private List<Tuple<string, string>> GetConnectionProperties(string serviceName, List<Common.TORBENIAEndPointTestConnection> connections)
        {
            List<Tuple<string, string>> parms = null;
            if (connections != null)
            {
                foreach (var connectionSetting in connections)
                {
                    if (serviceName.Equals(connectionSetting.ServiceName))
                    {
                        parms = connectionSetting.ConnectionProperties;
                    }
                }
            }
            return parms;
        }
        private NetworkCredential GetCredential(string serviceName, List<Common.TORBENIAEndPointTestConnection> connections = null)
        {
            return GetCredential(serviceName, GetConnectionProperties(serviceName, connections));
        }
        /// <summary>
        /// Builds a credential from the username, password and domain properties, matching keys in
        /// any case; a repeated key takes its last value. Returns null unless both username and
        /// password are non-empty, so callers keep their default credentials; a domain is added
        /// only when one was given. Example: ("UserName","svc") and ("PASSWORD","p1") give svc with
        /// p1 and no domain.
        /// </summary>
        private NetworkCredential GetCredential(string serviceName, List<Tuple<string, string>> parms = null)
        {
            //Retrieves credential details if available
            string username = "";
            string password = "";
            string domain = "";
            //optional params for users to store TORBENIA WS parameters
            if (parms != null)
            {
                foreach (var item in parms)
                {
                    if (item.Item1.Equals("username", StringComparison.CurrentCultureIgnoreCase))
                    {
                        username = item.Item2;
                    }
                    if (item.Item1.Equals("password", StringComparison.CurrentCultureIgnoreCase))
                    {
                        password = item.Item2;
                    }
                    if (item.Item1.Equals("domain", StringComparison.CurrentCultureIgnoreCase))
                    {
                        domain = item.Item2;
                    }
                }
            }
            NetworkCredential creds = null;
            if (domain==string.Empty)
            {
                if (!String.IsNullOrEmpty(username) && !String.IsNullOrEmpty(password))
                {
                    creds = new NetworkCredential(username, password);
                }
                else
                {
                    //Don't want to replace with blank network credentials
                    return null;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
                {
                    creds = new NetworkCredential(username, password, domain);
                }
                else
                {
                    return null;
                }
            }

            return creds;
        }

        private string ExtractNamedParameter(string[] Parameters, string name)
        {
            if (Parameters != null)
            {
                foreach (string s in Parameters)
                {
                    XElement children = XDocument.Parse(s).Root;
                    if (children.Attribute("name").Value.Equals(name))
                    {
                        return children.Value;
                    }
                }
            }
            return String.Empty;
        }

        /// <summary>
        /// Name and value are escaped into the XML. The overWrite argument is not used in the
        /// request.
        /// </summary>
        public bool AddNamedParameter(string serviceName, string name, string value, bool overWrite = true)
        {
            bool loggedOut = false;

            try
            {
                Welrotec.Integration.TORBENIA.TORBENIAServiceAdmin.ServiceAdmin serviceAdmin = new Welrotec.Integration.TORBENIA.TORBENIAServiceAdmin.ServiceAdmin() { CookieContainer = _cookie, Url = serviceAdminUrl };
                string searchFormat = @"<parameter name=""{0}"" locked=""false"">{1}</parameter>";
                string searchString = String.Format(searchFormat, SecurityElement.Escape(name), SecurityElement.Escape(value));
                Login();
                // Sends a one-element array; the method returns true whenever no exception occurs.
                serviceAdmin.setServiceParameters(serviceName, new string[] { searchString });
                Logout(out loggedOut);
                return true;
            }
            catch (Exception exception)
            {
                if (!loggedOut)
                {
                    Logout();
                }
                _authenticated = false;
                _lastMessage = exception.Message;
                throw new System.Exception(_lastMessage, exception);
            }
        }

        /// <summary>
        /// Returns the first endpoint reference reported for ServiceName, or an empty string when
        /// the list is empty; failures are rethrown as a plain Exception after a logout attempt.
        /// </summary>
        public string GetEndpoint(string ServiceName)
        {
            bool loggedOut = false;

            try
            {
                Welrotec.Integration.TORBENIA.TORBENIAServiceAdmin.ServiceAdmin serviceAdmin = new Welrotec.Integration.TORBENIA.TORBENIAServiceAdmin.ServiceAdmin() { CookieContainer = _cookie, Url = serviceAdminUrl };
                Login();
                ServiceMetaData serviceMetaData = serviceAdmin.getServiceData(ServiceName);
                Logout(out loggedOut);

                if (serviceMetaData.eprs.Length > 0)
                {
                    return serviceMetaData.eprs[0];
                }
                else
                {
                    return String.Empty;
                }
            }
            catch (Exception exception)
            {
                if (!loggedOut)
                {
                    Logout();
                }
                _authenticated = false;
                _lastMessage = exception.Message;
                throw new System.Exception(_lastMessage, exception);
            }
        }

        /// <summary>
        /// Returns true or throws, never false; every failure, authentication-related or not,
        /// becomes TORBENIAAuthenticationException with the service name in its message.
        /// </summary>
        public bool DeleteService(string serviceName)
        {

            bool loggedOut = false;

            try
            {
                using (ProxyServiceAdmin proxyServiceAdmin = new ProxyServiceAdmin() { CookieContainer = _cookie, Url = proxyServiceAdminUrl })
                {
                    Login();
                    proxyServiceAdmin.deleteProxyService(serviceName);
                    Logout(out loggedOut);
                }

            }
            catch (Exception exception)
            {
                this._lastMessage = string.Format("Exception occurred in deleting service {0}. Message: {1}", serviceName, exception.Message);

                if (!loggedOut)
                {
                    Logout();
                }

                throw new TORBENIAAuthenticationException(_lastMessage, exception);
            }



            return true;

        }

        /// <summary>
        /// Returns true only when the admin call answers exactly "success" (case-sensitive); any
        /// other answer returns false without an exception, while failures throw
        /// TORBENIAAuthenticationException.
        /// </summary>
        public bool RemakeDB()
        {
            bool loggedOut = false;
            bool bsuccess = false;
            try
            {
                using (ProxyServiceAdmin proxyServiceAdmin = new ProxyServiceAdmin() { CookieContainer = _cookie, Url = proxyServiceAdminUrl })
                {
                    Login();
                    string result = proxyServiceAdmin.remakeDB();
                    Logout(out loggedOut);

                    if (result.Equals("success"))
                    {
                        bsuccess = true;
                    }
                }
            }
            catch (Exception exception)
            {
                this._lastMessage = string.Format("Exception occurred in remaking TORBENIA DB. Message: {0}", exception.Message);

                if (!loggedOut)
                {
                    Logout();
                }

                throw new TORBENIAAuthenticationException(_lastMessage, exception);
            }

            return bsuccess;
        }
        /// <summary>
        /// Retrieves the actual service URL (the one ws clients should invoke to call the backend service not the endpoint) 
        /// that this TORBENIA services endpoint is proxying
        /// </summary>
        /// <param name="serviceName"></param>
        /// <returns></returns>
        public string GetActualServiceUrl(string serviceName)
        {
            string _returnValue = string.Empty;
            bool loggedOut = false;

            try
            {
                using (ProxyServiceAdmin proxyServiceAdmin = new ProxyServiceAdmin() { CookieContainer = _cookie, Url = proxyServiceAdminUrl })
                {
                    Login();
                    ProxyData data = proxyServiceAdmin.getProxy(serviceName);
                    Logout(out loggedOut);

                    XmlReader xmlReader = XmlReader.Create(new StringReader(data.endpointXML));
                    while (xmlReader.Read())
                    {
                        if ((xmlReader.NodeType == XmlNodeType.Element) && (xmlReader.LocalName == "address"))
                        {
                            _returnValue = xmlReader.GetAttribute("uri");
                            break;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                if (!loggedOut)
                {
                    Logout();
                }

                this._lastMessage = string.Format("Exception occurred in getting actual Web Service Url for service {0}. Message: {1}", serviceName, exception.Message);
                // This method does not throw: failures return an empty string and leave the reason
                // in LastMessage, and TORBENIAEndPointTest treats that empty string as a backend
                // to skip.
                _returnValue = string.Empty;
            }
            return _returnValue;
        }

        /// <summary>
        /// Copies the proxy's security flag, endpoint XML, name and transports into a new
        /// IProxyInfo and sets uri from the first address element, as GetActualServiceUrl does.
        /// Logout comes after the parsing, so a parse failure still triggers the logout in the
        /// catch. Failures are not thrown: the object comes back with whatever was filled in before
        /// the error, and the reason goes to LastMessage.
        /// </summary>
        public IProxyInfo GetProxyData(string serviceName)
        {
            IProxyInfo proxyInfo = ProxyInfo.createProxyInfo();
            bool loggedOut = false;

            try
            {
                using (ProxyServiceAdmin proxyServiceAdmin = new ProxyServiceAdmin() { CookieContainer = _cookie, Url = proxyServiceAdminUrl })
                {
                    Login();
                    ProxyData data = proxyServiceAdmin.getProxy(serviceName);
                    proxyInfo.enableSecurity = data.enableSecurity;
                    proxyInfo.endpointXML = data.endpointXML;
                    proxyInfo.name = data.name;
                    proxyInfo.transports = data.transports;

                    XmlReader xmlReader = XmlReader.Create(new StringReader(proxyInfo.endpointXML));
                    while (xmlReader.Read())
                    {
                        if ((xmlReader.NodeType == XmlNodeType.Element) && (xmlReader.LocalName == "address"))
                        {
                            proxyInfo.uri = xmlReader.GetAttribute("uri");
                            break;
                        }
                    }
                    Logout(out loggedOut);
                }
            }
            catch (Exception exception)
            {
                if (!loggedOut)
                {
                    Logout();
                }
                this._lastMessage = string.Format("Exception occurred in getting Proxy Data for service {0}. Message: {1}", serviceName, exception.Message);
            }

            return proxyInfo;
        }

        /// <summary>
        /// Adds a proxy built from proxyInfo, then stores each connection property as a service
        /// parameter. Returns true when the add call answers "successful" in any case; overwrite is
        /// always true by then, so it never changes the result.
        /// </summary>
        public bool RegisterService(IProxyInfo proxyInfo)
        {
            bool loggedOut = false;
            try
            {
                ProxyData proxyData = new ProxyData();
                proxyData.enableSecurity = proxyInfo.enableSecurity;
                // Marks enableSecurity as present so the serializer sends it even when it is
                // false.
                proxyData.enableSecuritySpecified = true;
                proxyData.name = proxyInfo.name;
                proxyData.transports = proxyInfo.transports;
                if (!string.IsNullOrEmpty(proxyInfo.endpointXML))
                {
                    proxyData.endpointXML = proxyInfo.endpointXML;
                }
                else
                {
                    string endpointXML = "<endpoint xmlns=\"http://ws.apache.org/ns/synapse\"><address uri=\"" + proxyInfo.uri + "\" format=\"get\" /></endpoint>";
                    proxyData.endpointXML = endpointXML;
                }

                string result;
                bool overwrite;
                using (ProxyServiceAdmin proxyServiceAdmin = new ProxyServiceAdmin() { CookieContainer = _cookie, Url = proxyServiceAdminUrl })
                {
                    Login();
                    result = proxyServiceAdmin.addProxy(proxyData);
                    Logout(out loggedOut);

                    overwrite = true;
                    // Each tuple is (service name, parameter name, value) for AddNamedParameter,
                    // which logs in and out on its own; this runs after the proxy session has
                    // ended, so a failure here skips the extra logout in the catch.
                    foreach (Tuple<string, string, string> prop in proxyInfo.connectionProperties)
                    {
                        AddNamedParameter(prop.Item1, prop.Item2, prop.Item3, overwrite);
                    }
                }
                return result.ToLower().Equals("successful") && overwrite;
            }
            catch (Exception exception)
            {
                if (!loggedOut)
                {
                    Logout();
                }
                _authenticated = false;
                _lastMessage = exception.Message;
                throw new System.Exception(_lastMessage, exception);
            }
        }

        #region IDisposable Support
        /// <summary>
        /// Empty: nothing is released, so the using blocks around this class only bound its
        /// lifetime.
        /// </summary>
        public void Dispose()
        {
        }
        #endregion IDisposable Support

        /// <summary>
        /// Handed to every admin client this instance creates, so the session cookie from Login
        /// reaches the call that follows it; each gateway instance has its own container.
        /// </summary>
        protected CookieContainer _cookie = new CookieContainer();
    }
}
