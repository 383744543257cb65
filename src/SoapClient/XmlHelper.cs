/*
 * Writes and reads namespace declaration attributes on XML nodes, using an empty prefix for the
 * default namespace in both directions.
 */
using System.Collections.Generic;
using System.Xml;

public static class XmlHelper
{
    
    private const string XmlNamespaceAttributeName = "xmlns";

    /// <summary>
    /// prefix === string.Empty is valid.
    /// </summary>
    public static void SetNamespaceAttribute(XmlElement element, string namespacePrefix, string namespaceUri)
    {
        // Prefix soap gives the attribute xmlns:soap, while an empty prefix gives plain xmlns, the
        // default namespace declaration.
        var standardNsAttr = XmlNamespaceAttributeName;        
        if (namespacePrefix != string.Empty)
        {
            standardNsAttr += ":" + namespacePrefix;
        }
        element.SetAttribute(standardNsAttr, namespaceUri);
    }


    /// <summary>
    /// Returns only the declarations written on this node, not those from ancestors, in attribute
    /// order. Nodes with no attributes collection, such as text nodes, give an empty list.
    /// </summary>
    public static List<KeyValuePair<string, string>> GetNamespaces(XmlNode node)        
    {
        var list = new List<KeyValuePair<string, string>>();

        if (node.Attributes != null)
        {
            foreach (XmlAttribute a in node.Attributes)
            {
                if (a.Name == XmlNamespaceAttributeName)
                {
                    list.Add(new KeyValuePair<string, string>(string.Empty, a.Value));
                }
                else if (a.Name.StartsWith("xmlns:"))
                {
                    // Drops the six characters of xmlns:, so xmlns:xsi yields the prefix xsi.
                    var nameSpace = a.Name.Substring(XmlNamespaceAttributeName.Length + 1);
                    list.Add(new KeyValuePair<string, string>(nameSpace, a.Value));
                }
                    
            }
        }
        return list;
    }
    
}
