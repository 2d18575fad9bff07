/*
 * Reads a JSON response body as object and returns its ToString text. Data is null when that
 * result is null.
 */
using System.Net;

namespace Welrotec.Integration.Common.Utils
{
    public class JsonData
    {
        public static bool Deserialize(out string data, HttpWebResponse response)
        {
            object objData;
            bool success = JsonDeserializer.Deserialize<object>(out objData, response);
            data = objData != null ? objData.ToString() : null;
            return success;
        }
    }
}
