using Welrotec.Integration.AdminStudio.Common;
using Welrotec.Integration.Common.Utils.REST;
using System;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Collections.Generic;
using System.IO;
using Welrotec.Integration.AdminStudio.Interfaces;
using Welrotec.Integration.Common.Utils;

namespace Welrotec.Integration.AdminStudio.AdminStudioService
{
    /// <summary>
    /// A service class containing various methods accessible to the methodology.cs class; functons in this class provide client services to the AdminStudio methodologies by way of the TestCenterAPI REST API. 
    /// </summary>
    /// <remarks>AdminStudio server is the REST API server in this context.</remarks>
    public class TestCenterAPIService : ITestCenterAPI, IDisposable
    {
        /// <summary>
        /// Empty because the instance holds no disposable resources.
        /// </summary>
        public void Dispose()
        {

        }
        /// <summary> Host server for the intergration; AdminStudio server in this context. </summary>
        public string testCenterBaseUrl { get; set; }

        /// <summary> Define the parameters that are used in invoking a REST API command. </summary>
        /// <remarks> 
        /// Parameters are Key-Value pairs where Key is the parameter name
        /// and Value is the parameter value.
        /// </remarks>
        public List<KeyValuePair<string, string>> parameters { get; set; }

        /// <summary> Web credentials used in invoking the REST API commands. </summary>
        public ICredentials Credentials { private get; set; }

        /// <summary>
        /// Conflict testing of a given deployment package.
        /// </summary>
        /// <param name="Receipt">Contains status, identiy, and response for this operation.</param>
        /// <param name="PackageID">Identity of the item.</param>
        /// <param name="ConflictsTestingOptions">Optional.  Tests with respect to the following:  RelativePaths, RegistrySection, ShortcutNames</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API POST /conflicts/{packageid} command.
        /// Receipt:
        ///   {"Status":2,"Uid":"c4d706f5-	56f9-4062-9b7b-887df48f4f07"}
        ///Status may change based on actual status, ie "Queued" or "Completed".
        ///
        ///The return value via the Receipt parameter can be the updated receipt instead of the previous pending/queued; use the REST API GET /transactions/{id}/details command to retrieve it.
        ///
        ///ConflictsTestingOptions:
        ///{"Options":11,"RelativePath":true,"RelativePaths":true,"RegistryFilter":"Z,^GSM,NMS,Netop,TeamViewer,Logmel,Venafi,PolicyServer* ","RegistrySection":true,"ShortcutFilter":"A,$Recycle.Bin,AdBlocker,Appserver_Ultralite,Cryptography*,Commander,Configuration_Controller,Crystal_Decisions*,Do Not Modify,ETrust*,Systems_Center,^Visio,Microsoft_Visio,^Visual,Visual_Basic,Visual_C++,Visual_CPP,Visual_InterDev,Visual_Studio,WINDOWS*,System_Folder,ShellNew,System_Config,Config_System","ShortcutNames":true}
        ///
        /// </remarks>
        public bool TestASConflicts(out Welrotec.Integration.AdminStudio.Common.Receipt Receipt, string PackageID, Welrotec.Integration.AdminStudio.Common.ConflictsTestingOptions ConflictsTestingOptions)
        {
            string Url = "";

            //Validate parameters
            if (PackageID != null && PackageID != "")
            {
                // PackageID is inserted unescaped into "/conflicts/{id}".
                Url = string.Format("{0}/conflicts/{1}", testCenterBaseUrl, PackageID);
                if (ConflictsTestingOptions != null)
                {
                    // The JSON field names come from the ConflictsTestingOptions data contract.
                    // Changing those members changes what the server sees.
                    var serializer = new DataContractJsonSerializer(typeof(ConflictsTestingOptions));
                    var ms = new MemoryStream();
                    serializer.WriteObject(ms, ConflictsTestingOptions);
                    // ToArray copies the whole buffer regardless of Position, so this reset does
                    // not affect the body sent.
                    ms.Position = 0;

                    Dictionary<string, string> headerPairs = new Dictionary<String, String>();
                    headerPairs.Add("Content-Type", "application/json");
                    return Welrotec.Integration.AdminStudio.Common.Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, Encoding.UTF8.GetString(ms.ToArray()), headerPairs));
                }
                else
                {
                    // Without options, the POST has an empty body and no Content-Type, leaving the
                    // server to apply its defaults.
                    return Welrotec.Integration.AdminStudio.Common.Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, "", null));
                }
            }
            // An empty PackageID skips the request and returns a default Receipt with false.
            Receipt = new Receipt();
            return false;
        }

        /// <summary>
        /// Obtain the current virtual readiness of a given deployment type.
        /// </summary>
        /// <param name="readiness">The requested readiness percentage.</param>
        /// <param name="ID">Identity of the item.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /virtualizationreadiness/deploymenttypes/{id}/details command.
        /// </remarks>
        public bool GetASVirtualReadiness(out int readiness, string ID)
        {
            string Url = "";
            string ReadinessResults = "";
            int ReadinessValue = 0;


            // An empty ID is not rejected; the GET becomes ".../deploymenttypes//details" with a
            // doubled slash.
            if (string.IsNullOrEmpty(ID))
            {
                ID = "";
            }

            Url = string.Format("{0}/virtualizationreadiness/deploymenttypes/{1}/details", testCenterBaseUrl, ID);

            // Null parameters keep shared query pairs off this request.
            bool Deserialized = XmlData.Deserialize(out ReadinessResults, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, null, "", null));
            // The reply must be a plain integer percentage, for example "75" gives 75.
            if (int.TryParse(ReadinessResults, out ReadinessValue))
            {
                readiness = ReadinessValue;
                return Deserialized;
            }
            // -1 marks a missing or non-numeric reply. Since it lies outside 0 to 100, callers can
            // tell it apart from a real reading.
            readiness = -1;
            return Deserialized;
        }

        /// <summary>
        /// Start the resolve process for a given deployment type.
        /// </summary>
        /// <param name="Receipt">Contains status, identiy, and response for this operation.</param>
        /// <param name="ID">Identity of the item.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API PUT /deploymenttypes/{id} command.
        /// 
        ///The return value via the Receipt parameter can be the updated receipt instead of the previous pending/queued; use the REST API GET /transactions/{id}/details command to retrieve it.
        /// </remarks>
        public bool ResolveASPackage(out Receipt Receipt, string ID)
        {
            string Url = "";

            // Only a non-empty ID sends the PUT. Otherwise a default Receipt and false come back.
            if (!string.IsNullOrEmpty(ID))
            {
                // This URL is identical to TestASPackage; only the HTTP verb differs (PUT
                // resolves, POST tests).
                Url = string.Format("{0}/deploymenttypes/{1}", testCenterBaseUrl, ID);
                return Welrotec.Integration.AdminStudio.Common.Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.PUT, Url, parameters, "", null));
            }
            Receipt = new Receipt();
            return false;
        }

        /// <summary>
        /// Start testing process for a given deployment type.
        /// </summary>
        /// <param name="Receipt">Contains status, identiy, and response for this operation.</param>
        /// <param name="ID">Identity of the item.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API POST /deploymenttypes/{id} command.
        /// 
        ///The return value via the Receipt parameter can be the updated receipt instead of the previous pending/queued; use the REST API GET /transactions/{id}/details command to retrieve it.
        ///Receipt:
        ///{"Status":2,"Uid":"25685df1-e52c-441c-86c5-8dfc229074b9"}
        ///Status may change based on actual status, ie "Queued" or "Completed".
        ///
        ///
        /// </remarks>
        public bool TestASPackage(out Receipt Receipt, string ID)
        {
            string Url = "";

            if (!string.IsNullOrEmpty(ID))
            {
                // Same path as ResolveASPackage. Using POST instead of PUT is what starts testing
                // rather than resolving.
                Url = string.Format("{0}/deploymenttypes/{1}", testCenterBaseUrl, ID);
                return Welrotec.Integration.AdminStudio.Common.Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, "", null));
            }
            Receipt = new Receipt();
            return false;
        }

        /// <summary>
        /// Get the test summary of a given deployment type.
        /// </summary>
        /// <param name="TestPlugin">The requested test summary.</param>
        /// <param name="ID">Identity of the item.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /tests/{id}/details command.
        /// 
        ///The XML data retrieved is in the form of an entity utilizing testState/node structure.
        ///Data may need use while navigating child/parent/test(s) combinations.
        ///Significant highlights:  statType, ReadinessResultsType.
        /// </remarks>
        public bool GetASTestDetails(out Welrotec.Integration.AdminStudio.Common.TestPlugin TestPlugin, string ID)
        {
            string Url = null;

            // An empty ID returns a fresh TestPlugin rather than null, so callers can read it
            // without a null check.
            if (!string.IsNullOrEmpty(ID))
            {
                Url = string.Format("{0}/tests/{1}/details", testCenterBaseUrl, ID);

                return Welrotec.Integration.AdminStudio.Common.TestPlugin.Deserialize(out TestPlugin, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
            }

            TestPlugin = new Welrotec.Integration.AdminStudio.Common.TestPlugin();
            return false;
        }

        /// <summary>
        /// Get the state of a given test entity.
        /// </summary>
        /// <param name="data">The current state code.</param>
        /// <param name="InternalID">The identity of the test.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /tests/{id}/state command.
        /// 
        /// The XML data retrieved is in the form of an entity utilizing testState/node structure.
        ///      state : stateType, value = state, where state = a bit flag.
        /// </remarks>
        public bool GetASTestState(out string data, string InternalID)
        {
            string Url = "";

            // InternalID is required; the state string comes back raw, as the server's bit-flag
            // value.
            if (!string.IsNullOrEmpty(InternalID))
            {
                Url = string.Format("{0}/tests/{1}/state", testCenterBaseUrl, InternalID);

                return XmlData.Deserialize(out data, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
            }
            data = "";
            return false;
        }

        /// <summary>
        /// Set the state of a test item.
        /// </summary>
        /// <param name="data">The resultant node structure in XML format.</param>
        /// <param name="InternalID">Identity of the test.</param>
        /// <param name="State">The requested state code; state is a bit flag as follows:
        ///   0 > eTSNone    : Not Applicable     
        ///   1 > eTSNewResults    : Testing State Unknown -- new results may be found      
        ///   2 > eTSCurrentResults    : Not Applicable     
        ///   4 > eTSRunTest    : Queued       
        ///   8 > eTSNeedsUpdate    : Needs Update     
        ///  16 > eTSTesting    : Currently testing...     
        ///  32 > eTSCompleted    : Finished testing       
        ///  64 > eTSNotStarted    : Not Applicable     
        /// 128 > eTSReportsDelayed    : Not Applicable     
        /// 256 > eSTCanceled    : Not Applicable  
        /// </param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API PUT /tests/{id}/state/{value} command.
        /// 
        /// The XML data retrieved is in the form of an entity utilizing testState/node structure.
        ///      state : stateType, value = state, where state = a bit flag; 
        /// </remarks>
        public bool SetASTestState(out string data, string InternalID, string State)
        {
            string Url = "";

            // State must be non-empty. It is placed in the path as given, so combined flags are
            // sent as their sum, for example queued (4) plus testing (16) as "20".
            if (!string.IsNullOrEmpty(InternalID) && !string.IsNullOrEmpty(State))
            {
                Url = string.Format("{0}/tests/{1}/state/{2}", testCenterBaseUrl, InternalID, State);

                // The PUT has no body; the new state exists only in the URL.
                return XmlData.Deserialize(out data, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.PUT, Url, parameters, "", null));
            }
            data = "";
            return false;
        }

    }
}
