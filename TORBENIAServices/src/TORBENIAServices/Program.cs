using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Net;
using System.ServiceModel.Description;
using System.Net.NetworkInformation;
using WELSANEX;

namespace TORBENIAServices
{
    /// <summary>
    /// Self hosts the TORBENIA services on fixed HTTPS endpoints
    /// </summary>
    public class Program
    {        
        /// <summary>
        /// Single host carrying all three endpoints; GetEndPoints reads it after StartHost returns.
        /// </summary>
        static ServiceHost _hostServices = null;

        static void Main(string[] args)
        {
            string endpoints = string.Empty;
            try
            {
                // Checks only for an active TCP listener on 9443 before opening; a listener that
                // appears between this check and Open still makes Open throw, which the catch
                // below logs.
                if (!IsPortInUse(9443))
                {
                    // Opens all three endpoints; any failure, such as no certificate bound to the
                    // port, surfaces as an exception here.
                    StartHost();

                    endpoints = GetEndPoints(_hostServices);
                    AdminStudio.EventLog.AMSEventLog.WriteEntry("Welrotec Service Gateway Self Hosted service started on following endpoints at \n" + endpoints, System.Diagnostics.EventLogEntryType.Information);
                    // Blocks to keep the host alive; a line on standard input ends Main without
                    // closing the host explicitly.
                    Console.ReadLine();
                }
                else
                {
                    AdminStudio.EventLog.AMSEventLog.WriteEntry("Welrotec Service Gateway Service - Service can not be hosted as already a process is running on the port 9443", System.Diagnostics.EventLogEntryType.Warning);
                }
            }
            catch (Exception ex)
            {
                AdminStudio.EventLog.AMSEventLog.WriteEntry("Error", ex);
            }
        }

        /// <summary>
        /// Method to check whether port is already in use
        /// </summary>
        /// <param name="portTocheck"></param>
        /// <returns></returns>
        private static bool IsPortInUse(int portTocheck)
        {
            bool isPortInUse = false;
            var ipGlobalProperties = IPGlobalProperties.GetIPGlobalProperties();
            var tcpConnInfoArray = ipGlobalProperties.GetActiveTcpListeners();
            // Only listener ports are compared, regardless of the local address they are bound to.
            List<int> arrInturptedPorts = tcpConnInfoArray.Select(p => p.Port).ToList();

            //Check whether the port is already being listened on.
            if (arrInturptedPorts.Contains(portTocheck))
            {
                isPortInUse = true;
            }

            return isPortInUse;
        }


        /// <summary>
        /// Method to capture the active endpoints
        /// </summary>
        /// <param name="hosts"></param>
        /// <returns></returns>
        private static string GetEndPoints(params ServiceHost[] hosts)
        {
            var addresses = new StringBuilder();
            // Flattens the endpoints of every passed host into one list, one line per endpoint.
            foreach (var endpoint in hosts.SelectMany(x => x.Description.Endpoints))
            {
                addresses.Append(string.Format("{0} listening on URI: [{1}] \n",
                    endpoint.Name,
                    endpoint.Address.Uri.OriginalString));
            }
            return addresses.ToString();
        }

        private static void StartHost()
        {
            // get the name of the current host dynamically
            string hostName = Dns.GetHostEntry(Dns.GetHostName()).HostName;

            // create host
            _hostServices = new ServiceHost(typeof(Services));

            // Each endpoint gets its own binding instance with the same settings; Mono joins
            // endpoints that share one instance into one listener.
            Func<BasicHttpsBinding> basicHttpsBindingService = () => new BasicHttpsBinding
            {
                // allow large reads and size of max bytes...
                MaxReceivedMessageSize = 5242880
            };

            // Add the behavior
            IEndpointBehavior behavior = new SessionCookieMessageBehavior();

            //Adding all services with HTTPS bidning - Service Admin
            EndpointAddress endpointAddressServiceAdmin = new EndpointAddress("https://" + hostName + ":9443/services/ServiceAdmin");
            // The contract is taken from IServiceAdmin; the second type is the service
            // implementation type used when building the contract description.
            ServiceEndpoint serviceadminEndpoint = new ServiceEndpoint(ContractDescription.GetContract(typeof(IServiceAdmin), typeof(Services)), basicHttpsBindingService(), endpointAddressServiceAdmin);
            // The same behavior instance is attached to every endpoint.
            serviceadminEndpoint.EndpointBehaviors.Add(behavior);
            _hostServices.AddServiceEndpoint(serviceadminEndpoint);

            //Adding all services with HTTPS bidning - Proxy Service Admin
            EndpointAddress endpointAddressProxyServiceAdmin = new EndpointAddress("https://" + hostName + ":9443/services/ProxyServiceAdmin");
            ServiceEndpoint proxyserviceadminEndpoint = new ServiceEndpoint(ContractDescription.GetContract(typeof(IProxyServiceAdmin), typeof(Services)), basicHttpsBindingService(), endpointAddressProxyServiceAdmin);
            proxyserviceadminEndpoint.EndpointBehaviors.Add(behavior);
            _hostServices.AddServiceEndpoint(proxyserviceadminEndpoint);

            //Adding all services with HTTPS bidning - Authentication Admin
            EndpointAddress endpointAddressAuthenticationAdmin = new EndpointAddress("https://" + hostName + ":9443/services/AuthenticationAdmin");
            ServiceEndpoint authenticationadminEndpoint = new ServiceEndpoint(ContractDescription.GetContract(typeof(IAuthenticationAdmin), typeof(Services)), basicHttpsBindingService(), endpointAddressAuthenticationAdmin);
            authenticationadminEndpoint.EndpointBehaviors.Add(behavior);
            _hostServices.AddServiceEndpoint(authenticationadminEndpoint);

            // Must come after all endpoints are added; a ServiceHost cannot take new endpoints
            // once opened.
            _hostServices.Open();
        }
    }
}
