/*
 * Wraps the outcome of each asynchronous gateway call in an event-args object, so that a
 * completion handler can read typed results instead of a raw object array. Each pair declares a
 * handler delegate taking a sender and the args, and an args class derived from
 * AsyncCompletedEventArgs. That class keeps the result array given to its internal constructor,
 * alongside the error, the cancelled flag and the caller's state. Each typed property first calls
 * RaiseExceptionIfNecessary, so a failed or cancelled call throws instead of yielding data, and
 * then casts one slot of the array to its declared type. In classes with two properties, Result
 * reads slot 0 and the other property reads slot 1; classes with one property read only slot 0.
 */
namespace XenAdmin.Network.StorageLink.Service {
    
    /// <summary>
    /// Any method with exactly this signature can be attached; the delegate adds no behaviour of
    /// its own and only fixes the second parameter to deleteStoragePoolCompletedEventArgs.
    /// </summary>
    public delegate void deleteStoragePoolCompletedEventHandler(object sender, deleteStoragePoolCompletedEventArgs e);
    
    public partial class deleteStoragePoolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw result slots of the finished call. In this class only slot 0 is read, as a jobInfo,
        /// by Result; any further elements are ignored.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code inside this assembly can build one. The exception, cancelled and
        /// userState arguments go straight to AsyncCompletedEventArgs, which exposes them as Error,
        /// Cancelled and UserState.
        /// </summary>
        internal deleteStoragePoolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Only the array reference is stored, not a copy, so later writes to the same array by
            // whoever created it are seen through Result.
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                // Throws before the array is touched: a TargetInvocationException wrapping Error
                // when the call failed, otherwise an InvalidOperationException when it was
                // cancelled. A handler should therefore test Error and Cancelled first or be ready
                // to catch, because reading Result on a failed call never returns.
                this.RaiseExceptionIfNecessary();
                // On success, a null slot 0 yields null. A slot holding another type throws
                // InvalidCastException, and a null or empty array throws on indexing.
                return ((jobInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the pool listing; it has the same shape as every other delegate here, bound
    /// to enumStoragePoolsCompletedEventArgs.
    /// </summary>
    public delegate void enumStoragePoolsCompletedEventHandler(object sender, enumStoragePoolsCompletedEventArgs e);
    
    public partial class enumStoragePoolsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Two slots are read from this array, slot 0 as a jobInfo and slot 1 as a storagePoolInfo
        /// array, so it must hold at least two elements once the call has succeeded.
        /// </summary>
        private object[] results;
        
        internal enumStoragePoolsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Result and spInfoList each repeat the error and cancel check, so either can be read
        /// alone or both in any order with the same outcome.
        /// </summary>
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public storagePoolInfo[] spInfoList {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the very array held in slot 1. If it holds three pools, every read gives
                // back that same three-element array, and a change to one of its elements is seen
                // by the next read.
                return ((storagePoolInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the completion of the initiator port listing.
    /// </summary>
    public delegate void enumStorageSystemInitiatorPortsCompletedEventHandler(object sender, enumStorageSystemInitiatorPortsCompletedEventArgs e);
    
    public partial class enumStorageSystemInitiatorPortsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The base class stores userState as given, so a caller that starts several listings can
        /// tell their completions apart in one handler by comparing UserState.
        /// </summary>
        internal enumStorageSystemInitiatorPortsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        /// <summary>
        /// This has the same property name as in the target port args below, but the element type
        /// here is initiatorPortInfo, so code handling both kinds cannot share one typed variable
        /// for portList.
        /// </summary>
        public initiatorPortInfo[] portList {
            get {
                this.RaiseExceptionIfNecessary();
                return ((initiatorPortInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the target port listing; it mirrors the initiator port pair above.
    /// </summary>
    public delegate void enumStorageSystemTargetPortsCompletedEventHandler(object sender, enumStorageSystemTargetPortsCompletedEventArgs e);
    
    public partial class enumStorageSystemTargetPortsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumStorageSystemTargetPortsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stored as given. The class never checks or resizes the array, so its length is
            // whatever the creator supplied.
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public targetPortInfo[] portList {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 1 is cast to targetPortInfo[]. A null slot yields a null list, not an empty
                // one, so a handler that loops over it must test for null first.
                return ((targetPortInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the storage system listing, which the example performs with the synchronous
    /// call instead.
    /// </summary>
    public delegate void enumStorageSystemsCompletedEventHandler(object sender, enumStorageSystemsCompletedEventArgs e);
    
    public partial class enumStorageSystemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumStorageSystemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A job record comes first in slot 0, as in the pool listing args, and the list comes
        /// second.
        /// </summary>
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public storageSystemInfo[] storageSystemInfoList {
            get {
                this.RaiseExceptionIfNecessary();
                // A handler reading this property gets a storageSystemInfo array, the same element
                // type the example walks with foreach after its synchronous call.
                return ((storageSystemInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the existence check completion.
    /// </summary>
    public delegate void doesObjectExistCompletedEventHandler(object sender, doesObjectExistCompletedEventArgs e);
    
    public partial class doesObjectExistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doesObjectExistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        /// <summary>
        /// This is the only value-typed property in these classes, so it is read by unboxing rather
        /// than by a reference cast.
        /// </summary>
        public bool doesExist {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing needs slot 1 to hold a boxed bool: a boxed true gives true, a null slot
                // throws NullReferenceException and a boxed int such as 1 throws
                // InvalidCastException. A reference-typed property would simply return null for
                // the null slot.
                return ((bool)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type bound to enumStorageAssignmentsCompletedEventArgs.
    /// </summary>
    public delegate void enumStorageAssignmentsCompletedEventHandler(object sender, enumStorageAssignmentsCompletedEventArgs e);
    
    public partial class enumStorageAssignmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the slots for a jobInfo and a storageAssignmentInfo array, read at indices 0 and
        /// 1.
        /// </summary>
        private object[] results;
        
        internal enumStorageAssignmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public storageAssignmentInfo[] saInfoList {
            get {
                this.RaiseExceptionIfNecessary();
                // When the call was cancelled and no error was set, this throws
                // InvalidOperationException before the cast, even if slot 1 already holds data.
                return ((storageAssignmentInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the snapshot association listing.
    /// </summary>
    public delegate void enumSnapshotAssociationsCompletedEventHandler(object sender, enumSnapshotAssociationsCompletedEventArgs e);
    
    public partial class enumSnapshotAssociationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The error and the cancelled flag are independent arguments. When exception is non-null,
        /// the check throws TargetInvocationException whatever cancelled says, because the error is
        /// tested first.
        /// </summary>
        internal enumSnapshotAssociationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public snapshotAssocInfo[] snapshotAssocInfoList {
            get {
                this.RaiseExceptionIfNecessary();
                // Result and this list come from the same array, so both describe the same
                // finished call.
                return ((snapshotAssocInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching the details of one storage system.
    /// </summary>
    public delegate void getStorageSystemInfoCompletedEventHandler(object sender, getStorageSystemInfoCompletedEventArgs e);
    
    public partial class getStorageSystemInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only slot 0 is read. Unlike the listing args, no jobInfo is exposed, and slot 0 itself
        /// holds the storageSystemInfo.
        /// </summary>
        private object[] results;
        
        internal getStorageSystemInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public storageSystemInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Any elements after slot 0 are ignored by this class.
                return ((storageSystemInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for VHD discovery on a storage volume.
    /// </summary>
    public delegate void discoverVhdOnStorageVolumeCompletedEventHandler(object sender, discoverVhdOnStorageVolumeCompletedEventArgs e);
    
    public partial class discoverVhdOnStorageVolumeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal discoverVhdOnStorageVolumeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        /// <summary>
        /// A handler that wants only this list still goes through the same failure check as Result,
        /// so reading it after a failed call throws rather than returning an empty list.
        /// </summary>
        public storageVolumeVhdAssoc[] storageVolumeVhdAssocList {
            get {
                this.RaiseExceptionIfNecessary();
                return ((storageVolumeVhdAssoc[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for profile creation. The example uses the synchronous form instead and
    /// receives the storageProfileInfo through an out parameter.
    /// </summary>
    public delegate void createStorageProfileCompletedEventHandler(object sender, createStorageProfileCompletedEventArgs e);
    
    public partial class createStorageProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createStorageProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The jobInfo sits in slot 0 and the created profile in slot 1, so the two are read
        /// separately.
        /// </summary>
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public storageProfileInfo info {
            get {
                this.RaiseExceptionIfNecessary();
                // This is the same storageProfileInfo type whose uuid the example prints. A null
                // slot 1 returns null here, and a handler that then reads info.uuid would throw
                // NullReferenceException.
                return ((storageProfileInfo)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for profile deletion.
    /// </summary>
    public delegate void deleteStorageProfileCompletedEventHandler(object sender, deleteStorageProfileCompletedEventArgs e);
    
    public partial class deleteStorageProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteStorageProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Deletion exposes only the jobInfo from slot 0; unlike the create and modify
                // args, no profile record is offered.
                return ((jobInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for profile modification.
    /// </summary>
    public delegate void modifyStorageProfileCompletedEventHandler(object sender, modifyStorageProfileCompletedEventArgs e);
    
    public partial class modifyStorageProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Same layout as the create args: a jobInfo at slot 0 and a storageProfileInfo at slot 1.
        /// </summary>
        internal modifyStorageProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public storageProfileInfo info {
            get {
                this.RaiseExceptionIfNecessary();
                // The class caches nothing, so each read casts afresh and reflects the current
                // content of slot 1.
                return ((storageProfileInfo)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the profile listing.
    /// </summary>
    public delegate void enumStorageProfilesCompletedEventHandler(object sender, enumStorageProfilesCompletedEventArgs e);
    
    public partial class enumStorageProfilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumStorageProfilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Here slot 0 holds the whole storageProfileInfo array and no jobInfo is read. This
        /// matches the example's synchronous enumStorageProfiles, whose return value it iterates
        /// directly.
        /// </summary>
        public storageProfileInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null slot 0 gives a null array, and a foreach over it, as the example does
                // with its synchronous list, would then throw NullReferenceException.
                return ((storageProfileInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for looking up a single profile.
    /// </summary>
    public delegate void getStorageProfileInfoCompletedEventHandler(object sender, getStorageProfileInfoCompletedEventArgs e);
    
    public partial class getStorageProfileInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getStorageProfileInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public storageProfileInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The storageProfileInfo sits at slot 0 here, whereas the create, modify,
                // add-storage and remove-storage args put it at slot 1 behind a jobInfo.
                return ((storageProfileInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for adding storage to a profile.
    /// </summary>
    public delegate void addStorageToStorageProfileCompletedEventHandler(object sender, addStorageToStorageProfileCompletedEventArgs e);
    
    public partial class addStorageToStorageProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addStorageToStorageProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The job record is in slot 0 and the updated profile record is read from slot 1 below.
        /// </summary>
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public storageProfileInfo info {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 1 is cast to storageProfileInfo; the check above runs first, so this never
                // reads slot 1 of a failed or cancelled call.
                return ((storageProfileInfo)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for removing storage from a profile; it is paired with the add-storage handler
    /// above.
    /// </summary>
    public delegate void removeStorageFromStorageProfileCompletedEventHandler(object sender, removeStorageFromStorageProfileCompletedEventArgs e);
    
    public partial class removeStorageFromStorageProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal removeStorageFromStorageProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public storageProfileInfo info {
            get {
                this.RaiseExceptionIfNecessary();
                // Mirrors the add-storage args slot for slot: a jobInfo at 0 and a
                // storageProfileInfo at 1.
                return ((storageProfileInfo)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for repository creation.
    /// </summary>
    public delegate void createStorageRepositoryCompletedEventHandler(object sender, createStorageRepositoryCompletedEventArgs e);
    
    public partial class createStorageRepositoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createStorageRepositoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public storageRepositoryInfo info {
            get {
                this.RaiseExceptionIfNecessary();
                // The storageRepositoryInfo comes from slot 1. Because the check above throws
                // first on failure, a handler never reads slot 1 of a failed call through this
                // property.
                return ((storageRepositoryInfo)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for reading fabric configuration options.
    /// </summary>
    public delegate void getFabricConfigurationOptionsCompletedEventHandler(object sender, getFabricConfigurationOptionsCompletedEventArgs e);
    
    public partial class getFabricConfigurationOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFabricConfigurationOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public fabricConfigurationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is the fabricConfigurationInfo itself, and no job record is exposed.
                return ((fabricConfigurationInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for setting fabric configuration options. Its args have the same single-slot
    /// shape as the args for reading them.
    /// </summary>
    public delegate void setFabricConfigurationOptionsCompletedEventHandler(object sender, setFabricConfigurationOptionsCompletedEventArgs e);
    
    public partial class setFabricConfigurationOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setFabricConfigurationOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public fabricConfigurationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns a fabricConfigurationInfo from slot 0, the same type the reading args
                // return, so a handler can treat both outcomes alike.
                return ((fabricConfigurationInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the fabric listing.
    /// </summary>
    public delegate void enumFabricsCompletedEventHandler(object sender, enumFabricsCompletedEventArgs e);
    
    public partial class enumFabricsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumFabricsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        /// <summary>
        /// In the fabric, switch, zone, zone alias and zone set listings, the array property is
        /// named list in every class; only the element type cast at slot 1 differs.
        /// </summary>
        public fabricInfo[] list {
            get {
                this.RaiseExceptionIfNecessary();
                // fabricInfo[] from slot 1; a null slot gives a null list.
                return ((fabricInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching one fabric.
    /// </summary>
    public delegate void getFabricInfoCompletedEventHandler(object sender, getFabricInfoCompletedEventArgs e);
    
    public partial class getFabricInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFabricInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public fabricInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The single fabricInfo is in slot 0, while the listing args above put a jobInfo
                // there and the array in slot 1.
                return ((fabricInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the switch listing.
    /// </summary>
    public delegate void enumSwitchesCompletedEventHandler(object sender, enumSwitchesCompletedEventArgs e);
    
    public partial class enumSwitchesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumSwitchesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public switchInfo[] list {
            get {
                this.RaiseExceptionIfNecessary();
                // switchInfo[] from slot 1, read only after the error and cancel check has passed.
                return ((switchInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching one switch.
    /// </summary>
    public delegate void getSwitchInfoCompletedEventHandler(object sender, getSwitchInfoCompletedEventArgs e);
    
    public partial class getSwitchInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSwitchInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public switchInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 holds the switchInfo; there is no job record to read.
                return ((switchInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the zone listing.
    /// </summary>
    public delegate void enumZonesCompletedEventHandler(object sender, enumZonesCompletedEventArgs e);
    
    public partial class enumZonesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumZonesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public zoneInfo[] list {
            get {
                this.RaiseExceptionIfNecessary();
                // zoneInfo[] from slot 1, the same element type that the autoZone args expose
                // under the name zoneList.
                return ((zoneInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching one zone.
    /// </summary>
    public delegate void getZoneInfoCompletedEventHandler(object sender, getZoneInfoCompletedEventArgs e);
    
    public partial class getZoneInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getZoneInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public zoneInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Single zoneInfo from slot 0.
                return ((zoneInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the zone alias listing.
    /// </summary>
    public delegate void enumZoneAliasesCompletedEventHandler(object sender, enumZoneAliasesCompletedEventArgs e);
    
    public partial class enumZoneAliasesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumZoneAliasesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public zoneAliasInfo[] list {
            get {
                this.RaiseExceptionIfNecessary();
                // zoneAliasInfo[] from slot 1; an empty array and a null slot are different
                // outcomes for a handler that loops over it.
                return ((zoneAliasInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching one zone alias.
    /// </summary>
    public delegate void getZoneAliasInfoCompletedEventHandler(object sender, getZoneAliasInfoCompletedEventArgs e);
    
    public partial class getZoneAliasInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getZoneAliasInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public zoneAliasInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The zoneAliasInfo is cast from slot 0; a slot holding some other type throws
                // InvalidCastException.
                return ((zoneAliasInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the zone set listing.
    /// </summary>
    public delegate void enumZoneSetsCompletedEventHandler(object sender, enumZoneSetsCompletedEventArgs e);
    
    public partial class enumZoneSetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumZoneSetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public zoneSetInfo[] list {
            get {
                this.RaiseExceptionIfNecessary();
                // zoneSetInfo[] from slot 1.
                return ((zoneSetInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching one zone set.
    /// </summary>
    public delegate void getZoneSetInfoCompletedEventHandler(object sender, getZoneSetInfoCompletedEventArgs e);
    
    public partial class getZoneSetInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getZoneSetInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public zoneSetInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Single zoneSetInfo from slot 0.
                return ((zoneSetInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the autoZone completion.
    /// </summary>
    public delegate void autoZoneCompletedEventHandler(object sender, autoZoneCompletedEventArgs e);
    
    public partial class autoZoneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal autoZoneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        /// <summary>
        /// The name here is zoneList rather than list, although the element type, zoneInfo, is the
        /// same as in the zone listing args.
        /// </summary>
        public zoneInfo[] zoneList {
            get {
                this.RaiseExceptionIfNecessary();
                return ((zoneInfo[])(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for switching the SRP site mode.
    /// </summary>
    public delegate void switchSRPSiteModeCompletedEventHandler(object sender, switchSRPSiteModeCompletedEventArgs e);
    
    public partial class switchSRPSiteModeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal switchSRPSiteModeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A jobInfo from slot 0, as in the other two-slot classes.
        /// </summary>
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public SRPSiteInfo modifiedSiteInfo {
            get {
                this.RaiseExceptionIfNecessary();
                // The SRPSiteInfo comes from slot 1. The args for modifying a remote site use the
                // same property name and type.
                return ((SRPSiteInfo)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for disableSRP.
    /// </summary>
    public delegate void disableSRPCompletedEventHandler(object sender, disableSRPCompletedEventArgs e);
    
    public partial class disableSRPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal disableSRPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Only the jobInfo in slot 0 is exposed, so a handler learns nothing else about
                // the outcome from this class.
                return ((jobInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching SRP site information.
    /// </summary>
    public delegate void getSRPSiteInfoCompletedEventHandler(object sender, getSRPSiteInfoCompletedEventArgs e);
    
    public partial class getSRPSiteInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSRPSiteInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SRPSiteInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The SRPSiteInfo comes directly from slot 0, whereas the mode switch and the
                // remote site add and modify args put it at slot 1.
                return ((SRPSiteInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching the SRP state.
    /// </summary>
    public delegate void getSRPStateCompletedEventHandler(object sender, getSRPStateCompletedEventArgs e);
    
    public partial class getSRPStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSRPStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SRPStateInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // This is the only class here whose value is an SRPStateInfo; it is read from slot
                // 0.
                return ((SRPStateInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for adding a remote SRP site.
    /// </summary>
    public delegate void addRemoteSRPSiteCompletedEventHandler(object sender, addRemoteSRPSiteCompletedEventArgs e);
    
    public partial class addRemoteSRPSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addRemoteSRPSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public SRPSiteInfo siteInfo {
            get {
                this.RaiseExceptionIfNecessary();
                // siteInfo from slot 1, cast to SRPSiteInfo after the jobInfo in slot 0.
                return ((SRPSiteInfo)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching remote SRP site information.
    /// </summary>
    public delegate void getRemoteSRPSiteInfoCompletedEventHandler(object sender, getRemoteSRPSiteInfoCompletedEventArgs e);
    
    public partial class getRemoteSRPSiteInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getRemoteSRPSiteInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SRPSiteInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Single SRPSiteInfo from slot 0.
                return ((SRPSiteInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for modifying a remote SRP site.
    /// </summary>
    public delegate void modifyRemoteSRPSiteCompletedEventHandler(object sender, modifyRemoteSRPSiteCompletedEventArgs e);
    
    public partial class modifyRemoteSRPSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal modifyRemoteSRPSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public SRPSiteInfo modifiedSiteInfo {
            get {
                this.RaiseExceptionIfNecessary();
                // modifiedSiteInfo from slot 1, with the same name and type as in the site mode
                // switch args.
                return ((SRPSiteInfo)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for removing a remote SRP site.
    /// </summary>
    public delegate void removeRemoteSRPSiteCompletedEventHandler(object sender, removeRemoteSRPSiteCompletedEventArgs e);
    
    public partial class removeRemoteSRPSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal removeRemoteSRPSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Only a jobInfo is offered; the removed site's record is not part of this class.
                return ((jobInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the SRP site lookup by uuid.
    /// </summary>
    public delegate void getSRPSiteInfoByUuidCompletedEventHandler(object sender, getSRPSiteInfoByUuidCompletedEventArgs e);
    
    public partial class getSRPSiteInfoByUuidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSRPSiteInfoByUuidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SRPSiteInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same slot and type as the other site lookup args: an SRPSiteInfo at slot 0.
                return ((SRPSiteInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for adding an SRP storage repository association.
    /// </summary>
    public delegate void addSRPStorageRepositoryAssociationCompletedEventHandler(object sender, addSRPStorageRepositoryAssociationCompletedEventArgs e);
    
    public partial class addSRPStorageRepositoryAssociationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addSRPStorageRepositoryAssociationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
        
        public SRPStorageRepositoryAssocDetail srAssoc {
            get {
                this.RaiseExceptionIfNecessary();
                // srAssoc is a single SRPStorageRepositoryAssocDetail from slot 1, while the two
                // listing args below return arrays of the same type from slot 0.
                return ((SRPStorageRepositoryAssocDetail)(this.results[1]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for listing SRP storage repository associations.
    /// </summary>
    public delegate void enumSRPStorageRepositoryAssociationsCompletedEventHandler(object sender, enumSRPStorageRepositoryAssociationsCompletedEventArgs e);
    
    public partial class enumSRPStorageRepositoryAssociationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumSRPStorageRepositoryAssociationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SRPStorageRepositoryAssocDetail[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // SRPStorageRepositoryAssocDetail[] from slot 0, with no job record.
                return ((SRPStorageRepositoryAssocDetail[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching SRP storage repository associations.
    /// </summary>
    public delegate void getSRPStorageRepositoryAssociationsCompletedEventHandler(object sender, getSRPStorageRepositoryAssociationsCompletedEventArgs e);
    
    public partial class getSRPStorageRepositoryAssociationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSRPStorageRepositoryAssociationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SRPStorageRepositoryAssocDetail[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same type and slot as the listing args above, so a handler written against one
                // can cast the other's Result to the same array type.
                return ((SRPStorageRepositoryAssocDetail[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the service version query.
    /// </summary>
    public delegate void getServiceVersionCompletedEventHandler(object sender, getServiceVersionCompletedEventArgs e);
    
    public partial class getServiceVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getServiceVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null slot 0 returns null without error; only a non-string object in it throws
                // InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the service trace level query.
    /// </summary>
    public delegate void getServiceTraceLevelCompletedEventHandler(object sender, getServiceTraceLevelCompletedEventArgs e);
    
    public partial class getServiceTraceLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getServiceTraceLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The level is exposed as a string from slot 0, and nothing here parses or checks
                // it.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for the job listing.
    /// </summary>
    public delegate void enumJobsCompletedEventHandler(object sender, enumJobsCompletedEventArgs e);
    
    public partial class enumJobsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumJobsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 holds a jobInfo array here, whereas most other classes keep a single
                // jobInfo in slot 0.
                return ((jobInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for clearing jobs.
    /// </summary>
    public delegate void clearJobsCompletedEventHandler(object sender, clearJobsCompletedEventArgs e);
    
    public partial class clearJobsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal clearJobsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Also a jobInfo array from slot 0, the same type as the job listing returns.
                return ((jobInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for restarting a job.
    /// </summary>
    public delegate void restartJobCompletedEventHandler(object sender, restartJobCompletedEventArgs e);
    
    public partial class restartJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal restartJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A single jobInfo from slot 0.
                return ((jobInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for cancelling a job.
    /// </summary>
    public delegate void cancelJobCompletedEventHandler(object sender, cancelJobCompletedEventArgs e);
    
    public partial class cancelJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cancelJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// This reports on a gateway job; it is separate from the Cancelled flag of these args,
        /// which refers to the asynchronous call itself and makes this property throw.
        /// </summary>
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((jobInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching one job.
    /// </summary>
    public delegate void getJobInfoCompletedEventHandler(object sender, getJobInfoCompletedEventArgs e);
    
    public partial class getJobInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getJobInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public jobInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The jobInfo is in slot 0, the same slot the two-slot classes use for their job
                // record.
                return ((jobInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for creating a license group.
    /// </summary>
    public delegate void createLicenseGroupCompletedEventHandler(object sender, createLicenseGroupCompletedEventArgs e);
    
    public partial class createLicenseGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createLicenseGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public licenseGroupInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The licenseGroupInfo comes from slot 0.
                return ((licenseGroupInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for listing license groups.
    /// </summary>
    public delegate void enumLicenseGroupsCompletedEventHandler(object sender, enumLicenseGroupsCompletedEventArgs e);
    
    public partial class enumLicenseGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumLicenseGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public licenseGroupInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // licenseGroupInfo[] from slot 0; a null slot gives a null array.
                return ((licenseGroupInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for adding a tag.
    /// </summary>
    public delegate void addTagCompletedEventHandler(object sender, addTagCompletedEventArgs e);
    
    public partial class addTagCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addTagCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public tagInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Single tagInfo from slot 0.
                return ((tagInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for removing a tag.
    /// </summary>
    public delegate void removeTagCompletedEventHandler(object sender, removeTagCompletedEventArgs e);
    
    public partial class removeTagCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal removeTagCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public tagInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns a tagInfo from slot 0, the same type the add-tag args return.
                return ((tagInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for listing tags.
    /// </summary>
    public delegate void enumTagsCompletedEventHandler(object sender, enumTagsCompletedEventArgs e);
    
    public partial class enumTagsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumTagsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public tagInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // tagInfo[] from slot 0.
                return ((tagInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for listing alerts.
    /// </summary>
    public delegate void enumAlertsCompletedEventHandler(object sender, enumAlertsCompletedEventArgs e);
    
    public partial class enumAlertsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumAlertsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public alertInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // alertInfo[] from slot 0, with the same element type that the single-alert args
                // return.
                return ((alertInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching one alert.
    /// </summary>
    public delegate void getAlertInfoCompletedEventHandler(object sender, getAlertInfoCompletedEventArgs e);
    
    public partial class getAlertInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAlertInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public alertInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Single alertInfo from slot 0.
                return ((alertInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching license server information.
    /// </summary>
    public delegate void getLicenseServerInfoCompletedEventHandler(object sender, getLicenseServerInfoCompletedEventArgs e);
    
    public partial class getLicenseServerInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLicenseServerInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public licenseServerInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // licenseServerInfo from slot 0; a null slot yields null.
                return ((licenseServerInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching a localized message string.
    /// </summary>
    public delegate void getLocalizedMessageStringCompletedEventHandler(object sender, getLocalizedMessageStringCompletedEventArgs e);
    
    public partial class getLocalizedMessageStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLocalizedMessageStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The string is returned exactly as stored in slot 0; nothing here formats or
                // checks it.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for listing users.
    /// </summary>
    public delegate void enumUsersCompletedEventHandler(object sender, enumUsersCompletedEventArgs e);
    
    public partial class enumUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enumUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // userInfo[] from slot 0. The five single-user classes below also put their
                // userInfo in slot 0.
                return ((userInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for fetching one user.
    /// </summary>
    public delegate void getUserInfoCompletedEventHandler(object sender, getUserInfoCompletedEventArgs e);
    
    public partial class getUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Single userInfo from slot 0.
                return ((userInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for adding a user.
    /// </summary>
    public delegate void addUserCompletedEventHandler(object sender, addUserCompletedEventArgs e);
    
    public partial class addUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The added user's userInfo comes from slot 0; there is no job record.
                return ((userInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for changing a user's password.
    /// </summary>
    public delegate void changeUserPasswordCompletedEventHandler(object sender, changeUserPasswordCompletedEventArgs e);
    
    public partial class changeUserPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal changeUserPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A userInfo from slot 0, read only after the error and cancel check has passed.
                return ((userInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for modifying a user.
    /// </summary>
    public delegate void modifyUserCompletedEventHandler(object sender, modifyUserCompletedEventArgs e);
    
    public partial class modifyUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal modifyUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same slot and type as the other user args, so a handler can read each one's
                // Result as a userInfo.
                return ((userInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler type for removing a user.
    /// </summary>
    public delegate void removeUserCompletedEventHandler(object sender, removeUserCompletedEventArgs e);
    
    public partial class removeUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal removeUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Even removal returns a userInfo from slot 0, so a handler can read the removed
                // user's record through Result.
                return ((userInfo)(this.results[0]));
            }
        }
    }
}
