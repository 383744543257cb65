/*
 * Exposes a set of remote operations as methods on the partial VimService class, and every method
 * follows the same pattern. It builds a request object named after the operation and copies each
 * argument into the field of the same name. It then sends that object through m_broker to
 * m_serviceUrl and passes the response to ValidateResponse. Methods with a return type also
 * deserialize a matching Response type and hand back its returnval, while void methods never read
 * the body. The only shared state is the fields m_broker and m_serviceUrl, and each call is one
 * synchronous round trip that keeps nothing between calls.
 */
using System;
using System.Net.Http;
using SoapClient.Soap;


namespace Vim25Api {
    public partial class VimService {

        /// <summary>
        /// Has no result. The request carries only the target reference, and the method returns as
        /// soon as ValidateResponse has run, without reading the response body.
        /// </summary>
        public virtual void AutoStartPowerOn(ManagedObjectReference _this) {
            var requestBody = new AutoStartPowerOn();
            requestBody._this = _this;
            // The generic argument to SendSoapRequest names the request class and must match
            // requestBody's type. The same version string literal is passed by every method here,
            // so targeting another version means editing each call.
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<AutoStartPowerOn>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                // The operation name passed here is the method name spelled exactly. In void
                // methods this call is the only handling of the reply, and the using block
                // disposes the response right after it.
                m_broker.ValidateResponse(resp, "AutoStartPowerOn");
            }
        }

        /// <summary>
        /// Returns whatever string sits in the response's returnval field. No check is made here,
        /// so a null returnval reaches the caller unchanged.
        /// </summary>
        public virtual System.String BackupFirmwareConfiguration(ManagedObjectReference _this) {
            var requestBody = new BackupFirmwareConfiguration();
            requestBody._this = _this;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<BackupFirmwareConfiguration>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                // Validation comes before ReadSoapResponse, so the body is only deserialized after
                // the broker has examined the response. Swapping the two calls would parse a reply
                // that had not yet been checked.
                m_broker.ValidateResponse(resp, "BackupFirmwareConfiguration");
                BackupFirmwareConfigurationResponse respObj = m_broker.ReadSoapResponse<BackupFirmwareConfigurationResponse>(resp);
                // The return value is read inside the using block, so it is taken before the
                // HttpResponseMessage is disposed. The using block still disposes the response on
                // the way out of the return.
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Six parameters map one to one onto request fields. None is checked: a null cluster, or a
        /// null or empty newHosts or existingHosts array, goes into the request exactly as given,
        /// and any rejection is left to the broker calls that follow.
        /// </summary>
        public virtual ManagedObjectReference BatchAddHostsToCluster_Task(ManagedObjectReference _this, ManagedObjectReference cluster, FolderNewHostSpec[] newHosts, ManagedObjectReference[] existingHosts, ComputeResourceConfigSpec compResSpec, System.String desiredState) {
            var requestBody = new BatchAddHostsToCluster_Task();
            requestBody._this = _this;
            requestBody.cluster = cluster;
            requestBody.newHosts = newHosts;
            requestBody.existingHosts = existingHosts;
            requestBody.compResSpec = compResSpec;
            requestBody.desiredState = desiredState;
            // The operation name string and the two generic type arguments in this block must all
            // be edited together. If one is renamed alone, the request sent, the name validated
            // and the type parsed would no longer describe the same operation.
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<BatchAddHostsToCluster_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "BatchAddHostsToCluster_Task");
                BatchAddHostsToCluster_TaskResponse respObj = m_broker.ReadSoapResponse<BatchAddHostsToCluster_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// addConnected is a plain bool. Unlike the Nullable parameters elsewhere in this class, it
        /// always carries a concrete true or false, and a caller cannot leave it unset.
        /// </summary>
        public virtual ManagedObjectReference BatchAddStandaloneHosts_Task(ManagedObjectReference _this, FolderNewHostSpec[] newHosts, ComputeResourceConfigSpec compResSpec, System.Boolean addConnected) {
            var requestBody = new BatchAddStandaloneHosts_Task();
            requestBody._this = _this;
            requestBody.newHosts = newHosts;
            requestBody.compResSpec = compResSpec;
            requestBody.addConnected = addConnected;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<BatchAddStandaloneHosts_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "BatchAddStandaloneHosts_Task");
                BatchAddStandaloneHosts_TaskResponse respObj = m_broker.ReadSoapResponse<BatchAddStandaloneHosts_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Returns the DatacenterBasicConnectInfo array from returnval as it is read. A null array
        /// is not replaced with an empty one, so callers that loop over the result need to handle
        /// null.
        /// </summary>
        public virtual DatacenterBasicConnectInfo[] BatchQueryConnectInfo(ManagedObjectReference _this, HostConnectSpec[] hostSpecs) {
            var requestBody = new BatchQueryConnectInfo();
            requestBody._this = _this;
            requestBody.hostSpecs = hostSpecs;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<BatchQueryConnectInfo>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "BatchQueryConnectInfo");
                BatchQueryConnectInfoResponse respObj = m_broker.ReadSoapResponse<BatchQueryConnectInfoResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Both strings are copied into the request with no trimming or null check. For example,
        /// BindVnic(r, "a", null) sends iScsiHbaName set to "a" and vnicDevice set to null.
        /// </summary>
        public virtual void BindVnic(ManagedObjectReference _this, System.String iScsiHbaName, System.String vnicDevice) {
            var requestBody = new BindVnic();
            requestBody._this = _this;
            requestBody.iScsiHbaName = iScsiHbaName;
            requestBody.vnicDevice = vnicDevice;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<BindVnic>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "BindVnic");
            }
        }

        /// <summary>
        /// start and lines are Nullable&lt;int&gt;. A call with start 10 and lines null stores
        /// start = 10 and leaves lines without a value, rather than turning it into 0, so the
        /// request can tell "not given" apart from zero.
        /// </summary>
        public virtual DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, System.String key, System.Nullable<System.Int32> start, System.Nullable<System.Int32> lines) {
            var requestBody = new BrowseDiagnosticLog();
            requestBody._this = _this;
            requestBody.host = host;
            requestBody.key = key;
            requestBody.start = start;
            requestBody.lines = lines;
            // host may be null like every other reference argument here. This method never checks
            // it, so the decision is left to how the broker serializes the request.
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<BrowseDiagnosticLog>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "BrowseDiagnosticLog");
                BrowseDiagnosticLogResponse respObj = m_broker.ReadSoapResponse<BrowseDiagnosticLogResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// key is a single string here. Compare CancelStorageDrsRecommendation, whose key parameter
        /// is an array sent in one request.
        /// </summary>
        public virtual void CancelRecommendation(ManagedObjectReference _this, System.String key) {
            var requestBody = new CancelRecommendation();
            requestBody._this = _this;
            requestBody.key = key;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CancelRecommendation>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CancelRecommendation");
            }
        }

        /// <summary>
        /// The token is passed through unchanged. This method keeps no record of tokens, so pairing
        /// it with the call that produced the token is up to the caller.
        /// </summary>
        public virtual void CancelRetrievePropertiesEx(ManagedObjectReference _this, System.String token) {
            var requestBody = new CancelRetrievePropertiesEx();
            requestBody._this = _this;
            requestBody.token = token;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CancelRetrievePropertiesEx>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CancelRetrievePropertiesEx");
            }
        }

        /// <summary>
        /// key is a string array, so three keys travel in one request and one round trip instead of
        /// three separate calls.
        /// </summary>
        public virtual void CancelStorageDrsRecommendation(ManagedObjectReference _this, System.String[] key) {
            var requestBody = new CancelStorageDrsRecommendation();
            requestBody._this = _this;
            requestBody.key = key;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CancelStorageDrsRecommendation>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CancelStorageDrsRecommendation");
            }
        }

        /// <summary>
        /// Sends only the target reference and returns after validation. Nothing is read back, so
        /// the caller cannot tell from this method's result what state the target ends in.
        /// </summary>
        public virtual void CancelTask(ManagedObjectReference _this) {
            var requestBody = new CancelTask();
            requestBody._this = _this;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CancelTask>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CancelTask");
            }
        }

        /// <summary>
        /// Same shape as CancelTask: one reference in, no body read. Blocking calls made elsewhere
        /// on the same service are not touched by this method itself.
        /// </summary>
        public virtual void CancelWaitForUpdates(ManagedObjectReference _this) {
            var requestBody = new CancelWaitForUpdates();
            requestBody._this = _this;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CancelWaitForUpdates>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CancelWaitForUpdates");
            }
        }

        /// <summary>
        /// ignoreSatisfiability is Nullable&lt;bool&gt;, so it has three states: true, false, or
        /// null for not given. The array result from returnval is returned without a null or length
        /// check.
        /// </summary>
        public virtual VsanPolicySatisfiability[] CanProvisionObjects(ManagedObjectReference _this, VsanNewPolicyBatch[] npbs, System.Nullable<System.Boolean> ignoreSatisfiability) {
            var requestBody = new CanProvisionObjects();
            requestBody._this = _this;
            requestBody.npbs = npbs;
            requestBody.ignoreSatisfiability = ignoreSatisfiability;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CanProvisionObjects>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CanProvisionObjects");
                CanProvisionObjectsResponse respObj = m_broker.ReadSoapResponse<CanProvisionObjectsResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Has the same shape as CertMgrRefreshCertificates_Task and
        /// CertMgrRevokeCertificates_Task. Only the request and response types and the operation
        /// name differ, and the host array is forwarded as given.
        /// </summary>
        public virtual ManagedObjectReference CertMgrRefreshCACertificatesAndCRLs_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            var requestBody = new CertMgrRefreshCACertificatesAndCRLs_Task();
            requestBody._this = _this;
            requestBody.host = host;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CertMgrRefreshCACertificatesAndCRLs_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CertMgrRefreshCACertificatesAndCRLs_Task");
                CertMgrRefreshCACertificatesAndCRLs_TaskResponse respObj = m_broker.ReadSoapResponse<CertMgrRefreshCACertificatesAndCRLs_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Returns the ManagedObjectReference read from returnval right after the reply. The method
        /// does not wait or poll on anything that reference names.
        /// </summary>
        public virtual ManagedObjectReference CertMgrRefreshCertificates_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            var requestBody = new CertMgrRefreshCertificates_Task();
            requestBody._this = _this;
            requestBody.host = host;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CertMgrRefreshCertificates_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CertMgrRefreshCertificates_Task");
                CertMgrRefreshCertificates_TaskResponse respObj = m_broker.ReadSoapResponse<CertMgrRefreshCertificates_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// As with the two methods before it, an empty host array and a null host array are both
        /// forwarded without being told apart here.
        /// </summary>
        public virtual ManagedObjectReference CertMgrRevokeCertificates_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            var requestBody = new CertMgrRevokeCertificates_Task();
            requestBody._this = _this;
            requestBody.host = host;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CertMgrRevokeCertificates_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CertMgrRevokeCertificates_Task");
                CertMgrRevokeCertificates_TaskResponse respObj = m_broker.ReadSoapResponse<CertMgrRevokeCertificates_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// isGroup is a non-nullable bool and is always set. principal and accessMode are copied
        /// unchanged into the request.
        /// </summary>
        public virtual void ChangeAccessMode(ManagedObjectReference _this, System.String principal, System.Boolean isGroup, HostAccessMode accessMode) {
            var requestBody = new ChangeAccessMode();
            requestBody._this = _this;
            requestBody.principal = principal;
            requestBody.isGroup = isGroup;
            requestBody.accessMode = accessMode;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ChangeAccessMode>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ChangeAccessMode");
            }
        }

        /// <summary>
        /// The GuestAuthentication object travels with this single request. The method stores no
        /// credentials, so each guest call must supply auth again.
        /// </summary>
        public virtual void ChangeFileAttributesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.String guestFilePath, GuestFileAttributes fileAttributes) {
            var requestBody = new ChangeFileAttributesInGuest();
            requestBody._this = _this;
            requestBody.vm = vm;
            requestBody.auth = auth;
            requestBody.guestFilePath = guestFilePath;
            requestBody.fileAttributes = fileAttributes;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ChangeFileAttributesInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ChangeFileAttributesInGuest");
            }
        }

        /// <summary>
        /// newKey is placed in the request as the caller supplied it. The method returns only the
        /// reference read from returnval, not any key material.
        /// </summary>
        public virtual ManagedObjectReference ChangeKey_Task(ManagedObjectReference _this, CryptoKeyPlain newKey) {
            var requestBody = new ChangeKey_Task();
            requestBody._this = _this;
            requestBody.newKey = newKey;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ChangeKey_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ChangeKey_Task");
                ChangeKey_TaskResponse respObj = m_broker.ReadSoapResponse<ChangeKey_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// mode is a HostLockdownMode value copied as is. No reply body is read, so a change of
        /// mode cannot be confirmed through this method's result.
        /// </summary>
        public virtual void ChangeLockdownMode(ManagedObjectReference _this, HostLockdownMode mode) {
            var requestBody = new ChangeLockdownMode();
            requestBody._this = _this;
            requestBody.mode = mode;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ChangeLockdownMode>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ChangeLockdownMode");
            }
        }

        /// <summary>
        /// The password string goes straight into the request field. This method neither checks nor
        /// keeps it.
        /// </summary>
        public virtual void ChangeNFSUserPassword(ManagedObjectReference _this, System.String password) {
            var requestBody = new ChangeNFSUserPassword();
            requestBody._this = _this;
            requestBody.password = password;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ChangeNFSUserPassword>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ChangeNFSUserPassword");
            }
        }

        /// <summary>
        /// name, datacenter and owner are forwarded unchanged. A null datacenter is sent as null
        /// rather than being filled in from any default.
        /// </summary>
        public virtual void ChangeOwner(ManagedObjectReference _this, System.String name, ManagedObjectReference datacenter, System.String owner) {
            var requestBody = new ChangeOwner();
            requestBody._this = _this;
            requestBody.name = name;
            requestBody.datacenter = datacenter;
            requestBody.owner = owner;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ChangeOwner>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ChangeOwner");
            }
        }

        /// <summary>
        /// user, oldPassword and newPassword are copied into the request in that order. No
        /// comparison between the old and new values is made on the client side.
        /// </summary>
        public virtual void ChangePassword(ManagedObjectReference _this, System.String user, System.String oldPassword, System.String newPassword) {
            var requestBody = new ChangePassword();
            requestBody._this = _this;
            requestBody.user = user;
            requestBody.oldPassword = oldPassword;
            requestBody.newPassword = newPassword;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ChangePassword>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ChangePassword");
            }
        }

        /// <summary>
        /// cnxSpec is a single HostConnectSpec here, whereas BatchQueryConnectInfo takes an array
        /// of them.
        /// </summary>
        public virtual ManagedObjectReference CheckAddHostEvc_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            var requestBody = new CheckAddHostEvc_Task();
            requestBody._this = _this;
            requestBody.cnxSpec = cnxSpec;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckAddHostEvc_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckAddHostEvc_Task");
                CheckAddHostEvc_TaskResponse respObj = m_broker.ReadSoapResponse<CheckAddHostEvc_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Forwards the host array and returns the reference from returnval. An empty array is sent
        /// as an empty array, not converted to null.
        /// </summary>
        public virtual ManagedObjectReference CheckAnswerFileStatus_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            var requestBody = new CheckAnswerFileStatus_Task();
            requestBody._this = _this;
            requestBody.host = host;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckAnswerFileStatus_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckAnswerFileStatus_Task");
                CheckAnswerFileStatus_TaskResponse respObj = m_broker.ReadSoapResponse<CheckAnswerFileStatus_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Has six inputs, including testType as a string array. Leaving testType null sends no
        /// list, while an empty array sends an empty list, and the method does not normalize one
        /// into the other.
        /// </summary>
        public virtual ManagedObjectReference CheckClone_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference folder, System.String name, VirtualMachineCloneSpec spec, System.String[] testType) {
            var requestBody = new CheckClone_Task();
            requestBody._this = _this;
            requestBody.vm = vm;
            requestBody.folder = folder;
            requestBody.name = name;
            requestBody.spec = spec;
            requestBody.testType = testType;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckClone_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckClone_Task");
                CheckClone_TaskResponse respObj = m_broker.ReadSoapResponse<CheckClone_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// pool and host may each be null and are sent as such. Which combination is acceptable is
        /// not enforced before the send.
        /// </summary>
        public virtual ManagedObjectReference CheckCompatibility_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, System.String[] testType) {
            var requestBody = new CheckCompatibility_Task();
            requestBody._this = _this;
            requestBody.vm = vm;
            requestBody.host = host;
            requestBody.pool = pool;
            requestBody.testType = testType;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckCompatibility_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckCompatibility_Task");
                CheckCompatibility_TaskResponse respObj = m_broker.ReadSoapResponse<CheckCompatibility_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// profile and entity are independent arrays. Their lengths are not compared, so two
        /// profiles and five entities are sent just as given.
        /// </summary>
        public virtual ManagedObjectReference CheckCompliance_Task(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            var requestBody = new CheckCompliance_Task();
            requestBody._this = _this;
            requestBody.profile = profile;
            requestBody.entity = entity;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckCompliance_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckCompliance_Task");
                CheckCompliance_TaskResponse respObj = m_broker.ReadSoapResponse<CheckCompliance_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Forwards the single evcModeKey string and returns the reference from returnval,
        /// following the same pattern as the other methods that return a reference.
        /// </summary>
        public virtual ManagedObjectReference CheckConfigureEvcMode_Task(ManagedObjectReference _this, System.String evcModeKey) {
            var requestBody = new CheckConfigureEvcMode_Task();
            requestBody._this = _this;
            requestBody.evcModeKey = evcModeKey;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckConfigureEvcMode_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckConfigureEvcMode_Task");
                CheckConfigureEvcMode_TaskResponse respObj = m_broker.ReadSoapResponse<CheckConfigureEvcMode_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Sends guestOs and reads no reply body. Any outcome reaches the caller only through
        /// ValidateResponse.
        /// </summary>
        public virtual void CheckCustomizationResources(ManagedObjectReference _this, System.String guestOs) {
            var requestBody = new CheckCustomizationResources();
            requestBody._this = _this;
            requestBody.guestOs = guestOs;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckCustomizationResources>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckCustomizationResources");
            }
        }

        /// <summary>
        /// spec is forwarded whole. No field of the CustomizationSpec is inspected here, so an
        /// incomplete spec still produces a request.
        /// </summary>
        public virtual void CheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec) {
            var requestBody = new CheckCustomizationSpec();
            requestBody._this = _this;
            requestBody.spec = spec;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckCustomizationSpec>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckCustomizationSpec");
            }
        }

        /// <summary>
        /// version is a caller-supplied string, and the UpdateSet from returnval is returned. To
        /// ask again from a later point, the caller must pass the newer version string on the next
        /// call, because this method does not remember it.
        /// </summary>
        public virtual UpdateSet CheckForUpdates(ManagedObjectReference _this, System.String version) {
            var requestBody = new CheckForUpdates();
            requestBody._this = _this;
            requestBody.version = version;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckForUpdates>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckForUpdates");
                CheckForUpdatesResponse respObj = m_broker.ReadSoapResponse<CheckForUpdatesResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// metaUrls and bundleUrls are separate arrays and are sent without being merged,
        /// deduplicated or checked for matching lengths.
        /// </summary>
        public virtual ManagedObjectReference CheckHostPatch_Task(ManagedObjectReference _this, System.String[] metaUrls, System.String[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            var requestBody = new CheckHostPatch_Task();
            requestBody._this = _this;
            requestBody.metaUrls = metaUrls;
            requestBody.bundleUrls = bundleUrls;
            requestBody.spec = spec;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckHostPatch_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckHostPatch_Task");
                CheckHostPatch_TaskResponse respObj = m_broker.ReadSoapResponse<CheckHostPatch_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Takes the vm, its instant-clone spec and optional testType, and returns the reference
        /// from returnval with no further processing.
        /// </summary>
        public virtual ManagedObjectReference CheckInstantClone_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineInstantCloneSpec spec, System.String[] testType) {
            var requestBody = new CheckInstantClone_Task();
            requestBody._this = _this;
            requestBody.vm = vm;
            requestBody.spec = spec;
            requestBody.testType = testType;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckInstantClone_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckInstantClone_Task");
                CheckInstantClone_TaskResponse respObj = m_broker.ReadSoapResponse<CheckInstantClone_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Returns a System.Boolean. Because the result is a value type, returnval can never be
        /// null, so callers get true or false whenever ReadSoapResponse succeeds.
        /// </summary>
        public virtual System.Boolean CheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, System.String featureKey) {
            var requestBody = new CheckLicenseFeature();
            requestBody._this = _this;
            requestBody.host = host;
            requestBody.featureKey = featureKey;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckLicenseFeature>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckLicenseFeature");
                CheckLicenseFeatureResponse respObj = m_broker.ReadSoapResponse<CheckLicenseFeatureResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// state is Nullable&lt;VirtualMachinePowerState&gt;. Passing null leaves the power state
        /// unspecified, which is different from passing any particular enum member.
        /// </summary>
        public virtual ManagedObjectReference CheckMigrate_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, System.Nullable<VirtualMachinePowerState> state, System.String[] testType) {
            var requestBody = new CheckMigrate_Task();
            requestBody._this = _this;
            requestBody.vm = vm;
            requestBody.host = host;
            requestBody.pool = pool;
            requestBody.state = state;
            requestBody.testType = testType;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckMigrate_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckMigrate_Task");
                CheckMigrate_TaskResponse respObj = m_broker.ReadSoapResponse<CheckMigrate_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Mirrors CheckCompatibility_Task field for field. The only differences are the request
        /// type, the response type and the operation name.
        /// </summary>
        public virtual ManagedObjectReference CheckPowerOn_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, System.String[] testType) {
            var requestBody = new CheckPowerOn_Task();
            requestBody._this = _this;
            requestBody.vm = vm;
            requestBody.host = host;
            requestBody.pool = pool;
            requestBody.testType = testType;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckPowerOn_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckPowerOn_Task");
                CheckPowerOn_TaskResponse respObj = m_broker.ReadSoapResponse<CheckPowerOn_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Takes only an entity array, with no profile list, unlike CheckCompliance_Task. The array
        /// is sent unchanged.
        /// </summary>
        public virtual ManagedObjectReference CheckProfileCompliance_Task(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            var requestBody = new CheckProfileCompliance_Task();
            requestBody._this = _this;
            requestBody.entity = entity;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckProfileCompliance_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckProfileCompliance_Task");
                CheckProfileCompliance_TaskResponse respObj = m_broker.ReadSoapResponse<CheckProfileCompliance_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// vm, spec and testType are forwarded unchanged, and the reference from returnval is
        /// returned as soon as the reply is parsed.
        /// </summary>
        public virtual ManagedObjectReference CheckRelocate_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, System.String[] testType) {
            var requestBody = new CheckRelocate_Task();
            requestBody._this = _this;
            requestBody.vm = vm;
            requestBody.spec = spec;
            requestBody.testType = testType;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckRelocate_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckRelocate_Task");
                CheckRelocate_TaskResponse respObj = m_broker.ReadSoapResponse<CheckRelocate_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// spec is assigned before vm here. The order of these assignments has no effect, since
        /// each one writes a separate field of a fresh request object.
        /// </summary>
        public virtual ManagedObjectReference CheckVmConfig_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, System.String[] testType) {
            var requestBody = new CheckVmConfig_Task();
            requestBody._this = _this;
            requestBody.spec = spec;
            requestBody.vm = vm;
            requestBody.host = host;
            requestBody.pool = pool;
            requestBody.testType = testType;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CheckVmConfig_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CheckVmConfig_Task");
                CheckVmConfig_TaskResponse respObj = m_broker.ReadSoapResponse<CheckVmConfig_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Takes the same two arrays as CheckCompliance_Task but has no return value, so the caller
        /// gets no count of how many entries were affected.
        /// </summary>
        public virtual void ClearComplianceStatus(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            var requestBody = new ClearComplianceStatus();
            requestBody._this = _this;
            requestBody.profile = profile;
            requestBody.entity = entity;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ClearComplianceStatus>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ClearComplianceStatus");
            }
        }

        /// <summary>
        /// Sends only the target reference and returns after validation. There is no argument that
        /// could fail before the send.
        /// </summary>
        public virtual void ClearNFSUser(ManagedObjectReference _this) {
            var requestBody = new ClearNFSUser();
            requestBody._this = _this;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ClearNFSUser>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ClearNFSUser");
            }
        }

        /// <summary>
        /// Same one-argument shape as ClearNFSUser, differing only in its request type and
        /// operation name.
        /// </summary>
        public virtual void ClearSystemEventLog(ManagedObjectReference _this) {
            var requestBody = new ClearSystemEventLog();
            requestBody._this = _this;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ClearSystemEventLog>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ClearSystemEventLog");
            }
        }

        /// <summary>
        /// filter may be null and is sent as null. The method adds no default filter of its own.
        /// </summary>
        public virtual void ClearTriggeredAlarms(ManagedObjectReference _this, AlarmFilterSpec filter) {
            var requestBody = new ClearTriggeredAlarms();
            requestBody._this = _this;
            requestBody.filter = filter;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ClearTriggeredAlarms>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ClearTriggeredAlarms");
            }
        }

        /// <summary>
        /// id is of type ID, and controlFlags is a string array that is forwarded whole. Duplicate
        /// flags in the array are not removed before sending.
        /// </summary>
        public virtual void ClearVStorageObjectControlFlags(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.String[] controlFlags) {
            var requestBody = new ClearVStorageObjectControlFlags();
            requestBody._this = _this;
            requestBody.id = id;
            requestBody.datastore = datastore;
            requestBody.controlFlags = controlFlags;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<ClearVStorageObjectControlFlags>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "ClearVStorageObjectControlFlags");
            }
        }

        /// <summary>
        /// Returns the UserSession read from returnval. This method does not store that session
        /// anywhere on the service object, so keeping it is up to the caller.
        /// </summary>
        public virtual UserSession CloneSession(ManagedObjectReference _this, System.String cloneTicket) {
            var requestBody = new CloneSession();
            requestBody._this = _this;
            requestBody.cloneTicket = cloneTicket;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CloneSession>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CloneSession");
                CloneSessionResponse respObj = m_broker.ReadSoapResponse<CloneSessionResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// name, target and spec are forwarded as given. Returning the reference does not mean the
        /// work it refers to has finished, because nothing here waits.
        /// </summary>
        public virtual ManagedObjectReference CloneVApp_Task(ManagedObjectReference _this, System.String name, ManagedObjectReference target, VAppCloneSpec spec) {
            var requestBody = new CloneVApp_Task();
            requestBody._this = _this;
            requestBody.name = name;
            requestBody.target = target;
            requestBody.spec = spec;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CloneVApp_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CloneVApp_Task");
                CloneVApp_TaskResponse respObj = m_broker.ReadSoapResponse<CloneVApp_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Parameter order is folder, name, spec, which differs from CloneVApp_Task's name, target,
        /// spec. Keep this in mind when switching between the two.
        /// </summary>
        public virtual ManagedObjectReference CloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, System.String name, VirtualMachineCloneSpec spec) {
            var requestBody = new CloneVM_Task();
            requestBody._this = _this;
            requestBody.folder = folder;
            requestBody.name = name;
            requestBody.spec = spec;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CloneVM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CloneVM_Task");
                CloneVM_TaskResponse respObj = m_broker.ReadSoapResponse<CloneVM_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

        /// <summary>
        /// Uses the same id plus datastore pair as ClearVStorageObjectControlFlags, with a
        /// VslmCloneSpec added. It returns the reference read from returnval.
        /// </summary>
        public virtual ManagedObjectReference CloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec) {
            var requestBody = new CloneVStorageObject_Task();
            requestBody._this = _this;
            requestBody.id = id;
            requestBody.datastore = datastore;
            requestBody.spec = spec;
            using (HttpResponseMessage resp = m_broker.SendSoapRequest<CloneVStorageObject_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", requestBody)) {
                m_broker.ValidateResponse(resp, "CloneVStorageObject_Task");
                // As in every method with a result, the response type is named explicitly. If it
                // does not match what the operation returns, the read fails here, before anything
                // is returned.
                CloneVStorageObject_TaskResponse respObj = m_broker.ReadSoapResponse<CloneVStorageObject_TaskResponse>(resp);
                return respObj.returnval;
            }
        }

    } // VimService

} // Vim25Api
