/*
 * Builds short-lived AdminStudio web-service clients for the message, catalog, test-center and
 * software-repository APIs, hands each one to a caller's delegate and disposes it when the
 * delegate returns. Every client gets a base URL made from one root URL, a parameter list holding
 * the encrypted connection string, and credentials if any were configured. The fluent With...
 * methods change shared instance fields, so they must run before GetServiceProvider for their
 * values to take effect. Each GetServiceProvider overload catches any exception, logs it and
 * returns default(T) with the message in errorMessage. SendRequestToAS instead posts straight to a
 * given endpoint and reads back a Receipt.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Web;
using System.Xml.Serialization;
using Welrotec.Integration.AdminStudio.AdminStudioService;
using Welrotec.Integration.AdminStudio.Common;
using Welrotec.Integration.AdminStudio.Interfaces;
using Welrotec.Integration.Common;
using Welrotec.Integration.Common.BaseClasses;
using Welrotec.Integration.Common.Utils.Credentials;
using Welrotec.Integration.Common.Utils.REST;

namespace Welrotec.Integration.AdminStudio
{
    public sealed class AdminStudioServiceFactory:BaseIntegration<AdminStudioServiceFactory>
    {
        #region Private constants
        /// <summary>
        /// Parameter name under which the encrypted connection string is added to every request,
        /// both in the generated clients and in SendRequestToAS.
        /// </summary>
        private const string ConnectionHeaderKey = "ConnectionInfo";
        #endregion

        #region Private Member Variables
        /// <summary>
        /// The two WithAlternateCredentials overloads overwrite each other: the ICredentials
        /// overload blanks username and password, and the string overload nulls the credentials
        /// object.
        /// </summary>
        private string _alternateUsername = null;
        private string _alternatePassword = null;
        private string _alternateDomain = null;
        private ICredentials _alternateCredentials = null;
        /// <summary>
        /// Starts empty, so if WithEncryptedConnectionString is never called, ConnectionInfo is
        /// still sent, with an empty value.
        /// </summary>
        private string _encryptedConnStr = "";
        private readonly string _webServiceUrl = "";
        /// <summary>
        /// These defaults apply only to the private parameterless constructor; the public
        /// constructor replaces all four.
        /// </summary>
        private readonly string _catalogBaseUrl = "http://localhost:8086/catalog";
        private readonly string _testBaseUrl = "http://localhost:8086/testcenter";
        private readonly string _messageBaseUrl = "http://localhost:8086/message";
        private readonly string _softwareRepositoryBaseUrl = "http://localhost:8086/softwarerepository";
        #endregion

        #region Public Types
        public enum ApiType
        {
            Catalog = 0,
            Message = 1,
            Test = 2
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Code outside this class cannot call this constructor, so factories made elsewhere always
        /// go through the URL constructor.
        /// </summary>
        private AdminStudioServiceFactory()
        {
        }

        public AdminStudioServiceFactory(string webServiceUrl)
        {
            _webServiceUrl = webServiceUrl;
            _catalogBaseUrl = webServiceUrl + "/catalog";
            _testBaseUrl = webServiceUrl + "/testcenter";
            _messageBaseUrl = webServiceUrl + "/message";
            _softwareRepositoryBaseUrl = webServiceUrl + "/softwarerepository";
        }
        #endregion Constructors

        #region Public Methods

        public AdminStudioServiceFactory WithEncryptedConnectionString(string encryptedConnectionString)
        {
            // The value is stored as given. Every request sends it under the ConnectionInfo
            // parameter, which RESTHttpWebRequest URL-encodes once, so callers should pass the raw
            // encrypted string.
            _encryptedConnStr = encryptedConnectionString;
            return this;
        }
        /// <summary>
        /// With credentials object used for connecting to the AdminStudio web services
        /// </summary>
        /// <param name="credentials">Credentials object that is to be used for connecting to AS server</param>
        public AdminStudioServiceFactory WithAlternateCredentials(ICredentials credentials)
        {
            // The username and password are blanked, but the domain is left as it was. This does
            // not matter, because a non-null credentials object takes precedence in every
            // CreateASAPIService overload.
            _alternateCredentials = credentials;
            _alternateUsername = "";
            _alternatePassword = "";
            return this;
        }
        /// <summary>
        /// With credentials used for connecting to the AdminStudio web services
        /// </summary>
        /// <param name="username">Username that is to be used for connecting to the web services</param>
        /// <param name="password">Password that is to be used for connecting to the web services</param>
        /// <param name="domain">Domain that is to be used for connecting to the web services</param>
        public AdminStudioServiceFactory WithAlternateCredentials(string username, string password, string domain)
        {
            _alternateCredentials = null;
            // The username is run through the shared Credentials helper. When no domain is passed,
            // the domain is taken from the same username string by the companion helper.
            _alternateUsername = Welrotec.Integration.Common.Utils.Credentials.Credentials.GetUserNameFromUserAndDomain(username);
            _alternatePassword = password;
            // If both the given domain and the extracted domain are empty, CreateASAPIService sets
            // no credentials on the client, because it needs a non-empty username and domain.
            if (string.IsNullOrEmpty(domain))
                _alternateDomain = Welrotec.Integration.Common.Utils.Credentials.Credentials.GetDomainFromUserAndDomain(username);
            else
                _alternateDomain = domain;
            return this;
        }

        #region AdminStudio service members

        /// <summary>
        /// The delegate receives the configured client, and whatever it returns becomes the result
        /// of GetServiceProvider. The client is disposed once the delegate returns, so T must not
        /// keep a reference to the client.
        /// </summary>
        public delegate T GenericGetMessageApiService<T>(IMessageAPI service);

        /// <summary>
        /// The error message is discarded here, so a default(T) return is the caller's only sign
        /// that the call failed.
        /// </summary>
        public T GetServiceProvider<T>(GenericGetMessageApiService<T> method)
        {
            string _errorMessage;
            return GetServiceProvider(method, out _errorMessage);
        }

        /// <summary>
        /// Catches exceptions thrown both while building the client and inside the delegate. On
        /// failure the caller gets default(T), which is null for reference types and zero or false
        /// for value types.
        /// </summary>
        public T GetServiceProvider<T>(GenericGetMessageApiService<T> method, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                return CreateASAPIService(method);
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                _logger.LogErrorMessage(errorMessage, ex);
                return default(T);
            }
        }

        /// <summary>
        /// Works the same way as the message-API delegate, but receives a catalog client.
        /// </summary>
        public delegate T GenericGetCatalogApiService<T>(ICatalogAPI service);

        public T GetServiceProvider<T>(GenericGetCatalogApiService<T> method)
        {
            string _errorMessage;
            return GetServiceProvider(method, out _errorMessage);
        }

        public T GetServiceProvider<T>(GenericGetCatalogApiService<T> method, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                return CreateASAPIService(method);
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                _logger.LogErrorMessage(errorMessage, ex);
                return default(T);
            }
        }

        /// <summary>
        /// Works the same way as the message-API delegate, but receives a test-center client.
        /// </summary>
        public delegate T GenericGetTestCenterApiService<T>(ITestCenterAPI service);

        public T GetServiceProvider<T>(GenericGetTestCenterApiService<T> method)
        {
            string _errorMessage;
            return GetServiceProvider(method, out _errorMessage);
        }

        public T GetServiceProvider<T>(GenericGetTestCenterApiService<T> method, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                return CreateASAPIService(method);
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                _logger.LogErrorMessage(errorMessage, ex);
                return default(T);
            }
        }

        /// <summary>
        /// Works the same way as the message-API delegate, but receives a software-repository
        /// client.
        /// </summary>
        public delegate T GenericGetSoftwareRepositoryApiService<T>(ISoftwareRepositoryAPI service);

        public T GetServiceProvider<T>(GenericGetSoftwareRepositoryApiService<T> method)
        {
            string _errorMessage;
            return GetServiceProvider(method, out _errorMessage);
        }

        public T GetServiceProvider<T>(GenericGetSoftwareRepositoryApiService<T> method, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                return CreateASAPIService(method);
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                _logger.LogErrorMessage(errorMessage, ex);
                return default(T);
            }
        }

        /// <summary>
        /// Builds a fresh client and a fresh parameter list, containing only ConnectionInfo, on
        /// every call, so nothing carries over between calls. Credentials are chosen in this order:
        /// the ICredentials object first; otherwise a NetworkCredential, only when both username
        /// and domain are non-empty; otherwise the Credentials property is left untouched.
        /// </summary>
        private T CreateASAPIService<T>(GenericGetMessageApiService<T> method)
        {
            List<KeyValuePair<string, string>> nvps = new List<KeyValuePair<string, string>>();
            nvps.Add(new KeyValuePair<string, string>(ConnectionHeaderKey, _encryptedConnStr));
            // The using block disposes the client even when the delegate throws. The exception
            // then reaches the catch in GetServiceProvider.
            using (MessageAPIService messageApiService = new MessageAPIService() { messageBaseUrl = _messageBaseUrl, parameters = nvps })
            {
                if (_alternateCredentials != null)
                    messageApiService.Credentials = _alternateCredentials;
                else if (!string.IsNullOrEmpty(_alternateUsername) && !string.IsNullOrEmpty(_alternateDomain))
                    messageApiService.Credentials = new NetworkCredential(_alternateUsername, _alternatePassword, _alternateDomain);
                // The delegate runs inside the using block, so its result must be fully built
                // before it returns. A lazily evaluated sequence that reads from the client later
                // would run against a disposed client.
                return method(messageApiService);
            }
        }

        /// <summary>
        /// Same construction as the message client; only the client type and its base-URL property
        /// differ.
        /// </summary>
        private T CreateASAPIService<T>(GenericGetCatalogApiService<T> method)
        {
            List<KeyValuePair<string, string>> nvps = new List<KeyValuePair<string, string>>();
            nvps.Add(new KeyValuePair<string, string>(ConnectionHeaderKey, _encryptedConnStr));
            using (CatalogAPIService catalogApiService = new CatalogAPIService() { catalogBaseUrl = _catalogBaseUrl, parameters = nvps })
            {
                if (_alternateCredentials != null)
                    catalogApiService.Credentials = _alternateCredentials;
                else if (!string.IsNullOrEmpty(_alternateUsername) && !string.IsNullOrEmpty(_alternateDomain))
                    catalogApiService.Credentials = new NetworkCredential(_alternateUsername, _alternatePassword, _alternateDomain);
                return method(catalogApiService);
            }
        }

        /// <summary>
        /// Same construction as the message client, using the test-center base URL.
        /// </summary>
        private T CreateASAPIService<T>(GenericGetTestCenterApiService<T> method)
        {
            List<KeyValuePair<string, string>> nvps = new List<KeyValuePair<string, string>>();
            nvps.Add(new KeyValuePair<string, string>(ConnectionHeaderKey, _encryptedConnStr));
            using (TestCenterAPIService testApiService = new TestCenterAPIService() { testCenterBaseUrl = _testBaseUrl, parameters = nvps })
            {
                if (_alternateCredentials != null)
                    testApiService.Credentials = _alternateCredentials;
                else if (!string.IsNullOrEmpty(_alternateUsername) && !string.IsNullOrEmpty(_alternateDomain))
                    testApiService.Credentials = new NetworkCredential(_alternateUsername, _alternatePassword, _alternateDomain);
                return method(testApiService);
            }
        }

        /// <summary>
        /// Same construction as the message client, using the software-repository base URL.
        /// </summary>
        private T CreateASAPIService<T>(GenericGetSoftwareRepositoryApiService<T> method)
        {
            List<KeyValuePair<string, string>> nvps = new List<KeyValuePair<string, string>>();
            nvps.Add(new KeyValuePair<string, string>(ConnectionHeaderKey, _encryptedConnStr));
            using (SoftwareRepositoryAPIService softwareRepositoryApiService = new SoftwareRepositoryAPIService() { softwareRepositoryBaseUrl = _softwareRepositoryBaseUrl, parameters = nvps })
            {
                if (_alternateCredentials != null)
                    softwareRepositoryApiService.Credentials = _alternateCredentials;
                else if (!string.IsNullOrEmpty(_alternateUsername) && !string.IsNullOrEmpty(_alternateDomain))
                    softwareRepositoryApiService.Credentials = new NetworkCredential(_alternateUsername, _alternatePassword, _alternateDomain);
                return method(softwareRepositoryApiService);
            }
        }
        #endregion

        #region Restful AdminStudio service members

        /// <summary>
        /// Appends ConnectionInfo to the caller's own list, so reusing one list across calls adds a
        /// further ConnectionInfo entry each time. The endpoint is used as given, not joined to the
        /// factory's base URLs. Only the credentials passed in are used; the factory's alternate
        /// credentials play no part.
        /// </summary>
        public Receipt SendRequestToAS(ICredentials Credentials, string endPoint, List<KeyValuePair<string, string>> parameters)
        {
            parameters.Add(new KeyValuePair<string, string>(ConnectionHeaderKey, _encryptedConnStr));
            HttpWebResponse webResponse = RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, endPoint, parameters, "", null);
            XmlSerializer serializer = new XmlSerializer(typeof(Receipt));
            // The response body must be XML for a Receipt. A deserialization failure is not caught
            // here; the response is disposed once it is read.
            using (webResponse)
                return (Receipt)serializer.Deserialize(webResponse.GetResponseStream());
        }
        #endregion
        #endregion Public Methods

    }
}
