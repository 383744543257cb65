using SoapClient.Soap;
using System;
using System.Net.Http;

namespace Vim25Api
{
	public partial class VimService
	{
		/// <summary>
		/// Forwards all eight arguments unchanged. The three flags exactMatch, findUsers and
		/// findGroups are plain bool rather than nullable, so a caller cannot leave them unset:
		/// false is always a real value copied into the request. The string filters are copied as
		/// given, null included, with no trimming or checking here.
		/// </summary>
		public virtual UserSearchResult[] RetrieveUserGroups(ManagedObjectReference _this, System.String domain, System.String searchStr, System.String belongsToGroup, System.String belongsToUser, System.Boolean exactMatch, System.Boolean findUsers, System.Boolean findGroups)
		{
			// A new request object is built on every call, so two calls never share message state;
			// only m_broker and m_serviceUrl are common to them.
			RetrieveUserGroups requestMessage = new RetrieveUserGroups();
			requestMessage._this = _this;
			requestMessage.domain = domain;
			requestMessage.searchStr = searchStr;
			requestMessage.belongsToGroup = belongsToGroup;
			requestMessage.belongsToUser = belongsToUser;
			requestMessage.exactMatch = exactMatch;
			requestMessage.findUsers = findUsers;
			requestMessage.findGroups = findGroups;

			// The generic type argument and the request object together select the operation to
			// send. The namespace literal is identical in each method of this class, so changing
			// the target namespace means editing every call site here.
			using (HttpResponseMessage response = m_broker.SendSoapRequest<RetrieveUserGroups>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				// Validation runs before any read, so ReadSoapResponse only sees a response that
				// ValidateResponse has returned from. The string passed is the operation name,
				// spelled the same as the method and request type.
				m_broker.ValidateResponse(response, "RetrieveUserGroups");
				// The Response type must pair with the request type above; ReadSoapResponse is
				// told which type to build only through this generic argument.
				RetrieveUserGroupsResponse responseMessage = m_broker.ReadSoapResponse<RetrieveUserGroupsResponse>(response);
				// No null check or default is applied, so whatever ReadSoapResponse leaves in
				// returnval, null included, goes straight to the caller. Returning from inside the
				// using block still disposes the response before control reaches the caller.
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// The same pattern with datastore as the only input besides the target reference _this;
		/// the resulting array comes back exactly as read from returnval.
		/// </summary>
		public virtual vslmInfrastructureObjectPolicy[] RetrieveVStorageInfrastructureObjectPolicy(ManagedObjectReference _this, ManagedObjectReference datastore)
		{
			RetrieveVStorageInfrastructureObjectPolicy requestMessage = new RetrieveVStorageInfrastructureObjectPolicy();
			requestMessage._this = _this;
			requestMessage.datastore = datastore;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<RetrieveVStorageInfrastructureObjectPolicy>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "RetrieveVStorageInfrastructureObjectPolicy");
				RetrieveVStorageInfrastructureObjectPolicyResponse responseMessage = m_broker.ReadSoapResponse<RetrieveVStorageInfrastructureObjectPolicyResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// id and datastore are forwarded unchanged, and neither is checked for null before
		/// sending. The single VStorageObject in returnval is the result.
		/// </summary>
		public virtual VStorageObject RetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore)
		{
			RetrieveVStorageObject requestMessage = new RetrieveVStorageObject();
			requestMessage._this = _this;
			requestMessage.id = id;
			requestMessage.datastore = datastore;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<RetrieveVStorageObject>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "RetrieveVStorageObject");
				RetrieveVStorageObjectResponse responseMessage = m_broker.ReadSoapResponse<RetrieveVStorageObjectResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// All specs in ids travel in one request, so one round trip covers every entry. A null or
		/// empty array is passed on as is, and the returned array comes straight from returnval.
		/// </summary>
		public virtual VStorageObjectAssociations[] RetrieveVStorageObjectAssociations(ManagedObjectReference _this, RetrieveVStorageObjSpec[] ids)
		{
			RetrieveVStorageObjectAssociations requestMessage = new RetrieveVStorageObjectAssociations();
			requestMessage._this = _this;
			requestMessage.ids = ids;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<RetrieveVStorageObjectAssociations>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "RetrieveVStorageObjectAssociations");
				RetrieveVStorageObjectAssociationsResponse responseMessage = m_broker.ReadSoapResponse<RetrieveVStorageObjectAssociationsResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// Takes the same id and datastore pair as RetrieveVStorageObject but asks for a different
		/// operation, so the reply is read as VStorageObjectStateInfo instead.
		/// </summary>
		public virtual VStorageObjectStateInfo RetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore)
		{
			RetrieveVStorageObjectState requestMessage = new RetrieveVStorageObjectState();
			requestMessage._this = _this;
			requestMessage.id = id;
			requestMessage.datastore = datastore;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<RetrieveVStorageObjectState>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "RetrieveVStorageObjectState");
				RetrieveVStorageObjectStateResponse responseMessage = m_broker.ReadSoapResponse<RetrieveVStorageObjectStateResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// suppressPowerOn is nullable, and null is copied into the request as null rather than
		/// being turned into false. The reference in returnval is returned at once; this method
		/// does not wait on or poll anything that reference names.
		/// </summary>
		public virtual ManagedObjectReference RevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, System.Nullable<System.Boolean> suppressPowerOn)
		{
			RevertToCurrentSnapshot_Task requestMessage = new RevertToCurrentSnapshot_Task();
			requestMessage._this = _this;
			requestMessage.host = host;
			requestMessage.suppressPowerOn = suppressPowerOn;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<RevertToCurrentSnapshot_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "RevertToCurrentSnapshot_Task");
				RevertToCurrentSnapshot_TaskResponse responseMessage = m_broker.ReadSoapResponse<RevertToCurrentSnapshot_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// The same arguments and shape as RevertToCurrentSnapshot_Task. Only the request type, the
		/// operation name given to ValidateResponse and the Response type differ, so the two must
		/// be kept apart when editing.
		/// </summary>
		public virtual ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, System.Nullable<System.Boolean> suppressPowerOn)
		{
			RevertToSnapshot_Task requestMessage = new RevertToSnapshot_Task();
			requestMessage._this = _this;
			requestMessage.host = host;
			requestMessage.suppressPowerOn = suppressPowerOn;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<RevertToSnapshot_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "RevertToSnapshot_Task");
				RevertToSnapshot_TaskResponse responseMessage = m_broker.ReadSoapResponse<RevertToSnapshot_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// snapshotId is sent alongside id and datastore; all three are passed through without any
		/// check that they belong together.
		/// </summary>
		public virtual ManagedObjectReference RevertVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId)
		{
			RevertVStorageObject_Task requestMessage = new RevertVStorageObject_Task();
			requestMessage._this = _this;
			requestMessage.id = id;
			requestMessage.datastore = datastore;
			requestMessage.snapshotId = snapshotId;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<RevertVStorageObject_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "RevertVStorageObject_Task");
				RevertVStorageObject_TaskResponse responseMessage = m_broker.ReadSoapResponse<RevertVStorageObject_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// Returns nothing: the call counts as done once ValidateResponse returns, and no Response
		/// type is deserialized.
		/// </summary>
		public virtual void RewindCollector(ManagedObjectReference _this)
		{
			RewindCollector requestMessage = new RewindCollector();
			requestMessage._this = _this;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<RewindCollector>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				// The body is never read, so any content the server sends back is dropped when the
				// using block disposes the response.
				m_broker.ValidateResponse(response, "RewindCollector");
			}
		}

		/// <summary>
		/// A void operation with _this as its only input; like the other void methods, success here
		/// means only that validation returned.
		/// </summary>
		public virtual void RunScheduledTask(ManagedObjectReference _this)
		{
			RunScheduledTask requestMessage = new RunScheduledTask();
			requestMessage._this = _this;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<RunScheduledTask>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "RunScheduledTask");
			}
		}

		/// <summary>
		/// The disk names are sent as one string array in a single request. The per-disk results
		/// come back as the array in returnval, and this method does no matching of results to
		/// inputs.
		/// </summary>
		public virtual HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] RunVsanPhysicalDiskDiagnostics(ManagedObjectReference _this, System.String[] disks)
		{
			RunVsanPhysicalDiskDiagnostics requestMessage = new RunVsanPhysicalDiskDiagnostics();
			requestMessage._this = _this;
			requestMessage.disks = disks;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<RunVsanPhysicalDiskDiagnostics>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "RunVsanPhysicalDiskDiagnostics");
				RunVsanPhysicalDiskDiagnosticsResponse responseMessage = m_broker.ReadSoapResponse<RunVsanPhysicalDiskDiagnosticsResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// repository and updateID are copied as given; a null or empty updateID array reaches the
		/// request unchanged.
		/// </summary>
		public virtual ManagedObjectReference ScanHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, System.String[] updateID)
		{
			ScanHostPatch_Task requestMessage = new ScanHostPatch_Task();
			requestMessage._this = _this;
			requestMessage.repository = repository;
			requestMessage.updateID = updateID;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<ScanHostPatch_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "ScanHostPatch_Task");
				ScanHostPatch_TaskResponse responseMessage = m_broker.ReadSoapResponse<ScanHostPatch_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// Takes separate metaUrls and bundleUrls arrays plus a spec object, each forwarded without
		/// checks, and returns the reference found in returnval.
		/// </summary>
		public virtual ManagedObjectReference ScanHostPatchV2_Task(ManagedObjectReference _this, System.String[] metaUrls, System.String[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec)
		{
			ScanHostPatchV2_Task requestMessage = new ScanHostPatchV2_Task();
			requestMessage._this = _this;
			requestMessage.metaUrls = metaUrls;
			requestMessage.bundleUrls = bundleUrls;
			requestMessage.spec = spec;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<ScanHostPatchV2_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "ScanHostPatchV2_Task");
				ScanHostPatchV2_TaskResponse responseMessage = m_broker.ReadSoapResponse<ScanHostPatchV2_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// A void call whose only inputs are _this and datastore; the body of the response is not
		/// read.
		/// </summary>
		public virtual void ScheduleReconcileDatastoreInventory(ManagedObjectReference _this, ManagedObjectReference datastore)
		{
			ScheduleReconcileDatastoreInventory requestMessage = new ScheduleReconcileDatastoreInventory();
			requestMessage._this = _this;
			requestMessage.datastore = datastore;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<ScheduleReconcileDatastoreInventory>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "ScheduleReconcileDatastoreInventory");
			}
		}

		/// <summary>
		/// datastorePath is a plain string with no parsing or checking done here. The searchSpec
		/// object is sent as given, and the reference in returnval is returned without waiting.
		/// </summary>
		public virtual ManagedObjectReference SearchDatastore_Task(ManagedObjectReference _this, System.String datastorePath, HostDatastoreBrowserSearchSpec searchSpec)
		{
			SearchDatastore_Task requestMessage = new SearchDatastore_Task();
			requestMessage._this = _this;
			requestMessage.datastorePath = datastorePath;
			requestMessage.searchSpec = searchSpec;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SearchDatastore_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SearchDatastore_Task");
				SearchDatastore_TaskResponse responseMessage = m_broker.ReadSoapResponse<SearchDatastore_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// Takes the same arguments as SearchDatastore_Task; only the request type, the operation
		/// name and the Response type differ.
		/// </summary>
		public virtual ManagedObjectReference SearchDatastoreSubFolders_Task(ManagedObjectReference _this, System.String datastorePath, HostDatastoreBrowserSearchSpec searchSpec)
		{
			SearchDatastoreSubFolders_Task requestMessage = new SearchDatastoreSubFolders_Task();
			requestMessage._this = _this;
			requestMessage.datastorePath = datastorePath;
			requestMessage.searchSpec = searchSpec;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SearchDatastoreSubFolders_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SearchDatastoreSubFolders_Task");
				SearchDatastoreSubFolders_TaskResponse responseMessage = m_broker.ReadSoapResponse<SearchDatastoreSubFolders_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// The partition object is forwarded whole, and this method does not inspect any of its
		/// fields.
		/// </summary>
		public virtual void SelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition)
		{
			SelectActivePartition requestMessage = new SelectActivePartition();
			requestMessage._this = _this;
			requestMessage.partition = partition;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SelectActivePartition>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SelectActivePartition");
			}
		}

		/// <summary>
		/// device is a single string sent unchanged; an empty or null value is not rejected here.
		/// </summary>
		public virtual void SelectVnic(ManagedObjectReference _this, System.String device)
		{
			SelectVnic requestMessage = new SelectVnic();
			requestMessage._this = _this;
			requestMessage.device = device;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SelectVnic>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SelectVnic");
			}
		}

		/// <summary>
		/// Sends nicType and device together in one request; like SelectVnic, it reads nothing
		/// back.
		/// </summary>
		public virtual void SelectVnicForNicType(ManagedObjectReference _this, System.String nicType, System.String device)
		{
			SelectVnicForNicType requestMessage = new SelectVnicForNicType();
			requestMessage._this = _this;
			requestMessage.nicType = nicType;
			requestMessage.device = device;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SelectVnicForNicType>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SelectVnicForNicType");
			}
		}

		/// <summary>
		/// Only _this is sent, and the call completes once validation returns.
		/// </summary>
		public virtual void SendNMI(ManagedObjectReference _this)
		{
			SendNMI requestMessage = new SendNMI();
			requestMessage._this = _this;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SendNMI>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SendNMI");
			}
		}

		/// <summary>
		/// Same minimal shape as SendNMI, but with its own request type and operation name.
		/// </summary>
		public virtual void SendTestNotification(ManagedObjectReference _this)
		{
			SendTestNotification requestMessage = new SendTestNotification();
			requestMessage._this = _this;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SendTestNotification>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SendTestNotification");
			}
		}

		/// <summary>
		/// The bool in returnval is the method's result. A false result comes back through the same
		/// return path as true, not through any separate branch in this code.
		/// </summary>
		public virtual System.Boolean SessionIsActive(ManagedObjectReference _this, System.String sessionID, System.String userName)
		{
			SessionIsActive requestMessage = new SessionIsActive();
			requestMessage._this = _this;
			requestMessage.sessionID = sessionID;
			requestMessage.userName = userName;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SessionIsActive>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SessionIsActive");
				SessionIsActiveResponse responseMessage = m_broker.ReadSoapResponse<SessionIsActiveResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// The lower-case name appears in the method, the request type, the Response type and the
		/// operation string. Renaming only the method would leave the other three as they are.
		/// </summary>
		public virtual ManagedObjectReference setClusterMode_Task(ManagedObjectReference _this, System.String mode)
		{
			setClusterMode_Task requestMessage = new setClusterMode_Task();
			requestMessage._this = _this;
			requestMessage.mode = mode;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<setClusterMode_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "setClusterMode_Task");
				setClusterMode_TaskResponse responseMessage = m_broker.ReadSoapResponse<setClusterMode_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// maxCount is an Int32 forwarded without a range check, so zero or negative values reach
		/// the server unchanged.
		/// </summary>
		public virtual void SetCollectorPageSize(ManagedObjectReference _this, System.Int32 maxCount)
		{
			SetCollectorPageSize requestMessage = new SetCollectorPageSize();
			requestMessage._this = _this;
			requestMessage.maxCount = maxCount;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetCollectorPageSize>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetCollectorPageSize");
			}
		}

		/// <summary>
		/// cryptoMode is a free-form string sent as given; this method does not restrict it to any
		/// set of values.
		/// </summary>
		public virtual void SetCryptoMode(ManagedObjectReference _this, System.String cryptoMode)
		{
			SetCryptoMode requestMessage = new SetCryptoMode();
			requestMessage._this = _this;
			requestMessage.cryptoMode = cryptoMode;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetCryptoMode>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetCryptoMode");
			}
		}

		/// <summary>
		/// key and value are both strings copied straight into the request; the response body is
		/// not read.
		/// </summary>
		public virtual void setCustomValue(ManagedObjectReference _this, System.String key, System.String value)
		{
			setCustomValue requestMessage = new setCustomValue();
			requestMessage._this = _this;
			requestMessage.key = key;
			requestMessage.value = value;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<setCustomValue>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "setCustomValue");
			}
		}

		/// <summary>
		/// entity and clusterId are forwarded together in a single request with no local checks.
		/// </summary>
		public virtual void SetDefaultKmsCluster(ManagedObjectReference _this, ManagedObjectReference entity, KeyProviderId clusterId)
		{
			SetDefaultKmsCluster requestMessage = new SetDefaultKmsCluster();
			requestMessage._this = _this;
			requestMessage.entity = entity;
			requestMessage.clusterId = clusterId;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetDefaultKmsCluster>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetDefaultKmsCluster");
			}
		}

		/// <summary>
		/// The whole displays array goes into one request, in the order the caller gave it.
		/// </summary>
		public virtual void SetDisplayTopology(ManagedObjectReference _this, VirtualMachineDisplayTopology[] displays)
		{
			SetDisplayTopology requestMessage = new SetDisplayTopology();
			requestMessage._this = _this;
			requestMessage.displays = displays;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetDisplayTopology>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetDisplayTopology");
			}
		}

		/// <summary>
		/// The permission array is sent in one call for the given entity; an empty array is passed
		/// on unchanged.
		/// </summary>
		public virtual void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission)
		{
			SetEntityPermissions requestMessage = new SetEntityPermissions();
			requestMessage._this = _this;
			requestMessage.entity = entity;
			requestMessage.permission = permission;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetEntityPermissions>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetEntityPermissions");
			}
		}

		/// <summary>
		/// certificatePem is sent as a string exactly as supplied, and no parsing of its contents
		/// is done here.
		/// </summary>
		public virtual void SetExtensionCertificate(ManagedObjectReference _this, System.String extensionKey, System.String certificatePem)
		{
			SetExtensionCertificate requestMessage = new SetExtensionCertificate();
			requestMessage._this = _this;
			requestMessage.extensionKey = extensionKey;
			requestMessage.certificatePem = certificatePem;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetExtensionCertificate>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetExtensionCertificate");
			}
		}

		/// <summary>
		/// key is an Int32 rather than a string, unlike setCustomValue, and entity is sent as a
		/// separate field.
		/// </summary>
		public virtual void SetField(ManagedObjectReference _this, ManagedObjectReference entity, System.Int32 key, System.String value)
		{
			SetField requestMessage = new SetField();
			requestMessage._this = _this;
			requestMessage.entity = entity;
			requestMessage.key = key;
			requestMessage.value = value;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetField>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetField");
			}
		}

		/// <summary>
		/// host and featureKey are forwarded as given, and the call returns nothing.
		/// </summary>
		public virtual void SetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, System.String featureKey)
		{
			SetLicenseEdition requestMessage = new SetLicenseEdition();
			requestMessage._this = _this;
			requestMessage.host = host;
			requestMessage.featureKey = featureKey;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetLicenseEdition>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetLicenseEdition");
			}
		}

		/// <summary>
		/// locale is sent unchanged, with no format check performed by this method.
		/// </summary>
		public virtual void SetLocale(ManagedObjectReference _this, System.String locale)
		{
			SetLocale requestMessage = new SetLocale();
			requestMessage._this = _this;
			requestMessage.locale = locale;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetLocale>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetLocale");
			}
		}

		/// <summary>
		/// lunId and the policy object travel together in one request; the policy is not inspected.
		/// </summary>
		public virtual void SetMultipathLunPolicy(ManagedObjectReference _this, System.String lunId, HostMultipathInfoLogicalUnitPolicy policy)
		{
			SetMultipathLunPolicy requestMessage = new SetMultipathLunPolicy();
			requestMessage._this = _this;
			requestMessage.lunId = lunId;
			requestMessage.policy = policy;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetMultipathLunPolicy>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetMultipathLunPolicy");
			}
		}

		/// <summary>
		/// user and password are copied into the request as supplied; this method applies no
		/// transformation to either value.
		/// </summary>
		public virtual void SetNFSUser(ManagedObjectReference _this, System.String user, System.String password)
		{
			SetNFSUser requestMessage = new SetNFSUser();
			requestMessage._this = _this;
			requestMessage.user = user;
			requestMessage.password = password;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetNFSUser>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetNFSUser");
			}
		}

		/// <summary>
		/// extensionKey and publicKey are both plain strings forwarded unchanged to the request.
		/// </summary>
		public virtual void SetPublicKey(ManagedObjectReference _this, System.String extensionKey, System.String publicKey)
		{
			SetPublicKey requestMessage = new SetPublicKey();
			requestMessage._this = _this;
			requestMessage.extensionKey = extensionKey;
			requestMessage.publicKey = publicKey;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetPublicKey>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetPublicKey");
			}
		}

		/// <summary>
		/// The target vm, the auth object and the value spec are all sent in one request, and the
		/// response body is not read.
		/// </summary>
		public virtual void SetRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value)
		{
			SetRegistryValueInGuest requestMessage = new SetRegistryValueInGuest();
			requestMessage._this = _this;
			requestMessage.vm = vm;
			requestMessage.auth = auth;
			requestMessage.value = value;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetRegistryValueInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetRegistryValueInGuest");
			}
		}

		/// <summary>
		/// width and height are Int32 values with no range or sign check here, so zero or negative
		/// sizes are sent as given.
		/// </summary>
		public virtual void SetScreenResolution(ManagedObjectReference _this, System.Int32 width, System.Int32 height)
		{
			SetScreenResolution requestMessage = new SetScreenResolution();
			requestMessage._this = _this;
			requestMessage.width = width;
			requestMessage.height = height;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetScreenResolution>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetScreenResolution");
			}
		}

		/// <summary>
		/// The description object is forwarded whole and is not inspected.
		/// </summary>
		public virtual void SetTaskDescription(ManagedObjectReference _this, LocalizableMessage description)
		{
			SetTaskDescription requestMessage = new SetTaskDescription();
			requestMessage._this = _this;
			requestMessage.description = description;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetTaskDescription>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetTaskDescription");
			}
		}

		/// <summary>
		/// result is typed System.Object, so any object can be placed in the request. How it is
		/// encoded depends on SendSoapRequest, not on this method.
		/// </summary>
		public virtual void SetTaskState(ManagedObjectReference _this, TaskInfoState state, System.Object result, LocalizedMethodFault fault)
		{
			SetTaskState requestMessage = new SetTaskState();
			requestMessage._this = _this;
			requestMessage.state = state;
			requestMessage.result = result;
			requestMessage.fault = fault;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetTaskState>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetTaskState");
			}
		}

		/// <summary>
		/// name, datacenter and uuid are sent exactly as given; uuid is not parsed or validated
		/// here.
		/// </summary>
		public virtual void SetVirtualDiskUuid(ManagedObjectReference _this, System.String name, ManagedObjectReference datacenter, System.String uuid)
		{
			SetVirtualDiskUuid requestMessage = new SetVirtualDiskUuid();
			requestMessage._this = _this;
			requestMessage.name = name;
			requestMessage.datacenter = datacenter;
			requestMessage.uuid = uuid;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetVirtualDiskUuid>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetVirtualDiskUuid");
			}
		}

		/// <summary>
		/// controlFlags is a string array forwarded unchanged; an empty array is sent as is.
		/// </summary>
		public virtual void SetVStorageObjectControlFlags(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.String[] controlFlags)
		{
			SetVStorageObjectControlFlags requestMessage = new SetVStorageObjectControlFlags();
			requestMessage._this = _this;
			requestMessage.id = id;
			requestMessage.datastore = datastore;
			requestMessage.controlFlags = controlFlags;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<SetVStorageObjectControlFlags>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "SetVStorageObjectControlFlags");
			}
		}

		/// <summary>
		/// copy is nullable like suppressPowerOn in the revert methods, and null stays null in the
		/// request. The reference in returnval is returned without waiting.
		/// </summary>
		public virtual ManagedObjectReference ShrinkVirtualDisk_Task(ManagedObjectReference _this, System.String name, ManagedObjectReference datacenter, System.Nullable<System.Boolean> copy)
		{
			ShrinkVirtualDisk_Task requestMessage = new ShrinkVirtualDisk_Task();
			requestMessage._this = _this;
			requestMessage.name = name;
			requestMessage.datacenter = datacenter;
			requestMessage.copy = copy;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<ShrinkVirtualDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "ShrinkVirtualDisk_Task");
				ShrinkVirtualDisk_TaskResponse responseMessage = m_broker.ReadSoapResponse<ShrinkVirtualDisk_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// A void call with only _this as input; completion means that validation returned.
		/// </summary>
		public virtual void ShutdownGuest(ManagedObjectReference _this)
		{
			ShutdownGuest requestMessage = new ShutdownGuest();
			requestMessage._this = _this;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<ShutdownGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "ShutdownGuest");
			}
		}

		/// <summary>
		/// force is a plain bool, so the caller must always choose a value, and false is sent
		/// explicitly.
		/// </summary>
		public virtual ManagedObjectReference ShutdownHost_Task(ManagedObjectReference _this, System.Boolean force)
		{
			ShutdownHost_Task requestMessage = new ShutdownHost_Task();
			requestMessage._this = _this;
			requestMessage.force = force;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<ShutdownHost_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "ShutdownHost_Task");
				ShutdownHost_TaskResponse responseMessage = m_broker.ReadSoapResponse<ShutdownHost_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// Three separate URL arrays plus a spec are each forwarded unchanged, and their lengths
		/// need not match as far as this code goes.
		/// </summary>
		public virtual ManagedObjectReference StageHostPatch_Task(ManagedObjectReference _this, System.String[] metaUrls, System.String[] bundleUrls, System.String[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec)
		{
			StageHostPatch_Task requestMessage = new StageHostPatch_Task();
			requestMessage._this = _this;
			requestMessage.metaUrls = metaUrls;
			requestMessage.bundleUrls = bundleUrls;
			requestMessage.vibUrls = vibUrls;
			requestMessage.spec = spec;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<StageHostPatch_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "StageHostPatch_Task");
				StageHostPatch_TaskResponse responseMessage = m_broker.ReadSoapResponse<StageHostPatch_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// Only _this is sent; the single reference in returnval is the result.
		/// </summary>
		public virtual ManagedObjectReference StampAllRulesWithUuid_Task(ManagedObjectReference _this)
		{
			StampAllRulesWithUuid_Task requestMessage = new StampAllRulesWithUuid_Task();
			requestMessage._this = _this;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<StampAllRulesWithUuid_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "StampAllRulesWithUuid_Task");
				StampAllRulesWithUuid_TaskResponse responseMessage = m_broker.ReadSoapResponse<StampAllRulesWithUuid_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// A void call with the same shape as ShutdownGuest, but with its own request type and
		/// operation name.
		/// </summary>
		public virtual void StandbyGuest(ManagedObjectReference _this)
		{
			StandbyGuest requestMessage = new StandbyGuest();
			requestMessage._this = _this;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<StandbyGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "StandbyGuest");
			}
		}

		/// <summary>
		/// vm and auth are sent together, and the reference read from returnval is returned
		/// immediately.
		/// </summary>
		public virtual ManagedObjectReference StartGuestNetwork_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth)
		{
			StartGuestNetwork_Task requestMessage = new StartGuestNetwork_Task();
			requestMessage._this = _this;
			requestMessage.vm = vm;
			requestMessage.auth = auth;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<StartGuestNetwork_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "StartGuestNetwork_Task");
				StartGuestNetwork_TaskResponse responseMessage = m_broker.ReadSoapResponse<StartGuestNetwork_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// Returns the Int64 read from returnval, which is the only non-reference, non-array scalar
		/// result besides SessionIsActive.
		/// </summary>
		public virtual System.Int64 StartProgramInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec)
		{
			StartProgramInGuest requestMessage = new StartProgramInGuest();
			requestMessage._this = _this;
			requestMessage.vm = vm;
			requestMessage.auth = auth;
			requestMessage.spec = spec;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<StartProgramInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "StartProgramInGuest");
				StartProgramInGuestResponse responseMessage = m_broker.ReadSoapResponse<StartProgramInGuestResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// name and description are both forwarded unchanged, with no check for null or empty
		/// strings.
		/// </summary>
		public virtual ManagedObjectReference StartRecording_Task(ManagedObjectReference _this, System.String name, System.String description)
		{
			StartRecording_Task requestMessage = new StartRecording_Task();
			requestMessage._this = _this;
			requestMessage.name = name;
			requestMessage.description = description;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<StartRecording_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "StartRecording_Task");
				StartRecording_TaskResponse responseMessage = m_broker.ReadSoapResponse<StartRecording_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// replaySnapshot is the only input besides _this; the method returns the reference from
		/// returnval.
		/// </summary>
		public virtual ManagedObjectReference StartReplaying_Task(ManagedObjectReference _this, ManagedObjectReference replaySnapshot)
		{
			StartReplaying_Task requestMessage = new StartReplaying_Task();
			requestMessage._this = _this;
			requestMessage.replaySnapshot = replaySnapshot;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<StartReplaying_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "StartReplaying_Task");
				StartReplaying_TaskResponse responseMessage = m_broker.ReadSoapResponse<StartReplaying_TaskResponse>(response);
				return responseMessage.returnval;
			}
		}

		/// <summary>
		/// id is a string sent unchanged; like the other void methods, nothing is read back after
		/// validation.
		/// </summary>
		public virtual void StartService(ManagedObjectReference _this, System.String id)
		{
			StartService requestMessage = new StartService();
			requestMessage._this = _this;
			requestMessage.id = id;

			using (HttpResponseMessage response = m_broker.SendSoapRequest<StartService>(m_serviceUrl, "urn:vim25/7.0.0.0", requestMessage))
			{
				m_broker.ValidateResponse(response, "StartService");
			}
		}
	}
}
