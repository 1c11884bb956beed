#pragma warning disable 1591

namespace RennoFen.Properties {
    
    
    internal partial class ParameterResources {
        
        internal static string PARAM_32104 {
            get {
                return ResourceManager.GetString("PARAM_32104", resourceCulture);
            }
        }
        
        internal static string PARAM_32105 {
            get {
                return ResourceManager.GetString("PARAM_32105", resourceCulture);
            }
        }
        
        internal static string PARAM_32106 {
            get {
                return ResourceManager.GetString("PARAM_32106", resourceCulture);
            }
        }
        
        internal static string PARAM_32107 {
            get {
                return ResourceManager.GetString("PARAM_32107", resourceCulture);
            }
        }
        
        internal static string PARAM_32108 {
            get {
                return ResourceManager.GetString("PARAM_32108", resourceCulture);
            }
        }
        
        internal static string PARAM_32109 {
            get {
                return ResourceManager.GetString("PARAM_32109", resourceCulture);
            }
        }
        
        internal static string PARAM_32110 {
            get {
                return ResourceManager.GetString("PARAM_32110", resourceCulture);
            }
        }
        
        internal static string PARAM_32111 {
            get {
                return ResourceManager.GetString("PARAM_32111", resourceCulture);
            }
        }
        
        internal static string PARAM_32112 {
            get {
                return ResourceManager.GetString("PARAM_32112", resourceCulture);
            }
        }
        
        internal static string PARAM_32113 {
            get {
                return ResourceManager.GetString("PARAM_32113", resourceCulture);
            }
        }
        
        internal static string PARAM_32114 {
            get {
                return ResourceManager.GetString("PARAM_32114", resourceCulture);
            }
        }
        
        internal static string PARAM_32115 {
            get {
                return ResourceManager.GetString("PARAM_32115", resourceCulture);
            }
        }
        
        internal static string PARAM_32116 {
            get {
                return ResourceManager.GetString("PARAM_32116", resourceCulture);
            }
        }
        
        internal static string PARAM_32117 {
            get {
                return ResourceManager.GetString("PARAM_32117", resourceCulture);
            }
        }
        
        internal static string PARAM_32118 {
            get {
                return ResourceManager.GetString("PARAM_32118", resourceCulture);
            }
        }
        
        internal static string PARAM_32119 {
            get {
                return ResourceManager.GetString("PARAM_32119", resourceCulture);
            }
        }
        
        internal static string PARAM_32120 {
            get {
                return ResourceManager.GetString("PARAM_32120", resourceCulture);
            }
        }
        
        internal static string PARAM_32121 {
            get {
                return ResourceManager.GetString("PARAM_32121", resourceCulture);
            }
        }
        
        internal static string PARAM_32122 {
            get {
                return ResourceManager.GetString("PARAM_32122", resourceCulture);
            }
        }
        
        internal static string PARAM_32123 {
            get {
                return ResourceManager.GetString("PARAM_32123", resourceCulture);
            }
        }
        
        internal static string PARAM_32124 {
            get {
                return ResourceManager.GetString("PARAM_32124", resourceCulture);
            }
        }
        
        internal static string PARAM_32125 {
            get {
                return ResourceManager.GetString("PARAM_32125", resourceCulture);
            }
        }
        
        internal static string PARAM_32126 {
            get {
                return ResourceManager.GetString("PARAM_32126", resourceCulture);
            }
        }
        
        internal static string PARAM_32127 {
            get {
                return ResourceManager.GetString("PARAM_32127", resourceCulture);
            }
        }
        
        internal static string PARAM_32128 {
            get {
                return ResourceManager.GetString("PARAM_32128", resourceCulture);
            }
        }
        
        internal static string PARAM_32129 {
            get {
                return ResourceManager.GetString("PARAM_32129", resourceCulture);
            }
        }
        
        internal static string PARAM_32130 {
            get {
                return ResourceManager.GetString("PARAM_32130", resourceCulture);
            }
        }
        
        internal static string PARAM_32131 {
            get {
                return ResourceManager.GetString("PARAM_32131", resourceCulture);
            }
        }
        
        internal static string PARAM_32132 {
            get {
                return ResourceManager.GetString("PARAM_32132", resourceCulture);
            }
        }
        
        internal static string PARAM_32133 {
            get {
                return ResourceManager.GetString("PARAM_32133", resourceCulture);
            }
        }
        
        internal static string PARAM_32134 {
            get {
                return ResourceManager.GetString("PARAM_32134", resourceCulture);
            }
        }
        
        internal static string PARAM_32135 {
            get {
                return ResourceManager.GetString("PARAM_32135", resourceCulture);
            }
        }
        
        internal static string PARAM_32136 {
            get {
                return ResourceManager.GetString("PARAM_32136", resourceCulture);
            }
        }
        
        internal static string PARAM_32137 {
            get {
                return ResourceManager.GetString("PARAM_32137", resourceCulture);
            }
        }
        
        internal static string PARAM_32138 {
            get {
                return ResourceManager.GetString("PARAM_32138", resourceCulture);
            }
        }
        
        internal static string PARAM_32139 {
            get {
                return ResourceManager.GetString("PARAM_32139", resourceCulture);
            }
        }
        
        internal static string PARAM_32140 {
            get {
                return ResourceManager.GetString("PARAM_32140", resourceCulture);
            }
        }
        
        internal static string PARAM_32141 {
            get {
                return ResourceManager.GetString("PARAM_32141", resourceCulture);
            }
        }
        
        internal static string PARAM_32142 {
            get {
                return ResourceManager.GetString("PARAM_32142", resourceCulture);
            }
        }
        
        internal static string PARAM_32143 {
            get {
                return ResourceManager.GetString("PARAM_32143", resourceCulture);
            }
        }
        
        internal static string PARAM_32144 {
            get {
                return ResourceManager.GetString("PARAM_32144", resourceCulture);
            }
        }
        
        internal static string PARAM_32145 {
            get {
                return ResourceManager.GetString("PARAM_32145", resourceCulture);
            }
        }
        
        internal static string PARAM_32146 {
            get {
                return ResourceManager.GetString("PARAM_32146", resourceCulture);
            }
        }
        
        internal static string PARAM_32147 {
            get {
                return ResourceManager.GetString("PARAM_32147", resourceCulture);
            }
        }
        
        internal static string PARAM_32148 {
            get {
                return ResourceManager.GetString("PARAM_32148", resourceCulture);
            }
        }
        
        internal static string PARAM_32149 {
            get {
                return ResourceManager.GetString("PARAM_32149", resourceCulture);
            }
        }
        
        internal static string PARAM_32150 {
            get {
                return ResourceManager.GetString("PARAM_32150", resourceCulture);
            }
        }
        
        internal static string PARAM_32151 {
            get {
                return ResourceManager.GetString("PARAM_32151", resourceCulture);
            }
        }
        
        internal static string PARAM_32152 {
            get {
                return ResourceManager.GetString("PARAM_32152", resourceCulture);
            }
        }
        
        internal static string PARAM_32153 {
            get {
                return ResourceManager.GetString("PARAM_32153", resourceCulture);
            }
        }
        
        internal static string PARAM_32154 {
            get {
                return ResourceManager.GetString("PARAM_32154", resourceCulture);
            }
        }
        
        internal static string PARAM_32155 {
            get {
                return ResourceManager.GetString("PARAM_32155", resourceCulture);
            }
        }
        
        internal static string PARAM_32156 {
            get {
                return ResourceManager.GetString("PARAM_32156", resourceCulture);
            }
        }
        
        internal static string PARAM_32157 {
            get {
                return ResourceManager.GetString("PARAM_32157", resourceCulture);
            }
        }
        
        internal static string PARAM_32158 {
            get {
                return ResourceManager.GetString("PARAM_32158", resourceCulture);
            }
        }
        
        internal static string PARAM_32159 {
            get {
                return ResourceManager.GetString("PARAM_32159", resourceCulture);
            }
        }
        
        internal static string PARAM_32160 {
            get {
                return ResourceManager.GetString("PARAM_32160", resourceCulture);
            }
        }
        
        internal static string PARAM_32161 {
            get {
                return ResourceManager.GetString("PARAM_32161", resourceCulture);
            }
        }
        
        internal static string PARAM_32162 {
            get {
                return ResourceManager.GetString("PARAM_32162", resourceCulture);
            }
        }
        
        internal static string PARAM_32163 {
            get {
                return ResourceManager.GetString("PARAM_32163", resourceCulture);
            }
        }
        
        internal static string PARAM_32164 {
            get {
                return ResourceManager.GetString("PARAM_32164", resourceCulture);
            }
        }
        
        internal static string PARAM_32165 {
            get {
                return ResourceManager.GetString("PARAM_32165", resourceCulture);
            }
        }
        
        internal static string PARAM_32166 {
            get {
                return ResourceManager.GetString("PARAM_32166", resourceCulture);
            }
        }
        
        internal static string PARAM_32167 {
            get {
                return ResourceManager.GetString("PARAM_32167", resourceCulture);
            }
        }
        
        internal static string PARAM_32168 {
            get {
                return ResourceManager.GetString("PARAM_32168", resourceCulture);
            }
        }
        
        internal static string PARAM_32169 {
            get {
                return ResourceManager.GetString("PARAM_32169", resourceCulture);
            }
        }
        
        internal static string PARAM_32170 {
            get {
                return ResourceManager.GetString("PARAM_32170", resourceCulture);
            }
        }
        
        internal static string PARAM_32171 {
            get {
                return ResourceManager.GetString("PARAM_32171", resourceCulture);
            }
        }
        
        internal static string PARAM_32172 {
            get {
                return ResourceManager.GetString("PARAM_32172", resourceCulture);
            }
        }
        
        internal static string PARAM_32173 {
            get {
                return ResourceManager.GetString("PARAM_32173", resourceCulture);
            }
        }
        
        internal static string PARAM_32174 {
            get {
                return ResourceManager.GetString("PARAM_32174", resourceCulture);
            }
        }
        
        internal static string PARAM_32175 {
            get {
                return ResourceManager.GetString("PARAM_32175", resourceCulture);
            }
        }
        
        internal static string PARAM_32176 {
            get {
                return ResourceManager.GetString("PARAM_32176", resourceCulture);
            }
        }
        
        internal static string PARAM_32177 {
            get {
                return ResourceManager.GetString("PARAM_32177", resourceCulture);
            }
        }
        
        internal static string PARAM_32178 {
            get {
                return ResourceManager.GetString("PARAM_32178", resourceCulture);
            }
        }
        
        internal static string PARAM_32179 {
            get {
                return ResourceManager.GetString("PARAM_32179", resourceCulture);
            }
        }
        
        internal static string PARAM_32180 {
            get {
                return ResourceManager.GetString("PARAM_32180", resourceCulture);
            }
        }
        
        internal static string PARAM_32181 {
            get {
                return ResourceManager.GetString("PARAM_32181", resourceCulture);
            }
        }
        
        internal static string PARAM_32182 {
            get {
                return ResourceManager.GetString("PARAM_32182", resourceCulture);
            }
        }
        
        internal static string PARAM_32183 {
            get {
                return ResourceManager.GetString("PARAM_32183", resourceCulture);
            }
        }
        
        internal static string PARAM_32184 {
            get {
                return ResourceManager.GetString("PARAM_32184", resourceCulture);
            }
        }
        
        internal static string PARAM_32185 {
            get {
                return ResourceManager.GetString("PARAM_32185", resourceCulture);
            }
        }
        
        internal static string PARAM_32186 {
            get {
                return ResourceManager.GetString("PARAM_32186", resourceCulture);
            }
        }
        
        internal static string PARAM_32187 {
            get {
                return ResourceManager.GetString("PARAM_32187", resourceCulture);
            }
        }
        
        internal static string PARAM_32188 {
            get {
                return ResourceManager.GetString("PARAM_32188", resourceCulture);
            }
        }
        
        internal static string PARAM_32189 {
            get {
                return ResourceManager.GetString("PARAM_32189", resourceCulture);
            }
        }
        
        internal static string PARAM_32190 {
            get {
                return ResourceManager.GetString("PARAM_32190", resourceCulture);
            }
        }
        
        internal static string PARAM_32191 {
            get {
                return ResourceManager.GetString("PARAM_32191", resourceCulture);
            }
        }
        
        internal static string PARAM_32192 {
            get {
                return ResourceManager.GetString("PARAM_32192", resourceCulture);
            }
        }
        
        internal static string PARAM_32193 {
            get {
                return ResourceManager.GetString("PARAM_32193", resourceCulture);
            }
        }
        
        internal static string PARAM_32194 {
            get {
                return ResourceManager.GetString("PARAM_32194", resourceCulture);
            }
        }
        
        internal static string PARAM_32195 {
            get {
                return ResourceManager.GetString("PARAM_32195", resourceCulture);
            }
        }
        
        internal static string PARAM_32196 {
            get {
                return ResourceManager.GetString("PARAM_32196", resourceCulture);
            }
        }
        
        internal static string PARAM_32197 {
            get {
                return ResourceManager.GetString("PARAM_32197", resourceCulture);
            }
        }
        
        internal static string PARAM_32198 {
            get {
                return ResourceManager.GetString("PARAM_32198", resourceCulture);
            }
        }
        
        internal static string PARAM_32199 {
            get {
                return ResourceManager.GetString("PARAM_32199", resourceCulture);
            }
        }
        
        internal static string PARAM_32200 {
            get {
                return ResourceManager.GetString("PARAM_32200", resourceCulture);
            }
        }
        
        internal static string PARAM_40001 {
            get {
                return ResourceManager.GetString("PARAM_40001", resourceCulture);
            }
        }
        
        internal static string PARAM_40002 {
            get {
                return ResourceManager.GetString("PARAM_40002", resourceCulture);
            }
        }
        
        internal static string PARAM_40003 {
            get {
                return ResourceManager.GetString("PARAM_40003", resourceCulture);
            }
        }
        
        internal static string PARAM_40004 {
            get {
                return ResourceManager.GetString("PARAM_40004", resourceCulture);
            }
        }
        
        internal static string PARAM_40005 {
            get {
                return ResourceManager.GetString("PARAM_40005", resourceCulture);
            }
        }
        
        internal static string PARAM_40006 {
            get {
                return ResourceManager.GetString("PARAM_40006", resourceCulture);
            }
        }
        
        internal static string PARAM_40007 {
            get {
                return ResourceManager.GetString("PARAM_40007", resourceCulture);
            }
        }
        
        internal static string PARAM_40009 {
            get {
                return ResourceManager.GetString("PARAM_40009", resourceCulture);
            }
        }
        
        internal static string PARAM_40010 {
            get {
                return ResourceManager.GetString("PARAM_40010", resourceCulture);
            }
        }
        
        internal static string PARAM_40011 {
            get {
                return ResourceManager.GetString("PARAM_40011", resourceCulture);
            }
        }
        
        internal static string PARAM_40012 {
            get {
                return ResourceManager.GetString("PARAM_40012", resourceCulture);
            }
        }
        
        internal static string PARAM_40013 {
            get {
                return ResourceManager.GetString("PARAM_40013", resourceCulture);
            }
        }
        
        internal static string PARAM_40016 {
            get {
                return ResourceManager.GetString("PARAM_40016", resourceCulture);
            }
        }
        
        internal static string PARAM_40017 {
            get {
                return ResourceManager.GetString("PARAM_40017", resourceCulture);
            }
        }
        
        internal static string PARAM_40018 {
            get {
                return ResourceManager.GetString("PARAM_40018", resourceCulture);
            }
        }
        
        internal static string PARAM_40019 {
            get {
                return ResourceManager.GetString("PARAM_40019", resourceCulture);
            }
        }
        
        internal static string PARAM_40020 {
            get {
                return ResourceManager.GetString("PARAM_40020", resourceCulture);
            }
        }
        
        internal static string PARAM_40021 {
            get {
                return ResourceManager.GetString("PARAM_40021", resourceCulture);
            }
        }
        
        internal static string PARAM_40022 {
            get {
                return ResourceManager.GetString("PARAM_40022", resourceCulture);
            }
        }
        
        internal static string PARAM_40023 {
            get {
                return ResourceManager.GetString("PARAM_40023", resourceCulture);
            }
        }
        
        internal static string PARAM_40024 {
            get {
                return ResourceManager.GetString("PARAM_40024", resourceCulture);
            }
        }
        
        internal static string PARAM_40025 {
            get {
                return ResourceManager.GetString("PARAM_40025", resourceCulture);
            }
        }
        
        internal static string PARAM_40026 {
            get {
                return ResourceManager.GetString("PARAM_40026", resourceCulture);
            }
        }
        
        internal static string PARAM_40027 {
            get {
                return ResourceManager.GetString("PARAM_40027", resourceCulture);
            }
        }
        
        internal static string PARAM_40028 {
            get {
                return ResourceManager.GetString("PARAM_40028", resourceCulture);
            }
        }
        
        internal static string PARAM_40029 {
            get {
                return ResourceManager.GetString("PARAM_40029", resourceCulture);
            }
        }
        
        internal static string PARAM_40030 {
            get {
                return ResourceManager.GetString("PARAM_40030", resourceCulture);
            }
        }
        
        internal static string PARAM_40031 {
            get {
                return ResourceManager.GetString("PARAM_40031", resourceCulture);
            }
        }
        
        internal static string PARAM_40032 {
            get {
                return ResourceManager.GetString("PARAM_40032", resourceCulture);
            }
        }
        
        internal static string PARAM_40033 {
            get {
                return ResourceManager.GetString("PARAM_40033", resourceCulture);
            }
        }
        
        internal static string PARAM_40035 {
            get {
                return ResourceManager.GetString("PARAM_40035", resourceCulture);
            }
        }
        
        internal static string PARAM_40036 {
            get {
                return ResourceManager.GetString("PARAM_40036", resourceCulture);
            }
        }
        
        internal static string PARAM_40037 {
            get {
                return ResourceManager.GetString("PARAM_40037", resourceCulture);
            }
        }
        
        internal static string PARAM_40038 {
            get {
                return ResourceManager.GetString("PARAM_40038", resourceCulture);
            }
        }
        
        internal static string PARAM_40039 {
            get {
                return ResourceManager.GetString("PARAM_40039", resourceCulture);
            }
        }
        
        internal static string PARAM_40040 {
            get {
                return ResourceManager.GetString("PARAM_40040", resourceCulture);
            }
        }
        
        internal static string PARAM_40041 {
            get {
                return ResourceManager.GetString("PARAM_40041", resourceCulture);
            }
        }
        
        internal static string PARAM_40042 {
            get {
                return ResourceManager.GetString("PARAM_40042", resourceCulture);
            }
        }
        
        internal static string PARAM_40044 {
            get {
                return ResourceManager.GetString("PARAM_40044", resourceCulture);
            }
        }
        
        internal static string PARAM_40047 {
            get {
                return ResourceManager.GetString("PARAM_40047", resourceCulture);
            }
        }
        
        internal static string PARAM_40048 {
            get {
                return ResourceManager.GetString("PARAM_40048", resourceCulture);
            }
        }
        
        internal static string PARAM_40049 {
            get {
                return ResourceManager.GetString("PARAM_40049", resourceCulture);
            }
        }
        
        internal static string PARAM_40050 {
            get {
                return ResourceManager.GetString("PARAM_40050", resourceCulture);
            }
        }
        
        internal static string PARAM_40051 {
            get {
                return ResourceManager.GetString("PARAM_40051", resourceCulture);
            }
        }
        
        internal static string PARAM_40052 {
            get {
                return ResourceManager.GetString("PARAM_40052", resourceCulture);
            }
        }
        
        internal static string PARAM_40053 {
            get {
                return ResourceManager.GetString("PARAM_40053", resourceCulture);
            }
        }
        
        internal static string PARAM_40054 {
            get {
                return ResourceManager.GetString("PARAM_40054", resourceCulture);
            }
        }
        
        internal static string PARAM_40055 {
            get {
                return ResourceManager.GetString("PARAM_40055", resourceCulture);
            }
        }
        
        internal static string PARAM_40056 {
            get {
                return ResourceManager.GetString("PARAM_40056", resourceCulture);
            }
        }
        
        internal static string PARAM_40057 {
            get {
                return ResourceManager.GetString("PARAM_40057", resourceCulture);
            }
        }
        
        internal static string PARAM_40059 {
            get {
                return ResourceManager.GetString("PARAM_40059", resourceCulture);
            }
        }
        
        internal static string PARAM_40060 {
            get {
                return ResourceManager.GetString("PARAM_40060", resourceCulture);
            }
        }
        
        internal static string PARAM_40061 {
            get {
                return ResourceManager.GetString("PARAM_40061", resourceCulture);
            }
        }
        
        internal static string PARAM_40062 {
            get {
                return ResourceManager.GetString("PARAM_40062", resourceCulture);
            }
        }
        
        internal static string PARAM_40063 {
            get {
                return ResourceManager.GetString("PARAM_40063", resourceCulture);
            }
        }
        
        internal static string PARAM_40066 {
            get {
                return ResourceManager.GetString("PARAM_40066", resourceCulture);
            }
        }
        
        internal static string PARAM_40067 {
            get {
                return ResourceManager.GetString("PARAM_40067", resourceCulture);
            }
        }
        
        internal static string PARAM_40068 {
            get {
                return ResourceManager.GetString("PARAM_40068", resourceCulture);
            }
        }
        
        internal static string PARAM_40069 {
            get {
                return ResourceManager.GetString("PARAM_40069", resourceCulture);
            }
        }
        
        internal static string PARAM_40070 {
            get {
                return ResourceManager.GetString("PARAM_40070", resourceCulture);
            }
        }
        
        internal static string PARAM_40071 {
            get {
                return ResourceManager.GetString("PARAM_40071", resourceCulture);
            }
        }
        
        internal static string PARAM_40072 {
            get {
                return ResourceManager.GetString("PARAM_40072", resourceCulture);
            }
        }
        
        internal static string PARAM_40073 {
            get {
                return ResourceManager.GetString("PARAM_40073", resourceCulture);
            }
        }
        
        internal static string PARAM_40074 {
            get {
                return ResourceManager.GetString("PARAM_40074", resourceCulture);
            }
        }
        
        internal static string PARAM_40075 {
            get {
                return ResourceManager.GetString("PARAM_40075", resourceCulture);
            }
        }
        
        internal static string PARAM_40076 {
            get {
                return ResourceManager.GetString("PARAM_40076", resourceCulture);
            }
        }
        
        internal static string PARAM_40077 {
            get {
                return ResourceManager.GetString("PARAM_40077", resourceCulture);
            }
        }
        
        internal static string PARAM_40078 {
            get {
                return ResourceManager.GetString("PARAM_40078", resourceCulture);
            }
        }
        
        internal static string PARAM_40079 {
            get {
                return ResourceManager.GetString("PARAM_40079", resourceCulture);
            }
        }
        
        internal static string PARAM_40080 {
            get {
                return ResourceManager.GetString("PARAM_40080", resourceCulture);
            }
        }
        
        internal static string PARAM_40081 {
            get {
                return ResourceManager.GetString("PARAM_40081", resourceCulture);
            }
        }
        
        internal static string PARAM_40082 {
            get {
                return ResourceManager.GetString("PARAM_40082", resourceCulture);
            }
        }
        
        internal static string PARAM_40083 {
            get {
                return ResourceManager.GetString("PARAM_40083", resourceCulture);
            }
        }
        
        internal static string PARAM_40085 {
            get {
                return ResourceManager.GetString("PARAM_40085", resourceCulture);
            }
        }
        
        internal static string PARAM_40086 {
            get {
                return ResourceManager.GetString("PARAM_40086", resourceCulture);
            }
        }
        
        internal static string PARAM_40087 {
            get {
                return ResourceManager.GetString("PARAM_40087", resourceCulture);
            }
        }
        
        internal static string PARAM_40088 {
            get {
                return ResourceManager.GetString("PARAM_40088", resourceCulture);
            }
        }
        
        internal static string PARAM_40089 {
            get {
                return ResourceManager.GetString("PARAM_40089", resourceCulture);
            }
        }
        
        internal static string PARAM_40090 {
            get {
                return ResourceManager.GetString("PARAM_40090", resourceCulture);
            }
        }
        
        internal static string PARAM_40091 {
            get {
                return ResourceManager.GetString("PARAM_40091", resourceCulture);
            }
        }
        
        internal static string PARAM_40094 {
            get {
                return ResourceManager.GetString("PARAM_40094", resourceCulture);
            }
        }
        
        internal static string PARAM_40101 {
            get {
                return ResourceManager.GetString("PARAM_40101", resourceCulture);
            }
        }
        
        internal static string PARAM_40102 {
            get {
                return ResourceManager.GetString("PARAM_40102", resourceCulture);
            }
        }
        
        internal static string PARAM_40103 {
            get {
                return ResourceManager.GetString("PARAM_40103", resourceCulture);
            }
        }
        
        internal static string PARAM_40104 {
            get {
                return ResourceManager.GetString("PARAM_40104", resourceCulture);
            }
        }
        
        internal static string PARAM_40105 {
            get {
                return ResourceManager.GetString("PARAM_40105", resourceCulture);
            }
        }
        
        internal static string PARAM_40106 {
            get {
                return ResourceManager.GetString("PARAM_40106", resourceCulture);
            }
        }
        
        internal static string PARAM_40107 {
            get {
                return ResourceManager.GetString("PARAM_40107", resourceCulture);
            }
        }
        
        internal static string PARAM_40109 {
            get {
                return ResourceManager.GetString("PARAM_40109", resourceCulture);
            }
        }
        
        internal static string PARAM_40110 {
            get {
                return ResourceManager.GetString("PARAM_40110", resourceCulture);
            }
        }
        
        internal static string PARAM_40111 {
            get {
                return ResourceManager.GetString("PARAM_40111", resourceCulture);
            }
        }
        
        internal static string PARAM_40112 {
            get {
                return ResourceManager.GetString("PARAM_40112", resourceCulture);
            }
        }
        
        internal static string PARAM_40113 {
            get {
                return ResourceManager.GetString("PARAM_40113", resourceCulture);
            }
        }
        
        internal static string PARAM_40116 {
            get {
                return ResourceManager.GetString("PARAM_40116", resourceCulture);
            }
        }
        
        internal static string PARAM_40117 {
            get {
                return ResourceManager.GetString("PARAM_40117", resourceCulture);
            }
        }
        
        internal static string PARAM_40118 {
            get {
                return ResourceManager.GetString("PARAM_40118", resourceCulture);
            }
        }
        
        internal static string PARAM_40119 {
            get {
                return ResourceManager.GetString("PARAM_40119", resourceCulture);
            }
        }
        
        internal static string PARAM_40120 {
            get {
                return ResourceManager.GetString("PARAM_40120", resourceCulture);
            }
        }
        
        internal static string PARAM_40121 {
            get {
                return ResourceManager.GetString("PARAM_40121", resourceCulture);
            }
        }
        
        internal static string PARAM_40122 {
            get {
                return ResourceManager.GetString("PARAM_40122", resourceCulture);
            }
        }
        
        internal static string PARAM_40123 {
            get {
                return ResourceManager.GetString("PARAM_40123", resourceCulture);
            }
        }
        
        internal static string PARAM_40124 {
            get {
                return ResourceManager.GetString("PARAM_40124", resourceCulture);
            }
        }
        
        internal static string PARAM_40125 {
            get {
                return ResourceManager.GetString("PARAM_40125", resourceCulture);
            }
        }
        
        internal static string PARAM_40126 {
            get {
                return ResourceManager.GetString("PARAM_40126", resourceCulture);
            }
        }
        
        internal static string PARAM_40127 {
            get {
                return ResourceManager.GetString("PARAM_40127", resourceCulture);
            }
        }
        
        internal static string PARAM_40128 {
            get {
                return ResourceManager.GetString("PARAM_40128", resourceCulture);
            }
        }
        
        internal static string PARAM_40129 {
            get {
                return ResourceManager.GetString("PARAM_40129", resourceCulture);
            }
        }
        
        internal static string PARAM_40130 {
            get {
                return ResourceManager.GetString("PARAM_40130", resourceCulture);
            }
        }
        
        internal static string PARAM_40131 {
            get {
                return ResourceManager.GetString("PARAM_40131", resourceCulture);
            }
        }
        
        internal static string PARAM_40132 {
            get {
                return ResourceManager.GetString("PARAM_40132", resourceCulture);
            }
        }
        
        internal static string PARAM_40133 {
            get {
                return ResourceManager.GetString("PARAM_40133", resourceCulture);
            }
        }
        
        internal static string PARAM_40135 {
            get {
                return ResourceManager.GetString("PARAM_40135", resourceCulture);
            }
        }
        
        internal static string PARAM_40136 {
            get {
                return ResourceManager.GetString("PARAM_40136", resourceCulture);
            }
        }
        
        internal static string PARAM_40137 {
            get {
                return ResourceManager.GetString("PARAM_40137", resourceCulture);
            }
        }
        
        internal static string PARAM_40138 {
            get {
                return ResourceManager.GetString("PARAM_40138", resourceCulture);
            }
        }
        
        internal static string PARAM_40139 {
            get {
                return ResourceManager.GetString("PARAM_40139", resourceCulture);
            }
        }
        
        internal static string PARAM_40140 {
            get {
                return ResourceManager.GetString("PARAM_40140", resourceCulture);
            }
        }
        
        internal static string PARAM_40141 {
            get {
                return ResourceManager.GetString("PARAM_40141", resourceCulture);
            }
        }
        
        internal static string PARAM_40144 {
            get {
                return ResourceManager.GetString("PARAM_40144", resourceCulture);
            }
        }
        
        internal static string PARAM_40147 {
            get {
                return ResourceManager.GetString("PARAM_40147", resourceCulture);
            }
        }
        
        internal static string PARAM_40148 {
            get {
                return ResourceManager.GetString("PARAM_40148", resourceCulture);
            }
        }
        
        internal static string PARAM_40149 {
            get {
                return ResourceManager.GetString("PARAM_40149", resourceCulture);
            }
        }
        
        internal static string PARAM_40150 {
            get {
                return ResourceManager.GetString("PARAM_40150", resourceCulture);
            }
        }
        
        internal static string PARAM_40151 {
            get {
                return ResourceManager.GetString("PARAM_40151", resourceCulture);
            }
        }
        
        internal static string PARAM_40152 {
            get {
                return ResourceManager.GetString("PARAM_40152", resourceCulture);
            }
        }
        
        internal static string PARAM_40153 {
            get {
                return ResourceManager.GetString("PARAM_40153", resourceCulture);
            }
        }
        
        internal static string PARAM_40154 {
            get {
                return ResourceManager.GetString("PARAM_40154", resourceCulture);
            }
        }
        
        internal static string PARAM_40155 {
            get {
                return ResourceManager.GetString("PARAM_40155", resourceCulture);
            }
        }
        
        internal static string PARAM_40156 {
            get {
                return ResourceManager.GetString("PARAM_40156", resourceCulture);
            }
        }
        
        internal static string PARAM_40157 {
            get {
                return ResourceManager.GetString("PARAM_40157", resourceCulture);
            }
        }
        
        internal static string PARAM_40159 {
            get {
                return ResourceManager.GetString("PARAM_40159", resourceCulture);
            }
        }
        
        internal static string PARAM_40160 {
            get {
                return ResourceManager.GetString("PARAM_40160", resourceCulture);
            }
        }
        
        internal static string PARAM_40161 {
            get {
                return ResourceManager.GetString("PARAM_40161", resourceCulture);
            }
        }
        
        internal static string PARAM_40162 {
            get {
                return ResourceManager.GetString("PARAM_40162", resourceCulture);
            }
        }
        
        internal static string PARAM_40163 {
            get {
                return ResourceManager.GetString("PARAM_40163", resourceCulture);
            }
        }
        
        internal static string PARAM_40166 {
            get {
                return ResourceManager.GetString("PARAM_40166", resourceCulture);
            }
        }
        
        internal static string PARAM_40167 {
            get {
                return ResourceManager.GetString("PARAM_40167", resourceCulture);
            }
        }
        
        internal static string PARAM_40168 {
            get {
                return ResourceManager.GetString("PARAM_40168", resourceCulture);
            }
        }
        
        internal static string PARAM_40169 {
            get {
                return ResourceManager.GetString("PARAM_40169", resourceCulture);
            }
        }
        
        internal static string PARAM_40170 {
            get {
                return ResourceManager.GetString("PARAM_40170", resourceCulture);
            }
        }
        
        internal static string PARAM_40171 {
            get {
                return ResourceManager.GetString("PARAM_40171", resourceCulture);
            }
        }
        
        internal static string PARAM_40172 {
            get {
                return ResourceManager.GetString("PARAM_40172", resourceCulture);
            }
        }
        
        internal static string PARAM_40173 {
            get {
                return ResourceManager.GetString("PARAM_40173", resourceCulture);
            }
        }
        
        internal static string PARAM_40174 {
            get {
                return ResourceManager.GetString("PARAM_40174", resourceCulture);
            }
        }
        
        internal static string PARAM_40175 {
            get {
                return ResourceManager.GetString("PARAM_40175", resourceCulture);
            }
        }
        
        internal static string PARAM_40176 {
            get {
                return ResourceManager.GetString("PARAM_40176", resourceCulture);
            }
        }
    }
}
