/*
 * Wraps a REST service reached at ASBaseUrl to read users, devices, applications, installations
 * and the last inventory import time, and to post application statuses. Each call copies the
 * shared parameters list, appends its own query pairs, sends them with Credentials through
 * RESTHttpWebRequest.SendMessage and parses the JSON reply with JsonDeserializer. The list calls
 * all go through the generic GetPage. GetPage either returns the one page the caller asked for or
 * keeps fetching until every record is merged into the first reply. Set parameters and headers
 * before calling: every request copies the former, and the list and import calls write into the
 * latter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;

using Welrotec.Integration.Common.BaseClasses;
using Welrotec.Integration.Common.Utils;
using Welrotec.Integration.Common.Utils.REST;
using Welrotec.Integration.FNMP.AdminStudioService;
using Welrotec.Integration.FNMP.FNMPCloudService;
using Welrotec.Integration.FNMP.Interfaces;
using System.Text;

namespace Welrotec.Integration.FNMP.AdminStudioService
{
    /// <summary>
    /// This class supports calls to the Admin Studio server installed locally, and necessarily requires the
    ///   credentials of a locally installed account. This would be used to support deployment to a location
    ///   where the Integration code is run locally, like in a deployment from ServiceNow.
    ///   It was left here for the purpose of supporting those integrations. Most often, however, instances
    ///   of Admin Studio will be "cloud-based", and this class should not be used.
    /// </summary>
    public class AdminStudioAPIService : BaseIntegration<AdminStudioAPIService>, IAdminStudioAPI, IDisposable
    {
        /// <summary>
        /// Releases nothing, since the class holds no disposable fields.
        /// </summary>
        public void Dispose()
        {}

        /// <summary>
        /// Base query pairs that are copied into every request before the call-specific pairs are
        /// added, so the calls never change this list itself.
        /// </summary>
        public List<KeyValuePair<string, string>> parameters { get; set; }
        /// <summary>
        /// Shared header dictionary that the wrapper methods pass to GetPage, which writes
        /// Content-Type into it, so that entry persists across calls.
        /// </summary>
        public Dictionary<string, string> headers { get; set; }

        /// <summary>
        /// Write-only from outside, and passed unchanged to every SendMessage call.
        /// </summary>
        public ICredentials Credentials { private get; set; }
        public string ASBaseUrl { get; set; }

        /// <summary>
        /// A non-empty paramName becomes a single query pair and an empty one adds no pair; the
        /// list overload appends the page size and page number later.
        /// </summary>
        public FnmsPageResult<T> GetPage<T>(string uriFragment, FnmsPageRequest request, string paramName = "", string paramValue = "", Dictionary<string, string> headers = null) where T : new()
        {
            if (!string.IsNullOrEmpty(paramName))
            {
                List<KeyValuePair<string, string>> paramList = new List<KeyValuePair<string, string>>();
                paramList.Add(new KeyValuePair<string, string>(paramName, paramValue));
                return GetPage<T>(uriFragment, request, paramList, null, headers);
            }
            else
            {
                // The cast selects the list overload, because a bare null would also match this
                // overload's string parameter.
                return GetPage<T>(uriFragment, request, (List<KeyValuePair<string, string>>)null, null, headers);
            }
        }
        /// <summary>
        /// Fetches one page, or every page when request is null or its pageSize is not positive.
        /// Returns null when the first reply cannot be parsed or any exception is raised, and logs
        /// the exception.
        /// </summary>
        public FnmsPageResult<T> GetPage<T>(string uriFragment, FnmsPageRequest request, List<KeyValuePair<string, string>> parms, string state = null, Dictionary<string, string> headers = null) where T : new()
        {
            try
            {
                string url = "";
                //Get parameter list for extensibility
                List<KeyValuePair<string, string>> paramsList=new List<KeyValuePair<string,string>>(parameters);

                if (parms != null)
                {
                    foreach (KeyValuePair<string, string> p in parms)
                    {
                    paramsList.Add(p);
                    }
                }

                int pg = 1;
                int pgSize = 1;

                // A positive pageSize selects explicit paging with the caller's page number.
                // Otherwise the first call asks for page 1 holding one record, and the loop below
                // grows the size.
                if (request != null && request.pageSize > 0)
                {
                    pg = request.page;
                    pgSize = request.pageSize;
                }

                paramsList.Add(new KeyValuePair<string, string>("PageSize", pgSize.ToString()));
                paramsList.Add(new KeyValuePair<string, string>("page", pg.ToString()));
                headers["Content-Type"] = "application/json";
                // For a base of "B" and the fragment "GetUsers" this gives "B/GetUsers".
                url = string.Format("{0}/" + uriFragment, this.ASBaseUrl);
                RESTHttpWebRequest.RequestMethodType method = RESTHttpWebRequest.RequestMethodType.GET;
                // A non-empty state turns the request into a POST and is passed to SendMessage
                // with the query pairs; an empty state keeps the request a GET.
                if (!string.IsNullOrEmpty(state))
                {
                    method = RESTHttpWebRequest.RequestMethodType.POST;
                }
                else
                {
                    state = "";
                }

                _logger.LogInfoMessage(string.Format("Getting Page {0}", pg));

                if (request == null || request.pageSize <= 0)
                pgSize = 1;

                bool first=true;
                FnmsPageResult<T> result;
                if (JsonDeserializer.Deserialize(out result, RESTHttpWebRequest.SendMessage(this.Credentials, method, url, paramsList, state, headers)))
                {
                    // Auto-paging keeps the first reply in result2 and adds every later batch of
                    // records to it.
                    if (request == null || request.pageSize <= 0)
                    {
                        FnmsPageResult<T> result2 = result;

                        int total = result.TotalNumPages;

                        // Before each page-2 request at size s, exactly s records are held, so
                        // page 2 covers records s+1 to 2s. With 5 records: page 1 at size 1 gives
                        // record 1 and reports 5 pages, page 2 at size 1 gives record 2, page 2 at
                        // size 2 gives records 3-4 and reports 3 pages, page 2 at size 4 gives
                        // record 5 and reports 2 pages, and the loop ends holding all 5.
                        while (result.TotalNumPages > pg)
                        {
                            total = result.TotalNumPages;
                            if (first)
                            {
                                first = false;
                                pg = 2;
                            }
                            else if (pgSize > 10000)
                            {
                                // Once doubling has pushed the size past 10000 (to 16384), the
                                // size stays fixed and the page number moves past the 2s records
                                // already held.
                                ++pg;
                            }
                            else
                            {
                                pgSize *= 2;
                                // total only feeds the log line below, as a rough page count at
                                // the new size.
                                total /= 2;
                                pg = 2;
                            }
                            _logger.LogInfoMessage(string.Format("Getting Page {0} / {1}", pg, total));

                            // The old PageSize and page pairs are removed before new ones are
                            // added, so each request carries one of each; both pairs were added
                            // before the first call, so First finds them.
                            paramsList.Remove(
                                paramsList.Where(x => x.Key.Equals("PageSize")).First()
                            );
                            paramsList.Add(new KeyValuePair<string, string>("PageSize", pgSize.ToString()));
                            paramsList.Remove(
                                paramsList.Where(x => x.Key.Equals("page")).First()
                            );
                            paramsList.Add(new KeyValuePair<string, string>("page", pg.ToString()));
                            if (JsonDeserializer.Deserialize(out result, RESTHttpWebRequest.SendMessage(this.Credentials, method, url, paramsList, state, headers)))
                            {
                                // The merged PageSize starts at the first reply's own value and
                                // grows by the size of each later batch.
                                result2.PageSize += result.Records.Count;
                                foreach (T item in result.Records)
                                {
                                    result2.Records.Add(item);
                                }
                            }

                        // Marks the merged result as a single page.
                        result2.TotalNumPages=1;
                        }
                        return result2;
                    }
                    else
                        return result;
                }
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                message = ex.Message;
                // Any exception, from building the request or from parsing, ends here and becomes
                // a null result.
                _logger.LogErrorMessage(message, ex);
                return null;
            }

            return null;
        }

        #region Users and Associations
        /// <summary>
        /// This function is used to call the Admin Studio CEI API to obtain a list of users.
        /// </summary>
        public FnmsPageResult<FnmsUser> GetUsers(FnmsPageRequest request = null)
        {
            // An empty name and value add no query pair, so all users are fetched through
            // auto-paging unless request sets a page size.
            return GetPage<FnmsUser>("GetUsers", request, "", "", headers);
        }

        /// <summary>
        /// This function is used to call the Admin Studio CEI API to retrieve application installations 
        /// for a set of given users.
        /// </summary>
        public FnmsPageResult<FnmsApplication> GetApplicationsForUsers(IEnumerable<int> userIDs, FnmsPageRequest request = null)
        {
            // paramList stays null, because the IDs travel as state instead.
            List<KeyValuePair<string, string>> paramList = null;
            if (userIDs != null)
            {
                // The IDs are written as a JSON array, so 3 and 7 become [3,7], and that non-empty
                // text makes GetPage send a POST.
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(IEnumerable<int>));
                MemoryStream dsty = new MemoryStream();
                ser.WriteObject(dsty, userIDs);
                return GetPage<FnmsApplication>("GetApplicationsForUsers", request, paramList, Encoding.UTF8.GetString(dsty.ToArray()), headers);
            }
            else
                return GetPage<FnmsApplication>("GetApplicationsForUsers", request, paramList, null, headers);
        }
        /// <summary>
        /// Follows the same pattern with device IDs; null IDs give a GET with no ID list.
        /// </summary>
        public FnmsPageResult<FnmsInstalled> GetInstalledForDevices(IEnumerable<int> deviceIDs, FnmsPageRequest request = null)
        {
            List<KeyValuePair<string, string>> paramList = null;
            if (deviceIDs != null)
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(IEnumerable<int>));
                MemoryStream dsty = new MemoryStream();
                ser.WriteObject(dsty, deviceIDs);
                return GetPage<FnmsInstalled>("GetInstalledForDevices", request, paramList, Encoding.UTF8.GetString(dsty.ToArray()), headers);
            }
            else
                return GetPage<FnmsInstalled>("GetInstalledForDevices", request, paramList, null, headers);
        }
        #endregion

        #region Scan for License Issues

        /// <summary>
        /// This function returns the time at which the Admin Studio has last imported data from any of
        /// its specified sources.
        /// </summary>
        public DateTime? GetLastSuccessfulInventoryImport()
        {
            //Get parameter list for extensibility
            List<KeyValuePair<string, string>> paramsList = new List<KeyValuePair<string, string>>(parameters);

            // Writes into the shared headers, as GetPage does, and has no try block, so exceptions
            // reach the caller.
            headers["Content-Type"] = "application/json";
            string url = string.Format("{0}/GetLastSuccessfulInventoryImport", this.ASBaseUrl);
            RESTHttpWebRequest.RequestMethodType method = RESTHttpWebRequest.RequestMethodType.GET;
            string state = "";

            DateTime? result;
            // A reply that fails to parse falls through to the null return below.
            if (JsonDeserializer.Deserialize(out result, RESTHttpWebRequest.SendMessage(Credentials, method, url, paramsList, state, headers)))
            {
                return result;
            }

            return null;
        }
        /// <summary>
        /// This function is used to call the Admin Studio CEI API to obtain a list of devices.
        /// </summary>
        public FnmsPageResult<FnmsDevice> GetDevices(FnmsPageRequest request = null)
        {
            // Like GetUsers, this fetches every device unless request sets a page size.
            return GetPage<FnmsDevice>("GetDevices", request, "", "", headers);
        }
        /// <summary>
        /// This function allows for sending an "application status" to accompany an Application ID.
        /// </summary>
        public void SetApplicationStatus(string welrotecID, FnmsApplicationStatus status)
        {
            //Get parameter list for extensibility
            string url = "";
            List<KeyValuePair<string, string>> paramsList=new List<KeyValuePair<string,string>>(parameters);

            // A null welrotecID sends nothing at all, and otherwise the reply is discarded.
            if (welrotecID != null)
            {
                paramsList.Add(new KeyValuePair<string, string>("welrotecID", welrotecID));
                // The enum's ToString sends the member name rather than its number.
                paramsList.Add(new KeyValuePair<string, string>("status", status.ToString()));
                // Uses its own header dictionary, so the shared headers stay untouched.
                Dictionary<string, string> mihead = new Dictionary<string, string>();
                mihead["Content-Type"] = "application/json";
                url = string.Format("{0}/SetApplicationStatus", this.ASBaseUrl);
                RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, url, paramsList, "", mihead);
            }
        }

        /// <summary>
        /// Builds a JSON array by hand, so 4 and 9 give "[4,9]" and an empty list gives "[]".
        /// </summary>
        string intListToJson(IEnumerable<int> list)
        {
        StringBuilder sb = new StringBuilder("[");
        bool first = true;
        foreach (int i in list)
        {
          if (first) sb.Append(i); else sb.Append(","+i);
          first = false;
        }
        sb.Append("]");
        return sb.ToString();
        }

        /// <summary>
        /// Repeats the same name for each value, so name "id" with 4 and 9 gives the pairs id=4 and
        /// id=9.
        /// </summary>
        List<KeyValuePair<string,string>> ListToParams(IEnumerable<int> list, string name)
        {
          List<KeyValuePair<string, string>> result = new List<KeyValuePair<string,string>>();
          foreach (int i in list)
          {
            result.Add(new KeyValuePair<string,string>(name,i.ToString()));
          }
          return result;
        }
        #endregion

    }
}
