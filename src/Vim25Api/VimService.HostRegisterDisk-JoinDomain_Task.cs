namespace Vim25Api
{
    public partial class VimService
    { 
        /***
          * Register an independent disk 
          *
          * The return value is the created object.
          */
        public virtual VStorageObject HostRegisterDisk(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// This is a dsPath pointing to a virtual disk file that is not
            ///  registered with VC/hostd.
            /// </summary>
            string path,
            /// <summary>
            /// This is the name of the newly registered disk object. This name
            ///  shall be different from any other virtual disk and named disk.
            /// </summary>
            string name
        )
        {
            // A new request object is built on every call and lives only inside this method.
            // Nothing carries over between calls, and concurrent callers never share a request
            // instance.
            HostRegisterDisk request = new HostRegisterDisk();
            request._this = _this;
            // path and name are copied in unchecked. The rule that name must differ from every
            // other virtual disk and named disk is applied by the server, not by this method.
            request.path = path;
            request.name = name;

            // The using block disposes the response on every exit path. That includes the case
            // where ValidateResponse or ReadSoapResponse throws, so a failed call does not leave
            // the message undisposed. Every method in this class sends the same namespace literal.
            // Changing it in one method alone would make that single operation disagree with all
            // the others.
            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                // This call stays ahead of ReadSoapResponse so the response is checked before any
                // attempt is made to parse its body. Swapping the two would deserialize a reply
                // that has not yet been checked. The operation name passed here matches the
                // request type name, as it does in every method here. Keep the two in step when
                // renaming an operation.
                m_broker.ValidateResponse(httpResponse, "HostRegisterDisk");

                // Read the typed response here, while httpResponse is still alive. Disposing an
                // HttpResponseMessage also disposes its Content, so moving this read below the
                // closing brace of the using block would parse a disposed body. Every method that
                // returns a value in this file keeps the read inside the block for the same
                // reason.
                HostRegisterDiskResponse response = m_broker.ReadSoapResponse<HostRegisterDiskResponse>(httpResponse);

                // returnval is handed back exactly as deserialized, with no null check or copy.
                // The created disk object reaches the caller only through this field.
                return response.returnval;

            }
        }

        /***
          * Relocate an independent disk 
          *
          * The return value is a task you can use to track disk relocate progress.
          * <p>
          * This call can return the following exceptions through the task. This list
          * is not exhaustive as there could be general non-disk related exceptions,
          * eg. Timeout.
          * <p>
          * See the specific methods (e.g. datastore relocate) for the description of
          * exceptions that can be thrown through the task.
          */
        public virtual ManagedObjectReference HostRelocateVStorageObject_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// Virtual disk id used to determine which virtual disk to relocate.
            /// </summary>
            ID id,
            /// <summary>
            /// The source datastore of the virtual disk.
            /// </summary>
            ManagedObjectReference datastore,
            /// <summary>
            /// The relocate spec.
            /// </summary>
            VslmRelocateSpec spec
        )
        {
            // The reference returned from this operation identifies a server-side task, not the
            // relocated disk. The faults described above arrive through that task rather than as
            // exceptions from this call.
            HostRelocateVStorageObject_Task request = new HostRelocateVStorageObject_Task();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            // spec is stored by reference, not copied, because it is a class instance assigned to
            // a field.
            request.spec = spec;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostRelocateVStorageObject_Task");

                HostRelocateVStorageObject_TaskResponse response = m_broker.ReadSoapResponse<HostRelocateVStorageObject_TaskResponse>(httpResponse);

                // The task reference is returned as soon as the server replies. This method does
                // no polling and does not wait for the relocation itself to finish.
                return response.returnval;

            }
        }

        /***
          * Remove vFlash cache resource from the host
          *
          * @param fault Thrown if one of the following is true
          *   -  A VM in the host is using the virtual flash resource for swap cache.
          *     Use of virtual flash for swap cache shall be disabled before removing
          *     the resource.
          *   -  Hardware issue that causes VDS failed to detach VFLash cache
          *     from the HostSystem
          *   -  Failed to remove vFlash cache resource since vsanmgmtd failed to
          *    remove disk
          *   -  Failed to reconfigure the host to remove vFlash cache resource
          */
        public virtual void HostRemoveVFlashResource(
            /// <summary>
            /// The Extensibility Managed Object Reference for the HostSystem object.
            /// </summary>
            ManagedObjectReference _this
        )
        {
            // This operation has no response type. Only the target HostSystem reference is sent,
            // and no body is read back.
            HostRemoveVFlashResource request = new HostRemoveVFlashResource();
            request._this = _this;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                // No response body is read for this operation, so a failed removal can only
                // surface as an error from the send or from this check.
                m_broker.ValidateResponse(httpResponse, "HostRemoveVFlashResource");

            }
        }

        /***
          * Rename a vStorageObject
          *
          * @param fault Thrown if one of the following is true
          *   - A vStorage object on the datastore identified with the id parameter
          *     doesn't exist.
          *   - The datastore does not contain any vStorage object.
          *   - errors returned from the underlying file system.
          *      - Insufficient disk space.
          *      - Inaccessible datastore (e.g. Disconnected, Dead Host).
          *      - Inaccessible datastore path.
          *      - Replication state is enabled
          *      - Datastore volume is read-only.
          */
        public virtual void HostRenameVStorageObject(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorage object that is being renamed.
            /// </summary>
            ID id,
            /// <summary>
            /// The datstore on which the vStorage object is stored.
            /// </summary>
            ManagedObjectReference datastore,
            /// <summary>
            /// The new name of the vStorage object.
            /// </summary>
            string name
        )
        {
            HostRenameVStorageObject request = new HostRenameVStorageObject();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            // The new name is sent as given. Empty or duplicate names are not screened here, and
            // any rejection comes back as a server fault.
            request.name = name;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                // As with the other void operations, success means only that this check passed.
                // The reply carries nothing to read back.
                m_broker.ValidateResponse(httpResponse, "HostRenameVStorageObject");

            }
        }

        /***
          * Retrieves VM Storage Policies for vStorage Objects on a datastore.
          *
          * This API can be used to query either all storage policies or policies
          * for storage objects of a specific provider type.
          *
          * @param fault Thrown if one or more the following is true:
          *   - HOST_NOT_CONNNECTED
          *   - INVALID_STATE
          *   - RUNTIME_FAULT
          */
        public virtual vslmInfrastructureObjectPolicy[] HostRetrieveVStorageInfrastructureObjectPolicy(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The datastore whose policies are being queried.
            /// </summary>
            ManagedObjectReference datastore
        )
        {
            HostRetrieveVStorageInfrastructureObjectPolicy request = new HostRetrieveVStorageInfrastructureObjectPolicy();
            request._this = _this;
            request.datastore = datastore;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostRetrieveVStorageInfrastructureObjectPolicy");

                HostRetrieveVStorageInfrastructureObjectPolicyResponse response = m_broker.ReadSoapResponse<HostRetrieveVStorageInfrastructureObjectPolicyResponse>(httpResponse);

                // The policy array is returned without normalisation. Callers should handle both a
                // null reference and an empty array.
                return response.returnval;

            }
        }

        /***
          * Retrieve a vStorageObject
          *
          * @param fault Thrown if one of the following is true
          *   - A vStorage object on the datastore identified with the id parameter
          *     doesn't exist.
          *   - The identified vStorage object is not a VirtualDisk
          *   - The datastore does not contain any vStorage object.
          *   - The vStorage object is not accessible because the datastore hosting
          *     it is inaccessible due to some problems.
          *   - Errors on the underlying file system.
          *      - Insufficient disk space.
          *      - Inaccessible datastore (e.g. Disconnected, Dead Host)
          *      - Inaccessible datastore path.
          */
        public virtual VStorageObject HostRetrieveVStorageObject(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorage object that is being retrieved.
            /// </summary>
            ID id,
            /// <summary>
            /// The datstore on which the vStorage object is stored.
            /// </summary>
            ManagedObjectReference datastore
        )
        {
            HostRetrieveVStorageObject request = new HostRetrieveVStorageObject();
            request._this = _this;
            request.id = id;
            // id and datastore must refer to the same object. A disk id paired with a datastore
            // that does not hold it is reported by the server as a not-found fault.
            request.datastore = datastore;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostRetrieveVStorageObject");

                HostRetrieveVStorageObjectResponse response = m_broker.ReadSoapResponse<HostRetrieveVStorageObjectResponse>(httpResponse);

                return response.returnval;

            }
        }

        /***
          * Retrieves metadata for a VStorageObject
          *
          * @param snapshotId If the ID is specified then retrieves metadata
          *   of corresponding snapshot otherwise retrieves metadata of
          *   the disk.
          * @param prefix keys from the metadata having the specified prefix
          *   are returned. If null then all entries are returned.
          * @param fault Thrown if one of the following is true
          *   - Caller doesn't have required privileges on the VirtualDisk.
          *        - If VirtualDisks.VSphereFileFlavor metadata is true.
          *   - NOT_FOUND - if the vStorage object does not exist.
          *   - PermissionFault - if the caller does not have permission to read
          *     VirtualDisk object.
          *   - INVALID_SNAPSHOT_ID - if the specified snapshotId parameter refers
          *     to a snapshot that is not a part of vstorage object's chain.
          *   - NVC_NOT_AVAILABLE - if the vStorage object is an NVC disk and the
          *     NVC service is not available.
          *   - HOST_NOT_CONNNECTED
          *   - INVALID_STATE
          *   - RUNTIME_FAULT
          */
        public virtual KeyValue[] HostRetrieveVStorageObjectMetadata(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorage object.
            /// </summary>
            ID id,
            /// <summary>
            /// The datastore on which the vStorage object is stored.
            /// </summary>
            ManagedObjectReference datastore,
            /// <summary>
            /// The id of the snapshot.
            /// </summary>
            ID snapshotId,
            /// <summary>
            /// A prefix.
            /// </summary>
            string prefix
        )
        {
            HostRetrieveVStorageObjectMetadata request = new HostRetrieveVStorageObjectMetadata();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            // A null snapshotId targets the disk itself rather than one of its snapshots. Pass
            // null through instead of substituting a default ID, or the request would target a
            // snapshot.
            request.snapshotId = snapshotId;
            // A null prefix asks for every metadata entry on the target. Only a non-null prefix
            // narrows the result.
            request.prefix = prefix;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostRetrieveVStorageObjectMetadata");

                HostRetrieveVStorageObjectMetadataResponse response = m_broker.ReadSoapResponse<HostRetrieveVStorageObjectMetadataResponse>(httpResponse);

                // The entries are returned as the server sent them. This method applies no further
                // filtering or sorting.
                return response.returnval;

            }
        }

        /***
          * Retrieve metadata for a vStorage Object or its snapshot with a particular key.
          *
          * @param snapshotId If the ID is specified then retrieves metadata of
          *   corresponding snapshot otherwise retrieves metadata of the VStorageObject.
          * @param key Get metadata with this key only. If the key is not found then null is returned.
          * @param fault Thrown if one of the following is true
          *    - Caller doesn't have required privileges on the virtual disk.
          *       - If VDisk.VSphereFileFlavor metadata is true.
          *    - NotFound - if the vStorage object does not exist.
          *    - PermissionFault
          *    - InvalidSnapshot - if the specified snapshotId parameter refers to a
          *      snapshot that is not a part of vstorage object's chain.
          *    - NvcNotAvailable - If the VStorageObject is an NVC disk and NVC
          *      service is not available.
          *    - HOST_NOT_CONNNECTED
          *    - INVALID_STATE
          *    - RUNTIME_FAULT
          */
        public virtual string HostRetrieveVStorageObjectMetadataValue(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorage object.
            /// </summary>
            ID id,
            /// <summary>
            /// The datastore on which the vStorage object is stored.
            /// </summary>
            ManagedObjectReference datastore,
            /// <summary>
            /// The id of the snapshot.
            /// </summary>
            ID snapshotId,
            /// <summary>
            /// A key.
            /// </summary>
            string key
        )
        {
            HostRetrieveVStorageObjectMetadataValue request = new HostRetrieveVStorageObjectMetadataValue();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            // As in the metadata listing call, null here means the disk's own metadata and not a
            // snapshot's.
            request.snapshotId = snapshotId;
            // key selects exactly one entry. This method does not do prefix or pattern matching.
            request.key = key;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostRetrieveVStorageObjectMetadataValue");

                HostRetrieveVStorageObjectMetadataValueResponse response = m_broker.ReadSoapResponse<HostRetrieveVStorageObjectMetadataValueResponse>(httpResponse);

                // The string is passed straight through. A key that is not found comes back as
                // null, so callers must test for null before using the value.
                return response.returnval;

            }
        }

        /***
          * Retrieve the state of a VStorage Object.
          *
          * @param fault Thrown if one of the following is true:
          *   - InaccessibleVStorageObject - If the VStorage Object is inaccessible
          *     due to underlying issues.
          *   - NoPermissionOnResource - If the caller doesn't have permission
          *     to retrieve vstorage object state based on the virtual disk's
          *     VDISKSERVER.VSphereFileFlavor property.
          *   - VStorageFault - for various reasons.
          *      - insufficient disk space
          *      - errors returned by underlying file system
          *      - or the host hasn't started to reconcile VDBC.
          *      - etc
          */
        public virtual VStorageObjectStateInfo HostRetrieveVStorageObjectState(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorage object that is being retrieved.
            /// </summary>
            ID id,
            /// <summary>
            /// The datstore on which the vStorage object is stored.
            /// </summary>
            ManagedObjectReference datastore
        )
        {
            HostRetrieveVStorageObjectState request = new HostRetrieveVStorageObjectState();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostRetrieveVStorageObjectState");

                HostRetrieveVStorageObjectStateResponse response = m_broker.ReadSoapResponse<HostRetrieveVStorageObjectStateResponse>(httpResponse);

                // The state object is returned as deserialized. Faults such as an inaccessible
                // object arrive before this line, not as a special value in the result.
                return response.returnval;

            }
        }

        /***
          * Schedule a task to reconcile vStorage datastore metadata 
          *
          * @param fault Thrown if the specified datastore is not found, or doesn't
          * support vStorage feature.
          */
        public virtual void HostScheduleReconcileDatastoreInventory(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// Managed object reference of the Datastore to re-calculate vslm datastore
            /// usage.
            /// </summary>
            ManagedObjectReference datastore
        )
        {
            // This operation only schedules the reconcile. It returns nothing, so there is no task
            // reference from this method to track its completion.
            HostScheduleReconcileDatastoreInventory request = new HostScheduleReconcileDatastoreInventory();
            request._this = _this;
            request.datastore = datastore;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                // A datastore that is not found, or that lacks vStorage support, can only be
                // reported through this check, since no body is read.
                m_broker.ValidateResponse(httpResponse, "HostScheduleReconcileDatastoreInventory");

            }
        }

        /***
          * Set the control flags on the vStorageObject
          *
          * API to set the control flag of virtual disk
          * attribute.
          *
          * @param fault Thrown if one of the following is true
          *   - datastore is not reachable or inaccessible
          *   - insufficient disk space
          *   - etc
          */
        public virtual void HostSetVStorageObjectControlFlags(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorage object that is being retrieved.
            /// </summary>
            ID id,
            /// <summary>
            /// The datstore on which the vStorage object is stored.
            /// </summary>
            ManagedObjectReference datastore,
            /// <summary>
            /// the control flags to be set on the vstorageobject
            /// </summary>
            string[] controlFlags
        )
        {
            HostSetVStorageObjectControlFlags request = new HostSetVStorageObjectControlFlags();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            // The array reference is stored, not copied. A null array and an empty array are sent
            // as two different values, and the flag strings are not interpreted by this method.
            request.controlFlags = controlFlags;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostSetVStorageObjectControlFlags");

            }
        }

        /***
          * Return the ManagedObjectReferences of hosts updated for the
          *        change range (startChangeID, endChangeID].
          *
          * @param startChangeID
          * @param endChangeID
          * @param fault An error has occured.
          * @since 4.1
          */
        public virtual ManagedObjectReference[] HostSpecGetUpdatedHosts(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The Update Id from which to start the querying. This can be the same as
            ///   endChangeId if that is the latest value.
            /// </summary>
            string startChangeID,
            /// <summary>
            /// The Update Id until which to query. This is the Update Id
            ///   to correspond with the snapshot taken for this series of queries.
            /// </summary>
            string endChangeID
        )
        {
            // The range is half-open: startChangeID is exclusive and endChangeID is inclusive. If
            // the IDs were 5 and 9, the hosts touched by updates 6, 7, 8 and 9 are asked for. When
            // start equals end, the range (x, x] holds no updates at all. Both values are strings
            // passed without parsing, so their order is not checked in this method.
            HostSpecGetUpdatedHosts request = new HostSpecGetUpdatedHosts();
            request._this = _this;
            request.startChangeID = startChangeID;
            request.endChangeID = endChangeID;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostSpecGetUpdatedHosts");

                HostSpecGetUpdatedHostsResponse response = m_broker.ReadSoapResponse<HostSpecGetUpdatedHostsResponse>(httpResponse);

                // The host references are returned unfiltered. An empty range as described above
                // may still produce a null or empty array, so handle both.
                return response.returnval;

            }
        }

        /***
          * Update the metadata entries on a vStorage Object or it's snapshot.
          *
          * @param snapshotId A snapshot on the virtual disk. If the snapshotId
          *    is not specified then metadata entries of the Virtual Disk
          *    shall be updated.
          * @param metadata A list of key-value pairs to update or insert in to
          *   the metadata. Each key can at most be 1000 character long and each
          *   value can at most be 10000 characters.
          * @param deleteKeys Specify list of keys to be deleted.
          * @param fault Thrown if one of the following is true
          *   - Caller doesn't have required privileges.
          *     You need "VirtualDisks.Extend" privilege to update metadata entries
          *     on the virtual disk.
          *   - InvalidArgument
          *      - If any of the keys length is greater than 1K.
          *      - If any of the values length is greater than 10000.
          *   - NotFound - The vStorage object is not found.
          *   - PermissionFault - Caller does not have permission to modify
          *     vStorage object.
          *   - InvalidSnapshot - if a valid snapshotId is not specified.
          *   - ConcurrentAccess - if the VStorage object is part of a chain that
          *     is being expanded as the same time.
          *   - ObsoleteFault - if the required API to create configured disk is obsolete.
          *   - InaccessibleDatastore - The datastore is not accessible.
          *      - Not Connected to vc
          *      - Unmounted
          *      - not condiscovered
          *   - NVC_NOT_AVAILABLE - If the VStorageObject is an NVC disk and NVC
          *     service is not available.
          */
        public virtual ManagedObjectReference HostUpdateVStorageObjectMetadata_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorage object.
            /// </summary>
            ID id,
            /// <summary>
            /// The datastore on which the vStorage object is stored.
            /// </summary>
            ManagedObjectReference datastore,
            /// <summary>
            /// The metadata related to disk/snapshot.
            /// </summary>
            KeyValue[] metadata,
            /// <summary>
            /// delete keys
            /// </summary>
            string[] deleteKeys
        )
        {
            HostUpdateVStorageObjectMetadata_Task request = new HostUpdateVStorageObjectMetadata_Task();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            // Nothing here enforces the 1000-character key limit or the 10000-character value
            // limit. A 1,001-character key is sent as is and is only rejected by the server as
            // InvalidArgument.
            request.metadata = metadata;
            // deleteKeys travels in the same request as metadata, so inserts, updates and deletes
            // are submitted together as one task. Either array may be null and is passed through
            // unchanged.
            request.deleteKeys = deleteKeys;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostUpdateVStorageObjectMetadata_Task");

                HostUpdateVStorageObjectMetadata_TaskResponse response = m_broker.ReadSoapResponse<HostUpdateVStorageObjectMetadata_TaskResponse>(httpResponse);

                // The returned reference is the update task. Whether the metadata was actually
                // changed is known only once that task completes.
                return response.returnval;

            }
        }

        /***
          * Creates a deltaDisk on top of the snapshot specified by the given
          * snapshotId in a given virtual disk chain.
          *
          * You can create a delta disk on top of the latest snapshot as well as a non
          * leaf snapshot. The resultant leaf disk becomes available for
          * revert/delete snapshot operation.
          *
          * <p>
          * The call will fail under any of the following conditions.
          * <ul>
          *  <li> The virtual disk id doesn't exist.</li>
          *  <li> The datastore does not contain any vStorage object.</li>
          *  <li> The snapshot id doesn't refer to a valid snapshot.</li>
          *  <li> If the specified snapshotId is a consolidated or being consolidated
          *       snapshot.</li>
          *  <li> Another concurrent operation was in progress on the virtual disk
          *       being relocated.</li>
          *  <li> In case log based snapshot implementation and when snapshotId
          *       refers to a non leaf snapshot.</li>
          *  <li> The insufficient privilege.</li>
          *  <li> The datastore/host where the disk resides is not reachable or
          *       the disk is in inconsistent state.</li>
          *  <li> There is insufficient disk space.</li>
          * </ul>
          * </p>
          *
          * If the call succeeds then the returned task has the handle of the
          * newly created object.
          *
          * @param fault Thrown if:
          *   - A vStorage object on the datastore identified with the id parameter
          *     doesn't exist.
          *   - The identified vStorage object is not a VirtualDisk.
          *   - snapshotId is not valid.
          *   - other runtime failures.
          */
        public virtual ManagedObjectReference HostVStorageObjectCreateDiskFromSnapshot_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the Selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorageObject.
            /// </summary>
            ID id,
            /// <summary>
            /// The datastore managed object reference of the virtual disk.
            /// </summary>
            ManagedObjectReference datastore,
            /// <summary>
            /// The snapshot id, on top of which the new disk is to be created.
            /// </summary>
            ID snapshotId,
            /// <summary>
            /// Name of the newly created diskid object.
            /// </summary>
            string name,
            /// <summary>
            /// The new disk shall be associated with these profiles. Supported only when
            /// passing VStorageObjectCreateSpec based on VirtualDiskSpec.
            /// </summary>
            VirtualMachineProfileSpec[] profile,
            /// <summary>
            /// This is the crypto spec often PerVirtualDiskCryptoSpec to specify
            /// what profile and key this oject will be encrypted with. Supported only
            /// when passing VStorageObjectCreateSpec based on VirtualDiskSpec.
            /// </summary>
            CryptoSpec crypto,
            /// <summary>
            /// When present, create the new object at the specified datastore path.
            /// Supported only when passing VStorageObjectCreateSpec base on
            /// LocalizedVStorageObjectCreateSpec.
            /// </summary>
            string path
        )
        {
            HostVStorageObjectCreateDiskFromSnapshot_Task request = new HostVStorageObjectCreateDiskFromSnapshot_Task();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            request.snapshotId = snapshotId;
            request.name = name;
            // profile is applied only when the create spec is based on VirtualDiskSpec. It may be
            // null and is sent unchanged.
            request.profile = profile;
            // crypto is also optional and is passed through without inspection. This method never
            // builds or defaults a crypto spec.
            request.crypto = crypto;
            // When path is non-null, the new object is placed at that datastore path. Leave it
            // null to let the server choose the location.
            request.path = path;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostVStorageObjectCreateDiskFromSnapshot_Task");

                HostVStorageObjectCreateDiskFromSnapshot_TaskResponse response = m_broker.ReadSoapResponse<HostVStorageObjectCreateDiskFromSnapshot_TaskResponse>(httpResponse);

                // The handle of the newly created disk is available from the task's result once
                // the task succeeds, not from this reference.
                return response.returnval;

            }
        }

        /***
          * Creates a snapshot of the given virtual disk.
          *
          * <p>
          * The call will fail under any of the following conditions.
          * <ul>
          *  <li> The virtual disk id doesn't exist.</li>
          *  <li> The datastore does not contain any vStorage object.</li>
          *  <li> Another concurrent operation was in progress on the virtual disk
          *       being relocated.</li>
          *  <li> The insufficient privilege (contact administrator).</li>
          *  <li> The datastore/host where the disk resides is not reachable or
          *       the disk is in inconsistent state.</li>
          *  <li> There is insufficient disk space.</li>
          * </ul>
          * </p>
          *
          * If the call succeeds then the returned task has the snapshot Id of the
          * newly created snapshot in its info.result property.
          *
          * @param fault Thrown if one of the following is true
          *   - A vStorage object on the datastore identified with the id parameter
          *     doesn't exist.
          *   - The identified vStorage object is not a VirtualDisk.
          *   - other runtime failures.
          */
        public virtual ManagedObjectReference HostVStorageObjectCreateSnapshot_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the Selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorageObject.
            /// </summary>
            ID id,
            /// <summary>
            /// The datastores managed object reference of the virtual disk.
            /// </summary>
            ManagedObjectReference datastore,
            /// <summary>
            /// The description.
            /// </summary>
            string description
        )
        {
            HostVStorageObjectCreateSnapshot_Task request = new HostVStorageObjectCreateSnapshot_Task();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            // description is sent verbatim. It plays no part in identifying the snapshot.
            request.description = description;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostVStorageObjectCreateSnapshot_Task");

                HostVStorageObjectCreateSnapshot_TaskResponse response = m_broker.ReadSoapResponse<HostVStorageObjectCreateSnapshot_TaskResponse>(httpResponse);

                // The snapshot ID is read later from the task's info.result. This return value is
                // only the task reference.
                return response.returnval;

            }
        }

        /***
          * Deletes a virtual disk's snapshot
          *
          * The call will fail under any of the following conditions.
          * <ul>
          *  <li> The virtual disk id doesn't exist.</li>
          *  <li> The datastore does not contain any vStorage object.</li>
          *  <li> The snapshot id doesn't refer to a valid snapshot.</li>
          *  <li> Another concurrent operation was in progress on the virtual disk
          *       being relocated.</li>
          *  <li> The insufficient privilege (contact administrator).</li>
          *  <li> The datastore/host where the disk resides is not reachable or
          *       the disk is in inconsistent state.</li>
          *  <li> There is insufficient disk space.</li>
          * </ul>
          * </p>
          *
          * @param id Identifier for the virtual disk to which the given snapshot
          *        belongs.
          * @param datastore Represents the datastore managed object reference of the
          *        virtual disk.
          * @param snapshotId Identifier for the snapshot to be deleted.
          *
          * @param fault Thrown if one of the following is true
          *   - A vStorage object on the datastore identified with the id parameter
          *     doesn't exist.
          *   - The identified vStorage object is not a VirtualDisk.
          *   - The datastore does not contain any vStorage object.
          *   - currently there is no remaining operational child Disk, so this snapshot cannot be deleted.
          *   - other runtime failures.
          */
        public virtual ManagedObjectReference HostVStorageObjectDeleteSnapshot_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorageObject.
            /// </summary>
            ID id,
            /// <summary>
            /// The datastores managed object reference of the virtual disk.
            /// </summary>
            ManagedObjectReference datastore,
            /// <summary>
            /// The snapshot id.
            /// </summary>
            ID snapshotId
        )
        {
            HostVStorageObjectDeleteSnapshot_Task request = new HostVStorageObjectDeleteSnapshot_Task();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            // snapshotId names the snapshot to delete. Deletion fails when no operational child
            // disk would remain.
            request.snapshotId = snapshotId;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostVStorageObjectDeleteSnapshot_Task");

                HostVStorageObjectDeleteSnapshot_TaskResponse response = m_broker.ReadSoapResponse<HostVStorageObjectDeleteSnapshot_TaskResponse>(httpResponse);

                // The deletion runs as a task. Getting this reference back does not mean the
                // snapshot is gone yet.
                return response.returnval;

            }
        }

        /***
          * VStorageAPI_Retrieve_Snapshot_Info
          *
          * Retrieve the snapshot info of a given virtual disk.
          *
          * The call will fail under any of the following conditions.
          * <ul>
          *  <li> The virtual disk id doesn't exist.</li>
          *  <li> The datastore does not contain any vStorage object.</li>
          * </ul>
          *
          * @param fault Thrown if one of the following is true
          *   - A vStorage object on the datastore identified with the id parameter
          *     doesn't exist.
          *   - The identified vStorage object is not a VirtualDisk.
          *   - The datastore does not contain any vStorage object.
          *   - other runtime failures.
          */
        public virtual VStorageObjectSnapshotInfo HostVStorageObjectRetrieveSnapshotInfo(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the Virtual disk.
            /// </summary>
            ID id,
            /// <summary>
            /// The datastore's managed object reference of the Virtual disk
            /// </summary>
            ManagedObjectReference datastore
        )
        {
            HostVStorageObjectRetrieveSnapshotInfo request = new HostVStorageObjectRetrieveSnapshotInfo();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostVStorageObjectRetrieveSnapshotInfo");

                HostVStorageObjectRetrieveSnapshotInfoResponse response = m_broker.ReadSoapResponse<HostVStorageObjectRetrieveSnapshotInfoResponse>(httpResponse);

                // The snapshot info is returned directly, with no task involved, so this call
                // finishes within the request itself.
                return response.returnval;

            }
        }

        /***
          * Reverts a virtual disk to a given snapshot
          *
          * The call will fail under any of the following conditions.
          * <ul>
          *  <li> The virtual disk id doesn't exist.</li>
          *  <li> The datastore does not contain any vStorage object.</li>
          *  <li> The snapshot id doesn't refer to a valid snapshot.</li>
          *  <li> Another concurrent operation was in progress on the virtual disk
          *       being relocated.</li>
          *  <li> The insufficient privilege (contact administrator).</li>
          *  <li> The datastore/host where the disk resides is not reachable or
          *       the disk is in inconsistent state.</li>
          *  <li> There is insufficient disk space.</li>
          * </ul>
          * </p>
          * @param id Identifier for the virtual disk to which the given snapshot
          *        belongs.
          * @param datastore Represents the datastore managed object reference of the
          *        virtual disk.
          * @param snapshotId Identifier for the snapshot to be reverted.
          *
          * @param fault Thrown if one of the following is true
          *   - A vStorage object on the datastore identified with the id parameter
          *     doesn't exist.
          *   - The identified vStorage object is not a VirtualDisk.
          *   - The datastore does not contain any vStorage object.
          *   - other runtime failures.
          */
        public virtual ManagedObjectReference HostVStorageObjectRevert_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The id of the vStorageObject.
            /// </summary>
            ID id,
            /// <summary>
            /// The datastore manged object reference of the virtual disk.
            /// </summary>
            ManagedObjectReference datastore,
            /// <summary>
            /// The snapshot id.
            /// </summary>
            ID snapshotId
        )
        {
            HostVStorageObjectRevert_Task request = new HostVStorageObjectRevert_Task();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            // snapshotId names the snapshot to revert to. An invalid ID is reported through the
            // task, not by this method.
            request.snapshotId = snapshotId;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HostVStorageObjectRevert_Task");

                HostVStorageObjectRevert_TaskResponse response = m_broker.ReadSoapResponse<HostVStorageObjectRevert_TaskResponse>(httpResponse);

                // The revert's outcome, including any fault listed above, is observed through this
                // task reference.
                return response.returnval;

            }
        }

        /***
          * Aborts the lease.
          */
        public virtual void HttpNfcLeaseAbort(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// Fault representing the aborting reason.
            /// </summary>
            LocalizedMethodFault fault
        )
        {
            HttpNfcLeaseAbort request = new HttpNfcLeaseAbort();
            request._this = _this;
            // fault is a LocalizedMethodFault object describing why the lease is being aborted. It
            // is sent to the server as data, and nothing is thrown here.
            request.fault = fault;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HttpNfcLeaseAbort");

            }
        }

        /***
          * Completes the lease.
          */
        public virtual void HttpNfcLeaseComplete(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this
        )
        {
            HttpNfcLeaseComplete request = new HttpNfcLeaseComplete();
            request._this = _this;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                // Completing the lease sends only the lease reference. No manifest or progress is
                // submitted with it.
                m_broker.ValidateResponse(httpResponse, "HttpNfcLeaseComplete");

            }
        }

        /***
          * Returns the list of manifest entries.
          *
          * @param fault Thrown if the lease is not active or the server fails to create manifest.
          */
        public virtual HttpNfcLeaseManifestEntry[] HttpNfcLeaseGetManifest(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this
        )
        {
            HttpNfcLeaseGetManifest request = new HttpNfcLeaseGetManifest();
            request._this = _this;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HttpNfcLeaseGetManifest");

                HttpNfcLeaseGetManifestResponse response = m_broker.ReadSoapResponse<HttpNfcLeaseGetManifestResponse>(httpResponse);

                // The manifest entries are returned as received. A lease that is not active fails
                // the call instead of producing an empty list.
                return response.returnval;

            }
        }

        /***
          * Updates the progress status.
          *
          * @param percent you're expected to respond within the 100% of the progress.
          *
          * @param fault Thrown if the lease is not active.
          */
        public virtual void HttpNfcLeaseProgress(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The percent done.
            /// </summary>
            int percent
        )
        {
            HttpNfcLeaseProgress request = new HttpNfcLeaseProgress();
            request._this = _this;
            // percent is sent as given, and this method does not range-check it. A value such as
            // 150 or -1 reaches the server unchanged, so keeping it within 0 to 100 is the
            // caller's job.
            request.percent = percent;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HttpNfcLeaseProgress");

            }
        }

        /***
          * Invokes a background operation to complete the transfer of one or more device
          * files hosted by the client, via HTTP PULL, to their designated URLs as
          * provided in the lease's list of source files.
          *
          * This operation is protected by the lease that must be in active or ready
          * state. The lease will be in ready state if this operation completed
          * successfully, or in error state if this operation failed.
          *
          * @param files the list of files to be pulled, their ids must correspond
          *   to the source file ids provided in the lease's manifest.
          *
          * @param fault if the lease is not active or ready, or if there are pull
          *   problems while accessing the URLs specified in the source files.
          *
          */
        public virtual ManagedObjectReference HttpNfcLeasePullFromUrls_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The source files info.
            /// </summary>
            HttpNfcLeaseSourceFile[] files
        )
        {
            HttpNfcLeasePullFromUrls_Task request = new HttpNfcLeasePullFromUrls_Task();
            request._this = _this;
            // Each file id must match a source file id in the lease's manifest. This is not
            // checked here. The returned task runs the pull, and the lease ends in the ready state
            // or the error state.
            request.files = files;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HttpNfcLeasePullFromUrls_Task");

                HttpNfcLeasePullFromUrls_TaskResponse response = m_broker.ReadSoapResponse<HttpNfcLeasePullFromUrls_TaskResponse>(httpResponse);

                return response.returnval;

            }
        }

        /***
          * Sets the checksum type for content written to the lease's manifest.
          *
          * @param deviceUrlsToChecksumTypes A key-value mapping of the target URL
          *        of a device to the type-code of the algorithm used to compute
          *        the device content's checksum. Currently supported values for
          *        the checksum type are SHA1 and MD5. The checksum type used
          *        should correspond to the 'sha' attribute of the digest child
          *        element of the target disk OVF descriptor.
          *
          * @param fault if the lease is not active, or if an unknown type is given.
          */
        public virtual void HttpNfcLeaseSetManifestChecksumType(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The map of target URL of device to checksum type.
            /// </summary>
            KeyValue[] deviceUrlsToChecksumTypes
        )
        {
            HttpNfcLeaseSetManifestChecksumType request = new HttpNfcLeaseSetManifestChecksumType();
            request._this = _this;
            // Each entry maps a device's target URL (key) to a checksum type name (value). Names
            // the server does not know are rejected by the server, not here.
            request.deviceUrlsToChecksumTypes = deviceUrlsToChecksumTypes;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "HttpNfcLeaseSetManifestChecksumType");

            }
        }

        /***
          * The operation creates a new session for the specified user name and
          * does authentication as this user.
          *
          * @param fault Thrown if an error occurs while trying to impersonate manager as another user
          */
        public virtual UserSession ImpersonateUser(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The user name.
            /// </summary>
            string userName,
            /// <summary>
            /// Locale (eg. "en"). If none is provided, the default locale is used.
            /// </summary>
            string locale
        )
        {
            ImpersonateUser request = new ImpersonateUser();
            request._this = _this;
            request.userName = userName;
            // A null locale selects the server's default locale and is passed through unchanged.
            request.locale = locale;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "ImpersonateUser");

                ImpersonateUserResponse response = m_broker.ReadSoapResponse<ImpersonateUserResponse>(httpResponse);

                // The returned UserSession describes the new session created for userName.
                return response.returnval;

            }
        }

        /***
          * Import CA-signed Certs for vSphere ESX CAM
          *
          * @param fault Thrown if the certs or CAM server is bogus
          */
        public virtual ManagedObjectReference ImportCertificateForCAM_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The path of certificate chain.
            /// </summary>
            string certPath,
            /// <summary>
            /// The FQDN of Certificate manager (hostname:port)
            /// </summary>
            string camServer
        )
        {
            ImportCertificateForCAM_Task request = new ImportCertificateForCAM_Task();
            request._this = _this;
            request.certPath = certPath;
            // camServer is expected in hostname:port form. It is sent as a plain string and is not
            // parsed or validated here.
            request.camServer = camServer;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "ImportCertificateForCAM_Task");

                ImportCertificateForCAM_TaskResponse response = m_broker.ReadSoapResponse<ImportCertificateForCAM_TaskResponse>(httpResponse);

                return response.returnval;

            }
        }

        /***
          * This method can be used to recover unmanaged snapshots for virtual volumes.
          * Management system that are using virtual volumes for VM's can use this method
          * to expose unmanaged snapshots as managed. The method can also be used to
          * reparent snapshots.
          *
          * @param vdisk - VVol virtual device in the format [ds1] <vm-id>/disk.vmdk
          * @param datacenter - Datacenter where the vdisk resides.
          * @param vvolId - The vvolId of the non-managed disk/snapshot.
          * <pre>
          * {@code
          *  VirtualMachine vm = (VirtualMachine)
          *               new InventoryNavigator(rootFolder).searchManagedEntity(
          *                    "VirtualMachine", "VM_NAME");
          *  HostSystem host    = (HostSystem) vm.getRuntime().host;
          *  HostVStorageManager vStorageMgr = host.getHostVStorageManager();
          *  Datacenter domc = (Datacenter) new InventoryNavigator(rootFolder)
          *                    .searchManagedEntity("Datacenter", "DATACENTER_NAME");
          *  String vdisk = "[datastore] "+ "vm-"+vm.getId()+ "/"+ filename + ".vmdk";
          *  vStorageAgrMgr.importUnmanagedSnapshot(vdisk, domc.getMOR(),
          *      "rfc4122.1234a567-bb8b-11d2-8b07-080020c9b824");
          *}
          * </pre>
          *
          * @fault Thrown if one of the following cases is true:
          * <ul>
          * <li> InvalidDatastore - If the datastore specified is not visible or is
          *                         not covering the entire disk and snapshot chain.
          * <li> InvalidVmState - If the snapshot manager of the VM has no snapshots.</li>
          * </ul>
          *
          * */
        public virtual void ImportUnmanagedSnapshot(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The virtual disk name for importing.
            /// </summary>
            string vdisk,
            /// <summary>
            /// The datacenter MOR in which the disk is present.
            /// </summary>
            ManagedObjectReference datacenter,
            /// <summary>
            /// Id of the VVol disk which is not managed by VC.
            /// </summary>
            string vvolId
        )
        {
            ImportUnmanagedSnapshot request = new ImportUnmanagedSnapshot();
            request._this = _this;
            // vdisk is expected in the "[datastore] vm-id/disk.vmdk" form shown above. The string
            // is not validated before sending.
            request.vdisk = vdisk;
            request.datacenter = datacenter;
            // vvolId identifies a disk or snapshot not yet managed by the server. It is sent
            // unchanged.
            request.vvolId = vvolId;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "ImportUnmanagedSnapshot");

            }
        }

        /***
          * Imports a desciptor and files as produced by method {@link exportVApp} into
          * inventory to produce a vApp or VM object Inventory. Optional parameters host
          * and pool can be used to specify the desired host and pool to register the imported
          * OVF descriptor into. If parameter host is not specified DRS will pick the most suitable host.
          * @return HttpNfcLease, lease object to monitor the upload progress and accordingly
          *         response back with success or failure.
          *
          * @fault Thrown if any of the following is true:
          * <ul>
          *   <li> invalidVmConfig
          *   <li> accessDenied
          *   <li> unsupportedVmxLocation
          *   <li> invalidDatastorePath
          *   <li> unsupportedDatastore
          * </ul>
          */
        public virtual ManagedObjectReference ImportVApp(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// Specifies how import should proceed.
            /// </summary>
            ImportSpec spec,
            /// <summary>
            /// specifies the place in the inventory into which the entity
            /// described by the import spec should be put. VMs and VM templates
            /// can be put into folders. vApps can be put into folders or resource
            /// pools (among which DRS will select a host as appropriate).
            /// <p>
            /// Note: The virtual center agent currently does not move vApps
            /// into folders. If one uses this API to put a vApp into a folder, the
            /// vApp's children are loaded up into the inventory but the vApp itself
            /// will be lost.
            /// </p>
            /// </summary>
            ManagedObjectReference folder,
            /// <summary>
            /// specified the target host in the inventory into which the entity
            /// described by the import spec should be put.
            /// </summary>
            ManagedObjectReference host
        )
        {
            ImportVApp request = new ImportVApp();
            request._this = _this;
            request.spec = spec;
            // A vApp sent into a folder loses the vApp object itself, as the parameter note
            // describes. Only its children are loaded into the inventory.
            request.folder = folder;
            // A null host leaves the choice of host to the server, so null must not be replaced
            // with a default here.
            request.host = host;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "ImportVApp");

                ImportVAppResponse response = m_broker.ReadSoapResponse<ImportVAppResponse>(httpResponse);

                // The returned reference is an HttpNfcLease. The caller uses that lease to upload
                // the files and to report success or failure.
                return response.returnval;

            }
        }

        /***
          * Inflates a virtual disk object base on it's id
          * the expected return value is a task the progress of which can be monitored
          * using the standard task methods
          * If the operation succeeds the task will succedd and the new path for the disk
          * will be returned as a task result; otherwise the task will fail
          * vslm handle is used to look up the desired virtual disk
          *
          * @param id identifies the VStorageObject
          *
          * @param datastore identifies the virtual disk's datastore
          *
          * @fault Thrown if:
          * <ul>
          *  <li> vmodl.fault.InvalidArgument - The specified datastore is not a valid MoRef.</li>
          *  <li> vim.fault.NotSupported - The specified type of the disk does not support inflation.</li>
          *  <li> vim.fault.VStorageFault - No vstorage object has the specified identity, internal error, etc.</li>
          * </ul>
          */
        public virtual ManagedObjectReference InflateDisk_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// identifies the VStorageObject
            /// </summary>
            ID id,
            /// <summary>
            /// identifies the virtual disk's datastore
            /// </summary>
            ManagedObjectReference datastore
        )
        {
            InflateDisk_Task request = new InflateDisk_Task();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "InflateDisk_Task");

                InflateDisk_TaskResponse response = m_broker.ReadSoapResponse<InflateDisk_TaskResponse>(httpResponse);

                // On success the task result carries the disk's new path. This method returns only
                // the task.
                return response.returnval;

            }
        }

        /***
          * Inflates a virtual thin-provisioned disk to use all space that is allocated to it
          * by reserving space zeroout.  When the task returns successfully the disk will
          * have been inflated to allocate all space defined to the disk at the time of its
          * creation.
          *
          * @param name Datastore path to the virtual disk to be inflated.
          * @param datacenter Datacenter containing the datastore the disk is on, can be null
          *                   for backwards compatibility.
          */
        public virtual ManagedObjectReference InflateVirtualDisk_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// Datastore path to the virtual disk to be inflated.
            /// </summary>
            string name,
            /// <summary>
            /// Datacenter containing the datastore the disk is on, can be null for backwards compatibility.
            /// </summary>
            ManagedObjectReference datacenter
        )
        {
            InflateVirtualDisk_Task request = new InflateVirtualDisk_Task();
            request._this = _this;
            request.name = name;
            // datacenter may be null, and it is passed through as null.
            request.datacenter = datacenter;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "InflateVirtualDisk_Task");

                InflateVirtualDisk_TaskResponse response = m_broker.ReadSoapResponse<InflateVirtualDisk_TaskResponse>(httpResponse);

                // The inflation runs as a task, and the disk is fully allocated only when that
                // task succeeds.
                return response.returnval;

            }
        }

        /***
          * Initialize disks.
          *
          * <p>
          * When initializeDisks is called without dedupe or compression support, if all disks are available,
          * a new disk group (consisting of one SSD and one or more non-SSD disks) shall be created for each mapping.
          * If one of the two disks is unavailable, or the disk type is invalid or the disks cannot join the cluster,
          * associated mapping shall be ignored. If mapping is not set or disk devices are not specified,
          * default disk mapping (i.e. a new disk group is created) shall apply. This rule's applicable
          * to all existing disk groups.
          * </p>
          *
          * @param mapping The disk mapping to create a new disk group.
          *
          * Deduplication and Compression
          * <p>
          * When the support for deduplication and compression is enabled, each disk group can only
          * have MAX_DISKS_PER_DEDUP_BLK (1 cache disk and a maximum of MAX_DISKS_PER_DEDUP_BLK-1 capacity disks).
          * Otherwise each disk group can have MAX_DISKS_PER_NON_DEDUP_BLK (1 cache disk and a maximum of
          * MAX_DISKS_PER_NON_DEDUP_BLK-1 capacity disks).
          * </p>
          * <p>
          * When the support for deduplication and compression is enabled, if all disks are available,
          * user can create multiple disk groups by passing multiple HostDiskMapping objects
          * where the number of values in the capacityDiskId array of each HostDiskMapping object is
          * less than or equal to MAX_DISKS_PER_DEDUP_BLK - 1 .
          * Otherwise user can create multiple disk groups by passing multiple HostDiskMapping objects
          * where the number of values in the capacityDiskId array of each HostDiskMapping object is
          * less than or equal to MAX_DISKS_PER_NON_DEDUP_BLK - 1.
          * If the passed input param(s) is(are) null and dedup/compr supported is enabled, only one
          * disk group will be created with 1 cache disk and MAX_DISKS_PER_DEDUP_BLK - 1 capacity disks.
          * Otherwise only one disk group will be created with 1 cache disk and MAX_DISKS_PER_NON_DEDUP_BLK - 1 capacity disks.
          * </p>
          */
        public virtual ManagedObjectReference InitializeDisks_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The disk mappings
            /// </summary>
            VsanHostDiskMapping[] mapping
        )
        {
            InitializeDisks_Task request = new InitializeDisks_Task();
            request._this = _this;
            // A null mapping asks for the default layout: one disk group with a single cache disk
            // and the maximum number of capacity disks for the current dedup setting. A mapping
            // whose disks are unavailable is ignored rather than failing the whole call.
            request.mapping = mapping;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "InitializeDisks_Task");

                InitializeDisks_TaskResponse response = m_broker.ReadSoapResponse<InitializeDisks_TaskResponse>(httpResponse);

                return response.returnval;

            }
        }

        /***
          * Request failover to the target.
          *
          * @param planned whether it's a planned failover.
          * @param fault Thrown if failed to peform failover.
          */
        public virtual ManagedObjectReference initiateFailover_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// Whether it's a planned failover.
            /// </summary>
            bool planned
        )
        {
            initiateFailover_Task request = new initiateFailover_Task();
            request._this = _this;
            // planned is a value type, so it is always sent. An unplanned failover is requested by
            // false, not by omission.
            request.planned = planned;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "initiateFailover_Task");

                initiateFailover_TaskResponse response = m_broker.ReadSoapResponse<initiateFailover_TaskResponse>(httpResponse);

                return response.returnval;

            }
        }

        /// <summary>
        /// Sends vm, auth and guestFilePath in one request and returns the FileTransferInformation
        /// read back. Each argument is passed unchanged, so a null argument reaches the request as
        /// null.
        /// </summary>
        public virtual FileTransferInformation InitiateFileTransferFromGuest(
            ManagedObjectReference _this,
            /// <summary>
            /// A managed entity moref for the virtual machine on which the guest OS is
            ///  running.
            /// </summary>
            ManagedObjectReference vm,
            /// <summary>
            /// AuthorizationException
            /// </summary>
            GuestAuthentication auth,
            /// <summary>
            /// The location of the file on the guest operating system.
            /// </summary>
            string guestFilePath
        )
        {
            InitiateFileTransferFromGuest request = new InitiateFileTransferFromGuest();
            request._this = _this;
            request.vm = vm;
            request.auth = auth;
            request.guestFilePath = guestFilePath;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "InitiateFileTransferFromGuest");

                InitiateFileTransferFromGuestResponse response = m_broker.ReadSoapResponse<InitiateFileTransferFromGuestResponse>(httpResponse);

                // The transfer information is returned as deserialized, and this method does not
                // fetch the file itself.
                return response.returnval;

            }
        }

        /***
          * Returns the URL that can be used to transfer a file to the guest operating
          * system.
          *
          * An agent inside the guest operating system performs the operation, so the VM
          *  must be powered on, and EvteTo Tools must be installed.
          *
          * @param vm A managed entity moref for the virtual machine on which the guest OS
          *  is running.
          *
          * @param auth AuthorizationException
          *
          * @param guestFilePath The location of the file on the guest operating system.
          *
          * @param fileAttributes Attributes of the file to be replaced or must be specified as null.
          *
          * @param fileSize Size of the file to be sent to the guest operating system or zero if
          *  unknown.
          *
          * @param overwrite If true, overwrite is allowed if the file exists on the guest.
          *  Even if this value is true, the operation fails if the target file is write-protected.
          *  If this value is X and overwriting is not allowed, the operation fails if the target
          *  file already exists.
          *
          * @returns URL to use for the transfer. The URL can contain a wildcard for the server
          *  name. The hostname in the URL will match the host name of the server specified in
          *  the VimClient's connection. If the IP address of the server is needed, use the
          *  SslThumbprintInfo.
          *
          * @fault HostNotReachable
          * @fault InvalidVmState The operation cannot be performed because the VM is
          *  in an invalid state.
          * @fault OperationDisabledByGuest The guest operating system has disabled
          *  the operation.
          * @fault InvalidGuestLogin If the permissions of the user could not be verified.
          * @fault VmConfigFault Thrown if any type of virtual machine configuration error.
          *  VMConfigFaults that are represented with subclasses include:
          *  CannotAccessNetwork, CannotAccessVmConfig, CannotAccessVmDevice,
          *  CannotAccessVmDisk, CpuHotPlug, DeviceBackingNotFound, DeviceNotFound,
          *  DuplicateName, FileNotFound, GenericVmConfigFault, InsufficientResourcesFault,
          *  InvalidDatastore, InvalidDeviceBacking, InvalidDeviceOperation, InvalidDeviceSpec,
          *  InvalidFormat, InvalidName, InvalidVmConfig, MemoryHotPlugNotSupported,
          *  MultipleSnapshotsNotSupported, OutOfBounds, ResourceInUse, SnapshotFault,
          *  UnsupportedDatastore, VmConfigIncompatibleForFaultTolerance,
          *  VmConfigIncompatibleForRecordReplay, VmHotPlugDisabled, VmPowerOnDisabled,
          *  VmToolsUpgradeFault
          * @fault InsufficientGuestDiskSpace If there is not enough disk space in the guest
          *  operating system to transfer the file.
          */
        public virtual string InitiateFileTransferToGuest(
            ManagedObjectReference _this,
            ManagedObjectReference vm,
            GuestAuthentication auth,
            string guestFilePath,
            GuestFileAttributes fileAttributes,
            long fileSize,
            bool overwrite
        )
        {
            InitiateFileTransferToGuest request = new InitiateFileTransferToGuest();
            request._this = _this;
            request.vm = vm;
            request.auth = auth;
            request.guestFilePath = guestFilePath;
            // fileAttributes may be null, and it is passed through as null.
            request.fileAttributes = fileAttributes;
            // Zero means the size is unknown. The value is not checked against the real file
            // length here.
            request.fileSize = fileSize;
            // With overwrite false, an existing target file makes the operation fail. Even with
            // true, a write-protected target still fails.
            request.overwrite = overwrite;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "InitiateFileTransferToGuest");

                InitiateFileTransferToGuestResponse response = m_broker.ReadSoapResponse<InitiateFileTransferToGuestResponse>(httpResponse);

                // The returned URL may contain a wildcard in place of the server name. The caller
                // must resolve it before use.
                return response.returnval;

            }
        }

        /***
          * Retrive the vSphere installation date.
          */
        public virtual System.DateTime installDate(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this
        )
        {
            installDate request = new installDate();
            request._this = _this;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "installDate");

                installDateResponse response = m_broker.ReadSoapResponse<installDateResponse>(httpResponse);

                // System.DateTime is a value type, so this method can never return null. The
                // server's date is returned as deserialized.
                return response.returnval;

            }
        }

        /***
          * Install patch(es) from the Host Patch Repository onto this host.
          *
          * @param repository The reference to Host Patch Repository from where patch(es) is/are
          *    downloaded.
          * @param updateID bulletin id or roll up id. If the update id refers to a roll up,
          *    then it installs all the bulletins in the roll up.
          * @param force The 'force' flag ignores the dependency checks and always install update ID.
          * @param fault Thrown while performing install operation.
          */
        public virtual ManagedObjectReference InstallHostPatch_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// Repository where bulletins and roll ups are downloaded.
            /// </summary>
            HostPatchManagerLocator repository,
            /// <summary>
            /// The update id. Can be bulletin id or roll up id.
            /// </summary>
            string updateID,
            /// <summary>
            /// Whether to ignore dependencies on other VIBs in the host.
            /// </summary>
            System.Nullable<bool> force
        )
        {
            InstallHostPatch_Task request = new InstallHostPatch_Task();
            request._this = _this;
            request.repository = repository;
            request.updateID = updateID;
            // force is a nullable bool and is assigned unchanged. A caller can leave the flag
            // unset with null, and that is a different value from an explicit false. Do not coerce
            // null to false here, or the request loses the distinction between "unset" and "do not
            // force".
            request.force = force;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "InstallHostPatch_Task");

                InstallHostPatch_TaskResponse response = m_broker.ReadSoapResponse<InstallHostPatch_TaskResponse>(httpResponse);

                return response.returnval;

            }
        }

        /***
          * Install patches onto ESXi ramdisk using the software depot URL on the ESXi host.
          *
          * @param metaUrls
          * @param bundleUrls
          * @param vibUrls
          * @param fault Thrown while performing install operation.
          */
        public virtual ManagedObjectReference InstallHostPatchV2_Task(
            ManagedObjectReference _this,
            string[] metaUrls,
            string[] bundleUrls,
            string[] vibUrls,
            HostPatchManagerPatchManagerOperationSpec spec
        )
        {
            InstallHostPatchV2_Task request = new InstallHostPatchV2_Task();
            request._this = _this;
            // metaUrls, bundleUrls and vibUrls are sent as three separate arrays. Each may be
            // null, and the arrays are not merged or checked.
            request.metaUrls = metaUrls;
            request.bundleUrls = bundleUrls;
            request.vibUrls = vibUrls;
            // spec is optional operation settings passed by reference and is not inspected here.
            request.spec = spec;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "InstallHostPatchV2_Task");

                InstallHostPatchV2_TaskResponse response = m_broker.ReadSoapResponse<InstallHostPatchV2_TaskResponse>(httpResponse);

                return response.returnval;

            }
        }

        /***
          * Installs I/O filter.
          *
          * @param vibUrl An URL to a vSphere Installation Bundle (VIB) of I/O filter.
          * @param compRes If not null, the VIB is installed on all hosts included in
          *    the ComputeResource. Otherwise, the VIB is installed on this host.
          * @param fault Thrown if filter installation failed.
          */
        public virtual ManagedObjectReference InstallIoFilter_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// VIB URL.
            /// </summary>
            string vibUrl,
            /// <summary>
            /// ComputeResource where the VIB is installed.
            /// </summary>
            ManagedObjectReference compRes
        )
        {
            InstallIoFilter_Task request = new InstallIoFilter_Task();
            request._this = _this;
            request.vibUrl = vibUrl;
            // A null compRes installs the VIB on this host only. A non-null value installs it on
            // every host in that ComputeResource.
            request.compRes = compRes;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "InstallIoFilter_Task");

                InstallIoFilter_TaskResponse response = m_broker.ReadSoapResponse<InstallIoFilter_TaskResponse>(httpResponse);

                return response.returnval;

            }
        }

        /***
          * Installs the given PEM encoded signed server certificate.
          *
          * @param cert The given PEM encoded signed server certificate.
          */
        public virtual void InstallServerCertificate(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// PEM encoded signed server certificate.
            /// </summary>
            string cert
        )
        {
            InstallServerCertificate request = new InstallServerCertificate();
            request._this = _this;
            // The certificate string is sent as given, and no PEM parsing happens in this method.
            request.cert = cert;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "InstallServerCertificate");

            }
        }

        /***
          * Installs the X.509 certificate of a trust anchor which is used
          * in smart card-based user authentication
          *
          * @param cert The X.509 certificate of a trust anchor, in binary
          *             DER encoding.
          *
          * @param fault Signaled if the certificate is malformed.
          */
        public virtual void InstallSmartCardTrustAnchor(
            ManagedObjectReference _this,
            string cert
        )
        {
            InstallSmartCardTrustAnchor request = new InstallSmartCardTrustAnchor();
            request._this = _this;
            request.cert = cert;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                // A malformed certificate is reported by the server. No local check runs before
                // this point.
                m_broker.ValidateResponse(httpResponse, "InstallSmartCardTrustAnchor");

            }
        }

        /***
          * Creates a copy of this virtual machine as either a virtual machine
          * or virtual machine template.
          *
          * @param fault Thrown if an error occurred while cloning the virtual machine.
          */
        public virtual ManagedObjectReference InstantClone_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// The configuration for the new virtual machine.
            /// </summary>
            VirtualMachineInstantCloneSpec spec
        )
        {
            InstantClone_Task request = new InstantClone_Task();
            request._this = _this;
            request.spec = spec;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "InstantClone_Task");

                InstantClone_TaskResponse response = m_broker.ReadSoapResponse<InstantClone_TaskResponse>(httpResponse);

                // The clone is produced by the returned task. This reference is not the new
                // virtual machine.
                return response.returnval;

            }
        }

        /***
          * Checks whether all KMSes/KMS cluster are active.
          */
        public virtual bool IsKmsClusterActive(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// KMS cluster id to test if nil test for all clusters
            /// </summary>
            KeyProviderId cluster
        )
        {
            IsKmsClusterActive request = new IsKmsClusterActive();
            request._this = _this;
            // A null cluster asks whether all clusters are active. A non-null id tests that one
            // cluster only.
            request.cluster = cluster;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "IsKmsClusterActive");

                IsKmsClusterActiveResponse response = m_broker.ReadSoapResponse<IsKmsClusterActiveResponse>(httpResponse);

                return response.returnval;

            }
        }

        /// <summary>
        /// Sends only the target reference and returns the bool from the response. The request
        /// carries no other field.
        /// </summary>
        public virtual bool IsSharedGraphicsActive(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this
        )
        {
            IsSharedGraphicsActive request = new IsSharedGraphicsActive();
            request._this = _this;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "IsSharedGraphicsActive");

                IsSharedGraphicsActiveResponse response = m_broker.ReadSoapResponse<IsSharedGraphicsActiveResponse>(httpResponse);

                // The bool is returned as deserialized. A failed call ends in an error instead of
                // a false result.
                return response.returnval;

            }
        }

        /***
          * Joins a domain.
          *
          * @param domainName Fully qualified domain name
          * @param userName
          * @param password
          * @fault NotSupported is the host is a standalone host.
          */
        public virtual ManagedObjectReference JoinDomain_Task(
            /// <summary>
            /// The Extensibility Managed Object Reference for the selected object.
            /// </summary>
            ManagedObjectReference _this,
            /// <summary>
            /// Fully qualified domain name, eg "mydomain.com".
            /// </summary>
            string domainName,
            /// <summary>
            /// The domain user name.
            /// </summary>
            string userName,
            /// <summary>
            /// The domain password.
            /// </summary>
            string password
        )
        {
            JoinDomain_Task request = new JoinDomain_Task();
            request._this = _this;
            // domainName is expected to be fully qualified and is not checked here.
            request.domainName = domainName;
            request.userName = userName;
            // The password goes into the request object as given. This method keeps no copy of it
            // in any field.
            request.password = password;

            using (System.Net.Http.HttpResponseMessage httpResponse = m_broker.SendSoapRequest(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(httpResponse, "JoinDomain_Task");

                JoinDomain_TaskResponse response = m_broker.ReadSoapResponse<JoinDomain_TaskResponse>(httpResponse);

                // The join itself happens in the returned task. A standalone host rejects the
                // operation with NotSupported.
                return response.returnval;

            }
        }
    }
}
