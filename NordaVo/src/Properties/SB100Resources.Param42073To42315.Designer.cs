namespace NordaVo.Properties {
    internal partial class SB100Resources {
        
        internal static string PARAM_42073 {
            get {
                return ResourceManager.GetString("PARAM_42073", resourceCulture);
            }
        }
        
        internal static string PARAM_42074 {
            get {
                return ResourceManager.GetString("PARAM_42074", resourceCulture);
            }
        }
        
        internal static string PARAM_42075 {
            get {
                return ResourceManager.GetString("PARAM_42075", resourceCulture);
            }
        }
        
        internal static string PARAM_42076 {
            get {
                return ResourceManager.GetString("PARAM_42076", resourceCulture);
            }
        }
        
        internal static string PARAM_42077 {
            get {
                return ResourceManager.GetString("PARAM_42077", resourceCulture);
            }
        }
        
        internal static string PARAM_42078 {
            get {
                return ResourceManager.GetString("PARAM_42078", resourceCulture);
            }
        }
        
        internal static string PARAM_42079 {
            get {
                return ResourceManager.GetString("PARAM_42079", resourceCulture);
            }
        }
        
        internal static string PARAM_42080 {
            get {
                return ResourceManager.GetString("PARAM_42080", resourceCulture);
            }
        }
        
        internal static string PARAM_42081 {
            get {
                return ResourceManager.GetString("PARAM_42081", resourceCulture);
            }
        }
        
        internal static string PARAM_42082 {
            get {
                return ResourceManager.GetString("PARAM_42082", resourceCulture);
            }
        }
        
        internal static string PARAM_42083 {
            get {
                return ResourceManager.GetString("PARAM_42083", resourceCulture);
            }
        }
        
        internal static string PARAM_42084 {
            get {
                return ResourceManager.GetString("PARAM_42084", resourceCulture);
            }
        }
        
        internal static string PARAM_42085 {
            get {
                return ResourceManager.GetString("PARAM_42085", resourceCulture);
            }
        }
        
        internal static string PARAM_42086 {
            get {
                return ResourceManager.GetString("PARAM_42086", resourceCulture);
            }
        }
        
        internal static string PARAM_42087 {
            get {
                return ResourceManager.GetString("PARAM_42087", resourceCulture);
            }
        }
        
        internal static string PARAM_42088 {
            get {
                return ResourceManager.GetString("PARAM_42088", resourceCulture);
            }
        }
        
        internal static string PARAM_42089 {
            get {
                return ResourceManager.GetString("PARAM_42089", resourceCulture);
            }
        }
        
        internal static string PARAM_42090 {
            get {
                return ResourceManager.GetString("PARAM_42090", resourceCulture);
            }
        }
        
        internal static string PARAM_42091 {
            get {
                return ResourceManager.GetString("PARAM_42091", resourceCulture);
            }
        }
        
        internal static string PARAM_42092 {
            get {
                return ResourceManager.GetString("PARAM_42092", resourceCulture);
            }
        }
        
        internal static string PARAM_42093 {
            get {
                return ResourceManager.GetString("PARAM_42093", resourceCulture);
            }
        }
        
        internal static string PARAM_42094 {
            get {
                return ResourceManager.GetString("PARAM_42094", resourceCulture);
            }
        }
        
        internal static string PARAM_42095 {
            get {
                return ResourceManager.GetString("PARAM_42095", resourceCulture);
            }
        }
        
        internal static string PARAM_42096 {
            get {
                return ResourceManager.GetString("PARAM_42096", resourceCulture);
            }
        }
        
        internal static string PARAM_42097 {
            get {
                return ResourceManager.GetString("PARAM_42097", resourceCulture);
            }
        }
        
        internal static string PARAM_42098 {
            get {
                return ResourceManager.GetString("PARAM_42098", resourceCulture);
            }
        }
        
        internal static string PARAM_42099 {
            get {
                return ResourceManager.GetString("PARAM_42099", resourceCulture);
            }
        }
        
        internal static string PARAM_42100 {
            get {
                return ResourceManager.GetString("PARAM_42100", resourceCulture);
            }
        }
        
        internal static string PARAM_42101 {
            get {
                return ResourceManager.GetString("PARAM_42101", resourceCulture);
            }
        }
        
        internal static string PARAM_42102 {
            get {
                return ResourceManager.GetString("PARAM_42102", resourceCulture);
            }
        }
        
        internal static string PARAM_42103 {
            get {
                return ResourceManager.GetString("PARAM_42103", resourceCulture);
            }
        }
        
        internal static string PARAM_42104 {
            get {
                return ResourceManager.GetString("PARAM_42104", resourceCulture);
            }
        }
        
        internal static string PARAM_42105 {
            get {
                return ResourceManager.GetString("PARAM_42105", resourceCulture);
            }
        }
        
        internal static string PARAM_42106 {
            get {
                return ResourceManager.GetString("PARAM_42106", resourceCulture);
            }
        }
        
        internal static string PARAM_42107 {
            get {
                return ResourceManager.GetString("PARAM_42107", resourceCulture);
            }
        }
        
        internal static string PARAM_42108 {
            get {
                return ResourceManager.GetString("PARAM_42108", resourceCulture);
            }
        }
        
        internal static string PARAM_42109 {
            get {
                return ResourceManager.GetString("PARAM_42109", resourceCulture);
            }
        }
        
        internal static string PARAM_42110 {
            get {
                return ResourceManager.GetString("PARAM_42110", resourceCulture);
            }
        }
        
        internal static string PARAM_42111 {
            get {
                return ResourceManager.GetString("PARAM_42111", resourceCulture);
            }
        }
        
        internal static string PARAM_42112 {
            get {
                return ResourceManager.GetString("PARAM_42112", resourceCulture);
            }
        }
        
        internal static string PARAM_42113 {
            get {
                return ResourceManager.GetString("PARAM_42113", resourceCulture);
            }
        }
        
        internal static string PARAM_42114 {
            get {
                return ResourceManager.GetString("PARAM_42114", resourceCulture);
            }
        }
        
        internal static string PARAM_42115 {
            get {
                return ResourceManager.GetString("PARAM_42115", resourceCulture);
            }
        }
        
        internal static string PARAM_42116 {
            get {
                return ResourceManager.GetString("PARAM_42116", resourceCulture);
            }
        }
        
        internal static string PARAM_42117 {
            get {
                return ResourceManager.GetString("PARAM_42117", resourceCulture);
            }
        }
        
        internal static string PARAM_42118 {
            get {
                return ResourceManager.GetString("PARAM_42118", resourceCulture);
            }
        }
        
        internal static string PARAM_42119 {
            get {
                return ResourceManager.GetString("PARAM_42119", resourceCulture);
            }
        }
        
        internal static string PARAM_42120 {
            get {
                return ResourceManager.GetString("PARAM_42120", resourceCulture);
            }
        }
        
        internal static string PARAM_42121 {
            get {
                return ResourceManager.GetString("PARAM_42121", resourceCulture);
            }
        }
        
        internal static string PARAM_42122 {
            get {
                return ResourceManager.GetString("PARAM_42122", resourceCulture);
            }
        }
        
        internal static string PARAM_42123 {
            get {
                return ResourceManager.GetString("PARAM_42123", resourceCulture);
            }
        }
        
        internal static string PARAM_42124 {
            get {
                return ResourceManager.GetString("PARAM_42124", resourceCulture);
            }
        }
        
        internal static string PARAM_42125 {
            get {
                return ResourceManager.GetString("PARAM_42125", resourceCulture);
            }
        }
        
        internal static string PARAM_42126 {
            get {
                return ResourceManager.GetString("PARAM_42126", resourceCulture);
            }
        }
        
        internal static string PARAM_42127 {
            get {
                return ResourceManager.GetString("PARAM_42127", resourceCulture);
            }
        }
        
        internal static string PARAM_42128 {
            get {
                return ResourceManager.GetString("PARAM_42128", resourceCulture);
            }
        }
        
        internal static string PARAM_42129 {
            get {
                return ResourceManager.GetString("PARAM_42129", resourceCulture);
            }
        }
        
        internal static string PARAM_42130 {
            get {
                return ResourceManager.GetString("PARAM_42130", resourceCulture);
            }
        }
        
        internal static string PARAM_42131 {
            get {
                return ResourceManager.GetString("PARAM_42131", resourceCulture);
            }
        }
        
        internal static string PARAM_42132 {
            get {
                return ResourceManager.GetString("PARAM_42132", resourceCulture);
            }
        }
        
        internal static string PARAM_42133 {
            get {
                return ResourceManager.GetString("PARAM_42133", resourceCulture);
            }
        }
        
        internal static string PARAM_42134 {
            get {
                return ResourceManager.GetString("PARAM_42134", resourceCulture);
            }
        }
        
        internal static string PARAM_42135 {
            get {
                return ResourceManager.GetString("PARAM_42135", resourceCulture);
            }
        }
        
        internal static string PARAM_42136 {
            get {
                return ResourceManager.GetString("PARAM_42136", resourceCulture);
            }
        }
        
        internal static string PARAM_42137 {
            get {
                return ResourceManager.GetString("PARAM_42137", resourceCulture);
            }
        }
        
        internal static string PARAM_42138 {
            get {
                return ResourceManager.GetString("PARAM_42138", resourceCulture);
            }
        }
        
        internal static string PARAM_42139 {
            get {
                return ResourceManager.GetString("PARAM_42139", resourceCulture);
            }
        }
        
        internal static string PARAM_42140 {
            get {
                return ResourceManager.GetString("PARAM_42140", resourceCulture);
            }
        }
        
        internal static string PARAM_42141 {
            get {
                return ResourceManager.GetString("PARAM_42141", resourceCulture);
            }
        }
        
        internal static string PARAM_42142 {
            get {
                return ResourceManager.GetString("PARAM_42142", resourceCulture);
            }
        }
        
        internal static string PARAM_42143 {
            get {
                return ResourceManager.GetString("PARAM_42143", resourceCulture);
            }
        }
        
        internal static string PARAM_42144 {
            get {
                return ResourceManager.GetString("PARAM_42144", resourceCulture);
            }
        }
        
        internal static string PARAM_42145 {
            get {
                return ResourceManager.GetString("PARAM_42145", resourceCulture);
            }
        }
        
        internal static string PARAM_42146 {
            get {
                return ResourceManager.GetString("PARAM_42146", resourceCulture);
            }
        }
        
        internal static string PARAM_42147 {
            get {
                return ResourceManager.GetString("PARAM_42147", resourceCulture);
            }
        }
        
        internal static string PARAM_42148 {
            get {
                return ResourceManager.GetString("PARAM_42148", resourceCulture);
            }
        }
        
        internal static string PARAM_42149 {
            get {
                return ResourceManager.GetString("PARAM_42149", resourceCulture);
            }
        }
        
        internal static string PARAM_42150 {
            get {
                return ResourceManager.GetString("PARAM_42150", resourceCulture);
            }
        }
        
        internal static string PARAM_42151 {
            get {
                return ResourceManager.GetString("PARAM_42151", resourceCulture);
            }
        }
        
        internal static string PARAM_42152 {
            get {
                return ResourceManager.GetString("PARAM_42152", resourceCulture);
            }
        }
        
        internal static string PARAM_42153 {
            get {
                return ResourceManager.GetString("PARAM_42153", resourceCulture);
            }
        }
        
        internal static string PARAM_42154 {
            get {
                return ResourceManager.GetString("PARAM_42154", resourceCulture);
            }
        }
        
        internal static string PARAM_42155 {
            get {
                return ResourceManager.GetString("PARAM_42155", resourceCulture);
            }
        }
        
        internal static string PARAM_42156 {
            get {
                return ResourceManager.GetString("PARAM_42156", resourceCulture);
            }
        }
        
        internal static string PARAM_42157 {
            get {
                return ResourceManager.GetString("PARAM_42157", resourceCulture);
            }
        }
        
        internal static string PARAM_42158 {
            get {
                return ResourceManager.GetString("PARAM_42158", resourceCulture);
            }
        }
        
        internal static string PARAM_42159 {
            get {
                return ResourceManager.GetString("PARAM_42159", resourceCulture);
            }
        }
        
        internal static string PARAM_42160 {
            get {
                return ResourceManager.GetString("PARAM_42160", resourceCulture);
            }
        }
        
        internal static string PARAM_42161 {
            get {
                return ResourceManager.GetString("PARAM_42161", resourceCulture);
            }
        }
        
        internal static string PARAM_42162 {
            get {
                return ResourceManager.GetString("PARAM_42162", resourceCulture);
            }
        }
        
        internal static string PARAM_42163 {
            get {
                return ResourceManager.GetString("PARAM_42163", resourceCulture);
            }
        }
        
        internal static string PARAM_42164 {
            get {
                return ResourceManager.GetString("PARAM_42164", resourceCulture);
            }
        }
        
        internal static string PARAM_42165 {
            get {
                return ResourceManager.GetString("PARAM_42165", resourceCulture);
            }
        }
        
        internal static string PARAM_42166 {
            get {
                return ResourceManager.GetString("PARAM_42166", resourceCulture);
            }
        }
        
        internal static string PARAM_42167 {
            get {
                return ResourceManager.GetString("PARAM_42167", resourceCulture);
            }
        }
        
        internal static string PARAM_42168 {
            get {
                return ResourceManager.GetString("PARAM_42168", resourceCulture);
            }
        }
        
        internal static string PARAM_42169 {
            get {
                return ResourceManager.GetString("PARAM_42169", resourceCulture);
            }
        }
        
        internal static string PARAM_42170 {
            get {
                return ResourceManager.GetString("PARAM_42170", resourceCulture);
            }
        }
        
        internal static string PARAM_42171 {
            get {
                return ResourceManager.GetString("PARAM_42171", resourceCulture);
            }
        }
        
        internal static string PARAM_42172 {
            get {
                return ResourceManager.GetString("PARAM_42172", resourceCulture);
            }
        }
        
        internal static string PARAM_42173 {
            get {
                return ResourceManager.GetString("PARAM_42173", resourceCulture);
            }
        }
        
        internal static string PARAM_42174 {
            get {
                return ResourceManager.GetString("PARAM_42174", resourceCulture);
            }
        }
        
        internal static string PARAM_42175 {
            get {
                return ResourceManager.GetString("PARAM_42175", resourceCulture);
            }
        }
        
        internal static string PARAM_42176 {
            get {
                return ResourceManager.GetString("PARAM_42176", resourceCulture);
            }
        }
        
        internal static string PARAM_42177 {
            get {
                return ResourceManager.GetString("PARAM_42177", resourceCulture);
            }
        }
        
        internal static string PARAM_42178 {
            get {
                return ResourceManager.GetString("PARAM_42178", resourceCulture);
            }
        }
        
        internal static string PARAM_42179 {
            get {
                return ResourceManager.GetString("PARAM_42179", resourceCulture);
            }
        }
        
        internal static string PARAM_42180 {
            get {
                return ResourceManager.GetString("PARAM_42180", resourceCulture);
            }
        }
        
        internal static string PARAM_42181 {
            get {
                return ResourceManager.GetString("PARAM_42181", resourceCulture);
            }
        }
        
        internal static string PARAM_42182 {
            get {
                return ResourceManager.GetString("PARAM_42182", resourceCulture);
            }
        }
        
        internal static string PARAM_42183 {
            get {
                return ResourceManager.GetString("PARAM_42183", resourceCulture);
            }
        }
        
        internal static string PARAM_42184 {
            get {
                return ResourceManager.GetString("PARAM_42184", resourceCulture);
            }
        }
        
        internal static string PARAM_42185 {
            get {
                return ResourceManager.GetString("PARAM_42185", resourceCulture);
            }
        }
        
        internal static string PARAM_42186 {
            get {
                return ResourceManager.GetString("PARAM_42186", resourceCulture);
            }
        }
        
        internal static string PARAM_42187 {
            get {
                return ResourceManager.GetString("PARAM_42187", resourceCulture);
            }
        }
        
        internal static string PARAM_42188 {
            get {
                return ResourceManager.GetString("PARAM_42188", resourceCulture);
            }
        }
        
        internal static string PARAM_42189 {
            get {
                return ResourceManager.GetString("PARAM_42189", resourceCulture);
            }
        }
        
        internal static string PARAM_42190 {
            get {
                return ResourceManager.GetString("PARAM_42190", resourceCulture);
            }
        }
        
        internal static string PARAM_42191 {
            get {
                return ResourceManager.GetString("PARAM_42191", resourceCulture);
            }
        }
        
        internal static string PARAM_42192 {
            get {
                return ResourceManager.GetString("PARAM_42192", resourceCulture);
            }
        }
        
        internal static string PARAM_42193 {
            get {
                return ResourceManager.GetString("PARAM_42193", resourceCulture);
            }
        }
        
        internal static string PARAM_42194 {
            get {
                return ResourceManager.GetString("PARAM_42194", resourceCulture);
            }
        }
        
        internal static string PARAM_42195 {
            get {
                return ResourceManager.GetString("PARAM_42195", resourceCulture);
            }
        }
        
        internal static string PARAM_42196 {
            get {
                return ResourceManager.GetString("PARAM_42196", resourceCulture);
            }
        }
        
        internal static string PARAM_42197 {
            get {
                return ResourceManager.GetString("PARAM_42197", resourceCulture);
            }
        }
        
        internal static string PARAM_42198 {
            get {
                return ResourceManager.GetString("PARAM_42198", resourceCulture);
            }
        }
        
        internal static string PARAM_42199 {
            get {
                return ResourceManager.GetString("PARAM_42199", resourceCulture);
            }
        }
        
        internal static string PARAM_42200 {
            get {
                return ResourceManager.GetString("PARAM_42200", resourceCulture);
            }
        }
        
        internal static string PARAM_42201 {
            get {
                return ResourceManager.GetString("PARAM_42201", resourceCulture);
            }
        }
        
        internal static string PARAM_42202 {
            get {
                return ResourceManager.GetString("PARAM_42202", resourceCulture);
            }
        }
        
        internal static string PARAM_42203 {
            get {
                return ResourceManager.GetString("PARAM_42203", resourceCulture);
            }
        }
        
        internal static string PARAM_42204 {
            get {
                return ResourceManager.GetString("PARAM_42204", resourceCulture);
            }
        }
        
        internal static string PARAM_42205 {
            get {
                return ResourceManager.GetString("PARAM_42205", resourceCulture);
            }
        }
        
        internal static string PARAM_42206 {
            get {
                return ResourceManager.GetString("PARAM_42206", resourceCulture);
            }
        }
        
        internal static string PARAM_42207 {
            get {
                return ResourceManager.GetString("PARAM_42207", resourceCulture);
            }
        }
        
        internal static string PARAM_42208 {
            get {
                return ResourceManager.GetString("PARAM_42208", resourceCulture);
            }
        }
        
        internal static string PARAM_42209 {
            get {
                return ResourceManager.GetString("PARAM_42209", resourceCulture);
            }
        }
        
        internal static string PARAM_42210 {
            get {
                return ResourceManager.GetString("PARAM_42210", resourceCulture);
            }
        }
        
        internal static string PARAM_42211 {
            get {
                return ResourceManager.GetString("PARAM_42211", resourceCulture);
            }
        }
        
        internal static string PARAM_42212 {
            get {
                return ResourceManager.GetString("PARAM_42212", resourceCulture);
            }
        }
        
        internal static string PARAM_42213 {
            get {
                return ResourceManager.GetString("PARAM_42213", resourceCulture);
            }
        }
        
        internal static string PARAM_42214 {
            get {
                return ResourceManager.GetString("PARAM_42214", resourceCulture);
            }
        }
        
        internal static string PARAM_42215 {
            get {
                return ResourceManager.GetString("PARAM_42215", resourceCulture);
            }
        }
        
        internal static string PARAM_42216 {
            get {
                return ResourceManager.GetString("PARAM_42216", resourceCulture);
            }
        }
        
        internal static string PARAM_42217 {
            get {
                return ResourceManager.GetString("PARAM_42217", resourceCulture);
            }
        }
        
        internal static string PARAM_42218 {
            get {
                return ResourceManager.GetString("PARAM_42218", resourceCulture);
            }
        }
        
        internal static string PARAM_42219 {
            get {
                return ResourceManager.GetString("PARAM_42219", resourceCulture);
            }
        }
        
        internal static string PARAM_42220 {
            get {
                return ResourceManager.GetString("PARAM_42220", resourceCulture);
            }
        }
        
        internal static string PARAM_42221 {
            get {
                return ResourceManager.GetString("PARAM_42221", resourceCulture);
            }
        }
        
        internal static string PARAM_42222 {
            get {
                return ResourceManager.GetString("PARAM_42222", resourceCulture);
            }
        }
        
        internal static string PARAM_42223 {
            get {
                return ResourceManager.GetString("PARAM_42223", resourceCulture);
            }
        }
        
        internal static string PARAM_42224 {
            get {
                return ResourceManager.GetString("PARAM_42224", resourceCulture);
            }
        }
        
        internal static string PARAM_42225 {
            get {
                return ResourceManager.GetString("PARAM_42225", resourceCulture);
            }
        }
        
        internal static string PARAM_42226 {
            get {
                return ResourceManager.GetString("PARAM_42226", resourceCulture);
            }
        }
        
        internal static string PARAM_42227 {
            get {
                return ResourceManager.GetString("PARAM_42227", resourceCulture);
            }
        }
        
        internal static string PARAM_42228 {
            get {
                return ResourceManager.GetString("PARAM_42228", resourceCulture);
            }
        }
        
        internal static string PARAM_42229 {
            get {
                return ResourceManager.GetString("PARAM_42229", resourceCulture);
            }
        }
        
        internal static string PARAM_42230 {
            get {
                return ResourceManager.GetString("PARAM_42230", resourceCulture);
            }
        }
        
        internal static string PARAM_42231 {
            get {
                return ResourceManager.GetString("PARAM_42231", resourceCulture);
            }
        }
        
        internal static string PARAM_42232 {
            get {
                return ResourceManager.GetString("PARAM_42232", resourceCulture);
            }
        }
        
        internal static string PARAM_42233 {
            get {
                return ResourceManager.GetString("PARAM_42233", resourceCulture);
            }
        }
        
        internal static string PARAM_42234 {
            get {
                return ResourceManager.GetString("PARAM_42234", resourceCulture);
            }
        }
        
        internal static string PARAM_42235 {
            get {
                return ResourceManager.GetString("PARAM_42235", resourceCulture);
            }
        }
        
        internal static string PARAM_42236 {
            get {
                return ResourceManager.GetString("PARAM_42236", resourceCulture);
            }
        }
        
        internal static string PARAM_42237 {
            get {
                return ResourceManager.GetString("PARAM_42237", resourceCulture);
            }
        }
        
        internal static string PARAM_42238 {
            get {
                return ResourceManager.GetString("PARAM_42238", resourceCulture);
            }
        }
        
        internal static string PARAM_42239 {
            get {
                return ResourceManager.GetString("PARAM_42239", resourceCulture);
            }
        }
        
        internal static string PARAM_42240 {
            get {
                return ResourceManager.GetString("PARAM_42240", resourceCulture);
            }
        }
        
        internal static string PARAM_42241 {
            get {
                return ResourceManager.GetString("PARAM_42241", resourceCulture);
            }
        }
        
        internal static string PARAM_42242 {
            get {
                return ResourceManager.GetString("PARAM_42242", resourceCulture);
            }
        }
        
        internal static string PARAM_42243 {
            get {
                return ResourceManager.GetString("PARAM_42243", resourceCulture);
            }
        }
        
        internal static string PARAM_42244 {
            get {
                return ResourceManager.GetString("PARAM_42244", resourceCulture);
            }
        }
        
        internal static string PARAM_42245 {
            get {
                return ResourceManager.GetString("PARAM_42245", resourceCulture);
            }
        }
        
        internal static string PARAM_42246 {
            get {
                return ResourceManager.GetString("PARAM_42246", resourceCulture);
            }
        }
        
        internal static string PARAM_42247 {
            get {
                return ResourceManager.GetString("PARAM_42247", resourceCulture);
            }
        }
        
        internal static string PARAM_42248 {
            get {
                return ResourceManager.GetString("PARAM_42248", resourceCulture);
            }
        }
        
        internal static string PARAM_42249 {
            get {
                return ResourceManager.GetString("PARAM_42249", resourceCulture);
            }
        }
        
        internal static string PARAM_42250 {
            get {
                return ResourceManager.GetString("PARAM_42250", resourceCulture);
            }
        }
        
        internal static string PARAM_42251 {
            get {
                return ResourceManager.GetString("PARAM_42251", resourceCulture);
            }
        }
        
        internal static string PARAM_42252 {
            get {
                return ResourceManager.GetString("PARAM_42252", resourceCulture);
            }
        }
        
        internal static string PARAM_42253 {
            get {
                return ResourceManager.GetString("PARAM_42253", resourceCulture);
            }
        }
        
        internal static string PARAM_42254 {
            get {
                return ResourceManager.GetString("PARAM_42254", resourceCulture);
            }
        }
        
        internal static string PARAM_42255 {
            get {
                return ResourceManager.GetString("PARAM_42255", resourceCulture);
            }
        }
        
        internal static string PARAM_42256 {
            get {
                return ResourceManager.GetString("PARAM_42256", resourceCulture);
            }
        }
        
        internal static string PARAM_42257 {
            get {
                return ResourceManager.GetString("PARAM_42257", resourceCulture);
            }
        }
        
        internal static string PARAM_42258 {
            get {
                return ResourceManager.GetString("PARAM_42258", resourceCulture);
            }
        }
        
        internal static string PARAM_42259 {
            get {
                return ResourceManager.GetString("PARAM_42259", resourceCulture);
            }
        }
        
        internal static string PARAM_42260 {
            get {
                return ResourceManager.GetString("PARAM_42260", resourceCulture);
            }
        }
        
        internal static string PARAM_42261 {
            get {
                return ResourceManager.GetString("PARAM_42261", resourceCulture);
            }
        }
        
        internal static string PARAM_42262 {
            get {
                return ResourceManager.GetString("PARAM_42262", resourceCulture);
            }
        }
        
        internal static string PARAM_42263 {
            get {
                return ResourceManager.GetString("PARAM_42263", resourceCulture);
            }
        }
        
        internal static string PARAM_42264 {
            get {
                return ResourceManager.GetString("PARAM_42264", resourceCulture);
            }
        }
        
        internal static string PARAM_42265 {
            get {
                return ResourceManager.GetString("PARAM_42265", resourceCulture);
            }
        }
        
        internal static string PARAM_42266 {
            get {
                return ResourceManager.GetString("PARAM_42266", resourceCulture);
            }
        }
        
        internal static string PARAM_42267 {
            get {
                return ResourceManager.GetString("PARAM_42267", resourceCulture);
            }
        }
        
        internal static string PARAM_42268 {
            get {
                return ResourceManager.GetString("PARAM_42268", resourceCulture);
            }
        }
        
        internal static string PARAM_42269 {
            get {
                return ResourceManager.GetString("PARAM_42269", resourceCulture);
            }
        }
        
        internal static string PARAM_42270 {
            get {
                return ResourceManager.GetString("PARAM_42270", resourceCulture);
            }
        }
        
        internal static string PARAM_42271 {
            get {
                return ResourceManager.GetString("PARAM_42271", resourceCulture);
            }
        }
        
        internal static string PARAM_42272 {
            get {
                return ResourceManager.GetString("PARAM_42272", resourceCulture);
            }
        }
        
        internal static string PARAM_42273 {
            get {
                return ResourceManager.GetString("PARAM_42273", resourceCulture);
            }
        }
        
        internal static string PARAM_42274 {
            get {
                return ResourceManager.GetString("PARAM_42274", resourceCulture);
            }
        }
        
        internal static string PARAM_42275 {
            get {
                return ResourceManager.GetString("PARAM_42275", resourceCulture);
            }
        }
        
        internal static string PARAM_42276 {
            get {
                return ResourceManager.GetString("PARAM_42276", resourceCulture);
            }
        }
        
        internal static string PARAM_42277 {
            get {
                return ResourceManager.GetString("PARAM_42277", resourceCulture);
            }
        }
        
        internal static string PARAM_42278 {
            get {
                return ResourceManager.GetString("PARAM_42278", resourceCulture);
            }
        }
        
        internal static string PARAM_42279 {
            get {
                return ResourceManager.GetString("PARAM_42279", resourceCulture);
            }
        }
        
        internal static string PARAM_42280 {
            get {
                return ResourceManager.GetString("PARAM_42280", resourceCulture);
            }
        }
        
        internal static string PARAM_42281 {
            get {
                return ResourceManager.GetString("PARAM_42281", resourceCulture);
            }
        }
        
        internal static string PARAM_42282 {
            get {
                return ResourceManager.GetString("PARAM_42282", resourceCulture);
            }
        }
        
        internal static string PARAM_42283 {
            get {
                return ResourceManager.GetString("PARAM_42283", resourceCulture);
            }
        }
        
        internal static string PARAM_42284 {
            get {
                return ResourceManager.GetString("PARAM_42284", resourceCulture);
            }
        }
        
        internal static string PARAM_42285 {
            get {
                return ResourceManager.GetString("PARAM_42285", resourceCulture);
            }
        }
        
        internal static string PARAM_42286 {
            get {
                return ResourceManager.GetString("PARAM_42286", resourceCulture);
            }
        }
        
        internal static string PARAM_42287 {
            get {
                return ResourceManager.GetString("PARAM_42287", resourceCulture);
            }
        }
        
        internal static string PARAM_42288 {
            get {
                return ResourceManager.GetString("PARAM_42288", resourceCulture);
            }
        }
        
        internal static string PARAM_42289 {
            get {
                return ResourceManager.GetString("PARAM_42289", resourceCulture);
            }
        }
        
        internal static string PARAM_42290 {
            get {
                return ResourceManager.GetString("PARAM_42290", resourceCulture);
            }
        }
        
        internal static string PARAM_42291 {
            get {
                return ResourceManager.GetString("PARAM_42291", resourceCulture);
            }
        }
        
        internal static string PARAM_42292 {
            get {
                return ResourceManager.GetString("PARAM_42292", resourceCulture);
            }
        }
        
        internal static string PARAM_42293 {
            get {
                return ResourceManager.GetString("PARAM_42293", resourceCulture);
            }
        }
        
        internal static string PARAM_42294 {
            get {
                return ResourceManager.GetString("PARAM_42294", resourceCulture);
            }
        }
        
        internal static string PARAM_42295 {
            get {
                return ResourceManager.GetString("PARAM_42295", resourceCulture);
            }
        }
        
        internal static string PARAM_42296 {
            get {
                return ResourceManager.GetString("PARAM_42296", resourceCulture);
            }
        }
        
        internal static string PARAM_42297 {
            get {
                return ResourceManager.GetString("PARAM_42297", resourceCulture);
            }
        }
        
        internal static string PARAM_42298 {
            get {
                return ResourceManager.GetString("PARAM_42298", resourceCulture);
            }
        }
        
        internal static string PARAM_42299 {
            get {
                return ResourceManager.GetString("PARAM_42299", resourceCulture);
            }
        }
        
        internal static string PARAM_42300 {
            get {
                return ResourceManager.GetString("PARAM_42300", resourceCulture);
            }
        }
        
        internal static string PARAM_42301 {
            get {
                return ResourceManager.GetString("PARAM_42301", resourceCulture);
            }
        }
        
        internal static string PARAM_42302 {
            get {
                return ResourceManager.GetString("PARAM_42302", resourceCulture);
            }
        }
        
        internal static string PARAM_42303 {
            get {
                return ResourceManager.GetString("PARAM_42303", resourceCulture);
            }
        }
        
        internal static string PARAM_42304 {
            get {
                return ResourceManager.GetString("PARAM_42304", resourceCulture);
            }
        }
        
        internal static string PARAM_42305 {
            get {
                return ResourceManager.GetString("PARAM_42305", resourceCulture);
            }
        }
        
        internal static string PARAM_42306 {
            get {
                return ResourceManager.GetString("PARAM_42306", resourceCulture);
            }
        }
        
        internal static string PARAM_42307 {
            get {
                return ResourceManager.GetString("PARAM_42307", resourceCulture);
            }
        }
        
        internal static string PARAM_42308 {
            get {
                return ResourceManager.GetString("PARAM_42308", resourceCulture);
            }
        }
        
        internal static string PARAM_42309 {
            get {
                return ResourceManager.GetString("PARAM_42309", resourceCulture);
            }
        }
        
        internal static string PARAM_42310 {
            get {
                return ResourceManager.GetString("PARAM_42310", resourceCulture);
            }
        }
        
        internal static string PARAM_42311 {
            get {
                return ResourceManager.GetString("PARAM_42311", resourceCulture);
            }
        }
        
        internal static string PARAM_42312 {
            get {
                return ResourceManager.GetString("PARAM_42312", resourceCulture);
            }
        }
        
        internal static string PARAM_42313 {
            get {
                return ResourceManager.GetString("PARAM_42313", resourceCulture);
            }
        }
        
        internal static string PARAM_42314 {
            get {
                return ResourceManager.GetString("PARAM_42314", resourceCulture);
            }
        }
        
        internal static string PARAM_42315 {
            get {
                return ResourceManager.GetString("PARAM_42315", resourceCulture);
            }
        }
    }
}
