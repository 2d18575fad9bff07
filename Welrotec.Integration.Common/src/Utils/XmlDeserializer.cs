using System;
using System.Collections.Generic;
using System.Net;
using System.Xml;
using System.Xml.Serialization;

namespace Welrotec.Integration.Common.Utils
{
    public static class XmlDeserializer
    {
        /// <summary>
        /// Each path entry must be found as a descendant of the previous one; the first miss
        /// returns false with whatever items were collected so far.
        /// </summary>
        public static bool DeserializeMultiple<T>(out List<T> data, HttpWebResponse response, string[] path)
        {
            data = new List<T>();
            if (response != null)
            {
                // Disposing the response closes its connection once the answer is read.
                using (response)
                using (var reader = XmlReader.Create(response.GetResponseStream()))
                {
                    try
                    {
                        for (int i = 0; i < path.Length; i++)
                        {
                            string node = path[i];
                            if (!reader.ReadToDescendant(node))
                            {
                                return false;
                            }
                        }

                        // After the path is walked, the reader sits on the last path element, and
                        // every following sibling with that same name becomes one list item.
                        bool atNextItem = false;
                        do
                        {
                            // For object, each element's text content is read as a plain value;
                            // any other type goes through XmlSerializer on that element's subtree.
                            if (typeof(T).Equals(typeof(Object)))
                            {
                                data.Add((T)reader.ReadElementContentAsObject());
                                atNextItem = reader.NodeType == XmlNodeType.Element && reader.Name == path[path.Length - 1];
                            }
                            else
                            {
                                // A new serializer is built for every item; hoisting it out of the
                                // loop would not change the results.
                                XmlSerializer extReader = new XmlSerializer(typeof(T));
                                data.Add((T)extReader.Deserialize(reader.ReadSubtree()));
                            }
                        } while (atNextItem || reader.ReadToNextSibling(path[path.Length - 1]));

                        return true;
                    }
                    catch (Exception)
                    {
                        // Any read or cast failure returns false and leaves the partly filled list
                        // in data.
                        return false;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Deserializes a node from an XML string, using the given path as the source node.
        /// </summary>
        /// <typeparam name="T">The string type the selected node will deserialize to.</typeparam>
        /// <param name="data">The output data record populated by the given query.</param>
        /// <param name="response">The HTTP response from the server.</param>
        /// <param name="path">The path of the node that contains the serialized data.</param>
        /// <returns>True, if the operation succeeds; otherwise, False.</returns>
        public static bool Deserialize<T>(out T data, HttpWebResponse response, string[] path)
        {
            if (response != null)
            {
                // Disposing the response closes its connection once the answer is read.
                using (response)
                using (var reader = XmlReader.Create(response.GetResponseStream()))
                {
                    try
                    {
                        for (int i = 0; i < path.Length; i++)
                        {
                            string node = path[i];
                            if (!reader.ReadToDescendant(node))
                            {
                                data = default(T);
                                return false;
                            }
                        }

                        // Only the first element matching the full path is read; later siblings
                        // are ignored.
                        if (typeof(T).Equals(typeof(Object)))
                        {
                            data = (T)reader.ReadElementContentAsObject();
                        }
                        else
                        {
                            XmlSerializer extReader = new XmlSerializer(typeof(T));
                            data = (T)extReader.Deserialize(reader.ReadSubtree());
                        }
                        return true;
                    }
                    catch
                    {
                        data = default(T);
                        return false;
                    }
                }
            }

            data = default(T);
            return false;
        }
    }
}
