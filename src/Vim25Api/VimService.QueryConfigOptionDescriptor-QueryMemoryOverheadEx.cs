namespace Vim25Api
{
   using System;

   using SoapClient.Soap;
   using System.Net.Http;

   public partial class VimService {

      /// <summary>
      /// <para>Returns the list of config option descriptors available for the specified host. The descriptor may be specified for a host version other than the current version.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(ManagedObjectReference _this) {
         // The declared type resolves to the request class with this name, not to this method. A
         // name in a type position is looked up among types only, so the shared name is legal
         // here.
         QueryConfigOptionDescriptor req = new QueryConfigOptionDescriptor();
         // _this is stored without a null check, so a null reference goes into the request as
         // given. Every method in this file follows the same rule for every argument.
         req._this = _this;
         // The using block owns the response and disposes it on every exit, including when
         // ValidateResponse or ReadSoapResponse throws. The second argument is the same literal in
         // every method of this file, so changing it in one method only makes that call differ
         // from all the others.
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryConfigOptionDescriptor>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            // Validation must come before the read, so a reply that fails validation never reaches
            // ReadSoapResponse. The string is the operation name, which is spelled the same as the
            // request type, so rename both together.
            m_broker.ValidateResponse(res, "QueryConfigOptionDescriptor");
            // The read must stay inside the using block. Disposing an HttpResponseMessage also
            // disposes its content, so reading after the block would fail.
            QueryConfigOptionDescriptorResponse resContent = m_broker.ReadSoapResponse<QueryConfigOptionDescriptorResponse>(res);
            // returnval is passed back as deserialized, with no null check and no copy. Callers
            // must handle whatever the reply held, including a missing array.
            return resContent.returnval;
         }
      }

      /// <summary>
      ///  Returns configuration options specific to a host, a compute resource, or a virtual machine. The default list of values for configuration options may be overridden by the spec parameter.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual VirtualMachineConfigOption QueryConfigOptionEx(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec) {
         // The request is filled field by field before anything is sent. The order of the
         // assignments below does not matter, because nothing leaves the process until
         // SendSoapRequest runs.
         QueryConfigOptionEx req = new QueryConfigOptionEx();
         req._this = _this;
         // spec is passed through unchanged. A null spec is not replaced with a default here.
         req.spec = spec;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryConfigOptionEx>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryConfigOptionEx");
            QueryConfigOptionExResponse resContent = m_broker.ReadSoapResponse<QueryConfigOptionExResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Returns settings specific to a host.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host) {
         // Both _this and host are plain references. Neither is checked here, so a null host is
         // sent as given.
         QueryConfigTarget req = new QueryConfigTarget();
         req._this = _this;
         req.host = host;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryConfigTarget>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryConfigTarget");
            QueryConfigTargetResponse resContent = m_broker.ReadSoapResponse<QueryConfigTargetResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Code-analysis suppression only; SuppressMessage has no effect at run time. This method
      /// sends name to the object referenced by _this and returns the single string in the reply.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual String QueryConfiguredModuleOptionString(ManagedObjectReference _this, String name) {
         // name is not trimmed, checked for empty, or checked for null before it goes into the
         // request.
         QueryConfiguredModuleOptionString req = new QueryConfiguredModuleOptionString();
         req._this = _this;
         req.name = name;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryConfiguredModuleOptionString>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryConfiguredModuleOptionString");
            QueryConfiguredModuleOptionStringResponse resContent = m_broker.ReadSoapResponse<QueryConfiguredModuleOptionStringResponse>(res);
            // The result is a single string, so a null return means the reply carried no value,
            // not that the call failed. Failures are raised by ValidateResponse or
            // ReadSoapResponse before this line.
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Retrieves the information needed to connect to a host.
      /// </summary>
      /// <param name="_this"/>
      /// <param name="hostname">The DNS resolvable host name of the host.</param>
      /// <param name="port">The port used to communicate with the host.</param>
      /// <param name="username">The user name used to log in to the host.</param>
      /// <param name="password">The password used to log in to the host.</param>
      /// <param name="sslThumbprint">The thumbprint of the host's SSL certificate.</param>
      /// <returns>
      /// A HostConnectInfo object describing the connection with the host.
      /// </returns>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual HostConnectInfo QueryConnectionInfo(ManagedObjectReference _this, String hostname, Int32 port, String username, String password, String sslThumbprint) {
         // All five connection values are copied into the request exactly as received.
         QueryConnectionInfo req = new QueryConnectionInfo();
         req._this = _this;
         req.hostname=hostname;
         // port is an Int32 with no range check here. Zero, negative numbers and values above the
         // port range are all sent as given.
         req.port=port;
         req.username=username;
         // The password is placed in the request unchanged and is not masked or transformed by
         // this method. Anything that logs the request object will see it.
         req.password=password;
         // sslThumbprint is not checked for format or length. An empty or null thumbprint is sent
         // as given.
         req.sslThumbprint=sslThumbprint;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryConnectionInfo>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryConnectionInfo");
            QueryConnectionInfoResponse resContent = m_broker.ReadSoapResponse<QueryConnectionInfoResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Retrieves the information needed to connect to a host.
      /// </summary>
      /// <param name="_this"/>
      /// <param name="spec">Specification of how to connect to a host.</param>
      /// <returns>
      /// A HostConnectInfo object describing the connection with the host.
      /// </returns>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual HostConnectInfo QueryConnectionInfoViaSpec(ManagedObjectReference _this, HostConnectSpec spec) {
         // This is the spec-based form of QueryConnectionInfo. The host details travel inside one
         // HostConnectSpec instead of five separate arguments, and the reply type is the same.
         QueryConnectionInfoViaSpec req = new QueryConnectionInfoViaSpec();
         req._this = _this;
         req.spec = spec;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryConnectionInfoViaSpec>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryConnectionInfoViaSpec");
            QueryConnectionInfoViaSpecResponse resContent = m_broker.ReadSoapResponse<QueryConnectionInfoViaSpecResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the status of crypto keys. </para>
      /// </summary>
      /// <param name="_this"/>
      /// <param name="keyIds"><para>The key ids for which to get the status. </para></param>
      /// <param name="checkKeyBitMap"><para>Bit map of the items to check.</para></param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual CryptoManagerKmipCryptoKeyStatus[] QueryCryptoKeyStatus(ManagedObjectReference _this, CryptoKeyId[] keyIds, Int32 checkKeyBitMap) {
         // keyIds is sent as given. A null or empty array is not rejected, and duplicate ids are
         // not removed here.
         QueryCryptoKeyStatus req = new QueryCryptoKeyStatus();
         req._this = _this;
         req.keyIds=keyIds;
         // checkKeyBitMap is forwarded as a raw Int32. No bits are masked or checked here, so 0 or
         // a negative value reaches the request unchanged.
         req.checkKeyBitMap=checkKeyBitMap;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryCryptoKeyStatus>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryCryptoKeyStatus");
            QueryCryptoKeyStatusResponse resContent = m_broker.ReadSoapResponse<QueryCryptoKeyStatusResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Returns the list of config option descriptors available for the specified datacenter.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual VirtualMachineConfigOptionDescriptor[] queryDatacenterConfigOptionDescriptor(ManagedObjectReference _this) {
         // The lowercase first letter appears in the method name, the request type, the response
         // type and the operation string alike. Keep all four spelled the same.
         queryDatacenterConfigOptionDescriptor req = new queryDatacenterConfigOptionDescriptor();
         req._this = _this;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<queryDatacenterConfigOptionDescriptor>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "queryDatacenterConfigOptionDescriptor");
            queryDatacenterConfigOptionDescriptorResponse resContent = m_broker.ReadSoapResponse<queryDatacenterConfigOptionDescriptorResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Returns the list of StoragePerformanceSummary for the VMs and virtual disks located on the Datastore.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual StoragePerformanceSummary[] QueryDatastorePerformanceSummary(ManagedObjectReference _this, ManagedObjectReference datastore) {
         // datastore is a separate reference from _this. Both go into the request, and neither is
         // compared with the other.
         QueryDatastorePerformanceSummary req = new QueryDatastorePerformanceSummary();
         req._this = _this;
         req.datastore = datastore;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryDatastorePerformanceSummary>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryDatastorePerformanceSummary");
            QueryDatastorePerformanceSummaryResponse resContent = m_broker.ReadSoapResponse<QueryDatastorePerformanceSummaryResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the Date and Time on the host.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual System.DateTime QueryDateTime(ManagedObjectReference _this) {
         // System.DateTime is a value type, so this method can never return null. Any conversion
         // of returnval happens in the response type, not here.
         QueryDateTime req = new QueryDateTime();
         req._this = _this;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryDateTime>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryDateTime");
            QueryDateTimeResponse resContent = m_broker.ReadSoapResponse<QueryDateTimeResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the log type descriptions</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host) {
         QueryDescriptions req = new QueryDescriptions();
         req._this = _this;
         req.host = host;
         // host is unchecked and passed through with _this. A null host is sent as given.
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryDescriptions>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryDescriptions");
            QueryDescriptionsResponse resContent = m_broker.ReadSoapResponse<QueryDescriptionsResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>For each disk specified in canonicalName, return an object describing its suitability as a vSAN eligible disk.</para>
      /// </summary>
      /// <param name="_this"/>
      /// <param name="canonicalName">List of canonical disk names to perform check on.</param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual VsanHostDiskResult[] QueryDisksForVsan(ManagedObjectReference _this, String[] canonicalName) {
         // Only the array reference is assigned. Its elements are not checked, so an empty array,
         // null entries or repeated names are all sent as given.
         QueryDisksForVsan req = new QueryDisksForVsan();
         req._this = _this;
         req.canonicalName=canonicalName;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryDisksForVsan>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryDisksForVsan");
            QueryDisksForVsanResponse resContent = m_broker.ReadSoapResponse<QueryDisksForVsanResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Return the IDs of the VirtualDisks using a filter.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual VirtualDiskId[] QueryDisksUsingFilter(ManagedObjectReference _this, String filterId, ManagedObjectReference compRes) {
         // filterId and compRes are sent together. An empty or null filterId is not rejected here.
         QueryDisksUsingFilter req = new QueryDisksUsingFilter();
         req._this = _this;
         req.filterId=filterId;
         req.compRes=compRes;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryDisksUsingFilter>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryDisksUsingFilter");
            QueryDisksUsingFilterResponse resContent = m_broker.ReadSoapResponse<QueryDisksUsingFilterResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Determines the distributed virtual switch that has the specified UUID.
      /// </summary>
      /// <param name="_this"/>
      /// <param name="uuid">UUID of the distributed virtual switch.</param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual ManagedObjectReference QueryDvsByUuid(ManagedObjectReference _this, String uuid) {
         // uuid is forwarded as a plain string. Its format is not checked, and letter case is not
         // normalized.
         QueryDvsByUuid req = new QueryDvsByUuid();
         req._this = _this;
         req.uuid = uuid;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryDvsByUuid>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryDvsByUuid");
            QueryDvsByUuidResponse resContent = m_broker.ReadSoapResponse<QueryDvsByUuidResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Computes and reports the compatibility between a distributed virtual switch and a container of hosts.
      /// </summary>
      /// <param name="_this"/>
      /// <param name="hostContainer">The container of hosts to check.</param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual DistributedVirtualSwitchManagerCompatibilityResult[] QueryDvsCheckCompatibility(ManagedObjectReference _this, DistributedVirtualSwitchManagerHostContainer hostContainer, DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec) {
         // dvsProductSpec and hostFilterSpec have no parameter docs but go into the request like
         // hostContainer. hostFilterSpec may be null or empty and is not inspected here.
         QueryDvsCheckCompatibility req = new QueryDvsCheckCompatibility();
         req._this = _this;
         req.hostContainer=hostContainer;
         req.dvsProductSpec=dvsProductSpec;
         req.hostFilterSpec=hostFilterSpec;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryDvsCheckCompatibility>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryDvsCheckCompatibility");
            QueryDvsCheckCompatibilityResponse resContent = m_broker.ReadSoapResponse<QueryDvsCheckCompatibilityResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Determines the host product specifications compatible with a distributed virtual switch product specification.
      /// </summary>
      /// <param name="_this"/>
      /// <param name="switchProductSpec"> distributed virtual switch product specification.</param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual DistributedVirtualSwitchHostProductSpec[] QueryDvsCompatibleHostSpec(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec) {
         // switchProductSpec is the only argument besides _this and is sent unchanged.
         QueryDvsCompatibleHostSpec req = new QueryDvsCompatibleHostSpec();
         req._this = _this;
         req.switchProductSpec=switchProductSpec;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryDvsCompatibleHostSpec>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryDvsCompatibleHostSpec");
            QueryDvsCompatibleHostSpecResponse resContent = m_broker.ReadSoapResponse<QueryDvsCompatibleHostSpecResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Queries configuration compatibility information of a DVS for the specified host.
      /// </summary>
      /// <param name="_this"/>
      /// <param name="host">
      /// The host MoRef.
      /// </param>
      /// <param name="dvs">
      /// The DVS.
      /// </param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual DVSManagerDvsConfigTarget QueryDvsConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs) {
         // host and dvs are both references, assigned in the same way. Swapping the two arguments
         // at a call site would compile silently, because they share a type.
         QueryDvsConfigTarget req = new QueryDvsConfigTarget();
         req._this = _this;
         req.host=host;
         req.dvs=dvs;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryDvsConfigTarget>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryDvsConfigTarget");
            QueryDvsConfigTargetResponse resContent = m_broker.ReadSoapResponse<QueryDvsConfigTargetResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Determine the distributed virtual switch feature capabilities.
      /// </summary>
      /// <param name="_this"/>
      /// <param name="switchProductSpec">
      /// Product information of the distributed virtual switch.
      /// </param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual DVSFeatureCapability QueryDvsFeatureCapability(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec) {
         // Same product-spec argument as QueryDvsCompatibleHostSpec, but this call returns a
         // single capability object rather than an array.
         QueryDvsFeatureCapability req = new QueryDvsFeatureCapability();
         req._this = _this;
         req.switchProductSpec=switchProductSpec;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryDvsFeatureCapability>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryDvsFeatureCapability");
            QueryDvsFeatureCapabilityResponse resContent = m_broker.ReadSoapResponse<QueryDvsFeatureCapabilityResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Code-analysis suppression only, with no run-time effect. QueryEvents sends filter as given
      /// and returns the events array from the reply without sorting or trimming it.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual Event[] QueryEvents(ManagedObjectReference _this, EventFilterSpec filter) {
         QueryEvents req = new QueryEvents();
         req._this = _this;
         // A null filter is passed through as null. No default filter is built here.
         req.filter = filter;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryEvents>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryEvents");
            QueryEventsResponse resContent = m_broker.ReadSoapResponse<QueryEventsResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the metadata of profile expressions.</para>
      /// </summary>
      /// <param name="_this"/>
      /// <param name="expressionName">The names of the expressions.</param>
      /// <param name="profile">The profile to which the expression names belong.</param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual ProfileExpressionMetadata[] QueryExpressionMetadata(ManagedObjectReference _this, String[] expressionName, ManagedObjectReference profile) {
         // expressionName and profile are independent arguments. Neither is cross-checked against
         // the other before sending.
         QueryExpressionMetadata req = new QueryExpressionMetadata();
         req._this = _this;
         req.expressionName=expressionName;
         req.profile=profile;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryExpressionMetadata>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryExpressionMetadata");
            QueryExpressionMetadataResponse resContent = m_broker.ReadSoapResponse<QueryExpressionMetadataResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the IP allocation usage of extensions.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual ExtensionManagerIpAllocationUsage[] QueryExtensionIpAllocationUsage(ManagedObjectReference _this, String[] extensionKeys) {
         // extensionKeys is sent as given. A null or empty array is not replaced, and repeated
         // keys are not merged.
         QueryExtensionIpAllocationUsage req = new QueryExtensionIpAllocationUsage();
         req._this = _this;
         req.extensionKeys=extensionKeys;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryExtensionIpAllocationUsage>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryExtensionIpAllocationUsage");
            QueryExtensionIpAllocationUsageResponse resContent = m_broker.ReadSoapResponse<QueryExtensionIpAllocationUsageResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Queries the fault tolerance compatibility of a primary virtual machine in the form of localized messages.</para>
      /// </summary>
      /// <param name="_this">
      /// Operates on a virtual machine.
      /// </param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual LocalizedMethodFault[] QueryFaultToleranceCompatibility(ManagedObjectReference _this) {
         // This form has no extra argument. QueryFaultToleranceCompatibilityEx below builds a
         // separate request type that adds forLegacyFt.
         QueryFaultToleranceCompatibility req = new QueryFaultToleranceCompatibility();
         req._this = _this;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryFaultToleranceCompatibility>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryFaultToleranceCompatibility");
            QueryFaultToleranceCompatibilityResponse resContent = m_broker.ReadSoapResponse<QueryFaultToleranceCompatibilityResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Queries the fault tolerance compatibility of a primary virtual machine in the form of localized messages.</para>
      /// </summary>
      /// <param name="_this">
      /// Operates on a virtual machine.
      /// </param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual LocalizedMethodFault[] QueryFaultToleranceCompatibilityEx(ManagedObjectReference _this, System.Nullable<bool> forLegacyFt) {
         QueryFaultToleranceCompatibilityEx req = new QueryFaultToleranceCompatibilityEx();
         req._this = _this;
         // forLegacyFt is a nullable bool. Null stays null and is not turned into false, so three
         // distinct states can reach the request.
         req.forLegacyFt = forLegacyFt;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryFaultToleranceCompatibilityEx>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryFaultToleranceCompatibilityEx");
            QueryFaultToleranceCompatibilityExResponse resContent = m_broker.ReadSoapResponse<QueryFaultToleranceCompatibilityExResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the entities associated with a filter. </para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual ManagedObjectReference[] QueryFilterEntities(ManagedObjectReference _this, String filterId) {
         // QueryFilterEntities, QueryFilterInfoIds and QueryFilterName all take a filterId string
         // and send it unchecked. They differ only in the request type and the reply.
         QueryFilterEntities req = new QueryFilterEntities();
         req._this = _this;
         req.filterId=filterId;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryFilterEntities>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryFilterEntities");
            QueryFilterEntitiesResponse resContent = m_broker.ReadSoapResponse<QueryFilterEntitiesResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the filter info ids of a filter. </para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual String[] QueryFilterInfoIds(ManagedObjectReference _this, String filterId) {
         QueryFilterInfoIds req = new QueryFilterInfoIds();
         req._this = _this;
         req.filterId=filterId;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryFilterInfoIds>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryFilterInfoIds");
            QueryFilterInfoIdsResponse resContent = m_broker.ReadSoapResponse<QueryFilterInfoIdsResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the list of filters provided by a specific provider.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual String[] QueryFilterList(ManagedObjectReference _this, String providerId) {
         // providerId is not checked for null or empty before it is placed in the request.
         QueryFilterList req = new QueryFilterList();
         req._this = _this;
         req.providerId=providerId;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryFilterList>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryFilterList");
            QueryFilterListResponse resContent = m_broker.ReadSoapResponse<QueryFilterListResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the name of a filter. </para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual String QueryFilterName(ManagedObjectReference _this, String filterId) {
         QueryFilterName req = new QueryFilterName();
         req._this = _this;
         req.filterId=filterId;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryFilterName>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryFilterName");
            QueryFilterNameResponse resContent = m_broker.ReadSoapResponse<QueryFilterNameResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Queries the URL used to upload the host's firmware configuration.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual String QueryFirmwareConfigUploadURL(ManagedObjectReference _this) {
         // Only _this is sent. The returned string is handed back unchanged, and its form as a URL
         // is not checked here.
         QueryFirmwareConfigUploadURL req = new QueryFirmwareConfigUploadURL();
         req._this = _this;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryFirmwareConfigUploadURL>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryFirmwareConfigUploadURL");
            QueryFirmwareConfigUploadURLResponse resContent = m_broker.ReadSoapResponse<QueryFirmwareConfigUploadURLResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves information about the health updates that are sent from a health update provider. </para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual HealthUpdateInfo[] QueryHealthUpdateInfos(ManagedObjectReference _this, String providerId) {
         // QueryHealthUpdateInfos and QueryHealthUpdates send the same providerId argument but use
         // separate request and response types.
         QueryHealthUpdateInfos req = new QueryHealthUpdateInfos();
         req._this = _this;
         req.providerId=providerId;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryHealthUpdateInfos>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryHealthUpdateInfos");
            QueryHealthUpdateInfosResponse resContent = m_broker.ReadSoapResponse<QueryHealthUpdateInfosResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves health updates from a health update provider.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual HealthUpdate[] QueryHealthUpdates(ManagedObjectReference _this, String providerId) {
         QueryHealthUpdates req = new QueryHealthUpdates();
         req._this = _this;
         req.providerId=providerId;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryHealthUpdates>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryHealthUpdates");
            QueryHealthUpdatesResponse resContent = m_broker.ReadSoapResponse<QueryHealthUpdatesResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves detail about the connection between the vCenter Server and host.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this) {
         // Only _this is sent. The reply type HostConnectInfo is also returned by
         // QueryConnectionInfo and QueryConnectionInfoViaSpec.
         QueryHostConnectionInfo req = new QueryHostConnectionInfo();
         req._this = _this;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryHostConnectionInfo>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryHostConnectionInfo");
            QueryHostConnectionInfoResponse resContent = m_broker.ReadSoapResponse<QueryHostConnectionInfoResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Starts a task that queries host patches as given in a spec.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual ManagedObjectReference QueryHostPatch_Task(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec) {
         // The return value is a reference, not the patch query result. The method returns as soon
         // as the reply holding that reference arrives.
         QueryHostPatch_Task req = new QueryHostPatch_Task();
         req._this = _this;
         req.spec=spec;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryHostPatch_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryHostPatch_Task");
            QueryHostPatch_TaskResponse resContent = m_broker.ReadSoapResponse<QueryHostPatch_TaskResponse>(res);
            // Callers must follow the returned reference to get the outcome. Nothing in this
            // method waits on it.
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the metadata of host profiles.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual ProfileMetadata[] QueryHostProfileMetadata(ManagedObjectReference _this, String[] profileName, ManagedObjectReference profile) {
         // profileName and profile are sent as given. A null profileName array is not replaced
         // with an empty one.
         QueryHostProfileMetadata req = new QueryHostProfileMetadata();
         req._this = _this;
         req.profileName=profileName;
         req.profile=profile;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryHostProfileMetadata>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryHostProfileMetadata");
            QueryHostProfileMetadataResponse resContent = m_broker.ReadSoapResponse<QueryHostProfileMetadataResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the vSAN cluster status of the host.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual VsanHostClusterStatus QueryHostStatus(ManagedObjectReference _this) {
         // Only _this is sent, and the single status object from the reply is returned without
         // inspection.
         QueryHostStatus req = new QueryHostStatus();
         req._this = _this;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryHostStatus>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryHostStatus");
            QueryHostStatusResponse resContent = m_broker.ReadSoapResponse<QueryHostStatusResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Returns the list of hosts to which the LUN with the given UUID is attached.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual ManagedObjectReference[] QueryHostsWithAttachedLun(ManagedObjectReference _this, String lunUuid) {
         // lunUuid is sent unchecked. An unmatched id simply yields whatever the reply contains.
         QueryHostsWithAttachedLun req = new QueryHostsWithAttachedLun();
         req._this = _this;
         req.lunUuid=lunUuid;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryHostsWithAttachedLun>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryHostsWithAttachedLun");
            QueryHostsWithAttachedLunResponse resContent = m_broker.ReadSoapResponse<QueryHostsWithAttachedLunResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Queries the IO filters available on a host or cluster.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual ClusterIoFilterInfo[] QueryIoFilterInfo(ManagedObjectReference _this, ManagedObjectReference compRes) {
         // compRes is the only argument besides _this and is forwarded unchanged.
         QueryIoFilterInfo req = new QueryIoFilterInfo();
         req._this = _this;
         req.compRes=compRes;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryIoFilterInfo>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryIoFilterInfo");
            QueryIoFilterInfoResponse resContent = m_broker.ReadSoapResponse<QueryIoFilterInfoResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the issues of an IO filter on a compute resource.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual IoFilterQueryIssueResult QueryIoFilterIssues(ManagedObjectReference _this, String filterId, ManagedObjectReference compRes) {
         // filterId and compRes are assigned in the same order as in QueryDisksUsingFilter. Here
         // the reply is a single result object, not an array.
         QueryIoFilterIssues req = new QueryIoFilterIssues();
         req._this = _this;
         req.filterId=filterId;
         req.compRes=compRes;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryIoFilterIssues>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryIoFilterIssues");
            QueryIoFilterIssuesResponse resContent = m_broker.ReadSoapResponse<QueryIoFilterIssuesResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the option value of Storage I/O resource management (SIOC) for a host.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual StorageIORMConfigOption QueryIORMConfigOption(ManagedObjectReference _this, ManagedObjectReference host) {
         // host is passed through unchanged, as in the other host-scoped queries in this file.
         QueryIORMConfigOption req = new QueryIORMConfigOption();
         req._this = _this;
         req.host=host;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryIORMConfigOption>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryIORMConfigOption");
            QueryIORMConfigOptionResponse resContent = m_broker.ReadSoapResponse<QueryIORMConfigOptionResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Queries the IP allocations in an IP pool belong to an extension.
      /// </summary>
      /// <param name="_this"/>
      /// <param name="dc">
      /// The datacenter where the IP pool belongs to.
      /// </param>
      /// <param name="poolId">
      /// The IP pool ID.
      /// </param>
      /// <param name="extensionKey">
      /// The extension key.
      /// </param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual IpPoolManagerIpAllocation[] QueryIPAllocations(ManagedObjectReference _this, ManagedObjectReference dc, Int32 poolId, String extensionKey) {
         // poolId is an Int32 with no range check. Zero or a negative id is sent as given.
         QueryIPAllocations req = new QueryIPAllocations();
         req._this = _this;
         req.dc=dc;
         req.poolId=poolId;
         // extensionKey is not checked for null or empty before sending.
         req.extensionKey=extensionKey;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryIPAllocations>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryIPAllocations");
            QueryIPAllocationsResponse resContent = m_broker.ReadSoapResponse<QueryIPAllocationsResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Queries IP pools in a datacenter.
      /// </summary>
      /// <param name="_this"/>
      /// <param name="dc">
      /// The datacenter that IP pools belong to.
      /// </param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual IpPool[] QueryIpPools(ManagedObjectReference _this, ManagedObjectReference dc) {
         // dc is the only argument besides _this. A null dc is not rejected here.
         QueryIpPools req = new QueryIpPools();
         req._this = _this;
         req.dc=dc;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryIpPools>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryIpPools");
            QueryIpPoolsResponse resContent = m_broker.ReadSoapResponse<QueryIpPoolsResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the license availability information about the license sources on a host.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual LicenseAvailabilityInfo[] QueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host) {
         // QueryLicenseSourceAvailability returns an array, while QueryLicenseUsage below returns
         // a single object. Both take the same host argument.
         QueryLicenseSourceAvailability req = new QueryLicenseSourceAvailability();
         req._this = _this;
         req.host=host;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryLicenseSourceAvailability>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryLicenseSourceAvailability");
            QueryLicenseSourceAvailabilityResponse resContent = m_broker.ReadSoapResponse<QueryLicenseSourceAvailabilityResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the license usage information about a host.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual LicenseUsageInfo QueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host) {
         QueryLicenseUsage req = new QueryLicenseUsage();
         req._this = _this;
         req.host=host;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryLicenseUsage>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryLicenseUsage");
            QueryLicenseUsageResponse resContent = m_broker.ReadSoapResponse<QueryLicenseUsageResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the users that are excluded from Lockdown Mode on a host.</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual String[] QueryLockdownExceptions(ManagedObjectReference _this) {
         // Only _this is sent. The returned array of user names is not copied or filtered here.
         QueryLockdownExceptions req = new QueryLockdownExceptions();
         req._this = _this;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryLockdownExceptions>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryLockdownExceptions");
            QueryLockdownExceptionsResponse resContent = m_broker.ReadSoapResponse<QueryLockdownExceptionsResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// Queries the list of entities that the VC server has marked as managed by an extension. 
      /// </summary>
      /// <param name="_this"/>
      /// <param name="extensionKey">
      /// The key of extension that has marked the entities.
      /// </param>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual ManagedObjectReference[] QueryManagedBy(ManagedObjectReference _this, String extensionKey) {
         // extensionKey is forwarded as given. The returned references are passed back without any
         // lookup.
         QueryManagedBy req = new QueryManagedBy();
         req._this = _this;
         req.extensionKey=extensionKey;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryManagedBy>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryManagedBy");
            QueryManagedByResponse resContent = m_broker.ReadSoapResponse<QueryManagedByResponse>(res);
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the amount of overhead memory, in bytes, required to power-on a virtual machine.</para>
      /// <para>Overhead memory is additional memory that is reserved for the virtualization mechanism, for example, the EvteTo Virtual Machine Monitor (VMM).</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual long QueryMemoryOverhead(ManagedObjectReference _this, long memorySize, System.Nullable<int> videoRamSize, Int32 numVcpus) {
         // None of the sizing arguments is range-checked. A memorySize of zero or below, or a
         // numVcpus of zero or below, reaches the request unchanged.
         QueryMemoryOverhead req = new QueryMemoryOverhead();
         req._this = _this;
         req.memorySize=memorySize;
         // videoRamSize is nullable. Null stays null rather than becoming 0, so "not given" and
         // "zero" remain distinct in the request.
         req.videoRamSize = videoRamSize;
         req.numVcpus=numVcpus;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryMemoryOverhead>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryMemoryOverhead");
            QueryMemoryOverheadResponse resContent = m_broker.ReadSoapResponse<QueryMemoryOverheadResponse>(res);
            // The return type is long, a value type, so this method never returns null.
            return resContent.returnval;
         }
      }

      /// <summary>
      /// <para>Retrieves the amount of overhead memory, in bytes, required to power-on a virtual machine.</para>
      /// <para>Overhead memory is additional memory that is reserved for the virtualization mechanism, for example, the EvteTo Virtual Machine Monitor (VMM).</para>
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
      public virtual long QueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
         // This form takes a whole VirtualMachineConfigInfo instead of separate sizes. The object
         // reference goes into the request without being inspected.
         QueryMemoryOverheadEx req = new QueryMemoryOverheadEx();
         req._this = _this;
         req.vmConfigInfo=vmConfigInfo;
         using (HttpResponseMessage res = m_broker.SendSoapRequest<QueryMemoryOverheadEx>(m_serviceUrl, "urn:vim25/7.0.0.0", req)) {
            m_broker.ValidateResponse(res, "QueryMemoryOverheadEx");
            QueryMemoryOverheadExResponse resContent = m_broker.ReadSoapResponse<QueryMemoryOverheadExResponse>(res);
            // As in QueryMemoryOverhead, the result is a long. A missing value cannot surface here
            // as null.
            return resContent.returnval;
         }
      }
   }
}
