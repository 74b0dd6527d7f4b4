namespace XenAdmin {
    public partial class Messages {
        
        public static string WLBREPORT_POOL_HEALTH_HISTORY {
            get {
                return ResourceManager.GetString("WLBREPORT_POOL_HEALTH_HISTORY", resourceCulture);
            }
        }
        
        public static string WLBREPORT_POOL_OPTIMIZATION_HISTORY {
            get {
                return ResourceManager.GetString("WLBREPORT_POOL_OPTIMIZATION_HISTORY", resourceCulture);
            }
        }
        
        public static string WLBREPORT_REPORT_CONFIG_ERROR {
            get {
                return ResourceManager.GetString("WLBREPORT_REPORT_CONFIG_ERROR", resourceCulture);
            }
        }
        
        public static string WLBREPORT_VM_MOTION_HISTORY {
            get {
                return ResourceManager.GetString("WLBREPORT_VM_MOTION_HISTORY", resourceCulture);
            }
        }
        
        public static string WLBREPORT_VM_MOVEMENT_HISTORY {
            get {
                return ResourceManager.GetString("WLBREPORT_VM_MOVEMENT_HISTORY", resourceCulture);
            }
        }
        
        public static string WLBREPORT_VM_PERFORMANCE_HISTORY {
            get {
                return ResourceManager.GetString("WLBREPORT_VM_PERFORMANCE_HISTORY", resourceCulture);
            }
        }
        
        public static string WORKLOAD_BALANCING {
            get {
                return ResourceManager.GetString("WORKLOAD_BALANCING", resourceCulture);
            }
        }
        
        public static string WRONG_ROLE_DESC {
            get {
                return ResourceManager.GetString("WRONG_ROLE_DESC", resourceCulture);
            }
        }
        
        public static string X_HIDDEN {
            get {
                return ResourceManager.GetString("X_HIDDEN", resourceCulture);
            }
        }
        
        public static string X_IS_DEPRECATED_IN_X {
            get {
                return ResourceManager.GetString("X_IS_DEPRECATED_IN_X", resourceCulture);
            }
        }
        
        public static string X_IS_REMOVED_IN_X {
            get {
                return ResourceManager.GetString("X_IS_REMOVED_IN_X", resourceCulture);
            }
        }
        
        public static string X_WITH_WARNING_X {
            get {
                return ResourceManager.GetString("X_WITH_WARNING_X", resourceCulture);
            }
        }
        
        public static string XENAPPLIANCE_BAD_EXIT {
            get {
                return ResourceManager.GetString("XENAPPLIANCE_BAD_EXIT", resourceCulture);
            }
        }
        
        public static string XENAPPLIANCE_FINISHED {
            get {
                return ResourceManager.GetString("XENAPPLIANCE_FINISHED", resourceCulture);
            }
        }
        
        public static string XENAPPLIANCE_FORCE_CLOSE_PROMPT {
            get {
                return ResourceManager.GetString("XENAPPLIANCE_FORCE_CLOSE_PROMPT", resourceCulture);
            }
        }
        
        public static string XENAPPLIANCE_RUNNING {
            get {
                return ResourceManager.GetString("XENAPPLIANCE_RUNNING", resourceCulture);
            }
        }
        
        public static string XENAPPLIANCE_TITLE {
            get {
                return ResourceManager.GetString("XENAPPLIANCE_TITLE", resourceCulture);
            }
        }
        
        public static string XENAPPLIANCE_TOOLS {
            get {
                return ResourceManager.GetString("XENAPPLIANCE_TOOLS", resourceCulture);
            }
        }
        
        public static string XENAPPLIANCE_WIN32 {
            get {
                return ResourceManager.GetString("XENAPPLIANCE_WIN32", resourceCulture);
            }
        }
        
        public static string XENCENTER {
            get {
                return ResourceManager.GetString("XENCENTER", resourceCulture);
            }
        }
        
        public static string XENCENTER_CONFIG_FILTER {
            get {
                return ResourceManager.GetString("XENCENTER_CONFIG_FILTER", resourceCulture);
            }
        }
        
        public static string XENCENTER_NEWER_AVAILABLE {
            get {
                return ResourceManager.GetString("XENCENTER_NEWER_AVAILABLE", resourceCulture);
            }
        }
        
        public static string XENSEARCH_SAVED_SEARCH {
            get {
                return ResourceManager.GetString("XENSEARCH_SAVED_SEARCH", resourceCulture);
            }
        }
        
        public static string XENSERVER {
            get {
                return ResourceManager.GetString("XENSERVER", resourceCulture);
            }
        }
        
        public static string XENSERVER_6_2 {
            get {
                return ResourceManager.GetString("XENSERVER_6_2", resourceCulture);
            }
        }
        
        public static string XENSERVER_6_5 {
            get {
                return ResourceManager.GetString("XENSERVER_6_5", resourceCulture);
            }
        }
        
        public static string XENSERVER_TEMPLATES {
            get {
                return ResourceManager.GetString("XENSERVER_TEMPLATES", resourceCulture);
            }
        }
        
        public static string XENSERVER_UPGRADE_REQUIRED {
            get {
                return ResourceManager.GetString("XENSERVER_UPGRADE_REQUIRED", resourceCulture);
            }
        }
        
        public static string XS_BACKUP_FILES {
            get {
                return ResourceManager.GetString("XS_BACKUP_FILES", resourceCulture);
            }
        }
        
        public static string XS_LICENSE_FILES {
            get {
                return ResourceManager.GetString("XS_LICENSE_FILES", resourceCulture);
            }
        }
        
        public static string XS_TOOLS_MESSAGE_MORE_THAN_ONE_VM {
            get {
                return ResourceManager.GetString("XS_TOOLS_MESSAGE_MORE_THAN_ONE_VM", resourceCulture);
            }
        }
        
        public static string XS_TOOLS_SR_NOT_FOUND {
            get {
                return ResourceManager.GetString("XS_TOOLS_SR_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string XSUPDATE {
            get {
                return ResourceManager.GetString("XSUPDATE", resourceCulture);
            }
        }
        
        public static string YES {
            get {
                return ResourceManager.GetString("YES", resourceCulture);
            }
        }
        
        public static string YES_BUTTON_CAPTION {
            get {
                return ResourceManager.GetString("YES_BUTTON_CAPTION", resourceCulture);
            }
        }
        
        public static string YESTERDAY {
            get {
                return ResourceManager.GetString("YESTERDAY", resourceCulture);
            }
        }
        
        public static string YOU_ARE_HERE {
            get {
                return ResourceManager.GetString("YOU_ARE_HERE", resourceCulture);
            }
        }
    }
}
