/*
 * Holds an optional limit, a SharesInfo and an optional reservation. Both numbers are long? values
 * whose ShouldSerialize hooks drop them from the XML while they are null.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsHostInfrastructureTrafficResourceAllocation : DynamicData {
    
    /// <summary>
    /// long? lets limit and reservation exceed Int32.MaxValue (2,147,483,647); no range and no
    /// ordering between the two is enforced here.
    /// </summary>
    private long? limitField;
    
    private SharesInfo sharesField;
    
    private long? reservationField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public long? limit {
      get {
        return this.limitField;
      }
      set {
        this.limitField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public SharesInfo shares {
      get {
        return this.sharesField;
      }
      set {
        this.sharesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public long? reservation {
      get {
        return this.reservationField;
      }
      set {
        this.reservationField = value;
      }
    }
    
    /// <summary>
    /// Only consulted when writing. When reading, a document without a limit element leaves
    /// limitField null.
    /// </summary>
    public bool ShouldSerializelimit() {
      return this.limitField.HasValue;
    }
    
    public bool ShouldSerializereservation() {
      return this.reservationField.HasValue;
    }
  }
}
