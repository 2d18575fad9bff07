using System.Net;
using System.Runtime.Serialization;
using Welrotec.Integration.Common.Utils;
using System.Collections.Generic;

namespace Welrotec.Integration.AdminStudio.Common
{
    [DataContract(Namespace = "")]
    public class KeyWord
    {
        /// <summary>
        /// Deserializes the response into an list of object references of the instance passed in.
        /// </summary>
        /// <param name="data">The expected return objects</param>
        /// <param name="response">The HttpResponse object that will be unserialized</param>
        /// <returns>
        /// True indicates that the method successfully completed its purpose. 
        /// False indicates that the method encountered an error in completing its purpose and should not be used.
        /// </returns>
        public static bool DeserializeMultiple(out List<KeyWord> data, HttpWebResponse response)
        {
            // Keywords are read only as a list at response, data, data. The list is never null.
            List<KeyWord.data> dataList = new List<data>();

            string[] jsonFilter = 
            {
                "response", "data", "data"
            };

            bool returnCode = XmlDeserializer.DeserializeMultiple<KeyWord.data>(out dataList, response, jsonFilter);

            data = new List<KeyWord>();
            foreach(KeyWord.data dataInstance in dataList)
            {
                data.Add(dataInstance);
            }
            return returnCode;
        }

        /// <summary>
        /// This subclass exists only so that the deserialized element name matches the data
        /// wrapper.
        /// </summary>
        public class data : KeyWord
        {
        }

        [DataMember]
        public string Keyword { get; set; }
        [DataMember]
        public int Oid { get; set; }
    }
}
