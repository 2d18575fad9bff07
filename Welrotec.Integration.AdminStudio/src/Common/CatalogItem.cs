using System;
using System.Net;
using System.Runtime.Serialization;
using Welrotec.Integration.Common.Utils;
using System.Collections.Generic;

namespace Welrotec.Integration.AdminStudio.Common
{
    [DataContract(Namespace="")]
    public class CatalogItem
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
        public static bool DeserializeMultiple(out List<CatalogItem> data, HttpWebResponse response)
        {
            // Only DeserializeMultiple is offered. The catalog is read as a list at response,
            // data, data.
            List<CatalogItem.data> dataList = new List<data>();

            string[] jsonFilter = 
            {
                "response", "data", "data"
            };

            bool returnCode = XmlDeserializer.DeserializeMultiple<CatalogItem.data>(out dataList, response, jsonFilter);

            data = new List<CatalogItem>();
            foreach(CatalogItem.data dataInstance in dataList)
            {
                data.Add(dataInstance);
            }
            // The list is never null, but it may be partial or empty when this value is false.
            return returnCode;
        }

        public class data : CatalogItem
        {
        }
        [DataMember]
        public int RowID { get; set; }
        [DataMember]
        public string GroupName { get; set;  }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Comments { get; set; }
        /// <summary>
        /// Properties is a string here, but an Int32 in ASCMGroups.
        /// </summary>
        [DataMember]
        public string Properties { get; set; }
        [DataMember]
        public DateTime CreatedDate { get; set; }
        [DataMember]
        public DateTime ModifiedDate { get; set; }
    }
}
