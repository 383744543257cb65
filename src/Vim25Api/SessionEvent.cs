using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServerStartedSessionEvent))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserLoginSessionEvent))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UserLogoutSessionEvent))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BadUsernameSessionEvent))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlreadyAuthenticatedSessionEvent))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NoAccessUserEvent))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SessionTerminatedEvent))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(GlobalMessageChangedEvent))]
	public class SessionEvent : Event
	{
	}
}
