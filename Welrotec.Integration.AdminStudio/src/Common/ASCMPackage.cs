/*
 * Data contract for one package record read from REST responses. Deserialize reads a single record
 * through XmlDeserializer using the two-segment filter path, and DeserializeMultiple reads a list
 * using the three-segment path. In both, the nested subclass data is the type handed to the
 * deserializer, and results are returned through the base type. Two raw int members also have
 * getters that cast them to enum types.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.Serialization;
using Welrotec.Integration.Common.Utils;

namespace Welrotec.Integration.AdminStudio.Common
{
    [DataContract(Namespace = "")]
    public class ASCMPackage
    {
        /// <summary>
        /// Deserializes the response into a object reference of the instance passed in
        /// </summary>
        /// <param name="ASCMPackage">The expected return object</param>
        /// <param name="response">The HttpResponse object that will be unserialized</param>
        public static bool Deserialize(out ASCMPackage ASCMPackage, HttpWebResponse response)
        {
            // This instance is replaced through the out argument, so its value is never read.
            ASCMPackage.data tempPackageResource = new ASCMPackage.data();
            string[] jsonFilter = 
            {
                "response", "data"
            };
            bool returnCode = XmlDeserializer.Deserialize<ASCMPackage.data>(out tempPackageResource, response, jsonFilter);
            // The out parameter is assigned whatever the deserializer produced, even when
            // returnCode is false, so callers must check the return value first.
            ASCMPackage = tempPackageResource;
            return returnCode;
        }

        /// <summary>
        /// Deserializes the response into a object reference of the instance passed in
        /// </summary>
        /// <param name="data">The expected return object</param>
        /// <param name="response">The HttpResponse object that will be unserialized</param>
        public static bool DeserializeMultiple(out List<ASCMPackage> data, HttpWebResponse response)
        {
            // Replaced through the out argument, as in Deserialize.
            List<ASCMPackage.data> dataList = new List<data>();

            string[] jsonFilter =
            {
                "response", "data", "data"
            };
            bool returnCode = XmlDeserializer.DeserializeMultiple<ASCMPackage.data>(out dataList, response, jsonFilter);
            // A List<data> cannot be used as a List<ASCMPackage>, because generic lists are
            // invariant. Each element is upcast into a new list and keeps its order.
            data = new List<ASCMPackage>();
            foreach (ASCMPackage.data dataInstance in dataList)
            {
                data.Add(dataInstance);
            }
            return returnCode;
        }

        public class data : ASCMPackage
        {
            public data() 
                : base()
            {
            }
        }

        [DataMember]
        public bool InSoftwareRepository { get; set; }
        [DataMember]
        public string SubscribedText { get; set; }
        [DataMember]
        public string ConflictResultsText { get; set; }
        [DataMember]
        public string TransformsText { get; set; }
        [DataMember]
        public string PackagePath { get; set; }
        [DataMember]
        public List<string> Transforms { get; set; }
        [DataMember]
        public List<string> TransformFilePaths { get; set; }
        [DataMember]
        public string PatchesText { get; set; }
        [DataMember]
        public int ParentCount { get; set; }
        [DataMember]
        public string ApplicationsText { get; set; }
        [DataMember]
        public string AssociationsText { get; set; }
        /// <summary>
        /// Unlike the members around it, this one has no [DataMember], so a data-contract
        /// serializer skips it and it stays null unless code sets it.
        /// </summary>
        public string LanguageDisplayName { get; set; }
        [DataMember]
        public string AppVFB1Size { get; set; }
        [DataMember]
        public string AppVTotalSize { get; set; }
        [DataMember]
        public string AppVCompressed { get; set; }
        [DataMember]
        public string AppVClientVersion { get; set; }
        [DataMember]
        public string AppVVersionID { get; set; }
        [DataMember]
        public string AppVPackageId { get; set; }
        [DataMember]
        public string AppVPackageVersion { get; set; }
        [DataMember]
        public string AppVUrlProtocol { get; set; }
        [DataMember]
        public string AppVUrlHost { get; set; }
        [DataMember]
        public string AppVUrlPort { get; set; }
        [DataMember]
        public string AppVUrlPath { get; set; }
        [DataMember]
        public string AppVOS { get; set; }
        [DataMember]
        public string AppVUrlComplete { get; set; }
        /// <summary>
        /// The cast does no range check, so any int, including one with no named enum value, comes
        /// back as an AppVPackageType. In the cast, the first name resolves to the enum type and
        /// the second to the int property of the same name.
        /// </summary>
        public AppVPackageType getAppVPackageType()
        {
            return (AppVPackageType)AppVPackageType;
        }
        [DataMember]
        public int AppVPackageType { get; set; }
        [DataMember]
        public int RowID { get; set; }
        [DataMember]
        public string PackageCode { get; set; }
        [DataMember]
        public string ProductCode { get; set; }
        [DataMember]
        public string ProductVersion { get; set; }
        [DataMember]
        public string UpgradeCode { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public string Manufacturer { get; set; }
        [DataMember]
        public int ProductLanguage { get; set; }
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public string Comments { get; set; }
        [DataMember]
        public DateTime ImportDate { get; set; }
        [DataMember]
        public DateTime FileModifiedDate { get; set; }
        /// <summary>
        /// Declared without an access modifier, so it is private. Code outside the class can read
        /// only the raw Flags value.
        /// </summary>
        PackageType getFlags()
        {
            return (PackageType)Flags;
        }
        [DataMember]
        public int Flags { get; set; }
        [DataMember]
        public string DisplayedProductName { get; set; }
        [DataMember]
        public string OriginalMsiFileName { get; set; }
        [DataMember]
        public int SoftwareRepositoryFlag { get; set; }
        [DataMember]
        public string OriginalPackageLocation { get; set; }
    }
}
