/*
 * Describes one infrastructure traffic resource as a urn:vim25 object: a string key, a description
 * and a nested allocation object.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsHostInfrastructureTrafficResource : DynamicData {
    
    /// <summary>
    /// key and description are plain strings with no validation; a null value leaves its element
    /// out.
    /// </summary>
    private string keyField;
    
    private string descriptionField;
    
    /// <summary>
    /// Holds the limit, shares and reservation values;
    /// DvsHostInfrastructureTrafficResourceAllocation decides how its unset numbers are omitted.
    /// </summary>
    private DvsHostInfrastructureTrafficResourceAllocation allocationInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string key {
      get {
        return this.keyField;
      }
      set {
        this.keyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DvsHostInfrastructureTrafficResourceAllocation allocationInfo {
      get {
        return this.allocationInfoField;
      }
      set {
        this.allocationInfoField = value;
      }
    }
  }
}
