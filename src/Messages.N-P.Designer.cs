namespace XenAdmin {
    public partial class Messages {
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_DEBIAN {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_DEBIAN", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_MISC {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_MISC", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_NAME {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_NAME", resourceCulture);
            }
        }

        public static string NEWVMWIZARD_TEMPLATEPAGE_NOTEMPLATE {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_NOTEMPLATE", resourceCulture);
            }
        }

        public static string NEWVMWIZARD_TEMPLATEPAGE_ORACLE {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_ORACLE", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_REDHAT {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_REDHAT", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_SCILINUX {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_SCILINUX", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_SNAPSHOTS {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_SNAPSHOTS", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_SUSE {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_SUSE", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_TEMPLATE {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_TEMPLATE", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_TEMPLATENAME {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_TEMPLATENAME", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_TITLE {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_TITLE", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_TEMPLATEPAGE_WINDOWS {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_TEMPLATEPAGE_WINDOWS", resourceCulture);
            }
        }
        
        public static string NEWVMWIZARD_VGPUPAGE_TITLE {
            get {
                return ResourceManager.GetString("NEWVMWIZARD_VGPUPAGE_TITLE", resourceCulture);
            }
        }
        
        public static string NEWVNET_TITLE {
            get {
                return ResourceManager.GetString("NEWVNET_TITLE", resourceCulture);
            }
        }
        
        public static string NFS_ISO_ALREADY_ATTACHED {
            get {
                return ResourceManager.GetString("NFS_ISO_ALREADY_ATTACHED", resourceCulture);
            }
        }
        
        public static string NFS_ISO_PATH_EXAMPLE {
            get {
                return ResourceManager.GetString("NFS_ISO_PATH_EXAMPLE", resourceCulture);
            }
        }
        
        public static string NIC {
            get {
                return ResourceManager.GetString("NIC", resourceCulture);
            }
        }
        
        public static string NIC_HIDDEN {
            get {
                return ResourceManager.GetString("NIC_HIDDEN", resourceCulture);
            }
        }
        
        public static string NIC_SLAVE {
            get {
                return ResourceManager.GetString("NIC_SLAVE", resourceCulture);
            }
        }
        
        public static string NIC_TAB_TITLE {
            get {
                return ResourceManager.GetString("NIC_TAB_TITLE", resourceCulture);
            }
        }
        
        public static string NIC_VLAN {
            get {
                return ResourceManager.GetString("NIC_VLAN", resourceCulture);
            }
        }
        
        public static string NICPANEL_BIT_RATE {
            get {
                return ResourceManager.GetString("NICPANEL_BIT_RATE", resourceCulture);
            }
        }

        public static string NICPANEL_FULL_DUPLEX {
            get {
                return ResourceManager.GetString("NICPANEL_FULL_DUPLEX", resourceCulture);
            }
        }
        
        public static string NICPANEL_HALF_DUPLEX {
            get {
                return ResourceManager.GetString("NICPANEL_HALF_DUPLEX", resourceCulture);
            }
        }

        public static string NO {
            get {
                return ResourceManager.GetString("NO", resourceCulture);
            }
        }
        
        public static string NO_BUTTON_CAPTION {
            get {
                return ResourceManager.GetString("NO_BUTTON_CAPTION", resourceCulture);
            }
        }
        
        public static string NO_DISKS {
            get {
                return ResourceManager.GetString("NO_DISKS", resourceCulture);
            }
        }
        
        public static string NO_ELIGIBLE_MASTER {
            get {
                return ResourceManager.GetString("NO_ELIGIBLE_MASTER", resourceCulture);
            }
        }

        public static string NO_GPU_IN_POOL {
            get {
                return ResourceManager.GetString("NO_GPU_IN_POOL", resourceCulture);
            }
        }

        public static string NO_GPU_ON_HOST {
            get {
                return ResourceManager.GetString("NO_GPU_ON_HOST", resourceCulture);
            }
        }

        public static string NO_HALTED_VMS {
            get {
                return ResourceManager.GetString("NO_HALTED_VMS", resourceCulture);
            }
        }

        public static string NO_HOME_SERVER {
            get {
                return ResourceManager.GetString("NO_HOME_SERVER", resourceCulture);
            }
        }

        public static string NO_MESSAGES_TO_DISMISS {
            get {
                return ResourceManager.GetString("NO_MESSAGES_TO_DISMISS", resourceCulture);
            }
        }
        
        public static string NO_MORE_USERDEVICES {
            get {
                return ResourceManager.GetString("NO_MORE_USERDEVICES", resourceCulture);
            }
        }
        
        public static string NO_NAME {
            get {
                return ResourceManager.GetString("NO_NAME", resourceCulture);
            }
        }
        
        public static string NO_SCREENSHOT {
            get {
                return ResourceManager.GetString("NO_SCREENSHOT", resourceCulture);
            }
        }
        
        public static string NO_SERVERS_NEED_ACTIVATING {
            get {
                return ResourceManager.GetString("NO_SERVERS_NEED_ACTIVATING", resourceCulture);
            }
        }
        
        public static string NO_SESSION_INFO {
            get {
                return ResourceManager.GetString("NO_SESSION_INFO", resourceCulture);
            }
        }

        public static string NO_SNAPSHOTS {
            get {
                return ResourceManager.GetString("NO_SNAPSHOTS", resourceCulture);
            }
        }
        
        public static string NO_TIMELINE_INTERVALS_TEXT {
            get {
                return ResourceManager.GetString("NO_TIMELINE_INTERVALS_TEXT", resourceCulture);
            }
        }
        
        public static string NO_VALID_DISK_LOCATION {
            get {
                return ResourceManager.GetString("NO_VALID_DISK_LOCATION", resourceCulture);
            }
        }
        
        public static string NONE {
            get {
                return ResourceManager.GetString("NONE", resourceCulture);
            }
        }
        
        public static string NONE_DEFINED {
            get {
                return ResourceManager.GetString("NONE_DEFINED", resourceCulture);
            }
        }
        
        public static string NONE_OF {
            get {
                return ResourceManager.GetString("NONE_OF", resourceCulture);
            }
        }
        
        public static string NONE_PARENS {
            get {
                return ResourceManager.GetString("NONE_PARENS", resourceCulture);
            }
        }

        public static string NOT_AGILE_NETWORK_NOT_SHARED {
            get {
                return ResourceManager.GetString("NOT_AGILE_NETWORK_NOT_SHARED", resourceCulture);
            }
        }

        public static string NOT_AGILE_SR_NOT_SHARED {
            get {
                return ResourceManager.GetString("NOT_AGILE_SR_NOT_SHARED", resourceCulture);
            }
        }

        public static string NOT_AGILE_UNKOWN {
            get {
                return ResourceManager.GetString("NOT_AGILE_UNKOWN", resourceCulture);
            }
        }
        
        public static string NOT_AGILE_VM_HAS_VGPU {
            get {
                return ResourceManager.GetString("NOT_AGILE_VM_HAS_VGPU", resourceCulture);
            }
        }
        
        public static string NOT_APPLIED {
            get {
                return ResourceManager.GetString("NOT_APPLIED", resourceCulture);
            }
        }
        
        public static string NOT_ATTACHED_TO {
            get {
                return ResourceManager.GetString("NOT_ATTACHED_TO", resourceCulture);
            }
        }
        
        public static string NOT_CONTAINED_IN {
            get {
                return ResourceManager.GetString("NOT_CONTAINED_IN", resourceCulture);
            }
        }
        
        public static string NOT_CONTAINS {
            get {
                return ResourceManager.GetString("NOT_CONTAINS", resourceCulture);
            }
        }

        public static string NOT_ENOUGH_SPACE_DESCRIPTION {
            get {
                return ResourceManager.GetString("NOT_ENOUGH_SPACE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string NOT_ENOUGH_SPACE_MESSAGE_AVAILABLE_SPACE {
            get {
                return ResourceManager.GetString("NOT_ENOUGH_SPACE_MESSAGE_AVAILABLE_SPACE", resourceCulture);
            }
        }

        public static string NOT_ENOUGH_SPACE_MESSAGE_CLEANUP {
            get {
                return ResourceManager.GetString("NOT_ENOUGH_SPACE_MESSAGE_CLEANUP", resourceCulture);
            }
        }
        
        public static string NOT_ENOUGH_SPACE_MESSAGE_INSTALL {
            get {
                return ResourceManager.GetString("NOT_ENOUGH_SPACE_MESSAGE_INSTALL", resourceCulture);
            }
        }
        
        public static string NOT_ENOUGH_SPACE_MESSAGE_NOCLEANUP {
            get {
                return ResourceManager.GetString("NOT_ENOUGH_SPACE_MESSAGE_NOCLEANUP", resourceCulture);
            }
        }

        public static string NOT_ENOUGH_SPACE_MESSAGE_REQUIRED_SPACE {
            get {
                return ResourceManager.GetString("NOT_ENOUGH_SPACE_MESSAGE_REQUIRED_SPACE", resourceCulture);
            }
        }
        
        public static string NOT_ENOUGH_SPACE_MESSAGE_UPLOAD {
            get {
                return ResourceManager.GetString("NOT_ENOUGH_SPACE_MESSAGE_UPLOAD", resourceCulture);
            }
        }
        
        public static string NOT_IN_A_FOLDER {
            get {
                return ResourceManager.GetString("NOT_IN_A_FOLDER", resourceCulture);
            }
        }
        
        public static string NOT_SAFE_TO_UPGRADE_DEFAULT_WARNING_LONG {
            get {
                return ResourceManager.GetString("NOT_SAFE_TO_UPGRADE_DEFAULT_WARNING_LONG", resourceCulture);
            }
        }
        
        public static string NOT_SAFE_TO_UPGRADE_DEFAULT_WARNING_SHORT {
            get {
                return ResourceManager.GetString("NOT_SAFE_TO_UPGRADE_DEFAULT_WARNING_SHORT", resourceCulture);
            }
        }
        
        public static string NOT_SAFE_TO_UPGRADE_NOT_ENOUGH_SPACE_LONG {
            get {
                return ResourceManager.GetString("NOT_SAFE_TO_UPGRADE_NOT_ENOUGH_SPACE_LONG", resourceCulture);
            }
        }
        
        public static string NOT_SAFE_TO_UPGRADE_NOT_ENOUGH_SPACE_SHORT {
            get {
                return ResourceManager.GetString("NOT_SAFE_TO_UPGRADE_NOT_ENOUGH_SPACE_SHORT", resourceCulture);
            }
        }
        
        public static string NOT_TRUSTED {
            get {
                return ResourceManager.GetString("NOT_TRUSTED", resourceCulture);
            }
        }
        
        public static string NOT_UPGRADED {
            get {
                return ResourceManager.GetString("NOT_UPGRADED", resourceCulture);
            }
        }
        
        public static string NOT_UPLOADED {
            get {
                return ResourceManager.GetString("NOT_UPLOADED", resourceCulture);
            }
        }
        
        public static string NOT_YET_RUN {
            get {
                return ResourceManager.GetString("NOT_YET_RUN", resourceCulture);
            }
        }
        
        public static string NOTICE_LICENCE_TITLE {
            get {
                return ResourceManager.GetString("NOTICE_LICENCE_TITLE", resourceCulture);
            }
        }
        
        public static string NOTIFICATIONS_SUBMODE_ALERTS_READ {
            get {
                return ResourceManager.GetString("NOTIFICATIONS_SUBMODE_ALERTS_READ", resourceCulture);
            }
        }
        
        public static string NOTIFICATIONS_SUBMODE_ALERTS_UNREAD {
            get {
                return ResourceManager.GetString("NOTIFICATIONS_SUBMODE_ALERTS_UNREAD", resourceCulture);
            }
        }
        
        public static string NOTIFICATIONS_SUBMODE_EVENTS_READ {
            get {
                return ResourceManager.GetString("NOTIFICATIONS_SUBMODE_EVENTS_READ", resourceCulture);
            }
        }
        
        public static string NOTIFICATIONS_SUBMODE_EVENTS_UNREAD_MANY {
            get {
                return ResourceManager.GetString("NOTIFICATIONS_SUBMODE_EVENTS_UNREAD_MANY", resourceCulture);
            }
        }
        
        public static string NOTIFICATIONS_SUBMODE_EVENTS_UNREAD_ONE {
            get {
                return ResourceManager.GetString("NOTIFICATIONS_SUBMODE_EVENTS_UNREAD_ONE", resourceCulture);
            }
        }
        
        public static string NOTIFICATIONS_SUBMODE_UPDATES_READ {
            get {
                return ResourceManager.GetString("NOTIFICATIONS_SUBMODE_UPDATES_READ", resourceCulture);
            }
        }
        
        public static string NOTIFICATIONS_SUBMODE_UPDATES_UNREAD {
            get {
                return ResourceManager.GetString("NOTIFICATIONS_SUBMODE_UPDATES_UNREAD", resourceCulture);
            }
        }
        
        public static string NOTIFICATIONS_TOTAL {
            get {
                return ResourceManager.GetString("NOTIFICATIONS_TOTAL", resourceCulture);
            }
        }
        
        public static string NOTIFICATIONS_TOTAL_ZERO {
            get {
                return ResourceManager.GetString("NOTIFICATIONS_TOTAL_ZERO", resourceCulture);
            }
        }
        
        public static string NOW {
            get {
                return ResourceManager.GetString("NOW", resourceCulture);
            }
        }
        
        public static string NUMBER_OF_SNAPSHOTS_TO_KEEP {
            get {
                return ResourceManager.GetString("NUMBER_OF_SNAPSHOTS_TO_KEEP", resourceCulture);
            }
        }
        
        public static string NUMBER_OF_SOCKETS {
            get {
                return ResourceManager.GetString("NUMBER_OF_SOCKETS", resourceCulture);
            }
        }
        
        public static string NUMBER_SNAPSHOTS {
            get {
                return ResourceManager.GetString("NUMBER_SNAPSHOTS", resourceCulture);
            }
        }
        
        public static string OBJECT_IN_POOL {
            get {
                return ResourceManager.GetString("OBJECT_IN_POOL", resourceCulture);
            }
        }
        
        public static string OBJECT_ON_SERVER {
            get {
                return ResourceManager.GetString("OBJECT_ON_SERVER", resourceCulture);
            }
        }
        
        public static string OBJECTS_WITH_TAG {
            get {
                return ResourceManager.GetString("OBJECTS_WITH_TAG", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string OLD_CONNECTION_ALREADY_CONNECTED {
            get {
                return ResourceManager.GetString("OLD_CONNECTION_ALREADY_CONNECTED", resourceCulture);
            }
        }
        
        public static string OLDER_THAN_CURRENT_SERVER {
            get {
                return ResourceManager.GetString("OLDER_THAN_CURRENT_SERVER", resourceCulture);
            }
        }
        
        public static string ON_SERVER {
            get {
                return ResourceManager.GetString("ON_SERVER", resourceCulture);
            }
        }
        
        public static string ONE_VM_SELECTED {
            get {
                return ResourceManager.GetString("ONE_VM_SELECTED", resourceCulture);
            }
        }

        public static string ONLY_VMS_USING_STORAGELINK_SMIS {
            get {
                return ResourceManager.GetString("ONLY_VMS_USING_STORAGELINK_SMIS", resourceCulture);
            }
        }

        public static string OPERATING_SYSTEM {
            get {
                return ResourceManager.GetString("OPERATING_SYSTEM", resourceCulture);
            }
        }
        
        public static string OPTIMIZED {
            get {
                return ResourceManager.GetString("OPTIMIZED", resourceCulture);
            }
        }
        
        public static string OUT_OF_DATE {
            get {
                return ResourceManager.GetString("OUT_OF_DATE", resourceCulture);
            }
        }
        
        public static string OVERALL_PROGRESS {
            get {
                return ResourceManager.GetString("OVERALL_PROGRESS", resourceCulture);
            }
        }

        public static string OVERCOMMIT {
            get {
                return ResourceManager.GetString("OVERCOMMIT", resourceCulture);
            }
        }
        
        public static string OVERCOMMIT_LABEL {
            get {
                return ResourceManager.GetString("OVERCOMMIT_LABEL", resourceCulture);
            }
        }
        
        public static string OVERVIEW_CPU_USAGE {
            get {
                return ResourceManager.GetString("OVERVIEW_CPU_USAGE", resourceCulture);
            }
        }
        
        public static string OVERVIEW_DISKS {
            get {
                return ResourceManager.GetString("OVERVIEW_DISKS", resourceCulture);
            }
        }
        
        public static string OVERVIEW_MEMORY_USAGE {
            get {
                return ResourceManager.GetString("OVERVIEW_MEMORY_USAGE", resourceCulture);
            }
        }
        
        public static string OVERVIEW_NAME {
            get {
                return ResourceManager.GetString("OVERVIEW_NAME", resourceCulture);
            }
        }
        
        public static string OVERVIEW_NETWORK {
            get {
                return ResourceManager.GetString("OVERVIEW_NETWORK", resourceCulture);
            }
        }
        
        public static string OVERVIEW_NO_RESULTS {
            get {
                return ResourceManager.GetString("OVERVIEW_NO_RESULTS", resourceCulture);
            }
        }
        
        public static string OVERVIEW_UNITS {
            get {
                return ResourceManager.GetString("OVERVIEW_UNITS", resourceCulture);
            }
        }

        public static string OVF_CREATED {
            get {
                return ResourceManager.GetString("OVF_CREATED", resourceCulture);
            }
        }
        
        public static string OVF_DISK_CAPTION {
            get {
                return ResourceManager.GetString("OVF_DISK_CAPTION", resourceCulture);
            }
        }
        
        public static string OVF_NET_DESCRIPTION {
            get {
                return ResourceManager.GetString("OVF_NET_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string OVF_VSSD_CAPTION {
            get {
                return ResourceManager.GetString("OVF_VSSD_CAPTION", resourceCulture);
            }
        }
        
        public static string PARENT_FOLDER {
            get {
                return ResourceManager.GetString("PARENT_FOLDER", resourceCulture);
            }
        }
        
        public static string PARTIALLY_APPLIED {
            get {
                return ResourceManager.GetString("PARTIALLY_APPLIED", resourceCulture);
            }
        }
        
        public static string PARTIALLY_CONNECTED {
            get {
                return ResourceManager.GetString("PARTIALLY_CONNECTED", resourceCulture);
            }
        }
        
        public static string PARTIALLY_LICENSED {
            get {
                return ResourceManager.GetString("PARTIALLY_LICENSED", resourceCulture);
            }
        }
        
        public static string PASSPHRASE_STRENGTH_FAIR {
            get {
                return ResourceManager.GetString("PASSPHRASE_STRENGTH_FAIR", resourceCulture);
            }
        }
        
        public static string PASSPHRASE_STRENGTH_GOOD {
            get {
                return ResourceManager.GetString("PASSPHRASE_STRENGTH_GOOD", resourceCulture);
            }
        }
        
        public static string PASSPHRASE_STRENGTH_LOW {
            get {
                return ResourceManager.GetString("PASSPHRASE_STRENGTH_LOW", resourceCulture);
            }
        }
        
        public static string PASSPHRASE_STRENGTH_PROMPT {
            get {
                return ResourceManager.GetString("PASSPHRASE_STRENGTH_PROMPT", resourceCulture);
            }
        }
        
        public static string PASSPHRASE_STRENGTH_STRONG {
            get {
                return ResourceManager.GetString("PASSPHRASE_STRENGTH_STRONG", resourceCulture);
            }
        }
        
        public static string PASSPHRASE_STRENGTH_UNKNOWN {
            get {
                return ResourceManager.GetString("PASSPHRASE_STRENGTH_UNKNOWN", resourceCulture);
            }
        }

        public static string PASSWORD_INCORRECT {
            get {
                return ResourceManager.GetString("PASSWORD_INCORRECT", resourceCulture);
            }
        }
        
        public static string PASSWORDS_DONT_MATCH {
            get {
                return ResourceManager.GetString("PASSWORDS_DONT_MATCH", resourceCulture);
            }
        }
        
        public static string PASSWORDS_EMPTY {
            get {
                return ResourceManager.GetString("PASSWORDS_EMPTY", resourceCulture);
            }
        }
        
        public static string PASSWORDS_REQUEST_ALWAYS_DISABLED_TOOLTIP_BODY {
            get {
                return ResourceManager.GetString("PASSWORDS_REQUEST_ALWAYS_DISABLED_TOOLTIP_BODY", resourceCulture);
            }
        }
        
        public static string PASTE {
            get {
                return ResourceManager.GetString("PASTE", resourceCulture);
            }
        }
        
        public static string PATCH_APPLIED {
            get {
                return ResourceManager.GetString("PATCH_APPLIED", resourceCulture);
            }
        }
        
        public static string PATCH_DESCRIPTION_AND_INSTALLATION_SIZE {
            get {
                return ResourceManager.GetString("PATCH_DESCRIPTION_AND_INSTALLATION_SIZE", resourceCulture);
            }
        }
        
        public static string PATCH_DOWNLOAD_FAILED {
            get {
                return ResourceManager.GetString("PATCH_DOWNLOAD_FAILED", resourceCulture);
            }
        }
        
        public static string PATCH_DOWNLOAD_FAILED_MORE_INFO {
            get {
                return ResourceManager.GetString("PATCH_DOWNLOAD_FAILED_MORE_INFO", resourceCulture);
            }
        }
        
        public static string PATCH_DOWNLOAD_FAILED_MORE_INFO_NOT_APPLIED {
            get {
                return ResourceManager.GetString("PATCH_DOWNLOAD_FAILED_MORE_INFO_NOT_APPLIED", resourceCulture);
            }
        }

        public static string PATCH_EXPANDED_DESCRIPTION {
            get {
                return ResourceManager.GetString("PATCH_EXPANDED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PATCH_FOR_XENSERVER_VERSION {
            get {
                return ResourceManager.GetString("PATCH_FOR_XENSERVER_VERSION", resourceCulture);
            }
        }
        
        public static string PATCH_NOT_FOUND {
            get {
                return ResourceManager.GetString("PATCH_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string PATCH_NOT_FOUND_EXPANDED_DESCRIPTION {
            get {
                return ResourceManager.GetString("PATCH_NOT_FOUND_EXPANDED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string PATCH_UPLOADED {
            get {
                return ResourceManager.GetString("PATCH_UPLOADED", resourceCulture);
            }
        }
        
        public static string PATCHING_EJECT_CDS {
            get {
                return ResourceManager.GetString("PATCHING_EJECT_CDS", resourceCulture);
            }
        }
        
        public static string PATCHING_WARNING_HA {
            get {
                return ResourceManager.GetString("PATCHING_WARNING_HA", resourceCulture);
            }
        }
        
        public static string PATCHING_WIZARD_CONFIRMATION_DELETE {
            get {
                return ResourceManager.GetString("PATCHING_WIZARD_CONFIRMATION_DELETE", resourceCulture);
            }
        }
        
        public static string PATCHING_WIZARD_DESC_CELL_INDENT {
            get {
                return ResourceManager.GetString("PATCHING_WIZARD_DESC_CELL_INDENT", resourceCulture);
            }
        }
        
        public static string PATCHING_WIZARD_ERROR {
            get {
                return ResourceManager.GetString("PATCHING_WIZARD_ERROR", resourceCulture);
            }
        }
        
        public static string PATCHING_WIZARD_HOST_CHECK_OK {
            get {
                return ResourceManager.GetString("PATCHING_WIZARD_HOST_CHECK_OK", resourceCulture);
            }
        }
        
        public static string PATCHING_WIZARD_PRECHECK_STATUS {
            get {
                return ResourceManager.GetString("PATCHING_WIZARD_PRECHECK_STATUS", resourceCulture);
            }
        }
        
        public static string PATCHING_WIZARD_SOLVE_MANUALLY {
            get {
                return ResourceManager.GetString("PATCHING_WIZARD_SOLVE_MANUALLY", resourceCulture);
            }
        }
        
        public static string PATCHING_WIZARD_SOLVING_PROBLEMS {
            get {
                return ResourceManager.GetString("PATCHING_WIZARD_SOLVING_PROBLEMS", resourceCulture);
            }
        }
        
        public static string PATCHING_WIZARD_WEBPAGE_CELL {
            get {
                return ResourceManager.GetString("PATCHING_WIZARD_WEBPAGE_CELL", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_CLEANUP {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_CLEANUP", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_MODEPAGE_NOACTION {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_MODEPAGE_NOACTION", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_MODEPAGE_RESTARTSERVERS {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_MODEPAGE_RESTARTSERVERS", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_MODEPAGE_RESTARTVMS {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_MODEPAGE_RESTARTVMS", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_MODEPAGE_RESTARTXAPI {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_MODEPAGE_RESTARTXAPI", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_MODEPAGE_TEXT {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_MODEPAGE_TEXT", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_MODEPAGE_TITLE {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_MODEPAGE_TITLE", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_MODEPAGE_UNKNOWNACTION {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_MODEPAGE_UNKNOWNACTION", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_MORE_INFO {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_MORE_INFO", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_POOL_RESOLVE {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_POOL_RESOLVE", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_POOL_RESOLVED {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_POOL_RESOLVED", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_POOL_RESOLVING {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_POOL_RESOLVING", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_POOL_REVERT {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_POOL_REVERT", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_POOL_REVERTED {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_POOL_REVERTED", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_POOL_REVERTING {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_POOL_REVERTING", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_PRECHECK_REVERT {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_PRECHECK_REVERT", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_PRECHECK_REVERTED {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_PRECHECK_REVERTED", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_PRECHECK_REVERTING {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_PRECHECK_REVERTING", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_SERVER_RESOLVE {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_SERVER_RESOLVE", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_SERVER_RESOLVED {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_SERVER_RESOLVED", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_SERVER_RESOLVING {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_SERVER_RESOLVING", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_SERVER_REVERT {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_SERVER_REVERT", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_SERVER_REVERTED {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_SERVER_REVERTED", resourceCulture);
            }
        }
        
        public static string PATCHINGWIZARD_PATCHINGPAGE_SERVER_REVERTING {
            get {
                return ResourceManager.GetString("PATCHINGWIZARD_PATCHINGPAGE_SERVER_REVERTING", resourceCulture);
            }
        }
    }
}
