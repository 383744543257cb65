/*
 * Maps the urn:vim25 ValidateHCIConfigurationResponse body; with no wrapper element, every
 * returnval sibling element becomes one array entry.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("ValidateHCIConfigurationResponse", Namespace="urn:vim25")]
    public class ValidateHCIConfigurationResponse
    {
        [XmlElement()]
        public ClusterComputeResourceValidationResultBase[] returnval
        {
            get;
            set;
        }
    }
}
