/*
 * Maps the urn:vim25 WaitForUpdatesResponse body for XmlSerializer, reading its returnval element
 * as an UpdateSet.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("WaitForUpdatesResponse", Namespace="urn:vim25")]
    public class WaitForUpdatesResponse
    {
        [XmlElement()]
        public UpdateSet returnval
        {
            get;
            set;
        }
    }
}
