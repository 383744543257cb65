/*
 * Adds lunUuid and compatibilityMode strings to the inherited datastore and path. Both are stored
 * without validation, and each null one is left out of the XML on its own.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VslmCreateSpecRawDiskMappingBackingSpec : Vim25Api.VslmCreateSpecBackingSpec
{

    private string lunUuidField;

    /// <summary>
    /// Free text; no fixed list of modes is checked in this class.
    /// </summary>
    private string compatibilityModeField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string lunUuid
    {
        get
        {
            return this.lunUuidField;
        }
        set
        {
            this.lunUuidField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string compatibilityMode
    {
        get
        {
            return this.compatibilityModeField;
        }
        set
        {
            this.compatibilityModeField = value;
        }
    }
}
}
