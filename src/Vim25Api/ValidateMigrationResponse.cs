/*
 * Maps the urn:vim25 ValidateMigrationResponse body; each repeated returnval element is read as
 * one Event array item.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("ValidateMigrationResponse", Namespace="urn:vim25")]
    public class ValidateMigrationResponse
    {
        [XmlElement()]
        public Event[] returnval
        {
            get;
            set;
        }
    }
}
