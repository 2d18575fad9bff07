using System.Collections.Generic;
using System.IO;
using System.Net;

namespace Welrotec.Integration.Common.Utils
{
    public static class JsonDeserializer
    {
        /// <summary>
        /// Deserializes a HTTP response into a data structure using a Json String as its source.
        /// </summary>
        /// <typeparam name="T">The string type the selected node will deserialize to.</typeparam>
        /// <param name="data">The output data record populated by the given query.</param>
        /// <param name="response">The HTTP response from the server.</param>
        /// <returns>True, if the operation succeeds; otherwise, False.</returns>
        public static bool DeserializeMultiple<T>(out List<T> data, HttpWebResponse response)
        {
            // The list starts empty but is replaced by the deserialized one on success and set to
            // null on any failure, so callers must check the return value before using it.
            data = new List<T>();

            try
            {
                if (response != null)
                {
                    using (var stream = new StreamReader(response.GetResponseStream()))
                    {
                        // A JSON body of the literal null deserializes to a null list and still
                        // returns true.
                        data = Newtonsoft.Json.JsonConvert.DeserializeObject<List<T>>(stream.ReadToEnd());
                        return true;
                    }
                }

                data = null;
                return false;
            }
            catch
            {
                data = null;
                return false;
            }
        }

        /// <summary>
        /// Same contract as DeserializeMultiple: null response or any parse or read error yields
        /// default(T) and false.
        /// </summary>
        public static bool Deserialize<T>(out T data, HttpWebResponse response)
        {
            try
            {
                if (response != null)
                {
                    using (var stream = new StreamReader(response.GetResponseStream()))
                    {
                        data = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(stream.ReadToEnd());
                        return true;
                    }
                }

                data = default(T);
                return false;
            }
            catch
            {
                data = default(T);
                return false;
            }
        }
    }
}
