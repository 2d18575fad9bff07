using System;
using System.Collections;					// System.Collections.IEnumerable
using System.Collections.Generic;			// System.Collections.Generic.List
using System.Dynamic;					    // System.Dynamic.ExpandoObject
using System.Linq;
using System.Xml.Linq;

namespace Welrotec.Integration.Common.Utils
{
    public static class ExpandoObjectHelper
    {
        /// <summary>
        /// A list of Xml Node with elements that should 
        /// map to Lists in the generated ExpandObject.
        /// </summary>
        [ThreadStatic]
        private static List<string> knownLists;

        /// <summary>
        /// Recursive Method that reads Xml nodes from the XElement 
        /// and generates Anonymous Types based on Node Name.
        /// </summary>
        /// <param name="parent">Parent ExpandoObject</param>
        /// <param name="node">Current XML Node</param>
        /// <param name="KnownLists">Name of Xml element that should be mapped to a List.</param>
        public static void Parse(dynamic parent, XElement node, List<string> KnownLists = null)
        {
            // Nested calls pass the current list on, so the list given on the outer call applies
            // to the whole tree.
            knownLists = KnownLists;

            // Children are sorted by how often their name repeats, most first, then by name so
            // elements with the same count are grouped by name.
            var orderedElements =
                from elt in node.Elements().Cast<XElement>()
                orderby node.Elements(elt.Name).Count() descending, elt.Name.LocalName
                select elt;


            if (node.HasElements)
            {
                // Count of the most repeated child name; for a, a, b it is 2.
                int maxElementCount = node.Elements(orderedElements.First().Name).Count();
                bool knownListFound = false;

                if (knownLists != null && knownLists.Count > 0)
                {
                    // True if any direct child's name is in the known lists, even when it appears
                    // only once.
                    knownListFound =
                        (from el in node.Elements().Cast<XElement>()
                         where knownLists.Contains(el.Name.LocalName)
                         select el).Count() > 0;
                }

                if (maxElementCount > 1 || knownListFound)
                {
                    var item = new ExpandoObject();
                    List<dynamic> list = null;
                    var tempName = string.Empty;
                    foreach (var element in orderedElements)
                    {

                        // A new list starts whenever the name changes; children are grouped by
                        // name, so each name gets one list.
                        if (element.Name.LocalName != tempName)
                        {
                            list = new List<dynamic>();
                            tempName = element.Name.LocalName;
                        }

                        // With Known Lists capability the code below lets us 
                        // handle cases where a single item could've been 
                        // represented as an element of a list (versus a list).
                        if (element.HasElements ||
                            (knownLists != null && knownLists.Contains(element.Name.LocalName)))
                        {
                            // Elements with children, or with a known list name, go into the list,
                            // so a single item still shows up as a one-element list.
                            Parse(list, element, knownLists);
                            AddProperty(item, element.Name.LocalName, list);
                        }
                        else
                        {
                            // Leaf children with names not in the list become plain properties; a
                            // repeated leaf name keeps only the last value.
                            Parse(item, element, knownLists);
                        }
                    }

                    // Process attributes on Xml Element that contains multiple child nodes. 
                    foreach (var attribute in node.Attributes())
                    {
                        // Attributes are added after the children, so an attribute overwrites a
                        // child property with the same name.
                        AddProperty(item, attribute.Name.ToString(), attribute.Value.Trim());
                    }

                    AddProperty(parent, node.Name.ToString(), item);
                }
                else
                {
                    var item = new ExpandoObject();

                    // Process attributes on Xml Element that contains 1 child node. 
                    foreach (var attribute in node.Attributes())
                    {
                        AddProperty(item, attribute.Name.ToString(), attribute.Value.Trim());
                    }

                    foreach (var element in orderedElements)
                    {
                        Parse(item, element, knownLists);
                    }

                    AddProperty(parent, node.Name.ToString(), item);
                }
            }
            else
            {
                // Attributes on leaf elements are not kept.
                AddProperty(parent, node.Name.ToString(), node.Value.Trim());
            }
        }

        /// <summary>
        /// Utility Method for adding a name/value pair to an ExpandoObject.
        /// If the ExpandObject instance is actually a List, that list is used to add the value.
        /// </summary>
        /// <param name="parent">ExpandoObject instance or List&lt;dynamic&gt; instance.</param>
        /// <param name="name">Name of the new instance property.</param>
        /// <param name="value">Value of the new instance property.</param>
        private static void AddProperty(dynamic parent, string name, object value)
        {
            if ((parent) is List<dynamic>)
            {
                ((List<dynamic>)parent).Add(value);
            }
            else
            {
                ((IDictionary<string, object>)parent)[name] = value;
            }
        }
    }
}
