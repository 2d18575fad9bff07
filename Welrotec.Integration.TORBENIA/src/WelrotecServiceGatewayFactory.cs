/*
 * Builds a configured gateway on demand and runs a caller's delegate against it. The With methods
 * store settings and return the same factory, so calls can be chained. GetServiceProvider then
 * creates a new gateway, applies every non-empty override, authenticates, invokes the delegate and
 * disposes the gateway. Any exception along that path is logged through the base class logger and
 * turned into default(T), with the message available through the out overload.
 */
using System;
using Welrotec.Integration.TORBENIA.Interfaces;
using Welrotec.Integration.Common.BaseClasses;
using Welrotec.Integration.Common.ExtensionMethods;

namespace Welrotec.Integration.TORBENIA
{
    public sealed class WelrotecServiceGatewayFactory : BaseIntegration<WelrotecServiceGatewayFactory>
    {
        string _port;
        string _host;
        string _protocol;
        string _username;
        string _password;
        string _authenticationUrl;
        string _proxyServiceAdminUrl;
        string _endpointBaseUrl;
        string _serviceAdminUrl;

        /// <summary>
        /// Parameterless construction is private, so every factory created outside this class
        /// starts from a host.
        /// </summary>
        private WelrotecServiceGatewayFactory() : base() { }

        public WelrotecServiceGatewayFactory(string host) : base()
        {
            this._host = host;
        }

        //allows method chaining
        public WelrotecServiceGatewayFactory WithPort(string port)
        {
            this._port = port;
            return this;
        }

        public WelrotecServiceGatewayFactory WithHost(string host)
        {
            this._host = host;
            return this;
        }

        public WelrotecServiceGatewayFactory WithProtocol(string protocol)
        {
            this._protocol = protocol;
            return this;
        }

        /// <summary>
        /// The password is applied only when username is non-empty; otherwise the gateway keeps its
        /// default username and password.
        /// </summary>
        public WelrotecServiceGatewayFactory WithAlternateCredentials(string username, string password)
        {
            this._username = username;
            this._password = password;
            return this;
        }

        public WelrotecServiceGatewayFactory WithAuthenticationUrl(string authenticationUrl)
        {
            this._authenticationUrl = authenticationUrl;
            return this;
        }

        public WelrotecServiceGatewayFactory WithProxyServiceAdminUrl(string proxyServiceAdminUrl)
        {
            this._proxyServiceAdminUrl = proxyServiceAdminUrl;
            return this;
        }

        public WelrotecServiceGatewayFactory WithendpointBaseUrl(string endpointBaseUrl)
        {
            this._endpointBaseUrl = endpointBaseUrl;
            return this;
        }

        public WelrotecServiceGatewayFactory WithServiceAdminUrl(string serviceAdminUrl)
        {
            this._serviceAdminUrl = serviceAdminUrl;
            return this;
        }

        public T GetServiceProvider<T>(GenericGetWelrotecServiceGateway<T> method)
        {
            // Discards the error message, so callers can detect failure only by a default(T)
            // result, which is null for reference types.
            return GetServiceProvider(method, out _);
        }

        public T GetServiceProvider<T>(GenericGetWelrotecServiceGateway<T> method, out string errorMessage)
        {
            errorMessage = string.Empty;
            try
            {
                return CreateWelrotecServiceGateway(method);
            }
            catch (Exception exc)
            {
                errorMessage = exc.Message;
                this._logger.LogErrorMessage(errorMessage, exc);
                return default(T);
            }
        }

        private T CreateWelrotecServiceGateway<T>(GenericGetWelrotecServiceGateway<T> method)
        {
            // An empty protocol falls back to the default here because the gateway constructor
            // uses Protocol exactly as given.
            string protocol = string.IsNullOrEmpty(this._protocol) ? WelrotecServiceGatewayDefaults.DEFAULT_PROTOCOL : this._protocol;
            // The constructor derives the admin URLs from host, port and protocol; assigning port
            // or protocol below changes only those properties, while the explicit URL overrides
            // replace the derived URLs.
            using (WelrotecServiceGateway o = new WelrotecServiceGateway(this._host, WelrotecServiceGatewayDefaults.DEFAULT_USERNAME, WelrotecServiceGatewayDefaults.DEFAULT_PASSWORD, this._port, protocol))
            {
                if (!string.IsNullOrEmpty(this._port))
                {
                    o.port = _port;
                }
                if (!string.IsNullOrEmpty(this._protocol))
                {
                    o.protocol = _protocol;
                }
                if (!string.IsNullOrEmpty(this._authenticationUrl))
                {
                    o.authenticationUrl = _authenticationUrl;
                }
                if (!string.IsNullOrEmpty(this._proxyServiceAdminUrl))
                {
                    o.proxyServiceAdminUrl = _proxyServiceAdminUrl;
                }
                if (!string.IsNullOrEmpty(this._endpointBaseUrl))
                {
                    o.endpointBaseUrl = _endpointBaseUrl;
                }
                if (!string.IsNullOrEmpty(this._serviceAdminUrl))
                {
                    o.serviceAdminUrl = _serviceAdminUrl;
                }
                if (!string.IsNullOrEmpty(this._username))
                {
                    o.username = _username;
                    o.password = _password;
                }

                // A false result does not stop the delegate from running; only an exception does,
                // and GetServiceProvider catches it.
                o.Authenticate();    //if this fails, then rest will throw exception

                // Each invocation gets a fresh gateway with its own cookie container, disposed
                // when the delegate returns.
                return method.Invoke(o);
            }
        }

        /// <summary>
        /// The delegate receives the gateway through its interface, so it sees only
        /// IWelrotecServiceGateway members.
        /// </summary>
        public delegate T GenericGetWelrotecServiceGateway<T>(IWelrotecServiceGateway service);
    }
}
