/*
 * XML-serializable argument set in urn:vim25 made of the _this reference, an ID value, a datastore
 * reference and a controlFlags string list. It has no logic beyond the serializer attributes.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClearVStorageObjectControlFlagsRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get;
            set;
        }

        /// <summary>
        /// Written as one controlFlags element per string. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String[] controlFlags {
            get;
            set;
        }
    }
}
