/*
 * Maps the urn:vim25 ValidateHostResponse body for XmlSerializer, exposing its one returnval
 * element as an OvfValidateHostResult.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("ValidateHostResponse", Namespace="urn:vim25")]
    public class ValidateHostResponse
    {
        [XmlElement()]
        public OvfValidateHostResult returnval
        {
            get;
            set;
        }
    }
}
