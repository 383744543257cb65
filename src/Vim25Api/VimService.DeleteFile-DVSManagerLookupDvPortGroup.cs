/*
 * Wraps a run of vim25 SOAP operations as methods of the partial VimService class, one method per
 * operation. Each method builds a new request object named after the operation, copies its
 * arguments into it (always including the target reference _this), sends it through m_broker to
 * m_serviceUrl and passes the reply to ValidateResponse with the operation name as text. Methods
 * with a result then deserialize the matching Response type and return its returnval, while void
 * methods stop after the check. The reply is held only inside a using block, so everything taken
 * from it is read before it is disposed. Apart from the m_broker and m_serviceUrl fields, no state
 * is kept between calls, and no method depends on another having been called first.
 */
using SoapClient.Soap;
using System.Net.Http;
using System.Xml.Serialization;
namespace Vim25Api
{
    public partial class VimService
    {
        /// <summary>
        /// Void pattern: fill the request, send it, validate the reply and return, with nothing
        /// read from the body. Like every method here it is virtual, so a subclass can replace the
        /// remote call.
        /// </summary>
        public virtual void DeleteFile(ManagedObjectReference _this, string datastorePath)
        {
            // A new request object is made on every call, so no argument from an earlier call can
            // leak into this one; datastorePath goes in exactly as given, with no null, empty or
            // format check.
            DeleteFile inputObject = new DeleteFile();
            inputObject._this = _this;
            inputObject.datastorePath = datastorePath;
            // The generic argument selects which request class is serialized, and the same literal
            // string is passed to every send in this class. The using block disposes the response
            // when the block exits, whether it ends normally or through an exception.
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteFile>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                // The text operation name must match the request type name exactly, including
                // case. It is the only place the method names the operation as a string, so keep
                // the two in step if either is renamed.
                this.m_broker.ValidateResponse(webResponse, "DeleteFile");
            }
        }

        /// <summary>
        /// Guest-side calls carry three references and data: _this, the vm being addressed and the
        /// auth credentials, plus filePath. All four are assigned before the send, and none is
        /// checked for null.
        /// </summary>
        public virtual void DeleteFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath)
        {
            DeleteFileInGuest inputObject = new DeleteFileInGuest();
            inputObject._this = _this;
            inputObject.vm = vm;
            // auth is stored in the request as the caller passed it; this method neither reads nor
            // alters any of its contents.
            inputObject.auth = auth;
            inputObject.filePath = filePath;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteFileInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteFileInGuest");
            }
        }

        /// <summary>
        /// Two references, _this and host; both have the same type, so passing them in swapped
        /// order compiles and simply sends a different request.
        /// </summary>
        public virtual void DeleteHostSpecification(ManagedObjectReference _this, ManagedObjectReference host)
        {
            DeleteHostSpecification inputObject = new DeleteHostSpecification();
            inputObject._this = _this;
            inputObject.host = host;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteHostSpecification>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteHostSpecification");
            }
        }

        /// <summary>
        /// Same shape as DeleteHostSpecification with one more field, subSpecName; a null or empty
        /// name is placed in the request unchanged.
        /// </summary>
        public virtual void DeleteHostSubSpecification(ManagedObjectReference _this, ManagedObjectReference host, string subSpecName)
        {
            DeleteHostSubSpecification inputObject = new DeleteHostSubSpecification();
            inputObject._this = _this;
            inputObject.host = host;
            inputObject.subSpecName = subSpecName;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteHostSubSpecification>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteHostSubSpecification");
            }
        }

        /// <summary>
        /// Methods named with _Task return the ManagedObjectReference found in returnval and do
        /// nothing further with it; any follow-up on that reference is left to the caller.
        /// </summary>
        public virtual ManagedObjectReference DeleteNvdimmBlockNamespaces_Task(ManagedObjectReference _this)
        {
            DeleteNvdimmBlockNamespaces_Task inputObject = new DeleteNvdimmBlockNamespaces_Task();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteNvdimmBlockNamespaces_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                // Validation runs before deserialization, so if ValidateResponse throws,
                // ReadSoapResponse is never reached and no return value is produced.
                this.m_broker.ValidateResponse(webResponse, "DeleteNvdimmBlockNamespaces_Task");
                // The response type is the request type name with Response appended. This read
                // must stay inside the using block, because disposing an HttpResponseMessage also
                // disposes its content, after which the body can no longer be read.
                DeleteNvdimmBlockNamespaces_TaskResponse response = this.m_broker.ReadSoapResponse<DeleteNvdimmBlockNamespaces_TaskResponse>(webResponse);
                // response is not null-checked; if ReadSoapResponse yielded null, this line would
                // throw a NullReferenceException instead of returning.
                return response.returnval;
            }
        }

        /// <summary>
        /// Same flow as DeleteNvdimmBlockNamespaces_Task with one extra field, deleteSpec; the
        /// wrapper puts the object into the request without inspecting it.
        /// </summary>
        public virtual ManagedObjectReference DeleteNvdimmNamespace_Task(ManagedObjectReference _this, NvdimmNamespaceDeleteSpec deleteSpec)
        {
            DeleteNvdimmNamespace_Task inputObject = new DeleteNvdimmNamespace_Task();
            inputObject._this = _this;
            inputObject.deleteSpec = deleteSpec;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteNvdimmNamespace_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteNvdimmNamespace_Task");
                DeleteNvdimmNamespace_TaskResponse response = this.m_broker.ReadSoapResponse<DeleteNvdimmNamespace_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// recursive is a plain bool, so the request field holds a definite true or false and never
        /// null. keyName, vm and auth are passed through without checks.
        /// </summary>
        public virtual void DeleteRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive)
        {
            DeleteRegistryKeyInGuest inputObject = new DeleteRegistryKeyInGuest();
            inputObject._this = _this;
            inputObject.vm = vm;
            inputObject.auth = auth;
            inputObject.keyName = keyName;
            inputObject.recursive = recursive;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteRegistryKeyInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteRegistryKeyInGuest");
            }
        }

        /// <summary>
        /// Mirrors DeleteRegistryKeyInGuest, but it addresses a single value through valueName and
        /// has no recursive flag.
        /// </summary>
        public virtual void DeleteRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName)
        {
            DeleteRegistryValueInGuest inputObject = new DeleteRegistryValueInGuest();
            inputObject._this = _this;
            inputObject.vm = vm;
            inputObject.auth = auth;
            inputObject.valueName = valueName;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteRegistryValueInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteRegistryValueInGuest");
            }
        }

        /// <summary>
        /// The LUN is named only by the string lunCanonicalName; the client does no lookup or
        /// normalisation before sending.
        /// </summary>
        public virtual void DeleteScsiLunState(ManagedObjectReference _this, string lunCanonicalName)
        {
            DeleteScsiLunState inputObject = new DeleteScsiLunState();
            inputObject._this = _this;
            inputObject.lunCanonicalName = lunCanonicalName;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteScsiLunState>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteScsiLunState");
            }
        }

        /// <summary>
        /// id and snapshotId share the type ID and are separate request fields, so swapping them at
        /// a call site compiles but sends a different request; datastore sits between them in both
        /// the signature and the assignments.
        /// </summary>
        public virtual ManagedObjectReference DeleteSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId)
        {
            DeleteSnapshot_Task inputObject = new DeleteSnapshot_Task();
            inputObject._this = _this;
            inputObject.id = id;
            inputObject.datastore = datastore;
            inputObject.snapshotId = snapshotId;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteSnapshot_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteSnapshot_Task");
                DeleteSnapshot_TaskResponse response = this.m_broker.ReadSoapResponse<DeleteSnapshot_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// The volume is named by the single string vffsUuid, which is copied into the request
        /// unchanged.
        /// </summary>
        public virtual void DeleteVffsVolumeState(ManagedObjectReference _this, string vffsUuid)
        {
            DeleteVffsVolumeState inputObject = new DeleteVffsVolumeState();
            inputObject._this = _this;
            inputObject.vffsUuid = vffsUuid;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteVffsVolumeState>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteVffsVolumeState");
            }
        }

        /// <summary>
        /// name and datacenter are set together. datacenter is a reference type and may be null, in
        /// which case null is copied into the request as is.
        /// </summary>
        public virtual ManagedObjectReference DeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter)
        {
            DeleteVirtualDisk_Task inputObject = new DeleteVirtualDisk_Task();
            inputObject._this = _this;
            inputObject.name = name;
            inputObject.datacenter = datacenter;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteVirtualDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteVirtualDisk_Task");
                DeleteVirtualDisk_TaskResponse response = this.m_broker.ReadSoapResponse<DeleteVirtualDisk_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// Same shape as DeleteVffsVolumeState; only the request type, the uuid field name and the
        /// operation name differ.
        /// </summary>
        public virtual void DeleteVmfsVolumeState(ManagedObjectReference _this, string vmfsUuid)
        {
            DeleteVmfsVolumeState inputObject = new DeleteVmfsVolumeState();
            inputObject._this = _this;
            inputObject.vmfsUuid = vmfsUuid;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteVmfsVolumeState>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteVmfsVolumeState");
            }
        }

        /// <summary>
        /// Not a _Task method: the result comes back directly as the
        /// HostVsanInternalSystemDeleteVsanObjectsResult array held in returnval. An empty or null
        /// uuids array is sent as given.
        /// </summary>
        public virtual HostVsanInternalSystemDeleteVsanObjectsResult[] DeleteVsanObjects(ManagedObjectReference _this, string[] uuids, bool? force)
        {
            DeleteVsanObjects inputObject = new DeleteVsanObjects();
            inputObject._this = _this;
            inputObject.uuids = uuids;
            // force is bool?, so null is a third state distinct from false. How a null is written
            // on the wire depends on the request type's serialization, not on this method.
            inputObject.force = force;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteVsanObjects>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteVsanObjects");
                DeleteVsanObjectsResponse response = this.m_broker.ReadSoapResponse<DeleteVsanObjectsResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// Shares the id and datastore fields with DeleteSnapshot_Task but has no snapshotId; the
        /// two request types are separate classes, so one cannot be sent in place of the other.
        /// </summary>
        public virtual ManagedObjectReference DeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore)
        {
            DeleteVStorageObject_Task inputObject = new DeleteVStorageObject_Task();
            inputObject._this = _this;
            inputObject.id = id;
            inputObject.datastore = datastore;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeleteVStorageObject_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeleteVStorageObject_Task");
                DeleteVStorageObject_TaskResponse response = this.m_broker.ReadSoapResponse<DeleteVStorageObject_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// The operation name begins with a lowercase d. The request type, the response type and
        /// the ValidateResponse string all use that exact casing and must be changed together.
        /// </summary>
        public virtual ManagedObjectReference deployVcha_Task(ManagedObjectReference _this, VchaClusterDeploymentSpec deploymentSpec)
        {
            deployVcha_Task inputObject = new deployVcha_Task();
            inputObject._this = _this;
            inputObject.deploymentSpec = deploymentSpec;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<deployVcha_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "deployVcha_Task");
                deployVcha_TaskResponse response = this.m_broker.ReadSoapResponse<deployVcha_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// Only _this is set; the request carries no other data.
        /// </summary>
        public virtual void DeselectVnic(ManagedObjectReference _this)
        {
            DeselectVnic inputObject = new DeselectVnic();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeselectVnic>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeselectVnic");
            }
        }

        /// <summary>
        /// nicType and device are free strings, and nothing here limits them to known values. They
        /// are the same type, so swapping them compiles.
        /// </summary>
        public virtual void DeselectVnicForNicType(ManagedObjectReference _this, string nicType, string device)
        {
            DeselectVnicForNicType inputObject = new DeselectVnicForNicType();
            inputObject._this = _this;
            inputObject.nicType = nicType;
            inputObject.device = device;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DeselectVnicForNicType>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DeselectVnicForNicType");
            }
        }

        /// <summary>
        /// The operation is chosen only by the request type, so whatever reference is passed as
        /// _this receives the same request; the returned reference comes from returnval untouched.
        /// </summary>
        public virtual ManagedObjectReference Destroy_Task(ManagedObjectReference _this)
        {
            Destroy_Task inputObject = new Destroy_Task();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<Destroy_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "Destroy_Task");
                Destroy_TaskResponse response = this.m_broker.ReadSoapResponse<Destroy_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// Like DestroyCollector, DestroyDatastore, DestroyNetwork, DestroyProfile and DestroyView
        /// below, this sends a request holding only _this and returns nothing.
        /// </summary>
        public virtual void DestroyChildren(ManagedObjectReference _this)
        {
            DestroyChildren inputObject = new DestroyChildren();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DestroyChildren>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DestroyChildren");
            }
        }

        /// <summary>
        /// Single-argument void call; the reference's kind is not checked before sending.
        /// </summary>
        public virtual void DestroyCollector(ManagedObjectReference _this)
        {
            DestroyCollector inputObject = new DestroyCollector();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DestroyCollector>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DestroyCollector");
            }
        }

        public virtual void DestroyDatastore(ManagedObjectReference _this)
        {
            DestroyDatastore inputObject = new DestroyDatastore();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DestroyDatastore>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DestroyDatastore");
            }
        }

        /// <summary>
        /// id is an int, so zero and negative numbers reach the request unchanged. force is a plain
        /// bool here, unlike the nullable force in DeleteVsanObjects.
        /// </summary>
        public virtual void DestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force)
        {
            DestroyIpPool inputObject = new DestroyIpPool();
            inputObject._this = _this;
            inputObject.dc = dc;
            inputObject.id = id;
            inputObject.force = force;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DestroyIpPool>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DestroyIpPool");
            }
        }

        /// <summary>
        /// Only the target reference travels in the request; nothing is read back beyond
        /// validation.
        /// </summary>
        public virtual void DestroyNetwork(ManagedObjectReference _this)
        {
            DestroyNetwork inputObject = new DestroyNetwork();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DestroyNetwork>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DestroyNetwork");
            }
        }

        public virtual void DestroyProfile(ManagedObjectReference _this)
        {
            DestroyProfile inputObject = new DestroyProfile();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DestroyProfile>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DestroyProfile");
            }
        }

        /// <summary>
        /// The request carries only _this; its effect depends on which reference the caller passes.
        /// </summary>
        public virtual void DestroyPropertyCollector(ManagedObjectReference _this)
        {
            DestroyPropertyCollector inputObject = new DestroyPropertyCollector();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DestroyPropertyCollector>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DestroyPropertyCollector");
            }
        }

        /// <summary>
        /// Shares its shape with DestroyPropertyCollector; only the request type and operation name
        /// differ.
        /// </summary>
        public virtual void DestroyPropertyFilter(ManagedObjectReference _this)
        {
            DestroyPropertyFilter inputObject = new DestroyPropertyFilter();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DestroyPropertyFilter>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DestroyPropertyFilter");
            }
        }

        /// <summary>
        /// Lowercase counterpart of deployVcha_Task: the same casing rule applies to its request
        /// type, response type and validation string.
        /// </summary>
        public virtual ManagedObjectReference destroyVcha_Task(ManagedObjectReference _this)
        {
            destroyVcha_Task inputObject = new destroyVcha_Task();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<destroyVcha_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "destroyVcha_Task");
                destroyVcha_TaskResponse response = this.m_broker.ReadSoapResponse<destroyVcha_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// Identifies the target by the path string vffsPath rather than by the uuid used in
        /// DeleteVffsVolumeState.
        /// </summary>
        public virtual void DestroyVffs(ManagedObjectReference _this, string vffsPath)
        {
            DestroyVffs inputObject = new DestroyVffs();
            inputObject._this = _this;
            inputObject.vffsPath = vffsPath;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DestroyVffs>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DestroyVffs");
            }
        }

        /// <summary>
        /// Single-reference void call with no response body read.
        /// </summary>
        public virtual void DestroyView(ManagedObjectReference _this)
        {
            DestroyView inputObject = new DestroyView();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DestroyView>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DestroyView");
            }
        }

        /// <summary>
        /// diskId is an ID object, not a string. It is placed in the request without a null check,
        /// and the reference in returnval is handed back unchanged.
        /// </summary>
        public virtual ManagedObjectReference DetachDisk_Task(ManagedObjectReference _this, ID diskId)
        {
            DetachDisk_Task inputObject = new DetachDisk_Task();
            inputObject._this = _this;
            inputObject.diskId = diskId;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DetachDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DetachDisk_Task");
                DetachDisk_TaskResponse response = this.m_broker.ReadSoapResponse<DetachDisk_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// Takes one lunUuid string and returns nothing; DetachScsiLunEx_Task below uses an array
        /// under the same field name and returns a reference.
        /// </summary>
        public virtual void DetachScsiLun(ManagedObjectReference _this, string lunUuid)
        {
            DetachScsiLun inputObject = new DetachScsiLun();
            inputObject._this = _this;
            inputObject.lunUuid = lunUuid;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DetachScsiLun>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DetachScsiLun");
            }
        }

        public virtual ManagedObjectReference DetachScsiLunEx_Task(ManagedObjectReference _this, string[] lunUuid)
        {
            DetachScsiLunEx_Task inputObject = new DetachScsiLunEx_Task();
            inputObject._this = _this;
            // The whole array is placed in the request; a null or empty array is not rejected
            // here, and its elements are not checked for duplicates.
            inputObject.lunUuid = lunUuid;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DetachScsiLunEx_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DetachScsiLunEx_Task");
                DetachScsiLunEx_TaskResponse response = this.m_broker.ReadSoapResponse<DetachScsiLunEx_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// category and tag are both strings placed side by side, so passing them in swapped order
        /// compiles but sends a different request.
        /// </summary>
        public virtual void DetachTagFromVStorageObject(ManagedObjectReference _this, ID id, string category, string tag)
        {
            DetachTagFromVStorageObject inputObject = new DetachTagFromVStorageObject();
            inputObject._this = _this;
            inputObject.id = id;
            inputObject.category = category;
            inputObject.tag = tag;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DetachTagFromVStorageObject>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DetachTagFromVStorageObject");
            }
        }

        // This WSDL operation doesn't return task id to track.
        public virtual void DisableAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity)
        {
            // alarm and entity are both ManagedObjectReference, so the compiler will not catch
            // them being passed in the wrong order.
            DisableAlarm inputObject = new DisableAlarm();
            inputObject._this = _this;
            inputObject.alarm = alarm;
            inputObject.entity = entity;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisableAlarm>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisableAlarm");
            }
        }

        /// <summary>
        /// Besides _this, only the datastore reference goes into the request.
        /// </summary>
        public virtual void DisableClusteredVmdkSupport(ManagedObjectReference _this, ManagedObjectReference datastore)
        {
            DisableClusteredVmdkSupport inputObject = new DisableClusteredVmdkSupport();
            inputObject._this = _this;
            inputObject.datastore = datastore;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisableClusteredVmdkSupport>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisableClusteredVmdkSupport");
            }
        }

        /// <summary>
        /// The request holds only _this; the method returns the reference read from returnval.
        /// </summary>
        public virtual ManagedObjectReference DisableEvcMode_Task(ManagedObjectReference _this)
        {
            DisableEvcMode_Task inputObject = new DisableEvcMode_Task();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisableEvcMode_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisableEvcMode_Task");
                DisableEvcMode_TaskResponse response = this.m_broker.ReadSoapResponse<DisableEvcMode_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// Returns the bool read from returnval without interpreting it; both host and featureKey
        /// are copied into the request unchecked.
        /// </summary>
        public virtual bool DisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey)
        {
            DisableFeature inputObject = new DisableFeature();
            inputObject._this = _this;
            inputObject.host = host;
            inputObject.featureKey = featureKey;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisableFeature>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisableFeature");
                DisableFeatureResponse response = this.m_broker.ReadSoapResponse<DisableFeatureResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// A call with no arguments other than _this; success or failure shows only through
        /// ValidateResponse.
        /// </summary>
        public virtual void DisableHyperThreading(ManagedObjectReference _this)
        {
            DisableHyperThreading inputObject = new DisableHyperThreading();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisableHyperThreading>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisableHyperThreading");
            }
        }

        /// <summary>
        /// Besides _this there are four data fields: the entity and method arrays, sourceId and
        /// sessionScope. The arrays are not checked for null or for matching lengths.
        /// </summary>
        public virtual void DisableMethods(ManagedObjectReference _this, ManagedObjectReference[] entity, DisabledMethodRequest[] method, string sourceId, bool sessionScope)
        {
            DisableMethods inputObject = new DisableMethods();
            inputObject._this = _this;
            inputObject.entity = entity;
            inputObject.method = method;
            inputObject.sourceId = sourceId;
            inputObject.sessionScope = sessionScope;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisableMethods>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisableMethods");
            }
        }

        /// <summary>
        /// pathName is a free string copied unchanged into the request.
        /// </summary>
        public virtual void DisableMultipathPath(ManagedObjectReference _this, string pathName)
        {
            DisableMultipathPath inputObject = new DisableMultipathPath();
            inputObject._this = _this;
            inputObject.pathName = pathName;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisableMultipathPath>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisableMultipathPath");
            }
        }

        /// <summary>
        /// id here is a string, unlike the ID objects in the storage calls and the int in
        /// DestroyIpPool.
        /// </summary>
        public virtual void DisableRuleset(ManagedObjectReference _this, string id)
        {
            DisableRuleset inputObject = new DisableRuleset();
            inputObject._this = _this;
            inputObject.id = id;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisableRuleset>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisableRuleset");
            }
        }

        /// <summary>
        /// vm names the machine addressed and _this the object the call is made on; both are
        /// references of the same type.
        /// </summary>
        public virtual ManagedObjectReference DisableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm)
        {
            DisableSecondaryVM_Task inputObject = new DisableSecondaryVM_Task();
            inputObject._this = _this;
            inputObject.vm = vm;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisableSecondaryVM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisableSecondaryVM_Task");
                DisableSecondaryVM_TaskResponse response = this.m_broker.ReadSoapResponse<DisableSecondaryVM_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// Only _this is sent; nothing is returned.
        /// </summary>
        public virtual void DisableSmartCardAuthentication(ManagedObjectReference _this)
        {
            DisableSmartCardAuthentication inputObject = new DisableSmartCardAuthentication();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisableSmartCardAuthentication>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisableSmartCardAuthentication");
            }
        }

        /// <summary>
        /// The reply's returnval reference is returned to the caller as is.
        /// </summary>
        public virtual ManagedObjectReference DisconnectHost_Task(ManagedObjectReference _this)
        {
            DisconnectHost_Task inputObject = new DisconnectHost_Task();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisconnectHost_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisconnectHost_Task");
                DisconnectHost_TaskResponse response = this.m_broker.ReadSoapResponse<DisconnectHost_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// Void, whereas DiscoverNvmeControllers below returns a HostNvmeDiscoveryLog;
        /// disconnectSpec is placed in the request without inspection.
        /// </summary>
        public virtual void DisconnectNvmeController(ManagedObjectReference _this, HostNvmeDisconnectSpec disconnectSpec)
        {
            DisconnectNvmeController inputObject = new DisconnectNvmeController();
            inputObject._this = _this;
            inputObject.disconnectSpec = disconnectSpec;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DisconnectNvmeController>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DisconnectNvmeController");
            }
        }

        /// <summary>
        /// Void: the reply is only validated, so this wrapper returns nothing from the body.
        /// </summary>
        public virtual void DiscoverFcoeHbas(ManagedObjectReference _this, FcoeConfigFcoeSpecification fcoeSpec)
        {
            DiscoverFcoeHbas inputObject = new DiscoverFcoeHbas();
            inputObject._this = _this;
            inputObject.fcoeSpec = fcoeSpec;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DiscoverFcoeHbas>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DiscoverFcoeHbas");
            }
        }

        /// <summary>
        /// The result is the HostNvmeDiscoveryLog deserialized from returnval, returned without any
        /// checks on its contents.
        /// </summary>
        public virtual HostNvmeDiscoveryLog DiscoverNvmeControllers(ManagedObjectReference _this, HostNvmeDiscoverSpec discoverSpec)
        {
            DiscoverNvmeControllers inputObject = new DiscoverNvmeControllers();
            inputObject._this = _this;
            inputObject.discoverSpec = discoverSpec;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DiscoverNvmeControllers>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DiscoverNvmeControllers");
                DiscoverNvmeControllersResponse response = this.m_broker.ReadSoapResponse<DiscoverNvmeControllersResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// entity is an array placed whole into the request; a null or empty array is not rejected.
        /// </summary>
        public virtual void DissociateProfile(ManagedObjectReference _this, ManagedObjectReference[] entity)
        {
            DissociateProfile inputObject = new DissociateProfile();
            inputObject._this = _this;
            inputObject.entity = entity;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DissociateProfile>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DissociateProfile");
            }
        }

        /// <summary>
        /// Returns returnval as a bool; name is sent as given, with no trimming or case change.
        /// </summary>
        public virtual bool DoesCustomizationSpecExist(ManagedObjectReference _this, string name)
        {
            DoesCustomizationSpecExist inputObject = new DoesCustomizationSpecExist();
            inputObject._this = _this;
            inputObject.name = name;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DoesCustomizationSpecExist>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DoesCustomizationSpecExist");
                DoesCustomizationSpecExistResponse response = this.m_broker.ReadSoapResponse<DoesCustomizationSpecExistResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// The byte array from returnval is returned as deserialized; this method does not decode
        /// or check it.
        /// </summary>
        public virtual byte[] DownloadDescriptionTree(ManagedObjectReference _this)
        {
            DownloadDescriptionTree inputObject = new DownloadDescriptionTree();
            inputObject._this = _this;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DownloadDescriptionTree>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DownloadDescriptionTree");
                DownloadDescriptionTreeResponse response = this.m_broker.ReadSoapResponse<DownloadDescriptionTreeResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// name and newName are both strings, so swapping them compiles but sends the arguments in
        /// the wrong roles.
        /// </summary>
        public virtual void DuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName)
        {
            DuplicateCustomizationSpec inputObject = new DuplicateCustomizationSpec();
            inputObject._this = _this;
            inputObject.name = name;
            inputObject.newName = newName;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DuplicateCustomizationSpec>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DuplicateCustomizationSpec");
            }
        }

        /// <summary>
        /// Takes a single EntityBackupConfig, whereas DVSManagerImportEntity_Task takes an array of
        /// them.
        /// </summary>
        public virtual ManagedObjectReference DVPortgroupRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup)
        {
            DVPortgroupRollback_Task inputObject = new DVPortgroupRollback_Task();
            inputObject._this = _this;
            inputObject.entityBackup = entityBackup;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DVPortgroupRollback_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DVPortgroupRollback_Task");
                DVPortgroupRollback_TaskResponse response = this.m_broker.ReadSoapResponse<DVPortgroupRollback_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// selectionSet is an array passed whole; its elements are not filtered or checked here.
        /// </summary>
        public virtual ManagedObjectReference DVSManagerExportEntity_Task(ManagedObjectReference _this, SelectionSet[] selectionSet)
        {
            DVSManagerExportEntity_Task inputObject = new DVSManagerExportEntity_Task();
            inputObject._this = _this;
            inputObject.selectionSet = selectionSet;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DVSManagerExportEntity_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DVSManagerExportEntity_Task");
                DVSManagerExportEntity_TaskResponse response = this.m_broker.ReadSoapResponse<DVSManagerExportEntity_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// entityBackup is an array and importType a free string; both are copied into the request
        /// unchanged.
        /// </summary>
        public virtual ManagedObjectReference DVSManagerImportEntity_Task(ManagedObjectReference _this, EntityBackupConfig[] entityBackup, string importType)
        {
            DVSManagerImportEntity_Task inputObject = new DVSManagerImportEntity_Task();
            inputObject._this = _this;
            inputObject.entityBackup = entityBackup;
            inputObject.importType = importType;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DVSManagerImportEntity_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DVSManagerImportEntity_Task");
                DVSManagerImportEntity_TaskResponse response = this.m_broker.ReadSoapResponse<DVSManagerImportEntity_TaskResponse>(webResponse);
                return response.returnval;
            }
        }

        /// <summary>
        /// Not a _Task method, yet it also returns a ManagedObjectReference. switchUuid and
        /// portgroupKey are both strings, so the compiler will not catch them passed in swapped
        /// order.
        /// </summary>
        public virtual ManagedObjectReference DVSManagerLookupDvPortGroup(ManagedObjectReference _this, string switchUuid, string portgroupKey)
        {
            DVSManagerLookupDvPortGroup inputObject = new DVSManagerLookupDvPortGroup();
            inputObject._this = _this;
            inputObject.switchUuid = switchUuid;
            inputObject.portgroupKey = portgroupKey;
            using (HttpResponseMessage webResponse = m_broker.SendSoapRequest<DVSManagerLookupDvPortGroup>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                this.m_broker.ValidateResponse(webResponse, "DVSManagerLookupDvPortGroup");
                DVSManagerLookupDvPortGroupResponse response = this.m_broker.ReadSoapResponse<DVSManagerLookupDvPortGroupResponse>(webResponse);
                // A null returnval is returned to the caller as null; no lookup failure is raised
                // by this method itself.
                return response.returnval;
            }
        }
    }
}
