/*
 * Plain data shapes for groups. ASCMGroups holds a group's metadata, its nested child groups and
 * applications, and its package links as ASCMGroupPackages rows. Two Properties constants are
 * declared alongside.
 */
using System;
using System.Collections.Generic;

namespace Welrotec.Integration.AdminStudio.Common
{
    /// <summary>
    /// Only ASCMGroupPackages carries [Serializable]; ASCMGroups does not.
    /// </summary>
    [Serializable]
    public class ASCMGroupPackages
    {
        public const int PKGROWID_FOR_APPLICATIONS = 0;
        public Int32 MemberGroupCode { get; set; }   // GroupCode of child
        public Int32 ParentGroupCode { get; set; }   // ParentGroupCode of child
        public Int32 PkgRowID_ { get; set; }         // RowID of package the group has (membergroupcode = 0) or RowID of child (PKGROWID_FOR_APPLICATIONS)
        public Int32 RowID { get; set; }             // RowID
    }

    public class ASCMGroups
    {
        /// <summary>
        /// Properties is a plain Int32, and no code here compares it with these constants.
        /// </summary>
        public const int PROPERTY_APPLICATION_VALUE = 16;
        public const int PROPERTY_GROUP_VALUE = 0;

        public IEnumerable<ASCMGroups> ChildApplications { get; set; }
        public IEnumerable<ASCMGroups> ChildGroups { get; set; }
        public string Comments { get; set; }
        public DateTime CreatedDate { get; set; }
        public string Description { get; set; }
        public string GroupName { get; set; }
        public IEnumerable<ASCMGroupPackages> GroupPackages { get; set; }
        public DateTime ModifiedDate { get; set; }
        public Int32 Properties { get; set; }
        public int RowID { get; set; }
    }
}
