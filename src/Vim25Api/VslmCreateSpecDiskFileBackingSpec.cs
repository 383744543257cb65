/*
 * Adds a provisioningType string to the inherited datastore and path; it is free text with no
 * fixed set of values enforced here, and null omits it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VslmCreateSpecDiskFileBackingSpec : Vim25Api.VslmCreateSpecBackingSpec
{

    private string provisioningTypeField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string provisioningType
    {
        get
        {
            return this.provisioningTypeField;
        }
        set
        {
            this.provisioningTypeField = value;
        }
    }
}
}
