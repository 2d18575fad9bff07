/*
 * Data contract for one schema-info record. Deserialize gives the nested subclass data to
 * XmlDeserializer with the filter path "response", "data", then returns the result through the
 * base type together with the deserializer's success flag.
 */
using System;
using System.Net;
using System.Runtime.Serialization;
using Welrotec.Integration.Common.Utils;

namespace Welrotec.Integration.AdminStudio.Common
{
    [DataContract(Namespace = "")]
    public class CSSysSchemaInfoDisconnected
    {
        /// <summary>
        /// Deserializes the response into a object reference of the instance passed in
        /// </summary>
        /// <param name="CSSysSchemaInfoDisconnected">The expected return object</param>
        /// <param name="response">The HttpResponse object that will be unserialized</param>
        public static bool Deserialize(out CSSysSchemaInfoDisconnected CSSysSchemaInfoDisconnected, HttpWebResponse response)
        {
            // Replaced through the out argument; the initial value is never read.
            data versionData = new data();
            string[] jsonFilter = 
            {
                "response", "data"
            };

            var returnCode = XmlDeserializer.Deserialize<data>(out versionData, response, jsonFilter);

            // Assigned even when returnCode is false, so the caller must check the return value
            // before using the record.
            CSSysSchemaInfoDisconnected = versionData;
            return returnCode;
        }

        [DataMember]
        public byte[] ExtendedAttributesData { get; set; }
        [DataMember]
        public string ExtendedAttributesFile { get; set; }
        [DataMember]
        public DateTime LastUsed { get; set; }
        [DataMember]
        public string LastUser { get; set; }
        [DataMember]
        public int RowId { get; set; }
        [DataMember]
        public string SchemaVersion { get; set; }
        [DataMember]
        public int UniqueId { get; set; }


        /// <summary>
        /// Has only the implicit parameterless constructor and adds no members; it exists as the
        /// type handed to the deserializer.
        /// </summary>
        public class data : CSSysSchemaInfoDisconnected
        {

        }
    }
}
