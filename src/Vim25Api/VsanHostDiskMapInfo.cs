/*
 * Pairs one VsanHostDiskMapping with a mounted flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostDiskMapInfo : Vim25Api.DynamicData
{

    /// <summary>
    /// Null leaves out the mapping element while mounted is still written.
    /// </summary>
    private Vim25Api.VsanHostDiskMapping mappingField;

    /// <summary>
    /// A plain bool, not nullable, so XmlSerializer always writes it; an object built without
    /// setting it reports mounted as false.
    /// </summary>
    private bool mountedField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostDiskMapping mapping
    {
        get
        {
            return this.mappingField;
        }
        set
        {
            this.mappingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool mounted
    {
        get
        {
            return this.mountedField;
        }
        set
        {
            this.mountedField = value;
        }
    }
}
}
