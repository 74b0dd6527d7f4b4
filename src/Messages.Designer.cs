namespace XenAdmin {
    public partial class Messages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("XenAdmin.Messages", typeof(Messages).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string CREATE_POLICY {
            get {
                return ResourceManager.GetString("CREATE_POLICY", resourceCulture);
            }
        }
        
        public static string CREATE_TEMPLATE_FROM_SNAPSHOT_MENU_ITEM {
            get {
                return ResourceManager.GetString("CREATE_TEMPLATE_FROM_SNAPSHOT_MENU_ITEM", resourceCulture);
            }
        }
        
        public static string CREATE_VM {
            get {
                return ResourceManager.GetString("CREATE_VM", resourceCulture);
            }
        }
        
        public static string CREATE_VM_APPLIANCE {
            get {
                return ResourceManager.GetString("CREATE_VM_APPLIANCE", resourceCulture);
            }
        }
        
        public static string CREATE_VM_FROM_TEMPLATE {
            get {
                return ResourceManager.GetString("CREATE_VM_FROM_TEMPLATE", resourceCulture);
            }
        }

        public static string CREATED_NEW_FOLDER {
            get {
                return ResourceManager.GetString("CREATED_NEW_FOLDER", resourceCulture);
            }
        }
        
        public static string CREATED_NEW_FOLDERS {
            get {
                return ResourceManager.GetString("CREATED_NEW_FOLDERS", resourceCulture);
            }
        }
        
        public static string CREATED_VM_APPLIANCE {
            get {
                return ResourceManager.GetString("CREATED_VM_APPLIANCE", resourceCulture);
            }
        }
        
        public static string CREATED_VMPP {
            get {
                return ResourceManager.GetString("CREATED_VMPP", resourceCulture);
            }
        }
        
        public static string CREATEDVM_CLONE {
            get {
                return ResourceManager.GetString("CREATEDVM_CLONE", resourceCulture);
            }
        }
        
        public static string CREATEDVM_COPY {
            get {
                return ResourceManager.GetString("CREATEDVM_COPY", resourceCulture);
            }
        }
        
        public static string CREATEVM_CANCELLED {
            get {
                return ResourceManager.GetString("CREATEVM_CANCELLED", resourceCulture);
            }
        }
        
        public static string CREATEVM_CD {
            get {
                return ResourceManager.GetString("CREATEVM_CD", resourceCulture);
            }
        }
        
        public static string CREATEVM_CLONE {
            get {
                return ResourceManager.GetString("CREATEVM_CLONE", resourceCulture);
            }
        }
        
        public static string CREATEVM_COPY {
            get {
                return ResourceManager.GetString("CREATEVM_COPY", resourceCulture);
            }
        }
        
        public static string CREATEVM_DISKS {
            get {
                return ResourceManager.GetString("CREATEVM_DISKS", resourceCulture);
            }
        }
        
        public static string CREATEVM_NETWORK {
            get {
                return ResourceManager.GetString("CREATEVM_NETWORK", resourceCulture);
            }
        }
        
        public static string CREATEVM_PROVISIONING {
            get {
                return ResourceManager.GetString("CREATEVM_PROVISIONING", resourceCulture);
            }
        }
        
        public static string CREATING_CLOUD_CONFIG_DRIVE {
            get {
                return ResourceManager.GetString("CREATING_CLOUD_CONFIG_DRIVE", resourceCulture);
            }
        }
        
        public static string CREATING_DISKS {
            get {
                return ResourceManager.GetString("CREATING_DISKS", resourceCulture);
            }
        }
        
        public static string CREATING_FILE {
            get {
                return ResourceManager.GetString("CREATING_FILE", resourceCulture);
            }
        }
        
        public static string CREATING_MANIFEST {
            get {
                return ResourceManager.GetString("CREATING_MANIFEST", resourceCulture);
            }
        }
        
        public static string CREATING_NAMED_POOL_WITH_MASTER {
            get {
                return ResourceManager.GetString("CREATING_NAMED_POOL_WITH_MASTER", resourceCulture);
            }
        }
        
        public static string CREATING_NEW_FOLDER {
            get {
                return ResourceManager.GetString("CREATING_NEW_FOLDER", resourceCulture);
            }
        }
        
        public static string CREATING_NEW_FOLDERS {
            get {
                return ResourceManager.GetString("CREATING_NEW_FOLDERS", resourceCulture);
            }
        }
        
        public static string CREATING_VM_APPLIANCE {
            get {
                return ResourceManager.GetString("CREATING_VM_APPLIANCE", resourceCulture);
            }
        }
        
        public static string CREATING_VMPP {
            get {
                return ResourceManager.GetString("CREATING_VMPP", resourceCulture);
            }
        }
        
        public static string CREATION_TIME {
            get {
                return ResourceManager.GetString("CREATION_TIME", resourceCulture);
            }
        }
        
        public static string CREDENTIALS_CHECK_COMPLETE {
            get {
                return ResourceManager.GetString("CREDENTIALS_CHECK_COMPLETE", resourceCulture);
            }
        }
        
        public static string CREDENTIALS_CHECKING {
            get {
                return ResourceManager.GetString("CREDENTIALS_CHECKING", resourceCulture);
            }
        }
        
        public static string CSLG_DELL_DIRECT {
            get {
                return ResourceManager.GetString("CSLG_DELL_DIRECT", resourceCulture);
            }
        }
        
        public static string CSLG_DIRECT_CONNECTION {
            get {
                return ResourceManager.GetString("CSLG_DIRECT_CONNECTION", resourceCulture);
            }
        }
        
        public static string CSLG_NETAPP_DIRECT {
            get {
                return ResourceManager.GetString("CSLG_NETAPP_DIRECT", resourceCulture);
            }
        }
        
        public static string CSLG_STORAGEADAPTER {
            get {
                return ResourceManager.GetString("CSLG_STORAGEADAPTER", resourceCulture);
            }
        }
        
        public static string CSLG_STORAGELINK_ADAPTERS {
            get {
                return ResourceManager.GetString("CSLG_STORAGELINK_ADAPTERS", resourceCulture);
            }
        }
        
        public static string CSLG_STORAGELINK_SERVER {
            get {
                return ResourceManager.GetString("CSLG_STORAGELINK_SERVER", resourceCulture);
            }
        }
        
        public static string CSV_DESCRIPTION {
            get {
                return ResourceManager.GetString("CSV_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CURRENT {
            get {
                return ResourceManager.GetString("CURRENT", resourceCulture);
            }
        }
        
        public static string CURRENT_LOCATION {
            get {
                return ResourceManager.GetString("CURRENT_LOCATION", resourceCulture);
            }
        }
        
        public static string CURRENT_MEMORY_USAGE {
            get {
                return ResourceManager.GetString("CURRENT_MEMORY_USAGE", resourceCulture);
            }
        }
        
        public static string CURRENT_MEMORY_USAGE_MULTIPLE {
            get {
                return ResourceManager.GetString("CURRENT_MEMORY_USAGE_MULTIPLE", resourceCulture);
            }
        }
        
        public static string CURRENT_POLICY {
            get {
                return ResourceManager.GetString("CURRENT_POLICY", resourceCulture);
            }
        }
        
        public static string CURRENT_VAPP {
            get {
                return ResourceManager.GetString("CURRENT_VAPP", resourceCulture);
            }
        }
        
        public static string CUSTOM {
            get {
                return ResourceManager.GetString("CUSTOM", resourceCulture);
            }
        }
        
        public static string CUSTOM_FIELD_NAME_AND_TYPE {
            get {
                return ResourceManager.GetString("CUSTOM_FIELD_NAME_AND_TYPE", resourceCulture);
            }
        }
        
        public static string CUSTOM_FIELDS {
            get {
                return ResourceManager.GetString("CUSTOM_FIELDS", resourceCulture);
            }
        }
        
        public static string CUSTOM_SEARCH {
            get {
                return ResourceManager.GetString("CUSTOM_SEARCH", resourceCulture);
            }
        }
        
        public static string CUSTOM_TEMPLATES {
            get {
                return ResourceManager.GetString("CUSTOM_TEMPLATES", resourceCulture);
            }
        }
        
        public static string DAILY_SCHEDULE_FORMAT {
            get {
                return ResourceManager.GetString("DAILY_SCHEDULE_FORMAT", resourceCulture);
            }
        }
        
        public static string DATATYPE_CPU {
            get {
                return ResourceManager.GetString("DATATYPE_CPU", resourceCulture);
            }
        }
        
        public static string DATATYPE_CUSTOM {
            get {
                return ResourceManager.GetString("DATATYPE_CUSTOM", resourceCulture);
            }
        }
        
        public static string DATATYPE_DISK {
            get {
                return ResourceManager.GetString("DATATYPE_DISK", resourceCulture);
            }
        }
        
        public static string DATATYPE_GPU {
            get {
                return ResourceManager.GetString("DATATYPE_GPU", resourceCulture);
            }
        }
        
        public static string DATATYPE_LATENCY {
            get {
                return ResourceManager.GetString("DATATYPE_LATENCY", resourceCulture);
            }
        }
        
        public static string DATATYPE_LOADAVERAGE {
            get {
                return ResourceManager.GetString("DATATYPE_LOADAVERAGE", resourceCulture);
            }
        }
        
        public static string DATATYPE_MEMORY {
            get {
                return ResourceManager.GetString("DATATYPE_MEMORY", resourceCulture);
            }
        }
        
        public static string DATATYPE_NETWORK {
            get {
                return ResourceManager.GetString("DATATYPE_NETWORK", resourceCulture);
            }
        }
        
        public static string DATATYPE_STORAGE {
            get {
                return ResourceManager.GetString("DATATYPE_STORAGE", resourceCulture);
            }
        }
        
        public static string DATE {
            get {
                return ResourceManager.GetString("DATE", resourceCulture);
            }
        }
        
        public static string DATE_AND_TIME {
            get {
                return ResourceManager.GetString("DATE_AND_TIME", resourceCulture);
            }
        }
        
        public static string DATE_FILTER_CUSTOM {
            get {
                return ResourceManager.GetString("DATE_FILTER_CUSTOM", resourceCulture);
            }
        }
        
        public static string DATE_FILTER_LAST_24_HOURS {
            get {
                return ResourceManager.GetString("DATE_FILTER_LAST_24_HOURS", resourceCulture);
            }
        }
        
        public static string DATE_FILTER_LAST_3_DAYS {
            get {
                return ResourceManager.GetString("DATE_FILTER_LAST_3_DAYS", resourceCulture);
            }
        }
        
        public static string DATE_FILTER_LAST_30_DAYS {
            get {
                return ResourceManager.GetString("DATE_FILTER_LAST_30_DAYS", resourceCulture);
            }
        }
        
        public static string DATE_FILTER_LAST_7_DAYS {
            get {
                return ResourceManager.GetString("DATE_FILTER_LAST_7_DAYS", resourceCulture);
            }
        }
        
        public static string DATEFORMAT_DM {
            get {
                return ResourceManager.GetString("DATEFORMAT_DM", resourceCulture);
            }
        }
        
        public static string DATEFORMAT_DMY {
            get {
                return ResourceManager.GetString("DATEFORMAT_DMY", resourceCulture);
            }
        }
        
        public static string DATEFORMAT_DMY_HM {
            get {
                return ResourceManager.GetString("DATEFORMAT_DMY_HM", resourceCulture);
            }
        }
        
        public static string DATEFORMAT_DMY_HMS {
            get {
                return ResourceManager.GetString("DATEFORMAT_DMY_HMS", resourceCulture);
            }
        }
        
        public static string DATEFORMAT_DMY_LONG {
            get {
                return ResourceManager.GetString("DATEFORMAT_DMY_LONG", resourceCulture);
            }
        }
        
        public static string DATEFORMAT_H_SHORT {
            get {
                return ResourceManager.GetString("DATEFORMAT_H_SHORT", resourceCulture);
            }
        }
        
        public static string DATEFORMAT_HM {
            get {
                return ResourceManager.GetString("DATEFORMAT_HM", resourceCulture);
            }
        }
        
        public static string DATEFORMAT_HMS {
            get {
                return ResourceManager.GetString("DATEFORMAT_HMS", resourceCulture);
            }
        }
        
        public static string DATEFORMAT_WDMY_HM_LONG {
            get {
                return ResourceManager.GetString("DATEFORMAT_WDMY_HM_LONG", resourceCulture);
            }
        }

        public static string DEACTIVATE {
            get {
                return ResourceManager.GetString("DEACTIVATE", resourceCulture);
            }
        }
        
        public static string DEBIAN_ETCH_40 {
            get {
                return ResourceManager.GetString("DEBIAN_ETCH_40", resourceCulture);
            }
        }
        
        public static string DEBIAN_SARGE_31 {
            get {
                return ResourceManager.GetString("DEBIAN_SARGE_31", resourceCulture);
            }
        }
        
        public static string DECONFIGURING_WLB {
            get {
                return ResourceManager.GetString("DECONFIGURING_WLB", resourceCulture);
            }
        }
        
        public static string DECONFIGURING_WLB_ON {
            get {
                return ResourceManager.GetString("DECONFIGURING_WLB_ON", resourceCulture);
            }
        }
        
        public static string DEFAULT {
            get {
                return ResourceManager.GetString("DEFAULT", resourceCulture);
            }
        }
        
        public static string DEFAULT_INSTALL_OF_XENSERVER {
            get {
                return ResourceManager.GetString("DEFAULT_INSTALL_OF_XENSERVER", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_OBJECTS_BY_TAG {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_OBJECTS_BY_TAG", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_SNAPSHOTS_BY_VM {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_SNAPSHOTS_BY_VM", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_VMS_BY_APPLIANCE {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_BY_APPLIANCE", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_VMS_BY_NETWORK {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_BY_NETWORK", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_VMS_BY_OS {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_BY_OS", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_VMS_BY_POWERSTATE {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_BY_POWERSTATE", resourceCulture);
            }
        }
        
        public static string DEFAULT_SEARCH_VMS_WO_XS_TOOLS {
            get {
                return ResourceManager.GetString("DEFAULT_SEARCH_VMS_WO_XS_TOOLS", resourceCulture);
            }
        }
        
        public static string DEFAULT_VDI_NAME {
            get {
                return ResourceManager.GetString("DEFAULT_VDI_NAME", resourceCulture);
            }
        }

        public static string DELAY_LOADED_COMBO_BOX_ITEM_FAILURE_REASON {
            get {
                return ResourceManager.GetString("DELAY_LOADED_COMBO_BOX_ITEM_FAILURE_REASON", resourceCulture);
            }
        }
        
        public static string DELAY_LOADED_COMBO_BOX_ITEM_FAILURE_UNKOWN {
            get {
                return ResourceManager.GetString("DELAY_LOADED_COMBO_BOX_ITEM_FAILURE_UNKOWN", resourceCulture);
            }
        }
        
        public static string DELAY_LOADING_COMBO_BOX_WAITING {
            get {
                return ResourceManager.GetString("DELAY_LOADING_COMBO_BOX_WAITING", resourceCulture);
            }
        }
        
        public static string DELETE_ALL_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("DELETE_ALL_BUTTON_LABEL", resourceCulture);
            }
        }
        
        public static string DELETE_ALL_TAG {
            get {
                return ResourceManager.GetString("DELETE_ALL_TAG", resourceCulture);
            }
        }
        
        public static string DELETE_ANY_MESSAGE_RBAC_BLOCKED {
            get {
                return ResourceManager.GetString("DELETE_ANY_MESSAGE_RBAC_BLOCKED", resourceCulture);
            }
        }
        
        public static string DELETE_BOND {
            get {
                return ResourceManager.GetString("DELETE_BOND", resourceCulture);
            }
        }
        
        public static string DELETE_BOND_MESSAGE {
            get {
                return ResourceManager.GetString("DELETE_BOND_MESSAGE", resourceCulture);
            }
        }
        
        public static string DELETE_BOND_WITH_VIFS_MESSAGE {
            get {
                return ResourceManager.GetString("DELETE_BOND_WITH_VIFS_MESSAGE", resourceCulture);
            }
        }
        
        public static string DELETE_CUSTOM_FIELD {
            get {
                return ResourceManager.GetString("DELETE_CUSTOM_FIELD", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_CONFIRM_CONTENTS {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_CONFIRM_CONTENTS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_CONFIRM_CONTENTS_AND_SUBFOLDERS {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_CONFIRM_CONTENTS_AND_SUBFOLDERS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_CONFIRM_EMPTY {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_CONFIRM_EMPTY", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_CONFIRM_SUBFOLDERS {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_CONFIRM_SUBFOLDERS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_DIALOG_TITLE", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDER_MENU {
            get {
                return ResourceManager.GetString("DELETE_FOLDER_MENU", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDERS_CONFIRM_CONTENTS {
            get {
                return ResourceManager.GetString("DELETE_FOLDERS_CONFIRM_CONTENTS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDERS_CONFIRM_CONTENTS_AND_SUBFOLDERS {
            get {
                return ResourceManager.GetString("DELETE_FOLDERS_CONFIRM_CONTENTS_AND_SUBFOLDERS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDERS_CONFIRM_EMPTY {
            get {
                return ResourceManager.GetString("DELETE_FOLDERS_CONFIRM_EMPTY", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDERS_CONFIRM_SUBFOLDERS {
            get {
                return ResourceManager.GetString("DELETE_FOLDERS_CONFIRM_SUBFOLDERS", resourceCulture);
            }
        }
        
        public static string DELETE_FOLDERS_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("DELETE_FOLDERS_DIALOG_TITLE", resourceCulture);
            }
        }
        
        public static string DELETE_GRAPH_MESSAGE {
            get {
                return ResourceManager.GetString("DELETE_GRAPH_MESSAGE", resourceCulture);
            }
        }
        
        public static string DELETE_MESSAGE_RBAC_BLOCKED {
            get {
                return ResourceManager.GetString("DELETE_MESSAGE_RBAC_BLOCKED", resourceCulture);
            }
        }
        
        public static string DELETE_PATCH {
            get {
                return ResourceManager.GetString("DELETE_PATCH", resourceCulture);
            }
        }
        
        public static string DELETE_POLICIES {
            get {
                return ResourceManager.GetString("DELETE_POLICIES", resourceCulture);
            }
        }
        
        public static string DELETE_SEARCH {
            get {
                return ResourceManager.GetString("DELETE_SEARCH", resourceCulture);
            }
        }
        
        public static string DELETE_SEARCH_MENU_ITEM {
            get {
                return ResourceManager.GetString("DELETE_SEARCH_MENU_ITEM", resourceCulture);
            }
        }
        
        public static string DELETE_SEARCH_PROMPT {
            get {
                return ResourceManager.GetString("DELETE_SEARCH_PROMPT", resourceCulture);
            }
        }
        
        public static string DELETE_SL_VOLUME_CONTEXT_MENU_ELIPS {
            get {
                return ResourceManager.GetString("DELETE_SL_VOLUME_CONTEXT_MENU_ELIPS", resourceCulture);
            }
        }
        
        public static string DELETE_SNAPSHOT_MENU_ITEM {
            get {
                return ResourceManager.GetString("DELETE_SNAPSHOT_MENU_ITEM", resourceCulture);
            }
        }
        
        public static string DELETE_TAG {
            get {
                return ResourceManager.GetString("DELETE_TAG", resourceCulture);
            }
        }
        
        public static string DELETE_TAGS {
            get {
                return ResourceManager.GetString("DELETE_TAGS", resourceCulture);
            }
        }
        
        public static string DELETE_VIRTUAL_DISK {
            get {
                return ResourceManager.GetString("DELETE_VIRTUAL_DISK", resourceCulture);
            }
        }
        
        public static string DELETE_VM_APPLIANCE_TITLE {
            get {
                return ResourceManager.GetString("DELETE_VM_APPLIANCE_TITLE", resourceCulture);
            }
        }
        
        public static string DELETE_VM_APPLIANCES {
            get {
                return ResourceManager.GetString("DELETE_VM_APPLIANCES", resourceCulture);
            }
        }
        
        public static string DELETE_VM_PROTECTION_TITLE {
            get {
                return ResourceManager.GetString("DELETE_VM_PROTECTION_TITLE", resourceCulture);
            }
        }
        
        public static string DELETED_ALL_TAG {
            get {
                return ResourceManager.GetString("DELETED_ALL_TAG", resourceCulture);
            }
        }
        
        public static string DELETED_CUSTOM_FIELD {
            get {
                return ResourceManager.GetString("DELETED_CUSTOM_FIELD", resourceCulture);
            }
        }
        
        public static string DELETED_FOLDER {
            get {
                return ResourceManager.GetString("DELETED_FOLDER", resourceCulture);
            }
        }
        
        public static string DELETED_FOLDERS {
            get {
                return ResourceManager.GetString("DELETED_FOLDERS", resourceCulture);
            }
        }
        
        public static string DELETED_TAG {
            get {
                return ResourceManager.GetString("DELETED_TAG", resourceCulture);
            }
        }
        
        public static string DELETED_TAGS {
            get {
                return ResourceManager.GetString("DELETED_TAGS", resourceCulture);
            }
        }
        
        public static string DELETED_VM_APPLIANCES {
            get {
                return ResourceManager.GetString("DELETED_VM_APPLIANCES", resourceCulture);
            }
        }
        
        public static string DELETED_VMPP {
            get {
                return ResourceManager.GetString("DELETED_VMPP", resourceCulture);
            }
        }
        
        public static string DELETING_ALL_TAG {
            get {
                return ResourceManager.GetString("DELETING_ALL_TAG", resourceCulture);
            }
        }
        
        public static string DELETING_CUSTOM_FIELD {
            get {
                return ResourceManager.GetString("DELETING_CUSTOM_FIELD", resourceCulture);
            }
        }
        
        public static string DELETING_FOLDER {
            get {
                return ResourceManager.GetString("DELETING_FOLDER", resourceCulture);
            }
        }
        
        public static string DELETING_FOLDERS {
            get {
                return ResourceManager.GetString("DELETING_FOLDERS", resourceCulture);
            }
        }
        
        public static string DELETING_SEARCH {
            get {
                return ResourceManager.GetString("DELETING_SEARCH", resourceCulture);
            }
        }
        
        public static string DELETING_TAG {
            get {
                return ResourceManager.GetString("DELETING_TAG", resourceCulture);
            }
        }
        
        public static string DELETING_TAGS {
            get {
                return ResourceManager.GetString("DELETING_TAGS", resourceCulture);
            }
        }
        
        public static string DELETING_VM_APPLIANCE {
            get {
                return ResourceManager.GetString("DELETING_VM_APPLIANCE", resourceCulture);
            }
        }
        
        public static string DELETING_VMPP {
            get {
                return ResourceManager.GetString("DELETING_VMPP", resourceCulture);
            }
        }
        
        public static string DESCRIPTION {
            get {
                return ResourceManager.GetString("DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_ACTION_COMPLETED_DESC {
            get {
                return ResourceManager.GetString("DESTROY_HOST_ACTION_COMPLETED_DESC", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_ACTION_COMPLETED_SRS_NOT_REMOVED_DESC {
            get {
                return ResourceManager.GetString("DESTROY_HOST_ACTION_COMPLETED_SRS_NOT_REMOVED_DESC", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_ACTION_DESC {
            get {
                return ResourceManager.GetString("DESTROY_HOST_ACTION_DESC", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_ACTION_REMOVE_SRS_DESC {
            get {
                return ResourceManager.GetString("DESTROY_HOST_ACTION_REMOVE_SRS_DESC", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_ACTION_TITLE {
            get {
                return ResourceManager.GetString("DESTROY_HOST_ACTION_TITLE", resourceCulture);
            }
        }
        
        public static string DESTROY_HOST_CONTEXT_MENU_ITEM_TEXT {
            get {
                return ResourceManager.GetString("DESTROY_HOST_CONTEXT_MENU_ITEM_TEXT", resourceCulture);
            }
        }
        
        public static string DESTROY_SR {
            get {
                return ResourceManager.GetString("DESTROY_SR", resourceCulture);
            }
        }
        
        public static string DESTROYING_HOSTS_END_DESC {
            get {
                return ResourceManager.GetString("DESTROYING_HOSTS_END_DESC", resourceCulture);
            }
        }
        
        public static string DESTROYING_HOSTS_START_DESC {
            get {
                return ResourceManager.GetString("DESTROYING_HOSTS_START_DESC", resourceCulture);
            }
        }
        
        public static string DESTROYING_HOSTS_TITLE {
            get {
                return ResourceManager.GetString("DESTROYING_HOSTS_TITLE", resourceCulture);
            }
        }
        
        public static string DESTROYING_POOL {
            get {
                return ResourceManager.GetString("DESTROYING_POOL", resourceCulture);
            }
        }
        
        public static string DETACH_SR {
            get {
                return ResourceManager.GetString("DETACH_SR", resourceCulture);
            }
        }
        
        public static string DETACHED {
            get {
                return ResourceManager.GetString("DETACHED", resourceCulture);
            }
        }
        
        public static string DETACHED_BRACKETS {
            get {
                return ResourceManager.GetString("DETACHED_BRACKETS", resourceCulture);
            }
        }
        
        public static string DETACHED_ISCI_DETECTED {
            get {
                return ResourceManager.GetString("DETACHED_ISCI_DETECTED", resourceCulture);
            }
        }
        
        public static string DETAILS {
            get {
                return ResourceManager.GetString("DETAILS", resourceCulture);
            }
        }
        
        public static string DETATCH_ALL_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("DETATCH_ALL_BUTTON_LABEL", resourceCulture);
            }
        }
        
        public static string DEVICE_NAME {
            get {
                return ResourceManager.GetString("DEVICE_NAME", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION {
            get {
                return ResourceManager.GetString("DEVICE_POSITION", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_CONFLICT {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_CONFLICT", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_IN_USE {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_IN_USE", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_RESTART_REQUIRED {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_RESTART_REQUIRED", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_SCANNED {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_SCANNED", resourceCulture);
            }
        }
        
        public static string DEVICE_POSITION_SCANNING {
            get {
                return ResourceManager.GetString("DEVICE_POSITION_SCANNING", resourceCulture);
            }
        }
        
        public static string DISABLE {
            get {
                return ResourceManager.GetString("DISABLE", resourceCulture);
            }
        }
        
        public static string DISABLE_HA {
            get {
                return ResourceManager.GetString("DISABLE_HA", resourceCulture);
            }
        }
        
        public static string DISABLE_HA_CONFIGURE_MANAGEMENT_INTERFACES {
            get {
                return ResourceManager.GetString("DISABLE_HA_CONFIGURE_MANAGEMENT_INTERFACES", resourceCulture);
            }
        }
        
        public static string DISABLE_HA_ELLIPSIS {
            get {
                return ResourceManager.GetString("DISABLE_HA_ELLIPSIS", resourceCulture);
            }
        }
        
        public static string DISABLE_NOAMP {
            get {
                return ResourceManager.GetString("DISABLE_NOAMP", resourceCulture);
            }
        }
        
        public static string DISABLE_WLB {
            get {
                return ResourceManager.GetString("DISABLE_WLB", resourceCulture);
            }
        }
        
        public static string DISABLE_WLB_ELLIPSIS {
            get {
                return ResourceManager.GetString("DISABLE_WLB_ELLIPSIS", resourceCulture);
            }
        }
        
        public static string DISABLED {
            get {
                return ResourceManager.GetString("DISABLED", resourceCulture);
            }
        }
        
        public static string DISABLED_UPDATE_AUTOMATIC_CHECK_WARNING {
            get {
                return ResourceManager.GetString("DISABLED_UPDATE_AUTOMATIC_CHECK_WARNING", resourceCulture);
            }
        }
        
        public static string DISABLED_VMPP {
            get {
                return ResourceManager.GetString("DISABLED_VMPP", resourceCulture);
            }
        }
        
        public static string DISABLING_AD {
            get {
                return ResourceManager.GetString("DISABLING_AD", resourceCulture);
            }
        }
        
        public static string DISABLING_AD_ON {
            get {
                return ResourceManager.GetString("DISABLING_AD_ON", resourceCulture);
            }
        }
        
        public static string DISABLING_HA {
            get {
                return ResourceManager.GetString("DISABLING_HA", resourceCulture);
            }
        }
        
        public static string DISABLING_HA_ON {
            get {
                return ResourceManager.GetString("DISABLING_HA_ON", resourceCulture);
            }
        }
        
        public static string DISABLING_VMPP {
            get {
                return ResourceManager.GetString("DISABLING_VMPP", resourceCulture);
            }
        }
        
        public static string DISABLING_WLB {
            get {
                return ResourceManager.GetString("DISABLING_WLB", resourceCulture);
            }
        }
        
        public static string DISABLING_WLB_ON {
            get {
                return ResourceManager.GetString("DISABLING_WLB_ON", resourceCulture);
            }
        }
        
        public static string DISASTER_RECOVERY_AMP {
            get {
                return ResourceManager.GetString("DISASTER_RECOVERY_AMP", resourceCulture);
            }
        }
        
        public static string DISASTER_RECOVERY_CONTEXT_MENU {
            get {
                return ResourceManager.GetString("DISASTER_RECOVERY_CONTEXT_MENU", resourceCulture);
            }
        }
        
        public static string DISCONNECT {
            get {
                return ResourceManager.GetString("DISCONNECT", resourceCulture);
            }
        }
        
        public static string DISCONNECT_ANYWAY {
            get {
                return ResourceManager.GetString("DISCONNECT_ANYWAY", resourceCulture);
            }
        }
        
        public static string DISCONNECT_CANCEL {
            get {
                return ResourceManager.GetString("DISCONNECT_CANCEL", resourceCulture);
            }
        }
        
        public static string DISCONNECT_WARNING {
            get {
                return ResourceManager.GetString("DISCONNECT_WARNING", resourceCulture);
            }
        }
    }
}
