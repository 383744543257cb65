/*
 * Records a host joining as a DvsEvent with a single HostEventArgument, written as the hostJoined
 * element and omitted when null.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsHostJoinedEvent : DvsEvent {
    
    private HostEventArgument hostJoinedField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public HostEventArgument hostJoined {
      get {
        return this.hostJoinedField;
      }
      set {
        this.hostJoinedField = value;
      }
    }
  }
}
