/*
 * Records a host back in sync as a DvsEvent carrying one HostEventArgument, written as the
 * hostBackInSync element and left out when null.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsHostBackInSyncEvent : DvsEvent {
    
    private HostEventArgument hostBackInSyncField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public HostEventArgument hostBackInSync {
      get {
        return this.hostBackInSyncField;
      }
      set {
        this.hostBackInSyncField = value;
      }
    }
  }
}
