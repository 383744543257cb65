/*
 * Checks that XmlHelper.SetNamespaceAttribute writes an empty prefix as a plain xmlns attribute
 * and a named prefix as xmlns:prefix. It also checks that GetNamespaces reads both declarations
 * back in document order, with the empty prefix as "".
 */
using System.Linq;
using System.Xml;
using Xunit;

namespace VimServiceClient.Tests
{
    public class XmlHelperTests
    {
        [Fact]
        public void SetNamespaceAttribute_ThenGetNamespaces_ReadsDefaultAndPrefixedBack()
        {
            var doc = new XmlDocument();
            var element = doc.CreateElement("root");
            // An ordinary attribute that GetNamespaces must leave out of its result.
            element.SetAttribute("id", "1");

            XmlHelper.SetNamespaceAttribute(element, string.Empty, "urn:vim25");
            XmlHelper.SetNamespaceAttribute(element, "xsi", "http://www.w3.org/2001/XMLSchema-instance");

            Assert.Equal("urn:vim25", element.GetAttribute("xmlns"));
            Assert.Equal("http://www.w3.org/2001/XMLSchema-instance", element.GetAttribute("xmlns:xsi"));
            var namespaces = XmlHelper.GetNamespaces(element);
            Assert.Equal(new[] { ("", "urn:vim25"), ("xsi", "http://www.w3.org/2001/XMLSchema-instance") },
                namespaces.Select(kv => (kv.Key, kv.Value)).ToArray());
        }
    }
}
