using System;
using System.Collections.Generic;
using System.Net;
using Welrotec.Integration.Common.Utils;
using Welrotec.Integration.Common;

namespace Welrotec.Integration.AdminStudio.Common
{
    /// <summary>
    /// This is marked for binary serialization only; it has no DataContract attributes.
    /// </summary>
    [Serializable]
    public class ApplicationDeploymentInfo
    {
        /// <summary>
        /// Deserializes the response into a object reference of the instance passed in
        /// </summary>
        /// <param name="ApplicationDeploymentInfo">The expected return object</param>
        /// <param name="response">The HttpResponse object that will be unserialized</param>
        public static bool Deserialize(out ApplicationDeploymentInfo ApplicationDeploymentInfo, HttpWebResponse response)
        {
            // The initial new instance is always replaced, because the out parameter is assigned
            // inside Deserialize.
            ApplicationDeploymentInfo.data tempInfo = new ApplicationDeploymentInfo.data();
            // A single item sits one level under response, at response then data. Multiple items
            // are two levels down, at response, data, data.
            string[] jsonFilter = 
            {
                "response", "data"
            };
            bool returnCode = XmlDeserializer.Deserialize<ApplicationDeploymentInfo.data>(out tempInfo, response, jsonFilter);
            // The result is assigned even when returnCode is false. Check the return value before
            // using it.
            ApplicationDeploymentInfo = tempInfo;
            return returnCode;
        }

        /// <summary>
        /// Deserializes the response into a object reference of the instance passed in
        /// </summary>
        /// <param name="data">The expected return object</param>
        /// <param name="response">The HttpResponse object that will be unserialized</param>
        public static bool DeserializeMultiple(out List<ApplicationDeploymentInfo> data, HttpWebResponse response)
        {
            List<ApplicationDeploymentInfo.data> dataList = new List<data>();

            string[] jsonFilter =
            {
                "response", "data", "data"
            };
            bool returnCode = XmlDeserializer.DeserializeMultiple<ApplicationDeploymentInfo.data>(out dataList, response, jsonFilter);
            data = new List<ApplicationDeploymentInfo>();
            foreach (ApplicationDeploymentInfo.data dataInstance in dataList)
            {
                data.Add(dataInstance);
            }
            return returnCode;
        }

        /// <summary>
        /// This subclass exists only so that the deserialized element name matches the data
        /// wrapper.
        /// </summary>
        public class data : ApplicationDeploymentInfo
        {
            public data() : base() { }
        }

        public ApplicationDeploymentInfo() 
        { 
        }
        /// <summary>
        /// All fields are stored as given, with no checks. publishDate is kept as a string and is
        /// not parsed.
        /// </summary>
        public ApplicationDeploymentInfo(Int32 groupId, String appId, String scopeId, String customId, Int32 revision, String publishDate)
        {
            this.groupId = groupId;
            this.appId = appId;
            this.scopeId = scopeId;
            this.customId = customId;
            this.revision = revision;
            this.publishDate = publishDate;
        }

        public Int32 groupId { get; set; }
        public String appId { get; set; }
        public String scopeId { get; set; }
        public String customId { get; set; }
        public Int32 revision { get; set; }
        public String publishDate { get; set; }
    }
}
