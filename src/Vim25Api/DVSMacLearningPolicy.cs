/*
 * Carries a MAC-learning policy as a urn:vim25 object derived from InheritablePolicy: one required
 * flag, an optional flooding flag, an optional integer limit and a free-form limitPolicy string.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSMacLearningPolicy : InheritablePolicy {
    
    /// <summary>
    /// Not nullable and without a ShouldSerialize hook, so the enabled element is always written; a
    /// fresh object sends false.
    /// </summary>
    private bool enabledField;
    
    private bool? allowUnicastFloodingField;
    
    private int? limitField;
    
    /// <summary>
    /// A null string is omitted by XmlSerializer with no hook needed; limitPolicy is not checked
    /// against any set of values here.
    /// </summary>
    private string limitPolicyField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool? allowUnicastFlooding {
      get {
        return this.allowUnicastFloodingField;
      }
      set {
        this.allowUnicastFloodingField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public int? limit {
      get {
        return this.limitField;
      }
      set {
        this.limitField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string limitPolicy {
      get {
        return this.limitPolicyField;
      }
      set {
        this.limitPolicyField = value;
      }
    }
    
    /// <summary>
    /// These two hooks make XmlSerializer skip allowUnicastFlooding and limit while they are null.
    /// For example, with only enabled = true set, the output holds enabled and nothing for these
    /// two.
    /// </summary>
    public bool ShouldSerializeallowUnicastFlooding() {
      return this.allowUnicastFloodingField.HasValue;
    }
    
    public bool ShouldSerializelimit() {
      return this.limitField.HasValue;
    }
  }
}
