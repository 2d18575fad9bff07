/*
 * Returns, as text, the first data element found under a response element in an XML reply, or null
 * on failure.
 */
using System.Net;

namespace Welrotec.Integration.Common.Utils
{
    public class XmlData
    {
        public static bool Deserialize(out string data, HttpWebResponse response)
        {
            string[] path = { "response", "data" };
            object obj;
            bool success = XmlDeserializer.Deserialize(out obj, response, path);
            data = obj != null ? obj.ToString() : null;
            return success;
        }
    }
}
