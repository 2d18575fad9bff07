using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Welrotec.Integration.AdminStudio.Common
{
    /// <summary>
    /// Conversion Target Information
    /// </summary>
    [DataContract]
    public class ConversionTargetInfo
    {
        /// <summary>
        /// The new package name
        /// </summary>
        [DataMember]
        public string NewPackageName
        {
            get;
            set;
        }

        /// <summary>
        /// If the conversion type generates a single file, this is the name of this file.
        /// If the conversion type generates multiple files, this is the path of where the files are stored.
        /// </summary>
        [DataMember]
        public string OutputPath
        {
            get;
            set;
        }

        /// <summary>
        /// The package path of the package to be converted.
        /// </summary>
        [DataMember]
        public string PackagePath
        {
            get;
            set;
        }

        /// <summary>
        /// The addition support file of the source package
        /// </summary>
        [DataMember]
        public List<string> SupportFiles
        {
            // This list is not initialised, so it is null until it is set or deserialized.
            get;
            set;
        }

        /// <summary>
        /// The target type
        /// </summary>
        [DataMember]
        public TargetType TargetType
        {
            get;
            set;
        }


        /// <summary>
        /// Extension, including . prefix
        /// </summary>
        [DataMember]
        public string Extension
        {
            get;
            set;
        }


        /// <summary>
        /// The name of conversion type
        /// </summary>
        [DataMember]
        public string Name
        {
            get;
            set;
        }

        [DataMember]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// version info.
        /// </summary>
        [DataMember]
        public string Version
        {
            get;
            set;
        }

        /// <summary>
        /// plugin ID.
        /// </summary>
        [DataMember]
        public Guid AssociatedPluginID
        {
            get;
            set;
        }
    }
}
