/*
 * Maps the urn:vim25 ValidateHostProfileComposition_TaskResponse body for XmlSerializer, reading
 * its single returnval element as a ManagedObjectReference.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("ValidateHostProfileComposition_TaskResponse", Namespace="urn:vim25")]
    public class ValidateHostProfileComposition_TaskResponse
    {
        [XmlElement()]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }
}
