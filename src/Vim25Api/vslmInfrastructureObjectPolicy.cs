/*
 * Reports the policy for one infrastructure object: a name, a backingObjectId, a profileId and an
 * optional LocalizedMethodFault. The fault is carried as data, so a list of these can mix
 * successful and failed entries, and the class does not clear profileId when error is set. The
 * type name starts lowercase, and XmlType without a TypeName keeps that spelling as its XML type
 * name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class vslmInfrastructureObjectPolicy : Vim25Api.DynamicData
{

    private string nameField;

    private string backingObjectIdField;

    private string profileIdField;

    private Vim25Api.LocalizedMethodFault errorField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string backingObjectId
    {
        get
        {
            return this.backingObjectIdField;
        }
        set
        {
            this.backingObjectIdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string profileId
    {
        get
        {
            return this.profileIdField;
        }
        set
        {
            this.profileIdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.LocalizedMethodFault error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
        }
    }
}
}
