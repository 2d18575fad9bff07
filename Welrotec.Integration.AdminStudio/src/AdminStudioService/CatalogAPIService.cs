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
    /// A service class containing various methods accessible to the methodology.cs class; functons in this class provide client services to the AdminStudio methodologies by way of the catalog REST API. 
    /// </summary>
    /// <remarks>AdminStudio server is the REST API server in this context.</remarks>
    public class CatalogAPIService : ICatalogAPI, IDisposable
    {
        /// <summary>
        /// Empty because the instance holds no unmanaged or disposable state of its own. Requests
        /// are made per call through RESTHttpWebRequest.
        /// </summary>
        public void Dispose()
        {

        }
        /// <summary> Host server for the intergration; AdminStudio server in this context. </summary>
        public string catalogBaseUrl { get; set; }

        /// <summary> Define the parameters that are used in invoking a REST API command. </summary>
        /// <remarks> 
        /// Parameters are Key-Value pairs where Key is the parameter name
        /// and Value is the parameter value.
        /// </remarks>
        public List<KeyValuePair<string, string>> parameters { get; set; }

        /// <summary> Web credentials used in invoking the REST API commands. </summary>
        public ICredentials Credentials { private get; set; }

        /// <summary>
        /// Create a new group within the catalog.
        /// </summary>
        /// <param name="Receipt">Contains status, identiy, and response for this operation.</param>
        /// <param name="Name">The name of the new group; this is a relative path within the root group and is assumed relative to the root group.</param>
        /// <param name="SoftRepInfo">Optional.  Non-null value defines target software repository.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API POST /deploymenttypes/groups/{name} command.
        /// 
        ///Receipt:
        ///{"Status":3,"Uid":"d8b39760-2a4d-4c6f-9dab-ac0dad07f68b"}
        ///Status may change based on actual status, ie "Queued" or "Completed".
        ///
        ///The return value via the Receipt parameter can be the updated receipt instead of the previous pending/queued; use the REST API GET /transactions/{id}/details command to retrieve it.
        ///
        ///SoftRepInfo:
        ///{"UserName":"","Password":"","Url":"","Type":1}
        /// </remarks>
        public bool NewASCatalog(out Welrotec.Integration.AdminStudio.Common.Receipt Receipt, string Name, SoftRepData SoftRepInfo = null)
        {
            string Url = "";

            //Validate parameter
            if (Name != null && Name != "")
            {
                // Name is inserted as given, so any slashes in it become path segments rather than
                // being escaped.
                Url = string.Format("{0}/deploymenttypes/groups/{1}", catalogBaseUrl, Name);
                if (SoftRepInfo != null)
                {
                    // SoftRepData is serialized with its data-contract member names, so renaming
                    // those members changes the JSON the server receives.
                    var serializer = new DataContractJsonSerializer(typeof(SoftRepData));
                    var ms = new MemoryStream();
                    serializer.WriteObject(ms, SoftRepInfo);
                    Dictionary<string, string> headerPairs = new Dictionary<String, String>();
                    headerPairs.Add("Content-Type", "application/json");
                    // Receipt here binds to the type, not the out parameter, because the parameter
                    // shares its type's name and Deserialize is called as a static member.
                    // Renaming either one changes which one resolves.
                    return Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, Encoding.UTF8.GetString(ms.ToArray()), headerPairs));
                }
                else
                {
                    // With no repository info, the POST carries an empty body and no Content-Type
                    // header.
                    return Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, "", null));
                }
                
            }
            // A null or empty Name sends no request. The caller gets a default Receipt and false,
            // so the receipt's Uid cannot be polled.
            Receipt = new Receipt();
            return false;
        }

        /// <summary>
        /// Add an Application Manager/Automation Studio package to the catalog.
        /// </summary>
        /// <param name="Receipt">Status, identity, and results of the operation.</param>
        /// <param name="FilePath">The fully pathed file containing the installation description.</param>
        /// <param name="SupportFiles">Semicolon delimited list of each support file.</param>
        /// <param name="GroupPath">The group path should be the canonical path.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API POST /deploymenttypes/groups/{grouppath} command with query parameters filepath and supportfiles.
        /// </remarks>
        public bool InvokeASImportPackage(out Welrotec.Integration.AdminStudio.Common.Receipt Receipt, string FilePath, string SupportFiles = null, string GroupPath = null)
        {
            string Url = "";

            //Validate parameters
            if (FilePath != null && FilePath != "")
            {
                // An empty GroupPath yields a trailing slash, for example
                // ".../deploymenttypes/groups/", which targets the root group.
                if (string.IsNullOrEmpty(GroupPath))
                {
                    GroupPath = "";
                }

                // Requires parameters to be non-null, otherwise Add throws before any request.
                // The pairs added here are removed again once the request completes.
                parameters.Add(new KeyValuePair<string, string>("filepath", FilePath));
                if (!string.IsNullOrEmpty(SupportFiles))
                {
                    // supportfiles is sent only when present; FilePath is always sent once
                    // validation passes.
                    parameters.Add(new KeyValuePair<string, string>("supportfiles", SupportFiles));
                }

                Url = string.Format("{0}/deploymenttypes/groups/{1}", catalogBaseUrl, GroupPath);
                try
                {
                    return Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, "", null));
                }
                finally
                {
                    parameters.Remove(new KeyValuePair<string, string>("filepath", FilePath));
                    if (!string.IsNullOrEmpty(SupportFiles))
                    {
                        parameters.Remove(new KeyValuePair<string, string>("supportfiles", SupportFiles));
                    }
                }
            }
            // An empty FilePath skips the request and returns a default Receipt with false.
            Receipt = new Receipt();
            return false;
        }


        /// <summary>
        /// Use the package code to obtain a deployment type within the catalog.
        /// </summary>
        /// <param name="ASCMPackage">ASCMPackage is the requested information.</param>
        /// <param name="ID">Optionl. Package code that identifies a unique catalog entry.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /deploymenttypes/packagecodes/{id} command.
        /// </remarks>
        public bool GetDeploymentTypeById(out Welrotec.Integration.AdminStudio.Common.ASCMPackage ASCMPackage, string ID = null)
        {
            string Url = "";

            //Validate parameters
            if (string.IsNullOrEmpty(ID))
            {
                // A null or empty ID is not rejected. The request still goes out to
                // ".../packagecodes/" with a trailing slash, and the server's reply decides the
                // result.
                ID = "";
            }

            Url = string.Format("{0}/deploymenttypes/packagecodes/{1}", catalogBaseUrl, ID);
            // Unlike the methods guarded by a validity check, this one always issues a GET and
            // returns what ASCMPackage.Deserialize reports.
            return Common.ASCMPackage.Deserialize(out ASCMPackage, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
        }

        /// <summary>
        /// Get the delimited list value of a given property.
        /// </summary>
        /// <param name="data">The string data representation of the property; usually a semi-colon delimiited list.</param>
        /// <param name="ID">The identity of the target.</param>
        /// <param name="PropertyName">Source control properties are used by plugins to access version control systems.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /deploymenttypes/{id}/properties/{name} command.
        /// </remarks>
        public bool GetASProperty(out string data, string ID, string PropertyName)
        {
            string Url = "";

            // Both segments are required; either one empty returns false with data set to "" and
            // no request made.
            if (!string.IsNullOrEmpty(ID) && !string.IsNullOrEmpty(PropertyName))
            {
                // ID and PropertyName go into the path unescaped, so a PropertyName containing "/"
                // splits into extra segments.
                Url = string.Format("{0}/deploymenttypes/{1}/properties/{2}", catalogBaseUrl, ID, PropertyName);
                return XmlData.Deserialize(out data, Welrotec.Integration.Common.Utils.REST.RESTHttpWebRequest.SendMessage(Credentials, Welrotec.Integration.Common.Utils.REST.RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
            }

            data = "";
            return false;
        }

        /// <summary>
        /// Set the (semi-colon) delimited list value of a given property.
        /// </summary>
        /// <param name="data">The string data representation of the property; usually a semi-colon delimiited list.</param>
        /// <param name="ID">The identity of the target package.</param>
        /// <param name="PropertyName">Source control properties are used by plugins to access version control systems.</param>
        /// <param name="Value">The string data representation of the property; usually a semi-colon delimiited list.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API POST /deploymenttypes/{id}/properties/{name} command.
        /// </remarks>
        public bool SetASProperty(out string data, string ID, string PropertyName, string Value)
        {
            string Url = "";

            if (!string.IsNullOrEmpty(ID) && !string.IsNullOrEmpty(PropertyName))
            {
                // The value travels as a query or form parameter named "value", not in the body. A
                // null Value is still added as a pair. The pair is removed from the shared list
                // after the call.
                parameters.Add(new KeyValuePair<string, string>("value", Value));
                Url = string.Format("{0}/deploymenttypes/{1}/properties/{2}", catalogBaseUrl, ID, PropertyName);

                try
                {
                    return XmlData.Deserialize(out data, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, "", null));
                }
                finally
                {
                    parameters.Remove(new KeyValuePair<string, string>("value", Value));
                }
            }
            data = "";
            return false;
        }

        /// <summary>
        /// Create a new connection.
        /// </summary>
        /// <param name="data">The receipt of the operation encoded in JSON format.</param>
        /// <param name="DistributionConnectionOptions">Individual configuration settings for the connection.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API POST /distributionconnections command.
        /// 
        ///DistributionConnectionOptions:
        /// A reference to a Welrotec.Integration.AdminStudio.Common.DistributionConnectionOptions class object that's .Name cannot be null.
        ///
        ///{"__invalid_name__$$-id":"__invalid_name__$$266f3ca5-dfc3-4d69-92e1-a6a1836fbd62","Apps":[],"DeploySystem":"SW","DesktopProperties":{},"Name":"SCCM Connection","Path":"/conn/daal/sccm_connection/","Properties":{"abc":"123","customized":"","mnp":"MSI v3.1","testprop":"testrpopvalue","xyz":"ABC"},"Root":true}
        ///   
        ///receipt
        ///{"formatter":"Welrotec.AdminStudio.Distribution.out.formatter","returnvalue":{"receipt":{"status":2,"uid":"7c2e24a1-301c-45c0-9222-574b691d94d8"}}}
        ///
        /// </remarks>
        public bool NewASDistributionConnection(out string data, DistributionConnectionOptions DistributionConnectionOptions)
        {
            string Url = "";

            // Only a null options object is rejected here. Per the remarks, a null Name is not
            // checked locally and is left to the server.
            if (DistributionConnectionOptions != null)
            {
                // The JSON keys come from the DistributionConnectionOptions data contract, which
                // explains the "__invalid_name__" prefixes in the sample.
                var serializer = new DataContractJsonSerializer(typeof(DistributionConnectionOptions));
                var ms = new MemoryStream();
                serializer.WriteObject(ms, DistributionConnectionOptions);

                Dictionary<string, string> headerPairs = new Dictionary<String, String>();
                headerPairs.Add("Content-Type", "application/json");
                Url = string.Format("{0}/distributionconnections", catalogBaseUrl);
                // The reply is read with XmlData.Deserialize even though the server's sample
                // receipt is JSON. data receives whatever string that helper extracts.
                return XmlData.Deserialize(out data, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, Encoding.UTF8.GetString(ms.ToArray()), headerPairs));
            }
            data = "";
            return false;
        }

        /// <summary>
        /// Get a list of keywords currently supported in the system.
        /// </summary>
        /// <param name="keywords">A list of the keywords.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /keywords command.
        /// </remarks>
        public bool GetASKeywords(out List<KeyWord> keywords)
        {
            string Url = "";

            // No validation applies; the GET is always sent with the shared parameters list.
            Url = string.Format("{0}/keywords", catalogBaseUrl);
            return Common.KeyWord.DeserializeMultiple(out keywords, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
        }

        /// <summary>
        /// Add a keyword to the list of supported keywords.
        /// </summary>
        /// <param name="data">The results, a JSON fragment of {"Keyword":"name"} where name is the supported keyword.</param>
        /// <param name="Keyword">The keyword to be added within the system.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API POST /keyword/{keyword} command.
        /// 
        /// Plugins enforce keyword restrictions.
        /// 
        ///As of this time of writing applications with the same name may differe in keywords.  For example:
        ///
        ///&lt;application name="Microsoft/Visio"> with keyword="50"
        ///&lt;application name="Microsoft/Visio"> with keyword="1250"
        /// 
        /// </remarks>
        public bool AddASKeywords(out string data, string Keyword)
        {
            string Url = "";
            
            //Validate parameters
            if (!string.IsNullOrEmpty(Keyword))
            {
                // The keyword is sent as a "keyword" parameter. The path ends at "/keyword/", so
                // the keyword itself never appears in the URL.
                parameters.Add(new KeyValuePair<string, string>("keyword", Keyword));
                Url = string.Format("{0}/keyword/", catalogBaseUrl);
                try
                {
                    return XmlData.Deserialize(out data, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.POST, Url, parameters, "", null));
                }
                finally
                {
                    parameters.Remove(new KeyValuePair<string, string>("keyword", Keyword));
                }
            }
            data = "";
            return false;
        }

        /// <summary>
        /// Obtain a list of catalog items.
        /// </summary>
        /// <param name="catalogItems">A list of items within the catalog.</param>
        /// <param name="ID">Optional.  Group path or empty.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET  /groups/{grouppath} command.
        /// 
        /// Groups are organized in the following hierarchical manner:
        /// 
        /// group, a group containing groups and packages of type="package",application, or 'empty'.
        /// package, a fileset containing slot, file, and/or macroexpr in particular order with target='MSI', Plt&lt;nn>:.
        /// application, a package by another name.
        /// 
        /// </remarks>
        public bool GetASCatalogItem(out List<CatalogItem> catalogItems, string ID = null)
        {
            string Url = "";

            //Validate parameters
            if (string.IsNullOrEmpty(ID))
            {
                ID = "";
            }

            Url = string.Format("{0}/groups/{1}", catalogBaseUrl, ID);
            return Common.CatalogItem.DeserializeMultiple(out catalogItems, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
        }

        /// <summary>
        /// Obtain the current database instance's parameters.
        /// </summary>
        /// <param name="CSSysSchemaInfoDisconnected">CSSysSchemaInfoDisconnected contains all that information.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /details command.
        /// 
        /// {"BuildVersion":20150501195233,"CannotUpgradeMsg":"","CompatibleSoftRepVersion":"13.1","DBType":1,"DBVersion":"13.1","Name":"ASCatalog","ProductName":"AdminStudio Standard Edition","ProductVersion":"13.1.0.0000","SoftRepID":"51FA0D57-3E89-4327-8447-DDAB0A3420B9","SoftRepPath":"c:\\inetpub\\wwwroot\\AdminStudio|ASCatalog","SoftRepType":0,"Timestamp":0,"UpgradeAvailable":false,"UpgradeURL":""}
        /// </remarks>
        public bool GetCatalogInfo(out CSSysSchemaInfoDisconnected CSSysSchemaInfoDisconnected)
        {
            string Url = "";

            Url = string.Format("{0}/details", catalogBaseUrl);
            // Passes null instead of the shared parameters, so pairs left by earlier calls are not
            // sent with this request.
            return Common.CSSysSchemaInfoDisconnected.Deserialize(out CSSysSchemaInfoDisconnected, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, null, "", null));
        }

        /// <summary>
        /// Upgrade the database to the most current schema level.
        /// </summary>
        /// <param name="Receipt">Contains status, identiy, and response for this operation.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API PUT / command.
        /// 
        /// The return value via the Receipt parameter can be the updated receipt instead of the previous pending/queued; use the REST API GET /transactions/{id}/details command to retrieve it.
        /// </remarks>
        public bool UpgradeCatalog(out Receipt Receipt)
        {
            string Url = "";

            // The PUT goes to the bare base URL with no path added. Null parameters keep leftover
            // query pairs off this request.
            Url = string.Format("{0}", catalogBaseUrl);
            return Receipt.Deserialize(out Receipt, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.PUT, Url, null, "", null));
        }

        /// <summary>
        /// Delete an application within the catalog.
        /// </summary>
        /// <param name="DeleteResults">Flag to indicate a particular condition occurs.</param>
        /// <param name="ID">Optional. Unique identity of group.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API DELETE /applications/{applicationid} command.
        /// 
        /// The DeleteResults enum may contain one or more bits from Welrotec.Integration.AdminStudio.Common.DeleteResults class DeleteResults.
        /// 
        /// </remarks>
        public bool DeleteApplication(out Welrotec.Integration.AdminStudio.Common.DeleteResults DeleteResults, string ID = null)
        {
            string Url = null;
            string OperationResults = null;
            int ResultValue = 0;

            // An empty ID is not rejected: the DELETE goes to ".../applications/" with a trailing
            // slash.
            if (string.IsNullOrEmpty(ID))
            {
                ID = "";
            }

            Url = string.Format("{0}/applications/{1}", catalogBaseUrl, ID);
            // The server returns the flag set as a decimal string, and it is parsed separately
            // from the deserialization status.
            bool Deserialized = XmlData.Deserialize(out OperationResults, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.DELETE, Url, null, "", null));
            // The cast does not validate bits. For example "20" becomes ObjectIsLocked |
            // DeletionOfProtectedItemProhibited (4 + 16), and undefined bits pass through
            // unchanged.
            if (int.TryParse(OperationResults, out ResultValue))
            {
                DeleteResults = (DeleteResults)ResultValue;
                return Deserialized;
            }
            // A non-numeric or missing result maps to GeneralFailure. The return value still
            // mirrors Deserialized, so true can come back together with GeneralFailure.
            DeleteResults = DeleteResults.GeneralFailure;
            return Deserialized;
        }

        /// <summary>
        /// Delete a group within the catalog; may also delete an application.
        /// </summary>
        /// <param name="DeleteResults">Flag to indicate a particular condition occurs.</param>
        /// <param name="ID">Optional. Unique identity of group.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API DELETE /groups/{id} command.
        /// 
        /// The DeleteResults enum may contain one or more bits from Welrotec.Integration.AdminStudio.Common.DeleteResults class DeleteResults.
        /// </remarks>
        public bool DeleteGroup(out Welrotec.Integration.AdminStudio.Common.DeleteResults DeleteResults, string ID = null)
        {
            string Url = null;
            string OperationResults = null;
            int ResultValue = 0;

            // An empty ID sends the DELETE to ".../groups/", the root group path.
            if (string.IsNullOrEmpty(ID))
            {
                ID = "";
            }

            Url = string.Format("{0}/groups/{1}", catalogBaseUrl, ID);
            bool Deserialized = XmlData.Deserialize(out OperationResults, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.DELETE, Url, null, "", null));
            // Same decoding as DeleteApplication. For example "65" gives Success |
            // CompletedWithIssues (1 + 64).
            if (int.TryParse(OperationResults, out ResultValue))
            {
                DeleteResults = (DeleteResults)ResultValue;
                return Deserialized;
            }
            // Unparseable text becomes GeneralFailure while the return value reports only whether
            // deserialization succeeded.
            DeleteResults = DeleteResults.GeneralFailure;
            return Deserialized;
        }

        /// <summary>
        /// Delete a package within the catalog.
        /// </summary>
        /// <param name="DeleteResults">Flag to indicate a particular condition occurs.</param>
        /// <param name="ID">Optional. Unique identity of deployment type.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API DELETE /deploymenttypes/{id} command.
        /// 
        /// The DeleteResults enum may contain one or more bits from Welrotec.Integration.AdminStudio.Common.DeleteResults class DeleteResults.
        /// </remarks>
        public bool DeleteDeploymentType(out Welrotec.Integration.AdminStudio.Common.DeleteResults DeleteResults, string ID = null)
        {
            string Url = null;
            string OperationResults = null;
            int ResultValue = 0;

            if (string.IsNullOrEmpty(ID))
            {
                ID = "";
            }
            // An empty ID produces ".../deploymenttypes/", which the server receives as-is.
            Url = string.Format("{0}/deploymenttypes/{1}", catalogBaseUrl, ID);

            bool Deserialized = XmlData.Deserialize(out OperationResults, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.DELETE, Url, null, "", null));
            // Callers should test the flags, not just the return value. A true return only means a
            // reply was read.
            if (int.TryParse(OperationResults, out ResultValue))
            {
                DeleteResults = (DeleteResults)ResultValue;
                return Deserialized;
            }
            DeleteResults = DeleteResults.GeneralFailure;
            return Deserialized;
        }

        /// <summary>
        /// Get a given application information.
        /// </summary>
        /// <param name="ASCMPackages">A list of catalogd application entities.</param>
        /// <param name="ID">Identity of application.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /applications/{applicationid} command.
        /// 
        /// </remarks>
        public bool GetApplicationInfo(out List<ASCMPackage> ASCMPackages, string ID)
        {
            string Url = null;

            // ID is documented as required but is not enforced. An empty ID still issues the GET
            // with a trailing slash.
            if (string.IsNullOrEmpty(ID))
            {
                ID = "";
            }
            Url = string.Format("{0}/applications/{1}", catalogBaseUrl, ID);

            // Null parameters here mean shared query pairs are not forwarded.
            return ASCMPackage.DeserializeMultiple(out ASCMPackages, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, null, "", null));
        }

        /// <summary>
        /// Get a given deployment type information.
        /// </summary>
        /// <param name="ASCMPackage">Contains the requested description.</param>
        /// <param name="ID">Optional. Identity of deployment type.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /deploymenttypes/{id} command.
        /// 
        /// The XML data retrieved is in the form of an ASCMPackage entity.
        /// 
        /// </remarks>
        public bool GetDeploymentTypeInfo(out Welrotec.Integration.AdminStudio.Common.ASCMPackage ASCMPackage, string ID = null)
        {
            string Url = null;

            if (string.IsNullOrEmpty(ID))
            {
                ID = "";
            }
            Url = string.Format("{0}/deploymenttypes/{1}", catalogBaseUrl, ID);

            // Unlike GetApplicationInfo, this GET forwards the shared parameters list, so any
            // pairs left from earlier calls go with it.
            return Common.ASCMPackage.Deserialize(out ASCMPackage, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
        }

        /// <summary>
        /// Get a given deployment type's test results.
        /// </summary>
        /// <param name="ASPackageTestSummaries">The requested list of test results.</param>
        /// <param name="ID">The identity of the test.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /deploymenttypes/{id}/assessment command.
        /// 
        /// The XML data retrieved is in the form of an entity utilizing testState/node structure.
        /// 
        ///   [Serializable, XmlRoot("Tests")]
        ///      Semi colon delimited list of tests allows for indiviudal test inclusion...
        ///         name:Tests:value = "Report Plugin; Package Name; Base File; Component Metadata"
        ///      Significant portion of the state nodes under 'Tests' is used to populate PackageTestInfo< ASPackageTestSummaries... 
        ///         state  : stateType: name="significant", value = "1.4.2.0"
        ///         results  : resultsType= name="Tests", teststatus="0" can have 0:n testResult entities...
        ///             testresult : test="CORRECT ACTION"
        /// </remarks>
        public bool GetDeploymentTypeTestAssessment(out List<ASPackageTestSummary> ASPackageTestSummaries, string ID)
        {
            string Url = null;

            // An empty ID becomes ".../deploymenttypes//assessment", with a doubled slash, rather
            // than being rejected.
            if (string.IsNullOrEmpty(ID))
            {
                ID = "";
            }
            Url = string.Format("{0}/deploymenttypes/{1}/assessment", catalogBaseUrl, ID);

            return ASPackageTestSummary.DeserializeMultiple(out ASPackageTestSummaries, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
        }

        /// <summary>
        /// Get a given application id given a packageid.
        /// </summary>
        /// <param name="data">Catalog Group path, canonical form.</param>
        /// <param name="packageid">Package code; the package code corresponds to a deployment type.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /deploymenttypes/applicationid/{packageid} command.
        /// </remarks>
        public bool GetPackageApplicationID(out string data, string packageid)
        {
            string Url = null;

            // An empty packageid returns false with data "" and sends nothing.
            if (!string.IsNullOrEmpty(packageid))
            {
                Url = string.Format("{0}/deploymenttypes/applicationid/{1}", catalogBaseUrl, packageid);

                return XmlData.Deserialize(out data, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
            }
            data = "";
            return false;
        }

        /// <summary>
        /// Get a list of plugins with import capability installed on the system.
        /// </summary>
        /// <param name="SupportedPlugins">The requested list of plugins.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /deploymenttypes/supportedtypes command.
        /// 
        ///
        ///</factoryCommand>
        ///   <name>DTGetSupportedTypes</name>
        ///   <type message="AdminStudio.Send1ReceiveMany" query="true" returnDataDescription="TYPEINFO" valueName="Types" valueDescription="Package Plugin Information">
        ///      <xmlName>Types</xmlName>
        ///        <childs>
        ///           <type message="AdminStudio.Send1ReceiveMany" valueName="Types" valueDescription="Package Type Information"><xmlName>Type</xmlName>
        ///             <childs>
        ///                <type name="InternalName" message="AdminStudio.Send1ReceiveInt" expectedValueType="string" valueName="Internal Name" valueDescription="Plugin Internal Name">
        ///                   <xmlName>InternalName</xmlName>
        ///                </type>
        ///                <type name="PluginID" message="AdminStudio.Send1ReceiveInt" expectedValueType="string" valueName="Plugin ID" valueDescription="Plugin ID">
        ///                   <xmlName>PluginID</xmlName>
        ///                </type>
        ///                <type name="Public" message="AdminStudio.Send1ReceiveInt" expectedValueType="bool" valueName="Public" valueDescription="Plugin public?">
        ///                   <xmlName>Public</xmlName>
        ///                </type>
        ///                <type name="InternalFormat" message="AdminStudio.Send1ReceiveInt" expectedValueType="bool" valueName="InternalFormat" valueDescription="AdminStudio Internal Format Plugin">
        ///                   <xmlName>InternalFormat</xmlName>
        ///                </type>
        ///                <type name="MaxImportVersion" message="AdminStudio.Send1ReceiveInt" expectedValueType="string" valueName="Maximum Import Version" valueDescription="Maximum Import Version">
        ///                   <xmlName>MaxImportVersion</xmlName>
        ///                </type>
        ///                <type name="Tool" message="AdminStudio.Send1ReceiveInt" expectedValueType="string" valueName="Tool" valueDescription="Tool">
        ///                   <xmlName>Tool</xmlName>
        ///                </type>
        ///                <type name="Description" message="AdminStudio.Send1ReceiveInt" expectedValueType="string" valueName="Description" valueDescription="Description">
        ///                   <xmlName>Description</xmlName>
        ///                </type>
        ///                <type name="ID" message="AdminStudio.Send1ReceiveInt" expectedValueType="string" valueName="ID" valueDescription="ID">
        ///                   <xmlName>ID</xmlName>
        ///                </type>
        ///                <type name="Instance" message="AdminStudio.Send1ReceiveInt" expectedValueType="bool" valueName="Instance" valueDescription="Instance">
        ///                   <xmlName>Instance</xmlName>
        ///                </type>
        ///                <type name="NativeFormat" message="AdminStudio.Send1ReceiveInt" expectedValueType="bool" valueName="NativeFormat" valueDescription="NativeFormat">
        ///                   <xmlName>NativeFormat</xmlName>
        ///                </type>
        ///             </childs>
        ///          </type>
        ///       </childs>
        ///    </type>
        /// </factoryCommand>
        /// </remarks>
        public bool GetSupportedImportTypes(out List<SupportedPlugin> SupportedPlugins)
        {
            string Url = null;

            // No input to validate; the result depends entirely on the server reply and
            // SupportedPlugin.DeserializeMultiple.
            Url = string.Format("{0}/deploymenttypes/supportedtypes", catalogBaseUrl);
            
            return SupportedPlugin.DeserializeMultiple(out SupportedPlugins, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
        }

        /// <summary>
        /// Get a list of catalog items that have been deployed to the given deployment connection point.
        /// </summary>
        /// <param name="ApplicationDeploymentInfos">The  requested information.</param>
        /// <param name="connectionname">The name of the deployment connection point.</param>
        /// <returns>Returns True if results are available, return False otherwise.</returns>
        /// <remarks>
        /// This function wraps the REST API GET /applications/deploymentsummary/{connectionname} command.
        /// </remarks>
        public bool GetApplicationDeploymentInfo(out List<ApplicationDeploymentInfo> ApplicationDeploymentInfos, string connectionname)
        {
            string Url = null;

            // An empty connectionname targets ".../deploymentsummary/" with no name segment.
            if (string.IsNullOrEmpty(connectionname))
            {
                connectionname = "";
            }

            Url = string.Format("{0}/applications/deploymentsummary/{1}", catalogBaseUrl, connectionname);
            return ApplicationDeploymentInfo.DeserializeMultiple(out ApplicationDeploymentInfos, RESTHttpWebRequest.SendMessage(Credentials, RESTHttpWebRequest.RequestMethodType.GET, Url, parameters, "", null));
        }
    }
}
