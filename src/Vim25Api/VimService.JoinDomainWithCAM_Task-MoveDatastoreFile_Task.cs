/*
 * Exposes one synchronous wrapper per vim25 SOAP operation, in alphabetical order from
 * JoinDomainWithCAM_Task to MoveDatastoreFile_Task, on the partial VimService class. Every method
 * follows the same path: create the request object of the same name, copy each argument onto it
 * unchanged, send it through m_broker to m_serviceUrl with the shared action string, then hand the
 * response to ValidateResponse together with the operation name. Methods with a result then
 * deserialize the matching *Response type and return its returnval, while void methods stop after
 * validation. m_broker and m_serviceUrl are the only shared state, and the methods here only read
 * them. No method checks its arguments, and none calls another, so each can be invoked in any
 * order.
 */
using SoapClient.Soap;

namespace Vim25Api
{
    public partial class VimService
    {
        /// <summary>
        /// Sends JoinDomainWithCAM_Task for the object in _this and returns the
        /// ManagedObjectReference found in the reply. The method returns as soon as that reply is
        /// read and does not poll or wait on the returned reference.
        /// </summary>
        public virtual ManagedObjectReference JoinDomainWithCAM_Task(
            ManagedObjectReference _this,
            string domainName,
            string camServer)
        {
            // Request fields are filled straight from the arguments with no null, empty or format
            // checks, so an empty domainName or camServer reaches the server exactly as given.
            var req = new JoinDomainWithCAM_Task();
            req._this = _this;
            req.domainName = domainName;
            req.camServer = camServer;

            // Every method here passes this same action string. The using block disposes resp on
            // every exit path, including when ValidateResponse or ReadSoapResponse throws.
            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                // The response body is read only after ValidateResponse returns. Each method
                // passes its own operation name here, so a new wrapper copied from this one needs
                // this string and both type names changed together.
                m_broker.ValidateResponse(resp, "JoinDomainWithCAM_Task");
                var retVal = m_broker.ReadSoapResponse<JoinDomainWithCAM_TaskResponse>(resp);
                // returnval is taken while resp is still open, inside the using block, before
                // disposal.
                return retVal.returnval;
            }
        }

        /// <summary>
        /// force is a plain bool, so the request always carries an explicit true or false. The
        /// nullable flags elsewhere, such as MoveDatastoreFile_Task's bool? force, can instead be
        /// left null.
        /// </summary>
        public virtual ManagedObjectReference LeaveCurrentDomain_Task(
            ManagedObjectReference _this,
            bool force)
        {
            var req = new LeaveCurrentDomain_Task();
            req._this = _this;
            req.force = force;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "LeaveCurrentDomain_Task");
                var retVal = m_broker.ReadSoapResponse<LeaveCurrentDomain_TaskResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Takes only the target object. The string array comes straight from the deserialized
        /// response, so whether an empty result shows up as null or as a zero-length array depends
        /// on ReadSoapResponse, not on this method.
        /// </summary>
        public virtual string[] ListCACertificateRevocationLists(
            ManagedObjectReference _this)
        {
            var req = new ListCACertificateRevocationLists();
            req._this = _this;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListCACertificateRevocationLists");
                var retVal = m_broker.ReadSoapResponse<ListCACertificateRevocationListsResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Same shape as ListCACertificateRevocationLists. Only the request type, operation name
        /// and response type differ, so swapping the two calls still compiles and returns a string
        /// array.
        /// </summary>
        public virtual string[] ListCACertificates(
            ManagedObjectReference _this)
        {
            var req = new ListCACertificates();
            req._this = _this;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListCACertificates");
                var retVal = m_broker.ReadSoapResponse<ListCACertificatesResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// index and maxResults are nullable and copied unchanged, so null is forwarded as null
        /// rather than turned into 0. A negative or zero value is not rejected here either.
        /// </summary>
        public virtual GuestListFileInfo ListFilesInGuest(
            ManagedObjectReference _this,
            ManagedObjectReference vm,
            GuestAuthentication auth,
            string filePath,
            int? index,
            int? maxResults,
            string matchPattern)
        {
            // All seven arguments, including the auth object, go onto the request as they are.
            // This method neither reads nor alters the credentials inside auth.
            var req = new ListFilesInGuest();
            req._this = _this;
            req.vm = vm;
            req.auth = auth;
            req.filePath = filePath;
            req.index = index;
            req.maxResults = maxResults;
            req.matchPattern = matchPattern;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListFilesInGuest");
                var retVal = m_broker.ReadSoapResponse<ListFilesInGuestResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// username is sent alongside vm and auth. The returned GuestAliases array is the
        /// response's returnval, passed back without filtering or copying by this method.
        /// </summary>
        public virtual GuestAliases[] ListGuestAliases(
            ManagedObjectReference _this,
            ManagedObjectReference vm,
            GuestAuthentication auth,
            string username)
        {
            var req = new ListGuestAliases();
            req._this = _this;
            req.vm = vm;
            req.auth = auth;
            req.username = username;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListGuestAliases");
                var retVal = m_broker.ReadSoapResponse<ListGuestAliasesResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Same as ListGuestAliases without the username argument. The request carries only _this,
        /// vm and auth.
        /// </summary>
        public virtual GuestMappedAliases[] ListGuestMappedAliases(
            ManagedObjectReference _this,
            ManagedObjectReference vm,
            GuestAuthentication auth)
        {
            var req = new ListGuestMappedAliases();
            req._this = _this;
            req.vm = vm;
            req.auth = auth;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListGuestMappedAliases");
                var retVal = m_broker.ReadSoapResponse<ListGuestMappedAliasesResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// limit is an int? with no clamping. For example, null stays null and -5 is sent as -5,
        /// with any range rule left to the server.
        /// </summary>
        public virtual CryptoKeyId[] ListKeys(
            ManagedObjectReference _this,
            int? limit)
        {
            var req = new ListKeys();
            req._this = _this;
            req.limit = limit;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListKeys");
                var retVal = m_broker.ReadSoapResponse<ListKeysResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Identical in shape to ListKeys, including the unchecked int? limit. It reads
        /// ListKmipServersResponse and returns KmipClusterInfo[] instead of CryptoKeyId[].
        /// </summary>
        public virtual KmipClusterInfo[] ListKmipServers(
            ManagedObjectReference _this,
            int? limit)
        {
            var req = new ListKmipServers();
            req._this = _this;
            req.limit = limit;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListKmipServers");
                var retVal = m_broker.ReadSoapResponse<ListKmipServersResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// All three optional arguments are nullable and forwarded unchanged. The two filters are
        /// raw ints, so no range or enum check happens on this side; null means the field is simply
        /// left unset on the request.
        /// </summary>
        public virtual KmipClusterInfo[] ListKmsClusters(
            ManagedObjectReference _this,
            bool? includeKmsServers,
            int? managementTypeFilter,
            int? statusFilter)
        {
            var req = new ListKmsClusters();
            req._this = _this;
            req.includeKmsServers = includeKmsServers;
            req.managementTypeFilter = managementTypeFilter;
            req.statusFilter = statusFilter;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListKmsClusters");
                var retVal = m_broker.ReadSoapResponse<ListKmsClustersResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// pids goes onto the request as given. A null array and an empty array both pass through,
        /// and this method does not tell them apart.
        /// </summary>
        public virtual GuestProcessInfo[] ListProcessesInGuest(
            ManagedObjectReference _this,
            ManagedObjectReference vm,
            GuestAuthentication auth,
            long[] pids)
        {
            var req = new ListProcessesInGuest();
            req._this = _this;
            req.vm = vm;
            req.auth = auth;
            req.pids = pids;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListProcessesInGuest");
                var retVal = m_broker.ReadSoapResponse<ListProcessesInGuestResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// recursive is a non-nullable bool and always sent with a value. matchPattern is a string
        /// that may be null or empty, and it is forwarded unchanged.
        /// </summary>
        public virtual GuestRegKeyRecordSpec[] ListRegistryKeysInGuest(
            ManagedObjectReference _this,
            ManagedObjectReference vm,
            GuestAuthentication auth,
            GuestRegKeyNameSpec keyName,
            bool recursive,
            string matchPattern)
        {
            var req = new ListRegistryKeysInGuest();
            req._this = _this;
            req.vm = vm;
            req.auth = auth;
            req.keyName = keyName;
            req.recursive = recursive;
            req.matchPattern = matchPattern;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListRegistryKeysInGuest");
                var retVal = m_broker.ReadSoapResponse<ListRegistryKeysInGuestResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Mirrors ListRegistryKeysInGuest with the same vm, auth, keyName and matchPattern
        /// handling. It takes expandStrings in place of recursive and returns GuestRegValueSpec[].
        /// </summary>
        public virtual GuestRegValueSpec[] ListRegistryValuesInGuest(
            ManagedObjectReference _this,
            ManagedObjectReference vm,
            GuestAuthentication auth,
            GuestRegKeyNameSpec keyName,
            bool expandStrings,
            string matchPattern)
        {
            var req = new ListRegistryValuesInGuest();
            req._this = _this;
            req.vm = vm;
            req.auth = auth;
            req.keyName = keyName;
            req.expandStrings = expandStrings;
            req.matchPattern = matchPattern;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListRegistryValuesInGuest");
                var retVal = m_broker.ReadSoapResponse<ListRegistryValuesInGuestResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Same pattern as ListCACertificates: only _this is sent, and the string array from the
        /// reply is returned as read.
        /// </summary>
        public virtual string[] ListSmartCardTrustAnchors(
            ManagedObjectReference _this)
        {
            var req = new ListSmartCardTrustAnchors();
            req._this = _this;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListSmartCardTrustAnchors");
                var retVal = m_broker.ReadSoapResponse<ListSmartCardTrustAnchorsResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// id is an ID object forwarded as given. The VslmTagEntry array is read from
        /// ListTagsAttachedToVStorageObjectResponse.
        /// </summary>
        public virtual VslmTagEntry[] ListTagsAttachedToVStorageObject(
            ManagedObjectReference _this,
            ID id)
        {
            var req = new ListTagsAttachedToVStorageObject();
            req._this = _this;
            req.id = id;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListTagsAttachedToVStorageObject");
                var retVal = m_broker.ReadSoapResponse<ListTagsAttachedToVStorageObjectResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Returns ID[] for the given datastore. Each element has the type
        /// ListTagsAttachedToVStorageObject expects for its id argument, so the two can be chained
        /// one ID at a time.
        /// </summary>
        public virtual ID[] ListVStorageObject(
            ManagedObjectReference _this,
            ManagedObjectReference datastore)
        {
            var req = new ListVStorageObject();
            req._this = _this;
            req.datastore = datastore;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListVStorageObject");
                var retVal = m_broker.ReadSoapResponse<ListVStorageObjectResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// category and tag are plain strings with no checks. The ID[] result has the same element
        /// type ListTagsAttachedToVStorageObject accepts.
        /// </summary>
        public virtual ID[] ListVStorageObjectsAttachedToTag(
            ManagedObjectReference _this,
            string category,
            string tag)
        {
            var req = new ListVStorageObjectsAttachedToTag();
            req._this = _this;
            req.category = category;
            req.tag = tag;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ListVStorageObjectsAttachedToTag");
                var retVal = m_broker.ReadSoapResponse<ListVStorageObjectsAttachedToTagResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Returns the UserSession read from the reply. The method stores nothing from it, neither
        /// the session nor any part of resp, so later calls in this class do not receive it from
        /// here.
        /// </summary>
        public virtual UserSession Login(
            ManagedObjectReference _this,
            string userName,
            string password,
            string locale)
        {
            var req = new Login();
            req._this = _this;
            req.userName = userName;
            // The password string is copied onto the request as is, with no encoding or
            // transformation performed in this method.
            req.password = password;
            req.locale = locale;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "Login");
                var retVal = m_broker.ReadSoapResponse<LoginResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// base64Token is forwarded as the caller supplies it. This method does not decode it or
        /// check that it is valid base64.
        /// </summary>
        public virtual UserSession LoginBySSPI(
            ManagedObjectReference _this,
            string base64Token,
            string locale)
        {
            var req = new LoginBySSPI();
            req._this = _this;
            req.base64Token = base64Token;
            req.locale = locale;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "LoginBySSPI");
                var retVal = m_broker.ReadSoapResponse<LoginBySSPIResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Takes no credential argument: the request carries only _this and locale. It still
        /// returns a UserSession read like the other login methods.
        /// </summary>
        public virtual UserSession LoginByToken(
            ManagedObjectReference _this,
            string locale)
        {
            var req = new LoginByToken();
            req._this = _this;
            req.locale = locale;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "LoginByToken");
                var retVal = m_broker.ReadSoapResponse<LoginByTokenResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Has the same parameters and return type as LoginExtensionBySubjectName. Mixing the two
        /// up compiles cleanly, because only the request type, operation name and response type
        /// differ.
        /// </summary>
        public virtual UserSession LoginExtensionByCertificate(
            ManagedObjectReference _this,
            string extensionKey,
            string locale)
        {
            var req = new LoginExtensionByCertificate();
            req._this = _this;
            req.extensionKey = extensionKey;
            req.locale = locale;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "LoginExtensionByCertificate");
                var retVal = m_broker.ReadSoapResponse<LoginExtensionByCertificateResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Twin of LoginExtensionByCertificate: extensionKey and locale are forwarded, and a
        /// UserSession is returned from the reply.
        /// </summary>
        public virtual UserSession LoginExtensionBySubjectName(
            ManagedObjectReference _this,
            string extensionKey,
            string locale)
        {
            var req = new LoginExtensionBySubjectName();
            req._this = _this;
            req.extensionKey = extensionKey;
            req.locale = locale;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "LoginExtensionBySubjectName");
                var retVal = m_broker.ReadSoapResponse<LoginExtensionBySubjectNameResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Void operation that reads no response body. The caller learns of a failure only if
        /// SendSoapRequest or ValidateResponse throws.
        /// </summary>
        public virtual void Logout(
            ManagedObjectReference _this)
        {
            var req = new Logout();
            req._this = _this;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                // For void operations there is no ReadSoapResponse step. resp is disposed right
                // after validation returns.
                m_broker.ValidateResponse(resp, "Logout");
            }
        }

        /// <summary>
        /// entity and msg are forwarded with no null or length check. The method is void, so only
        /// validation runs on the reply.
        /// </summary>
        public virtual void LogUserEvent(
            ManagedObjectReference _this,
            ManagedObjectReference entity,
            string msg)
        {
            var req = new LogUserEvent();
            req._this = _this;
            req.entity = entity;
            req.msg = msg;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "LogUserEvent");
            }
        }

        /// <summary>
        /// portgroupKey is a plain string. The method returns the ManagedObjectReference read from
        /// returnval, with no check on whether it is null.
        /// </summary>
        public virtual ManagedObjectReference LookupDvPortGroup(
            ManagedObjectReference _this,
            string portgroupKey)
        {
            var req = new LookupDvPortGroup();
            req._this = _this;
            req.portgroupKey = portgroupKey;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "LookupDvPortGroup");
                var retVal = m_broker.ReadSoapResponse<LookupDvPortGroupResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Returns the long held in returnval directly. The unit of that value is not stated in
        /// this code.
        /// </summary>
        public virtual long LookupVmOverheadMemory(
            ManagedObjectReference _this,
            ManagedObjectReference vm,
            ManagedObjectReference host)
        {
            var req = new LookupVmOverheadMemory();
            req._this = _this;
            req.vm = vm;
            req.host = host;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "LookupVmOverheadMemory");
                var retVal = m_broker.ReadSoapResponse<LookupVmOverheadMemoryResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// createParentDirectories is bool? here, unlike the plain bool in MakeDirectoryInGuest, so
        /// it may be left null. datacenter is forwarded even when null.
        /// </summary>
        public virtual void MakeDirectory(
            ManagedObjectReference _this,
            string name,
            ManagedObjectReference datacenter,
            bool? createParentDirectories)
        {
            var req = new MakeDirectory();
            req._this = _this;
            req.name = name;
            req.datacenter = datacenter;
            req.createParentDirectories = createParentDirectories;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MakeDirectory");
            }
        }

        /// <summary>
        /// createParentDirectories is non-nullable, so this guest variant always sends an explicit
        /// value. directoryPath is passed unchanged.
        /// </summary>
        public virtual void MakeDirectoryInGuest(
            ManagedObjectReference _this,
            ManagedObjectReference vm,
            GuestAuthentication auth,
            string directoryPath,
            bool createParentDirectories)
        {
            var req = new MakeDirectoryInGuest();
            req._this = _this;
            req.vm = vm;
            req.auth = auth;
            req.directoryPath = directoryPath;
            req.createParentDirectories = createParentDirectories;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MakeDirectoryInGuest");
            }
        }

        /// <summary>
        /// Forwards vm and returns the reference from the reply without waiting on it.
        /// </summary>
        public virtual ManagedObjectReference MakePrimaryVM_Task(
            ManagedObjectReference _this,
            ManagedObjectReference vm)
        {
            var req = new MakePrimaryVM_Task();
            req._this = _this;
            req.vm = vm;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MakePrimaryVM_Task");
                var retVal = m_broker.ReadSoapResponse<MakePrimaryVM_TaskResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// MarkAsLocal_Task, MarkAsNonLocal_Task, MarkAsNonSsd_Task and MarkAsSsd_Task share one
        /// signature, taking a string scsiDiskUuid and returning a ManagedObjectReference. Calling
        /// the wrong one still compiles; only the request type and operation name tell them apart.
        /// </summary>
        public virtual ManagedObjectReference MarkAsLocal_Task(
            ManagedObjectReference _this,
            string scsiDiskUuid)
        {
            var req = new MarkAsLocal_Task();
            req._this = _this;
            req.scsiDiskUuid = scsiDiskUuid;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkAsLocal_Task");
                var retVal = m_broker.ReadSoapResponse<MarkAsLocal_TaskResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Same shape as MarkAsLocal_Task. scsiDiskUuid is sent unvalidated.
        /// </summary>
        public virtual ManagedObjectReference MarkAsNonLocal_Task(
            ManagedObjectReference _this,
            string scsiDiskUuid)
        {
            var req = new MarkAsNonLocal_Task();
            req._this = _this;
            req.scsiDiskUuid = scsiDiskUuid;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkAsNonLocal_Task");
                var retVal = m_broker.ReadSoapResponse<MarkAsNonLocal_TaskResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Same shape as MarkAsSsd_Task, but with the opposite request type.
        /// </summary>
        public virtual ManagedObjectReference MarkAsNonSsd_Task(
            ManagedObjectReference _this,
            string scsiDiskUuid)
        {
            var req = new MarkAsNonSsd_Task();
            req._this = _this;
            req.scsiDiskUuid = scsiDiskUuid;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkAsNonSsd_Task");
                var retVal = m_broker.ReadSoapResponse<MarkAsNonSsd_TaskResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Same shape as MarkAsNonSsd_Task. It returns the reference read from
        /// MarkAsSsd_TaskResponse.
        /// </summary>
        public virtual ManagedObjectReference MarkAsSsd_Task(
            ManagedObjectReference _this,
            string scsiDiskUuid)
        {
            var req = new MarkAsSsd_Task();
            req._this = _this;
            req.scsiDiskUuid = scsiDiskUuid;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkAsSsd_Task");
                var retVal = m_broker.ReadSoapResponse<MarkAsSsd_TaskResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Sends only _this and returns nothing. A failure surfaces only as an exception from the
        /// broker calls.
        /// </summary>
        public virtual void MarkAsTemplate(
            ManagedObjectReference _this)
        {
            var req = new MarkAsTemplate();
            req._this = _this;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkAsTemplate");
            }
        }

        /// <summary>
        /// pool and host are both forwarded, and neither is required to be non-null by this method.
        /// </summary>
        public virtual void MarkAsVirtualMachine(
            ManagedObjectReference _this,
            ManagedObjectReference pool,
            ManagedObjectReference host)
        {
            var req = new MarkAsVirtualMachine();
            req._this = _this;
            req.pool = pool;
            req.host = host;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkAsVirtualMachine");
            }
        }

        /// <summary>
        /// clusterId is a KeyProviderId passed as is. The method is void, so nothing is read back.
        /// </summary>
        public virtual void MarkDefault(
            ManagedObjectReference _this,
            KeyProviderId clusterId)
        {
            var req = new MarkDefault();
            req._this = _this;
            req.clusterId = clusterId;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkDefault");
            }
        }

        /// <summary>
        /// hbaName and remove go onto the request. remove is a plain bool, so it is always sent.
        /// </summary>
        public virtual void MarkForRemoval(
            ManagedObjectReference _this,
            string hbaName,
            bool remove)
        {
            var req = new MarkForRemoval();
            req._this = _this;
            req.hbaName = hbaName;
            // The @ prefix is C# verbatim-identifier syntax and does not change the member name.
            // ModifyListView writes req.remove without it.
            req.@remove = remove;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkForRemoval");
            }
        }

        /// <summary>
        /// Takes a single lunUuid and returns nothing. MarkPerenniallyReservedEx_Task below takes a
        /// string array instead and returns a reference.
        /// </summary>
        public virtual void MarkPerenniallyReserved(
            ManagedObjectReference _this,
            string lunUuid,
            bool state)
        {
            var req = new MarkPerenniallyReserved();
            req._this = _this;
            req.lunUuid = lunUuid;
            req.state = state;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkPerenniallyReserved");
            }
        }

        /// <summary>
        /// The lunUuid array is forwarded whole, with state applied to the request once and not per
        /// element. An empty or null array is not rejected here.
        /// </summary>
        public virtual ManagedObjectReference MarkPerenniallyReservedEx_Task(
            ManagedObjectReference _this,
            string[] lunUuid,
            bool state)
        {
            var req = new MarkPerenniallyReservedEx_Task();
            req._this = _this;
            req.lunUuid = lunUuid;
            req.state = state;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkPerenniallyReservedEx_Task");
                var retVal = m_broker.ReadSoapResponse<MarkPerenniallyReservedEx_TaskResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// The entity array is forwarded unchanged. This void call gives the caller no per-entity
        /// result.
        /// </summary>
        public virtual void MarkServiceProviderEntities(
            ManagedObjectReference _this,
            ManagedObjectReference[] entity)
        {
            var req = new MarkServiceProviderEntities();
            req._this = _this;
            req.entity = entity;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MarkServiceProviderEntities");
            }
        }

        /// <summary>
        /// Sends the dvs reference with _this and returns the reference from MergeDvs_TaskResponse.
        /// </summary>
        public virtual ManagedObjectReference MergeDvs_Task(
            ManagedObjectReference _this,
            ManagedObjectReference dvs)
        {
            var req = new MergeDvs_Task();
            req._this = _this;
            req.dvs = dvs;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MergeDvs_Task");
                var retVal = m_broker.ReadSoapResponse<MergeDvs_TaskResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// srcRoleId and dstRoleId are plain ints and are not compared. For example, passing 5 and
        /// 5 sends the same ID twice without complaint.
        /// </summary>
        public virtual void MergePermissions(
            ManagedObjectReference _this,
            int srcRoleId,
            int dstRoleId)
        {
            var req = new MergePermissions();
            req._this = _this;
            req.srcRoleId = srcRoleId;
            req.dstRoleId = dstRoleId;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MergePermissions");
            }
        }

        /// <summary>
        /// priority is a non-nullable enum, so it is always sent. state is nullable and may be left
        /// null, and pool and host are forwarded even when null.
        /// </summary>
        public virtual ManagedObjectReference MigrateVM_Task(
            ManagedObjectReference _this,
            ManagedObjectReference pool,
            ManagedObjectReference host,
            VirtualMachineMovePriority priority,
            VirtualMachinePowerState? state)
        {
            var req = new MigrateVM_Task();
            req._this = _this;
            req.pool = pool;
            req.host = host;
            req.priority = priority;
            req.state = state;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MigrateVM_Task");
                var retVal = m_broker.ReadSoapResponse<MigrateVM_TaskResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// add and remove are independent arrays, and either may be null. The array returned is the
        /// response's returnval, unchanged.
        /// </summary>
        public virtual ManagedObjectReference[] ModifyListView(
            ManagedObjectReference _this,
            ManagedObjectReference[] add,
            ManagedObjectReference[] remove)
        {
            var req = new ModifyListView();
            req._this = _this;
            req.add = add;
            // remove is written here without the @ prefix used in MarkForRemoval, which shows the
            // prefix is optional for this identifier.
            req.remove = remove;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "ModifyListView");
                var retVal = m_broker.ReadSoapResponse<ModifyListViewResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Only _this is sent and nothing is returned. Validation is the sole step after sending.
        /// </summary>
        public virtual void MountToolsInstaller(
            ManagedObjectReference _this)
        {
            var req = new MountToolsInstaller();
            req._this = _this;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MountToolsInstaller");
            }
        }

        /// <summary>
        /// Differs from MountVmfsVolume only in one letter of the operation name and the uuid
        /// parameter name. Both take one string and return nothing, so a mix-up compiles.
        /// </summary>
        public virtual void MountVffsVolume(
            ManagedObjectReference _this,
            string vffsUuid)
        {
            var req = new MountVffsVolume();
            req._this = _this;
            req.vffsUuid = vffsUuid;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MountVffsVolume");
            }
        }

        /// <summary>
        /// Single-volume form. MountVmfsVolumeEx_Task takes a string array and returns a reference
        /// instead of being void.
        /// </summary>
        public virtual void MountVmfsVolume(
            ManagedObjectReference _this,
            string vmfsUuid)
        {
            var req = new MountVmfsVolume();
            req._this = _this;
            req.vmfsUuid = vmfsUuid;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MountVmfsVolume");
            }
        }

        /// <summary>
        /// The vmfsUuid array is forwarded whole. The method returns the reference from the reply
        /// without waiting on it.
        /// </summary>
        public virtual ManagedObjectReference MountVmfsVolumeEx_Task(
            ManagedObjectReference _this,
            string[] vmfsUuid)
        {
            var req = new MountVmfsVolumeEx_Task();
            req._this = _this;
            req.vmfsUuid = vmfsUuid;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MountVmfsVolumeEx_Task");
                var retVal = m_broker.ReadSoapResponse<MountVmfsVolumeEx_TaskResponse>(resp);
                return retVal.returnval;
            }
        }

        /// <summary>
        /// Six arguments are forwarded unchanged. The source and destination datacenter references
        /// are independent and may be the same object or null, and force is a bool? that may stay
        /// null.
        /// </summary>
        public virtual ManagedObjectReference MoveDatastoreFile_Task(
            ManagedObjectReference _this,
            string sourceName,
            ManagedObjectReference sourceDatacenter,
            string destinationName,
            ManagedObjectReference destinationDatacenter,
            bool? force)
        {
            var req = new MoveDatastoreFile_Task();
            req._this = _this;
            req.sourceName = sourceName;
            req.sourceDatacenter = sourceDatacenter;
            req.destinationName = destinationName;
            req.destinationDatacenter = destinationDatacenter;
            req.force = force;

            using (var resp = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", req))
            {
                m_broker.ValidateResponse(resp, "MoveDatastoreFile_Task");
                var retVal = m_broker.ReadSoapResponse<MoveDatastoreFile_TaskResponse>(resp);
                // The last return in this part: like the others it returns returnval from inside
                // the using block, before resp is disposed.
                return retVal.returnval;
            }
        }
    }
}
