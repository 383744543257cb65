/*
 * Defines the IP side of a network rule. DvsIpNetworkRuleQualifier matches on source and
 * destination IpAddress, an IntExpression protocol and TCP flags, and DvsIpPort source and
 * destination ports. DvsIpPort is an empty NegatableExpression base whose XmlInclude list lets a
 * port be a DvsSingleIpPort or a DvsIpPortRange; the range gives start and end numbers.
 * DvsLogNetworkRuleAction is an empty DvsNetworkRuleAction subtype, so its XML type name is all it
 * contributes.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsIpNetworkRuleQualifier : DvsNetworkRuleQualifier {
    
    /// <summary>
    /// Every match member is a reference, so a null one produces no element; the qualifier imposes
    /// no rule on which combinations must be set.
    /// </summary>
    private IpAddress sourceAddressField;
    
    private IpAddress destinationAddressField;
    
    /// <summary>
    /// protocol and tcpFlags are IntExpression objects rather than plain ints, so they can be
    /// absent instead of defaulting to 0.
    /// </summary>
    private IntExpression protocolField;
    
    /// <summary>
    /// Declared as DvsIpPort so either port subtype can be stored here; XmlSerializer writes the
    /// chosen one with xsi:type set to DvsSingleIpPort or DvsIpPortRange.
    /// </summary>
    private DvsIpPort sourceIpPortField;
    
    private DvsIpPort destinationIpPortField;
    
    private IntExpression tcpFlagsField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public IpAddress sourceAddress {
      get {
        return this.sourceAddressField;
      }
      set {
        this.sourceAddressField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public IpAddress destinationAddress {
      get {
        return this.destinationAddressField;
      }
      set {
        this.destinationAddressField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public IntExpression protocol {
      get {
        return this.protocolField;
      }
      set {
        this.protocolField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DvsIpPort sourceIpPort {
      get {
        return this.sourceIpPortField;
      }
      set {
        this.sourceIpPortField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DvsIpPort destinationIpPort {
      get {
        return this.destinationIpPortField;
      }
      set {
        this.destinationIpPortField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public IntExpression tcpFlags {
      get {
        return this.tcpFlagsField;
      }
      set {
        this.tcpFlagsField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsSingleIpPort))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsIpPortRange))]
  public partial class DvsIpPort : NegatableExpression {
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsIpPortRange : DvsIpPort {
    
    /// <summary>
    /// Both bounds are plain int with no ShouldSerialize hook, so they are always written, as 0 if
    /// never set. Nothing checks that startPortNumber is at most endPortNumber: a range of 80 to
    /// 443 and a range of 443 to 80 are both stored exactly as given.
    /// </summary>
    private int startPortNumberField;
    
    private int endPortNumberField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public int startPortNumber {
      get {
        return this.startPortNumberField;
      }
      set {
        this.startPortNumberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public int endPortNumber {
      get {
        return this.endPortNumberField;
      }
      set {
        this.endPortNumberField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsLogNetworkRuleAction : DvsNetworkRuleAction {
  }
}
