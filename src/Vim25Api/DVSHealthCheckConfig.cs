/*
 * Holds an optional on/off flag and an optional integer interval as a urn:vim25 data object for
 * XmlSerializer. The XmlInclude on the class lets a member typed as this class also carry an
 * EvteToDVSHealthCheckConfig, written with an xsi:type marker.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSHealthCheckConfig))]
  public partial class DVSHealthCheckConfig : DynamicData {
    
    /// <summary>
    /// Both fields are nullable, so null means "not given" and is kept apart from an explicit false
    /// or 0.
    /// </summary>
    private bool? enableField;
    
    private int? intervalField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public bool? enable {
      get {
        return this.enableField;
      }
      set {
        this.enableField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public int? interval {
      get {
        return this.intervalField;
      }
      set {
        this.intervalField = value;
      }
    }
    
    /// <summary>
    /// XmlSerializer finds ShouldSerializeX by name and calls it before writing X, so a null enable
    /// or interval is left out of the XML instead of being written as an xsi:nil element.
    /// </summary>
    public bool ShouldSerializeenable() {
      return this.enableField.HasValue;
    }
    
    public bool ShouldSerializeinterval() {
      return this.intervalField.HasValue;
    }
  }
}
