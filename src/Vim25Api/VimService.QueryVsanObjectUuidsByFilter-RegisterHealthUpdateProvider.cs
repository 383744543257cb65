/*
 * Turns each remote operation into a typed method, and every method follows the same path. It
 * fills a request object named after the operation from its parameters, then hands it to the
 * shared m_broker along with m_serviceUrl and a fixed namespace string. The reply is checked by
 * ValidateResponse under the operation's name. Methods that return a value then deserialize the
 * reply into the paired response type and hand back its returnval. SendSoapRequest returns the
 * HttpResponseMessage directly rather than a task, so each method blocks until it has a reply. The
 * only state the methods share is the m_broker and m_serviceUrl fields.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using SoapClient.Soap;

namespace Vim25Api {
	public partial class VimService {
		/// <summary>
		/// limit and version are nullable and go into the request without any default, so a null
		/// argument leaves those request fields null. uuids is not checked either, so null or empty
		/// arrays pass through as given. Being virtual, this method and every other one here can be
		/// overridden in a subclass, for example to stub out the network call.
		/// </summary>
		public virtual string[] QueryVsanObjectUuidsByFilter(ManagedObjectReference _this, string[] uuids, Nullable<int> limit, Nullable<int> version) {
			QueryVsanObjectUuidsByFilter request = new QueryVsanObjectUuidsByFilter();
			request._this = _this;
			request.uuids = uuids;
			request.limit = limit;
			request.version = version;
			// The namespace literal here is the same in every method of this file, so moving to
			// another namespace means editing each call. The using block ties the response's
			// lifetime to this method.
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				// The check comes before ReadSoapResponse, so the reply is judged under this
				// operation's name before any attempt to deserialize it. The name string has to
				// stay in step with the request type above.
				m_broker.ValidateResponse(res, "QueryVsanObjectUuidsByFilter");
				// The generic argument picks the response class paired with this request. It is
				// read while res is still open, which is why the read sits inside the using block.
				QueryVsanObjectUuidsByFilterResponse ret = m_broker.ReadSoapResponse<QueryVsanObjectUuidsByFilterResponse>(res);
				// Returning inside the using block disposes res on the way out, after returnval
				// has already been taken from the deserialized object.
				return ret.returnval;
			}
		}
		/// <summary>
		/// labels is sent as given. The result is a single string rather than a structured type, so
		/// any further parsing is left to the caller.
		/// </summary>
		public virtual string QueryVsanStatistics(ManagedObjectReference _this, string[] labels) {
			QueryVsanStatistics request = new QueryVsanStatistics();
			request._this = _this;
			request.labels = labels;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "QueryVsanStatistics");
				QueryVsanStatisticsResponse ret = m_broker.ReadSoapResponse<QueryVsanStatisticsResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Two references go out: _this, set first as on every request in this file, and cluster.
		/// The reply is deserialized into a typed status object rather than a task reference.
		/// </summary>
		public virtual VsanUpgradeSystemUpgradeStatus QueryVsanUpgradeStatus(ManagedObjectReference _this, ManagedObjectReference cluster) {
			QueryVsanUpgradeStatus request = new QueryVsanUpgradeStatus();
			request._this = _this;
			request.cluster = cluster;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "QueryVsanUpgradeStatus");
				QueryVsanUpgradeStatusResponse ret = m_broker.ReadSoapResponse<QueryVsanUpgradeStatusResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// auth travels in the same request body as vm and names, one object per call. Nothing here
		/// checks names, so a null or empty array is sent unchanged.
		/// </summary>
		public virtual string[] ReadEnvironmentVariableInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string[] names) {
			ReadEnvironmentVariableInGuest request = new ReadEnvironmentVariableInGuest();
			request._this = _this;
			request.vm = vm;
			request.auth = auth;
			request.names = names;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReadEnvironmentVariableInGuest");
				ReadEnvironmentVariableInGuestResponse ret = m_broker.ReadSoapResponse<ReadEnvironmentVariableInGuestResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// maxCount is a plain int passed as given. No range check happens here, so zero or
		/// negative values reach the request unchanged. The result is an array of Event read from
		/// returnval.
		/// </summary>
		public virtual Event[] ReadNextEvents(ManagedObjectReference _this, int maxCount) {
			ReadNextEvents request = new ReadNextEvents();
			request._this = _this;
			request.maxCount = maxCount;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReadNextEvents");
				ReadNextEventsResponse ret = m_broker.ReadSoapResponse<ReadNextEventsResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Same shape as ReadNextEvents, but the reply is deserialized into ReadNextTasksResponse
		/// and yields TaskInfo elements. maxCount again goes out unchecked.
		/// </summary>
		public virtual TaskInfo[] ReadNextTasks(ManagedObjectReference _this, int maxCount) {
			ReadNextTasks request = new ReadNextTasks();
			request._this = _this;
			request.maxCount = maxCount;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReadNextTasks");
				ReadNextTasksResponse ret = m_broker.ReadSoapResponse<ReadNextTasksResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Mirrors ReadNextEvents with its own request and response types. Swapping the response
		/// type argument between these sibling methods would read the reply with the wrong class.
		/// </summary>
		public virtual Event[] ReadPreviousEvents(ManagedObjectReference _this, int maxCount) {
			ReadPreviousEvents request = new ReadPreviousEvents();
			request._this = _this;
			request.maxCount = maxCount;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReadPreviousEvents");
				ReadPreviousEventsResponse ret = m_broker.ReadSoapResponse<ReadPreviousEventsResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Last of the four paging-style readers. It differs from ReadPreviousEvents only in the
		/// request, response and element types.
		/// </summary>
		public virtual TaskInfo[] ReadPreviousTasks(ManagedObjectReference _this, int maxCount) {
			ReadPreviousTasks request = new ReadPreviousTasks();
			request._this = _this;
			request.maxCount = maxCount;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReadPreviousTasks");
				ReadPreviousTasksResponse ret = m_broker.ReadSoapResponse<ReadPreviousTasksResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Returns nothing. After validation the reply body is never deserialized, so any content
		/// in it is ignored, and res is disposed when the block ends.
		/// </summary>
		public virtual void RebootGuest(ManagedObjectReference _this) {
			RebootGuest request = new RebootGuest();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RebootGuest");
			}
		}
		/// <summary>
		/// force is a non-nullable bool, so callers must always pick a value. The method returns
		/// the reference from the reply at once and does not poll or wait on it.
		/// </summary>
		public virtual ManagedObjectReference RebootHost_Task(ManagedObjectReference _this, bool force) {
			RebootHost_Task request = new RebootHost_Task();
			request._this = _this;
			request.force = force;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RebootHost_Task");
				RebootHost_TaskResponse ret = m_broker.ReadSoapResponse<RebootHost_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// storageSpec is placed in the request whole. Nothing in this method inspects or validates
		/// its contents before sending.
		/// </summary>
		public virtual StoragePlacementResult RecommendDatastores(ManagedObjectReference _this, StoragePlacementSpec storageSpec) {
			RecommendDatastores request = new RecommendDatastores();
			request._this = _this;
			request.storageSpec = storageSpec;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RecommendDatastores");
				RecommendDatastoresResponse ret = m_broker.ReadSoapResponse<RecommendDatastoresResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// vm and pool are both references placed next to _this. No null check is made on either,
		/// so what a missing one means is decided by whoever reads the request.
		/// </summary>
		public virtual ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
			RecommendHostsForVm request = new RecommendHostsForVm();
			request._this = _this;
			request.vm = vm;
			request.pool = pool;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RecommendHostsForVm");
				RecommendHostsForVmResponse ret = m_broker.ReadSoapResponse<RecommendHostsForVmResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Takes only _this. Like the other _Task methods here, it hands back the reference from
		/// returnval as soon as the reply is read.
		/// </summary>
		public virtual ManagedObjectReference RecommissionVsanNode_Task(ManagedObjectReference _this) {
			RecommissionVsanNode_Task request = new RecommissionVsanNode_Task();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RecommissionVsanNode_Task");
				RecommissionVsanNode_TaskResponse ret = m_broker.ReadSoapResponse<RecommissionVsanNode_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// datastore is the only argument besides _this. The reply yields a reference rather than a
		/// result, and nothing here waits on that reference.
		/// </summary>
		public virtual ManagedObjectReference ReconcileDatastoreInventory_Task(ManagedObjectReference _this, ManagedObjectReference datastore) {
			ReconcileDatastoreInventory_Task request = new ReconcileDatastoreInventory_Task();
			request._this = _this;
			request.datastore = datastore;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconcileDatastoreInventory_Task");
				ReconcileDatastoreInventory_TaskResponse ret = m_broker.ReadSoapResponse<ReconcileDatastoreInventory_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// ignoreSatisfiability is Nullable&lt;bool&gt;, so it carries three states: true, false
		/// and null. Null is passed through rather than turned into false. pcbs is an array that
		/// goes out unchecked.
		/// </summary>
		public virtual VsanPolicySatisfiability[] ReconfigurationSatisfiable(ManagedObjectReference _this, VsanPolicyChangeBatch[] pcbs, Nullable<bool> ignoreSatisfiability) {
			ReconfigurationSatisfiable request = new ReconfigurationSatisfiable();
			request._this = _this;
			request.pcbs = pcbs;
			request.ignoreSatisfiability = ignoreSatisfiability;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigurationSatisfiable");
				ReconfigurationSatisfiableResponse ret = m_broker.ReadSoapResponse<ReconfigurationSatisfiableResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Void form. spec is sent and the reply is only validated, never deserialized.
		/// </summary>
		public virtual void ReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec) {
			ReconfigureAlarm request = new ReconfigureAlarm();
			request._this = _this;
			request.spec = spec;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureAlarm");
			}
		}
		/// <summary>
		/// Same void pattern as ReconfigureAlarm, with a different spec type. Nothing is returned,
		/// even when the reply carries a body.
		/// </summary>
		public virtual void ReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
			ReconfigureAutostart request = new ReconfigureAutostart();
			request._this = _this;
			request.spec = spec;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureAutostart");
			}
		}
		/// <summary>
		/// modify is a required bool sent next to spec. ReconfigureComputeResource_Task and
		/// ReconfigureDatacenter_Task below repeat this exact pattern with their own spec types.
		/// </summary>
		public virtual ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
			ReconfigureCluster_Task request = new ReconfigureCluster_Task();
			request._this = _this;
			request.spec = spec;
			request.modify = modify;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureCluster_Task");
				ReconfigureCluster_TaskResponse ret = m_broker.ReadSoapResponse<ReconfigureCluster_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Identical in flow to ReconfigureCluster_Task. Only the spec type and the request and
		/// response classes differ.
		/// </summary>
		public virtual ManagedObjectReference ReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
			ReconfigureComputeResource_Task request = new ReconfigureComputeResource_Task();
			request._this = _this;
			request.spec = spec;
			request.modify = modify;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureComputeResource_Task");
				ReconfigureComputeResource_TaskResponse ret = m_broker.ReadSoapResponse<ReconfigureComputeResource_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Third of the spec-plus-modify methods. It returns the reference from returnval without
		/// waiting.
		/// </summary>
		public virtual ManagedObjectReference ReconfigureDatacenter_Task(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify) {
			ReconfigureDatacenter_Task request = new ReconfigureDatacenter_Task();
			request._this = _this;
			request.spec = spec;
			request.modify = modify;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureDatacenter_Task");
				ReconfigureDatacenter_TaskResponse ret = m_broker.ReadSoapResponse<ReconfigureDatacenter_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// uuid and policy are plain strings with no format check here. Malformed values are sent
		/// as they are, and since nothing is deserialized, any outcome shows up only through
		/// ValidateResponse.
		/// </summary>
		public virtual void ReconfigureDomObject(ManagedObjectReference _this, string uuid, string policy) {
			ReconfigureDomObject request = new ReconfigureDomObject();
			request._this = _this;
			request.uuid = uuid;
			request.policy = policy;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureDomObject");
			}
		}
		/// <summary>
		/// The whole port array goes in one request, so many specs are sent in a single exchange.
		/// The result is one reference, not one per element.
		/// </summary>
		public virtual ManagedObjectReference ReconfigureDVPort_Task(ManagedObjectReference _this, DVPortConfigSpec[] port) {
			ReconfigureDVPort_Task request = new ReconfigureDVPort_Task();
			request._this = _this;
			request.port = port;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureDVPort_Task");
				ReconfigureDVPort_TaskResponse ret = m_broker.ReadSoapResponse<ReconfigureDVPort_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Takes a single spec rather than an array, unlike ReconfigureDVPort_Task above.
		/// </summary>
		public virtual ManagedObjectReference ReconfigureDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec) {
			ReconfigureDVPortgroup_Task request = new ReconfigureDVPortgroup_Task();
			request._this = _this;
			request.spec = spec;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureDVPortgroup_Task");
				ReconfigureDVPortgroup_TaskResponse ret = m_broker.ReadSoapResponse<ReconfigureDVPortgroup_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Same single-spec shape as ReconfigureDVPortgroup_Task, with its own request and response
		/// types.
		/// </summary>
		public virtual ManagedObjectReference ReconfigureDvs_Task(ManagedObjectReference _this, DVSConfigSpec spec) {
			ReconfigureDvs_Task request = new ReconfigureDvs_Task();
			request._this = _this;
			request.spec = spec;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureDvs_Task");
				ReconfigureDvs_TaskResponse ret = m_broker.ReadSoapResponse<ReconfigureDvs_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Takes only _this and returns the reference read from the reply.
		/// </summary>
		public virtual ManagedObjectReference ReconfigureHostForDAS_Task(ManagedObjectReference _this) {
			ReconfigureHostForDAS_Task request = new ReconfigureHostForDAS_Task();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureHostForDAS_Task");
				ReconfigureHostForDAS_TaskResponse ret = m_broker.ReadSoapResponse<ReconfigureHostForDAS_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Void form. The spec is sent and the reply only validated.
		/// </summary>
		public virtual void ReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec) {
			ReconfigureScheduledTask request = new ReconfigureScheduledTask();
			request._this = _this;
			request.spec = spec;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureScheduledTask");
			}
		}
		/// <summary>
		/// cfgBytes is a long sent as given. No range or sign check is made here, so zero or
		/// negative values go out unchanged.
		/// </summary>
		public virtual void ReconfigureServiceConsoleReservation(ManagedObjectReference _this, long cfgBytes) {
			ReconfigureServiceConsoleReservation request = new ReconfigureServiceConsoleReservation();
			request._this = _this;
			request.cfgBytes = cfgBytes;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureServiceConsoleReservation");
			}
		}
		/// <summary>
		/// Void pattern with a spec object. Nothing from the reply is read back.
		/// </summary>
		public virtual void ReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
			ReconfigureSnmpAgent request = new ReconfigureSnmpAgent();
			request._this = _this;
			request.spec = spec;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureSnmpAgent");
			}
		}
		/// <summary>
		/// Same void pattern, taking a single spec object.
		/// </summary>
		public virtual void ReconfigureVirtualMachineReservation(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec) {
			ReconfigureVirtualMachineReservation request = new ReconfigureVirtualMachineReservation();
			request._this = _this;
			request.spec = spec;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigureVirtualMachineReservation");
			}
		}
		/// <summary>
		/// Returns the reference from the reply. The spec is passed whole and is not inspected
		/// here.
		/// </summary>
		public virtual ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
			ReconfigVM_Task request = new ReconfigVM_Task();
			request._this = _this;
			request.spec = spec;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconfigVM_Task");
				ReconfigVM_TaskResponse ret = m_broker.ReadSoapResponse<ReconfigVM_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// cnxSpec and reconnectSpec are separate objects placed side by side in the request.
		/// Either may be null as far as this code goes.
		/// </summary>
		public virtual ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec) {
			ReconnectHost_Task request = new ReconnectHost_Task();
			request._this = _this;
			request.cnxSpec = cnxSpec;
			request.reconnectSpec = reconnectSpec;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "ReconnectHost_Task");
				ReconnectHost_TaskResponse ret = m_broker.ReadSoapResponse<ReconnectHost_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// hosts is an array of references sent in one request. RectifyDvsOnHost_Task below has the
		/// same parameter list but its own request and response types, so the two are not
		/// interchangeable here.
		/// </summary>
		public virtual ManagedObjectReference RectifyDvsHost_Task(ManagedObjectReference _this, ManagedObjectReference[] hosts) {
			RectifyDvsHost_Task request = new RectifyDvsHost_Task();
			request._this = _this;
			request.hosts = hosts;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RectifyDvsHost_Task");
				RectifyDvsHost_TaskResponse ret = m_broker.ReadSoapResponse<RectifyDvsHost_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Same arguments as RectifyDvsHost_Task. The name passed to ValidateResponse differs and
		/// must match this request type.
		/// </summary>
		public virtual ManagedObjectReference RectifyDvsOnHost_Task(ManagedObjectReference _this, ManagedObjectReference[] hosts) {
			RectifyDvsOnHost_Task request = new RectifyDvsOnHost_Task();
			request._this = _this;
			request.hosts = hosts;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RectifyDvsOnHost_Task");
				RectifyDvsOnHost_TaskResponse ret = m_broker.ReadSoapResponse<RectifyDvsOnHost_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// The smallest form in this file: only _this is set, and the reply is validated and
		/// discarded. The Refresh methods that follow share this exact shape.
		/// </summary>
		public virtual void Refresh(ManagedObjectReference _this) {
			Refresh request = new Refresh();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "Refresh");
			}
		}
		/// <summary>
		/// Same shape as Refresh, with its own request type and validation name.
		/// </summary>
		public virtual void RefreshDatastore(ManagedObjectReference _this) {
			RefreshDatastore request = new RefreshDatastore();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshDatastore");
			}
		}
		/// <summary>
		/// Takes only _this and returns nothing. Only the request type and the name passed to the
		/// check change.
		/// </summary>
		public virtual void RefreshDatastoreStorageInfo(ManagedObjectReference _this) {
			RefreshDatastoreStorageInfo request = new RefreshDatastoreStorageInfo();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshDatastoreStorageInfo");
			}
		}
		public virtual void RefreshDateTimeSystem(ManagedObjectReference _this) {
			RefreshDateTimeSystem request = new RefreshDateTimeSystem();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshDateTimeSystem");
			}
		}
		/// <summary>
		/// Unlike the other Refresh methods, this one also carries portKeys. A null or empty array
		/// is sent as given.
		/// </summary>
		public virtual void RefreshDVPortState(ManagedObjectReference _this, string[] portKeys) {
			RefreshDVPortState request = new RefreshDVPortState();
			request._this = _this;
			request.portKeys = portKeys;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshDVPortState");
			}
		}
		public virtual void RefreshFirewall(ManagedObjectReference _this) {
			RefreshFirewall request = new RefreshFirewall();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshFirewall");
			}
		}
		/// <summary>
		/// Void, _this-only pattern like the Refresh methods around it.
		/// </summary>
		public virtual void RefreshGraphicsManager(ManagedObjectReference _this) {
			RefreshGraphicsManager request = new RefreshGraphicsManager();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshGraphicsManager");
			}
		}
		public virtual void RefreshHealthStatusSystem(ManagedObjectReference _this) {
			RefreshHealthStatusSystem request = new RefreshHealthStatusSystem();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshHealthStatusSystem");
			}
		}
		public virtual void RefreshNetworkSystem(ManagedObjectReference _this) {
			RefreshNetworkSystem request = new RefreshNetworkSystem();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshNetworkSystem");
			}
		}
		/// <summary>
		/// Void, _this-only pattern. The reply body is ignored after validation.
		/// </summary>
		public virtual void RefreshRecommendation(ManagedObjectReference _this) {
			RefreshRecommendation request = new RefreshRecommendation();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshRecommendation");
			}
		}
		public virtual void RefreshRuntime(ManagedObjectReference _this) {
			RefreshRuntime request = new RefreshRuntime();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshRuntime");
			}
		}
		public virtual void RefreshServices(ManagedObjectReference _this) {
			RefreshServices request = new RefreshServices();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshServices");
			}
		}
		/// <summary>
		/// Takes pod and returns nothing, whereas RefreshStorageDrsRecommendationsForPod_Task below
		/// takes the same arguments but deserializes a reference.
		/// </summary>
		public virtual void RefreshStorageDrsRecommendation(ManagedObjectReference _this, ManagedObjectReference pod) {
			RefreshStorageDrsRecommendation request = new RefreshStorageDrsRecommendation();
			request._this = _this;
			request.pod = pod;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshStorageDrsRecommendation");
			}
		}
		/// <summary>
		/// Task variant of the method above. The reply is read into its own response type and the
		/// reference from returnval is returned without waiting.
		/// </summary>
		public virtual ManagedObjectReference RefreshStorageDrsRecommendationsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod) {
			RefreshStorageDrsRecommendationsForPod_Task request = new RefreshStorageDrsRecommendationsForPod_Task();
			request._this = _this;
			request.pod = pod;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshStorageDrsRecommendationsForPod_Task");
				RefreshStorageDrsRecommendationsForPod_TaskResponse ret = m_broker.ReadSoapResponse<RefreshStorageDrsRecommendationsForPod_TaskResponse>(res);
				return ret.returnval;
			}
		}
		public virtual void RefreshStorageInfo(ManagedObjectReference _this) {
			RefreshStorageInfo request = new RefreshStorageInfo();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshStorageInfo");
			}
		}
		/// <summary>
		/// Last of the _this-only refresh calls. Like the others, its validation name is the
		/// operation name.
		/// </summary>
		public virtual void RefreshStorageSystem(ManagedObjectReference _this) {
			RefreshStorageSystem request = new RefreshStorageSystem();
			request._this = _this;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RefreshStorageSystem");
			}
		}
		/// <summary>
		/// path, name and host go out as given, with no check for null or empty strings. The result
		/// is a reference read from returnval.
		/// </summary>
		public virtual ManagedObjectReference RegisterChildVM_Task(ManagedObjectReference _this, string path, string name, ManagedObjectReference host) {
			RegisterChildVM_Task request = new RegisterChildVM_Task();
			request._this = _this;
			request.path = path;
			request.name = name;
			request.host = host;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RegisterChildVM_Task");
				RegisterChildVM_TaskResponse ret = m_broker.ReadSoapResponse<RegisterChildVM_TaskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Same path and name arguments as RegisterChildVM_Task, but the reply yields a
		/// VStorageObject instead of a reference.
		/// </summary>
		public virtual VStorageObject RegisterDisk(ManagedObjectReference _this, string path, string name) {
			RegisterDisk request = new RegisterDisk();
			request._this = _this;
			request.path = path;
			request.name = name;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RegisterDisk");
				RegisterDiskResponse ret = m_broker.ReadSoapResponse<RegisterDiskResponse>(res);
				return ret.returnval;
			}
		}
		/// <summary>
		/// Void form. The extension object is sent whole and nothing is read back after validation.
		/// </summary>
		public virtual void RegisterExtension(ManagedObjectReference _this, Extension extension) {
			RegisterExtension request = new RegisterExtension();
			request._this = _this;
			request.extension = extension;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RegisterExtension");
			}
		}
		/// <summary>
		/// healthUpdateInfo is an array passed unchecked. The method returns the single string
		/// found in returnval, which is null if the reply carries none.
		/// </summary>
		public virtual string RegisterHealthUpdateProvider(ManagedObjectReference _this, string name, HealthUpdateInfo[] healthUpdateInfo) {
			RegisterHealthUpdateProvider request = new RegisterHealthUpdateProvider();
			request._this = _this;
			request.name = name;
			request.healthUpdateInfo = healthUpdateInfo;
			using (HttpResponseMessage res = m_broker.SendSoapRequest(m_serviceUrl,@"urn:vim25/7.0.0.0", request)) {
				m_broker.ValidateResponse(res, "RegisterHealthUpdateProvider");
				RegisterHealthUpdateProviderResponse ret = m_broker.ReadSoapResponse<RegisterHealthUpdateProviderResponse>(res);
				return ret.returnval;
			}
		}
	}
}
