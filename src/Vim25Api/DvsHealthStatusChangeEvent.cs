/*
 * Extends HostEvent with a switch UUID string and a HostMemberHealthCheckResult. Its XmlInclude
 * list registers eight event classes with XmlSerializer, so a value declared as this type can be
 * written and read as any of them through xsi:type.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortVlanTrunkedEvent))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortVlanUntrunkedEvent))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(MtuMatchEvent))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(MtuMismatchEvent))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortMtuNotSupportEvent))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(UplinkPortMtuSupportEvent))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeamingMatchEvent))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeamingMisMatchEvent))]
  public partial class DvsHealthStatusChangeEvent : HostEvent {
    
    /// <summary>
    /// switchUuid is an unchecked string; a null value simply produces no element.
    /// </summary>
    private string switchUuidField;
    
    /// <summary>
    /// Like switchUuid, a reference with no ShouldSerialize hook, so null leaves the healthResult
    /// element out. Without the XmlInclude entries above, serializing one of the listed subclasses
    /// through a member of this type would fail with an unexpected-type error.
    /// </summary>
    private HostMemberHealthCheckResult healthResultField;
    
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
    public HostMemberHealthCheckResult healthResult {
      get {
        return this.healthResultField;
      }
      set {
        this.healthResultField = value;
      }
    }
  }
}
