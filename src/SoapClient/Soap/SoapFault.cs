using System.Xml;
using System.Xml.Serialization;

namespace SoapClient.Soap
{
    /// <summary>
    /// Maps the Fault element inside a SOAP 1.1 Body. Its children are unqualified, hence the empty
    /// namespace on each property. detail stays raw XML because its content varies by fault.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.xmlsoap.org/soap/envelope/", ElementName = "Fault")]
    public class SoapFault
    {
        /// <summary>
        /// A code for identifying the fault.
        /// </summary>
        [XmlElement(Namespace = "")]
        public string faultcode { get; set; }

        /// <summary>
        /// A short description of the fault.
        /// </summary>
        [XmlElement(Namespace = "")]
        public string faultstring { get; set; }

        /// <summary>
        /// Typically the name and value of the WSDL-defined fault.
        /// </summary>
        [XmlElement(Namespace = "")]
        public XmlNode detail { get; set; }
    }
}
