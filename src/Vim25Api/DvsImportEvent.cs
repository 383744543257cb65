/*
 * Records an import as a DvsEvent whose only added data is an importType string, written as
 * importType and left out when null.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsImportEvent : DvsEvent {
    
    private string importTypeField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string importType {
      get {
        return this.importTypeField;
      }
      set {
        this.importTypeField = value;
      }
    }
  }
}
