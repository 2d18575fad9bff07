using System;
using System.Xml.Serialization;
using System.ComponentModel;

/// <summary>
/// This region contains the implementation for the enumeration types and class types that interweave between methodology and the application service layer.
/// </summary>
namespace Welrotec.Integration.AdminStudio.Common
{
    #region Enum types

    /// <summary>
    /// Type of Action
    /// </summary>
    public enum AFActionType
    {
        /// <summary>
        /// Invalid
        /// </summary>
        [Description("Invalid")]
        Invalid = 0,

        /// <summary>
        /// Imports an ISV file
        /// </summary>
        [Description("Import")]
        FileImport = 1,

        /// <summary>
        /// Tests an ISV file
        /// </summary>
        [Description("Test")]
        Test = 2,

        /// <summary>
        /// Deploys a package
        /// </summary>
        [Description("Deploy")]
        DeploymentSystem = 3,

        /// <summary>
        /// Perform a Catalog Change
        /// </summary>
        [Description("Catalog")]
        CatalogChange = 4,

        /// <summary>
        /// Validate Support Files
        /// </summary>
        [Description("ValidateSupportFiles")]
        ValidateSupportFiles = 5,

        /// <summary>
        /// Extract FrameworkID
        /// </summary>
        [Description("ExtractFID")]
        ExtractFID = 6,

        /// <summary>
        /// Convert package
        /// </summary>
        [Description("Convert")]
        ConvertPackage = 7,

        /// <summary>
        /// Invoke Customized UI
        /// </summary>
        [Description("CustomUI")]
        Custom = 8,
    }

    /// <summary>
    /// Type of Package
    /// </summary>
    public enum AppVPackageType
    {
        /// <summary>
        /// AppV Unknown (version)
        /// </summary>
        eptAppVUnknown = 1,

        /// <summary>
        /// AppV 4.x Desktop (version)
        /// </summary>
        eptAppV4xDesktop = 2,

        /// <summary>
        /// AppV 4.x Server (version)
        /// </summary>
        eptAppV4xServer = 4,

        /// <summary>
        /// AppV 5.x Desktop (version)
        /// </summary>
        eptAppV5xDesktop = 8,
    }

    /// <summary>
    /// Flags for Delete Operations
    /// </summary>
    [Flags]
    public enum DeleteResults : int
    {
        /// <summary>
        /// Success?
        /// </summary>
        [Description("The delete operation completed successfully.")]
        Success = 1,
        /// <summary>
        /// Insufficient Access Rights?
        /// </summary>
        [Description("Permission to 'Delete' not available.")]
        InsufficientAccessRights = 2,
        /// <summary>
        /// Object is Locked?
        /// </summary>
        [Description("The group contains checked out packages.  You will need to check in the packages in order to delete the group.")]
        ObjectIsLocked = 4,
        /// <summary>
        /// Error while Performing Operation?
        /// </summary>
        [Description("Operation did not complete successfully.")]
        GeneralFailure = 8,
        /// <summary>
        /// Some Items are Protected?
        /// </summary>
        [Description("Deleting of protected groups is prohibited.")]
        DeletionOfProtectedItemProhibited = 16,
        /// <summary>
        /// The requested item could not be found
        /// </summary>
        [Description("The requested item could not be deleted because it could not be found.")]
        ItemNotFound = 32,
        /// <summary>
        /// Some items could not be deleted
        /// </summary>
        [Description("The requested item was deleted but some child items could not be deleted.")]
        CompletedWithIssues = 64,
    }
    #endregion
}
