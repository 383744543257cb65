/*
 * Pairs a datastore reference with an array of VirtualMachineProfileSpec entries; the profiles are
 * written as repeated profile elements, a null array writes none, and a null datastore omits that
 * element. No link between the two is checked here.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class vslmInfrastructureObjectPolicySpec : Vim25Api.DynamicData
{

    private Vim25Api.ManagedObjectReference datastoreField;

    private Vim25Api.VirtualMachineProfileSpec[] profileField;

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
    public Vim25Api.VirtualMachineProfileSpec[] profile
    {
        get
        {
            return this.profileField;
        }
        set
        {
            this.profileField = value;
        }
    }
}
}
