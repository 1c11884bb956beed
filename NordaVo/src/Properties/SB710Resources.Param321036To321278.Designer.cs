#pragma warning disable 1591

namespace NordaVo.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710Resources {
        
        internal static string PARAM_321036 {
            get {
                return ResourceManager.GetString("PARAM_321036", resourceCulture);
            }
        }
        
        internal static string PARAM_321037 {
            get {
                return ResourceManager.GetString("PARAM_321037", resourceCulture);
            }
        }
        
        internal static string PARAM_321038 {
            get {
                return ResourceManager.GetString("PARAM_321038", resourceCulture);
            }
        }
        
        internal static string PARAM_321039 {
            get {
                return ResourceManager.GetString("PARAM_321039", resourceCulture);
            }
        }
        
        internal static string PARAM_321040 {
            get {
                return ResourceManager.GetString("PARAM_321040", resourceCulture);
            }
        }
        
        internal static string PARAM_321041 {
            get {
                return ResourceManager.GetString("PARAM_321041", resourceCulture);
            }
        }
        
        internal static string PARAM_321042 {
            get {
                return ResourceManager.GetString("PARAM_321042", resourceCulture);
            }
        }
        
        internal static string PARAM_321043 {
            get {
                return ResourceManager.GetString("PARAM_321043", resourceCulture);
            }
        }
        
        internal static string PARAM_321044 {
            get {
                return ResourceManager.GetString("PARAM_321044", resourceCulture);
            }
        }
        
        internal static string PARAM_321045 {
            get {
                return ResourceManager.GetString("PARAM_321045", resourceCulture);
            }
        }
        
        internal static string PARAM_321046 {
            get {
                return ResourceManager.GetString("PARAM_321046", resourceCulture);
            }
        }
        
        internal static string PARAM_321047 {
            get {
                return ResourceManager.GetString("PARAM_321047", resourceCulture);
            }
        }
        
        internal static string PARAM_321048 {
            get {
                return ResourceManager.GetString("PARAM_321048", resourceCulture);
            }
        }
        
        internal static string PARAM_321049 {
            get {
                return ResourceManager.GetString("PARAM_321049", resourceCulture);
            }
        }
        
        internal static string PARAM_321050 {
            get {
                return ResourceManager.GetString("PARAM_321050", resourceCulture);
            }
        }
        
        internal static string PARAM_321051 {
            get {
                return ResourceManager.GetString("PARAM_321051", resourceCulture);
            }
        }
        
        internal static string PARAM_321052 {
            get {
                return ResourceManager.GetString("PARAM_321052", resourceCulture);
            }
        }
        
        internal static string PARAM_321053 {
            get {
                return ResourceManager.GetString("PARAM_321053", resourceCulture);
            }
        }
        
        internal static string PARAM_321054 {
            get {
                return ResourceManager.GetString("PARAM_321054", resourceCulture);
            }
        }
        
        internal static string PARAM_321055 {
            get {
                return ResourceManager.GetString("PARAM_321055", resourceCulture);
            }
        }
        
        internal static string PARAM_321056 {
            get {
                return ResourceManager.GetString("PARAM_321056", resourceCulture);
            }
        }
        
        internal static string PARAM_321057 {
            get {
                return ResourceManager.GetString("PARAM_321057", resourceCulture);
            }
        }
        
        internal static string PARAM_321058 {
            get {
                return ResourceManager.GetString("PARAM_321058", resourceCulture);
            }
        }
        
        internal static string PARAM_321059 {
            get {
                return ResourceManager.GetString("PARAM_321059", resourceCulture);
            }
        }
        
        internal static string PARAM_321060 {
            get {
                return ResourceManager.GetString("PARAM_321060", resourceCulture);
            }
        }
        
        internal static string PARAM_321061 {
            get {
                return ResourceManager.GetString("PARAM_321061", resourceCulture);
            }
        }
        
        internal static string PARAM_321062 {
            get {
                return ResourceManager.GetString("PARAM_321062", resourceCulture);
            }
        }
        
        internal static string PARAM_321063 {
            get {
                return ResourceManager.GetString("PARAM_321063", resourceCulture);
            }
        }
        
        internal static string PARAM_321064 {
            get {
                return ResourceManager.GetString("PARAM_321064", resourceCulture);
            }
        }
        
        internal static string PARAM_321065 {
            get {
                return ResourceManager.GetString("PARAM_321065", resourceCulture);
            }
        }
        
        internal static string PARAM_321066 {
            get {
                return ResourceManager.GetString("PARAM_321066", resourceCulture);
            }
        }
        
        internal static string PARAM_321067 {
            get {
                return ResourceManager.GetString("PARAM_321067", resourceCulture);
            }
        }
        
        internal static string PARAM_321068 {
            get {
                return ResourceManager.GetString("PARAM_321068", resourceCulture);
            }
        }
        
        internal static string PARAM_321069 {
            get {
                return ResourceManager.GetString("PARAM_321069", resourceCulture);
            }
        }
        
        internal static string PARAM_321070 {
            get {
                return ResourceManager.GetString("PARAM_321070", resourceCulture);
            }
        }
        
        internal static string PARAM_321071 {
            get {
                return ResourceManager.GetString("PARAM_321071", resourceCulture);
            }
        }
        
        internal static string PARAM_321072 {
            get {
                return ResourceManager.GetString("PARAM_321072", resourceCulture);
            }
        }
        
        internal static string PARAM_321073 {
            get {
                return ResourceManager.GetString("PARAM_321073", resourceCulture);
            }
        }
        
        internal static string PARAM_321074 {
            get {
                return ResourceManager.GetString("PARAM_321074", resourceCulture);
            }
        }
        
        internal static string PARAM_321075 {
            get {
                return ResourceManager.GetString("PARAM_321075", resourceCulture);
            }
        }
        
        internal static string PARAM_321076 {
            get {
                return ResourceManager.GetString("PARAM_321076", resourceCulture);
            }
        }
        
        internal static string PARAM_321077 {
            get {
                return ResourceManager.GetString("PARAM_321077", resourceCulture);
            }
        }
        
        internal static string PARAM_321078 {
            get {
                return ResourceManager.GetString("PARAM_321078", resourceCulture);
            }
        }
        
        internal static string PARAM_321079 {
            get {
                return ResourceManager.GetString("PARAM_321079", resourceCulture);
            }
        }
        
        internal static string PARAM_321080 {
            get {
                return ResourceManager.GetString("PARAM_321080", resourceCulture);
            }
        }
        
        internal static string PARAM_321081 {
            get {
                return ResourceManager.GetString("PARAM_321081", resourceCulture);
            }
        }
        
        internal static string PARAM_321082 {
            get {
                return ResourceManager.GetString("PARAM_321082", resourceCulture);
            }
        }
        
        internal static string PARAM_321083 {
            get {
                return ResourceManager.GetString("PARAM_321083", resourceCulture);
            }
        }
        
        internal static string PARAM_321084 {
            get {
                return ResourceManager.GetString("PARAM_321084", resourceCulture);
            }
        }
        
        internal static string PARAM_321085 {
            get {
                return ResourceManager.GetString("PARAM_321085", resourceCulture);
            }
        }
        
        internal static string PARAM_321086 {
            get {
                return ResourceManager.GetString("PARAM_321086", resourceCulture);
            }
        }
        
        internal static string PARAM_321087 {
            get {
                return ResourceManager.GetString("PARAM_321087", resourceCulture);
            }
        }
        
        internal static string PARAM_321088 {
            get {
                return ResourceManager.GetString("PARAM_321088", resourceCulture);
            }
        }
        
        internal static string PARAM_321089 {
            get {
                return ResourceManager.GetString("PARAM_321089", resourceCulture);
            }
        }
        
        internal static string PARAM_321090 {
            get {
                return ResourceManager.GetString("PARAM_321090", resourceCulture);
            }
        }
        
        internal static string PARAM_321091 {
            get {
                return ResourceManager.GetString("PARAM_321091", resourceCulture);
            }
        }
        
        internal static string PARAM_321092 {
            get {
                return ResourceManager.GetString("PARAM_321092", resourceCulture);
            }
        }
        
        internal static string PARAM_321093 {
            get {
                return ResourceManager.GetString("PARAM_321093", resourceCulture);
            }
        }
        
        internal static string PARAM_321094 {
            get {
                return ResourceManager.GetString("PARAM_321094", resourceCulture);
            }
        }
        
        internal static string PARAM_321095 {
            get {
                return ResourceManager.GetString("PARAM_321095", resourceCulture);
            }
        }
        
        internal static string PARAM_321096 {
            get {
                return ResourceManager.GetString("PARAM_321096", resourceCulture);
            }
        }
        
        internal static string PARAM_321097 {
            get {
                return ResourceManager.GetString("PARAM_321097", resourceCulture);
            }
        }
        
        internal static string PARAM_321098 {
            get {
                return ResourceManager.GetString("PARAM_321098", resourceCulture);
            }
        }
        
        internal static string PARAM_321099 {
            get {
                return ResourceManager.GetString("PARAM_321099", resourceCulture);
            }
        }
        
        internal static string PARAM_321100 {
            get {
                return ResourceManager.GetString("PARAM_321100", resourceCulture);
            }
        }
        
        internal static string PARAM_321101 {
            get {
                return ResourceManager.GetString("PARAM_321101", resourceCulture);
            }
        }
        
        internal static string PARAM_321102 {
            get {
                return ResourceManager.GetString("PARAM_321102", resourceCulture);
            }
        }
        
        internal static string PARAM_321103 {
            get {
                return ResourceManager.GetString("PARAM_321103", resourceCulture);
            }
        }
        
        internal static string PARAM_321104 {
            get {
                return ResourceManager.GetString("PARAM_321104", resourceCulture);
            }
        }
        
        internal static string PARAM_321105 {
            get {
                return ResourceManager.GetString("PARAM_321105", resourceCulture);
            }
        }
        
        internal static string PARAM_321106 {
            get {
                return ResourceManager.GetString("PARAM_321106", resourceCulture);
            }
        }
        
        internal static string PARAM_321107 {
            get {
                return ResourceManager.GetString("PARAM_321107", resourceCulture);
            }
        }
        
        internal static string PARAM_321108 {
            get {
                return ResourceManager.GetString("PARAM_321108", resourceCulture);
            }
        }
        
        internal static string PARAM_321109 {
            get {
                return ResourceManager.GetString("PARAM_321109", resourceCulture);
            }
        }
        
        internal static string PARAM_321110 {
            get {
                return ResourceManager.GetString("PARAM_321110", resourceCulture);
            }
        }
        
        internal static string PARAM_321111 {
            get {
                return ResourceManager.GetString("PARAM_321111", resourceCulture);
            }
        }
        
        internal static string PARAM_321112 {
            get {
                return ResourceManager.GetString("PARAM_321112", resourceCulture);
            }
        }
        
        internal static string PARAM_321113 {
            get {
                return ResourceManager.GetString("PARAM_321113", resourceCulture);
            }
        }
        
        internal static string PARAM_321114 {
            get {
                return ResourceManager.GetString("PARAM_321114", resourceCulture);
            }
        }
        
        internal static string PARAM_321115 {
            get {
                return ResourceManager.GetString("PARAM_321115", resourceCulture);
            }
        }
        
        internal static string PARAM_321116 {
            get {
                return ResourceManager.GetString("PARAM_321116", resourceCulture);
            }
        }
        
        internal static string PARAM_321117 {
            get {
                return ResourceManager.GetString("PARAM_321117", resourceCulture);
            }
        }
        
        internal static string PARAM_321118 {
            get {
                return ResourceManager.GetString("PARAM_321118", resourceCulture);
            }
        }
        
        internal static string PARAM_321119 {
            get {
                return ResourceManager.GetString("PARAM_321119", resourceCulture);
            }
        }
        
        internal static string PARAM_321120 {
            get {
                return ResourceManager.GetString("PARAM_321120", resourceCulture);
            }
        }
        
        internal static string PARAM_321121 {
            get {
                return ResourceManager.GetString("PARAM_321121", resourceCulture);
            }
        }
        
        internal static string PARAM_321122 {
            get {
                return ResourceManager.GetString("PARAM_321122", resourceCulture);
            }
        }
        
        internal static string PARAM_321123 {
            get {
                return ResourceManager.GetString("PARAM_321123", resourceCulture);
            }
        }
        
        internal static string PARAM_321124 {
            get {
                return ResourceManager.GetString("PARAM_321124", resourceCulture);
            }
        }
        
        internal static string PARAM_321125 {
            get {
                return ResourceManager.GetString("PARAM_321125", resourceCulture);
            }
        }
        
        internal static string PARAM_321126 {
            get {
                return ResourceManager.GetString("PARAM_321126", resourceCulture);
            }
        }
        
        internal static string PARAM_321127 {
            get {
                return ResourceManager.GetString("PARAM_321127", resourceCulture);
            }
        }
        
        internal static string PARAM_321128 {
            get {
                return ResourceManager.GetString("PARAM_321128", resourceCulture);
            }
        }
        
        internal static string PARAM_321129 {
            get {
                return ResourceManager.GetString("PARAM_321129", resourceCulture);
            }
        }
        
        internal static string PARAM_321130 {
            get {
                return ResourceManager.GetString("PARAM_321130", resourceCulture);
            }
        }
        
        internal static string PARAM_321131 {
            get {
                return ResourceManager.GetString("PARAM_321131", resourceCulture);
            }
        }
        
        internal static string PARAM_321132 {
            get {
                return ResourceManager.GetString("PARAM_321132", resourceCulture);
            }
        }
        
        internal static string PARAM_321133 {
            get {
                return ResourceManager.GetString("PARAM_321133", resourceCulture);
            }
        }
        
        internal static string PARAM_321134 {
            get {
                return ResourceManager.GetString("PARAM_321134", resourceCulture);
            }
        }
        
        internal static string PARAM_321135 {
            get {
                return ResourceManager.GetString("PARAM_321135", resourceCulture);
            }
        }
        
        internal static string PARAM_321136 {
            get {
                return ResourceManager.GetString("PARAM_321136", resourceCulture);
            }
        }
        
        internal static string PARAM_321137 {
            get {
                return ResourceManager.GetString("PARAM_321137", resourceCulture);
            }
        }
        
        internal static string PARAM_321138 {
            get {
                return ResourceManager.GetString("PARAM_321138", resourceCulture);
            }
        }
        
        internal static string PARAM_321139 {
            get {
                return ResourceManager.GetString("PARAM_321139", resourceCulture);
            }
        }
        
        internal static string PARAM_321140 {
            get {
                return ResourceManager.GetString("PARAM_321140", resourceCulture);
            }
        }
        
        internal static string PARAM_321141 {
            get {
                return ResourceManager.GetString("PARAM_321141", resourceCulture);
            }
        }
        
        internal static string PARAM_321142 {
            get {
                return ResourceManager.GetString("PARAM_321142", resourceCulture);
            }
        }
        
        internal static string PARAM_321143 {
            get {
                return ResourceManager.GetString("PARAM_321143", resourceCulture);
            }
        }
        
        internal static string PARAM_321144 {
            get {
                return ResourceManager.GetString("PARAM_321144", resourceCulture);
            }
        }
        
        internal static string PARAM_321145 {
            get {
                return ResourceManager.GetString("PARAM_321145", resourceCulture);
            }
        }
        
        internal static string PARAM_321146 {
            get {
                return ResourceManager.GetString("PARAM_321146", resourceCulture);
            }
        }
        
        internal static string PARAM_321147 {
            get {
                return ResourceManager.GetString("PARAM_321147", resourceCulture);
            }
        }
        
        internal static string PARAM_321148 {
            get {
                return ResourceManager.GetString("PARAM_321148", resourceCulture);
            }
        }
        
        internal static string PARAM_321149 {
            get {
                return ResourceManager.GetString("PARAM_321149", resourceCulture);
            }
        }
        
        internal static string PARAM_321150 {
            get {
                return ResourceManager.GetString("PARAM_321150", resourceCulture);
            }
        }
        
        internal static string PARAM_321151 {
            get {
                return ResourceManager.GetString("PARAM_321151", resourceCulture);
            }
        }
        
        internal static string PARAM_321152 {
            get {
                return ResourceManager.GetString("PARAM_321152", resourceCulture);
            }
        }
        
        internal static string PARAM_321153 {
            get {
                return ResourceManager.GetString("PARAM_321153", resourceCulture);
            }
        }
        
        internal static string PARAM_321154 {
            get {
                return ResourceManager.GetString("PARAM_321154", resourceCulture);
            }
        }
        
        internal static string PARAM_321155 {
            get {
                return ResourceManager.GetString("PARAM_321155", resourceCulture);
            }
        }
        
        internal static string PARAM_321156 {
            get {
                return ResourceManager.GetString("PARAM_321156", resourceCulture);
            }
        }
        
        internal static string PARAM_321157 {
            get {
                return ResourceManager.GetString("PARAM_321157", resourceCulture);
            }
        }
        
        internal static string PARAM_321158 {
            get {
                return ResourceManager.GetString("PARAM_321158", resourceCulture);
            }
        }
        
        internal static string PARAM_321159 {
            get {
                return ResourceManager.GetString("PARAM_321159", resourceCulture);
            }
        }
        
        internal static string PARAM_321160 {
            get {
                return ResourceManager.GetString("PARAM_321160", resourceCulture);
            }
        }
        
        internal static string PARAM_321161 {
            get {
                return ResourceManager.GetString("PARAM_321161", resourceCulture);
            }
        }
        
        internal static string PARAM_321162 {
            get {
                return ResourceManager.GetString("PARAM_321162", resourceCulture);
            }
        }
        
        internal static string PARAM_321163 {
            get {
                return ResourceManager.GetString("PARAM_321163", resourceCulture);
            }
        }
        
        internal static string PARAM_321164 {
            get {
                return ResourceManager.GetString("PARAM_321164", resourceCulture);
            }
        }
        
        internal static string PARAM_321165 {
            get {
                return ResourceManager.GetString("PARAM_321165", resourceCulture);
            }
        }
        
        internal static string PARAM_321166 {
            get {
                return ResourceManager.GetString("PARAM_321166", resourceCulture);
            }
        }
        
        internal static string PARAM_321167 {
            get {
                return ResourceManager.GetString("PARAM_321167", resourceCulture);
            }
        }
        
        internal static string PARAM_321168 {
            get {
                return ResourceManager.GetString("PARAM_321168", resourceCulture);
            }
        }
        
        internal static string PARAM_321169 {
            get {
                return ResourceManager.GetString("PARAM_321169", resourceCulture);
            }
        }
        
        internal static string PARAM_321170 {
            get {
                return ResourceManager.GetString("PARAM_321170", resourceCulture);
            }
        }
        
        internal static string PARAM_321171 {
            get {
                return ResourceManager.GetString("PARAM_321171", resourceCulture);
            }
        }
        
        internal static string PARAM_321172 {
            get {
                return ResourceManager.GetString("PARAM_321172", resourceCulture);
            }
        }
        
        internal static string PARAM_321173 {
            get {
                return ResourceManager.GetString("PARAM_321173", resourceCulture);
            }
        }
        
        internal static string PARAM_321174 {
            get {
                return ResourceManager.GetString("PARAM_321174", resourceCulture);
            }
        }
        
        internal static string PARAM_321175 {
            get {
                return ResourceManager.GetString("PARAM_321175", resourceCulture);
            }
        }
        
        internal static string PARAM_321176 {
            get {
                return ResourceManager.GetString("PARAM_321176", resourceCulture);
            }
        }
        
        internal static string PARAM_321177 {
            get {
                return ResourceManager.GetString("PARAM_321177", resourceCulture);
            }
        }
        
        internal static string PARAM_321178 {
            get {
                return ResourceManager.GetString("PARAM_321178", resourceCulture);
            }
        }
        
        internal static string PARAM_321179 {
            get {
                return ResourceManager.GetString("PARAM_321179", resourceCulture);
            }
        }
        
        internal static string PARAM_321180 {
            get {
                return ResourceManager.GetString("PARAM_321180", resourceCulture);
            }
        }
        
        internal static string PARAM_321181 {
            get {
                return ResourceManager.GetString("PARAM_321181", resourceCulture);
            }
        }
        
        internal static string PARAM_321182 {
            get {
                return ResourceManager.GetString("PARAM_321182", resourceCulture);
            }
        }
        
        internal static string PARAM_321183 {
            get {
                return ResourceManager.GetString("PARAM_321183", resourceCulture);
            }
        }
        
        internal static string PARAM_321184 {
            get {
                return ResourceManager.GetString("PARAM_321184", resourceCulture);
            }
        }
        
        internal static string PARAM_321185 {
            get {
                return ResourceManager.GetString("PARAM_321185", resourceCulture);
            }
        }
        
        internal static string PARAM_321186 {
            get {
                return ResourceManager.GetString("PARAM_321186", resourceCulture);
            }
        }
        
        internal static string PARAM_321187 {
            get {
                return ResourceManager.GetString("PARAM_321187", resourceCulture);
            }
        }
        
        internal static string PARAM_321188 {
            get {
                return ResourceManager.GetString("PARAM_321188", resourceCulture);
            }
        }
        
        internal static string PARAM_321189 {
            get {
                return ResourceManager.GetString("PARAM_321189", resourceCulture);
            }
        }
        
        internal static string PARAM_321190 {
            get {
                return ResourceManager.GetString("PARAM_321190", resourceCulture);
            }
        }
        
        internal static string PARAM_321191 {
            get {
                return ResourceManager.GetString("PARAM_321191", resourceCulture);
            }
        }
        
        internal static string PARAM_321192 {
            get {
                return ResourceManager.GetString("PARAM_321192", resourceCulture);
            }
        }
        
        internal static string PARAM_321193 {
            get {
                return ResourceManager.GetString("PARAM_321193", resourceCulture);
            }
        }
        
        internal static string PARAM_321194 {
            get {
                return ResourceManager.GetString("PARAM_321194", resourceCulture);
            }
        }
        
        internal static string PARAM_321195 {
            get {
                return ResourceManager.GetString("PARAM_321195", resourceCulture);
            }
        }
        
        internal static string PARAM_321196 {
            get {
                return ResourceManager.GetString("PARAM_321196", resourceCulture);
            }
        }
        
        internal static string PARAM_321197 {
            get {
                return ResourceManager.GetString("PARAM_321197", resourceCulture);
            }
        }
        
        internal static string PARAM_321198 {
            get {
                return ResourceManager.GetString("PARAM_321198", resourceCulture);
            }
        }
        
        internal static string PARAM_321199 {
            get {
                return ResourceManager.GetString("PARAM_321199", resourceCulture);
            }
        }
        
        internal static string PARAM_321200 {
            get {
                return ResourceManager.GetString("PARAM_321200", resourceCulture);
            }
        }
        
        internal static string PARAM_321201 {
            get {
                return ResourceManager.GetString("PARAM_321201", resourceCulture);
            }
        }
        
        internal static string PARAM_321202 {
            get {
                return ResourceManager.GetString("PARAM_321202", resourceCulture);
            }
        }
        
        internal static string PARAM_321203 {
            get {
                return ResourceManager.GetString("PARAM_321203", resourceCulture);
            }
        }
        
        internal static string PARAM_321204 {
            get {
                return ResourceManager.GetString("PARAM_321204", resourceCulture);
            }
        }
        
        internal static string PARAM_321205 {
            get {
                return ResourceManager.GetString("PARAM_321205", resourceCulture);
            }
        }
        
        internal static string PARAM_321206 {
            get {
                return ResourceManager.GetString("PARAM_321206", resourceCulture);
            }
        }
        
        internal static string PARAM_321207 {
            get {
                return ResourceManager.GetString("PARAM_321207", resourceCulture);
            }
        }
        
        internal static string PARAM_321208 {
            get {
                return ResourceManager.GetString("PARAM_321208", resourceCulture);
            }
        }
        
        internal static string PARAM_321209 {
            get {
                return ResourceManager.GetString("PARAM_321209", resourceCulture);
            }
        }
        
        internal static string PARAM_321210 {
            get {
                return ResourceManager.GetString("PARAM_321210", resourceCulture);
            }
        }
        
        internal static string PARAM_321211 {
            get {
                return ResourceManager.GetString("PARAM_321211", resourceCulture);
            }
        }
        
        internal static string PARAM_321212 {
            get {
                return ResourceManager.GetString("PARAM_321212", resourceCulture);
            }
        }
        
        internal static string PARAM_321213 {
            get {
                return ResourceManager.GetString("PARAM_321213", resourceCulture);
            }
        }
        
        internal static string PARAM_321214 {
            get {
                return ResourceManager.GetString("PARAM_321214", resourceCulture);
            }
        }
        
        internal static string PARAM_321215 {
            get {
                return ResourceManager.GetString("PARAM_321215", resourceCulture);
            }
        }
        
        internal static string PARAM_321216 {
            get {
                return ResourceManager.GetString("PARAM_321216", resourceCulture);
            }
        }
        
        internal static string PARAM_321217 {
            get {
                return ResourceManager.GetString("PARAM_321217", resourceCulture);
            }
        }
        
        internal static string PARAM_321218 {
            get {
                return ResourceManager.GetString("PARAM_321218", resourceCulture);
            }
        }
        
        internal static string PARAM_321219 {
            get {
                return ResourceManager.GetString("PARAM_321219", resourceCulture);
            }
        }
        
        internal static string PARAM_321220 {
            get {
                return ResourceManager.GetString("PARAM_321220", resourceCulture);
            }
        }
        
        internal static string PARAM_321221 {
            get {
                return ResourceManager.GetString("PARAM_321221", resourceCulture);
            }
        }
        
        internal static string PARAM_321222 {
            get {
                return ResourceManager.GetString("PARAM_321222", resourceCulture);
            }
        }
        
        internal static string PARAM_321223 {
            get {
                return ResourceManager.GetString("PARAM_321223", resourceCulture);
            }
        }
        
        internal static string PARAM_321224 {
            get {
                return ResourceManager.GetString("PARAM_321224", resourceCulture);
            }
        }
        
        internal static string PARAM_321225 {
            get {
                return ResourceManager.GetString("PARAM_321225", resourceCulture);
            }
        }
        
        internal static string PARAM_321226 {
            get {
                return ResourceManager.GetString("PARAM_321226", resourceCulture);
            }
        }
        
        internal static string PARAM_321227 {
            get {
                return ResourceManager.GetString("PARAM_321227", resourceCulture);
            }
        }
        
        internal static string PARAM_321228 {
            get {
                return ResourceManager.GetString("PARAM_321228", resourceCulture);
            }
        }
        
        internal static string PARAM_321229 {
            get {
                return ResourceManager.GetString("PARAM_321229", resourceCulture);
            }
        }
        
        internal static string PARAM_321230 {
            get {
                return ResourceManager.GetString("PARAM_321230", resourceCulture);
            }
        }
        
        internal static string PARAM_321231 {
            get {
                return ResourceManager.GetString("PARAM_321231", resourceCulture);
            }
        }
        
        internal static string PARAM_321232 {
            get {
                return ResourceManager.GetString("PARAM_321232", resourceCulture);
            }
        }
        
        internal static string PARAM_321233 {
            get {
                return ResourceManager.GetString("PARAM_321233", resourceCulture);
            }
        }
        
        internal static string PARAM_321234 {
            get {
                return ResourceManager.GetString("PARAM_321234", resourceCulture);
            }
        }
        
        internal static string PARAM_321235 {
            get {
                return ResourceManager.GetString("PARAM_321235", resourceCulture);
            }
        }
        
        internal static string PARAM_321236 {
            get {
                return ResourceManager.GetString("PARAM_321236", resourceCulture);
            }
        }
        
        internal static string PARAM_321237 {
            get {
                return ResourceManager.GetString("PARAM_321237", resourceCulture);
            }
        }
        
        internal static string PARAM_321238 {
            get {
                return ResourceManager.GetString("PARAM_321238", resourceCulture);
            }
        }
        
        internal static string PARAM_321239 {
            get {
                return ResourceManager.GetString("PARAM_321239", resourceCulture);
            }
        }
        
        internal static string PARAM_321240 {
            get {
                return ResourceManager.GetString("PARAM_321240", resourceCulture);
            }
        }
        
        internal static string PARAM_321241 {
            get {
                return ResourceManager.GetString("PARAM_321241", resourceCulture);
            }
        }
        
        internal static string PARAM_321242 {
            get {
                return ResourceManager.GetString("PARAM_321242", resourceCulture);
            }
        }
        
        internal static string PARAM_321243 {
            get {
                return ResourceManager.GetString("PARAM_321243", resourceCulture);
            }
        }
        
        internal static string PARAM_321244 {
            get {
                return ResourceManager.GetString("PARAM_321244", resourceCulture);
            }
        }
        
        internal static string PARAM_321245 {
            get {
                return ResourceManager.GetString("PARAM_321245", resourceCulture);
            }
        }
        
        internal static string PARAM_321246 {
            get {
                return ResourceManager.GetString("PARAM_321246", resourceCulture);
            }
        }
        
        internal static string PARAM_321247 {
            get {
                return ResourceManager.GetString("PARAM_321247", resourceCulture);
            }
        }
        
        internal static string PARAM_321248 {
            get {
                return ResourceManager.GetString("PARAM_321248", resourceCulture);
            }
        }
        
        internal static string PARAM_321249 {
            get {
                return ResourceManager.GetString("PARAM_321249", resourceCulture);
            }
        }
        
        internal static string PARAM_321250 {
            get {
                return ResourceManager.GetString("PARAM_321250", resourceCulture);
            }
        }
        
        internal static string PARAM_321251 {
            get {
                return ResourceManager.GetString("PARAM_321251", resourceCulture);
            }
        }
        
        internal static string PARAM_321252 {
            get {
                return ResourceManager.GetString("PARAM_321252", resourceCulture);
            }
        }
        
        internal static string PARAM_321253 {
            get {
                return ResourceManager.GetString("PARAM_321253", resourceCulture);
            }
        }
        
        internal static string PARAM_321254 {
            get {
                return ResourceManager.GetString("PARAM_321254", resourceCulture);
            }
        }
        
        internal static string PARAM_321255 {
            get {
                return ResourceManager.GetString("PARAM_321255", resourceCulture);
            }
        }
        
        internal static string PARAM_321256 {
            get {
                return ResourceManager.GetString("PARAM_321256", resourceCulture);
            }
        }
        
        internal static string PARAM_321257 {
            get {
                return ResourceManager.GetString("PARAM_321257", resourceCulture);
            }
        }
        
        internal static string PARAM_321258 {
            get {
                return ResourceManager.GetString("PARAM_321258", resourceCulture);
            }
        }
        
        internal static string PARAM_321259 {
            get {
                return ResourceManager.GetString("PARAM_321259", resourceCulture);
            }
        }
        
        internal static string PARAM_321260 {
            get {
                return ResourceManager.GetString("PARAM_321260", resourceCulture);
            }
        }
        
        internal static string PARAM_321261 {
            get {
                return ResourceManager.GetString("PARAM_321261", resourceCulture);
            }
        }
        
        internal static string PARAM_321262 {
            get {
                return ResourceManager.GetString("PARAM_321262", resourceCulture);
            }
        }
        
        internal static string PARAM_321263 {
            get {
                return ResourceManager.GetString("PARAM_321263", resourceCulture);
            }
        }
        
        internal static string PARAM_321264 {
            get {
                return ResourceManager.GetString("PARAM_321264", resourceCulture);
            }
        }
        
        internal static string PARAM_321265 {
            get {
                return ResourceManager.GetString("PARAM_321265", resourceCulture);
            }
        }
        
        internal static string PARAM_321266 {
            get {
                return ResourceManager.GetString("PARAM_321266", resourceCulture);
            }
        }
        
        internal static string PARAM_321267 {
            get {
                return ResourceManager.GetString("PARAM_321267", resourceCulture);
            }
        }
        
        internal static string PARAM_321268 {
            get {
                return ResourceManager.GetString("PARAM_321268", resourceCulture);
            }
        }
        
        internal static string PARAM_321269 {
            get {
                return ResourceManager.GetString("PARAM_321269", resourceCulture);
            }
        }
        
        internal static string PARAM_321270 {
            get {
                return ResourceManager.GetString("PARAM_321270", resourceCulture);
            }
        }
        
        internal static string PARAM_321271 {
            get {
                return ResourceManager.GetString("PARAM_321271", resourceCulture);
            }
        }
        
        internal static string PARAM_321272 {
            get {
                return ResourceManager.GetString("PARAM_321272", resourceCulture);
            }
        }
        
        internal static string PARAM_321273 {
            get {
                return ResourceManager.GetString("PARAM_321273", resourceCulture);
            }
        }
        
        internal static string PARAM_321274 {
            get {
                return ResourceManager.GetString("PARAM_321274", resourceCulture);
            }
        }
        
        internal static string PARAM_321275 {
            get {
                return ResourceManager.GetString("PARAM_321275", resourceCulture);
            }
        }
        
        internal static string PARAM_321276 {
            get {
                return ResourceManager.GetString("PARAM_321276", resourceCulture);
            }
        }
        
        internal static string PARAM_321277 {
            get {
                return ResourceManager.GetString("PARAM_321277", resourceCulture);
            }
        }
        
        internal static string PARAM_321278 {
            get {
                return ResourceManager.GetString("PARAM_321278", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
