/*
 * Declares three urn:vim25 types. DvsHostStatusUpdated is a DvsEvent recording a host member with
 * its old and new status and status detail strings. DvsHostVNicProfile is an empty subclass of
 * DvsVNicProfile whose only addition is its own XML type name. DvsHostWentOutOfSyncEvent wraps a
 * DvsOutOfSyncHostArgument.
 */
namespace Vim25Api
{
  using System;
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsHostStatusUpdated : DvsEvent {
    
    /// <summary>
    /// The host is given as a HostEventArgument, matching the other host events here.
    /// </summary>
    private HostEventArgument hostMemberField;
    
    /// <summary>
    /// Status values are free strings with no enum or validation, so any text is accepted as is,
    /// including an old value equal to the new one.
    /// </summary>
    private string oldStatusField;
    
    private string newStatusField;
    
    /// <summary>
    /// The detail strings are independent of the status strings; either may be null and is then
    /// omitted.
    /// </summary>
    private string oldStatusDetailField;
    
    private string newStatusDetailField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public HostEventArgument hostMember {
      get {
        return this.hostMemberField;
      }
      set {
        this.hostMemberField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string oldStatus {
      get {
        return this.oldStatusField;
      }
      set {
        this.oldStatusField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string newStatus {
      get {
        return this.newStatusField;
      }
      set {
        this.newStatusField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string oldStatusDetail {
      get {
        return this.oldStatusDetailField;
      }
      set {
        this.oldStatusDetailField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public string newStatusDetail {
      get {
        return this.newStatusDetailField;
      }
      set {
        this.newStatusDetailField = value;
      }
    }
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsHostVNicProfile : DvsVNicProfile {
  }
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  public partial class DvsHostWentOutOfSyncEvent : DvsEvent {
    
    /// <summary>
    /// The out-of-sync details, including the list of configuration parameter names, live in
    /// DvsOutOfSyncHostArgument rather than on the event itself.
    /// </summary>
    private DvsOutOfSyncHostArgument hostOutOfSyncField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public DvsOutOfSyncHostArgument hostOutOfSync {
      get {
        return this.hostOutOfSyncField;
      }
      set {
        this.hostOutOfSyncField = value;
      }
    }
  }
}
