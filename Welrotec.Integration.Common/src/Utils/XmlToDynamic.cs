/*
 * Turns an XElement tree into nested ExpandoObjects stored in the caller's parent. Leaf elements
 * become trimmed strings, and elements with children become objects holding their attributes and
 * child properties. When the first child's name repeats, the children become a list instead. Parse
 * recurses through AddProperty, which appends to a list parent and otherwise sets a named key.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Xml.Linq;

namespace Welrotec.Integration.Common.Utils
{
    public class XmlToDynamic
    {
        public static void Parse(dynamic parent, XElement node)
        {
            if (node.HasElements)
            {
                // Only the first child's name is counted. For <a><b/><b/><c/></a> it occurs twice,
                // so every child, c included, goes into one list stored under "b", and this branch
                // copies none of the element's attributes.
                if (node.Elements(node.Elements().First().Name.LocalName).Count() > 1)
                {
                    var item = new ExpandoObject();
                    var list = new List<dynamic>();
                    foreach (var element in node.Elements())
                    {
                        Parse(list, element);
                    }

                    AddProperty(item, node.Elements().First().Name.LocalName, list);
                    AddProperty(parent, node.Name.ToString(), item);
                }
                else
                {
                    var item = new ExpandoObject();

                    foreach (var attribute in node.Attributes())
                    {
                        AddProperty(item, attribute.Name.ToString(), attribute.Value.Trim());
                    }

                    //element
                    foreach (var element in node.Elements())
                    {
                        Parse(item, element);
                    }

                    AddProperty(parent, node.Name.ToString(), item);
                }
            }
            else
            {
                AddProperty(parent, node.Name.ToString(), node.Value.Trim());
            }
        }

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
