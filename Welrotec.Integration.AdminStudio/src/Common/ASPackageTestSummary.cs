using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.Serialization;
using Welrotec.Integration.Common.Utils;

namespace Welrotec.Integration.AdminStudio.Common
{    
    /// <summary>
    /// The empty namespace matches server XML that carries no namespace.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ASPackageTestSummary
    {
        /// <summary>
        /// Deserializes the response into a object reference of the instance passed in
        /// </summary>
        /// <param name="ASPackageTestSummary">The expected return object</param>
        /// <param name="response">The HttpResponse object that will be unserialized</param>
        public static bool Deserialize(out ASPackageTestSummary ASPackageTestSummary, HttpWebResponse response)
        {
            ASPackageTestSummary.data tempSummary = new ASPackageTestSummary.data();
            // A single summary is read from response then data; a list is read one level deeper,
            // at response, data, data.
            string[] jsonFilter = 
            {
                "response", "data"
            };
            bool returnCode = XmlDeserializer.Deserialize<ASPackageTestSummary.data>(out tempSummary, response, jsonFilter);
            // This is assigned regardless of returnCode. Rely on the return value.
            ASPackageTestSummary = tempSummary;
            return returnCode;
        }

        /// <summary>
        /// Deserializes the response into a object reference of the instance passed in
        /// </summary>
        /// <param name="data">The expected return object</param>
        /// <param name="response">The HttpResponse object that will be unserialized</param>
        public static bool DeserializeMultiple(out List<ASPackageTestSummary> data, HttpWebResponse response)
        {
            List<ASPackageTestSummary.data> dataList = new List<data>();

            string[] jsonFilter =
            {
                "response", "data", "data"
            };
            // This is filled with the data subtype, then added to the list as
            // ASPackageTestSummary.
            bool returnCode = XmlDeserializer.DeserializeMultiple<ASPackageTestSummary.data>(out dataList, response, jsonFilter);
            data = new List<ASPackageTestSummary>();
            foreach (ASPackageTestSummary.data dataInstance in dataList)
            {
                data.Add(dataInstance);
            }
            return returnCode;
        }        

        /// <summary>
        /// This subclass exists only so that the deserialized element name matches the data
        /// wrapper.
        /// </summary>
        public class data : ASPackageTestSummary
        {
            public data()
                : base()
            {
            }
        }
        /// <summary>
        /// These counters have no DataMember attributes. Unlike the attributed types, they rely on
        /// the serializer's default member handling.
        /// </summary>
        public string CategoryName { get; set; }
        public Int32 TotalExecuted { get; set; }
        public Int32 TotalErrors { get; set; }
        public Int32 TotalWarnings { get; set; }
        public Int32 AutoFixable { get; set; }
        public Int32 Suppressed { get; set; }
        public Int32 OverallAssessment { get; set; }
        public Int32 CategoryId { get; set; }
        public Int32 TestType { get; set; }
        public Int32 IsVirtualized { get; set; }
        public Int32 Recommendation { get; set; }
    }
}
