/*
 * Exercises SoapSerializer and SoapDeserializer directly, without a server. Serialized messages
 * are loaded into an XmlDocument and probed with XPath through Names, which binds soap to the SOAP
 * 1.1 envelope namespace and vim to urn:vim25. Deserialization is checked against a literal fault
 * envelope, given both as a string and as a UTF-8 stream, and with a header placed before the
 * body. Both directions must reject a type without an XmlRoot attribute by throwing
 * ArgumentException.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using SoapClient.Soap;
using Vim25Api;
using Xunit;

namespace VimServiceClient.Tests
{
    public class SoapEnvelopeTests
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// XmlDocument.Load reads from the stream's current position, so the serializer must hand
        /// back a stream positioned at its start.
        /// </summary>
        private static XmlDocument Load(Stream stream)
        {
            var doc = new XmlDocument();
            doc.Load(stream);
            return doc;
        }

        /// <summary>
        /// XPath needs explicit prefixes for namespaced elements; these prefixes apply only to the
        /// queries and need not match the ones written in the document.
        /// </summary>
        private static XmlNamespaceManager Names(XmlDocument doc)
        {
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("soap", SoapNs);
            ns.AddNamespace("vim", "urn:vim25");
            return ns;
        }

        [Fact]
        public void SerializeSoapMessage_PutsTheBodyInAnEnvelope()
        {
            var body = new RetrieveServiceContent { _this = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" } };

            var doc = Load(SoapSerializer.SerializeSoapMessage(body));
            var ns = Names(doc);

            // The overload that takes only a body writes no header element.
            Assert.Null(doc.SelectSingleNode("/soap:Envelope/soap:Header", ns));
            var self = doc.SelectSingleNode("/soap:Envelope/soap:Body/vim:RetrieveServiceContent/vim:_this", ns);
            Assert.Equal("ServiceInstance", self.InnerText);
            // A reference is written with its type as an attribute and its value as element text.
            Assert.Equal("ServiceInstance", self.Attributes["type"].Value);
        }

        [Fact]
        public void SerializeSoapMessage_WithHeaderAndIndent_WritesBothParts()
        {
            var header = new ManagedObjectReference { type = "SessionManager", Value = "SessionManager" };
            var body = new Logout { _this = header };

            // The header goes inside soap:Header and the body inside soap:Body, both in urn:vim25;
            // the final true asks for indented output, which the line-break assertion checks.
            var stream = SoapSerializer.SerializeSoapMessage(header, body, "urn:vim25", true);
            var text = new StreamReader(stream).ReadToEnd();
            var doc = new XmlDocument();
            doc.LoadXml(text);
            var ns = Names(doc);

            Assert.Contains("\n", text);
            // The header element takes the name ManagedObjectReference in the urn:vim25 namespace.
            Assert.NotNull(doc.SelectSingleNode("/soap:Envelope/soap:Header/vim:ManagedObjectReference", ns));
            Assert.Equal("SessionManager", doc.SelectSingleNode("/soap:Envelope/soap:Body/vim:Logout/vim:_this", ns).InnerText);
        }

        [Fact]
        public void SerializeAndDeserialize_TypeWithoutXmlRoot_Throws()
        {
            var moRef = new ManagedObjectReference { type = "Folder", Value = "group-d1" };

            // ManagedObjectReference has no XmlRoot, so both serializing it and deserializing into
            // it must throw ArgumentException, whatever the input text.
            Assert.Throws<ArgumentException>(() => SoapSerializer.SerializeSoapMessage(moRef));
            Assert.Throws<ArgumentException>(() => SoapDeserializer.Deserialize<ManagedObjectReference>("<a/>"));
        }

        /// <summary>
        /// A fault envelope as a server sends it: the detail holds an InvalidLoginFault element in
        /// urn:vim25 with an xsi:type attribute.
        /// </summary>
        private const string FaultEnvelope =
            "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
            "<soapenv:Envelope xmlns:soapenv=\"" + SoapNs + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">" +
            "<soapenv:Body><soapenv:Fault><faultcode>ServerFaultCode</faultcode><faultstring>Cannot complete login due to an incorrect user name or password.</faultstring>" +
            "<detail><InvalidLoginFault xmlns=\"urn:vim25\" xsi:type=\"InvalidLogin\"></InvalidLoginFault></detail></soapenv:Fault></soapenv:Body></soapenv:Envelope>";

        [Fact]
        public void Deserialize_ReadsAFaultFromAStringAndAStream()
        {
            var fromString = SoapDeserializer.Deserialize<SoapFault>(FaultEnvelope);
            // The same envelope is given as UTF-8 bytes so the stream overload parses exactly what
            // the string overload parses.
            var fromStream = SoapDeserializer.Deserialize<SoapFault>(new MemoryStream(Encoding.UTF8.GetBytes(FaultEnvelope)));

            foreach (var fault in new[] { fromString, fromStream })
            {
                Assert.Equal("ServerFaultCode", fault.faultcode);
                Assert.StartsWith("Cannot complete login", fault.faultstring);
                Assert.Equal("InvalidLoginFault", fault.detail.LocalName);
            }
        }

        [Fact]
        public void Deserialize_SkipsASoapHeaderBeforeTheBody()
        {
            // Inserts a header with an element from an unrelated namespace; the deserializer must
            // step past it to reach the fault in the body.
            var withHeader = FaultEnvelope.Replace("<soapenv:Body>", "<soapenv:Header><Token xmlns=\"urn:test\">abc</Token></soapenv:Header><soapenv:Body>");

            var fault = SoapDeserializer.Deserialize<SoapFault>(withHeader);

            Assert.Equal("ServerFaultCode", fault.faultcode);
        }
    }
}
