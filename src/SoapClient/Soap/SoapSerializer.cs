/*
 * Builds a SOAP 1.1 envelope around a serialized body and an optional header and returns it as a
 * rewound memory stream. The single-type overloads resolve a default namespace, taken from T's own
 * XmlRoot when none is given, and forward to the header-and-body overload with a null header. That
 * overload creates the Envelope with soap, xsi and xsd declarations. It then serializes each part
 * with XmlSerializer into an XML string and parses that string into the Header or Body element.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace SoapClient.Soap
{
    public class SoapSerializer
    {
        private const string SoapNamespacePrefix = "soap";
        private const string SoapNamespaceUri = "http://schemas.xmlsoap.org/soap/envelope/";

        private const string XmlSchemaInstanceNamespacePrefix = "xsi";
        private const string XmlSchemaInstanceNamespaceUri = "http://www.w3.org/2001/XMLSchema-instance";

        private const string XmlSchemaNamespacePrefix = "xsd";
        private const string XmlSchemaNamespaceUri = "http://www.w3.org/2001/XMLSchema";

        private const string SoapEnvelopeTagName = "Envelope";
        private const string SoapHeaderTagName = "Header";
        private const string SoapBodyTagName = "Body";

        public static Stream SerializeSoapMessage<T>(T body)
        {
            return SerializeSoapMessage<T>(body, false);
        }

        /// <summary>
        /// XmlRoot is looked up on T only, not inherited. A type without it raises
        /// ArgumentException, so such types must use an overload that takes the namespace.
        /// </summary>
        public static Stream SerializeSoapMessage<T>(T body, bool indent)
        {
            var rootAttribute = typeof(T).GetCustomAttributes(typeof(XmlRootAttribute), false).FirstOrDefault() as XmlRootAttribute;
            if (rootAttribute == null)
            {
                throw new ArgumentException("Root type does not have an XmlRootAttribute set");
            }

            return SerializeSoapMessage<T>(body, rootAttribute.Namespace, indent);
        }

        public static Stream SerializeSoapMessage<T>(T body, string defaultNamespace)
        {
            // object is only a placeholder header type. With a null header, no Header element is
            // written.
            return SerializeSoapMessage<object, T>(null, body, defaultNamespace);
        }

        public static Stream SerializeSoapMessage<T>(T body, string defaultNamespace, bool indent)
        {
            return SerializeSoapMessage<object, T>(null, body, defaultNamespace, indent);
        }

        public static Stream SerializeSoapMessage<H, T>(H header, T body, string defaultNamespace)
        {
            return SerializeSoapMessage<H, T>(header, body, defaultNamespace, false);
        }

        /// <summary>
        /// A null header omits Header and a null body omits Body, so passing both as null yields an
        /// empty Envelope.
        /// </summary>
        public static Stream SerializeSoapMessage<H, T>(H header, T body, string defaultNamespace, bool indent)
        {
            var xmlDocument = new XmlDocument();

            // Start building the soap document -- root element
            var xmlDeclaration = xmlDocument.CreateXmlDeclaration("1.0", "utf-8", null);
            xmlDocument.AppendChild(xmlDeclaration);

            var rootTag = xmlDocument.CreateElement(SoapNamespacePrefix, SoapEnvelopeTagName, SoapNamespaceUri);
            // These attributes declare the soap, xsi and xsd prefixes on the root element.
            rootTag.SetAttribute("xmlns:" + SoapNamespacePrefix, SoapNamespaceUri);
            rootTag.SetAttribute("xmlns:" + XmlSchemaInstanceNamespacePrefix, XmlSchemaInstanceNamespaceUri);
            rootTag.SetAttribute("xmlns:" + XmlSchemaNamespacePrefix, XmlSchemaNamespaceUri);
            xmlDocument.AppendChild(rootTag);

            if (header != null)
            {
                var headerTag = xmlDocument.CreateElement(SoapNamespacePrefix, SoapHeaderTagName, SoapNamespaceUri);
                rootTag.AppendChild(headerTag);

                // InnerXml parses the fragment in the context of this document, so the serialized
                // header becomes child nodes of Header.
                headerTag.InnerXml = Serialize<H>(header, defaultNamespace, false);
            }

            if (body != null)
            {
                var bodyTag = xmlDocument.CreateElement(SoapNamespacePrefix, SoapBodyTagName, SoapNamespaceUri);
                rootTag.AppendChild(bodyTag);

                // The indent flag is not passed on: parts are always serialized without
                // indentation, and only the envelope writer uses the flag.
                bodyTag.InnerXml = Serialize<T>(body, defaultNamespace, false);
            }

            var settings = new XmlWriterSettings { Indent = indent };
            MemoryStream outputStream = new MemoryStream();
            var writer = XmlWriter.Create(outputStream, settings);
            xmlDocument.Save(writer);
            // Rewinding lets a reader such as StreamContent start at the declaration. The stream
            // is returned open and is left to the caller.
            outputStream.Seek(0, SeekOrigin.Begin);
            return outputStream;
        }

        /// <summary>
        /// Writes one object without an XML declaration, because the result is embedded inside the
        /// envelope, and returns it as a string.
        /// </summary>
        private static string Serialize<T>(T input, string defaultNamespace, bool indent)
        {
            var settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = indent;

            using (var memoryStream = new MemoryStream())
            {
                var xmlWriter = XmlWriter.Create(memoryStream, settings);
                var serializer = new XmlSerializer(typeof(T), defaultNamespace);
                serializer.Serialize(xmlWriter, input);

                // Rewinds so the serializer's output can be read back from the start.
                memoryStream.Seek(0, SeekOrigin.Begin);

                return new StreamReader(memoryStream).ReadToEnd();
            }
        }

    }
}
