/*
 * Wraps each remote vim25 operation here as a blocking method that builds a request, sends it over
 * SOAP and returns the reply. Each method copies its arguments into a new request object named
 * after the operation and passes it, with m_serviceUrl and a fixed namespace string, to
 * m_broker.SendSoapRequest. It then hands the HttpResponseMessage to ValidateResponse with the
 * operation name and, unless it returns void, reads the typed response and returns its returnval.
 * The methods share only m_broker and m_serviceUrl, which they read but never assign. None calls
 * another, so any call order works, and each call makes exactly one SendSoapRequest call.
 */
using System;
using System.Net.Http;
using SoapClient.Soap;

namespace Vim25Api
{
    public partial class VimService
    {
        /// <summary>
        /// Sends the target reference and the view reference and returns the reference read from
        /// the reply. The steps below are the same in every method of this class, so the notes on
        /// them hold for the rest as well.
        /// </summary>
        public virtual ManagedObjectReference CreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view)

        {
            // A fresh request object is built on every call, so two calls never share or reuse an
            // input instance.
            CreateListViewFromView input = new CreateListViewFromView();

            // No argument is checked here. A null _this or view goes into the request unchanged.
            input._this = _this;
            input.view = view;

            // The using block disposes the response when the block exits, including when
            // ValidateResponse or ReadSoapResponse throws, so a failing call still releases it.
            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateListViewFromView>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                // Validation runs before reading, so whatever ValidateResponse does with an
                // unsuccessful reply happens before the body is parsed as the response type. The
                // operation name is a literal that is independent of the C# method name, so
                // renaming the method leaves it unchanged.
                m_broker.ValidateResponse(resp, "CreateListViewFromView");

                // The response is read inside the using block, before disposal. If
                // ReadSoapResponse returned null, the returnval access on the next line would
                // throw NullReferenceException, since nothing here checks it.
                CreateListViewFromViewResponse output = (CreateListViewFromViewResponse)m_broker.ReadSoapResponse<CreateListViewFromViewResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Sends name and path exactly as given, with no trimming or emptiness check, so an empty
        /// string reaches the request as an empty string. Returns the reference taken from
        /// CreateLocalDatastoreResponse.
        /// </summary>
        public virtual ManagedObjectReference CreateLocalDatastore(ManagedObjectReference _this, String name, String path)

        {
            CreateLocalDatastore input = new CreateLocalDatastore();

            input._this = _this;
            input.name = name;
            input.path = path;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateLocalDatastore>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateLocalDatastore");

                CreateLocalDatastoreResponse output = (CreateLocalDatastoreResponse)m_broker.ReadSoapResponse<CreateLocalDatastoreResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// The whole volume description travels as one HostNasVolumeSpec. This method neither reads
        /// nor fills any of its members, so every setting in it comes from the caller.
        /// </summary>
        public virtual ManagedObjectReference CreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec)

        {
            CreateNasDatastore input = new CreateNasDatastore();

            input._this = _this;
            input.spec = spec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateNasDatastore>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateNasDatastore");

                CreateNasDatastoreResponse output = (CreateNasDatastoreResponse)m_broker.ReadSoapResponse<CreateNasDatastoreResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Has the same shape as CreateNvdimmPMemNamespace_Task below but takes
        /// NvdimmNamespaceCreateSpec. Because the request types differ, a spec of one type cannot
        /// be passed to the other method without a compile error.
        /// </summary>
        public virtual ManagedObjectReference CreateNvdimmNamespace_Task(ManagedObjectReference _this, NvdimmNamespaceCreateSpec createSpec)

        {
            CreateNvdimmNamespace_Task input = new CreateNvdimmNamespace_Task();

            input._this = _this;
            input.createSpec = createSpec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateNvdimmNamespace_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateNvdimmNamespace_Task");

                CreateNvdimmNamespace_TaskResponse output = (CreateNvdimmNamespace_TaskResponse)m_broker.ReadSoapResponse<CreateNvdimmNamespace_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// The PMem counterpart of the method above. It returns the reference parsed from
        /// CreateNvdimmPMemNamespace_TaskResponse and leaves createSpec untouched apart from
        /// placing it in the request.
        /// </summary>
        public virtual ManagedObjectReference CreateNvdimmPMemNamespace_Task(ManagedObjectReference _this, NvdimmPMemNamespaceCreateSpec createSpec)

        {
            CreateNvdimmPMemNamespace_Task input = new CreateNvdimmPMemNamespace_Task();

            input._this = _this;
            input.createSpec = createSpec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateNvdimmPMemNamespace_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateNvdimmPMemNamespace_Task");

                CreateNvdimmPMemNamespace_TaskResponse output = (CreateNvdimmPMemNamespace_TaskResponse)m_broker.ReadSoapResponse<CreateNvdimmPMemNamespace_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Returns void, so no response body is read after ValidateResponse. The caller sees
        /// success as a normal return and learns of failure only through an exception from the two
        /// broker calls.
        /// </summary>
        public virtual void CreateNvmeOverRdmaAdapter(ManagedObjectReference _this, String rdmaDeviceName)

        {
            CreateNvmeOverRdmaAdapter input = new CreateNvmeOverRdmaAdapter();

            input._this = _this;
            input.rdmaDeviceName = rdmaDeviceName;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateNvmeOverRdmaAdapter>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateNvmeOverRdmaAdapter");

            }
        }

        /// <summary>
        /// Takes the same ScheduledTaskSpec as CreateScheduledTask, but the second reference is
        /// stored in a field named obj instead of entity. That makes it a distinct request type and
        /// a distinct operation name.
        /// </summary>
        public virtual ManagedObjectReference CreateObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec)

        {
            CreateObjectScheduledTask input = new CreateObjectScheduledTask();

            input._this = _this;
            input.obj = obj;
            input.spec = spec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateObjectScheduledTask>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateObjectScheduledTask");

                CreateObjectScheduledTaskResponse output = (CreateObjectScheduledTaskResponse)m_broker.ReadSoapResponse<CreateObjectScheduledTaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// The lower-case name appears in the method, the request and response types, and the
        /// ValidateResponse string. The literal is not derived from the type, so these must be kept
        /// matched by hand.
        /// </summary>
        public virtual ManagedObjectReference createPassiveNode_Task(ManagedObjectReference _this, PassiveNodeDeploymentSpec passiveDeploymentSpec, SourceNodeSpec sourceVcSpec)

        {
            createPassiveNode_Task input = new createPassiveNode_Task();

            input._this = _this;
            input.passiveDeploymentSpec = passiveDeploymentSpec;
            input.sourceVcSpec = sourceVcSpec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<createPassiveNode_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "createPassiveNode_Task");

                createPassiveNode_TaskResponse output = (createPassiveNode_TaskResponse)m_broker.ReadSoapResponse<createPassiveNode_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Although it is named intervalId, the parameter is a PerfInterval object, not a number.
        /// It goes into the request as is, and no reply body is read.
        /// </summary>
        public virtual void CreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId)

        {
            CreatePerfInterval input = new CreatePerfInterval();

            input._this = _this;
            input.intervalId = intervalId;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreatePerfInterval>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreatePerfInterval");

            }
        }

        /// <summary>
        /// Wraps the single ProfileCreateSpec in a CreateProfile request and returns the reference
        /// from CreateProfileResponse. Nothing here checks whether createSpec is null.
        /// </summary>
        public virtual ManagedObjectReference CreateProfile(ManagedObjectReference _this, ProfileCreateSpec createSpec)

        {
            CreateProfile input = new CreateProfile();

            input._this = _this;
            input.createSpec = createSpec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateProfile>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateProfile");

                CreateProfileResponse output = (CreateProfileResponse)m_broker.ReadSoapResponse<CreateProfileResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// The request carries only _this. Each call sends a new request and returns whatever
        /// reference the reply holds, so calling it twice gives two independent replies.
        /// </summary>
        public virtual ManagedObjectReference CreatePropertyCollector(ManagedObjectReference _this)

        {
            CreatePropertyCollector input = new CreatePropertyCollector();

            input._this = _this;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreatePropertyCollector>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreatePropertyCollector");

                CreatePropertyCollectorResponse output = (CreatePropertyCollectorResponse)m_broker.ReadSoapResponse<CreatePropertyCollectorResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Sets six request fields. Because isVolatile is a bool, it always has a definite true or
        /// false value, while a null keyName, auth or classType is passed on unchanged. No reply
        /// body is read.
        /// </summary>
        public virtual void CreateRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, String classType)

        {
            CreateRegistryKeyInGuest input = new CreateRegistryKeyInGuest();

            input._this = _this;
            input.vm = vm;
            input.auth = auth;
            input.keyName = keyName;
            input.isVolatile = isVolatile;
            input.classType = classType;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateRegistryKeyInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateRegistryKeyInGuest");

            }
        }

        /// <summary>
        /// Sends the name string with the ResourceConfigSpec and returns the reference from
        /// CreateResourcePoolResponse. The spec object is placed in the request without being
        /// examined.
        /// </summary>
        public virtual ManagedObjectReference CreateResourcePool(ManagedObjectReference _this, String name, ResourceConfigSpec spec)

        {
            CreateResourcePool input = new CreateResourcePool();

            input._this = _this;
            input.name = name;
            input.spec = spec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateResourcePool>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateResourcePool");

                CreateResourcePoolResponse output = (CreateResourcePoolResponse)m_broker.ReadSoapResponse<CreateResourcePoolResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Differs from CreateObjectScheduledTask only in storing the second reference in the
        /// entity field and in its operation name. Both methods return the reference read from the
        /// reply.
        /// </summary>
        public virtual ManagedObjectReference CreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec)

        {
            CreateScheduledTask input = new CreateScheduledTask();

            input._this = _this;
            input.entity = entity;
            input.spec = spec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateScheduledTask>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateScheduledTask");

                CreateScheduledTaskResponse output = (CreateScheduledTaskResponse)m_broker.ReadSoapResponse<CreateScheduledTaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Needs no argument beyond _this. It returns the reference from
        /// CreateScreenshot_TaskResponse without reading anything else from the reply.
        /// </summary>
        public virtual ManagedObjectReference CreateScreenshot_Task(ManagedObjectReference _this)

        {
            CreateScreenshot_Task input = new CreateScreenshot_Task();

            input._this = _this;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateScreenshot_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateScreenshot_Task");

                CreateScreenshot_TaskResponse output = (CreateScreenshot_TaskResponse)m_broker.ReadSoapResponse<CreateScreenshot_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Sends the target and host references. CreateSecondaryVMEx_Task below adds a
        /// FaultToleranceConfigSpec, while this method has no way to pass one.
        /// </summary>
        public virtual ManagedObjectReference CreateSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference host)

        {
            CreateSecondaryVM_Task input = new CreateSecondaryVM_Task();

            input._this = _this;
            input.host = host;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateSecondaryVM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateSecondaryVM_Task");

                CreateSecondaryVM_TaskResponse output = (CreateSecondaryVM_TaskResponse)m_broker.ReadSoapResponse<CreateSecondaryVM_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Adds spec to the fields CreateSecondaryVM_Task sends. A null spec is passed through
        /// unchanged instead of falling back to the shorter method.
        /// </summary>
        public virtual ManagedObjectReference CreateSecondaryVMEx_Task(ManagedObjectReference _this, ManagedObjectReference host, FaultToleranceConfigSpec spec)

        {
            CreateSecondaryVMEx_Task input = new CreateSecondaryVMEx_Task();

            input._this = _this;
            input.host = host;
            input.spec = spec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateSecondaryVMEx_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateSecondaryVMEx_Task");

                CreateSecondaryVMEx_TaskResponse output = (CreateSecondaryVMEx_TaskResponse)m_broker.ReadSoapResponse<CreateSecondaryVMEx_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// memory and quiesce are bools, so both are always set to a definite value. The name and
        /// description strings are sent as given, null included.
        /// </summary>
        public virtual ManagedObjectReference CreateSnapshot_Task(ManagedObjectReference _this, String name, String description, bool memory, bool quiesce)

        {
            CreateSnapshot_Task input = new CreateSnapshot_Task();

            input._this = _this;
            input.name = name;
            input.description = description;
            input.memory = memory;
            input.quiesce = quiesce;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateSnapshot_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateSnapshot_Task");

                CreateSnapshot_TaskResponse output = (CreateSnapshot_TaskResponse)m_broker.ReadSoapResponse<CreateSnapshot_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Replaces the quiesce bool of CreateSnapshot_Task with a VirtualMachineGuestQuiesceSpec
        /// object. Unlike the bool, that object can be null, and it is then passed on as null.
        /// </summary>
        public virtual ManagedObjectReference CreateSnapshotEx_Task(ManagedObjectReference _this, String name, String description, bool memory, VirtualMachineGuestQuiesceSpec quiesceSpec)

        {
            CreateSnapshotEx_Task input = new CreateSnapshotEx_Task();

            input._this = _this;
            input.name = name;
            input.description = description;
            input.memory = memory;
            input.quiesceSpec = quiesceSpec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateSnapshotEx_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateSnapshotEx_Task");

                CreateSnapshotEx_TaskResponse output = (CreateSnapshotEx_TaskResponse)m_broker.ReadSoapResponse<CreateSnapshotEx_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Sends only the name with _this and returns the reference from CreateStoragePodResponse.
        /// The name is not checked for null or emptiness.
        /// </summary>
        public virtual ManagedObjectReference CreateStoragePod(ManagedObjectReference _this, String name)

        {
            CreateStoragePod input = new CreateStoragePod();

            input._this = _this;
            input.name = name;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateStoragePod>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateStoragePod");

                CreateStoragePodResponse output = (CreateStoragePodResponse)m_broker.ReadSoapResponse<CreateStoragePodResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Unlike most methods here, it returns a TaskInfo object instead of a reference. Of its
        /// seven values, cancelable is the only bool, while the strings parentTaskKey,
        /// activationId, initiatedBy and taskTypeId may each be null and are sent unchanged.
        /// </summary>
        public virtual TaskInfo CreateTask(ManagedObjectReference _this, ManagedObjectReference obj, String taskTypeId, String initiatedBy, bool cancelable, String parentTaskKey, String activationId)

        {
            CreateTask input = new CreateTask();

            input._this = _this;
            input.obj = obj;
            input.taskTypeId = taskTypeId;
            input.initiatedBy = initiatedBy;
            input.cancelable = cancelable;
            input.parentTaskKey = parentTaskKey;
            input.activationId = activationId;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateTask>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateTask");

                CreateTaskResponse output = (CreateTaskResponse)m_broker.ReadSoapResponse<CreateTaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Returns a String, the returnval of CreateTemporaryDirectoryInGuestResponse. It takes the
        /// same six parameters as CreateTemporaryFileInGuest and differs from it only in its
        /// request and response types and operation name.
        /// </summary>
        public virtual String CreateTemporaryDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, String prefix, String suffix, String directoryPath)

        {
            CreateTemporaryDirectoryInGuest input = new CreateTemporaryDirectoryInGuest();

            input._this = _this;
            input.vm = vm;
            input.auth = auth;
            input.prefix = prefix;
            input.suffix = suffix;
            input.directoryPath = directoryPath;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateTemporaryDirectoryInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateTemporaryDirectoryInGuest");

                CreateTemporaryDirectoryInGuestResponse output = (CreateTemporaryDirectoryInGuestResponse)m_broker.ReadSoapResponse<CreateTemporaryDirectoryInGuestResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Mirrors the method above field for field, so prefix, suffix and directoryPath are sent
        /// exactly as given. The String in the reply is returned unchanged.
        /// </summary>
        public virtual String CreateTemporaryFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, String prefix, String suffix, String directoryPath)

        {
            CreateTemporaryFileInGuest input = new CreateTemporaryFileInGuest();

            input._this = _this;
            input.vm = vm;
            input.auth = auth;
            input.prefix = prefix;
            input.suffix = suffix;
            input.directoryPath = directoryPath;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateTemporaryFileInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateTemporaryFileInGuest");

                CreateTemporaryFileInGuestResponse output = (CreateTemporaryFileInGuestResponse)m_broker.ReadSoapResponse<CreateTemporaryFileInGuestResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Takes a single HostAccountSpec and reads no reply body. Success is a normal return, and
        /// failure surfaces as an exception from the broker calls.
        /// </summary>
        public virtual void CreateUser(ManagedObjectReference _this, HostAccountSpec user)

        {
            CreateUser input = new CreateUser();

            input._this = _this;
            input.user = user;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateUser>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateUser");

            }
        }

        /// <summary>
        /// Sends two specs and two references. vmFolder, like any of the other arguments, may be
        /// null and is passed through without a default being chosen here.
        /// </summary>
        public virtual ManagedObjectReference CreateVApp(ManagedObjectReference _this, String name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder)

        {
            CreateVApp input = new CreateVApp();

            input._this = _this;
            input.name = name;
            input.resSpec = resSpec;
            input.configSpec = configSpec;
            input.vmFolder = vmFolder;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateVApp>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateVApp");

                CreateVAppResponse output = (CreateVAppResponse)m_broker.ReadSoapResponse<CreateVAppResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Identifies the disk by a name string plus a datacenter reference, and also sends a
        /// VirtualDiskSpec. The reference returned is read from CreateVirtualDisk_TaskResponse.
        /// </summary>
        public virtual ManagedObjectReference CreateVirtualDisk_Task(ManagedObjectReference _this, String name, ManagedObjectReference datacenter, VirtualDiskSpec spec)

        {
            CreateVirtualDisk_Task input = new CreateVirtualDisk_Task();

            input._this = _this;
            input.name = name;
            input.datacenter = datacenter;
            input.spec = spec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateVirtualDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateVirtualDisk_Task");

                CreateVirtualDisk_TaskResponse output = (CreateVirtualDisk_TaskResponse)m_broker.ReadSoapResponse<CreateVirtualDisk_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Sends config, pool and host in one request. A null host is passed on as null, so this
        /// method makes no choice of host itself.
        /// </summary>
        public virtual ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host)

        {
            CreateVM_Task input = new CreateVM_Task();

            input._this = _this;
            input.config = config;
            input.pool = pool;
            input.host = host;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateVM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateVM_Task");

                CreateVM_TaskResponse output = (CreateVM_TaskResponse)m_broker.ReadSoapResponse<CreateVM_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Sends a single VmfsDatastoreCreateSpec. Apart from its request and response types and
        /// operation name, it is identical to CreateVvolDatastore below.
        /// </summary>
        public virtual ManagedObjectReference CreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec)

        {
            CreateVmfsDatastore input = new CreateVmfsDatastore();

            input._this = _this;
            input.spec = spec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateVmfsDatastore>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateVmfsDatastore");

                CreateVmfsDatastoreResponse output = (CreateVmfsDatastoreResponse)m_broker.ReadSoapResponse<CreateVmfsDatastoreResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Takes a HostDatastoreSystemVvolDatastoreSpec and returns the reference from
        /// CreateVvolDatastoreResponse, with no inspection of the spec.
        /// </summary>
        public virtual ManagedObjectReference CreateVvolDatastore(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec)

        {
            CreateVvolDatastore input = new CreateVvolDatastore();

            input._this = _this;
            input.spec = spec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CreateVvolDatastore>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CreateVvolDatastore");

                CreateVvolDatastoreResponse output = (CreateVvolDatastoreResponse)m_broker.ReadSoapResponse<CreateVvolDatastoreResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Shares the SourceNodeSpec parameter with createPassiveNode_Task but takes a
        /// NodeDeploymentSpec for the node itself. The lower-case name must match across the
        /// method, the types and the literal.
        /// </summary>
        public virtual ManagedObjectReference createWitnessNode_Task(ManagedObjectReference _this, NodeDeploymentSpec witnessDeploymentSpec, SourceNodeSpec sourceVcSpec)

        {
            createWitnessNode_Task input = new createWitnessNode_Task();

            input._this = _this;
            input.witnessDeploymentSpec = witnessDeploymentSpec;
            input.sourceVcSpec = sourceVcSpec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<createWitnessNode_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "createWitnessNode_Task");

                createWitnessNode_TaskResponse output = (createWitnessNode_TaskResponse)m_broker.ReadSoapResponse<createWitnessNode_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Has no argument beyond _this and reads no reply body. It forms a group with
        /// CryptoManagerHostEnable and CryptoManagerHostPrepare, and this class enforces no order
        /// among the three.
        /// </summary>
        public virtual void CryptoManagerHostDisable(ManagedObjectReference _this)

        {
            CryptoManagerHostDisable input = new CryptoManagerHostDisable();

            input._this = _this;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CryptoManagerHostDisable>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CryptoManagerHostDisable");

            }
        }

        /// <summary>
        /// Sends a CryptoKeyPlain initialKey in the request. Nothing here checks or alters the key,
        /// and no reply body is read.
        /// </summary>
        public virtual void CryptoManagerHostEnable(ManagedObjectReference _this, CryptoKeyPlain initialKey)

        {
            CryptoManagerHostEnable input = new CryptoManagerHostEnable();

            input._this = _this;
            input.initialKey = initialKey;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CryptoManagerHostEnable>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CryptoManagerHostEnable");

            }
        }

        /// <summary>
        /// Like CryptoManagerHostDisable, it sends only _this and returns void once
        /// ValidateResponse completes.
        /// </summary>
        public virtual void CryptoManagerHostPrepare(ManagedObjectReference _this)

        {
            CryptoManagerHostPrepare input = new CryptoManagerHostPrepare();

            input._this = _this;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CryptoManagerHostPrepare>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CryptoManagerHostPrepare");

            }
        }

        /// <summary>
        /// Sends only _this and returns the reference read from CryptoUnlock_TaskResponse.
        /// </summary>
        public virtual ManagedObjectReference CryptoUnlock_Task(ManagedObjectReference _this)

        {
            CryptoUnlock_Task input = new CryptoUnlock_Task();

            input._this = _this;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CryptoUnlock_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CryptoUnlock_Task");

                CryptoUnlock_TaskResponse output = (CryptoUnlock_TaskResponse)m_broker.ReadSoapResponse<CryptoUnlock_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Returns DateTime, a struct, so the result itself can never be null. Whatever value
        /// ReadSoapResponse put into returnval is returned without conversion or adjustment to
        /// local time.
        /// </summary>
        public virtual DateTime CurrentTime(ManagedObjectReference _this)

        {
            CurrentTime input = new CurrentTime();

            input._this = _this;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CurrentTime>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CurrentTime");

                CurrentTimeResponse output = (CurrentTimeResponse)m_broker.ReadSoapResponse<CurrentTimeResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Returns the String found in the reply's returnval as is. No XML parsing or validation
        /// happens in this method.
        /// </summary>
        public virtual String CustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item)

        {
            CustomizationSpecItemToXml input = new CustomizationSpecItemToXml();

            input._this = _this;
            input.item = item;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CustomizationSpecItemToXml>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CustomizationSpecItemToXml");

                CustomizationSpecItemToXmlResponse output = (CustomizationSpecItemToXmlResponse)m_broker.ReadSoapResponse<CustomizationSpecItemToXmlResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// configParams is an array that may be null or empty. It is placed in the request
        /// unchanged, without being copied or filtered here.
        /// </summary>
        public virtual ManagedObjectReference CustomizeGuest_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, CustomizationSpec spec, OptionValue[] configParams)

        {
            CustomizeGuest_Task input = new CustomizeGuest_Task();

            input._this = _this;
            input.vm = vm;
            input.auth = auth;
            input.spec = spec;
            input.configParams = configParams;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CustomizeGuest_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CustomizeGuest_Task");

                CustomizeGuest_TaskResponse output = (CustomizeGuest_TaskResponse)m_broker.ReadSoapResponse<CustomizeGuest_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Sends only a CustomizationSpec with _this. This differs from CustomizeGuest_Task, which
        /// also takes vm, auth and configParams.
        /// </summary>
        public virtual ManagedObjectReference CustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec)

        {
            CustomizeVM_Task input = new CustomizeVM_Task();

            input._this = _this;
            input.spec = spec;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<CustomizeVM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "CustomizeVM_Task");

                CustomizeVM_TaskResponse output = (CustomizeVM_TaskResponse)m_broker.ReadSoapResponse<CustomizeVM_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Returns a StoragePlacementResult parsed directly from the reply, not a reference. This
        /// differs from DatastoreExitMaintenanceMode_Task, which returns a ManagedObjectReference.
        /// </summary>
        public virtual StoragePlacementResult DatastoreEnterMaintenanceMode(ManagedObjectReference _this)

        {
            DatastoreEnterMaintenanceMode input = new DatastoreEnterMaintenanceMode();

            input._this = _this;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<DatastoreEnterMaintenanceMode>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "DatastoreEnterMaintenanceMode");

                DatastoreEnterMaintenanceModeResponse output = (DatastoreEnterMaintenanceModeResponse)m_broker.ReadSoapResponse<DatastoreEnterMaintenanceModeResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Has no argument beyond _this and returns the reference from
        /// DatastoreExitMaintenanceMode_TaskResponse.
        /// </summary>
        public virtual ManagedObjectReference DatastoreExitMaintenanceMode_Task(ManagedObjectReference _this)

        {
            DatastoreExitMaintenanceMode_Task input = new DatastoreExitMaintenanceMode_Task();

            input._this = _this;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<DatastoreExitMaintenanceMode_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "DatastoreExitMaintenanceMode_Task");

                DatastoreExitMaintenanceMode_TaskResponse output = (DatastoreExitMaintenanceMode_TaskResponse)m_broker.ReadSoapResponse<DatastoreExitMaintenanceMode_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Sends licenseKey exactly as given and returns the LicenseManagerLicenseInfo read from
        /// the reply. The key is never parsed or checked locally.
        /// </summary>
        public virtual LicenseManagerLicenseInfo DecodeLicense(ManagedObjectReference _this, String licenseKey)

        {
            DecodeLicense input = new DecodeLicense();

            input._this = _this;
            input.licenseKey = licenseKey;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<DecodeLicense>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "DecodeLicense");

                DecodeLicenseResponse output = (DecodeLicenseResponse)m_broker.ReadSoapResponse<DecodeLicenseResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Sends only _this and reads no reply body. Completion is signalled only by returning
        /// without an exception.
        /// </summary>
        public virtual void DefragmentAllDisks(ManagedObjectReference _this)

        {
            DefragmentAllDisks input = new DefragmentAllDisks();

            input._this = _this;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<DefragmentAllDisks>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "DefragmentAllDisks");

            }
        }

        /// <summary>
        /// Identifies the disk by name and datacenter, in that order, and returns the reference
        /// from DefragmentVirtualDisk_TaskResponse.
        /// </summary>
        public virtual ManagedObjectReference DefragmentVirtualDisk_Task(ManagedObjectReference _this, String name, ManagedObjectReference datacenter)

        {
            DefragmentVirtualDisk_Task input = new DefragmentVirtualDisk_Task();

            input._this = _this;
            input.name = name;
            input.datacenter = datacenter;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<DefragmentVirtualDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "DefragmentVirtualDisk_Task");

                DefragmentVirtualDisk_TaskResponse output = (DefragmentVirtualDisk_TaskResponse)m_broker.ReadSoapResponse<DefragmentVirtualDisk_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// Sends the name string and reads no reply body. A null or empty name is passed on
        /// unchanged.
        /// </summary>
        public virtual void DeleteCustomizationSpec(ManagedObjectReference _this, String name)

        {
            DeleteCustomizationSpec input = new DeleteCustomizationSpec();

            input._this = _this;
            input.name = name;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<DeleteCustomizationSpec>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "DeleteCustomizationSpec");

            }
        }

        /// <summary>
        /// Takes name before datacenter, as DefragmentVirtualDisk_Task does, and returns a
        /// reference. DeleteDirectory below returns void instead.
        /// </summary>
        public virtual ManagedObjectReference DeleteDatastoreFile_Task(ManagedObjectReference _this, String name, ManagedObjectReference datacenter)

        {
            DeleteDatastoreFile_Task input = new DeleteDatastoreFile_Task();

            input._this = _this;
            input.name = name;
            input.datacenter = datacenter;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<DeleteDatastoreFile_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "DeleteDatastoreFile_Task");

                DeleteDatastoreFile_TaskResponse output = (DeleteDatastoreFile_TaskResponse)m_broker.ReadSoapResponse<DeleteDatastoreFile_TaskResponse>(resp);
                return output.returnval;
            }
        }

        /// <summary>
        /// The argument order here is datacenter first, then datastorePath, which is the reverse of
        /// DeleteDatastoreFile_Task. Callers must not assume the same positions.
        /// </summary>
        public virtual void DeleteDirectory(ManagedObjectReference _this, ManagedObjectReference datacenter, String datastorePath)

        {
            DeleteDirectory input = new DeleteDirectory();

            input._this = _this;
            input.datacenter = datacenter;
            input.datastorePath = datastorePath;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<DeleteDirectory>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "DeleteDirectory");

            }
        }

        /// <summary>
        /// recursive is a bool, so it is always sent as a definite true or false. The other four
        /// values are placed in the request unchanged, and no reply body is read.
        /// </summary>
        public virtual void DeleteDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, String directoryPath, bool recursive)

        {
            DeleteDirectoryInGuest input = new DeleteDirectoryInGuest();

            input._this = _this;
            input.vm = vm;
            input.auth = auth;
            input.directoryPath = directoryPath;
            input.recursive = recursive;

            using (HttpResponseMessage resp = (HttpResponseMessage)m_broker.SendSoapRequest<DeleteDirectoryInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", input))

            {
                m_broker.ValidateResponse(resp, "DeleteDirectoryInGuest");

            }
        }

    }
}
