/*
 * Declares two unrelated urn:vim25 types. DvsHostLeftEvent is a DvsEvent that names the host
 * through one HostEventArgument. DVSHostLocalPortInfo ties a switch UUID, a port key and a vnic
 * string to a DVPortSetting.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsHostLeftEvent : DvsEvent {
    
    /// <summary>
    /// hostLeft is null until assigned and then not written, like the host arguments on the joined
    /// and back-in-sync events.
    /// </summary>
    private HostEventArgument hostLeftField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public HostEventArgument hostLeft {
      get {
        return this.hostLeftField;
      }
      set {
        this.hostLeftField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSHostLocalPortInfo : DynamicData {
    
    /// <summary>
    /// All four members are reference types without ShouldSerialize hooks, so any left null are not
    /// written. Nothing here checks that switchUuid and portKey name an existing switch or port.
    /// </summary>
    private string switchUuidField;
    
    private string portKeyField;
    
    /// <summary>
    /// setting holds a whole DVPortSetting object rather than a key to one, so it is serialized
    /// inline within this element.
    /// </summary>
    private DVPortSetting settingField;
    
    private string vnicField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string switchUuid {
      get {
        return this.switchUuidField;
      }
      set {
        this.switchUuidField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey {
      get {
        return this.portKeyField;
      }
      set {
        this.portKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVPortSetting setting {
      get {
        return this.settingField;
      }
      set {
        this.settingField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string vnic {
      get {
        return this.vnicField;
      }
      set {
        this.vnicField = value;
      }
    }
  }
}
