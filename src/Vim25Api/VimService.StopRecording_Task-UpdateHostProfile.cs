namespace Vim25Api
{
    using System;
    using System.Net.Http;

    public partial class VimService
    {
        #region Methods

        /// <summary>
        /// Shows the shape every value-returning method in this file follows: build the request,
        /// send it, validate, read the typed response, return returnval. The method is virtual, so
        /// a subclass can replace any single operation without touching the others. It makes no
        /// null check on _this, so a null reference is placed on the request and sent as given.
        /// </summary>
        public virtual ManagedObjectReference StopRecording_Task(ManagedObjectReference _this)
        {
            // The request is a local, built fresh on each call, so two calls running at once never
            // share request state; only m_broker and m_serviceUrl are common to them.
            var request = new StopRecording_Task();
            request._this = _this;

            // The using block disposes the HttpResponseMessage when control leaves it, whether by
            // the return below or by an exception from validation or reading. The body is
            // therefore read only inside the block.
            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                // Validation runs before any attempt to read the body, so ReadSoapResponse is
                // reached only after ValidateResponse has returned. The operation name passed here
                // is spelled exactly like the method and request type.
                m_broker.ValidateResponse(httpRsp, "StopRecording_Task");

                // The generic argument names the response class for this operation. Each method
                // pairs its request type with the response type of the same name plus "Response".
                var response = m_broker.ReadSoapResponse<StopRecording_TaskResponse>(httpRsp);

                // returnval is handed back without a null check. Whatever ReadSoapResponse stored
                // there reaches the caller unchanged.
                return (response.returnval);
            }
        }

        /// <summary>
        /// This method matches StopRecording_Task step for step. Only the request type, response
        /// type and operation name differ, so a change to the shared pattern has to be made in
        /// both.
        /// </summary>
        public virtual ManagedObjectReference StopReplaying_Task(ManagedObjectReference _this)
        {
            var request = new StopReplaying_Task();
            request._this = _this;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "StopReplaying_Task");

                var response = m_broker.ReadSoapResponse<StopReplaying_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// Void methods validate the reply and never read its body. Success means only that
        /// ValidateResponse returned; the disposal at the end of the using block drops the body
        /// unread.
        /// </summary>
        public virtual void StopService(ManagedObjectReference _this, string id)
        {
            var request = new StopService();
            request._this = _this;
            // id goes onto the request as given, and an empty or null string is not rejected here.
            request.id = id;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "StopService");
            }
        }

        /// <summary>
        /// Takes only the target reference and returns the reference read from the reply, following
        /// the same steps as StopRecording_Task.
        /// </summary>
        public virtual ManagedObjectReference SuspendVApp_Task(ManagedObjectReference _this)
        {
            var request = new SuspendVApp_Task();
            request._this = _this;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "SuspendVApp_Task");

                var response = m_broker.ReadSoapResponse<SuspendVApp_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// This method has the same shape as SuspendVApp_Task, with its own request and response
        /// types and its own operation name.
        /// </summary>
        public virtual ManagedObjectReference SuspendVM_Task(ManagedObjectReference _this)
        {
            var request = new SuspendVM_Task();
            request._this = _this;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "SuspendVM_Task");

                var response = m_broker.ReadSoapResponse<SuspendVM_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// Both _this and vm are copied onto the request without being compared or checked. If the
        /// same reference is passed for both, it is sent twice as given.
        /// </summary>
        public virtual ManagedObjectReference TerminateFaultTolerantVM_Task(ManagedObjectReference _this, ManagedObjectReference vm)
        {
            var request = new TerminateFaultTolerantVM_Task();
            request._this = _this;
            request.vm = vm;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "TerminateFaultTolerantVM_Task");

                var response = m_broker.ReadSoapResponse<TerminateFaultTolerantVM_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// Copies all four inputs onto the request. pid is a long and is passed without a range
        /// check, so 0 or a negative number is sent unchanged. auth is placed on the request as the
        /// same object the caller passed, and nothing is returned.
        /// </summary>
        public virtual void TerminateProcessInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid)
        {
            var request = new TerminateProcessInGuest();
            request._this = _this;
            request.vm = vm;
            request.auth = auth;
            request.pid = pid;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "TerminateProcessInGuest");
            }
        }

        /// <summary>
        /// sessionId is an array placed directly on the request. A null or empty array is not
        /// special-cased here and is sent as given. With three entries, for example, all three are
        /// forwarded in the caller's order.
        /// </summary>
        public virtual void TerminateSession(ManagedObjectReference _this, string[] sessionId)
        {
            var request = new TerminateSession();
            request._this = _this;
            request.sessionId = sessionId;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "TerminateSession");
            }
        }

        /// <summary>
        /// This is the simplest void shape: a single target reference, then send and validate.
        /// </summary>
        public virtual void TerminateVM(ManagedObjectReference _this)
        {
            var request = new TerminateVM();
            request._this = _this;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "TerminateVM");
            }
        }

        /// <summary>
        /// The Off and On variants below differ only in their request and response types and
        /// operation names. The same scsiDiskUuids array goes to whichever one is called.
        /// </summary>
        public virtual ManagedObjectReference TurnDiskLocatorLedOff_Task(ManagedObjectReference _this, string[] scsiDiskUuids)
        {
            var request = new TurnDiskLocatorLedOff_Task();
            request._this = _this;
            request.scsiDiskUuids = scsiDiskUuids;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "TurnDiskLocatorLedOff_Task");

                var response = m_broker.ReadSoapResponse<TurnDiskLocatorLedOff_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// This mirrors TurnDiskLocatorLedOff_Task. Keep the two in step when changing either.
        /// </summary>
        public virtual ManagedObjectReference TurnDiskLocatorLedOn_Task(ManagedObjectReference _this, string[] scsiDiskUuids)
        {
            var request = new TurnDiskLocatorLedOn_Task();
            request._this = _this;
            request.scsiDiskUuids = scsiDiskUuids;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "TurnDiskLocatorLedOn_Task");

                var response = m_broker.ReadSoapResponse<TurnDiskLocatorLedOn_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// Takes just the target reference and returns the reference read from returnval.
        /// </summary>
        public virtual ManagedObjectReference TurnOffFaultToleranceForVM_Task(ManagedObjectReference _this)
        {
            var request = new TurnOffFaultToleranceForVM_Task();
            request._this = _this;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "TurnOffFaultToleranceForVM_Task");

                var response = m_broker.ReadSoapResponse<TurnOffFaultToleranceForVM_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// user and group are strings of the same type and are assigned to the request by field
        /// name. If a caller swaps the two arguments, the compiler does not catch it and the values
        /// are sent in the wrong fields.
        /// </summary>
        public virtual void UnassignUserFromGroup(ManagedObjectReference _this, string user, string group)
        {
            var request = new UnassignUserFromGroup();
            request._this = _this;
            request.user = user;
            request.group = group;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnassignUserFromGroup");
            }
        }

        /// <summary>
        /// force is a bool, so it always carries a value. When a caller passes false, false is
        /// sent, not an omitted field. The two name strings are forwarded unchecked.
        /// </summary>
        public virtual void UnbindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force)
        {
            var request = new UnbindVnic();
            request._this = _this;
            request.iScsiHbaName = iScsiHbaName;
            request.vnicDevice = vnicDevice;
            request.force = force;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnbindVnic");
            }
        }

        /// <summary>
        /// bulletinIds and spec are both forwarded unchanged. A null spec or an empty id array is
        /// not rejected before sending.
        /// </summary>
        public virtual ManagedObjectReference UninstallHostPatch_Task(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec)
        {
            var request = new UninstallHostPatch_Task();
            request._this = _this;
            request.bulletinIds = bulletinIds;
            request.spec = spec;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UninstallHostPatch_Task");

                var response = m_broker.ReadSoapResponse<UninstallHostPatch_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// filterId and compRes are copied alongside _this, and the reference in returnval is
        /// returned.
        /// </summary>
        public virtual ManagedObjectReference UninstallIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes)
        {
            var request = new UninstallIoFilter_Task();
            request._this = _this;
            request.filterId = filterId;
            request.compRes = compRes;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UninstallIoFilter_Task");

                var response = m_broker.ReadSoapResponse<UninstallIoFilter_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// This method has the same void shape as StopService. It takes a single id string and
        /// returns nothing.
        /// </summary>
        public virtual void UninstallService(ManagedObjectReference _this, string id)
        {
            var request = new UninstallService();
            request._this = _this;
            request.id = id;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UninstallService");
            }
        }

        /// <summary>
        /// This method takes an array of volume ids and returns a reference, unlike the
        /// single-string, void UnmountVmfsVolume further down.
        /// </summary>
        public virtual ManagedObjectReference UnmapVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid)
        {
            var request = new UnmapVmfsVolumeEx_Task();
            request._this = _this;
            request.vmfsUuid = vmfsUuid;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnmapVmfsVolumeEx_Task");

                var response = m_broker.ReadSoapResponse<UnmapVmfsVolumeEx_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// entity is an array of references forwarded as one request field. Its entries are not
        /// checked here.
        /// </summary>
        public virtual void UnmarkServiceProviderEntities(ManagedObjectReference _this, ManagedObjectReference[] entity)
        {
            var request = new UnmarkServiceProviderEntities();
            request._this = _this;
            request.entity = entity;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnmarkServiceProviderEntities");
            }
        }

        /// <summary>
        /// mapping is an array of VsanHostDiskMapping passed through unchanged, and the reference
        /// in returnval is returned.
        /// </summary>
        public virtual ManagedObjectReference UnmountDiskMapping_Task(ManagedObjectReference _this, VsanHostDiskMapping[] mapping)
        {
            var request = new UnmountDiskMapping_Task();
            request._this = _this;
            request.mapping = mapping;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnmountDiskMapping_Task");

                var response = m_broker.ReadSoapResponse<UnmountDiskMapping_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// This method takes one vmfsUuid string and returns nothing. Success is signaled only by
        /// ValidateResponse returning.
        /// </summary>
        public virtual void UnmountForceMountedVmfsVolume(ManagedObjectReference _this, string vmfsUuid)
        {
            var request = new UnmountForceMountedVmfsVolume();
            request._this = _this;
            request.vmfsUuid = vmfsUuid;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnmountForceMountedVmfsVolume");
            }
        }

        /// <summary>
        /// Only the target reference is sent, and no reply body is read.
        /// </summary>
        public virtual void UnmountToolsInstaller(ManagedObjectReference _this)
        {
            var request = new UnmountToolsInstaller();
            request._this = _this;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnmountToolsInstaller");
            }
        }

        /// <summary>
        /// This method has the same void, single-string shape as UnmountForceMountedVmfsVolume, but
        /// the field is named vffsUuid.
        /// </summary>
        public virtual void UnmountVffsVolume(ManagedObjectReference _this, string vffsUuid)
        {
            var request = new UnmountVffsVolume();
            request._this = _this;
            request.vffsUuid = vffsUuid;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnmountVffsVolume");
            }
        }

        /// <summary>
        /// This is the single-volume, void form. UnmountVmfsVolumeEx_Task below takes an array and
        /// returns a reference.
        /// </summary>
        public virtual void UnmountVmfsVolume(ManagedObjectReference _this, string vmfsUuid)
        {
            var request = new UnmountVmfsVolume();
            request._this = _this;
            request.vmfsUuid = vmfsUuid;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnmountVmfsVolume");
            }
        }

        /// <summary>
        /// vmfsUuid here is a string array, while UnmountVmfsVolume takes a single string. With two
        /// ids, both go out in one request and one reference comes back.
        /// </summary>
        public virtual ManagedObjectReference UnmountVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid)
        {
            var request = new UnmountVmfsVolumeEx_Task();
            request._this = _this;
            request.vmfsUuid = vmfsUuid;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnmountVmfsVolumeEx_Task");

                var response = m_broker.ReadSoapResponse<UnmountVmfsVolumeEx_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// Takes only the target reference and returns the reference read from the reply.
        /// </summary>
        public virtual ManagedObjectReference UnregisterAndDestroy_Task(ManagedObjectReference _this)
        {
            var request = new UnregisterAndDestroy_Task();
            request._this = _this;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnregisterAndDestroy_Task");

                var response = m_broker.ReadSoapResponse<UnregisterAndDestroy_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// extensionKey is forwarded as given, and no reply body is read.
        /// </summary>
        public virtual void UnregisterExtension(ManagedObjectReference _this, string extensionKey)
        {
            var request = new UnregisterExtension();
            request._this = _this;
            request.extensionKey = extensionKey;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnregisterExtension");
            }
        }

        /// <summary>
        /// providerId is forwarded unchanged. This method follows the same void shape as
        /// UnregisterExtension.
        /// </summary>
        public virtual void UnregisterHealthUpdateProvider(ManagedObjectReference _this, string providerId)
        {
            var request = new UnregisterHealthUpdateProvider();
            request._this = _this;
            request.providerId = providerId;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnregisterHealthUpdateProvider");
            }
        }

        /// <summary>
        /// clusterId is a KeyProviderId object rather than a string. The same instance the caller
        /// passed is placed on the request.
        /// </summary>
        public virtual void UnregisterKmsCluster(ManagedObjectReference _this, KeyProviderId clusterId)
        {
            var request = new UnregisterKmsCluster();
            request._this = _this;
            request.clusterId = clusterId;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnregisterKmsCluster");
            }
        }

        /// <summary>
        /// The method, the request type, the response type and the operation string all share this
        /// lower-case spelling. This is the only method in the file whose name starts with a
        /// lower-case letter.
        /// </summary>
        public virtual ManagedObjectReference unregisterVApp_Task(ManagedObjectReference _this)
        {
            var request = new unregisterVApp_Task();
            request._this = _this;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "unregisterVApp_Task");

                var response = m_broker.ReadSoapResponse<unregisterVApp_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// Only the target reference is sent, and the method returns nothing.
        /// </summary>
        public virtual void UnregisterVM(ManagedObjectReference _this)
        {
            var request = new UnregisterVM();
            request._this = _this;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UnregisterVM");
            }
        }

        /// <summary>
        /// host and configSpec are placed on the request together with _this, and the reference in
        /// returnval is returned.
        /// </summary>
        public virtual ManagedObjectReference UpdateAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec)
        {
            var request = new UpdateAnswerFile_Task();
            request._this = _this;
            request.host = host;
            request.configSpec = configSpec;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateAnswerFile_Task");

                var response = m_broker.ReadSoapResponse<UpdateAnswerFile_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// config is placed on the request as the same object the caller passed. The method returns
        /// nothing.
        /// </summary>
        public virtual void UpdateAssignableHardwareConfig(ManagedObjectReference _this, HostAssignableHardwareConfig config)
        {
            var request = new UpdateAssignableHardwareConfig();
            request._this = _this;
            request.config = config;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateAssignableHardwareConfig");
            }
        }

        /// <summary>
        /// This is the only method in this file that returns something other than
        /// ManagedObjectReference or void. It returns the LicenseManagerLicenseInfo found in
        /// returnval. entity, licenseKey and entityDisplayName are three strings assigned by field
        /// name, so their argument order matters to callers.
        /// </summary>
        public virtual LicenseManagerLicenseInfo UpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName)
        {
            var request = new UpdateAssignedLicense();
            request._this = _this;
            request.entity = entity;
            request.licenseKey = licenseKey;
            request.entityDisplayName = entityDisplayName;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateAssignedLicense");

                var response = m_broker.ReadSoapResponse<UpdateAssignedLicenseResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// roleId is an int, so it always carries a number, with 0 included. newName and privIds
        /// are references forwarded unchanged, null included.
        /// </summary>
        public virtual void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds)
        {
            var request = new UpdateAuthorizationRole();
            request._this = _this;
            request.roleId = roleId;
            request.newName = newName;
            request.privIds = privIds;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateAuthorizationRole");
            }
        }

        /// <summary>
        /// key is forwarded as given, and the method returns nothing.
        /// </summary>
        public virtual void UpdateBootDevice(ManagedObjectReference _this, string key)
        {
            var request = new UpdateBootDevice();
            request._this = _this;
            request.key = key;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateBootDevice");
            }
        }

        /// <summary>
        /// spec is an array of ResourceConfigSpec sent as a single request field. Its entries are
        /// not checked here.
        /// </summary>
        public virtual void UpdateChildResourceConfiguration(ManagedObjectReference _this, ResourceConfigSpec[] spec)
        {
            var request = new UpdateChildResourceConfiguration();
            request._this = _this;
            request.spec = spec;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateChildResourceConfiguration");
            }
        }

        /// <summary>
        /// config is placed on the request unchanged, and only validation follows.
        /// </summary>
        public virtual void UpdateClusterProfile(ManagedObjectReference _this, ClusterProfileConfigSpec config)
        {
            var request = new UpdateClusterProfile();
            request._this = _this;
            request.config = config;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateClusterProfile");
            }
        }

        /// <summary>
        /// name and config are both copied onto the request. Neither is checked before sending.
        /// </summary>
        public virtual void UpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config)
        {
            var request = new UpdateConfig();
            request._this = _this;
            request.name = name;
            request.config = config;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateConfig");
            }
        }

        /// <summary>
        /// This method has the same single-config void shape as UpdateClusterProfile, taking a
        /// HostIpRouteConfig.
        /// </summary>
        public virtual void UpdateConsoleIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config)
        {
            var request = new UpdateConsoleIpRouteConfig();
            request._this = _this;
            request.config = config;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateConsoleIpRouteConfig");
            }
        }

        /// <summary>
        /// counterLevelMap is an array forwarded as given, and the method returns nothing.
        /// </summary>
        public virtual void UpdateCounterLevelMapping(ManagedObjectReference _this, PerformanceManagerCounterLevelMapping[] counterLevelMap)
        {
            var request = new UpdateCounterLevelMapping();
            request._this = _this;
            request.counterLevelMap = counterLevelMap;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateCounterLevelMapping");
            }
        }

        /// <summary>
        /// dateTime is assigned without conversion, so its Kind and ticks reach the request exactly
        /// as the caller built them. No conversion to UTC happens here.
        /// </summary>
        public virtual void UpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime)
        {
            var request = new UpdateDateTime();
            request._this = _this;
            request.dateTime = dateTime;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateDateTime");
            }
        }

        /// <summary>
        /// config is forwarded as given, and only validation follows the send.
        /// </summary>
        public virtual void UpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config)
        {
            var request = new UpdateDateTimeConfig();
            request._this = _this;
            request.config = config;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateDateTimeConfig");
            }
        }

        /// <summary>
        /// defaultPolicy is placed on the request unchanged, and no reply body is read.
        /// </summary>
        public virtual void UpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy)
        {
            var request = new UpdateDefaultPolicy();
            request._this = _this;
            request.defaultPolicy = defaultPolicy;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateDefaultPolicy");
            }
        }

        /// <summary>
        /// devicePath and spec are copied onto the request. Neither is checked before sending.
        /// </summary>
        public virtual void UpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec)
        {
            var request = new UpdateDiskPartitions();
            request._this = _this;
            request.devicePath = devicePath;
            request.spec = spec;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateDiskPartitions");
            }
        }

        /// <summary>
        /// This method has the same single-config void shape as UpdateDateTimeConfig, taking a
        /// HostDnsConfig.
        /// </summary>
        public virtual void UpdateDnsConfig(ManagedObjectReference _this, HostDnsConfig config)
        {
            var request = new UpdateDnsConfig();
            request._this = _this;
            request.config = config;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateDnsConfig");
            }
        }

        /// <summary>
        /// capability is forwarded as given, and the method returns nothing.
        /// </summary>
        public virtual void UpdateDvsCapability(ManagedObjectReference _this, DVSCapability capability)
        {
            var request = new UpdateDvsCapability();
            request._this = _this;
            request.capability = capability;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateDvsCapability");
            }
        }

        /// <summary>
        /// healthCheckConfig is an array sent in one request, and the reference in returnval is
        /// returned.
        /// </summary>
        public virtual ManagedObjectReference UpdateDVSHealthCheckConfig_Task(ManagedObjectReference _this, DVSHealthCheckConfig[] healthCheckConfig)
        {
            var request = new UpdateDVSHealthCheckConfig_Task();
            request._this = _this;
            request.healthCheckConfig = healthCheckConfig;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateDVSHealthCheckConfig_Task");

                var response = m_broker.ReadSoapResponse<UpdateDVSHealthCheckConfig_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// lacpGroupSpec is an array of EvteToDvsLacpGroupSpec forwarded unchanged. This method
        /// follows the same returning shape as UpdateDVSHealthCheckConfig_Task.
        /// </summary>
        public virtual ManagedObjectReference UpdateDVSLacpGroupConfig_Task(ManagedObjectReference _this, EvteToDvsLacpGroupSpec[] lacpGroupSpec)
        {
            var request = new UpdateDVSLacpGroupConfig_Task();
            request._this = _this;
            request.lacpGroupSpec = lacpGroupSpec;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateDVSLacpGroupConfig_Task");

                var response = m_broker.ReadSoapResponse<UpdateDVSLacpGroupConfig_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        public virtual void UpdateExtension(ManagedObjectReference _this, Extension @extension)
        {
            var request = new UpdateExtension();
            request._this = _this;
            request.extension = extension;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateExtension");
            }
        }

        /// <summary>
        /// flagInfo is placed on the request unchanged, and the method returns nothing.
        /// </summary>
        public virtual void UpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo)
        {
            var request = new UpdateFlags();
            request._this = _this;
            request.flagInfo = flagInfo;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateFlags");
            }
        }

        /// <summary>
        /// config is forwarded as given, and only validation follows.
        /// </summary>
        public virtual void UpdateGraphicsConfig(ManagedObjectReference _this, HostGraphicsConfig config)
        {
            var request = new UpdateGraphicsConfig();
            request._this = _this;
            request.config = config;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateGraphicsConfig");
            }
        }

        /// <summary>
        /// hostToConfigSpecMap is an array forwarded as one field, and the reference in returnval
        /// is returned.
        /// </summary>
        public virtual ManagedObjectReference UpdateHostCustomizations_Task(ManagedObjectReference _this, HostProfileManagerHostToConfigSpecMap[] hostToConfigSpecMap)
        {
            var request = new UpdateHostCustomizations_Task();
            request._this = _this;
            request.hostToConfigSpecMap = hostToConfigSpecMap;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateHostCustomizations_Task");

                var response = m_broker.ReadSoapResponse<UpdateHostCustomizations_TaskResponse>(httpRsp);

                return (response.returnval);
            }
        }

        /// <summary>
        /// newAcceptanceLevel is sent as a plain string with no check on its value here.
        /// </summary>
        public virtual void UpdateHostImageAcceptanceLevel(ManagedObjectReference _this, string newAcceptanceLevel)
        {
            var request = new UpdateHostImageAcceptanceLevel();
            request._this = _this;
            request.newAcceptanceLevel = newAcceptanceLevel;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateHostImageAcceptanceLevel");
            }
        }

        /// <summary>
        /// This method follows the same void shape as the other single-config updates. It takes a
        /// HostProfileConfigSpec and returns nothing.
        /// </summary>
        public virtual void UpdateHostProfile(ManagedObjectReference _this, HostProfileConfigSpec config)
        {
            var request = new UpdateHostProfile();
            request._this = _this;
            request.config = config;

            using (HttpResponseMessage httpRsp = m_broker.SendSoapRequest(this.m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpRsp, "UpdateHostProfile");
            }
        }
        #endregion
    }
}
