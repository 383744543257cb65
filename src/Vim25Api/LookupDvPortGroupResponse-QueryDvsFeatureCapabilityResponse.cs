/*
 * Defines the XML shapes of a series of response messages in the urn:vim25 namespace, one class
 * per message, so that XmlSerializer can turn a received root element into an object and write it
 * back out. Every class pairs an XmlRootAttribute, whose name matches the class name, with one
 * public property that is mapped to a child element named returnval and backed by a private field.
 * The classes share no state, call nothing and impose no call order: data enters the field through
 * the setter during deserialization and leaves through the getter. Result types range from a
 * single ManagedObjectReference to arrays, numbers, strings, a DateTime and composite types
 * declared elsewhere in the namespace.
 */
namespace Vim25Api {
    using System.Xml.Serialization;

    /// <summary>
    /// Deserializing a LookupDvPortGroupResponse root requires both the element name and the
    /// urn:vim25 namespace to match exactly; an XmlSerializer built for this type throws
    /// InvalidOperationException when handed a root with any other name or namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LookupDvPortGroupResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class LookupDvPortGroupResponse {
        /// <summary>
        /// Holds the deserialized reference and stays null when the message has no returnval
        /// element; because of the Serializable attribute, runtime formatters store this field
        /// rather than the property.
        /// </summary>
        private ManagedObjectReference returnvalField;

        /// <summary>
        /// The attribute pins the element name to returnval, so the property itself can be renamed
        /// without changing the XML, but the attribute string has to stay exactly as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                // Returns the stored reference itself, with no copy and no null check, so callers
                // must be ready for null.
                return this.returnvalField;
            }
            set {
                // Assigns without validation and accepts any reference, including null; when the
                // object is serialized, a null value produces no returnval element at all.
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// No constructor is declared, so the compiler supplies the public parameterless one that
    /// XmlSerializer needs in order to create the instance before it fills returnval.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LookupVmOverheadMemoryResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class LookupVmOverheadMemoryResponse {
        /// <summary>
        /// A long starts at 0, and since there is no companion Specified member, a message without
        /// a returnval element cannot be told apart from one whose returnval is 0.
        /// </summary>
        private long returnvalField;

        /// <summary>
        /// Because the property is a value type, serializing this object always writes a returnval
        /// element, even when the setter was never called.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long returnval {
            get {
                // Any value in the long range is returned as read; text that does not parse as a
                // long makes Deserialize throw instead of reaching this getter.
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// MakePrimaryVM_TaskResponse carries nothing but a ManagedObjectReference; the message has no
    /// other member, so any further detail about the operation is not part of this object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MakePrimaryVM_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MakePrimaryVM_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// MarkAsLocal_TaskResponse has the same body as the class above and differs only in its root
    /// element name, so a serializer created for one of them rejects XML written for the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MarkAsLocal_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MarkAsLocal_TaskResponse {
        /// <summary>
        /// Starts as null; XmlSerializer fills it only through the public setter, because it never
        /// writes private fields directly.
        /// </summary>
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// MarkAsNonLocal_TaskResponse differs from MarkAsLocal_TaskResponse only by the Non part of
    /// the root name; changing that string makes deserialization fail at the root element instead
    /// of producing an empty object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MarkAsNonLocal_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MarkAsNonLocal_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// MarkAsNonSsd_TaskResponse expects returnval as its child; any other child elements are
    /// skipped by XmlSerializer, which raises its UnknownElement event rather than failing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MarkAsNonSsd_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MarkAsNonSsd_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// XML element names are case-sensitive, so the incoming root has to read
    /// MarkAsSsd_TaskResponse with exactly this casing, in the urn:vim25 namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MarkAsSsd_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MarkAsSsd_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// The Ex suffix is part of the root name MarkPerenniallyReservedEx_TaskResponse; a root
    /// without it is a different element and is not accepted by a serializer made for this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MarkPerenniallyReservedEx_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MarkPerenniallyReservedEx_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// MergeDvs_TaskResponse holds a single reference; if the returnval element is absent,
    /// deserialization still succeeds and the property reads null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MergeDvs_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MergeDvs_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// The XmlRoot string, not the class name, decides which element MigrateVM_TaskResponse maps
    /// to, so the class could be renamed while the attribute string must remain unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MigrateVM_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MigrateVM_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// ModifyListViewResponse returns a list of references; with XmlElementAttribute on an array,
    /// XmlSerializer writes no wrapper element, so three references appear as three returnval
    /// siblings directly under the root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ModifyListViewResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ModifyListViewResponse {
        /// <summary>
        /// Array positions follow the order in which the returnval elements appear in the document;
        /// for example, the second returnval element lands at index 1.
        /// </summary>
        private ManagedObjectReference[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval {
            get {
                // Hands out the internal array itself, so a caller that changes an element changes
                // what this object holds and would later serialize.
                return this.returnvalField;
            }
            set {
                // Stores the caller's array object, not a copy; later changes to that array are
                // visible through the getter and in any later serialization.
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// MountVmfsVolumeEx_TaskResponse follows the single-reference pattern of the other
    /// _TaskResponse classes; only the root name distinguishes it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MountVmfsVolumeEx_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MountVmfsVolumeEx_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// The Serializable attribute is separate from the XML mapping: it lets runtime formatters copy
    /// returnvalField, while XmlSerializer relies only on the XmlRoot and XmlElement attributes and
    /// the public property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MoveDatastoreFile_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MoveDatastoreFile_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// The root name uses an upper-case DVPort, unlike the Dvs casing in MergeDvs_TaskResponse; the
    /// incoming element has to match this casing exactly.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MoveDVPort_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MoveDVPort_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// MoveHostInto_TaskResponse, MoveIntoFolder_TaskResponse and MoveInto_TaskResponse share one
    /// body; each serializer accepts only its own root name, so XML for one cannot be read as
    /// another.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MoveHostInto_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MoveHostInto_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// When an instance of MoveIntoFolder_TaskResponse with a null returnval is serialized, the
    /// returnval element is left out entirely and the root element is written empty.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MoveIntoFolder_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MoveIntoFolder_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// Root matching is exact, not by prefix, so a serializer for MoveInto_TaskResponse rejects
    /// MoveIntoFolder_TaskResponse XML even though one name begins with the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MoveInto_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MoveInto_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// The accessors of MoveVirtualDisk_TaskResponse do nothing beyond reading and writing the
    /// field, so reading returnval on a freshly constructed instance gives null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MoveVirtualDisk_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class MoveVirtualDisk_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// OpenInventoryViewFolderResponse uses the same flattened array mapping as
    /// ModifyListViewResponse; a message with no returnval children contributes no items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("OpenInventoryViewFolderResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class OpenInventoryViewFolderResponse {
        private ManagedObjectReference[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval {
            get {
                // Callers of this getter should handle both a null array and a zero-length one
                // before indexing into it.
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// ParseDescriptorResponse wraps one OvfParseDescriptorResult; the mapping declared on that
    /// type governs how the content inside the returnval element is read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ParseDescriptorResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ParseDescriptorResponse {
        private OvfParseDescriptorResult returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public OvfParseDescriptorResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PerformDvsProductSpecOperation_TaskResponse holds one reference and follows the same null
    /// and root-name rules as the other _TaskResponse classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PerformDvsProductSpecOperation_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PerformDvsProductSpecOperation_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PerformVsanUpgradePreflightCheckResponse returns a result object directly, whereas
    /// PerformVsanUpgrade_TaskResponse below returns only a reference.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PerformVsanUpgradePreflightCheckResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PerformVsanUpgradePreflightCheckResponse {
        /// <summary>
        /// Remains null if the returnval element is missing; a present but empty returnval element
        /// yields an instance whose own members keep their defaults.
        /// </summary>
        private VsanUpgradeSystemPreflightCheckResult returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VsanUpgradeSystemPreflightCheckResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PerformVsanUpgrade_TaskResponse shares its leading words with the preflight response above
    /// but maps a different root, so the two classes are not interchangeable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PerformVsanUpgrade_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PerformVsanUpgrade_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PlaceVmResponse holds one PlacementResult; when the element is missing the property stays
    /// null rather than holding an empty PlacementResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PlaceVmResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PlaceVmResponse {
        private PlacementResult returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PlacementResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PowerDownHostToStandBy_TaskResponse and PowerUpHostFromStandBy_TaskResponse further down
    /// both carry one reference and differ only in their root names.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PowerDownHostToStandBy_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PowerDownHostToStandBy_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// The suffixes VApp and VM in PowerOffVApp_TaskResponse and PowerOffVM_TaskResponse are part
    /// of the exact root match, including their casing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PowerOffVApp_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PowerOffVApp_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PowerOffVM_TaskResponse maps its root with the same single-reference body; serializing an
    /// instance writes the root in urn:vim25 with returnval as its only child.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PowerOffVM_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PowerOffVM_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// Although the root name mentions more than one machine, PowerOnMultiVM_TaskResponse holds one
    /// ManagedObjectReference rather than an array, so only a single returnval value is mapped.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PowerOnMultiVM_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PowerOnMultiVM_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PowerOnVApp_TaskResponse holds one reference, like PowerOffVApp_TaskResponse above, and its
    /// accessors perform no checks.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PowerOnVApp_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PowerOnVApp_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PowerOnVM_TaskResponse differs from PowerOnVApp_TaskResponse only in the root name; the
    /// property and field are identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PowerOnVM_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PowerOnVM_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PowerUpHostFromStandBy_TaskResponse mirrors PowerDownHostToStandBy_TaskResponse; both map
    /// one returnval reference.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PowerUpHostFromStandBy_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PowerUpHostFromStandBy_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// The class and root name of prepareVcha_TaskResponse start with a lower-case letter; since
    /// XML names are case-sensitive, a root spelled with an upper-case P would not match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("prepareVcha_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class prepareVcha_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PromoteDisks_TaskResponse is the last single-reference _TaskResponse class here; the classes
    /// that follow return data directly instead of one reference.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PromoteDisks_TaskResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PromoteDisks_TaskResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// PutUsbScanCodesResponse reads an int from the text of returnval; text that is not a valid
    /// integer makes Deserialize throw, and a missing element leaves the value at 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PutUsbScanCodesResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PutUsbScanCodesResponse {
        /// <summary>
        /// The range is that of int, from -2147483648 to 2147483647; a number outside it in the XML
        /// fails deserialization instead of wrapping around.
        /// </summary>
        private int returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryAnswerFileStatusResponse maps each returnval child to one AnswerFileStatusResult, in
    /// document order, with no wrapping element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryAnswerFileStatusResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryAnswerFileStatusResponse {
        private AnswerFileStatusResult[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public AnswerFileStatusResult[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryAssignedLicensesResponse collects every returnval child into an array of
    /// LicenseAssignmentManagerLicenseAssignment; the list's length equals the number of those
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryAssignedLicensesResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryAssignedLicensesResponse {
        private LicenseAssignmentManagerLicenseAssignment[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAssignmentManagerLicenseAssignment[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryAvailableDisksForVmfsResponse and QueryAvailableSsdsResponse both hold HostScsiDisk
    /// arrays, but their roots differ, so the XML of one cannot be deserialized as the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryAvailableDisksForVmfsResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryAvailableDisksForVmfsResponse {
        private HostScsiDisk[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostScsiDisk[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryAvailableDvsSpecResponse holds DistributedVirtualSwitchProductSpec items; an empty
    /// response root contributes no items to the array.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryAvailableDvsSpecResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryAvailableDvsSpecResponse {
        private DistributedVirtualSwitchProductSpec[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DistributedVirtualSwitchProductSpec[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// Each HostDiagnosticPartition in QueryAvailablePartitionResponse comes from its own returnval
    /// element directly under the root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryAvailablePartitionResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryAvailablePartitionResponse {
        private HostDiagnosticPartition[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartition[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryAvailablePerfMetricResponse maps a flat list of PerfMetricId entries; for example, five
    /// returnval children give an array of length five.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryAvailablePerfMetricResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryAvailablePerfMetricResponse {
        private PerfMetricId[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfMetricId[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// Same element type as QueryAvailableDisksForVmfsResponse, but only a root named
    /// QueryAvailableSsdsResponse is accepted here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryAvailableSsdsResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryAvailableSsdsResponse {
        private HostScsiDisk[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostScsiDisk[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryAvailableTimeZonesResponse gathers HostDateTimeSystemTimeZone entries from repeated
    /// returnval elements; their order in the array follows the document.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryAvailableTimeZonesResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryAvailableTimeZonesResponse {
        private HostDateTimeSystemTimeZone[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDateTimeSystemTimeZone[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryBootDevicesResponse maps a single HostBootDeviceInfo, not a list; only one returnval
    /// value is held.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryBootDevicesResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryBootDevicesResponse {
        private HostBootDeviceInfo returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostBootDeviceInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryBoundVnicsResponse and QueryCandidateNicsResponse both hold IscsiPortInfo arrays and
    /// are told apart only by their root element names.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryBoundVnicsResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryBoundVnicsResponse {
        private IscsiPortInfo[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IscsiPortInfo[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// Identical in body to QueryBoundVnicsResponse; a serializer for QueryCandidateNicsResponse
    /// rejects a QueryBoundVnicsResponse root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryCandidateNicsResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryCandidateNicsResponse {
        private IscsiPortInfo[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IscsiPortInfo[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryChangedDiskAreasResponse holds one DiskChangeInfo; when the returnval element is
    /// missing the property is null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryChangedDiskAreasResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryChangedDiskAreasResponse {
        private DiskChangeInfo returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiskChangeInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryCmmdsResponse returns returnval as plain text; a missing element leaves null, while an
    /// empty returnval element yields an empty string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryCmmdsResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryCmmdsResponse {
        private string returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string returnval {
            get {
                // Returns the string exactly as read, without trimming or decoding beyond what
                // XmlSerializer already applied to the element text.
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryCompatibleHostForExistingDvsResponse and QueryCompatibleHostForNewDvsResponse both
    /// return ManagedObjectReference arrays and differ only in root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryCompatibleHostForExistingDvsResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryCompatibleHostForExistingDvsResponse {
        private ManagedObjectReference[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// Same flattened array mapping as QueryCompatibleHostForExistingDvsResponse; only a
    /// QueryCompatibleHostForNewDvsResponse root is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryCompatibleHostForNewDvsResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryCompatibleHostForNewDvsResponse {
        private ManagedObjectReference[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryComplianceStatusResponse maps each returnval child to one ComplianceResult in document
    /// order.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryComplianceStatusResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryComplianceStatusResponse {
        private ComplianceResult[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ComplianceResult[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryConfigOptionDescriptorResponse shares its element type with
    /// queryDatacenterConfigOptionDescriptorResponse further down; their roots differ in wording
    /// and in initial-letter casing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryConfigOptionDescriptorResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryConfigOptionDescriptorResponse {
        private VirtualMachineConfigOptionDescriptor[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOptionDescriptor[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryConfigOptionExResponse and QueryConfigOptionResponse both hold one
    /// VirtualMachineConfigOption, and the Ex suffix in the root name is what separates them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryConfigOptionExResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryConfigOptionExResponse {
        private VirtualMachineConfigOption returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOption returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// Identical in body to QueryConfigOptionExResponse; a null returnval here means the element
    /// was absent, not that an empty option set was returned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryConfigOptionResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryConfigOptionResponse {
        private VirtualMachineConfigOption returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOption returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryConfigTargetResponse holds one ConfigTarget; the serializer creates it only when a
    /// returnval element is present.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryConfigTargetResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryConfigTargetResponse {
        private ConfigTarget returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConfigTarget returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryConfiguredModuleOptionStringResponse returns one string; when serialized, a null value
    /// omits the returnval element rather than writing an empty one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryConfiguredModuleOptionStringResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryConfiguredModuleOptionStringResponse {
        private string returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryConnectionInfoResponse and QueryConnectionInfoViaSpecResponse both map one
    /// HostConnectInfo and are told apart only by root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryConnectionInfoResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryConnectionInfoResponse {
        private HostConnectInfo returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostConnectInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// Same HostConnectInfo mapping as QueryConnectionInfoResponse, accepted only under the
    /// QueryConnectionInfoViaSpecResponse root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryConnectionInfoViaSpecResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryConnectionInfoViaSpecResponse {
        private HostConnectInfo returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostConnectInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryCryptoKeyStatusResponse maps every returnval child to a
    /// CryptoManagerKmipCryptoKeyStatus entry, one per element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryCryptoKeyStatusResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryCryptoKeyStatusResponse {
        private CryptoManagerKmipCryptoKeyStatus[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CryptoManagerKmipCryptoKeyStatus[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// The root name queryDatacenterConfigOptionDescriptorResponse begins with a lower-case q, and
    /// the serializer matches that casing exactly.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("queryDatacenterConfigOptionDescriptorResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class queryDatacenterConfigOptionDescriptorResponse {
        private VirtualMachineConfigOptionDescriptor[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOptionDescriptor[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryDatastorePerformanceSummaryResponse holds a flat list of StoragePerformanceSummary
    /// entries taken from repeated returnval elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryDatastorePerformanceSummaryResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDatastorePerformanceSummaryResponse {
        private StoragePerformanceSummary[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public StoragePerformanceSummary[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryDateTimeResponse maps returnval as an xs:dateTime value; a missing element leaves
    /// DateTime.MinValue, and serializing always writes the element because DateTime is a value
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryDateTimeResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDateTimeResponse {
        /// <summary>
        /// Text that is not a valid xs:dateTime makes Deserialize throw instead of storing a value
        /// here.
        /// </summary>
        private System.DateTime returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public System.DateTime returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryDescriptionsResponse maps each returnval child to one DiagnosticManagerLogDescriptor in
    /// document order.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryDescriptionsResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDescriptionsResponse {
        private DiagnosticManagerLogDescriptor[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogDescriptor[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryDisksForVsanResponse collects VsanHostDiskResult entries, one per returnval element
    /// directly under the root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryDisksForVsanResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDisksForVsanResponse {
        private VsanHostDiskResult[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VsanHostDiskResult[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryDisksUsingFilterResponse holds VirtualDiskId entries; the array keeps the order of the
    /// returnval elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryDisksUsingFilterResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDisksUsingFilterResponse {
        private VirtualDiskId[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualDiskId[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryDvsByUuidResponse returns a single ManagedObjectReference, like the _TaskResponse
    /// classes, even though its root name has no _Task suffix.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryDvsByUuidResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDvsByUuidResponse {
        private ManagedObjectReference returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryDvsCheckCompatibilityResponse maps a list of
    /// DistributedVirtualSwitchManagerCompatibilityResult entries using the same flattened array
    /// form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryDvsCheckCompatibilityResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDvsCheckCompatibilityResponse {
        private DistributedVirtualSwitchManagerCompatibilityResult[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DistributedVirtualSwitchManagerCompatibilityResult[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryDvsCompatibleHostSpecResponse holds DistributedVirtualSwitchHostProductSpec items, one
    /// per returnval element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryDvsCompatibleHostSpecResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDvsCompatibleHostSpecResponse {
        private DistributedVirtualSwitchHostProductSpec[] returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DistributedVirtualSwitchHostProductSpec[] returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryDvsConfigTargetResponse holds one DVSManagerDvsConfigTarget, which is null when no
    /// returnval element is present.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryDvsConfigTargetResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDvsConfigTargetResponse {
        private DVSManagerDvsConfigTarget returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DVSManagerDvsConfigTarget returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <summary>
    /// QueryDvsFeatureCapabilityResponse holds one DVSFeatureCapability under the same root and
    /// namespace rules as every class above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QueryDvsFeatureCapabilityResponse", Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryDvsFeatureCapabilityResponse {
        private DVSFeatureCapability returnvalField;

        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DVSFeatureCapability returnval {
            get {
                return this.returnvalField;
            }
            set {
                // Stores the value as given, so assigning null and then serializing writes an
                // empty QueryDvsFeatureCapabilityResponse root.
                this.returnvalField = value;
            }
        }
    }
}
