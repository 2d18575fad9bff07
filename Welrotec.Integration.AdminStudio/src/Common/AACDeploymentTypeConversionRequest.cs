using System.Collections.Generic;
using System.Net;
using System.Runtime.Serialization;
using Welrotec.Integration.Common.Utils;

namespace Welrotec.Integration.AdminStudio.Common
{
    /// <summary>
    /// The empty namespace lets the serialized elements match server payloads that carry no XML
    /// namespace.
    /// </summary>
    [DataContract(Namespace = "")]
    public class AACDeploymentTypeConversionRequest: DeploymentTypeConversionRequest
    {
        [DataMember]
        public string VMPlatform { get; set; }
        [DataMember]
        public string AACSettings { get; set; }
        [DataMember]
        public string CommandLine { get; set; }

        /// <summary>
        /// Deserializes the response into a object reference of the instance passed in
        /// </summary>
        /// <param name="data">The expected return object</param>
        /// <param name="response">The HttpResponse object that will be unserialized</param>
        public static bool Deserialize(out AACDeploymentTypeConversionRequest data, HttpWebResponse response)
        {
            // This filter names the path of wrapping elements to walk through before the record is
            // reached: response, then data, then data.
            string[] jsonFilter = 
            {
                "response", "data", "data"
            };
            return XmlDeserializer.Deserialize<AACDeploymentTypeConversionRequest>(out data, response, jsonFilter);
        }

        /// <summary>
        /// Deserializes the response into a object reference of the instance passed in
        /// </summary>
        /// <param name="data">The expected return object</param>
        /// <param name="response">The HttpResponse object that will be unserialized</param>
        public static bool DeserializeMultiple(out List<AACDeploymentTypeConversionRequest> data, HttpWebResponse response)
        {
            // The nested data type is deserialized so that element names match the wrapper called
            // data. Each item is then added to the list as its base type.
            List<AACDeploymentTypeConversionRequest.data> dataList = new List<data>();

            string[] jsonFilter = 
            {
                "response", "data", "data"
            };
            bool returnCode = XmlDeserializer.DeserializeMultiple<AACDeploymentTypeConversionRequest.data>(out dataList, response, jsonFilter);

            data = new List<AACDeploymentTypeConversionRequest>();
            foreach(AACDeploymentTypeConversionRequest.data dataInstance in dataList)
            {
                data.Add(dataInstance);
            }
            // The list is filled even when returnCode is false, so callers should check the return
            // value before trusting the contents.
            return returnCode;
        }

        /// <summary>
        /// This subclass exists only so that the deserialized element name matches the data
        /// wrapper. It adds no members.
        /// </summary>
        public class data: AACDeploymentTypeConversionRequest
        {
            public data(): base()
            {
            }
        }
    }
}
