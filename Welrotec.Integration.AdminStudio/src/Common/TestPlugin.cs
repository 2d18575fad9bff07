using System.Net;
using System.Collections.Generic;
using Welrotec.Integration.Common.Utils;

namespace Welrotec.Integration.AdminStudio.Common
{
    /// <summary>
    /// Test plugin class
    /// </summary>
	public class TestPlugin
	{
        /// <summary>
        /// The XML element is read as the nested data type and returned as a TestPlugin.
        /// </summary>
        public static bool Deserialize( out TestPlugin TestPlugin, HttpWebResponse response )
        {
            data testData = new data();
            var path = new string[] { "response", "data" };
            bool returnValue = XmlDeserializer.Deserialize<data>( out testData, response, path );
            TestPlugin = testData;

            return returnValue;
        }
        /// <summary>
        /// Always returns a list, empty on failure; use the return value to tell failure from no
        /// tests.
        /// </summary>
        public static bool DeserializeMultiple( out List<TestPlugin> data, HttpWebResponse response )
        {
            List<data> testData = new List<data>();
            var path = new string[] { "response", "data", "data" };
            // Each test element is one "data" level below the single-test path.
            bool returnValue = XmlDeserializer.DeserializeMultiple<data>(out testData, response, path );

            data = new List<TestPlugin>();
            foreach( var testDatum in testData )
                data.Add( testDatum );

            return returnValue;
        }

        /// <summary>
        /// test name
        /// </summary>
        public string TestName { get; set; }

        /// <summary>
        /// test description
        /// </summary>
        public string TestDescription { get; set; }

        /// <summary>
        /// test brief description
        /// </summary>
        public string TestBriefDescription { get; set; }

        /// <summary>
        /// detailed description of a failed test
        /// </summary>
        public string TestFailureMessage { get; set; }

        /// <summary>
        /// the test set this test belongs in - (e.g. MSI test, ICE etc.)
        /// </summary>
        public int TestSetName { get; set; }

        /// <summary>
        /// Unchecked cast; numbers outside TestSet still return as enum values.
        /// </summary>
        public TestSet GetTestSetName()
        {
            return (TestSet)TestSetName;
        }

        /// <summary>
        /// the message type that will be passed on test failure
        /// </summary>
        public int TestMessageType { get; set; }

        /// <summary>
        /// Unchecked cast; undefined numbers are not rejected.
        /// </summary>
        public TestMessageTypeEnum GetTestMessageType()
        {
            return (TestMessageTypeEnum)TestMessageType;
        }

        /// <summary>
        /// fixes that are available for this test
        /// </summary>
        public int AvailableFixes { get; set; }

        /// <summary>
        /// the default fix id for this test
        /// </summary>
        public int DefaultFix { get; set; }

		public TestPlugin()
		{ }

        /// <summary>
        /// Named to match the XML element "data" the deserializer reads.
        /// </summary>
        public class data : TestPlugin
        {
            public data( )
            { }
        }
    }
}
