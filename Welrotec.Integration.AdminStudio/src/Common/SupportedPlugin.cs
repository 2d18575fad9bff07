using System;
using System.Collections.Generic;
using System.Net;
using Welrotec.Integration.Common.Utils;

namespace Welrotec.Integration.AdminStudio.Common
{
    /// <summary>
    /// Supported plugin class
    /// </summary>
    [Serializable]
    public class SupportedPlugin
    {
        /// <summary>
        /// The XML is read into the nested data type and returned as SupportedPlugin, so the
        /// element name in the response is "data".
        /// </summary>
        public static bool Deserialize( out SupportedPlugin SupportedPlugin, HttpWebResponse response )
        {
            data pluginData = new data();
            var path = new string[] { "response", "data" };
            // pluginData is replaced by the out argument, so the new instance created above is
            // discarded.
            bool returnValue = XmlDeserializer.Deserialize<data>( out pluginData, response, path );
            SupportedPlugin = pluginData;

            return returnValue;
        }
        /// <summary>
        /// The result list is always created, even when deserialization fails, so callers get an
        /// empty list rather than null; check the return value.
        /// </summary>
        public static bool DeserializeMultiple( out List<SupportedPlugin> data, HttpWebResponse response )
        {
            List<data> pluginData = new List<data>();
            var path = new string[] { "response", "data", "data" };
            // Each plugin element sits one "data" level below the single-plugin path.
            bool returnValue = XmlDeserializer.DeserializeMultiple<data>(out pluginData, response, path );

            data = new List<SupportedPlugin>();
            foreach( var pluginDatum in pluginData )
                data.Add( pluginDatum );

            return returnValue;
        }

        /// <summary>
        /// plugin table id
        /// </summary>
        public int PluginRowID { get; set; }

        /// <summary>
        /// plugin instance id
        /// </summary>
        public Guid PluginID { get; set; }

        /// <summary>
        /// name of the dll plugin
        /// </summary>
        public string PluginName { get; set; }

        /// <summary>
        /// short description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// list of extensions the plugin support
        /// </summary>
        public string FileExtensions { get; set; }

        /// <summary>
        /// plugin icon
        /// </summary>
        public byte[] Icon { get; set; }

        /// <summary>
        /// list containing additional support e.g. mst, msi etc.
        /// </summary>
        public List<PluginExtraSupport> SupportData { get; set; }

        /// <summary>
        /// the supported acting interface
        /// </summary>
        public int SupportedAction { get; set; }

        /// <summary>
        /// Casts without checking, so a number not defined in AFActionType comes back as an unnamed
        /// enum value.
        /// </summary>
        public AFActionType GetSupportedAction()
        {
            return (AFActionType)SupportedAction;
        }

        /// <summary>
        /// list of supported interfaces
        /// </summary>
        public List<string> SupportedInterfaces { get; set; }

		public SupportedPlugin()
		{
        }

        public override string ToString( )
        {
            // Null members come out as empty text in the formatted string.
            return string.Format( "{0} - {1} - {2}", PluginName, Description, FileExtensions );
        }

        /// <summary>
        /// Exists so the deserializer can map XML elements named "data" to this type; keep the name
        /// in lower case.
        /// </summary>
        public class data : SupportedPlugin
        {
            public data( )
            { }
        }
    }
    /// <summary>
    /// PluginExtraSupport class
    /// </summary>
    [Serializable]
    public class PluginExtraSupport
    {
        public string Key { get; set; }
        public string Description { get; set; }
        public bool IsSupportingFile { get; set; }

        public PluginExtraSupport( )
        {

        }

        /// <summary>
        /// Members default to a supporting file unless isSupportingFile is passed as false.
        /// </summary>
        public PluginExtraSupport(string key, string description, bool isSupportingFile = true)
        {
            Key = key;
            Description = description;
            IsSupportingFile = isSupportingFile;
        }
    }
}
