using System.Collections.Generic;
using Welrotec.Integration.AdminStudio.Common;

namespace Welrotec.Integration.AdminStudio.Interfaces
{
    /// <summary>
    /// Every call returns a bool and gives its result through an out parameter, so callers should
    /// check the bool before using the out value.
    /// </summary>
    public interface ICatalogAPI
    {
        /// <summary>
        /// Url of the rest endpoint
        /// </summary>
        string catalogBaseUrl { get; set; }
        /// <summary>
        /// Extra name and value pairs sent with requests; the shown contract sets no rule on
        /// duplicate names or order.
        /// </summary>
        List<KeyValuePair<string, string>> parameters { get; set; }
        /// <summary>
        /// Creates a new ASCM catalog with the given name
        /// 
        /// Optional Parameters:
        ///     softRepInfo         Software repository data for the catalog
        /// 
        /// </summary>
        bool NewASCatalog(out Receipt Receipt, string Name, SoftRepData softRepInfo = null);
        /// <summary>
        /// Import a new Package via ASCM as a new deployment Type
        /// 
        /// Parameters:
        ///     filepath            Path to the import file supported types are in the SupportedPlugins
        ///     
        /// Optional Parameters:
        ///     supportfiles        Additional files to used with the package
        ///     grouppath           Path to the location in the sotfware repository 
        ///     
        /// Example:
        ///     To Import a msi : InvokeASImportPackage(out Receipt, string filepath, string supportfiles = null, string grouppath = null)
        ///     
        /// </summary>
	    bool InvokeASImportPackage(out Receipt Receipt, string filepath, string supportfiles = null, string grouppath = null);
        /// <summary>
        /// Get all the data about a deployment Type in the ASCM
        /// 
        /// Optional Parameters
        ///     ID                      Deployment type Id
        ///     
        /// Example
        ///     To Get a deployment type for a given ID : GetDeploymentTypeById(out ASCMPackage ASCMPackage, string ID = null)
        /// 
        /// </summary>
        bool GetDeploymentTypeById(out ASCMPackage ASCMPackage, string ID = null);
        /// <summary>
        /// Get the value of a property for a deployment Type from the ASCM database
        /// 
        /// Required Parameters
        ///     ID                      ID of the deployment type
        ///     PropertyName            Key of Value pair Name to get
        ///     
        /// Example
        ///     To Get the value for a Package: GetASProperty(out string data, string ID, string PropertyName)
        /// 
        /// </summary>
        bool GetASProperty(out string data, string ID, string PropertyName);
        /// <summary>
        /// Set the value of a property for a deployment Type from the ASCM database
        /// 
        /// Required Parameters
        ///     ID                      ID of the deployment type
        ///     PropertyName            Key of Value pair Name to set
        ///     Value                   Value to set it to
        ///     
        /// Example
        ///     To Set the value for a Package: SetASProperty(out string data, string ID, string PropertyName, string Value)
        /// 
        /// </summary>
        bool SetASProperty(out string data, string ID, string PropertyName, string Value);
        /// <summary>
        /// Create a new distribution connection
        /// 
        /// Example:
        /// To Create a new connection NewASDistributionConnection(out string data, DistributionConnectionOptions DistributionConnectionOptions)
        ///
        /// </summary>
        bool NewASDistributionConnection(out string data, DistributionConnectionOptions DistributionConnectionOptions);
        /// <summary>
        /// Get the keyword and their id for the currently related ASCM
        /// </summary>
	    bool GetASKeywords(out List<KeyWord> Receipt);
        /// <summary>
        /// Add a keyword to the ASCM
        /// 
        /// Required Parameters
        ///     Keyword                     Name of the keyword to add into the ASCM database
        /// 
        /// </summary>
        bool AddASKeywords(out string data, string Keyword);
        /// <summary>
        /// Get items in the Catalog specified by ID 
        /// </summary>
	    bool GetASCatalogItem(out List<CatalogItem> catalogItems, string ID = null);
        /// <summary>
        /// Get the Schhemea and catalog root for the related local ASCM
        /// </summary>
	    bool GetCatalogInfo(out CSSysSchemaInfoDisconnected CSSysSchemaInfoDisconnected);
        /// <summary>
        /// Upgrade a given catalog
        /// </summary>
	    bool UpgradeCatalog(out Receipt Receipt);
        /// <summary>
        /// Delete an application for the related ASCM
        /// 
        /// Required Parameters
        ///     id          'UUID/GUID' for the application
        ///     
        /// Example
        ///     To Delete an application: DeleteApplication(out DeleteResults DeleteResults, string id)
        /// 
        /// </summary>
	    bool DeleteApplication(out DeleteResults DeleteResults, string id);
        /// <summary>
        /// Delete an application Group
        /// 
        /// Required Parameters
        ///     id          'UUID/GUID' for the group
        ///     
        /// Example
        ///     To delete an application goup: DeleteGroup(out DeleteResults DeleteResults, string id)
        /// 
        /// </summary>
        bool DeleteGroup(out DeleteResults DeleteResults, string id); 
        /// <summary>
        /// Delete a deploymnet Type
        /// 
        /// Required Parameters
        ///     id          'UUID/GUID' for the deployment type
        ///     
        /// Example
        ///     To delete a deployment type : DeleteDeploymentType(out DeleteResults DeleteResults, string id)
        /// 
        /// </summary>
	    bool DeleteDeploymentType(out DeleteResults DeleteResults, string id);
        /// <summary>
        /// Get the info for a package by its id
        /// 
        /// Required Parameters
        ///     id          'UUID/GUID' for the application
        /// 
        /// </summary>
	    bool GetApplicationInfo(out List<ASCMPackage> ASCMPackage, string id);
        /// <summary>
        /// Get a deploymentType for a given application
        /// 
        /// Optional Parameters
        ///     id          'UUID/GUID' for the application
        ///     
        /// Example
        ///     To get a deployment type for an app : GetDeploymentTypeInfo(out ASCMPackage ASCMPackage, string id = null)
        /// 
        /// </summary>
        bool GetDeploymentTypeInfo(out ASCMPackage ASCMPackage, string id = null);
        /// <summary>
        /// Get the currrent conflicts test from the Test Summaries
        /// 
        /// Required Parameters
        ///     id          'UUID/GUID' for the Deployment Type
        /// 
        /// </summary>
	    bool GetDeploymentTypeTestAssessment(out List<ASPackageTestSummary> ASPackageTestSummaries, string id);
        /// <summary>
        /// Get the matching id for the Application by a packages id
        /// 
        /// Required Parameters
        ///     packageid                   'UUID/GUID' for the Deployment Type
        ///     
        /// Example
        ///     To get the Application Id for a Package : GetPackageApplicationID(out string data, string packageid)
        /// 
        /// </summary>
	    bool GetPackageApplicationID(out string data, string packageid);
        /// <summary>
        /// Get all the supported imports for a catalog
        /// </summary>
	    bool GetSupportedImportTypes(out List<SupportedPlugin> SupportedPlugins);
        /// <summary>
        /// Get all app deployments for a given deployment connection
        /// </summary>
        bool GetApplicationDeploymentInfo(out List<ApplicationDeploymentInfo> ApplicationDeploymentInfos, string connectionname);
    }
}
