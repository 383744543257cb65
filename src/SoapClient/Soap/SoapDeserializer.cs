/*
 * Deserializes the payload inside a SOAP Body into a typed object. Each overload takes a string or
 * a stream and wraps it in SoapBodyXmlReader, so XmlSerializer starts at the payload element. The
 * default namespace is either passed in or taken from the XmlRoot attribute of T.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace SoapClient.Soap
{
    public class SoapDeserializer
    {
        /// <summary>
        /// Only attributes declared on T itself count, not inherited ones. A type without XmlRoot
        /// raises ArgumentException before any input is read.
        /// </summary>
        private static string GetXmlRootAttributeNamespace<T>()
        {
            var rootAttribute = typeof(T).GetCustomAttributes(typeof(XmlRootAttribute), false).FirstOrDefault() as XmlRootAttribute;
            if (rootAttribute == null)
            {
                throw new ArgumentException("Target type does not have an XmlRootAttribute set");
            }
            return rootAttribute.Namespace;
        }

        public static T Deserialize<T>(string soapMessage)
        {
            var namespaceString = GetXmlRootAttributeNamespace<T>();

            return Deserialize<T>(soapMessage, namespaceString);
        }

        public static T Deserialize<T>(Stream soapMessageStream)
        {
            var namespaceString = GetXmlRootAttributeNamespace<T>();

            return Deserialize<T>(soapMessageStream, namespaceString);
        }

        public static T Deserialize<T>(Stream soapMessageStream, string defaultNamespace)
        {
            var reader = new SoapBodyXmlReader(soapMessageStream);
            // A new XmlSerializer is built on every call.
            var serializer = new XmlSerializer(typeof(T), defaultNamespace);
            return (T)serializer.Deserialize(reader);
        }

        public static T Deserialize<T>(string soapMessage, string defaultNamespace)
        {
            var valueReader = new StringReader(soapMessage);
            var reader = new SoapBodyXmlReader(valueReader);
            var serializer = new XmlSerializer(typeof(T), defaultNamespace);
            return (T)serializer.Deserialize(reader);
        }       
    }
}
