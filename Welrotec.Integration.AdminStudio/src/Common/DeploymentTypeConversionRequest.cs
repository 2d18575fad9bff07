using System;
using System.Collections.Generic;
using Welrotec.Integration.Common;
using Welrotec.Integration.Common.BaseClasses;
using Welrotec.Integration.Common.Utils;
using System.Runtime.Serialization;
using Welrotec.Integration.Common.Utils.REST;

namespace Welrotec.Integration.AdminStudio.Common
{
    [DataContract]
    public class DeploymentTypeConversionRequest : BaseActionData
    {
        protected Dictionary<String, Object> _customData;

        public DeploymentTypeConversionRequest() : base()
        {
        }

        /// <summary>
        /// PackagePath has no DataMember attribute, so it is not part of the data contract.
        /// </summary>
        public string PackagePath { get; set; }

        #region Parameters
        [DataMember]
        public string Comment { get; set; }
        #endregion
        /// <summary>
        /// PackageID and Target have protected setters, so only derived classes or deserialization
        /// can assign them.
        /// </summary>
        [DataMember]
        public Int32 PackageID
        {
            get;
            protected set;
        }
        /// <summary>
        /// Information about the type of file to be converted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public ConversionTargetInfo Target
        {
            get;
            protected set;
        }
        /// <summary>
        /// Plug-ins may require different custom data points to execute. Use this collection
        /// to attach the key data points in the form of a key (name of the data point), 
        /// value (an object to attach to the data point) pair. This value can be retrieved
        /// in the resulting SetupConversionBase derived object with CustomData.
        /// </summary>
        public Dictionary<String, Object> CustomData
        {
            // The dictionary is created on first read, so this getter never returns null. It has
            // no setter and no DataMember attribute, so it is not serialized.
            get
            {
                if (_customData == null)
                {
                    _customData = new Dictionary<String, Object>();
                }
                return _customData;
            }
        }
    }
}
