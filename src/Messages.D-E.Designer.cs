namespace XenAdmin {
    public partial class Messages {
        public static string DR_WIZARD_PROBLEM_RUNNING_VM_HELPMESSAGE {
            get {
                return ResourceManager.GetString("DR_WIZARD_PROBLEM_RUNNING_VM_HELPMESSAGE", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_COMPLETE_DRYRUN {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_COMPLETE_DRYRUN", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_COMPLETE_FAILBACK {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_COMPLETE_FAILBACK", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_COMPLETE_FAILOVER {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_COMPLETE_FAILOVER", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_CONTINUE_DRYRUN {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_CONTINUE_DRYRUN", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_CONTINUE_FAILBACK {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_CONTINUE_FAILBACK", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_CONTINUE_FAILOVER {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_CONTINUE_FAILOVER", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_IN_PROGRESS_DRYRUN {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_IN_PROGRESS_DRYRUN", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_IN_PROGRESS_FAILBACK {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_IN_PROGRESS_FAILBACK", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_IN_PROGRESS_FAILOVER {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_IN_PROGRESS_FAILOVER", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_OVERALL_PROGRESS {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_OVERALL_PROGRESS", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_RECOVER_FROM {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_RECOVER_FROM", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_RECOVERING_FROM {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_RECOVERING_FROM", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_STATUS_COMPLETED {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_STATUS_COMPLETED", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_STATUS_FAILED {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_STATUS_FAILED", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_STATUS_PENDING {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_STATUS_PENDING", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_STATUS_WORKING {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_STATUS_WORKING", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_TEXT {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_TEXT", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_TITLE_DRYRUN {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_TITLE_DRYRUN", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_TITLE_FAILBACK {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_TITLE_FAILBACK", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_RECOVERPAGE_TITLE_FAILOVER {
            get {
                return ResourceManager.GetString("DR_WIZARD_RECOVERPAGE_TITLE_FAILOVER", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_ACTION_FAILED {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_ACTION_FAILED", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_ACTION_SUCCEEDED {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_ACTION_SUCCEEDED", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_DR_CLEANUP {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_DR_CLEANUP", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_DRYRUN_CLEANUP {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_DRYRUN_CLEANUP", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_INTRODUCED_SRS {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_INTRODUCED_SRS", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_INTRODUCED_SRS_NONE {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_INTRODUCED_SRS_NONE", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_PRECHECK_WARNINGS {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_PRECHECK_WARNINGS", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_PRECHECK_WARNINGS_NONE {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_PRECHECK_WARNINGS_NONE", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_RECOVERY_STARTED {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_RECOVERY_STARTED", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_SELECTED_METADATA {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_SELECTED_METADATA", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_SELECTED_POWER_STATE {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_SELECTED_POWER_STATE", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORT_SELECTED_SRS {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORT_SELECTED_SRS", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORTPAGE_TEXT {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORTPAGE_TEXT", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORTPAGE_TITLE_DRYRUN {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORTPAGE_TITLE_DRYRUN", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORTPAGE_TITLE_FAILBACK {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORTPAGE_TITLE_FAILBACK", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_REPORTPAGE_TITLE_FAILOVER {
            get {
                return ResourceManager.GetString("DR_WIZARD_REPORTPAGE_TITLE_FAILOVER", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_STORAGEPAGE_DESCRIPTION_FAILBACK {
            get {
                return ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_DESCRIPTION_FAILBACK", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_STORAGEPAGE_DESCRIPTION_FAILOVER {
            get {
                return ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_DESCRIPTION_FAILOVER", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_STORAGEPAGE_SCAN_RESULT_NONE {
            get {
                return ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_SCAN_RESULT_NONE", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_STORAGEPAGE_SCAN_RESULT_TITLE {
            get {
                return ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_SCAN_RESULT_TITLE", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_STORAGEPAGE_TEXT {
            get {
                return ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_TEXT", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_STORAGEPAGE_TITLE {
            get {
                return ResourceManager.GetString("DR_WIZARD_STORAGEPAGE_TITLE", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_VM_CHECK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DR_WIZARD_VM_CHECK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_WARNING_EXISTING_VM {
            get {
                return ResourceManager.GetString("DR_WIZARD_WARNING_EXISTING_VM", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_WELCOMEPAGE_TEXT {
            get {
                return ResourceManager.GetString("DR_WIZARD_WELCOMEPAGE_TEXT", resourceCulture);
            }
        }
        
        public static string DR_WIZARD_WELCOMEPAGE_TITLE {
            get {
                return ResourceManager.GetString("DR_WIZARD_WELCOMEPAGE_TITLE", resourceCulture);
            }
        }
        
        public static string DRAC_NO_SUPP_PACK {
            get {
                return ResourceManager.GetString("DRAC_NO_SUPP_PACK", resourceCulture);
            }
        }
        
        public static string DRAC_POWERON_FAILED {
            get {
                return ResourceManager.GetString("DRAC_POWERON_FAILED", resourceCulture);
            }
        }
        
        public static string DRAG_DROP_LOCAL_CD_LOADED {
            get {
                return ResourceManager.GetString("DRAG_DROP_LOCAL_CD_LOADED", resourceCulture);
            }
        }
        
        public static string DRAG_DROP_LOCAL_CD_LOADED_TITLE {
            get {
                return ResourceManager.GetString("DRAG_DROP_LOCAL_CD_LOADED_TITLE", resourceCulture);
            }
        }
        
        public static string DUPLEX {
            get {
                return ResourceManager.GetString("DUPLEX", resourceCulture);
            }
        }
        
        public static string DVD_DRIVE {
            get {
                return ResourceManager.GetString("DVD_DRIVE", resourceCulture);
            }
        }
        
        public static string DVD_DRIVE_LABEL_NUMBERED {
            get {
                return ResourceManager.GetString("DVD_DRIVE_LABEL_NUMBERED", resourceCulture);
            }
        }
        
        public static string DYNAMIC_MAX {
            get {
                return ResourceManager.GetString("DYNAMIC_MAX", resourceCulture);
            }
        }
        
        public static string DYNAMIC_MAX_AMP {
            get {
                return ResourceManager.GetString("DYNAMIC_MAX_AMP", resourceCulture);
            }
        }
        
        public static string DYNAMIC_MAX_COLON {
            get {
                return ResourceManager.GetString("DYNAMIC_MAX_COLON", resourceCulture);
            }
        }
        
        public static string DYNAMIC_MEMORY_CONTROL {
            get {
                return ResourceManager.GetString("DYNAMIC_MEMORY_CONTROL", resourceCulture);
            }
        }
        
        public static string DYNAMIC_MENUITEM_WITH_ACCESS_KEY {
            get {
                return ResourceManager.GetString("DYNAMIC_MENUITEM_WITH_ACCESS_KEY", resourceCulture);
            }
        }
        
        public static string DYNAMIC_MENUITEM_WITHOUT_ACCESS_KEY {
            get {
                return ResourceManager.GetString("DYNAMIC_MENUITEM_WITHOUT_ACCESS_KEY", resourceCulture);
            }
        }
        
        public static string DYNAMIC_MIN {
            get {
                return ResourceManager.GetString("DYNAMIC_MIN", resourceCulture);
            }
        }
        
        public static string DYNAMIC_MIN_AMP {
            get {
                return ResourceManager.GetString("DYNAMIC_MIN_AMP", resourceCulture);
            }
        }
        
        public static string DYNAMIC_MIN_COLON {
            get {
                return ResourceManager.GetString("DYNAMIC_MIN_COLON", resourceCulture);
            }
        }
        
        public static string EDIT {
            get {
                return ResourceManager.GetString("EDIT", resourceCulture);
            }
        }
        
        public static string EDIT_DISK {
            get {
                return ResourceManager.GetString("EDIT_DISK", resourceCulture);
            }
        }
        
        public static string EDIT_NETWORK_BLURB_PHYSICAL {
            get {
                return ResourceManager.GetString("EDIT_NETWORK_BLURB_PHYSICAL", resourceCulture);
            }
        }
        
        public static string EDIT_NETWORK_BLURB_VIRTUAL {
            get {
                return ResourceManager.GetString("EDIT_NETWORK_BLURB_VIRTUAL", resourceCulture);
            }
        }
        
        public static string EDIT_SYS_DISK_WARNING {
            get {
                return ResourceManager.GetString("EDIT_SYS_DISK_WARNING", resourceCulture);
            }
        }
        
        public static string EDIT_SYS_DISK_WARNING_TITLE {
            get {
                return ResourceManager.GetString("EDIT_SYS_DISK_WARNING_TITLE", resourceCulture);
            }
        }
        
        public static string EJECT_BEFORE_VM_START_MESSAGE_BOX {
            get {
                return ResourceManager.GetString("EJECT_BEFORE_VM_START_MESSAGE_BOX", resourceCulture);
            }
        }
        
        public static string EJECT_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("EJECT_BUTTON_LABEL", resourceCulture);
            }
        }
        
        public static string EJECT_CD {
            get {
                return ResourceManager.GetString("EJECT_CD", resourceCulture);
            }
        }
        
        public static string EJECT_YOUR_CD {
            get {
                return ResourceManager.GetString("EJECT_YOUR_CD", resourceCulture);
            }
        }
        
        public static string ELLIPSIS {
            get {
                return ResourceManager.GetString("ELLIPSIS", resourceCulture);
            }
        }
        
        public static string EMAIL_ALERTS {
            get {
                return ResourceManager.GetString("EMAIL_ALERTS", resourceCulture);
            }
        }
        
        public static string EMAIL_ALERTS_TITLE {
            get {
                return ResourceManager.GetString("EMAIL_ALERTS_TITLE", resourceCulture);
            }
        }
        
        public static string EMAIL_OPTIONS {
            get {
                return ResourceManager.GetString("EMAIL_OPTIONS", resourceCulture);
            }
        }
        
        public static string EMPTY {
            get {
                return ResourceManager.GetString("EMPTY", resourceCulture);
            }
        }
        
        public static string EMPTY_LIST_DISK_SNAPSHOTS {
            get {
                return ResourceManager.GetString("EMPTY_LIST_DISK_SNAPSHOTS", resourceCulture);
            }
        }
        
        public static string ENABLE {
            get {
                return ResourceManager.GetString("ENABLE", resourceCulture);
            }
        }
        
        public static string ENABLE_HA_ELLIPSIS {
            get {
                return ResourceManager.GetString("ENABLE_HA_ELLIPSIS", resourceCulture);
            }
        }
        
        public static string ENABLE_PLAIN {
            get {
                return ResourceManager.GetString("ENABLE_PLAIN", resourceCulture);
            }
        }
        
        public static string ENABLE_WLB_ELLIPSIS {
            get {
                return ResourceManager.GetString("ENABLE_WLB_ELLIPSIS", resourceCulture);
            }
        }
        
        public static string ENABLED {
            get {
                return ResourceManager.GetString("ENABLED", resourceCulture);
            }
        }
        
        public static string ENABLED_VMPP {
            get {
                return ResourceManager.GetString("ENABLED_VMPP", resourceCulture);
            }
        }
        
        public static string ENABLING_AD {
            get {
                return ResourceManager.GetString("ENABLING_AD", resourceCulture);
            }
        }
        
        public static string ENABLING_AD_ON {
            get {
                return ResourceManager.GetString("ENABLING_AD_ON", resourceCulture);
            }
        }
        
        public static string ENABLING_HA {
            get {
                return ResourceManager.GetString("ENABLING_HA", resourceCulture);
            }
        }
        
        public static string ENABLING_HA_ON {
            get {
                return ResourceManager.GetString("ENABLING_HA_ON", resourceCulture);
            }
        }
        
        public static string ENABLING_VMPP {
            get {
                return ResourceManager.GetString("ENABLING_VMPP", resourceCulture);
            }
        }
        
        public static string ENABLING_WLB {
            get {
                return ResourceManager.GetString("ENABLING_WLB", resourceCulture);
            }
        }
        
        public static string ENABLING_WLB_ON {
            get {
                return ResourceManager.GetString("ENABLING_WLB_ON", resourceCulture);
            }
        }
        
        public static string ENCRYPTING_FILES {
            get {
                return ResourceManager.GetString("ENCRYPTING_FILES", resourceCulture);
            }
        }
        
        public static string ENDS_WITH {
            get {
                return ResourceManager.GetString("ENDS_WITH", resourceCulture);
            }
        }
        
        public static string ENTER_MAINTENANCE_MODE {
            get {
                return ResourceManager.GetString("ENTER_MAINTENANCE_MODE", resourceCulture);
            }
        }
        
        public static string ENTER_MAINTENANCE_MODE_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("ENTER_MAINTENANCE_MODE_CONTEXT_MENU", resourceCulture);
            }
        }
        
        public static string ENTER_MASTER_PASSWORD_TO_ACCESS_SETTINGS_TT {
            get {
                return ResourceManager.GetString("ENTER_MASTER_PASSWORD_TO_ACCESS_SETTINGS_TT", resourceCulture);
            }
        }
        
        public static string ENTER_VALID_QOS {
            get {
                return ResourceManager.GetString("ENTER_VALID_QOS", resourceCulture);
            }
        }
        
        public static string ENTERPRISE_PERSOCKET_LICENSES_X_REQUIRED {
            get {
                return ResourceManager.GetString("ENTERPRISE_PERSOCKET_LICENSES_X_REQUIRED", resourceCulture);
            }
        }
        
        public static string EQUALLOGICS_MEMBERS {
            get {
                return ResourceManager.GetString("EQUALLOGICS_MEMBERS", resourceCulture);
            }
        }
        
        public static string ERRO_IMPORTING_SERVER_LIST {
            get {
                return ResourceManager.GetString("ERRO_IMPORTING_SERVER_LIST", resourceCulture);
            }
        }
        
        public static string ERROR {
            get {
                return ResourceManager.GetString("ERROR", resourceCulture);
            }
        }
        
        public static string ERROR_ACTIVATING_VDIS_MESSAGE {
            get {
                return ResourceManager.GetString("ERROR_ACTIVATING_VDIS_MESSAGE", resourceCulture);
            }
        }
        
        public static string ERROR_ACTIVATING_VDIS_TITLE {
            get {
                return ResourceManager.GetString("ERROR_ACTIVATING_VDIS_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_AUTHENTICATION {
            get {
                return ResourceManager.GetString("ERROR_AUTHENTICATION", resourceCulture);
            }
        }
        
        public static string ERROR_CONNECTING_BLURB {
            get {
                return ResourceManager.GetString("ERROR_CONNECTING_BLURB", resourceCulture);
            }
        }
        
        public static string ERROR_DEACTIVATING_MULTIPLE_VDIS_MESSAGE {
            get {
                return ResourceManager.GetString("ERROR_DEACTIVATING_MULTIPLE_VDIS_MESSAGE", resourceCulture);
            }
        }
        
        public static string ERROR_DEACTIVATING_MULTIPLE_VDIS_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DEACTIVATING_MULTIPLE_VDIS_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DESTROYING_STORAGE_ITEMS_MESSAGE {
            get {
                return ResourceManager.GetString("ERROR_DESTROYING_STORAGE_ITEMS_MESSAGE", resourceCulture);
            }
        }
        
        public static string ERROR_DESTROYING_STORAGE_ITEMS_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DESTROYING_STORAGE_ITEMS_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DETATCHING_VDIS_MESSAGE {
            get {
                return ResourceManager.GetString("ERROR_DETATCHING_VDIS_MESSAGE", resourceCulture);
            }
        }
        
        public static string ERROR_DETATCHING_VDIS_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DETATCHING_VDIS_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_ADD_TO_POOL_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_ADD_TO_POOL_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_ADD_TO_POOL_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_ADD_TO_POOL_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DELETE_TEMPLATE_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_DELETE_TEMPLATE_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DELETE_TEMPLATE_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_DELETE_TEMPLATE_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DELETE_VM_OR_TEMPLATE_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_DELETE_VM_OR_TEMPLATE_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DELETE_VM_OR_TEMPLATE_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_DELETE_VM_OR_TEMPLATE_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DELETE_VM_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_DELETE_VM_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DELETE_VM_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_DELETE_VM_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DESTROY_SR_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_DESTROY_SR_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DESTROY_SR_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_DESTROY_SR_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DETACH_SR_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_DETACH_SR_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_DETACH_SR_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_DETACH_SR_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_FORCE_REBOOT_VM_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_FORCE_REBOOT_VM_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_FORCE_REBOOT_VM_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_FORCE_REBOOT_VM_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_FORCE_SHUTDOWN_VM_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_FORCE_SHUTDOWN_VM_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_FORCE_SHUTDOWN_VM_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_FORCE_SHUTDOWN_VM_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_FORGET_SR_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_FORGET_SR_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_FORGET_SR_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_FORGET_SR_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_MIGRATE_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_MIGRATE_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_MIGRATE_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_MIGRATE_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_POWER_ON_HOST_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_POWER_ON_HOST_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_POWER_ON_HOST_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_POWER_ON_HOST_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_REBOOT_HOST_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_REBOOT_HOST_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_REBOOT_HOST_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_REBOOT_HOST_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_REBOOT_VM_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_REBOOT_VM_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_REBOOT_VM_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_REBOOT_VM_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_RESUME_ON_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_RESUME_ON_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_RESUME_ON_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_RESUME_ON_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_RESUME_VM_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_RESUME_VM_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_RESUME_VM_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_RESUME_VM_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_SHUTDOWN_HOST_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_SHUTDOWN_HOST_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_SHUTDOWN_HOST_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_SHUTDOWN_HOST_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_SHUTDOWN_VM_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_SHUTDOWN_VM_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_SHUTDOWN_VMS_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_SHUTDOWN_VMS_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_START_ON_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_START_ON_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_START_ON_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_START_ON_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_START_VM_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_START_VM_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_START_VM_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_START_VM_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_SUSPEND_VM_TEXT {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_SUSPEND_VM_TEXT", resourceCulture);
            }
        }
        
        public static string ERROR_DIALOG_SUSPEND_VM_TITLE {
            get {
                return ResourceManager.GetString("ERROR_DIALOG_SUSPEND_VM_TITLE", resourceCulture);
            }
        }
        
        public static string ERROR_FILE_NOT_FOUND {
            get {
                return ResourceManager.GetString("ERROR_FILE_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string ERROR_HOST_STILL_BOOTING {
            get {
                return ResourceManager.GetString("ERROR_HOST_STILL_BOOTING", resourceCulture);
            }
        }
        
        public static string ERROR_INVALID_GATEWAY {
            get {
                return ResourceManager.GetString("ERROR_INVALID_GATEWAY", resourceCulture);
            }
        }
        
        public static string ERROR_INVALID_IP {
            get {
                return ResourceManager.GetString("ERROR_INVALID_IP", resourceCulture);
            }
        }
        
        public static string ERROR_INVALID_MASK {
            get {
                return ResourceManager.GetString("ERROR_INVALID_MASK", resourceCulture);
            }
        }
        
        public static string ERROR_INVALID_URI {
            get {
                return ResourceManager.GetString("ERROR_INVALID_URI", resourceCulture);
            }
        }
        
        public static string ERROR_NO_PERMISSION {
            get {
                return ResourceManager.GetString("ERROR_NO_PERMISSION", resourceCulture);
            }
        }
        
        public static string ERROR_NO_XENSERVER {
            get {
                return ResourceManager.GetString("ERROR_NO_XENSERVER", resourceCulture);
            }
        }
    }
}
