/*
 * Implements the authentication, proxy and service admin contracts as thin wrappers over static
 * DataLayer.DataLayer calls, shaping their results into the generated response types. Each
 * operation except logout catches any exception, writes its message through
 * TORBENIALogger.Instance and returns a fallback, so callers see false or an unfilled response
 * instead of a fault. Service listings are built by CreateMetaData, which turns each name and
 * address pair from listServices into a proxy-typed metadata record with fixed defaults.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SQLite;
using DataLayer.Encryption;
using System.Xml.Serialization;
using IEnumerableHelper.Converter;

namespace WELSANEX
{
    public class Services : IAuthenticationAdmin, IProxyServiceAdmin, IServiceAdmin
    {

        /// <remarks/>
        public authenticationadmin.changePasswordResponse changePassword(authenticationadmin.changePasswordRequest request)
        {
            try
            {
                // The current credentials must pass before any change is attempted; otherwise
                // false is returned without calling setLogin.
                var validLogin = DataLayer.DataLayer.getLogin(request.username, request.password);

                if (validLogin)
                {
                    DataLayer.DataLayer.setLogin(request.username, request.password, request.newPassword);
                    // Logging in again with the new password confirms the change took effect, and
                    // that check, not setLogin, decides the returned value.
                    var res = DataLayer.DataLayer.getLogin(request.username, request.newPassword);
                    if (res)
                    {
                        return new authenticationadmin.changePasswordResponse() { @return = res };
                    }
                    else
                    {
                        return new authenticationadmin.changePasswordResponse() { @return = false };
                    }
                }
                else
                {
                    return new authenticationadmin.changePasswordResponse() { @return = false };
                }
            }
            catch (Exception ex)
            {
                // Any failure in the check or the update, including a null request, yields false
                // after logging only the exception message.
                TORBENIALogger.Instance.LogError(ex.Message);
                return new authenticationadmin.changePasswordResponse() { @return = false };
            }
        }

        /// <remarks/>
        public authenticationadmin.loginResponse login(authenticationadmin.loginRequest request)
        {
            try
            {
                // The response carries getLogin's result directly, and an exception also reads as
                // a failed login.
                var validLogin = DataLayer.DataLayer.getLogin(request.username, request.password);

                if (validLogin)
                {
                    return new authenticationadmin.loginResponse() { @return = validLogin };
                }
                else
                {
                    return new authenticationadmin.loginResponse() { @return = false };
                }
            }
            catch(Exception ex)
            {
                TORBENIALogger.Instance.LogError(ex.Message);
                return new authenticationadmin.loginResponse() { @return = false };
            }
        }

        /// <remarks/>
        public void logout()
        {
            //Not used
        }

        /// <remarks/>
        public proxyserviceadmin.deleteProxyServiceResponse deleteProxyService(proxyserviceadmin.deleteProxyServiceRequest request)
        {
            // Created before the try so that an exception still returns this object, with @return
            // left at its default.
            var response = new proxyserviceadmin.deleteProxyServiceResponse();
            try
            {
                // Logged at Info level, so this line appears only when the logger's TraceLevel is
                // Info or above.
                TORBENIALogger.Instance.LogInfo("Deleting proxy for :" + request.proxyName);
                var res = DataLayer.DataLayer.deleteProxyService(request.proxyName);
                response.@return = res;
            }
            catch(Exception ex)
            {
                TORBENIALogger.Instance.LogError(ex.Message);
            }
            return response;
        }

        public proxyserviceadmin.remakeDBResponse remakeDB()
        {
            var response = new proxyserviceadmin.remakeDBResponse();
            try
            {
                // Unlike the other proxy operations, this one takes no request and logs nothing
                // before the call.
                var res = DataLayer.DataLayer.remakeDB();
                response.@return = res;
            }
            catch (Exception ex)
            {
                TORBENIALogger.Instance.LogError(ex.Message);
            }
            return response;
        }

        /// <remarks/>
        public proxyserviceadmin.getProxyResponse getProxy(proxyserviceadmin.getProxyRequest request)
        {
            var response = new proxyserviceadmin.getProxyResponse();
            try
            {
                TORBENIALogger.Instance.LogInfo("Getting proxy info for:" + request.proxyName);

                var data = DataLayer.DataLayer.getProxy(request.proxyName);
                response.@return = data;
            }
            catch (Exception ex)
            {
                TORBENIALogger.Instance.LogError(ex.Message);
            }
            return response;
        }

        /// <remarks/>
        public proxyserviceadmin.addProxyResponse addProxy(proxyserviceadmin.addProxyRequest request)
        {
            var response = new proxyserviceadmin.addProxyResponse();
            try
            {
                // A null pd throws here, before addProxy runs, and ends in the catch with an unset
                // response.
                TORBENIALogger.Instance.LogInfo("Adding proxy for :" + request.pd.name);
                var res = DataLayer.DataLayer.addProxy(request.pd);
                response.@return = res;
            }
            catch (Exception ex)
            {
                TORBENIALogger.Instance.LogError(ex.Message);
            }
            return response;
        }

        /// <remarks/>
        public serviceadmin.listServicesResponse listServices(serviceadmin.listServicesRequest request)
        {
            // Built before the try, and @return is assigned only at the end, so a failure leaves
            // it unset instead of holding a partial wrapper.
            var response = new serviceadmin.listServicesResponse();

            try
            {
                var services = new serviceadmin.ServiceMetaDataWrapper();
                var serviceList = new List<serviceadmin.ServiceMetaData>();
                // Each pair from listServices gives one entry whose only endpoint address is the
                // pair's value.
                foreach (var pair in DataLayer.DataLayer.listServices(request.serviceSearchString, true))
                {

                    serviceList.Add(CreateMetaData(pair.Key, new[] { pair.Value }));
                }
                // The exact-name check is case-sensitive; for example searching "Echo" when only
                // "EchoProxy" comes back adds a No-service entry, making the count 2.
                if (!string.IsNullOrEmpty(request.serviceSearchString) && !serviceList.Any(m => m.name.Equals(request.serviceSearchString)))
                {
                    // Use No service Uri to re-go back to the service not found page. (this is a workaround because we don't have a 404 error)
                    serviceList.Add(CreateMetaData("No-service", new string[] { string.Empty }));
                }

                // The same count fills the active and correct group totals, and faulty groups are
                // reported as zero.
                int num = serviceList.Count();
                services.numberOfActiveServices = num;
                // Each Specified flag set to true makes XmlSerializer emit the value beside it;
                // left false, that value would be omitted.
                services.numberOfActiveServicesSpecified = true;
                services.numberOfCorrectServiceGroups = num;
                services.numberOfCorrectServiceGroupsSpecified = true;
                services.numberOfFaultyServiceGroups = 0;
                services.numberOfFaultyServiceGroupsSpecified = true;
                services.numberOfPages = 1; // Pagination not implemented yet so numPages is always 1
                services.numberOfPagesSpecified = true;

                // With no entries, services.services is left unassigned rather than set to an
                // empty array.
                if (num > 0)
                {
                    services.services = serviceList.ToArray();
                }

                // Only the proxy service type is reported.
                services.serviceTypes = new[] { "proxy" };
                response.@return = services;
            }
            catch (Exception ex)
            {
                TORBENIALogger.Instance.LogError(ex.Message);
            }
            return response;
        }

        /// <remarks/>
        public serviceadmin.listParametersResponse listParameters(serviceadmin.listParametersRequest request)
        {
            var response = new serviceadmin.listParametersResponse();
            try
            {
                var wrapper = new serviceadmin.ServiceParametersDataWrapper();
                var data = DataLayer.DataLayer.listParameters(request.serviceSearchString);

                response.@return = wrapper;
            }
            catch (Exception ex)
            {
                TORBENIALogger.Instance.LogError(ex.Message);
            }
            return response;
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable = true)]
        public serviceadmin.getServiceParametersResponse getServiceParameters(serviceadmin.getServiceParametersRequest request)
        {
            try
            {
                var serviceParameters = DataLayer.DataLayer.getServiceParameters(request.serviceName);

                var response = new serviceadmin.getServiceParametersResponse(serviceParameters);
                return response;
            }
            catch (Exception ex)
            {
                // On failure a response built with the parameterless constructor is returned
                // instead of one holding parameters.
                TORBENIALogger.Instance.LogError(ex.Message);
                return new serviceadmin.getServiceParametersResponse();
            }
        }

        public void setServiceParameters(serviceadmin.setServiceParameters request)
        {
            try
            {
                // A null parameters array makes ToList throw; the error is only logged, and this
                // void operation gives the caller no sign of it.
                DataLayer.DataLayer.setServiceParameters(request.serviceName, request.parameters.ToList());
            }
            catch (Exception ex)
            {
                TORBENIALogger.Instance.LogError(ex.Message);
            }
        }

        /// <remarks/>
        public serviceadmin.getServiceDataResponse getServiceData(serviceadmin.getServiceDataRequest request)
        {
            var response = new serviceadmin.getServiceDataResponse();
            try
            {
                var data = new serviceadmin.ServiceMetaData();
                // Each pair overwrites data, so the last pair returned wins; with none, the empty
                // ServiceMetaData made above is returned.
                foreach (var pair in DataLayer.DataLayer.listServices(request.serviceName, true))
                {

                    data = CreateMetaData(pair.Key, new[] { pair.Value });
                }

                response.@return = data;
            }
            catch (Exception ex)
            {
                TORBENIALogger.Instance.LogError(ex.Message);
            }

            return response;
        }

        private serviceadmin.ServiceMetaData CreateMetaData(string name, string[] addresses)
        {

            // The name fills name, serviceGroupName and serviceId alike, and every record is
            // marked active, deletable and proxy-typed, with mtomStatus as the string "false".
            var serviceMetaData = new serviceadmin.ServiceMetaData
            {
                active = true,
                description = "No service description found",
                disableDeletion = false,
                disableTryit = false,
                foundWebResources = false,
                mtomStatus = "false",
                name = name, 
                eprs = addresses,
                scope = "request",
                securityScenarioId = null,
                serviceGroupName = name,
                serviceId = name,
                serviceType = "proxy",
                serviceVersion = "",
            };

            return serviceMetaData;
        }
    }
}
