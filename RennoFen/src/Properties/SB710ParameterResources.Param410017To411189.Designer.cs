namespace RennoFen.Properties {
    internal partial class SB710ParameterResources {
        
        internal static string PARAM_410017 {
            get {
                return ResourceManager.GetString("PARAM_410017", resourceCulture);
            }
        }
        
        internal static string PARAM_410018 {
            get {
                return ResourceManager.GetString("PARAM_410018", resourceCulture);
            }
        }
        
        internal static string PARAM_410019 {
            get {
                return ResourceManager.GetString("PARAM_410019", resourceCulture);
            }
        }
        
        internal static string PARAM_410020 {
            get {
                return ResourceManager.GetString("PARAM_410020", resourceCulture);
            }
        }
        
        internal static string PARAM_410021 {
            get {
                return ResourceManager.GetString("PARAM_410021", resourceCulture);
            }
        }
        
        internal static string PARAM_410022 {
            get {
                return ResourceManager.GetString("PARAM_410022", resourceCulture);
            }
        }
        
        internal static string PARAM_410023 {
            get {
                return ResourceManager.GetString("PARAM_410023", resourceCulture);
            }
        }
        
        internal static string PARAM_410024 {
            get {
                return ResourceManager.GetString("PARAM_410024", resourceCulture);
            }
        }
        
        internal static string PARAM_410025 {
            get {
                return ResourceManager.GetString("PARAM_410025", resourceCulture);
            }
        }
        
        internal static string PARAM_410026 {
            get {
                return ResourceManager.GetString("PARAM_410026", resourceCulture);
            }
        }
        
        internal static string PARAM_410031 {
            get {
                return ResourceManager.GetString("PARAM_410031", resourceCulture);
            }
        }
        
        internal static string PARAM_410032 {
            get {
                return ResourceManager.GetString("PARAM_410032", resourceCulture);
            }
        }
        
        internal static string PARAM_410033 {
            get {
                return ResourceManager.GetString("PARAM_410033", resourceCulture);
            }
        }
        
        internal static string PARAM_410034 {
            get {
                return ResourceManager.GetString("PARAM_410034", resourceCulture);
            }
        }
        
        internal static string PARAM_410035 {
            get {
                return ResourceManager.GetString("PARAM_410035", resourceCulture);
            }
        }
        
        internal static string PARAM_410036 {
            get {
                return ResourceManager.GetString("PARAM_410036", resourceCulture);
            }
        }
        
        internal static string PARAM_410037 {
            get {
                return ResourceManager.GetString("PARAM_410037", resourceCulture);
            }
        }
        
        internal static string PARAM_410038 {
            get {
                return ResourceManager.GetString("PARAM_410038", resourceCulture);
            }
        }
        
        internal static string PARAM_410039 {
            get {
                return ResourceManager.GetString("PARAM_410039", resourceCulture);
            }
        }
        
        internal static string PARAM_410040 {
            get {
                return ResourceManager.GetString("PARAM_410040", resourceCulture);
            }
        }
        
        internal static string PARAM_410041 {
            get {
                return ResourceManager.GetString("PARAM_410041", resourceCulture);
            }
        }
        
        internal static string PARAM_410046 {
            get {
                return ResourceManager.GetString("PARAM_410046", resourceCulture);
            }
        }
        
        internal static string PARAM_410047 {
            get {
                return ResourceManager.GetString("PARAM_410047", resourceCulture);
            }
        }
        
        internal static string PARAM_410048 {
            get {
                return ResourceManager.GetString("PARAM_410048", resourceCulture);
            }
        }
        
        internal static string PARAM_410049 {
            get {
                return ResourceManager.GetString("PARAM_410049", resourceCulture);
            }
        }
        
        internal static string PARAM_410050 {
            get {
                return ResourceManager.GetString("PARAM_410050", resourceCulture);
            }
        }
        
        internal static string PARAM_410051 {
            get {
                return ResourceManager.GetString("PARAM_410051", resourceCulture);
            }
        }
        
        internal static string PARAM_410052 {
            get {
                return ResourceManager.GetString("PARAM_410052", resourceCulture);
            }
        }
        
        internal static string PARAM_410053 {
            get {
                return ResourceManager.GetString("PARAM_410053", resourceCulture);
            }
        }
        
        internal static string PARAM_410054 {
            get {
                return ResourceManager.GetString("PARAM_410054", resourceCulture);
            }
        }
        
        internal static string PARAM_410055 {
            get {
                return ResourceManager.GetString("PARAM_410055", resourceCulture);
            }
        }
        
        internal static string PARAM_410056 {
            get {
                return ResourceManager.GetString("PARAM_410056", resourceCulture);
            }
        }
        
        internal static string PARAM_410061 {
            get {
                return ResourceManager.GetString("PARAM_410061", resourceCulture);
            }
        }
        
        internal static string PARAM_410062 {
            get {
                return ResourceManager.GetString("PARAM_410062", resourceCulture);
            }
        }
        
        internal static string PARAM_410063 {
            get {
                return ResourceManager.GetString("PARAM_410063", resourceCulture);
            }
        }
        
        internal static string PARAM_410064 {
            get {
                return ResourceManager.GetString("PARAM_410064", resourceCulture);
            }
        }
        
        internal static string PARAM_410065 {
            get {
                return ResourceManager.GetString("PARAM_410065", resourceCulture);
            }
        }
        
        internal static string PARAM_410066 {
            get {
                return ResourceManager.GetString("PARAM_410066", resourceCulture);
            }
        }
        
        internal static string PARAM_410067 {
            get {
                return ResourceManager.GetString("PARAM_410067", resourceCulture);
            }
        }
        
        internal static string PARAM_410068 {
            get {
                return ResourceManager.GetString("PARAM_410068", resourceCulture);
            }
        }
        
        internal static string PARAM_410069 {
            get {
                return ResourceManager.GetString("PARAM_410069", resourceCulture);
            }
        }
        
        internal static string PARAM_410070 {
            get {
                return ResourceManager.GetString("PARAM_410070", resourceCulture);
            }
        }
        
        internal static string PARAM_410071 {
            get {
                return ResourceManager.GetString("PARAM_410071", resourceCulture);
            }
        }
        
        internal static string PARAM_410076 {
            get {
                return ResourceManager.GetString("PARAM_410076", resourceCulture);
            }
        }
        
        internal static string PARAM_410077 {
            get {
                return ResourceManager.GetString("PARAM_410077", resourceCulture);
            }
        }
        
        internal static string PARAM_410078 {
            get {
                return ResourceManager.GetString("PARAM_410078", resourceCulture);
            }
        }
        
        internal static string PARAM_410079 {
            get {
                return ResourceManager.GetString("PARAM_410079", resourceCulture);
            }
        }
        
        internal static string PARAM_410080 {
            get {
                return ResourceManager.GetString("PARAM_410080", resourceCulture);
            }
        }
        
        internal static string PARAM_410081 {
            get {
                return ResourceManager.GetString("PARAM_410081", resourceCulture);
            }
        }
        
        internal static string PARAM_410082 {
            get {
                return ResourceManager.GetString("PARAM_410082", resourceCulture);
            }
        }
        
        internal static string PARAM_410083 {
            get {
                return ResourceManager.GetString("PARAM_410083", resourceCulture);
            }
        }
        
        internal static string PARAM_410084 {
            get {
                return ResourceManager.GetString("PARAM_410084", resourceCulture);
            }
        }
        
        internal static string PARAM_410085 {
            get {
                return ResourceManager.GetString("PARAM_410085", resourceCulture);
            }
        }
        
        internal static string PARAM_410086 {
            get {
                return ResourceManager.GetString("PARAM_410086", resourceCulture);
            }
        }
        
        internal static string PARAM_411001 {
            get {
                return ResourceManager.GetString("PARAM_411001", resourceCulture);
            }
        }
        
        internal static string PARAM_411002 {
            get {
                return ResourceManager.GetString("PARAM_411002", resourceCulture);
            }
        }
        
        internal static string PARAM_411003 {
            get {
                return ResourceManager.GetString("PARAM_411003", resourceCulture);
            }
        }
        
        internal static string PARAM_411004 {
            get {
                return ResourceManager.GetString("PARAM_411004", resourceCulture);
            }
        }
        
        internal static string PARAM_411005 {
            get {
                return ResourceManager.GetString("PARAM_411005", resourceCulture);
            }
        }
        
        internal static string PARAM_411006 {
            get {
                return ResourceManager.GetString("PARAM_411006", resourceCulture);
            }
        }
        
        internal static string PARAM_411007 {
            get {
                return ResourceManager.GetString("PARAM_411007", resourceCulture);
            }
        }
        
        internal static string PARAM_411008 {
            get {
                return ResourceManager.GetString("PARAM_411008", resourceCulture);
            }
        }
        
        internal static string PARAM_411009 {
            get {
                return ResourceManager.GetString("PARAM_411009", resourceCulture);
            }
        }
        
        internal static string PARAM_411010 {
            get {
                return ResourceManager.GetString("PARAM_411010", resourceCulture);
            }
        }
        
        internal static string PARAM_411011 {
            get {
                return ResourceManager.GetString("PARAM_411011", resourceCulture);
            }
        }
        
        internal static string PARAM_411012 {
            get {
                return ResourceManager.GetString("PARAM_411012", resourceCulture);
            }
        }
        
        internal static string PARAM_411013 {
            get {
                return ResourceManager.GetString("PARAM_411013", resourceCulture);
            }
        }
        
        internal static string PARAM_411014 {
            get {
                return ResourceManager.GetString("PARAM_411014", resourceCulture);
            }
        }
        
        internal static string PARAM_411015 {
            get {
                return ResourceManager.GetString("PARAM_411015", resourceCulture);
            }
        }
        
        internal static string PARAM_411016 {
            get {
                return ResourceManager.GetString("PARAM_411016", resourceCulture);
            }
        }
        
        internal static string PARAM_411017 {
            get {
                return ResourceManager.GetString("PARAM_411017", resourceCulture);
            }
        }
        
        internal static string PARAM_411018 {
            get {
                return ResourceManager.GetString("PARAM_411018", resourceCulture);
            }
        }
        
        internal static string PARAM_411019 {
            get {
                return ResourceManager.GetString("PARAM_411019", resourceCulture);
            }
        }
        
        internal static string PARAM_411020 {
            get {
                return ResourceManager.GetString("PARAM_411020", resourceCulture);
            }
        }
        
        internal static string PARAM_411021 {
            get {
                return ResourceManager.GetString("PARAM_411021", resourceCulture);
            }
        }
        
        internal static string PARAM_411022 {
            get {
                return ResourceManager.GetString("PARAM_411022", resourceCulture);
            }
        }
        
        internal static string PARAM_411023 {
            get {
                return ResourceManager.GetString("PARAM_411023", resourceCulture);
            }
        }
        
        internal static string PARAM_411024 {
            get {
                return ResourceManager.GetString("PARAM_411024", resourceCulture);
            }
        }
        
        internal static string PARAM_411025 {
            get {
                return ResourceManager.GetString("PARAM_411025", resourceCulture);
            }
        }
        
        internal static string PARAM_411026 {
            get {
                return ResourceManager.GetString("PARAM_411026", resourceCulture);
            }
        }
        
        internal static string PARAM_411027 {
            get {
                return ResourceManager.GetString("PARAM_411027", resourceCulture);
            }
        }
        
        internal static string PARAM_411028 {
            get {
                return ResourceManager.GetString("PARAM_411028", resourceCulture);
            }
        }
        
        internal static string PARAM_411029 {
            get {
                return ResourceManager.GetString("PARAM_411029", resourceCulture);
            }
        }
        
        internal static string PARAM_411030 {
            get {
                return ResourceManager.GetString("PARAM_411030", resourceCulture);
            }
        }
        
        internal static string PARAM_411031 {
            get {
                return ResourceManager.GetString("PARAM_411031", resourceCulture);
            }
        }
        
        internal static string PARAM_411032 {
            get {
                return ResourceManager.GetString("PARAM_411032", resourceCulture);
            }
        }
        
        internal static string PARAM_411033 {
            get {
                return ResourceManager.GetString("PARAM_411033", resourceCulture);
            }
        }
        
        internal static string PARAM_411034 {
            get {
                return ResourceManager.GetString("PARAM_411034", resourceCulture);
            }
        }
        
        internal static string PARAM_411035 {
            get {
                return ResourceManager.GetString("PARAM_411035", resourceCulture);
            }
        }
        
        internal static string PARAM_411036 {
            get {
                return ResourceManager.GetString("PARAM_411036", resourceCulture);
            }
        }
        
        internal static string PARAM_411037 {
            get {
                return ResourceManager.GetString("PARAM_411037", resourceCulture);
            }
        }
        
        internal static string PARAM_411038 {
            get {
                return ResourceManager.GetString("PARAM_411038", resourceCulture);
            }
        }
        
        internal static string PARAM_411039 {
            get {
                return ResourceManager.GetString("PARAM_411039", resourceCulture);
            }
        }
        
        internal static string PARAM_411040 {
            get {
                return ResourceManager.GetString("PARAM_411040", resourceCulture);
            }
        }
        
        internal static string PARAM_411041 {
            get {
                return ResourceManager.GetString("PARAM_411041", resourceCulture);
            }
        }
        
        internal static string PARAM_411042 {
            get {
                return ResourceManager.GetString("PARAM_411042", resourceCulture);
            }
        }
        
        internal static string PARAM_411043 {
            get {
                return ResourceManager.GetString("PARAM_411043", resourceCulture);
            }
        }
        
        internal static string PARAM_411044 {
            get {
                return ResourceManager.GetString("PARAM_411044", resourceCulture);
            }
        }
        
        internal static string PARAM_411045 {
            get {
                return ResourceManager.GetString("PARAM_411045", resourceCulture);
            }
        }
        
        internal static string PARAM_411046 {
            get {
                return ResourceManager.GetString("PARAM_411046", resourceCulture);
            }
        }
        
        internal static string PARAM_411047 {
            get {
                return ResourceManager.GetString("PARAM_411047", resourceCulture);
            }
        }
        
        internal static string PARAM_411048 {
            get {
                return ResourceManager.GetString("PARAM_411048", resourceCulture);
            }
        }
        
        internal static string PARAM_411049 {
            get {
                return ResourceManager.GetString("PARAM_411049", resourceCulture);
            }
        }
        
        internal static string PARAM_411050 {
            get {
                return ResourceManager.GetString("PARAM_411050", resourceCulture);
            }
        }
        
        internal static string PARAM_411051 {
            get {
                return ResourceManager.GetString("PARAM_411051", resourceCulture);
            }
        }
        
        internal static string PARAM_411052 {
            get {
                return ResourceManager.GetString("PARAM_411052", resourceCulture);
            }
        }
        
        internal static string PARAM_411053 {
            get {
                return ResourceManager.GetString("PARAM_411053", resourceCulture);
            }
        }
        
        internal static string PARAM_411054 {
            get {
                return ResourceManager.GetString("PARAM_411054", resourceCulture);
            }
        }
        
        internal static string PARAM_411055 {
            get {
                return ResourceManager.GetString("PARAM_411055", resourceCulture);
            }
        }
        
        internal static string PARAM_411056 {
            get {
                return ResourceManager.GetString("PARAM_411056", resourceCulture);
            }
        }
        
        internal static string PARAM_411057 {
            get {
                return ResourceManager.GetString("PARAM_411057", resourceCulture);
            }
        }
        
        internal static string PARAM_411058 {
            get {
                return ResourceManager.GetString("PARAM_411058", resourceCulture);
            }
        }
        
        internal static string PARAM_411059 {
            get {
                return ResourceManager.GetString("PARAM_411059", resourceCulture);
            }
        }
        
        internal static string PARAM_411060 {
            get {
                return ResourceManager.GetString("PARAM_411060", resourceCulture);
            }
        }
        
        internal static string PARAM_411061 {
            get {
                return ResourceManager.GetString("PARAM_411061", resourceCulture);
            }
        }
        
        internal static string PARAM_411062 {
            get {
                return ResourceManager.GetString("PARAM_411062", resourceCulture);
            }
        }
        
        internal static string PARAM_411063 {
            get {
                return ResourceManager.GetString("PARAM_411063", resourceCulture);
            }
        }
        
        internal static string PARAM_411064 {
            get {
                return ResourceManager.GetString("PARAM_411064", resourceCulture);
            }
        }
        
        internal static string PARAM_411065 {
            get {
                return ResourceManager.GetString("PARAM_411065", resourceCulture);
            }
        }
        
        internal static string PARAM_411066 {
            get {
                return ResourceManager.GetString("PARAM_411066", resourceCulture);
            }
        }
        
        internal static string PARAM_411067 {
            get {
                return ResourceManager.GetString("PARAM_411067", resourceCulture);
            }
        }
        
        internal static string PARAM_411068 {
            get {
                return ResourceManager.GetString("PARAM_411068", resourceCulture);
            }
        }
        
        internal static string PARAM_411069 {
            get {
                return ResourceManager.GetString("PARAM_411069", resourceCulture);
            }
        }
        
        internal static string PARAM_411070 {
            get {
                return ResourceManager.GetString("PARAM_411070", resourceCulture);
            }
        }
        
        internal static string PARAM_411071 {
            get {
                return ResourceManager.GetString("PARAM_411071", resourceCulture);
            }
        }
        
        internal static string PARAM_411072 {
            get {
                return ResourceManager.GetString("PARAM_411072", resourceCulture);
            }
        }
        
        internal static string PARAM_411073 {
            get {
                return ResourceManager.GetString("PARAM_411073", resourceCulture);
            }
        }
        
        internal static string PARAM_411074 {
            get {
                return ResourceManager.GetString("PARAM_411074", resourceCulture);
            }
        }
        
        internal static string PARAM_411075 {
            get {
                return ResourceManager.GetString("PARAM_411075", resourceCulture);
            }
        }
        
        internal static string PARAM_411076 {
            get {
                return ResourceManager.GetString("PARAM_411076", resourceCulture);
            }
        }
        
        internal static string PARAM_411077 {
            get {
                return ResourceManager.GetString("PARAM_411077", resourceCulture);
            }
        }
        
        internal static string PARAM_411078 {
            get {
                return ResourceManager.GetString("PARAM_411078", resourceCulture);
            }
        }
        
        internal static string PARAM_411079 {
            get {
                return ResourceManager.GetString("PARAM_411079", resourceCulture);
            }
        }
        
        internal static string PARAM_411080 {
            get {
                return ResourceManager.GetString("PARAM_411080", resourceCulture);
            }
        }
        
        internal static string PARAM_411081 {
            get {
                return ResourceManager.GetString("PARAM_411081", resourceCulture);
            }
        }
        
        internal static string PARAM_411082 {
            get {
                return ResourceManager.GetString("PARAM_411082", resourceCulture);
            }
        }
        
        internal static string PARAM_411083 {
            get {
                return ResourceManager.GetString("PARAM_411083", resourceCulture);
            }
        }
        
        internal static string PARAM_411084 {
            get {
                return ResourceManager.GetString("PARAM_411084", resourceCulture);
            }
        }
        
        internal static string PARAM_411085 {
            get {
                return ResourceManager.GetString("PARAM_411085", resourceCulture);
            }
        }
        
        internal static string PARAM_411086 {
            get {
                return ResourceManager.GetString("PARAM_411086", resourceCulture);
            }
        }
        
        internal static string PARAM_411087 {
            get {
                return ResourceManager.GetString("PARAM_411087", resourceCulture);
            }
        }
        
        internal static string PARAM_411088 {
            get {
                return ResourceManager.GetString("PARAM_411088", resourceCulture);
            }
        }
        
        internal static string PARAM_411089 {
            get {
                return ResourceManager.GetString("PARAM_411089", resourceCulture);
            }
        }
        
        internal static string PARAM_411090 {
            get {
                return ResourceManager.GetString("PARAM_411090", resourceCulture);
            }
        }
        
        internal static string PARAM_411091 {
            get {
                return ResourceManager.GetString("PARAM_411091", resourceCulture);
            }
        }
        
        internal static string PARAM_411092 {
            get {
                return ResourceManager.GetString("PARAM_411092", resourceCulture);
            }
        }
        
        internal static string PARAM_411093 {
            get {
                return ResourceManager.GetString("PARAM_411093", resourceCulture);
            }
        }
        
        internal static string PARAM_411094 {
            get {
                return ResourceManager.GetString("PARAM_411094", resourceCulture);
            }
        }
        
        internal static string PARAM_411095 {
            get {
                return ResourceManager.GetString("PARAM_411095", resourceCulture);
            }
        }
        
        internal static string PARAM_411096 {
            get {
                return ResourceManager.GetString("PARAM_411096", resourceCulture);
            }
        }
        
        internal static string PARAM_411097 {
            get {
                return ResourceManager.GetString("PARAM_411097", resourceCulture);
            }
        }
        
        internal static string PARAM_411098 {
            get {
                return ResourceManager.GetString("PARAM_411098", resourceCulture);
            }
        }
        
        internal static string PARAM_411099 {
            get {
                return ResourceManager.GetString("PARAM_411099", resourceCulture);
            }
        }
        
        internal static string PARAM_411100 {
            get {
                return ResourceManager.GetString("PARAM_411100", resourceCulture);
            }
        }
        
        internal static string PARAM_411101 {
            get {
                return ResourceManager.GetString("PARAM_411101", resourceCulture);
            }
        }
        
        internal static string PARAM_411102 {
            get {
                return ResourceManager.GetString("PARAM_411102", resourceCulture);
            }
        }
        
        internal static string PARAM_411103 {
            get {
                return ResourceManager.GetString("PARAM_411103", resourceCulture);
            }
        }
        
        internal static string PARAM_411104 {
            get {
                return ResourceManager.GetString("PARAM_411104", resourceCulture);
            }
        }
        
        internal static string PARAM_411105 {
            get {
                return ResourceManager.GetString("PARAM_411105", resourceCulture);
            }
        }
        
        internal static string PARAM_411106 {
            get {
                return ResourceManager.GetString("PARAM_411106", resourceCulture);
            }
        }
        
        internal static string PARAM_411107 {
            get {
                return ResourceManager.GetString("PARAM_411107", resourceCulture);
            }
        }
        
        internal static string PARAM_411108 {
            get {
                return ResourceManager.GetString("PARAM_411108", resourceCulture);
            }
        }
        
        internal static string PARAM_411109 {
            get {
                return ResourceManager.GetString("PARAM_411109", resourceCulture);
            }
        }
        
        internal static string PARAM_411110 {
            get {
                return ResourceManager.GetString("PARAM_411110", resourceCulture);
            }
        }
        
        internal static string PARAM_411111 {
            get {
                return ResourceManager.GetString("PARAM_411111", resourceCulture);
            }
        }
        
        internal static string PARAM_411112 {
            get {
                return ResourceManager.GetString("PARAM_411112", resourceCulture);
            }
        }
        
        internal static string PARAM_411113 {
            get {
                return ResourceManager.GetString("PARAM_411113", resourceCulture);
            }
        }
        
        internal static string PARAM_411114 {
            get {
                return ResourceManager.GetString("PARAM_411114", resourceCulture);
            }
        }
        
        internal static string PARAM_411115 {
            get {
                return ResourceManager.GetString("PARAM_411115", resourceCulture);
            }
        }
        
        internal static string PARAM_411116 {
            get {
                return ResourceManager.GetString("PARAM_411116", resourceCulture);
            }
        }
        
        internal static string PARAM_411117 {
            get {
                return ResourceManager.GetString("PARAM_411117", resourceCulture);
            }
        }
        
        internal static string PARAM_411118 {
            get {
                return ResourceManager.GetString("PARAM_411118", resourceCulture);
            }
        }
        
        internal static string PARAM_411119 {
            get {
                return ResourceManager.GetString("PARAM_411119", resourceCulture);
            }
        }
        
        internal static string PARAM_411120 {
            get {
                return ResourceManager.GetString("PARAM_411120", resourceCulture);
            }
        }
        
        internal static string PARAM_411121 {
            get {
                return ResourceManager.GetString("PARAM_411121", resourceCulture);
            }
        }
        
        internal static string PARAM_411122 {
            get {
                return ResourceManager.GetString("PARAM_411122", resourceCulture);
            }
        }
        
        internal static string PARAM_411123 {
            get {
                return ResourceManager.GetString("PARAM_411123", resourceCulture);
            }
        }
        
        internal static string PARAM_411124 {
            get {
                return ResourceManager.GetString("PARAM_411124", resourceCulture);
            }
        }
        
        internal static string PARAM_411125 {
            get {
                return ResourceManager.GetString("PARAM_411125", resourceCulture);
            }
        }
        
        internal static string PARAM_411126 {
            get {
                return ResourceManager.GetString("PARAM_411126", resourceCulture);
            }
        }
        
        internal static string PARAM_411127 {
            get {
                return ResourceManager.GetString("PARAM_411127", resourceCulture);
            }
        }
        
        internal static string PARAM_411128 {
            get {
                return ResourceManager.GetString("PARAM_411128", resourceCulture);
            }
        }
        
        internal static string PARAM_411129 {
            get {
                return ResourceManager.GetString("PARAM_411129", resourceCulture);
            }
        }
        
        internal static string PARAM_411130 {
            get {
                return ResourceManager.GetString("PARAM_411130", resourceCulture);
            }
        }
        
        internal static string PARAM_411131 {
            get {
                return ResourceManager.GetString("PARAM_411131", resourceCulture);
            }
        }
        
        internal static string PARAM_411132 {
            get {
                return ResourceManager.GetString("PARAM_411132", resourceCulture);
            }
        }
        
        internal static string PARAM_411133 {
            get {
                return ResourceManager.GetString("PARAM_411133", resourceCulture);
            }
        }
        
        internal static string PARAM_411134 {
            get {
                return ResourceManager.GetString("PARAM_411134", resourceCulture);
            }
        }
        
        internal static string PARAM_411135 {
            get {
                return ResourceManager.GetString("PARAM_411135", resourceCulture);
            }
        }
        
        internal static string PARAM_411136 {
            get {
                return ResourceManager.GetString("PARAM_411136", resourceCulture);
            }
        }
        
        internal static string PARAM_411137 {
            get {
                return ResourceManager.GetString("PARAM_411137", resourceCulture);
            }
        }
        
        internal static string PARAM_411138 {
            get {
                return ResourceManager.GetString("PARAM_411138", resourceCulture);
            }
        }
        
        internal static string PARAM_411139 {
            get {
                return ResourceManager.GetString("PARAM_411139", resourceCulture);
            }
        }
        
        internal static string PARAM_411140 {
            get {
                return ResourceManager.GetString("PARAM_411140", resourceCulture);
            }
        }
        
        internal static string PARAM_411141 {
            get {
                return ResourceManager.GetString("PARAM_411141", resourceCulture);
            }
        }
        
        internal static string PARAM_411142 {
            get {
                return ResourceManager.GetString("PARAM_411142", resourceCulture);
            }
        }
        
        internal static string PARAM_411143 {
            get {
                return ResourceManager.GetString("PARAM_411143", resourceCulture);
            }
        }
        
        internal static string PARAM_411144 {
            get {
                return ResourceManager.GetString("PARAM_411144", resourceCulture);
            }
        }
        
        internal static string PARAM_411145 {
            get {
                return ResourceManager.GetString("PARAM_411145", resourceCulture);
            }
        }
        
        internal static string PARAM_411146 {
            get {
                return ResourceManager.GetString("PARAM_411146", resourceCulture);
            }
        }
        
        internal static string PARAM_411147 {
            get {
                return ResourceManager.GetString("PARAM_411147", resourceCulture);
            }
        }
        
        internal static string PARAM_411148 {
            get {
                return ResourceManager.GetString("PARAM_411148", resourceCulture);
            }
        }
        
        internal static string PARAM_411149 {
            get {
                return ResourceManager.GetString("PARAM_411149", resourceCulture);
            }
        }
        
        internal static string PARAM_411150 {
            get {
                return ResourceManager.GetString("PARAM_411150", resourceCulture);
            }
        }
        
        internal static string PARAM_411151 {
            get {
                return ResourceManager.GetString("PARAM_411151", resourceCulture);
            }
        }
        
        internal static string PARAM_411152 {
            get {
                return ResourceManager.GetString("PARAM_411152", resourceCulture);
            }
        }
        
        internal static string PARAM_411153 {
            get {
                return ResourceManager.GetString("PARAM_411153", resourceCulture);
            }
        }
        
        internal static string PARAM_411154 {
            get {
                return ResourceManager.GetString("PARAM_411154", resourceCulture);
            }
        }
        
        internal static string PARAM_411155 {
            get {
                return ResourceManager.GetString("PARAM_411155", resourceCulture);
            }
        }
        
        internal static string PARAM_411156 {
            get {
                return ResourceManager.GetString("PARAM_411156", resourceCulture);
            }
        }
        
        internal static string PARAM_411157 {
            get {
                return ResourceManager.GetString("PARAM_411157", resourceCulture);
            }
        }
        
        internal static string PARAM_411158 {
            get {
                return ResourceManager.GetString("PARAM_411158", resourceCulture);
            }
        }
        
        internal static string PARAM_411159 {
            get {
                return ResourceManager.GetString("PARAM_411159", resourceCulture);
            }
        }
        
        internal static string PARAM_411160 {
            get {
                return ResourceManager.GetString("PARAM_411160", resourceCulture);
            }
        }
        
        internal static string PARAM_411161 {
            get {
                return ResourceManager.GetString("PARAM_411161", resourceCulture);
            }
        }
        
        internal static string PARAM_411162 {
            get {
                return ResourceManager.GetString("PARAM_411162", resourceCulture);
            }
        }
        
        internal static string PARAM_411163 {
            get {
                return ResourceManager.GetString("PARAM_411163", resourceCulture);
            }
        }
        
        internal static string PARAM_411164 {
            get {
                return ResourceManager.GetString("PARAM_411164", resourceCulture);
            }
        }
        
        internal static string PARAM_411165 {
            get {
                return ResourceManager.GetString("PARAM_411165", resourceCulture);
            }
        }
        
        internal static string PARAM_411166 {
            get {
                return ResourceManager.GetString("PARAM_411166", resourceCulture);
            }
        }
        
        internal static string PARAM_411167 {
            get {
                return ResourceManager.GetString("PARAM_411167", resourceCulture);
            }
        }
        
        internal static string PARAM_411168 {
            get {
                return ResourceManager.GetString("PARAM_411168", resourceCulture);
            }
        }
        
        internal static string PARAM_411169 {
            get {
                return ResourceManager.GetString("PARAM_411169", resourceCulture);
            }
        }
        
        internal static string PARAM_411170 {
            get {
                return ResourceManager.GetString("PARAM_411170", resourceCulture);
            }
        }
        
        internal static string PARAM_411171 {
            get {
                return ResourceManager.GetString("PARAM_411171", resourceCulture);
            }
        }
        
        internal static string PARAM_411172 {
            get {
                return ResourceManager.GetString("PARAM_411172", resourceCulture);
            }
        }
        
        internal static string PARAM_411173 {
            get {
                return ResourceManager.GetString("PARAM_411173", resourceCulture);
            }
        }
        
        internal static string PARAM_411174 {
            get {
                return ResourceManager.GetString("PARAM_411174", resourceCulture);
            }
        }
        
        internal static string PARAM_411175 {
            get {
                return ResourceManager.GetString("PARAM_411175", resourceCulture);
            }
        }
        
        internal static string PARAM_411176 {
            get {
                return ResourceManager.GetString("PARAM_411176", resourceCulture);
            }
        }
        
        internal static string PARAM_411177 {
            get {
                return ResourceManager.GetString("PARAM_411177", resourceCulture);
            }
        }
        
        internal static string PARAM_411178 {
            get {
                return ResourceManager.GetString("PARAM_411178", resourceCulture);
            }
        }
        
        internal static string PARAM_411179 {
            get {
                return ResourceManager.GetString("PARAM_411179", resourceCulture);
            }
        }
        
        internal static string PARAM_411180 {
            get {
                return ResourceManager.GetString("PARAM_411180", resourceCulture);
            }
        }
        
        internal static string PARAM_411181 {
            get {
                return ResourceManager.GetString("PARAM_411181", resourceCulture);
            }
        }
        
        internal static string PARAM_411182 {
            get {
                return ResourceManager.GetString("PARAM_411182", resourceCulture);
            }
        }
        
        internal static string PARAM_411183 {
            get {
                return ResourceManager.GetString("PARAM_411183", resourceCulture);
            }
        }
        
        internal static string PARAM_411184 {
            get {
                return ResourceManager.GetString("PARAM_411184", resourceCulture);
            }
        }
        
        internal static string PARAM_411185 {
            get {
                return ResourceManager.GetString("PARAM_411185", resourceCulture);
            }
        }
        
        internal static string PARAM_411186 {
            get {
                return ResourceManager.GetString("PARAM_411186", resourceCulture);
            }
        }
        
        internal static string PARAM_411187 {
            get {
                return ResourceManager.GetString("PARAM_411187", resourceCulture);
            }
        }
        
        internal static string PARAM_411188 {
            get {
                return ResourceManager.GetString("PARAM_411188", resourceCulture);
            }
        }
        
        internal static string PARAM_411189 {
            get {
                return ResourceManager.GetString("PARAM_411189", resourceCulture);
            }
        }
    }
}
