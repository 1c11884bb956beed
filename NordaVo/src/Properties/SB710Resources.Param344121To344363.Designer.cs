namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_344121 {
            get {
                return ResourceManager.GetString("PARAM_344121", resourceCulture);
            }
        }
        
        internal static string PARAM_344122 {
            get {
                return ResourceManager.GetString("PARAM_344122", resourceCulture);
            }
        }
        
        internal static string PARAM_344123 {
            get {
                return ResourceManager.GetString("PARAM_344123", resourceCulture);
            }
        }
        
        internal static string PARAM_344124 {
            get {
                return ResourceManager.GetString("PARAM_344124", resourceCulture);
            }
        }
        
        internal static string PARAM_344125 {
            get {
                return ResourceManager.GetString("PARAM_344125", resourceCulture);
            }
        }
        
        internal static string PARAM_344126 {
            get {
                return ResourceManager.GetString("PARAM_344126", resourceCulture);
            }
        }
        
        internal static string PARAM_344127 {
            get {
                return ResourceManager.GetString("PARAM_344127", resourceCulture);
            }
        }
        
        internal static string PARAM_344128 {
            get {
                return ResourceManager.GetString("PARAM_344128", resourceCulture);
            }
        }
        
        internal static string PARAM_344129 {
            get {
                return ResourceManager.GetString("PARAM_344129", resourceCulture);
            }
        }
        
        internal static string PARAM_344130 {
            get {
                return ResourceManager.GetString("PARAM_344130", resourceCulture);
            }
        }
        
        internal static string PARAM_344131 {
            get {
                return ResourceManager.GetString("PARAM_344131", resourceCulture);
            }
        }
        
        internal static string PARAM_344132 {
            get {
                return ResourceManager.GetString("PARAM_344132", resourceCulture);
            }
        }
        
        internal static string PARAM_344133 {
            get {
                return ResourceManager.GetString("PARAM_344133", resourceCulture);
            }
        }
        
        internal static string PARAM_344134 {
            get {
                return ResourceManager.GetString("PARAM_344134", resourceCulture);
            }
        }
        
        internal static string PARAM_344135 {
            get {
                return ResourceManager.GetString("PARAM_344135", resourceCulture);
            }
        }
        
        internal static string PARAM_344136 {
            get {
                return ResourceManager.GetString("PARAM_344136", resourceCulture);
            }
        }
        
        internal static string PARAM_344137 {
            get {
                return ResourceManager.GetString("PARAM_344137", resourceCulture);
            }
        }
        
        internal static string PARAM_344138 {
            get {
                return ResourceManager.GetString("PARAM_344138", resourceCulture);
            }
        }
        
        internal static string PARAM_344139 {
            get {
                return ResourceManager.GetString("PARAM_344139", resourceCulture);
            }
        }
        
        internal static string PARAM_344140 {
            get {
                return ResourceManager.GetString("PARAM_344140", resourceCulture);
            }
        }
        
        internal static string PARAM_344141 {
            get {
                return ResourceManager.GetString("PARAM_344141", resourceCulture);
            }
        }
        
        internal static string PARAM_344142 {
            get {
                return ResourceManager.GetString("PARAM_344142", resourceCulture);
            }
        }
        
        internal static string PARAM_344143 {
            get {
                return ResourceManager.GetString("PARAM_344143", resourceCulture);
            }
        }
        
        internal static string PARAM_344144 {
            get {
                return ResourceManager.GetString("PARAM_344144", resourceCulture);
            }
        }
        
        internal static string PARAM_344145 {
            get {
                return ResourceManager.GetString("PARAM_344145", resourceCulture);
            }
        }
        
        internal static string PARAM_344146 {
            get {
                return ResourceManager.GetString("PARAM_344146", resourceCulture);
            }
        }
        
        internal static string PARAM_344147 {
            get {
                return ResourceManager.GetString("PARAM_344147", resourceCulture);
            }
        }
        
        internal static string PARAM_344148 {
            get {
                return ResourceManager.GetString("PARAM_344148", resourceCulture);
            }
        }
        
        internal static string PARAM_344149 {
            get {
                return ResourceManager.GetString("PARAM_344149", resourceCulture);
            }
        }
        
        internal static string PARAM_344150 {
            get {
                return ResourceManager.GetString("PARAM_344150", resourceCulture);
            }
        }
        
        internal static string PARAM_344151 {
            get {
                return ResourceManager.GetString("PARAM_344151", resourceCulture);
            }
        }
        
        internal static string PARAM_344152 {
            get {
                return ResourceManager.GetString("PARAM_344152", resourceCulture);
            }
        }
        
        internal static string PARAM_344153 {
            get {
                return ResourceManager.GetString("PARAM_344153", resourceCulture);
            }
        }
        
        internal static string PARAM_344154 {
            get {
                return ResourceManager.GetString("PARAM_344154", resourceCulture);
            }
        }
        
        internal static string PARAM_344155 {
            get {
                return ResourceManager.GetString("PARAM_344155", resourceCulture);
            }
        }
        
        internal static string PARAM_344156 {
            get {
                return ResourceManager.GetString("PARAM_344156", resourceCulture);
            }
        }
        
        internal static string PARAM_344157 {
            get {
                return ResourceManager.GetString("PARAM_344157", resourceCulture);
            }
        }
        
        internal static string PARAM_344158 {
            get {
                return ResourceManager.GetString("PARAM_344158", resourceCulture);
            }
        }
        
        internal static string PARAM_344159 {
            get {
                return ResourceManager.GetString("PARAM_344159", resourceCulture);
            }
        }
        
        internal static string PARAM_344160 {
            get {
                return ResourceManager.GetString("PARAM_344160", resourceCulture);
            }
        }
        
        internal static string PARAM_344161 {
            get {
                return ResourceManager.GetString("PARAM_344161", resourceCulture);
            }
        }
        
        internal static string PARAM_344162 {
            get {
                return ResourceManager.GetString("PARAM_344162", resourceCulture);
            }
        }
        
        internal static string PARAM_344163 {
            get {
                return ResourceManager.GetString("PARAM_344163", resourceCulture);
            }
        }
        
        internal static string PARAM_344164 {
            get {
                return ResourceManager.GetString("PARAM_344164", resourceCulture);
            }
        }
        
        internal static string PARAM_344165 {
            get {
                return ResourceManager.GetString("PARAM_344165", resourceCulture);
            }
        }
        
        internal static string PARAM_344166 {
            get {
                return ResourceManager.GetString("PARAM_344166", resourceCulture);
            }
        }
        
        internal static string PARAM_344167 {
            get {
                return ResourceManager.GetString("PARAM_344167", resourceCulture);
            }
        }
        
        internal static string PARAM_344168 {
            get {
                return ResourceManager.GetString("PARAM_344168", resourceCulture);
            }
        }
        
        internal static string PARAM_344169 {
            get {
                return ResourceManager.GetString("PARAM_344169", resourceCulture);
            }
        }
        
        internal static string PARAM_344170 {
            get {
                return ResourceManager.GetString("PARAM_344170", resourceCulture);
            }
        }
        
        internal static string PARAM_344171 {
            get {
                return ResourceManager.GetString("PARAM_344171", resourceCulture);
            }
        }
        
        internal static string PARAM_344172 {
            get {
                return ResourceManager.GetString("PARAM_344172", resourceCulture);
            }
        }
        
        internal static string PARAM_344173 {
            get {
                return ResourceManager.GetString("PARAM_344173", resourceCulture);
            }
        }
        
        internal static string PARAM_344174 {
            get {
                return ResourceManager.GetString("PARAM_344174", resourceCulture);
            }
        }
        
        internal static string PARAM_344175 {
            get {
                return ResourceManager.GetString("PARAM_344175", resourceCulture);
            }
        }
        
        internal static string PARAM_344176 {
            get {
                return ResourceManager.GetString("PARAM_344176", resourceCulture);
            }
        }
        
        internal static string PARAM_344177 {
            get {
                return ResourceManager.GetString("PARAM_344177", resourceCulture);
            }
        }
        
        internal static string PARAM_344178 {
            get {
                return ResourceManager.GetString("PARAM_344178", resourceCulture);
            }
        }
        
        internal static string PARAM_344179 {
            get {
                return ResourceManager.GetString("PARAM_344179", resourceCulture);
            }
        }
        
        internal static string PARAM_344180 {
            get {
                return ResourceManager.GetString("PARAM_344180", resourceCulture);
            }
        }
        
        internal static string PARAM_344181 {
            get {
                return ResourceManager.GetString("PARAM_344181", resourceCulture);
            }
        }
        
        internal static string PARAM_344182 {
            get {
                return ResourceManager.GetString("PARAM_344182", resourceCulture);
            }
        }
        
        internal static string PARAM_344183 {
            get {
                return ResourceManager.GetString("PARAM_344183", resourceCulture);
            }
        }
        
        internal static string PARAM_344184 {
            get {
                return ResourceManager.GetString("PARAM_344184", resourceCulture);
            }
        }
        
        internal static string PARAM_344185 {
            get {
                return ResourceManager.GetString("PARAM_344185", resourceCulture);
            }
        }
        
        internal static string PARAM_344186 {
            get {
                return ResourceManager.GetString("PARAM_344186", resourceCulture);
            }
        }
        
        internal static string PARAM_344187 {
            get {
                return ResourceManager.GetString("PARAM_344187", resourceCulture);
            }
        }
        
        internal static string PARAM_344188 {
            get {
                return ResourceManager.GetString("PARAM_344188", resourceCulture);
            }
        }
        
        internal static string PARAM_344189 {
            get {
                return ResourceManager.GetString("PARAM_344189", resourceCulture);
            }
        }
        
        internal static string PARAM_344190 {
            get {
                return ResourceManager.GetString("PARAM_344190", resourceCulture);
            }
        }
        
        internal static string PARAM_344191 {
            get {
                return ResourceManager.GetString("PARAM_344191", resourceCulture);
            }
        }
        
        internal static string PARAM_344192 {
            get {
                return ResourceManager.GetString("PARAM_344192", resourceCulture);
            }
        }
        
        internal static string PARAM_344193 {
            get {
                return ResourceManager.GetString("PARAM_344193", resourceCulture);
            }
        }
        
        internal static string PARAM_344194 {
            get {
                return ResourceManager.GetString("PARAM_344194", resourceCulture);
            }
        }
        
        internal static string PARAM_344195 {
            get {
                return ResourceManager.GetString("PARAM_344195", resourceCulture);
            }
        }
        
        internal static string PARAM_344196 {
            get {
                return ResourceManager.GetString("PARAM_344196", resourceCulture);
            }
        }
        
        internal static string PARAM_344197 {
            get {
                return ResourceManager.GetString("PARAM_344197", resourceCulture);
            }
        }
        
        internal static string PARAM_344198 {
            get {
                return ResourceManager.GetString("PARAM_344198", resourceCulture);
            }
        }
        
        internal static string PARAM_344199 {
            get {
                return ResourceManager.GetString("PARAM_344199", resourceCulture);
            }
        }
        
        internal static string PARAM_344200 {
            get {
                return ResourceManager.GetString("PARAM_344200", resourceCulture);
            }
        }
        
        internal static string PARAM_344201 {
            get {
                return ResourceManager.GetString("PARAM_344201", resourceCulture);
            }
        }
        
        internal static string PARAM_344202 {
            get {
                return ResourceManager.GetString("PARAM_344202", resourceCulture);
            }
        }
        
        internal static string PARAM_344203 {
            get {
                return ResourceManager.GetString("PARAM_344203", resourceCulture);
            }
        }
        
        internal static string PARAM_344204 {
            get {
                return ResourceManager.GetString("PARAM_344204", resourceCulture);
            }
        }
        
        internal static string PARAM_344205 {
            get {
                return ResourceManager.GetString("PARAM_344205", resourceCulture);
            }
        }
        
        internal static string PARAM_344206 {
            get {
                return ResourceManager.GetString("PARAM_344206", resourceCulture);
            }
        }
        
        internal static string PARAM_344207 {
            get {
                return ResourceManager.GetString("PARAM_344207", resourceCulture);
            }
        }
        
        internal static string PARAM_344208 {
            get {
                return ResourceManager.GetString("PARAM_344208", resourceCulture);
            }
        }
        
        internal static string PARAM_344209 {
            get {
                return ResourceManager.GetString("PARAM_344209", resourceCulture);
            }
        }
        
        internal static string PARAM_344210 {
            get {
                return ResourceManager.GetString("PARAM_344210", resourceCulture);
            }
        }
        
        internal static string PARAM_344211 {
            get {
                return ResourceManager.GetString("PARAM_344211", resourceCulture);
            }
        }
        
        internal static string PARAM_344212 {
            get {
                return ResourceManager.GetString("PARAM_344212", resourceCulture);
            }
        }
        
        internal static string PARAM_344213 {
            get {
                return ResourceManager.GetString("PARAM_344213", resourceCulture);
            }
        }
        
        internal static string PARAM_344214 {
            get {
                return ResourceManager.GetString("PARAM_344214", resourceCulture);
            }
        }
        
        internal static string PARAM_344215 {
            get {
                return ResourceManager.GetString("PARAM_344215", resourceCulture);
            }
        }
        
        internal static string PARAM_344216 {
            get {
                return ResourceManager.GetString("PARAM_344216", resourceCulture);
            }
        }
        
        internal static string PARAM_344217 {
            get {
                return ResourceManager.GetString("PARAM_344217", resourceCulture);
            }
        }
        
        internal static string PARAM_344218 {
            get {
                return ResourceManager.GetString("PARAM_344218", resourceCulture);
            }
        }
        
        internal static string PARAM_344219 {
            get {
                return ResourceManager.GetString("PARAM_344219", resourceCulture);
            }
        }
        
        internal static string PARAM_344220 {
            get {
                return ResourceManager.GetString("PARAM_344220", resourceCulture);
            }
        }
        
        internal static string PARAM_344221 {
            get {
                return ResourceManager.GetString("PARAM_344221", resourceCulture);
            }
        }
        
        internal static string PARAM_344222 {
            get {
                return ResourceManager.GetString("PARAM_344222", resourceCulture);
            }
        }
        
        internal static string PARAM_344223 {
            get {
                return ResourceManager.GetString("PARAM_344223", resourceCulture);
            }
        }
        
        internal static string PARAM_344224 {
            get {
                return ResourceManager.GetString("PARAM_344224", resourceCulture);
            }
        }
        
        internal static string PARAM_344225 {
            get {
                return ResourceManager.GetString("PARAM_344225", resourceCulture);
            }
        }
        
        internal static string PARAM_344226 {
            get {
                return ResourceManager.GetString("PARAM_344226", resourceCulture);
            }
        }
        
        internal static string PARAM_344227 {
            get {
                return ResourceManager.GetString("PARAM_344227", resourceCulture);
            }
        }
        
        internal static string PARAM_344228 {
            get {
                return ResourceManager.GetString("PARAM_344228", resourceCulture);
            }
        }
        
        internal static string PARAM_344229 {
            get {
                return ResourceManager.GetString("PARAM_344229", resourceCulture);
            }
        }
        
        internal static string PARAM_344230 {
            get {
                return ResourceManager.GetString("PARAM_344230", resourceCulture);
            }
        }
        
        internal static string PARAM_344231 {
            get {
                return ResourceManager.GetString("PARAM_344231", resourceCulture);
            }
        }
        
        internal static string PARAM_344232 {
            get {
                return ResourceManager.GetString("PARAM_344232", resourceCulture);
            }
        }
        
        internal static string PARAM_344233 {
            get {
                return ResourceManager.GetString("PARAM_344233", resourceCulture);
            }
        }
        
        internal static string PARAM_344234 {
            get {
                return ResourceManager.GetString("PARAM_344234", resourceCulture);
            }
        }
        
        internal static string PARAM_344235 {
            get {
                return ResourceManager.GetString("PARAM_344235", resourceCulture);
            }
        }
        
        internal static string PARAM_344236 {
            get {
                return ResourceManager.GetString("PARAM_344236", resourceCulture);
            }
        }
        
        internal static string PARAM_344237 {
            get {
                return ResourceManager.GetString("PARAM_344237", resourceCulture);
            }
        }
        
        internal static string PARAM_344238 {
            get {
                return ResourceManager.GetString("PARAM_344238", resourceCulture);
            }
        }
        
        internal static string PARAM_344239 {
            get {
                return ResourceManager.GetString("PARAM_344239", resourceCulture);
            }
        }
        
        internal static string PARAM_344240 {
            get {
                return ResourceManager.GetString("PARAM_344240", resourceCulture);
            }
        }
        
        internal static string PARAM_344241 {
            get {
                return ResourceManager.GetString("PARAM_344241", resourceCulture);
            }
        }
        
        internal static string PARAM_344242 {
            get {
                return ResourceManager.GetString("PARAM_344242", resourceCulture);
            }
        }
        
        internal static string PARAM_344243 {
            get {
                return ResourceManager.GetString("PARAM_344243", resourceCulture);
            }
        }
        
        internal static string PARAM_344244 {
            get {
                return ResourceManager.GetString("PARAM_344244", resourceCulture);
            }
        }
        
        internal static string PARAM_344245 {
            get {
                return ResourceManager.GetString("PARAM_344245", resourceCulture);
            }
        }
        
        internal static string PARAM_344246 {
            get {
                return ResourceManager.GetString("PARAM_344246", resourceCulture);
            }
        }
        
        internal static string PARAM_344247 {
            get {
                return ResourceManager.GetString("PARAM_344247", resourceCulture);
            }
        }
        
        internal static string PARAM_344248 {
            get {
                return ResourceManager.GetString("PARAM_344248", resourceCulture);
            }
        }
        
        internal static string PARAM_344249 {
            get {
                return ResourceManager.GetString("PARAM_344249", resourceCulture);
            }
        }
        
        internal static string PARAM_344250 {
            get {
                return ResourceManager.GetString("PARAM_344250", resourceCulture);
            }
        }
        
        internal static string PARAM_344251 {
            get {
                return ResourceManager.GetString("PARAM_344251", resourceCulture);
            }
        }
        
        internal static string PARAM_344252 {
            get {
                return ResourceManager.GetString("PARAM_344252", resourceCulture);
            }
        }
        
        internal static string PARAM_344253 {
            get {
                return ResourceManager.GetString("PARAM_344253", resourceCulture);
            }
        }
        
        internal static string PARAM_344254 {
            get {
                return ResourceManager.GetString("PARAM_344254", resourceCulture);
            }
        }
        
        internal static string PARAM_344255 {
            get {
                return ResourceManager.GetString("PARAM_344255", resourceCulture);
            }
        }
        
        internal static string PARAM_344256 {
            get {
                return ResourceManager.GetString("PARAM_344256", resourceCulture);
            }
        }
        
        internal static string PARAM_344257 {
            get {
                return ResourceManager.GetString("PARAM_344257", resourceCulture);
            }
        }
        
        internal static string PARAM_344258 {
            get {
                return ResourceManager.GetString("PARAM_344258", resourceCulture);
            }
        }
        
        internal static string PARAM_344259 {
            get {
                return ResourceManager.GetString("PARAM_344259", resourceCulture);
            }
        }
        
        internal static string PARAM_344260 {
            get {
                return ResourceManager.GetString("PARAM_344260", resourceCulture);
            }
        }
        
        internal static string PARAM_344261 {
            get {
                return ResourceManager.GetString("PARAM_344261", resourceCulture);
            }
        }
        
        internal static string PARAM_344262 {
            get {
                return ResourceManager.GetString("PARAM_344262", resourceCulture);
            }
        }
        
        internal static string PARAM_344263 {
            get {
                return ResourceManager.GetString("PARAM_344263", resourceCulture);
            }
        }
        
        internal static string PARAM_344264 {
            get {
                return ResourceManager.GetString("PARAM_344264", resourceCulture);
            }
        }
        
        internal static string PARAM_344265 {
            get {
                return ResourceManager.GetString("PARAM_344265", resourceCulture);
            }
        }
        
        internal static string PARAM_344266 {
            get {
                return ResourceManager.GetString("PARAM_344266", resourceCulture);
            }
        }
        
        internal static string PARAM_344267 {
            get {
                return ResourceManager.GetString("PARAM_344267", resourceCulture);
            }
        }
        
        internal static string PARAM_344268 {
            get {
                return ResourceManager.GetString("PARAM_344268", resourceCulture);
            }
        }
        
        internal static string PARAM_344269 {
            get {
                return ResourceManager.GetString("PARAM_344269", resourceCulture);
            }
        }
        
        internal static string PARAM_344270 {
            get {
                return ResourceManager.GetString("PARAM_344270", resourceCulture);
            }
        }
        
        internal static string PARAM_344271 {
            get {
                return ResourceManager.GetString("PARAM_344271", resourceCulture);
            }
        }
        
        internal static string PARAM_344272 {
            get {
                return ResourceManager.GetString("PARAM_344272", resourceCulture);
            }
        }
        
        internal static string PARAM_344273 {
            get {
                return ResourceManager.GetString("PARAM_344273", resourceCulture);
            }
        }
        
        internal static string PARAM_344274 {
            get {
                return ResourceManager.GetString("PARAM_344274", resourceCulture);
            }
        }
        
        internal static string PARAM_344275 {
            get {
                return ResourceManager.GetString("PARAM_344275", resourceCulture);
            }
        }
        
        internal static string PARAM_344276 {
            get {
                return ResourceManager.GetString("PARAM_344276", resourceCulture);
            }
        }
        
        internal static string PARAM_344277 {
            get {
                return ResourceManager.GetString("PARAM_344277", resourceCulture);
            }
        }
        
        internal static string PARAM_344278 {
            get {
                return ResourceManager.GetString("PARAM_344278", resourceCulture);
            }
        }
        
        internal static string PARAM_344279 {
            get {
                return ResourceManager.GetString("PARAM_344279", resourceCulture);
            }
        }
        
        internal static string PARAM_344280 {
            get {
                return ResourceManager.GetString("PARAM_344280", resourceCulture);
            }
        }
        
        internal static string PARAM_344281 {
            get {
                return ResourceManager.GetString("PARAM_344281", resourceCulture);
            }
        }
        
        internal static string PARAM_344282 {
            get {
                return ResourceManager.GetString("PARAM_344282", resourceCulture);
            }
        }
        
        internal static string PARAM_344283 {
            get {
                return ResourceManager.GetString("PARAM_344283", resourceCulture);
            }
        }
        
        internal static string PARAM_344284 {
            get {
                return ResourceManager.GetString("PARAM_344284", resourceCulture);
            }
        }
        
        internal static string PARAM_344285 {
            get {
                return ResourceManager.GetString("PARAM_344285", resourceCulture);
            }
        }
        
        internal static string PARAM_344286 {
            get {
                return ResourceManager.GetString("PARAM_344286", resourceCulture);
            }
        }
        
        internal static string PARAM_344287 {
            get {
                return ResourceManager.GetString("PARAM_344287", resourceCulture);
            }
        }
        
        internal static string PARAM_344288 {
            get {
                return ResourceManager.GetString("PARAM_344288", resourceCulture);
            }
        }
        
        internal static string PARAM_344289 {
            get {
                return ResourceManager.GetString("PARAM_344289", resourceCulture);
            }
        }
        
        internal static string PARAM_344290 {
            get {
                return ResourceManager.GetString("PARAM_344290", resourceCulture);
            }
        }
        
        internal static string PARAM_344291 {
            get {
                return ResourceManager.GetString("PARAM_344291", resourceCulture);
            }
        }
        
        internal static string PARAM_344292 {
            get {
                return ResourceManager.GetString("PARAM_344292", resourceCulture);
            }
        }
        
        internal static string PARAM_344293 {
            get {
                return ResourceManager.GetString("PARAM_344293", resourceCulture);
            }
        }
        
        internal static string PARAM_344294 {
            get {
                return ResourceManager.GetString("PARAM_344294", resourceCulture);
            }
        }
        
        internal static string PARAM_344295 {
            get {
                return ResourceManager.GetString("PARAM_344295", resourceCulture);
            }
        }
        
        internal static string PARAM_344296 {
            get {
                return ResourceManager.GetString("PARAM_344296", resourceCulture);
            }
        }
        
        internal static string PARAM_344297 {
            get {
                return ResourceManager.GetString("PARAM_344297", resourceCulture);
            }
        }
        
        internal static string PARAM_344298 {
            get {
                return ResourceManager.GetString("PARAM_344298", resourceCulture);
            }
        }
        
        internal static string PARAM_344299 {
            get {
                return ResourceManager.GetString("PARAM_344299", resourceCulture);
            }
        }
        
        internal static string PARAM_344300 {
            get {
                return ResourceManager.GetString("PARAM_344300", resourceCulture);
            }
        }
        
        internal static string PARAM_344301 {
            get {
                return ResourceManager.GetString("PARAM_344301", resourceCulture);
            }
        }
        
        internal static string PARAM_344302 {
            get {
                return ResourceManager.GetString("PARAM_344302", resourceCulture);
            }
        }
        
        internal static string PARAM_344303 {
            get {
                return ResourceManager.GetString("PARAM_344303", resourceCulture);
            }
        }
        
        internal static string PARAM_344304 {
            get {
                return ResourceManager.GetString("PARAM_344304", resourceCulture);
            }
        }
        
        internal static string PARAM_344305 {
            get {
                return ResourceManager.GetString("PARAM_344305", resourceCulture);
            }
        }
        
        internal static string PARAM_344306 {
            get {
                return ResourceManager.GetString("PARAM_344306", resourceCulture);
            }
        }
        
        internal static string PARAM_344307 {
            get {
                return ResourceManager.GetString("PARAM_344307", resourceCulture);
            }
        }
        
        internal static string PARAM_344308 {
            get {
                return ResourceManager.GetString("PARAM_344308", resourceCulture);
            }
        }
        
        internal static string PARAM_344309 {
            get {
                return ResourceManager.GetString("PARAM_344309", resourceCulture);
            }
        }
        
        internal static string PARAM_344310 {
            get {
                return ResourceManager.GetString("PARAM_344310", resourceCulture);
            }
        }
        
        internal static string PARAM_344311 {
            get {
                return ResourceManager.GetString("PARAM_344311", resourceCulture);
            }
        }
        
        internal static string PARAM_344312 {
            get {
                return ResourceManager.GetString("PARAM_344312", resourceCulture);
            }
        }
        
        internal static string PARAM_344313 {
            get {
                return ResourceManager.GetString("PARAM_344313", resourceCulture);
            }
        }
        
        internal static string PARAM_344314 {
            get {
                return ResourceManager.GetString("PARAM_344314", resourceCulture);
            }
        }
        
        internal static string PARAM_344315 {
            get {
                return ResourceManager.GetString("PARAM_344315", resourceCulture);
            }
        }
        
        internal static string PARAM_344316 {
            get {
                return ResourceManager.GetString("PARAM_344316", resourceCulture);
            }
        }
        
        internal static string PARAM_344317 {
            get {
                return ResourceManager.GetString("PARAM_344317", resourceCulture);
            }
        }
        
        internal static string PARAM_344318 {
            get {
                return ResourceManager.GetString("PARAM_344318", resourceCulture);
            }
        }
        
        internal static string PARAM_344319 {
            get {
                return ResourceManager.GetString("PARAM_344319", resourceCulture);
            }
        }
        
        internal static string PARAM_344320 {
            get {
                return ResourceManager.GetString("PARAM_344320", resourceCulture);
            }
        }
        
        internal static string PARAM_344321 {
            get {
                return ResourceManager.GetString("PARAM_344321", resourceCulture);
            }
        }
        
        internal static string PARAM_344322 {
            get {
                return ResourceManager.GetString("PARAM_344322", resourceCulture);
            }
        }
        
        internal static string PARAM_344323 {
            get {
                return ResourceManager.GetString("PARAM_344323", resourceCulture);
            }
        }
        
        internal static string PARAM_344324 {
            get {
                return ResourceManager.GetString("PARAM_344324", resourceCulture);
            }
        }
        
        internal static string PARAM_344325 {
            get {
                return ResourceManager.GetString("PARAM_344325", resourceCulture);
            }
        }
        
        internal static string PARAM_344326 {
            get {
                return ResourceManager.GetString("PARAM_344326", resourceCulture);
            }
        }
        
        internal static string PARAM_344327 {
            get {
                return ResourceManager.GetString("PARAM_344327", resourceCulture);
            }
        }
        
        internal static string PARAM_344328 {
            get {
                return ResourceManager.GetString("PARAM_344328", resourceCulture);
            }
        }
        
        internal static string PARAM_344329 {
            get {
                return ResourceManager.GetString("PARAM_344329", resourceCulture);
            }
        }
        
        internal static string PARAM_344330 {
            get {
                return ResourceManager.GetString("PARAM_344330", resourceCulture);
            }
        }
        
        internal static string PARAM_344331 {
            get {
                return ResourceManager.GetString("PARAM_344331", resourceCulture);
            }
        }
        
        internal static string PARAM_344332 {
            get {
                return ResourceManager.GetString("PARAM_344332", resourceCulture);
            }
        }
        
        internal static string PARAM_344333 {
            get {
                return ResourceManager.GetString("PARAM_344333", resourceCulture);
            }
        }
        
        internal static string PARAM_344334 {
            get {
                return ResourceManager.GetString("PARAM_344334", resourceCulture);
            }
        }
        
        internal static string PARAM_344335 {
            get {
                return ResourceManager.GetString("PARAM_344335", resourceCulture);
            }
        }
        
        internal static string PARAM_344336 {
            get {
                return ResourceManager.GetString("PARAM_344336", resourceCulture);
            }
        }
        
        internal static string PARAM_344337 {
            get {
                return ResourceManager.GetString("PARAM_344337", resourceCulture);
            }
        }
        
        internal static string PARAM_344338 {
            get {
                return ResourceManager.GetString("PARAM_344338", resourceCulture);
            }
        }
        
        internal static string PARAM_344339 {
            get {
                return ResourceManager.GetString("PARAM_344339", resourceCulture);
            }
        }
        
        internal static string PARAM_344340 {
            get {
                return ResourceManager.GetString("PARAM_344340", resourceCulture);
            }
        }
        
        internal static string PARAM_344341 {
            get {
                return ResourceManager.GetString("PARAM_344341", resourceCulture);
            }
        }
        
        internal static string PARAM_344342 {
            get {
                return ResourceManager.GetString("PARAM_344342", resourceCulture);
            }
        }
        
        internal static string PARAM_344343 {
            get {
                return ResourceManager.GetString("PARAM_344343", resourceCulture);
            }
        }
        
        internal static string PARAM_344344 {
            get {
                return ResourceManager.GetString("PARAM_344344", resourceCulture);
            }
        }
        
        internal static string PARAM_344345 {
            get {
                return ResourceManager.GetString("PARAM_344345", resourceCulture);
            }
        }
        
        internal static string PARAM_344346 {
            get {
                return ResourceManager.GetString("PARAM_344346", resourceCulture);
            }
        }
        
        internal static string PARAM_344347 {
            get {
                return ResourceManager.GetString("PARAM_344347", resourceCulture);
            }
        }
        
        internal static string PARAM_344348 {
            get {
                return ResourceManager.GetString("PARAM_344348", resourceCulture);
            }
        }
        
        internal static string PARAM_344349 {
            get {
                return ResourceManager.GetString("PARAM_344349", resourceCulture);
            }
        }
        
        internal static string PARAM_344350 {
            get {
                return ResourceManager.GetString("PARAM_344350", resourceCulture);
            }
        }
        
        internal static string PARAM_344351 {
            get {
                return ResourceManager.GetString("PARAM_344351", resourceCulture);
            }
        }
        
        internal static string PARAM_344352 {
            get {
                return ResourceManager.GetString("PARAM_344352", resourceCulture);
            }
        }
        
        internal static string PARAM_344353 {
            get {
                return ResourceManager.GetString("PARAM_344353", resourceCulture);
            }
        }
        
        internal static string PARAM_344354 {
            get {
                return ResourceManager.GetString("PARAM_344354", resourceCulture);
            }
        }
        
        internal static string PARAM_344355 {
            get {
                return ResourceManager.GetString("PARAM_344355", resourceCulture);
            }
        }
        
        internal static string PARAM_344356 {
            get {
                return ResourceManager.GetString("PARAM_344356", resourceCulture);
            }
        }
        
        internal static string PARAM_344357 {
            get {
                return ResourceManager.GetString("PARAM_344357", resourceCulture);
            }
        }
        
        internal static string PARAM_344358 {
            get {
                return ResourceManager.GetString("PARAM_344358", resourceCulture);
            }
        }
        
        internal static string PARAM_344359 {
            get {
                return ResourceManager.GetString("PARAM_344359", resourceCulture);
            }
        }
        
        internal static string PARAM_344360 {
            get {
                return ResourceManager.GetString("PARAM_344360", resourceCulture);
            }
        }
        
        internal static string PARAM_344361 {
            get {
                return ResourceManager.GetString("PARAM_344361", resourceCulture);
            }
        }
        
        internal static string PARAM_344362 {
            get {
                return ResourceManager.GetString("PARAM_344362", resourceCulture);
            }
        }
        
        internal static string PARAM_344363 {
            get {
                return ResourceManager.GetString("PARAM_344363", resourceCulture);
            }
        }
    }
}
