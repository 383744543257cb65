/*
 * Wraps an XmlReader over a SOAP 1.1 message and, during construction, moves it past the Envelope,
 * the optional Header and the Body start tag. After that the next content read is what lies inside
 * Body. Every XmlReader member then forwards to the inner reader unchanged, so an XmlSerializer
 * can deserialize the body payload as if it were a document of its own. When the input is not an
 * Envelope followed by a Body in the SOAP envelope namespace, positioning stops early. The reader
 * is then left wherever the checks failed, and no error is raised.
 */
using System.IO;
using System.Xml;

namespace SoapClient.Soap
{
    public class SoapBodyXmlReader : XmlReader
    {
        /// <summary>
        /// SOAP 1.1 envelope namespace. Envelope, Header and Body are recognised only in this
        /// namespace, so a message using any other envelope namespace fails the first check.
        /// </summary>
        private const string SoapNamespaceUri = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// Inner reader that every override forwards to. It is created by the constructors and
        /// never replaced.
        /// </summary>
        private XmlReader m_reader;

        /// <summary>
        /// The constructor does all the positioning, so callers receive a reader already placed at
        /// the body content.
        /// </summary>
        public SoapBodyXmlReader(Stream soapMessageStream)
        {
            this.m_reader = XmlReader.Create(soapMessageStream);
            MoveToBody();
        }

        public SoapBodyXmlReader(TextReader textReader)
        {
            this.m_reader = XmlReader.Create(textReader);
            MoveToBody();
        }

        #region Pass-through implementations of XmlReader

        /// <summary>
        /// Every member in this region returns the inner reader's answer unchanged. Read is not
        /// stopped at the Body end tag, so a caller ends when it has consumed the payload element.
        /// </summary>
        public override int AttributeCount => m_reader.AttributeCount;

        public override string BaseURI => m_reader.BaseURI;

        public override int Depth => m_reader.Depth;

        public override bool EOF => m_reader.EOF;

        public override bool IsEmptyElement => m_reader.IsEmptyElement;

        public override string LocalName => m_reader.LocalName;

        public override string NamespaceURI => m_reader.NamespaceURI;

        public override XmlNameTable NameTable => m_reader.NameTable;

        public override XmlNodeType NodeType => m_reader.NodeType;

        public override string Prefix => m_reader.Prefix;

        public override ReadState ReadState => m_reader.ReadState;

        public override string Value => m_reader.Value;

        public override string GetAttribute(int i)
        {
            return m_reader.GetAttribute(i);
        }

        public override string GetAttribute(string name)
        {
            return m_reader.GetAttribute(name);
        }

        public override string GetAttribute(string name, string namespaceURI)
        {
            return m_reader.GetAttribute(name, namespaceURI);
        }

        public override string LookupNamespace(string prefix)
        {
            return m_reader.LookupNamespace(prefix);
        }

        public override bool MoveToAttribute(string name)
        {
            return m_reader.MoveToAttribute(name);
        }

        public override bool MoveToAttribute(string name, string ns)
        {
            return m_reader.MoveToAttribute(name, ns);
        }

        public override bool MoveToElement()
        {
            return m_reader.MoveToElement();
        }

        public override bool MoveToFirstAttribute()
        {
            return m_reader.MoveToFirstAttribute();
        }

        public override bool MoveToNextAttribute()
        {
            return m_reader.MoveToNextAttribute();
        }

        public override bool Read()
        {
            return m_reader.Read();
        }

        public override bool ReadAttributeValue()
        {
            return m_reader.ReadAttributeValue();
        }

        public override void ResolveEntity()
        {
            m_reader.ResolveEntity();
        }

        public override int ReadContentAsBase64(byte[] buffer, int index, int count)
        {
            return m_reader.ReadContentAsBase64(buffer, index, count);
        }

        public override int ReadElementContentAsBase64(byte[] buffer, int index, int count)
        {
            return m_reader.ReadElementContentAsBase64(buffer, index, count);
        }

        public override int ReadContentAsBinHex(byte[] buffer, int index, int count)
        {
            return m_reader.ReadContentAsBinHex(buffer, index, count);
        }

        public override int ReadElementContentAsBinHex(byte[] buffer, int index, int count)
        {
            return m_reader.ReadElementContentAsBinHex(buffer, index, count);
        }

        public override bool CanReadValueChunk => m_reader.CanReadValueChunk;

        public override int ReadValueChunk(char[] buffer, int index, int count)
        {
            return m_reader.ReadValueChunk(buffer, index, count);
        }

        #endregion Pass-through implementations of XmlReader

        #region Helpers

        /// <summary>
        /// The expected order is Envelope, then an optional Header, then Body, each matched by
        /// namespace and local name. Any other first child after the optional Header makes the Body
        /// check fail.
        /// </summary>
        private void MoveToBody()
        {
            m_reader.MoveToContent();
            // MoveToContent skips the declaration, whitespace and comments, so the check sees the
            // root element.
            if (m_reader.NodeType != XmlNodeType.Element || m_reader.NamespaceURI != SoapNamespaceUri || m_reader.LocalName != "Envelope")
            {
                // Not a valid soap message
                return;
            }

            // Read steps into Envelope's first child, and MoveToContent then skips whitespace
            // between tags.
            m_reader.Read();
            m_reader.MoveToContent();

            // Skip moves past the whole Header subtree, nested elements included, so header
            // content never reaches the caller.
            if (m_reader.NodeType == XmlNodeType.Element && m_reader.NamespaceURI == SoapNamespaceUri && m_reader.LocalName == "Header")
            {
                // skip the optional header
                m_reader.Skip();
                m_reader.MoveToContent();
            }

            // Once this check passes, the final Read enters Body, so the caller starts after the
            // Body tag rather than on it.
            if (m_reader.NodeType != XmlNodeType.Element || m_reader.NamespaceURI != SoapNamespaceUri || m_reader.LocalName != "Body")
            {
                // Not a valid soap message
                return;
            }

            // read past body tag
            m_reader.Read();
        }

        #endregion Helpers
    }
}
