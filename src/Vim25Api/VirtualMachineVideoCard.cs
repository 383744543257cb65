/*
 * A video card virtual device whose settings are all optional: video RAM size, display count,
 * auto-detect and 3D flags, a 3D renderer name and graphics memory size. Each nullable member has
 * a ShouldSerialize method, so only assigned values are written, and use3dRenderer, a string, is
 * dropped when null. A caller can set one member, leave the rest null, and get XML containing just
 * that element.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineVideoCard : VirtualDevice {
        
        /// <summary>
        /// videoRamSizeInKB and graphicsMemorySizeInKB are separate longs, and nothing in this type
        /// relates one to the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> videoRamSizeInKB {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> numDisplays {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> useAutoDetect {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> enable3DSupport {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string use3dRenderer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> graphicsMemorySizeInKB {
            get;
            set;
        }

	public bool ShouldSerializevideoRamSizeInKB() {
	    return videoRamSizeInKB.HasValue;
	}

	public bool ShouldSerializenumDisplays() {
	    return numDisplays.HasValue;
	}

	public bool ShouldSerializeuseAutoDetect() {
	    return useAutoDetect.HasValue;
	}

	/// <summary>
	/// The method name must match the property exactly, including the capital D in enable3DSupport;
	/// use3dRenderer has no method because it is a string.
	/// </summary>
	public bool ShouldSerializeenable3DSupport() {
	    return enable3DSupport.HasValue;
	}

	public bool ShouldSerializegraphicsMemorySizeInKB() {
	    return graphicsMemorySizeInKB.HasValue;
	}
    }
}
