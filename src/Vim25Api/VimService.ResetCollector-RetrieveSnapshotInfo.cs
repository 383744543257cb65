using System.Linq;
using SoapClient.Soap;
using System.Net.Http;

namespace Vim25Api
{
	/// <summary>
	/// Web service operations for ServiceInstance. The name of this type comes from
	/// the WSDL port type or binding Vim.
	/// </summary>
	public partial class VimService
	{
		/// <summary>
		/// Resets virtual machine history collector to empty.
		/// 
		/// The settings of the collector are retained.
		/// </summary>
		public virtual void ResetCollector(ManagedObjectReference _this)
		{
			// Every operation follows the same steps. It fills a request object named after the
			// operation, sends it, validates the reply, and, only when the operation returns a
			// value, reads the matching Response type.
			var req = new ResetCollector();
			// _this is the managed object the operation runs against. It is assigned unchanged; no
			// method in this class checks it for null.
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				// This call has to come before any ReadSoapResponse so a body is deserialized only
				// after the broker has checked the response. The string is the operation name and
				// matches the request type. A copied method must update it, or checks and messages
				// will name the wrong operation. Void operations stop here: they never read the
				// body, so only what ValidateResponse examines is used.
				m_broker.ValidateResponse(httpResponse, "ResetCollector");
				
			}
		}

		/// <summary>
		/// Reset the counter to level mapping for the counter IDs passed.
		/// </summary>
		public virtual void ResetCounterLevelMapping(ManagedObjectReference _this, int[] counters)
		{
			var req = new ResetCounterLevelMapping();
			req._this = _this;
			// counters is sent as given. Duplicates, an empty array or null are not filtered here.
			req.counters = counters;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResetCounterLevelMapping");
				
			}
		}

		/// <summary>
		/// Reset the permissions of the specified managed entity.
		/// </summary>
		public virtual void ResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission)
		{
			var req = new ResetEntityPermissions();
			req._this = _this;
			req.entity = entity;
			// The permission array is sent unchanged; the method does not inspect or merge its
			// entries.
			req.permission = permission;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResetEntityPermissions");
				
			}
		}

		/// <summary>
		/// Call this API to restore the host firmware configuration to factory default
		/// settings.
		/// 
		/// The host must be in maintenance mode before calling this API.
		/// </summary>
		public virtual void ResetFirmwareToFactoryDefaults(ManagedObjectReference _this)
		{
			// No maintenance-mode check is made here before sending. The request goes out whatever
			// state the host is in.
			var req = new ResetFirmwareToFactoryDefaults();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResetFirmwareToFactoryDefaults");
				
			}
		}

		/// <summary>
		/// Reset guest information.
		/// </summary>
		public virtual void ResetGuestInformation(ManagedObjectReference _this)
		{
			var req = new ResetGuestInformation();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResetGuestInformation");
				
			}
		}

		/// <summary>
		/// Resets the set of ManagedObjects in a view.
		/// </summary>
		public virtual ManagedObjectReference[] ResetListView(ManagedObjectReference _this, ManagedObjectReference[] obj)
		{
			var req = new ResetListView();
			req._this = _this;
			// obj replaces the view's contents on the server. The returned array is whatever the
			// server sends back and may differ from obj.
			req.obj = obj;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResetListView");
				// The value is returned from inside the using block. The return expression is
				// evaluated before the message is disposed, so ReadSoapResponse must have finished
				// with the body before this method returns.
				ResetListViewResponse resp = m_broker.ReadSoapResponse<ResetListViewResponse>(httpResponse);
				// returnval goes back exactly as deserialized. Nothing here checks it for null or
				// empty, so callers must handle whatever the response held.
				return resp.returnval;
			}
		}

		/// <summary>
		/// Resets the list view from the specified view.
		/// </summary>
		public virtual void ResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view)
		{
			var req = new ResetListViewFromView();
			req._this = _this;
			// view is assigned as the source of the reset; _this is the view that is changed.
			req.view = view;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResetListViewFromView");
				
			}
		}

		/// <summary>
		/// Reset system health monitoring information.
		/// 
		/// Call this API to explicitly reset the cached health status, when needed.
		/// A later call to retrieve health information will then result in a full
		/// health check.
		/// </summary>
		public virtual void ResetSystemHealthInfo(ManagedObjectReference _this)
		{
			var req = new ResetSystemHealthInfo();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResetSystemHealthInfo");
				
			}
		}

		/// <summary>
		/// Reset virtual machine.
		/// 
		/// You can only use this operation on virtual machines that are powered on.
		/// </summary>
		public virtual ManagedObjectReference ResetVM_Task(ManagedObjectReference _this)
		{
			// No power-state check is made here before sending. A VM that is not powered on is
			// sent the request anyway.
			var req = new ResetVM_Task();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResetVM_Task");
				// The reference is returned as soon as the server answers. This method does not
				// wait for or poll the work it started.
				ResetVM_TaskResponse resp = m_broker.ReadSoapResponse<ResetVM_TaskResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Force resignaturing on an unresolved vmfs extent.
		/// </summary>
		/// <returns>
		/// A reference to the task for the completion of the operation.
		/// </returns>
		public virtual ManagedObjectReference ResignatureUnresolvedVmfsVolume_Task(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec)
		{
			var req = new ResignatureUnresolvedVmfsVolume_Task();
			req._this = _this;
			req.resolutionSpec = resolutionSpec;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResignatureUnresolvedVmfsVolume_Task");
				ResignatureUnresolvedVmfsVolume_TaskResponse resp = m_broker.ReadSoapResponse<ResignatureUnresolvedVmfsVolume_TaskResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Resolve installation errors in a cluster.
		/// </summary>
		public virtual ManagedObjectReference ResolveInstallationErrorsOnCluster_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference cluster)
		{
			var req = new ResolveInstallationErrorsOnCluster_Task();
			req._this = _this;
			req.filterId = filterId;
			// Same shape as ResolveInstallationErrorsOnHost_Task, but the target goes in the
			// cluster field. A cluster reference passed to the host variant lands in a field of a
			// different name.
			req.cluster = cluster;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResolveInstallationErrorsOnCluster_Task");
				ResolveInstallationErrorsOnCluster_TaskResponse resp = m_broker.ReadSoapResponse<ResolveInstallationErrorsOnCluster_TaskResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Resolve installation errors on a host.
		/// </summary>
		public virtual ManagedObjectReference ResolveInstallationErrorsOnHost_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference host)
		{
			var req = new ResolveInstallationErrorsOnHost_Task();
			req._this = _this;
			req.filterId = filterId;
			// filterId is a plain string and is sent unvalidated. An empty or unknown id reaches
			// the server as is.
			req.host = host;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResolveInstallationErrorsOnHost_Task");
				ResolveInstallationErrorsOnHost_TaskResponse resp = m_broker.ReadSoapResponse<ResolveInstallationErrorsOnHost_TaskResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Resolve multiple unresolved vmfs volumes.
		/// 
		/// Entire set of extents comprising the VMFS volume should be specified.
		/// 
		/// Partial failures possible.
		/// </summary>
		public virtual HostUnresolvedVmfsResolutionResult[] ResolveMultipleUnresolvedVmfsVolumes(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec)
		{
			var req = new ResolveMultipleUnresolvedVmfsVolumes();
			req._this = _this;
			req.resolutionSpec = resolutionSpec;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				// A successful validation does not mean every spec was resolved. Each element of
				// the returned array has to be inspected on its own.
				m_broker.ValidateResponse(httpResponse, "ResolveMultipleUnresolvedVmfsVolumes");
				ResolveMultipleUnresolvedVmfsVolumesResponse resp = m_broker.ReadSoapResponse<ResolveMultipleUnresolvedVmfsVolumesResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Resolve multiple unresolved vmfs volumes as a task.
		/// 
		/// Entire set of extents comprising the VMFS volume should be specified.
		/// 
		/// Partial failures possible.
		/// </summary>
		public virtual ManagedObjectReference ResolveMultipleUnresolvedVmfsVolumesEx_Task(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec)
		{
			var req = new ResolveMultipleUnresolvedVmfsVolumesEx_Task();
			req._this = _this;
			req.resolutionSpec = resolutionSpec;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "ResolveMultipleUnresolvedVmfsVolumesEx_Task");
				// Unlike ResolveMultipleUnresolvedVmfsVolumes, this returns a single reference
				// rather than per-spec results. The results have to be fetched through that
				// reference, not from this return value.
				ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse resp = m_broker.ReadSoapResponse<ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Restart a service.
		/// </summary>
		public virtual void RestartService(ManagedObjectReference _this, string id)
		{
			var req = new RestartService();
			req._this = _this;
			// id names the service to restart and is passed through without any format check.
			req.id = id;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RestartService");
				
			}
		}

		/// <summary>
		/// Restart the internal virtual network interface in the service console.
		/// </summary>
		public virtual void RestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device)
		{
			var req = new RestartServiceConsoleVirtualNic();
			req._this = _this;
			// device is sent as a plain string. No check is made that it names an existing
			// interface.
			req.device = device;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RestartServiceConsoleVirtualNic");
				
			}
		}

		/// <summary>
		/// Restore the firmware configuration
		/// </summary>
		public virtual void RestoreFirmwareConfiguration(ManagedObjectReference _this, bool force)
		{
			var req = new RestoreFirmwareConfiguration();
			req._this = _this;
			// force is a value type and is always assigned, so false is sent explicitly rather
			// than left out.
			req.force = force;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RestoreFirmwareConfiguration");
				
			}
		}

		/// <summary>
		/// Retrieve all the permission settings.
		/// </summary>
		public virtual Permission[] RetrieveAllPermissions(ManagedObjectReference _this)
		{
			var req = new RetrieveAllPermissions();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveAllPermissions");
				RetrieveAllPermissionsResponse resp = m_broker.ReadSoapResponse<RetrieveAllPermissionsResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve current answer file for specified host.
		/// </summary>
		public virtual AnswerFile RetrieveAnswerFile(ManagedObjectReference _this, ManagedObjectReference host)
		{
			var req = new RetrieveAnswerFile();
			req._this = _this;
			req.host = host;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveAnswerFile");
				// The answer file comes only from the server's reply. Nothing is cached in this
				// class, so each call sends a new request.
				RetrieveAnswerFileResponse resp = m_broker.ReadSoapResponse<RetrieveAnswerFileResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve answer file for a specified host based on the given apply profile.
		/// </summary>
		public virtual AnswerFile RetrieveAnswerFileForProfile(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile)
		{
			var req = new RetrieveAnswerFileForProfile();
			req._this = _this;
			req.host = host;
			// applyProfile travels with the host. The answer file that comes back is based on that
			// profile, not on the host's stored one.
			req.applyProfile = applyProfile;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveAnswerFileForProfile");
				RetrieveAnswerFileForProfileResponse resp = m_broker.ReadSoapResponse<RetrieveAnswerFileForProfileResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve the argument descriptions of an event type by key.
		/// </summary>
		public virtual EventArgDesc[] RetrieveArgumentDescription(ManagedObjectReference _this, string eventTypeId)
		{
			var req = new RetrieveArgumentDescription();
			req._this = _this;
			// eventTypeId is the lookup key and is sent unchanged.
			req.eventTypeId = eventTypeId;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveArgumentDescription");
				RetrieveArgumentDescriptionResponse resp = m_broker.ReadSoapResponse<RetrieveArgumentDescriptionResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve the client certificate for a given cluster with cluster-wide key provider.
		/// </summary>
		public virtual string RetrieveClientCert(ManagedObjectReference _this, KeyProviderId cluster)
		{
			var req = new RetrieveClientCert();
			req._this = _this;
			req.cluster = cluster;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveClientCert");
				// The certificate comes back as a plain string. Its format is not checked or
				// parsed here.
				RetrieveClientCertResponse resp = m_broker.ReadSoapResponse<RetrieveClientCertResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve the client certificate signing request(CSR) for a given cluster with cluster-wide key provider.
		/// 
		/// The CSR returned must be signed by a trusted Certificate Authority(CA).
		/// </summary>
		public virtual string RetrieveClientCsr(ManagedObjectReference _this, KeyProviderId cluster)
		{
			var req = new RetrieveClientCsr();
			req._this = _this;
			req.cluster = cluster;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveClientCsr");
				// The CSR string is returned unsigned. Getting it signed is left to the caller.
				RetrieveClientCsrResponse resp = m_broker.ReadSoapResponse<RetrieveClientCsrResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieves EvteTo vSphere High Availability runtime information for a given cluster.
		/// </summary>
		public virtual ClusterDasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo(ManagedObjectReference _this)
		{
			var req = new RetrieveDasAdvancedRuntimeInfo();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveDasAdvancedRuntimeInfo");
				RetrieveDasAdvancedRuntimeInfoResponse resp = m_broker.ReadSoapResponse<RetrieveDasAdvancedRuntimeInfoResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve description of a profile.
		/// </summary>
		public virtual ProfileDescription RetrieveDescription(ManagedObjectReference _this)
		{
			var req = new RetrieveDescription();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveDescription");
				RetrieveDescriptionResponse resp = m_broker.ReadSoapResponse<RetrieveDescriptionResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Lists the disk partition information for the specified disks.
		/// </summary>
		public virtual HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath)
		{
			var req = new RetrieveDiskPartitionInfo();
			req._this = _this;
			// devicePath lists the disks to report on. Its order and contents are passed through
			// untouched.
			req.devicePath = devicePath;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveDiskPartitionInfo");
				RetrieveDiskPartitionInfoResponse resp = m_broker.ReadSoapResponse<RetrieveDiskPartitionInfoResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve information about a virtual machine's dynamic pass through devices.
		/// </summary>
		public virtual VirtualMachineDynamicPassthroughInfo[] RetrieveDynamicPassthroughInfo(ManagedObjectReference _this)
		{
			var req = new RetrieveDynamicPassthroughInfo();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveDynamicPassthroughInfo");
				RetrieveDynamicPassthroughInfoResponse resp = m_broker.ReadSoapResponse<RetrieveDynamicPassthroughInfoResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Get the <code>Permission</code> of the specified managed entity.
		/// 
		/// This method will respect the 'inherited' flag.
		/// </summary>
		public virtual Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited)
		{
			var req = new RetrieveEntityPermissions();
			req._this = _this;
			req.entity = entity;
			// inherited is always sent because it is a bool, so the caller's choice takes effect
			// on every call.
			req.inherited = inherited;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveEntityPermissions");
				RetrieveEntityPermissionsResponse resp = m_broker.ReadSoapResponse<RetrieveEntityPermissionsResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieves tasks scheduled by the entity.
		/// </summary>
		public virtual ManagedObjectReference[] RetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity)
		{
			var req = new RetrieveEntityScheduledTask();
			req._this = _this;
			req.entity = entity;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveEntityScheduledTask");
				RetrieveEntityScheduledTaskResponse resp = m_broker.ReadSoapResponse<RetrieveEntityScheduledTaskResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieves the free Epc memory on the host.
		/// </summary>
		public virtual long RetrieveFreeEpcMemory(ManagedObjectReference _this)
		{
			var req = new RetrieveFreeEpcMemory();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveFreeEpcMemory");
				RetrieveFreeEpcMemoryResponse resp = m_broker.ReadSoapResponse<RetrieveFreeEpcMemoryResponse>(httpResponse);
				// The long is returned as the server reports it, with no conversion of units in
				// this method.
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve Hardware uptime.
		/// </summary>
		public virtual long RetrieveHardwareUptime(ManagedObjectReference _this)
		{
			var req = new RetrieveHardwareUptime();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveHardwareUptime");
				RetrieveHardwareUptimeResponse resp = m_broker.ReadSoapResponse<RetrieveHardwareUptimeResponse>(httpResponse);
				// The uptime value is passed through unconverted.
				return resp.returnval;
			}
		}

		/// <summary>
		/// Gets the host access control entries.
		/// </summary>
		public virtual HostAccessControlEntry[] RetrieveHostAccessControlEntries(ManagedObjectReference _this)
		{
			var req = new RetrieveHostAccessControlEntries();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveHostAccessControlEntries");
				RetrieveHostAccessControlEntriesResponse resp = m_broker.ReadSoapResponse<RetrieveHostAccessControlEntriesResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve host customizations for the specified hosts.
		/// </summary>
		public virtual StructuredCustomizations[] RetrieveHostCustomizations(ManagedObjectReference _this, ManagedObjectReference[] hosts)
		{
			var req = new RetrieveHostCustomizations();
			req._this = _this;
			// hosts is sent as one array, so every listed host is handled in a single request.
			req.hosts = hosts;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveHostCustomizations");
				RetrieveHostCustomizationsResponse resp = m_broker.ReadSoapResponse<RetrieveHostCustomizationsResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve host customization for specified hosts and profile.
		/// </summary>
		public virtual StructuredCustomizations[] RetrieveHostCustomizationsForProfile(ManagedObjectReference _this, ManagedObjectReference[] hosts, HostApplyProfile applyProfile)
		{
			var req = new RetrieveHostCustomizationsForProfile();
			req._this = _this;
			req.hosts = hosts;
			// applyProfile is sent with hosts. The customizations that come back are worked out
			// against this profile.
			req.applyProfile = applyProfile;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveHostCustomizationsForProfile");
				RetrieveHostCustomizationsForProfileResponse resp = m_broker.ReadSoapResponse<RetrieveHostCustomizationsForProfileResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve host specification.
		/// </summary>
		public virtual HostSpecification RetrieveHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, bool fromHost)
		{
			var req = new RetrieveHostSpecification();
			req._this = _this;
			req.host = host;
			// fromHost is always sent. A false value is part of the request, not an omission.
			req.fromHost = fromHost;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveHostSpecification");
				RetrieveHostSpecificationResponse resp = m_broker.ReadSoapResponse<RetrieveHostSpecificationResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve certificate information for a given KMIP server.
		/// </summary>
		public virtual CryptoManagerKmipServerCertInfo RetrieveKmipServerCert(ManagedObjectReference _this, KeyProviderId keyProvider, KmipServerInfo server)
		{
			var req = new RetrieveKmipServerCert();
			req._this = _this;
			req.keyProvider = keyProvider;
			// keyProvider and server are both required fields of the same request. Neither is
			// looked up or completed here.
			req.server = server;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveKmipServerCert");
				RetrieveKmipServerCertResponse resp = m_broker.ReadSoapResponse<RetrieveKmipServerCertResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Check the connection status of the KMIP servers of the given clusters.
		/// </summary>
		public virtual ManagedObjectReference RetrieveKmipServersStatus_Task(ManagedObjectReference _this, KmipClusterInfo[] clusters)
		{
			var req = new RetrieveKmipServersStatus_Task();
			req._this = _this;
			// All clusters go in one request, and a single reference comes back for the whole set.
			req.clusters = clusters;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveKmipServersStatus_Task");
				RetrieveKmipServersStatus_TaskResponse resp = m_broker.ReadSoapResponse<RetrieveKmipServersStatus_TaskResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieves scheduled tasks for a given object.
		/// </summary>
		public virtual ManagedObjectReference[] RetrieveObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj)
		{
			var req = new RetrieveObjectScheduledTask();
			req._this = _this;
			// obj is the object whose scheduled tasks are wanted. The references that come back
			// are returned as the server lists them.
			req.obj = obj;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveObjectScheduledTask");
				RetrieveObjectScheduledTaskResponse resp = m_broker.ReadSoapResponse<RetrieveObjectScheduledTaskResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieves the product components.
		/// </summary>
		public virtual ProductComponentInfo[] RetrieveProductComponents(ManagedObjectReference _this)
		{
			var req = new RetrieveProductComponents();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveProductComponents");
				RetrieveProductComponentsResponse resp = m_broker.ReadSoapResponse<RetrieveProductComponentsResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieves the object contents selected by <code>specSet</code>.
		/// </summary>
		public virtual ObjectContent[] RetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet)
		{
			var req = new RetrieveProperties();
			req._this = _this;
			// specSet is sent in full. Every filter spec in the array is handled by this one call.
			req.specSet = specSet;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveProperties");
				// The whole result set arrives in this one response. There is no way here to limit
				// or page it except through specSet.
				RetrievePropertiesResponse resp = m_broker.ReadSoapResponse<RetrievePropertiesResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieves the object contents selected by <code>specSet</code>, with the given
		/// retrieve <code>options</code>.
		/// </summary>
		public virtual RetrieveResult RetrievePropertiesEx(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options)
		{
			var req = new RetrievePropertiesEx();
			req._this = _this;
			req.specSet = specSet;
			// options is sent next to specSet and, besides specSet, is the only way to shape the
			// result of this call.
			req.options = options;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrievePropertiesEx");
				// This method sends exactly one request and does not loop over the result. Any
				// further retrieval has to be driven by the caller.
				RetrievePropertiesExResponse resp = m_broker.ReadSoapResponse<RetrievePropertiesExResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Get the <code>Permission</code> entries that use the specified role.
		/// </summary>
		public virtual Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId)
		{
			var req = new RetrieveRolePermissions();
			req._this = _this;
			// roleId is an int value type and is always sent. Zero or negative ids are not
			// rejected here.
			req.roleId = roleId;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveRolePermissions");
				RetrieveRolePermissionsResponse resp = m_broker.ReadSoapResponse<RetrieveRolePermissionsResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve the self signed client certificate if it exists
		/// for a given cluster with cluster-wide key provider.
		/// </summary>
		public virtual string RetrieveSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster)
		{
			var req = new RetrieveSelfSignedClientCert();
			req._this = _this;
			// The same cluster key type is used by RetrieveClientCert and RetrieveClientCsr. Only
			// the request type decides which certificate is returned.
			req.cluster = cluster;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveSelfSignedClientCert");
				RetrieveSelfSignedClientCertResponse resp = m_broker.ReadSoapResponse<RetrieveSelfSignedClientCertResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieves the service content of the server.
		/// </summary>
		public virtual ServiceContent RetrieveServiceContent(ManagedObjectReference _this)
		{
			var req = new RetrieveServiceContent();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				// The returned content is not stored in this class. Every call sends a fresh
				// request.
				m_broker.ValidateResponse(httpResponse, "RetrieveServiceContent");
				RetrieveServiceContentResponse resp = m_broker.ReadSoapResponse<RetrieveServiceContentResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Sends a request carrying only _this and returns the server's array of references without
		/// change.
		/// </summary>
		public virtual ManagedObjectReference[] RetrieveServiceProviderEntities(ManagedObjectReference _this)
		{
			// The request carries no other fields, so only _this decides which entities come back.
			var req = new RetrieveServiceProviderEntities();
			req._this = _this;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveServiceProviderEntities");
				RetrieveServiceProviderEntitiesResponse resp = m_broker.ReadSoapResponse<RetrieveServiceProviderEntitiesResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieves the detailed information for a snapshot.
		/// </summary>
		/// <returns>
		/// The detailed information of the snapshot.
		/// </returns>
		public virtual VStorageObjectSnapshotDetails RetrieveSnapshotDetails(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId)
		{
			var req = new RetrieveSnapshotDetails();
			req._this = _this;
			req.id = id;
			req.datastore = datastore;
			// id and snapshotId share the ID type, so swapping the arguments still compiles but
			// sends a different request. Keep the parameter order as declared.
			req.snapshotId = snapshotId;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveSnapshotDetails");
				RetrieveSnapshotDetailsResponse resp = m_broker.ReadSoapResponse<RetrieveSnapshotDetailsResponse>(httpResponse);
				return resp.returnval;
			}
		}

		/// <summary>
		/// Retrieve the snapshot information of a virtual disk.
		/// </summary>
		/// <returns>
		/// The snapshot information of a virtual disk.
		/// </returns>
		public virtual VStorageObjectSnapshotInfo RetrieveSnapshotInfo(ManagedObjectReference _this, ID id, ManagedObjectReference datastore)
		{
			var req = new RetrieveSnapshotInfo();
			req._this = _this;
			// id and datastore are both sent. The datastore is part of the request, not looked up
			// from the id here.
			req.id = id;
			req.datastore = datastore;
			using (HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
			{
				m_broker.ValidateResponse(httpResponse, "RetrieveSnapshotInfo");
				// The snapshot information is returned as read. No filtering or sorting is
				// applied.
				RetrieveSnapshotInfoResponse resp = m_broker.ReadSoapResponse<RetrieveSnapshotInfoResponse>(httpResponse);
				return resp.returnval;
			}
		}
	}
}
