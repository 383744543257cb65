/*
 * Maps the urn:vim25 WaitForUpdatesExResponse body for XmlSerializer, reading its returnval
 * element as an UpdateSet.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("WaitForUpdatesExResponse", Namespace="urn:vim25")]
    public class WaitForUpdatesExResponse
    {
        [XmlElement()]
        public UpdateSet returnval
        {
            get;
            set;
        }
    }
}
