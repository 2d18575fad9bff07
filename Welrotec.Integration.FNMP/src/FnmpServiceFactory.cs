using Welrotec.Integration.Common.BaseClasses;
using Welrotec.Integration.Common.Utils.Credentials;
using Welrotec.Integration.FNMP.Interfaces;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Welrotec.Integration.FNMP
{
    /// <summary>
    /// Chooses the endpoint by token: with a token, compliance calls go to the cloud service using
    /// a bearer header; without one, they go on-premises using Windows or alternate credentials.
    /// The With methods return this so setup can be chained.
    /// </summary>
    public sealed class FnmpServiceFactory : BaseIntegration<FnmpServiceFactory>
    {
        private string _accessToken;
        private readonly string _webServiceUrl;
        private string _alternateUsername;
        private string _alternatePassword;
        private string _alternateDomain;
        private System.Net.ICredentials _alternateCredentials;

        public delegate T GenericGetApiService<T>(IComplianceApiCommon service);
        public delegate T GetASApiService<T>(IAdminStudioAPI service);

        private FnmpServiceFactory() : base()
        {
        }

        public FnmpServiceFactory(string webServiceUrl) : base()
        {
            _webServiceUrl = webServiceUrl;
        }

        public FnmpServiceFactory WithAcccessToken(string token)
        {
            _accessToken = token;
            return this;
        }

        /*
         * Set the alternate credentials to use for the FNMP integration API calls.
         * If this is set, it overrides the default login credentials the application would otherwise use.
         */
        public FnmpServiceFactory WithAlternateCredentials(System.Net.ICredentials credentials)
        {
            // Clears the username and password so that only one kind of alternate credential is
            // ever active; the string overload clears this object in turn.
            _alternateCredentials = credentials;
            _alternateUsername = "";
            _alternatePassword = "";
            return this;
        }

        /*
         * Set the alternate credentials to use for the FNMP integration API calls.
         * If this is set, it overrides the default login credentials the application would otherwise use.
         * Authentication to the server thru IIS must use either Integrated Windows Authentication or Basic Authentication.
         * If the server is configured to use Integrated Windows Authentication, this function still works, as long as the domain is not blank.
         * If the domain is not set, the username is checked to see if domain is included in it.
         */
        public FnmpServiceFactory WithAlternateCredentials(string username, string password, string domain)
        {
            _alternateCredentials = null;

            // Splits a combined user and domain value, so that a domain given inside the username
            // is still found when the domain argument is empty.
            _alternateUsername = Credentials.GetUserNameFromUserAndDomain(username);
            _alternatePassword = password;
            if (string.IsNullOrEmpty(domain))
            {
                _alternateDomain = Credentials.GetDomainFromUserAndDomain(username);
            }
            else
            {
                _alternateDomain = domain;
            }

            return this;
        }

        /// <summary>
        /// Instantiate a new FNMP compliance service.
        /// </summary>
        /// <typeparam name="T">The type to return</typeparam>
        /// <param name="method">The current function we are trying to call</param>
        /// <returns>An instance of the requested object, default(T) if not instantiated. If default(T) is returned use GetServiceProvider(method, out errMsg) for specific error message.</returns>
        public T GetServiceProvider<T>(GenericGetApiService<T> method)
        {
            string errorMessage;
            return GetServiceProvider(method, out errorMessage);
        }

        /// <summary>
        /// Instantiate a new FNMP compliance service.
        /// This function supersedes the function with 1 parameter by returning the error message from the exception
        /// </summary>
        /// <typeparam name="T">The type to return</typeparam>
        /// <param name="errorMessage">The reference to the error message from the exception</param>
        /// <param name="method">The current function we are trying to call</param>
        /// <returns>An instance of the requested object, default(T) if not instantiated</returns>
        public T GetServiceProvider<T>(GenericGetApiService<T> method, out string errorMessage)
        {
            errorMessage = String.Empty;

            T service;
            try
            {
                // An empty or null token selects on-premises, so calling WithAcccessToken with an
                // empty string switches back from cloud.
                if (string.IsNullOrEmpty(_accessToken))
                {
                    service = CreateFnmpOnPremAPIService<T>(method);
                }
                else
                {
                    service = CreateFnmpCloudAPIService<T>(method);
                }
            }
            catch (Exception ex)
            {
                // Every failure, including ones thrown by the caller's delegate, is logged and
                // comes back as default(T) with the message, never as an exception.
                errorMessage = ex.Message;
                _logger.LogErrorMessage(errorMessage, ex);
                return default(T);
            }

            return service;
        }

        /// <summary>
        /// Instantiate a new AdminStudio API service.
        /// </summary>
        /// <typeparam name="T">The type to return</typeparam>
        /// <param name="method">The current function we are trying to call</param>
        /// <returns>An instance of the requested object, default(T) if not instantiated. If default(T) is returned use GetServiceProvider(method, out errMsg) for specific error message.</returns>
        public T GetServiceProvider<T>(GetASApiService<T> method)
        {
            string errorMessage;
            return GetServiceProvider(method, out errorMessage);
        }

        /// <summary>
        /// Instantiate a new AdminStudio API service.
        /// This function supersedes the function with 1 parameter by returning the error message from the exception
        /// </summary>
        /// <typeparam name="T">The type to return</typeparam>
        /// <param name="errorMessage">The reference to the error message from the exception</param>
        /// <param name="method">The current function we are trying to call</param>
        /// <returns>An instance of the requested object, default(T) if not instantiated</returns>
        public T GetServiceProvider<T>(GetASApiService<T> method, out string errorMessage)
        {
            errorMessage = String.Empty;

            T service;
            try
            {
                service = CreateFnmpASAPIService<T>(method);
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                _logger.LogErrorMessage(errorMessage, ex);
                return default(T);
            }
			return service;
        }

        private T CreateFnmpCloudAPIService<T>(GenericGetApiService<T> method)
        {
            var httpRequestMessageProperty = new HttpRequestMessageProperty
            {
                Method = "POST"
            };

            // The bearer token travels as an HTTP header, not through the WCF credential model.
            httpRequestMessageProperty.Headers["Authorization"] = $"Bearer {_accessToken}";

            // Transport security requires an https address; an http URL makes the constructor of
            // the client below throw, which GetServiceProvider reports as an error.
            var basicHttpBinding = new BasicHttpBinding(BasicHttpSecurityMode.Transport)
            {
                Name = "ComplianceAPIServiceSoap",
                Security =
                {
                    Transport = {ClientCredentialType = HttpClientCredentialType.Basic},
                    Message = {ClientCredentialType = BasicHttpMessageCredentialType.UserName}
                }
            };
            // Ten minutes is used for both the send and receive timeouts, and the message and
            // buffer limits are raised to int.MaxValue so large compliance responses are not
            // rejected.
            var receiveTimeout = new TimeSpan(0, 10, 0);
            basicHttpBinding.SendTimeout = receiveTimeout;
            basicHttpBinding.ReceiveTimeout = receiveTimeout;
            basicHttpBinding.MaxReceivedMessageSize = 2147483647;
            basicHttpBinding.MaxBufferSize = 2147483647;

            var address = new EndpointAddress(_webServiceUrl);
            using (var client = new FNMPCloudService.ComplianceAPIServiceSoapClient(basicHttpBinding, address))
            {
                // Basic credentials are required by the binding, so placeholder values are set;
                // the Authorization header added below carries the real identity.
                client.ClientCredentials.UserName.UserName = "*";
                client.ClientCredentials.UserName.Password = "*";
                // The header property applies only to calls made inside this scope, so the
                // delegate must run here. Both the scope and the client are disposed once it
                // returns, so the delegate must not keep the client for later use.
                using (new OperationContextScope(client.InnerChannel))
                {
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestMessageProperty;
                    return method(client);
                }

            }
        }

        private T CreateFnmpOnPremAPIService<T>(GenericGetApiService<T> method)
        {
            using (var fnmpService = new FNMPOnPremService.ComplianceAPIService())
            {
                fnmpService.Url = _webServiceUrl;

                // Order of precedence: a credentials object, then username with domain, then the
                // process's own Windows identity. A username with no domain falls through to the
                // default identity.
                if (_alternateCredentials != null)
                {
                    fnmpService.Credentials = _alternateCredentials;
                }
                else if (!String.IsNullOrEmpty(_alternateUsername) && !String.IsNullOrEmpty(_alternateDomain))
                {
                    fnmpService.Credentials = new System.Net.NetworkCredential(_alternateUsername, _alternatePassword, _alternateDomain);
                }
                else
                {
                    fnmpService.UseDefaultCredentials = true;
                }
                // The service is disposed when this returns, so the delegate must finish all its
                // calls before returning.
                return method(fnmpService);
            }
        }

        private T CreateFnmpASAPIService<T>(GetASApiService<T> method)
        {
            var parameters = new List<KeyValuePair<string, string>>();
            var headers = new Dictionary<string, string>();
            // Unlike the compliance calls, this API accepts both a token and credentials on the
            // same request.
            if (!string.IsNullOrEmpty(_accessToken))
            {
                headers["Authorization"] = $"Bearer {_accessToken}";
            }

            using (var webService = new AdminStudioService.AdminStudioAPIService()
            {
                ASBaseUrl = _webServiceUrl,
                parameters = parameters,
                headers = headers
            })
            {
                webService.WithLogger(_logger);

                if (_alternateCredentials != null)
                {
                    webService.Credentials = _alternateCredentials;
                }
                else if (!String.IsNullOrEmpty(_alternateUsername) && !String.IsNullOrEmpty(_alternateDomain))
                {
                    webService.Credentials = new System.Net.NetworkCredential(_alternateUsername, _alternatePassword, _alternateDomain);
                }
                else if (!string.IsNullOrEmpty(_accessToken))
                {
                    webService.Credentials = new System.Net.NetworkCredential("*", "*");
                }

                return method(webService);
            }
        }

        /// <summary>
        /// Create a new AdminStudio API service configured with the current URL, token and credentials.
        /// </summary>
        /// <returns>The configured AdminStudio API service</returns>
        public AdminStudioService.AdminStudioAPIService Create()
        {
            var parameters = new List<KeyValuePair<string, string>>();
            var headers = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(_accessToken))
            {
                headers["Authorization"] = $"Bearer {_accessToken}";
            }

            // The service is returned undisposed; the caller owns it and disposes it when finished.
            var webService = new AdminStudioService.AdminStudioAPIService()
            {
                ASBaseUrl = _webServiceUrl,
                parameters = parameters,
                headers = headers
            };
            webService.WithLogger(_logger);

            if (_alternateCredentials != null)
            {
                webService.Credentials = _alternateCredentials;
            }
            else if (!String.IsNullOrEmpty(_alternateUsername) && !String.IsNullOrEmpty(_alternateDomain))
            {
                webService.Credentials = new System.Net.NetworkCredential(_alternateUsername, _alternatePassword, _alternateDomain);
            }
            else if (!string.IsNullOrEmpty(_accessToken))
            {
                webService.Credentials = new System.Net.NetworkCredential("*", "*");
            }

            return webService;
        }

    }
}
