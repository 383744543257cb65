/*
 * Groups three optional flags and a nested DVSMacLearningPolicy into one InheritablePolicy-derived
 * urn:vim25 object. Each flag is written only when it has a value, and the nested policy only when
 * it is not null.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DVSMacManagementPolicy : InheritablePolicy {
    
    /// <summary>
    /// Each of the three flags is tri-state: null means not specified, and the matching
    /// ShouldSerialize method below keeps it out of the XML.
    /// </summary>
    private bool? allowPromiscuousField;
    
    private bool? macChangesField;
    
    private bool? forgedTransmitsField;
    
    /// <summary>
    /// Reference type, so a null macLearningPolicy is omitted without a hook; when present, its own
    /// enabled element is always written.
    /// </summary>
    private DVSMacLearningPolicy macLearningPolicyField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool? allowPromiscuous {
      get {
        return this.allowPromiscuousField;
      }
      set {
        this.allowPromiscuousField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool? macChanges {
      get {
        return this.macChangesField;
      }
      set {
        this.macChangesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool? forgedTransmits {
      get {
        return this.forgedTransmitsField;
      }
      set {
        this.forgedTransmitsField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DVSMacLearningPolicy macLearningPolicy {
      get {
        return this.macLearningPolicyField;
      }
      set {
        this.macLearningPolicyField = value;
      }
    }
    
    /// <summary>
    /// Each hook's name must be ShouldSerialize followed by the exact property name for
    /// XmlSerializer to find it. If a property is renamed without its hook, null values of that
    /// property are written as nil elements.
    /// </summary>
    public bool ShouldSerializeallowPromiscuous() {
      return this.allowPromiscuousField.HasValue;
    }
    
    public bool ShouldSerializemacChanges() {
      return this.macChangesField.HasValue;
    }
    
    public bool ShouldSerializeforgedTransmits() {
      return this.forgedTransmitsField.HasValue;
    }
  }
}
