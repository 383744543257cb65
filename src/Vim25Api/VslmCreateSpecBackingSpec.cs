/*
 * Base backing description: a datastore reference and a path string. XmlInclude registers the
 * disk-file and raw-disk-mapping subclasses, so members typed as this class in VslmCreateSpec and
 * VslmMigrateSpec can hold either and keep their concrete type across serialization; a plain
 * instance of this class is accepted too.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VslmCreateSpecDiskFileBackingSpec))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VslmCreateSpecRawDiskMappingBackingSpec))]
public class VslmCreateSpecBackingSpec : Vim25Api.DynamicData
{

    private Vim25Api.ManagedObjectReference datastoreField;

    private string pathField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.ManagedObjectReference datastore
    {
        get
        {
            return this.datastoreField;
        }
        set
        {
            this.datastoreField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string path
    {
        get
        {
            return this.pathField;
        }
        set
        {
            this.pathField = value;
        }
    }
}
}
