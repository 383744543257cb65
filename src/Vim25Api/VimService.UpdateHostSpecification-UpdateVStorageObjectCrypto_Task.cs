/*
 * Wraps a group of remote SOAP operations as methods on VimService, and every method follows the
 * same path. It builds a request object of the operation's own type, copies each argument into the
 * like-named field, sends it through the shared m_broker to the shared m_serviceUrl with one fixed
 * urn literal, and then passes the response and the operation name to ValidateResponse. Methods
 * that return a value then deserialise the matching Response type and return its returnval, while
 * the void ones never read the body. Each HTTP response sits in a using block, so it is disposed
 * after validation and any read, whether the method returns or throws. No state outlives a call
 * beyond the two shared fields.
 */
using SoapClient.Soap;
using System.Net.Http;
using System.ServiceModel.Channels;

namespace Vim25Api
{
    public partial class VimService
    {
        /// <summary>
        /// Sends the host reference and the host spec as one request addressed to _this, and reads
        /// nothing back. No argument is checked here, so a null reference or spec goes into the
        /// request object as it is. Being virtual, this method and its siblings can be overridden
        /// by a subclass that needs to intercept the call.
        /// </summary>
        public virtual void UpdateHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, HostSpecification hostSpec)
        {
            // A new request object is made on every call, so no field value carries over from one
            // invocation to the next. The only members shared across calls are m_broker and
            // m_serviceUrl.
            var req = new UpdateHostSpecification();

            req._this = _this;
            req.host = host;
            req.hostSpec = hostSpec;

            // The type argument tells SendSoapRequest which request type it is serialising. The
            // using block disposes the response once validation is done, and it also does so if
            // ValidateResponse throws.
            using (var httpResp = m_broker.SendSoapRequest<UpdateHostSpecification>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                // In every method of this file this string equals the request type's name. When
                // adding an operation, keep the type argument, the request type and this string
                // aligned in the same way.
                m_broker.ValidateResponse(httpResp, "UpdateHostSpecification");
            }
        }

        /// <summary>
        /// Same shape as UpdateHostSpecification, but with a HostSubSpecification in the
        /// hostSubSpec field. The caller's spec object is assigned, not copied, into the request.
        /// </summary>
        public virtual void UpdateHostSubSpecification(ManagedObjectReference _this, ManagedObjectReference host, HostSubSpecification hostSubSpec)
        {
            var req = new UpdateHostSubSpecification();

            req._this = _this;
            req.host = host;
            req.hostSubSpec = hostSubSpec;

            using (var httpResp = m_broker.SendSoapRequest<UpdateHostSubSpecification>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateHostSubSpecification");
            }
        }

        /// <summary>
        /// Pairs a LUN identifier string with a policy object. The code does not check the string's
        /// form or emptiness; it is passed to the request unchanged.
        /// </summary>
        public virtual void UpdateHppMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoHppLogicalUnitPolicy policy)
        {
            var req = new UpdateHppMultipathLunPolicy();

            req._this = _this;
            req.lunId = lunId;
            req.policy = policy;

            using (var httpResp = m_broker.SendSoapRequest<UpdateHppMultipathLunPolicy>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateHppMultipathLunPolicy");
            }
        }

        /// <summary>
        /// Carries four values: the target, the adapter device name, a target set and an array of
        /// parameter values. Only the array field differs from the neighbouring iSCSI methods.
        /// </summary>
        public virtual void UpdateInternetScsiAdvancedOptions(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaParamValue[] options)
        {
            var req = new UpdateInternetScsiAdvancedOptions();

            req._this = _this;
            req.iScsiHbaDevice = iScsiHbaDevice;
            req.targetSet = targetSet;
            // The array is stored by reference rather than copied. Neither a null nor an empty
            // array is caught here; either one is handed to the serializer as it is.
            req.options = options;

            using (var httpResp = m_broker.SendSoapRequest<UpdateInternetScsiAdvancedOptions>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateInternetScsiAdvancedOptions");
            }
        }

        /// <summary>
        /// Sets an alias for the named adapter device. Both strings travel unmodified, and an empty
        /// alias is sent like any other value.
        /// </summary>
        public virtual void UpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias)
        {
            var req = new UpdateInternetScsiAlias();

            req._this = _this;
            req.iScsiHbaDevice = iScsiHbaDevice;
            req.iScsiAlias = iScsiAlias;

            using (var httpResp = m_broker.SendSoapRequest<UpdateInternetScsiAlias>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateInternetScsiAlias");
            }
        }

        /// <summary>
        /// The order of assignments does not matter here. Each argument lands in its own field of
        /// the request before SendSoapRequest is called, and nothing is sent until all of them are
        /// set.
        /// </summary>
        public virtual void UpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet)
        {
            var req = new UpdateInternetScsiAuthenticationProperties();

            req._this = _this;
            req.iScsiHbaDevice = iScsiHbaDevice;
            req.authenticationProperties = authenticationProperties;
            req.targetSet = targetSet;

            using (var httpResp = m_broker.SendSoapRequest<UpdateInternetScsiAuthenticationProperties>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateInternetScsiAuthenticationProperties");
            }
        }

        /// <summary>
        /// Its argument order puts targetSet before digestProperties, whereas
        /// UpdateInternetScsiAuthenticationProperties takes targetSet last. Callers should follow
        /// each signature rather than assume a shared order.
        /// </summary>
        public virtual void UpdateInternetScsiDigestProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties)
        {
            var req = new UpdateInternetScsiDigestProperties();

            req._this = _this;
            req.iScsiHbaDevice = iScsiHbaDevice;
            req.targetSet = targetSet;
            req.digestProperties = digestProperties;

            using (var httpResp = m_broker.SendSoapRequest<UpdateInternetScsiDigestProperties>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateInternetScsiDigestProperties");
            }
        }

        /// <summary>
        /// Discovery settings for one adapter device. Like the other iSCSI setters, the operation
        /// addresses the device by its string name, not by an object reference.
        /// </summary>
        public virtual void UpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties)
        {
            var req = new UpdateInternetScsiDiscoveryProperties();

            req._this = _this;
            req.iScsiHbaDevice = iScsiHbaDevice;
            req.discoveryProperties = discoveryProperties;

            using (var httpResp = m_broker.SendSoapRequest<UpdateInternetScsiDiscoveryProperties>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateInternetScsiDiscoveryProperties");
            }
        }

        /// <summary>
        /// Carries IP settings for the named adapter in a single properties object. Validation of
        /// its contents, if any, is left to the remote side, since nothing is checked here.
        /// </summary>
        public virtual void UpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties)
        {
            var req = new UpdateInternetScsiIPProperties();

            req._this = _this;
            req.iScsiHbaDevice = iScsiHbaDevice;
            req.ipProperties = ipProperties;

            using (var httpResp = m_broker.SendSoapRequest<UpdateInternetScsiIPProperties>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateInternetScsiIPProperties");
            }
        }

        /// <summary>
        /// Sets the name for the adapter device. Both strings are copied into the request as given,
        /// with no trimming or format check.
        /// </summary>
        public virtual void UpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName)
        {
            var req = new UpdateInternetScsiName();

            req._this = _this;
            req.iScsiHbaDevice = iScsiHbaDevice;
            req.iScsiName = iScsiName;

            using (var httpResp = m_broker.SendSoapRequest<UpdateInternetScsiName>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateInternetScsiName");
            }
        }

        /// <summary>
        /// Carries a single configuration object besides _this. This is the smallest request shape
        /// in the file: target plus one payload field.
        /// </summary>
        public virtual void UpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig)
        {
            var req = new UpdateIpConfig();

            req._this = _this;
            req.ipConfig = ipConfig;

            using (var httpResp = m_broker.SendSoapRequest<UpdateIpConfig>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateIpConfig");
            }
        }

        /// <summary>
        /// Sends the IPMI info object as the only payload. A null ipmiInfo is not rejected before
        /// the request is built.
        /// </summary>
        public virtual void UpdateIpmi(ManagedObjectReference _this, HostIpmiInfo ipmiInfo)
        {
            var req = new UpdateIpmi();

            req._this = _this;
            req.ipmiInfo = ipmiInfo;

            using (var httpResp = m_broker.SendSoapRequest<UpdateIpmi>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateIpmi");
            }
        }

        /// <summary>
        /// Takes two object references, the target and dc, plus the pool description. Mixing up the
        /// two references compiles, because both have the same type, so argument order matters to
        /// callers.
        /// </summary>
        public virtual void UpdateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool)
        {
            var req = new UpdateIpPool();

            req._this = _this;
            req.dc = dc;
            req.pool = pool;

            using (var httpResp = m_broker.SendSoapRequest<UpdateIpPool>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateIpPool");
            }
        }

        /// <summary>
        /// Route configuration for the target, sent whole. The neighbouring
        /// UpdateIpRouteTableConfig uses the same field name, config, but a different payload type.
        /// </summary>
        public virtual void UpdateIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config)
        {
            var req = new UpdateIpRouteConfig();

            req._this = _this;
            req.config = config;

            using (var httpResp = m_broker.SendSoapRequest<UpdateIpRouteConfig>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateIpRouteConfig");
            }
        }

        /// <summary>
        /// Despite the shared config field name, the request type here is UpdateIpRouteTableConfig.
        /// The two operations stay separate because the type argument and the validated name both
        /// differ.
        /// </summary>
        public virtual void UpdateIpRouteTableConfig(ManagedObjectReference _this, HostIpRouteTableConfig config)
        {
            var req = new UpdateIpRouteTableConfig();

            req._this = _this;
            req.config = config;

            using (var httpResp = m_broker.SendSoapRequest<UpdateIpRouteTableConfig>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateIpRouteTableConfig");
            }
        }

        /// <summary>
        /// A single server spec is the payload. Nothing is returned, so the caller learns of
        /// failure only through whatever ValidateResponse does with the response.
        /// </summary>
        public virtual void UpdateKmipServer(ManagedObjectReference _this, KmipServerSpec server)
        {
            var req = new UpdateKmipServer();

            req._this = _this;
            req.server = server;

            using (var httpResp = m_broker.SendSoapRequest<UpdateKmipServer>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateKmipServer");
            }
        }

        /// <summary>
        /// The cluster is identified by a KeyProviderId value rather than a ManagedObjectReference.
        /// The certificate travels as a plain string, unchanged.
        /// </summary>
        public virtual void UpdateKmsSignedCsrClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate)
        {
            var req = new UpdateKmsSignedCsrClientCert();

            req._this = _this;
            req.cluster = cluster;
            req.certificate = certificate;

            using (var httpResp = m_broker.SendSoapRequest<UpdateKmsSignedCsrClientCert>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateKmsSignedCsrClientCert");
            }
        }

        /// <summary>
        /// One of the few operations that reads the response body. After validation it deserialises
        /// UpdateLicenseResponse and returns its returnval as a LicenseManagerLicenseInfo.
        /// </summary>
        public virtual LicenseManagerLicenseInfo UpdateLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels)
        {
            var req = new UpdateLicense();

            req._this = _this;
            req.licenseKey = licenseKey;
            // The labels array may be null or empty; the code passes either through without
            // inspection.
            req.labels = labels;

            using (var httpResp = m_broker.SendSoapRequest<UpdateLicense>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateLicense");

                // The read must happen inside the using block, because the response is disposed
                // when control leaves it. ValidateResponse runs first, so the body is deserialised
                // only after that call has returned.
                var inst = m_broker.ReadSoapResponse<UpdateLicenseResponse>(httpResp);

                // The return expression is evaluated before Dispose runs, so the caller receives
                // returnval and the response is then released.
                return inst.returnval;
            }
        }

        /// <summary>
        /// Sends three strings (the license key, the label key and the label value) with no checks
        /// on any of them. Nothing comes back.
        /// </summary>
        public virtual void UpdateLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue)
        {
            var req = new UpdateLicenseLabel();

            req._this = _this;
            req.licenseKey = licenseKey;
            req.labelKey = labelKey;
            req.labelValue = labelValue;

            using (var httpResp = m_broker.SendSoapRequest<UpdateLicenseLabel>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateLicenseLabel");
            }
        }

        /// <summary>
        /// Carries two arrays: links to add or change, and references to remove. Either may be null
        /// or empty, and both are stored by reference in the request.
        /// </summary>
        public virtual void UpdateLinkedChildren(ManagedObjectReference _this, VirtualAppLinkInfo[] addChangeSet, ManagedObjectReference[] removeSet)
        {
            var req = new UpdateLinkedChildren();

            req._this = _this;
            req.addChangeSet = addChangeSet;
            req.removeSet = removeSet;

            using (var httpResp = m_broker.SendSoapRequest<UpdateLinkedChildren>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateLinkedChildren");
            }
        }

        /// <summary>
        /// Sends one datastore reference. The method does not check that it is non-null.
        /// </summary>
        public virtual void UpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore)
        {
            var req = new UpdateLocalSwapDatastore();

            req._this = _this;
            req.datastore = datastore;

            using (var httpResp = m_broker.SendSoapRequest<UpdateLocalSwapDatastore>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateLocalSwapDatastore");
            }
        }

        /// <summary>
        /// The users array replaces nothing locally; it is just assigned to the request. Whether it
        /// is merged or replaces a list remotely is decided by the server.
        /// </summary>
        public virtual void UpdateLockdownExceptions(ManagedObjectReference _this, string[] users)
        {
            var req = new UpdateLockdownExceptions();

            req._this = _this;
            req.users = users;

            using (var httpResp = m_broker.SendSoapRequest<UpdateLockdownExceptions>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateLockdownExceptions");
            }
        }

        /// <summary>
        /// Both the module name and the options string are sent raw. The options text is not parsed
        /// or split here.
        /// </summary>
        public virtual void UpdateModuleOptionString(ManagedObjectReference _this, string name, string options)
        {
            var req = new UpdateModuleOptionString();

            req._this = _this;
            req.name = name;
            req.options = options;

            using (var httpResp = m_broker.SendSoapRequest<UpdateModuleOptionString>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateModuleOptionString");
            }
        }

        /// <summary>
        /// Returns a HostNetworkConfigResult read from the response after validation. The
        /// changeMode string is forwarded as given, with no local check of allowed values.
        /// </summary>
        public virtual HostNetworkConfigResult UpdateNetworkConfig(ManagedObjectReference _this, HostNetworkConfig config, string changeMode)
        {
            var req = new UpdateNetworkConfig();

            req._this = _this;
            req.config = config;
            req.changeMode = changeMode;

            using (var httpResp = m_broker.SendSoapRequest<UpdateNetworkConfig>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateNetworkConfig");

                // Deserialising uses the Response type paired with this operation. Using another
                // Response type would compile but read the wrong shape.
                var inst = m_broker.ReadSoapResponse<UpdateNetworkConfigResponse>(httpResp);

                return inst.returnval;
            }
        }

        /// <summary>
        /// The configSpec argument is an array even though the parameter name is singular. Every
        /// element is forwarded in a single request.
        /// </summary>
        public virtual void UpdateNetworkResourcePool(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec)
        {
            var req = new UpdateNetworkResourcePool();

            req._this = _this;
            req.configSpec = configSpec;

            using (var httpResp = m_broker.SendSoapRequest<UpdateNetworkResourcePool>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateNetworkResourcePool");
            }
        }

        /// <summary>
        /// Sends only the changed option values, as an array. An empty array still produces a full
        /// round trip to the server.
        /// </summary>
        public virtual void UpdateOptions(ManagedObjectReference _this, OptionValue[] changedValue)
        {
            var req = new UpdateOptions();

            req._this = _this;
            req.changedValue = changedValue;

            using (var httpResp = m_broker.SendSoapRequest<UpdateOptions>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateOptions");
            }
        }

        /// <summary>
        /// The passthrough config is an array of per-device entries, sent as one request rather
        /// than one call per entry.
        /// </summary>
        public virtual void UpdatePassthruConfig(ManagedObjectReference _this, HostPciPassthruConfig[] config)
        {
            var req = new UpdatePassthruConfig();

            req._this = _this;
            req.config = config;

            using (var httpResp = m_broker.SendSoapRequest<UpdatePassthruConfig>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdatePassthruConfig");
            }
        }

        /// <summary>
        /// A single PerfInterval object is the payload. Nothing from the response is read or
        /// returned.
        /// </summary>
        public virtual void UpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval)
        {
            var req = new UpdatePerfInterval();

            req._this = _this;
            req.interval = interval;

            using (var httpResp = m_broker.SendSoapRequest<UpdatePerfInterval>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdatePerfInterval");
            }
        }

        /// <summary>
        /// Addresses the physical NIC by its device name string and carries the link info object.
        /// </summary>
        public virtual void UpdatePhysicalNicLinkSpeed(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed)
        {
            var req = new UpdatePhysicalNicLinkSpeed();

            req._this = _this;
            req.device = device;
            req.linkSpeed = linkSpeed;

            using (var httpResp = m_broker.SendSoapRequest<UpdatePhysicalNicLinkSpeed>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdatePhysicalNicLinkSpeed");
            }
        }

        /// <summary>
        /// The port group is named by pgName, while portgrp carries the new spec. Both go into one
        /// request.
        /// </summary>
        public virtual void UpdatePortGroup(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp)
        {
            var req = new UpdatePortGroup();

            req._this = _this;
            req.pgName = pgName;
            req.portgrp = portgrp;

            using (var httpResp = m_broker.SendSoapRequest<UpdatePortGroup>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdatePortGroup");
            }
        }

        /// <summary>
        /// Returns the ManagedObjectReference found in the response's returnval. The method returns
        /// as soon as that reference is read and does not wait on or inspect the object it refers
        /// to.
        /// </summary>
        public virtual ManagedObjectReference UpdateProductLockerLocation_Task(ManagedObjectReference _this, string path)
        {
            var req = new UpdateProductLockerLocation_Task();

            req._this = _this;
            // The path string goes into the request as it is; the method does not check its form.
            req.path = path;

            using (var httpResp = m_broker.SendSoapRequest<UpdateProductLockerLocation_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateProductLockerLocation_Task");

                var inst = m_broker.ReadSoapResponse<UpdateProductLockerLocation_TaskResponse>(httpResp);

                return inst.returnval;
            }
        }

        /// <summary>
        /// percentDone is an int with no range check. A value of 150 or -1 is sent exactly as
        /// passed.
        /// </summary>
        public virtual void UpdateProgress(ManagedObjectReference _this, int percentDone)
        {
            var req = new UpdateProgress();

            req._this = _this;
            req.percentDone = percentDone;

            using (var httpResp = m_broker.SendSoapRequest<UpdateProgress>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateProgress");
            }
        }

        /// <summary>
        /// Sends one host reference to the target object. The host argument may be null; nothing
        /// stops it.
        /// </summary>
        public virtual void UpdateReferenceHost(ManagedObjectReference _this, ManagedObjectReference host)
        {
            var req = new UpdateReferenceHost();

            req._this = _this;
            req.host = host;

            using (var httpResp = m_broker.SendSoapRequest<UpdateReferenceHost>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateReferenceHost");
            }
        }

        /// <summary>
        /// The ruleset is picked by its string id and changed through spec. An unknown id is not
        /// detected here.
        /// </summary>
        public virtual void UpdateRuleset(ManagedObjectReference _this, string id, HostFirewallRulesetRulesetSpec spec)
        {
            var req = new UpdateRuleset();

            req._this = _this;
            req.id = id;
            req.spec = spec;

            using (var httpResp = m_broker.SendSoapRequest<UpdateRuleset>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateRuleset");
            }
        }

        /// <summary>
        /// Renames a LUN, addressed by its uuid string, to the given displayName. Empty strings are
        /// forwarded unchanged.
        /// </summary>
        public virtual void UpdateScsiLunDisplayName(ManagedObjectReference _this, string lunUuid, string displayName)
        {
            var req = new UpdateScsiLunDisplayName();

            req._this = _this;
            req.lunUuid = lunUuid;
            req.displayName = displayName;

            using (var httpResp = m_broker.SendSoapRequest<UpdateScsiLunDisplayName>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateScsiLunDisplayName");
            }
        }

        /// <summary>
        /// Same request shape as UpdateKmsSignedCsrClientCert (cluster id plus certificate string),
        /// but it is a separate operation with its own request type and validated name.
        /// </summary>
        public virtual void UpdateSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate)
        {
            var req = new UpdateSelfSignedClientCert();

            req._this = _this;
            req.cluster = cluster;
            req.certificate = certificate;

            using (var httpResp = m_broker.SendSoapRequest<UpdateSelfSignedClientCert>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateSelfSignedClientCert");
            }
        }

        /// <summary>
        /// Shares its parameter shape with UpdateVirtualNic. The operation sent is chosen only by
        /// the request type and name, so the two must not be swapped.
        /// </summary>
        public virtual void UpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic)
        {
            var req = new UpdateServiceConsoleVirtualNic();

            req._this = _this;
            req.device = device;
            req.nic = nic;

            using (var httpResp = m_broker.SendSoapRequest<UpdateServiceConsoleVirtualNic>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateServiceConsoleVirtualNic");
            }
        }

        /// <summary>
        /// Sends a single message string; a null or empty string is not filtered out.
        /// </summary>
        public virtual void UpdateServiceMessage(ManagedObjectReference _this, string message)
        {
            var req = new UpdateServiceMessage();

            req._this = _this;
            req.message = message;

            using (var httpResp = m_broker.SendSoapRequest<UpdateServiceMessage>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateServiceMessage");
            }
        }

        /// <summary>
        /// Both the service id and the policy are plain strings. No list of valid policy values is
        /// enforced in this code.
        /// </summary>
        public virtual void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy)
        {
            var req = new UpdateServicePolicy();

            req._this = _this;
            req.id = id;
            req.policy = policy;

            using (var httpResp = m_broker.SendSoapRequest<UpdateServicePolicy>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateServicePolicy");
            }
        }

        /// <summary>
        /// The bool is sent directly as the enabled field. Both true and false take the same path.
        /// </summary>
        public virtual void UpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled)
        {
            var req = new UpdateSoftwareInternetScsiEnabled();

            req._this = _this;
            req.enabled = enabled;

            using (var httpResp = m_broker.SendSoapRequest<UpdateSoftwareInternetScsiEnabled>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateSoftwareInternetScsiEnabled");
            }
        }

        /// <summary>
        /// A single resource-info object is the whole payload beyond _this.
        /// </summary>
        public virtual void UpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo)
        {
            var req = new UpdateSystemResources();

            req._this = _this;
            req.resourceInfo = resourceInfo;

            using (var httpResp = m_broker.SendSoapRequest<UpdateSystemResources>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateSystemResources");
            }
        }

        /// <summary>
        /// Sends the swap configuration object. The response body is ignored after validation.
        /// </summary>
        public virtual void UpdateSystemSwapConfiguration(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig)
        {
            var req = new UpdateSystemSwapConfiguration();

            req._this = _this;
            req.sysSwapConfig = sysSwapConfig;

            using (var httpResp = m_broker.SendSoapRequest<UpdateSystemSwapConfiguration>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateSystemSwapConfiguration");
            }
        }

        /// <summary>
        /// Same shape as UpdateLockdownExceptions (a string array of users), but a distinct
        /// operation with its own request type.
        /// </summary>
        public virtual void UpdateSystemUsers(ManagedObjectReference _this, string[] users)
        {
            var req = new UpdateSystemUsers();

            req._this = _this;
            req.users = users;

            using (var httpResp = m_broker.SendSoapRequest<UpdateSystemUsers>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateSystemUsers");
            }
        }

        /// <summary>
        /// One account spec is sent. Account lookup and any error for a missing user happen
        /// remotely.
        /// </summary>
        public virtual void UpdateUser(ManagedObjectReference _this, HostAccountSpec user)
        {
            var req = new UpdateUser();

            req._this = _this;
            req.user = user;

            using (var httpResp = m_broker.SendSoapRequest<UpdateUser>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateUser");
            }
        }

        /// <summary>
        /// Sends the vApp config spec whole. No partial-update logic exists on this side.
        /// </summary>
        public virtual void UpdateVAppConfig(ManagedObjectReference _this, VAppConfigSpec spec)
        {
            var req = new UpdateVAppConfig();

            req._this = _this;
            req.spec = spec;

            using (var httpResp = m_broker.SendSoapRequest<UpdateVAppConfig>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateVAppConfig");
            }
        }

        /// <summary>
        /// Returns the ManagedObjectReference from returnval. The mapping array pairs mount paths
        /// with datastores and is forwarded by reference without checking for duplicates.
        /// </summary>
        public virtual ManagedObjectReference UpdateVirtualMachineFiles_Task(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping)
        {
            var req = new UpdateVirtualMachineFiles_Task();

            req._this = _this;
            req.mountPathDatastoreMapping = mountPathDatastoreMapping;

            using (var httpResp = m_broker.SendSoapRequest<UpdateVirtualMachineFiles_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateVirtualMachineFiles_Task");

                var inst = m_broker.ReadSoapResponse<UpdateVirtualMachineFiles_TaskResponse>(httpResp);

                return inst.returnval;
            }
        }

        /// <summary>
        /// Mirrors UpdateServiceConsoleVirtualNic in arguments. Only the request type and the
        /// operation name string tell the two apart.
        /// </summary>
        public virtual void UpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic)
        {
            var req = new UpdateVirtualNic();

            req._this = _this;
            req.device = device;
            req.nic = nic;

            using (var httpResp = m_broker.SendSoapRequest<UpdateVirtualNic>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateVirtualNic");
            }
        }

        /// <summary>
        /// The switch is picked by name, and spec holds its new settings. Both are forwarded
        /// unchanged.
        /// </summary>
        public virtual void UpdateVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec)
        {
            var req = new UpdateVirtualSwitch();

            req._this = _this;
            req.vswitchName = vswitchName;
            req.spec = spec;

            using (var httpResp = m_broker.SendSoapRequest<UpdateVirtualSwitch>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateVirtualSwitch");
            }
        }

        /// <summary>
        /// Addresses the VMFS volume by its uuid string and sends the bandwidth spec alongside it.
        /// </summary>
        public virtual void UpdateVmfsUnmapBandwidth(ManagedObjectReference _this, string vmfsUuid, VmfsUnmapBandwidthSpec unmapBandwidthSpec)
        {
            var req = new UpdateVmfsUnmapBandwidth();

            req._this = _this;
            req.vmfsUuid = vmfsUuid;
            req.unmapBandwidthSpec = unmapBandwidthSpec;

            using (var httpResp = m_broker.SendSoapRequest<UpdateVmfsUnmapBandwidth>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateVmfsUnmapBandwidth");
            }
        }

        /// <summary>
        /// Like UpdateVmfsUnmapBandwidth, but the priority is a plain string, sent without checking
        /// it against any allowed set.
        /// </summary>
        public virtual void UpdateVmfsUnmapPriority(ManagedObjectReference _this, string vmfsUuid, string unmapPriority)
        {
            var req = new UpdateVmfsUnmapPriority();

            req._this = _this;
            req.vmfsUuid = vmfsUuid;
            req.unmapPriority = unmapPriority;

            using (var httpResp = m_broker.SendSoapRequest<UpdateVmfsUnmapPriority>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateVmfsUnmapPriority");
            }
        }

        /// <summary>
        /// Returns the ManagedObjectReference from returnval after validation. The config object is
        /// sent as the only payload.
        /// </summary>
        public virtual ManagedObjectReference UpdateVsan_Task(ManagedObjectReference _this, VsanHostConfigInfo config)
        {
            var req = new UpdateVsan_Task();

            req._this = _this;
            req.config = config;

            using (var httpResp = m_broker.SendSoapRequest<UpdateVsan_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateVsan_Task");

                var inst = m_broker.ReadSoapResponse<UpdateVsan_TaskResponse>(httpResp);

                return inst.returnval;
            }
        }

        /// <summary>
        /// The spec's type name starts with a lower-case letter, unlike the other payload types;
        /// the method uses it as declared. It returns the returnval reference.
        /// </summary>
        public virtual ManagedObjectReference UpdateVStorageInfrastructureObjectPolicy_Task(ManagedObjectReference _this, vslmInfrastructureObjectPolicySpec spec)
        {
            var req = new UpdateVStorageInfrastructureObjectPolicy_Task();

            req._this = _this;
            req.spec = spec;

            using (var httpResp = m_broker.SendSoapRequest<UpdateVStorageInfrastructureObjectPolicy_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateVStorageInfrastructureObjectPolicy_Task");

                var inst = m_broker.ReadSoapResponse<UpdateVStorageInfrastructureObjectPolicy_TaskResponse>(httpResp);

                return inst.returnval;
            }
        }

        /// <summary>
        /// Has the widest request in the file: five fields, including the ID, the datastore
        /// reference, a profile array and a crypto spec. All are assigned in order and then sent as
        /// one request.
        /// </summary>
        public virtual ManagedObjectReference UpdateVStorageObjectCrypto_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VirtualMachineProfileSpec[] profile, DiskCryptoSpec disksCrypto)
        {
            var req = new UpdateVStorageObjectCrypto_Task();

            req._this = _this;
            req.id = id;
            req.datastore = datastore;
            // The profile array is assigned by reference, and a null or empty array is not
            // rejected before sending.
            req.profile = profile;
            req.disksCrypto = disksCrypto;

            using (var httpResp = m_broker.SendSoapRequest<UpdateVStorageObjectCrypto_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(httpResp, "UpdateVStorageObjectCrypto_Task");

                // The returned reference is read inside the using block and returned before the
                // response is disposed, as in the other value-returning methods.
                var inst = m_broker.ReadSoapResponse<UpdateVStorageObjectCrypto_TaskResponse>(httpResp);

                return inst.returnval;
            }
        }
    }
}
