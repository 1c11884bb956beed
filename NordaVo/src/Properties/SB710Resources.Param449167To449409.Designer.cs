#pragma warning disable 1591

namespace NordaVo.Properties {
    internal partial class SB710Resources {

        internal static string PARAM_449167 {
            get {
                return ResourceManager.GetString("PARAM_449167", resourceCulture);
            }
        }
        
        internal static string PARAM_449168 {
            get {
                return ResourceManager.GetString("PARAM_449168", resourceCulture);
            }
        }
        
        internal static string PARAM_449169 {
            get {
                return ResourceManager.GetString("PARAM_449169", resourceCulture);
            }
        }
        
        internal static string PARAM_449170 {
            get {
                return ResourceManager.GetString("PARAM_449170", resourceCulture);
            }
        }
        
        internal static string PARAM_449171 {
            get {
                return ResourceManager.GetString("PARAM_449171", resourceCulture);
            }
        }
        
        internal static string PARAM_449172 {
            get {
                return ResourceManager.GetString("PARAM_449172", resourceCulture);
            }
        }
        
        internal static string PARAM_449173 {
            get {
                return ResourceManager.GetString("PARAM_449173", resourceCulture);
            }
        }
        
        internal static string PARAM_449174 {
            get {
                return ResourceManager.GetString("PARAM_449174", resourceCulture);
            }
        }
        
        internal static string PARAM_449175 {
            get {
                return ResourceManager.GetString("PARAM_449175", resourceCulture);
            }
        }
        
        internal static string PARAM_449176 {
            get {
                return ResourceManager.GetString("PARAM_449176", resourceCulture);
            }
        }
        
        internal static string PARAM_449177 {
            get {
                return ResourceManager.GetString("PARAM_449177", resourceCulture);
            }
        }
        
        internal static string PARAM_449178 {
            get {
                return ResourceManager.GetString("PARAM_449178", resourceCulture);
            }
        }
        
        internal static string PARAM_449179 {
            get {
                return ResourceManager.GetString("PARAM_449179", resourceCulture);
            }
        }
        
        internal static string PARAM_449180 {
            get {
                return ResourceManager.GetString("PARAM_449180", resourceCulture);
            }
        }
        
        internal static string PARAM_449181 {
            get {
                return ResourceManager.GetString("PARAM_449181", resourceCulture);
            }
        }
        
        internal static string PARAM_449182 {
            get {
                return ResourceManager.GetString("PARAM_449182", resourceCulture);
            }
        }
        
        internal static string PARAM_449183 {
            get {
                return ResourceManager.GetString("PARAM_449183", resourceCulture);
            }
        }
        
        internal static string PARAM_449184 {
            get {
                return ResourceManager.GetString("PARAM_449184", resourceCulture);
            }
        }
        
        internal static string PARAM_449185 {
            get {
                return ResourceManager.GetString("PARAM_449185", resourceCulture);
            }
        }
        
        internal static string PARAM_449186 {
            get {
                return ResourceManager.GetString("PARAM_449186", resourceCulture);
            }
        }
        
        internal static string PARAM_449187 {
            get {
                return ResourceManager.GetString("PARAM_449187", resourceCulture);
            }
        }
        
        internal static string PARAM_449188 {
            get {
                return ResourceManager.GetString("PARAM_449188", resourceCulture);
            }
        }
        
        internal static string PARAM_449189 {
            get {
                return ResourceManager.GetString("PARAM_449189", resourceCulture);
            }
        }
        
        internal static string PARAM_449190 {
            get {
                return ResourceManager.GetString("PARAM_449190", resourceCulture);
            }
        }
        
        internal static string PARAM_449191 {
            get {
                return ResourceManager.GetString("PARAM_449191", resourceCulture);
            }
        }
        
        internal static string PARAM_449192 {
            get {
                return ResourceManager.GetString("PARAM_449192", resourceCulture);
            }
        }
        
        internal static string PARAM_449193 {
            get {
                return ResourceManager.GetString("PARAM_449193", resourceCulture);
            }
        }
        
        internal static string PARAM_449194 {
            get {
                return ResourceManager.GetString("PARAM_449194", resourceCulture);
            }
        }
        
        internal static string PARAM_449195 {
            get {
                return ResourceManager.GetString("PARAM_449195", resourceCulture);
            }
        }
        
        internal static string PARAM_449196 {
            get {
                return ResourceManager.GetString("PARAM_449196", resourceCulture);
            }
        }
        
        internal static string PARAM_449197 {
            get {
                return ResourceManager.GetString("PARAM_449197", resourceCulture);
            }
        }
        
        internal static string PARAM_449198 {
            get {
                return ResourceManager.GetString("PARAM_449198", resourceCulture);
            }
        }
        
        internal static string PARAM_449199 {
            get {
                return ResourceManager.GetString("PARAM_449199", resourceCulture);
            }
        }
        
        internal static string PARAM_449200 {
            get {
                return ResourceManager.GetString("PARAM_449200", resourceCulture);
            }
        }
        
        internal static string PARAM_449201 {
            get {
                return ResourceManager.GetString("PARAM_449201", resourceCulture);
            }
        }
        
        internal static string PARAM_449202 {
            get {
                return ResourceManager.GetString("PARAM_449202", resourceCulture);
            }
        }
        
        internal static string PARAM_449203 {
            get {
                return ResourceManager.GetString("PARAM_449203", resourceCulture);
            }
        }
        
        internal static string PARAM_449204 {
            get {
                return ResourceManager.GetString("PARAM_449204", resourceCulture);
            }
        }
        
        internal static string PARAM_449205 {
            get {
                return ResourceManager.GetString("PARAM_449205", resourceCulture);
            }
        }
        
        internal static string PARAM_449206 {
            get {
                return ResourceManager.GetString("PARAM_449206", resourceCulture);
            }
        }
        
        internal static string PARAM_449207 {
            get {
                return ResourceManager.GetString("PARAM_449207", resourceCulture);
            }
        }
        
        internal static string PARAM_449208 {
            get {
                return ResourceManager.GetString("PARAM_449208", resourceCulture);
            }
        }
        
        internal static string PARAM_449209 {
            get {
                return ResourceManager.GetString("PARAM_449209", resourceCulture);
            }
        }
        
        internal static string PARAM_449210 {
            get {
                return ResourceManager.GetString("PARAM_449210", resourceCulture);
            }
        }
        
        internal static string PARAM_449211 {
            get {
                return ResourceManager.GetString("PARAM_449211", resourceCulture);
            }
        }
        
        internal static string PARAM_449212 {
            get {
                return ResourceManager.GetString("PARAM_449212", resourceCulture);
            }
        }
        
        internal static string PARAM_449213 {
            get {
                return ResourceManager.GetString("PARAM_449213", resourceCulture);
            }
        }
        
        internal static string PARAM_449214 {
            get {
                return ResourceManager.GetString("PARAM_449214", resourceCulture);
            }
        }
        
        internal static string PARAM_449215 {
            get {
                return ResourceManager.GetString("PARAM_449215", resourceCulture);
            }
        }
        
        internal static string PARAM_449216 {
            get {
                return ResourceManager.GetString("PARAM_449216", resourceCulture);
            }
        }
        
        internal static string PARAM_449217 {
            get {
                return ResourceManager.GetString("PARAM_449217", resourceCulture);
            }
        }
        
        internal static string PARAM_449218 {
            get {
                return ResourceManager.GetString("PARAM_449218", resourceCulture);
            }
        }
        
        internal static string PARAM_449219 {
            get {
                return ResourceManager.GetString("PARAM_449219", resourceCulture);
            }
        }
        
        internal static string PARAM_449220 {
            get {
                return ResourceManager.GetString("PARAM_449220", resourceCulture);
            }
        }
        
        internal static string PARAM_449221 {
            get {
                return ResourceManager.GetString("PARAM_449221", resourceCulture);
            }
        }
        
        internal static string PARAM_449222 {
            get {
                return ResourceManager.GetString("PARAM_449222", resourceCulture);
            }
        }
        
        internal static string PARAM_449223 {
            get {
                return ResourceManager.GetString("PARAM_449223", resourceCulture);
            }
        }
        
        internal static string PARAM_449224 {
            get {
                return ResourceManager.GetString("PARAM_449224", resourceCulture);
            }
        }
        
        internal static string PARAM_449225 {
            get {
                return ResourceManager.GetString("PARAM_449225", resourceCulture);
            }
        }
        
        internal static string PARAM_449226 {
            get {
                return ResourceManager.GetString("PARAM_449226", resourceCulture);
            }
        }
        
        internal static string PARAM_449227 {
            get {
                return ResourceManager.GetString("PARAM_449227", resourceCulture);
            }
        }
        
        internal static string PARAM_449228 {
            get {
                return ResourceManager.GetString("PARAM_449228", resourceCulture);
            }
        }
        
        internal static string PARAM_449229 {
            get {
                return ResourceManager.GetString("PARAM_449229", resourceCulture);
            }
        }
        
        internal static string PARAM_449230 {
            get {
                return ResourceManager.GetString("PARAM_449230", resourceCulture);
            }
        }
        
        internal static string PARAM_449231 {
            get {
                return ResourceManager.GetString("PARAM_449231", resourceCulture);
            }
        }
        
        internal static string PARAM_449232 {
            get {
                return ResourceManager.GetString("PARAM_449232", resourceCulture);
            }
        }
        
        internal static string PARAM_449233 {
            get {
                return ResourceManager.GetString("PARAM_449233", resourceCulture);
            }
        }
        
        internal static string PARAM_449234 {
            get {
                return ResourceManager.GetString("PARAM_449234", resourceCulture);
            }
        }
        
        internal static string PARAM_449235 {
            get {
                return ResourceManager.GetString("PARAM_449235", resourceCulture);
            }
        }
        
        internal static string PARAM_449236 {
            get {
                return ResourceManager.GetString("PARAM_449236", resourceCulture);
            }
        }
        
        internal static string PARAM_449237 {
            get {
                return ResourceManager.GetString("PARAM_449237", resourceCulture);
            }
        }
        
        internal static string PARAM_449238 {
            get {
                return ResourceManager.GetString("PARAM_449238", resourceCulture);
            }
        }
        
        internal static string PARAM_449239 {
            get {
                return ResourceManager.GetString("PARAM_449239", resourceCulture);
            }
        }
        
        internal static string PARAM_449240 {
            get {
                return ResourceManager.GetString("PARAM_449240", resourceCulture);
            }
        }
        
        internal static string PARAM_449241 {
            get {
                return ResourceManager.GetString("PARAM_449241", resourceCulture);
            }
        }
        
        internal static string PARAM_449242 {
            get {
                return ResourceManager.GetString("PARAM_449242", resourceCulture);
            }
        }
        
        internal static string PARAM_449243 {
            get {
                return ResourceManager.GetString("PARAM_449243", resourceCulture);
            }
        }
        
        internal static string PARAM_449244 {
            get {
                return ResourceManager.GetString("PARAM_449244", resourceCulture);
            }
        }
        
        internal static string PARAM_449245 {
            get {
                return ResourceManager.GetString("PARAM_449245", resourceCulture);
            }
        }
        
        internal static string PARAM_449246 {
            get {
                return ResourceManager.GetString("PARAM_449246", resourceCulture);
            }
        }
        
        internal static string PARAM_449247 {
            get {
                return ResourceManager.GetString("PARAM_449247", resourceCulture);
            }
        }
        
        internal static string PARAM_449248 {
            get {
                return ResourceManager.GetString("PARAM_449248", resourceCulture);
            }
        }
        
        internal static string PARAM_449249 {
            get {
                return ResourceManager.GetString("PARAM_449249", resourceCulture);
            }
        }
        
        internal static string PARAM_449250 {
            get {
                return ResourceManager.GetString("PARAM_449250", resourceCulture);
            }
        }
        
        internal static string PARAM_449251 {
            get {
                return ResourceManager.GetString("PARAM_449251", resourceCulture);
            }
        }
        
        internal static string PARAM_449252 {
            get {
                return ResourceManager.GetString("PARAM_449252", resourceCulture);
            }
        }
        
        internal static string PARAM_449253 {
            get {
                return ResourceManager.GetString("PARAM_449253", resourceCulture);
            }
        }
        
        internal static string PARAM_449254 {
            get {
                return ResourceManager.GetString("PARAM_449254", resourceCulture);
            }
        }
        
        internal static string PARAM_449255 {
            get {
                return ResourceManager.GetString("PARAM_449255", resourceCulture);
            }
        }
        
        internal static string PARAM_449256 {
            get {
                return ResourceManager.GetString("PARAM_449256", resourceCulture);
            }
        }
        
        internal static string PARAM_449257 {
            get {
                return ResourceManager.GetString("PARAM_449257", resourceCulture);
            }
        }
        
        internal static string PARAM_449258 {
            get {
                return ResourceManager.GetString("PARAM_449258", resourceCulture);
            }
        }
        
        internal static string PARAM_449259 {
            get {
                return ResourceManager.GetString("PARAM_449259", resourceCulture);
            }
        }
        
        internal static string PARAM_449260 {
            get {
                return ResourceManager.GetString("PARAM_449260", resourceCulture);
            }
        }
        
        internal static string PARAM_449261 {
            get {
                return ResourceManager.GetString("PARAM_449261", resourceCulture);
            }
        }
        
        internal static string PARAM_449262 {
            get {
                return ResourceManager.GetString("PARAM_449262", resourceCulture);
            }
        }
        
        internal static string PARAM_449263 {
            get {
                return ResourceManager.GetString("PARAM_449263", resourceCulture);
            }
        }
        
        internal static string PARAM_449264 {
            get {
                return ResourceManager.GetString("PARAM_449264", resourceCulture);
            }
        }
        
        internal static string PARAM_449265 {
            get {
                return ResourceManager.GetString("PARAM_449265", resourceCulture);
            }
        }
        
        internal static string PARAM_449266 {
            get {
                return ResourceManager.GetString("PARAM_449266", resourceCulture);
            }
        }
        
        internal static string PARAM_449267 {
            get {
                return ResourceManager.GetString("PARAM_449267", resourceCulture);
            }
        }
        
        internal static string PARAM_449268 {
            get {
                return ResourceManager.GetString("PARAM_449268", resourceCulture);
            }
        }
        
        internal static string PARAM_449269 {
            get {
                return ResourceManager.GetString("PARAM_449269", resourceCulture);
            }
        }
        
        internal static string PARAM_449270 {
            get {
                return ResourceManager.GetString("PARAM_449270", resourceCulture);
            }
        }
        
        internal static string PARAM_449271 {
            get {
                return ResourceManager.GetString("PARAM_449271", resourceCulture);
            }
        }
        
        internal static string PARAM_449272 {
            get {
                return ResourceManager.GetString("PARAM_449272", resourceCulture);
            }
        }
        
        internal static string PARAM_449273 {
            get {
                return ResourceManager.GetString("PARAM_449273", resourceCulture);
            }
        }
        
        internal static string PARAM_449274 {
            get {
                return ResourceManager.GetString("PARAM_449274", resourceCulture);
            }
        }
        
        internal static string PARAM_449275 {
            get {
                return ResourceManager.GetString("PARAM_449275", resourceCulture);
            }
        }
        
        internal static string PARAM_449276 {
            get {
                return ResourceManager.GetString("PARAM_449276", resourceCulture);
            }
        }
        
        internal static string PARAM_449277 {
            get {
                return ResourceManager.GetString("PARAM_449277", resourceCulture);
            }
        }
        
        internal static string PARAM_449278 {
            get {
                return ResourceManager.GetString("PARAM_449278", resourceCulture);
            }
        }
        
        internal static string PARAM_449279 {
            get {
                return ResourceManager.GetString("PARAM_449279", resourceCulture);
            }
        }
        
        internal static string PARAM_449280 {
            get {
                return ResourceManager.GetString("PARAM_449280", resourceCulture);
            }
        }
        
        internal static string PARAM_449281 {
            get {
                return ResourceManager.GetString("PARAM_449281", resourceCulture);
            }
        }
        
        internal static string PARAM_449282 {
            get {
                return ResourceManager.GetString("PARAM_449282", resourceCulture);
            }
        }
        
        internal static string PARAM_449283 {
            get {
                return ResourceManager.GetString("PARAM_449283", resourceCulture);
            }
        }
        
        internal static string PARAM_449284 {
            get {
                return ResourceManager.GetString("PARAM_449284", resourceCulture);
            }
        }
        
        internal static string PARAM_449285 {
            get {
                return ResourceManager.GetString("PARAM_449285", resourceCulture);
            }
        }
        
        internal static string PARAM_449286 {
            get {
                return ResourceManager.GetString("PARAM_449286", resourceCulture);
            }
        }
        
        internal static string PARAM_449287 {
            get {
                return ResourceManager.GetString("PARAM_449287", resourceCulture);
            }
        }
        
        internal static string PARAM_449288 {
            get {
                return ResourceManager.GetString("PARAM_449288", resourceCulture);
            }
        }
        
        internal static string PARAM_449289 {
            get {
                return ResourceManager.GetString("PARAM_449289", resourceCulture);
            }
        }
        
        internal static string PARAM_449290 {
            get {
                return ResourceManager.GetString("PARAM_449290", resourceCulture);
            }
        }
        
        internal static string PARAM_449291 {
            get {
                return ResourceManager.GetString("PARAM_449291", resourceCulture);
            }
        }
        
        internal static string PARAM_449292 {
            get {
                return ResourceManager.GetString("PARAM_449292", resourceCulture);
            }
        }
        
        internal static string PARAM_449293 {
            get {
                return ResourceManager.GetString("PARAM_449293", resourceCulture);
            }
        }
        
        internal static string PARAM_449294 {
            get {
                return ResourceManager.GetString("PARAM_449294", resourceCulture);
            }
        }
        
        internal static string PARAM_449295 {
            get {
                return ResourceManager.GetString("PARAM_449295", resourceCulture);
            }
        }
        
        internal static string PARAM_449296 {
            get {
                return ResourceManager.GetString("PARAM_449296", resourceCulture);
            }
        }
        
        internal static string PARAM_449297 {
            get {
                return ResourceManager.GetString("PARAM_449297", resourceCulture);
            }
        }
        
        internal static string PARAM_449298 {
            get {
                return ResourceManager.GetString("PARAM_449298", resourceCulture);
            }
        }
        
        internal static string PARAM_449299 {
            get {
                return ResourceManager.GetString("PARAM_449299", resourceCulture);
            }
        }
        
        internal static string PARAM_449300 {
            get {
                return ResourceManager.GetString("PARAM_449300", resourceCulture);
            }
        }
        
        internal static string PARAM_449301 {
            get {
                return ResourceManager.GetString("PARAM_449301", resourceCulture);
            }
        }
        
        internal static string PARAM_449302 {
            get {
                return ResourceManager.GetString("PARAM_449302", resourceCulture);
            }
        }
        
        internal static string PARAM_449303 {
            get {
                return ResourceManager.GetString("PARAM_449303", resourceCulture);
            }
        }
        
        internal static string PARAM_449304 {
            get {
                return ResourceManager.GetString("PARAM_449304", resourceCulture);
            }
        }
        
        internal static string PARAM_449305 {
            get {
                return ResourceManager.GetString("PARAM_449305", resourceCulture);
            }
        }
        
        internal static string PARAM_449306 {
            get {
                return ResourceManager.GetString("PARAM_449306", resourceCulture);
            }
        }
        
        internal static string PARAM_449307 {
            get {
                return ResourceManager.GetString("PARAM_449307", resourceCulture);
            }
        }
        
        internal static string PARAM_449308 {
            get {
                return ResourceManager.GetString("PARAM_449308", resourceCulture);
            }
        }
        
        internal static string PARAM_449309 {
            get {
                return ResourceManager.GetString("PARAM_449309", resourceCulture);
            }
        }
        
        internal static string PARAM_449310 {
            get {
                return ResourceManager.GetString("PARAM_449310", resourceCulture);
            }
        }
        
        internal static string PARAM_449311 {
            get {
                return ResourceManager.GetString("PARAM_449311", resourceCulture);
            }
        }
        
        internal static string PARAM_449312 {
            get {
                return ResourceManager.GetString("PARAM_449312", resourceCulture);
            }
        }
        
        internal static string PARAM_449313 {
            get {
                return ResourceManager.GetString("PARAM_449313", resourceCulture);
            }
        }
        
        internal static string PARAM_449314 {
            get {
                return ResourceManager.GetString("PARAM_449314", resourceCulture);
            }
        }
        
        internal static string PARAM_449315 {
            get {
                return ResourceManager.GetString("PARAM_449315", resourceCulture);
            }
        }
        
        internal static string PARAM_449316 {
            get {
                return ResourceManager.GetString("PARAM_449316", resourceCulture);
            }
        }
        
        internal static string PARAM_449317 {
            get {
                return ResourceManager.GetString("PARAM_449317", resourceCulture);
            }
        }
        
        internal static string PARAM_449318 {
            get {
                return ResourceManager.GetString("PARAM_449318", resourceCulture);
            }
        }
        
        internal static string PARAM_449319 {
            get {
                return ResourceManager.GetString("PARAM_449319", resourceCulture);
            }
        }
        
        internal static string PARAM_449320 {
            get {
                return ResourceManager.GetString("PARAM_449320", resourceCulture);
            }
        }
        
        internal static string PARAM_449321 {
            get {
                return ResourceManager.GetString("PARAM_449321", resourceCulture);
            }
        }
        
        internal static string PARAM_449322 {
            get {
                return ResourceManager.GetString("PARAM_449322", resourceCulture);
            }
        }
        
        internal static string PARAM_449323 {
            get {
                return ResourceManager.GetString("PARAM_449323", resourceCulture);
            }
        }
        
        internal static string PARAM_449324 {
            get {
                return ResourceManager.GetString("PARAM_449324", resourceCulture);
            }
        }
        
        internal static string PARAM_449325 {
            get {
                return ResourceManager.GetString("PARAM_449325", resourceCulture);
            }
        }
        
        internal static string PARAM_449326 {
            get {
                return ResourceManager.GetString("PARAM_449326", resourceCulture);
            }
        }
        
        internal static string PARAM_449327 {
            get {
                return ResourceManager.GetString("PARAM_449327", resourceCulture);
            }
        }
        
        internal static string PARAM_449328 {
            get {
                return ResourceManager.GetString("PARAM_449328", resourceCulture);
            }
        }
        
        internal static string PARAM_449329 {
            get {
                return ResourceManager.GetString("PARAM_449329", resourceCulture);
            }
        }
        
        internal static string PARAM_449330 {
            get {
                return ResourceManager.GetString("PARAM_449330", resourceCulture);
            }
        }
        
        internal static string PARAM_449331 {
            get {
                return ResourceManager.GetString("PARAM_449331", resourceCulture);
            }
        }
        
        internal static string PARAM_449332 {
            get {
                return ResourceManager.GetString("PARAM_449332", resourceCulture);
            }
        }
        
        internal static string PARAM_449333 {
            get {
                return ResourceManager.GetString("PARAM_449333", resourceCulture);
            }
        }
        
        internal static string PARAM_449334 {
            get {
                return ResourceManager.GetString("PARAM_449334", resourceCulture);
            }
        }
        
        internal static string PARAM_449335 {
            get {
                return ResourceManager.GetString("PARAM_449335", resourceCulture);
            }
        }
        
        internal static string PARAM_449336 {
            get {
                return ResourceManager.GetString("PARAM_449336", resourceCulture);
            }
        }
        
        internal static string PARAM_449337 {
            get {
                return ResourceManager.GetString("PARAM_449337", resourceCulture);
            }
        }
        
        internal static string PARAM_449338 {
            get {
                return ResourceManager.GetString("PARAM_449338", resourceCulture);
            }
        }
        
        internal static string PARAM_449339 {
            get {
                return ResourceManager.GetString("PARAM_449339", resourceCulture);
            }
        }
        
        internal static string PARAM_449340 {
            get {
                return ResourceManager.GetString("PARAM_449340", resourceCulture);
            }
        }
        
        internal static string PARAM_449341 {
            get {
                return ResourceManager.GetString("PARAM_449341", resourceCulture);
            }
        }
        
        internal static string PARAM_449342 {
            get {
                return ResourceManager.GetString("PARAM_449342", resourceCulture);
            }
        }
        
        internal static string PARAM_449343 {
            get {
                return ResourceManager.GetString("PARAM_449343", resourceCulture);
            }
        }
        
        internal static string PARAM_449344 {
            get {
                return ResourceManager.GetString("PARAM_449344", resourceCulture);
            }
        }
        
        internal static string PARAM_449345 {
            get {
                return ResourceManager.GetString("PARAM_449345", resourceCulture);
            }
        }
        
        internal static string PARAM_449346 {
            get {
                return ResourceManager.GetString("PARAM_449346", resourceCulture);
            }
        }
        
        internal static string PARAM_449347 {
            get {
                return ResourceManager.GetString("PARAM_449347", resourceCulture);
            }
        }
        
        internal static string PARAM_449348 {
            get {
                return ResourceManager.GetString("PARAM_449348", resourceCulture);
            }
        }
        
        internal static string PARAM_449349 {
            get {
                return ResourceManager.GetString("PARAM_449349", resourceCulture);
            }
        }
        
        internal static string PARAM_449350 {
            get {
                return ResourceManager.GetString("PARAM_449350", resourceCulture);
            }
        }
        
        internal static string PARAM_449351 {
            get {
                return ResourceManager.GetString("PARAM_449351", resourceCulture);
            }
        }
        
        internal static string PARAM_449352 {
            get {
                return ResourceManager.GetString("PARAM_449352", resourceCulture);
            }
        }
        
        internal static string PARAM_449353 {
            get {
                return ResourceManager.GetString("PARAM_449353", resourceCulture);
            }
        }
        
        internal static string PARAM_449354 {
            get {
                return ResourceManager.GetString("PARAM_449354", resourceCulture);
            }
        }
        
        internal static string PARAM_449355 {
            get {
                return ResourceManager.GetString("PARAM_449355", resourceCulture);
            }
        }
        
        internal static string PARAM_449356 {
            get {
                return ResourceManager.GetString("PARAM_449356", resourceCulture);
            }
        }
        
        internal static string PARAM_449357 {
            get {
                return ResourceManager.GetString("PARAM_449357", resourceCulture);
            }
        }
        
        internal static string PARAM_449358 {
            get {
                return ResourceManager.GetString("PARAM_449358", resourceCulture);
            }
        }
        
        internal static string PARAM_449359 {
            get {
                return ResourceManager.GetString("PARAM_449359", resourceCulture);
            }
        }
        
        internal static string PARAM_449360 {
            get {
                return ResourceManager.GetString("PARAM_449360", resourceCulture);
            }
        }
        
        internal static string PARAM_449361 {
            get {
                return ResourceManager.GetString("PARAM_449361", resourceCulture);
            }
        }
        
        internal static string PARAM_449362 {
            get {
                return ResourceManager.GetString("PARAM_449362", resourceCulture);
            }
        }
        
        internal static string PARAM_449363 {
            get {
                return ResourceManager.GetString("PARAM_449363", resourceCulture);
            }
        }
        
        internal static string PARAM_449364 {
            get {
                return ResourceManager.GetString("PARAM_449364", resourceCulture);
            }
        }
        
        internal static string PARAM_449365 {
            get {
                return ResourceManager.GetString("PARAM_449365", resourceCulture);
            }
        }
        
        internal static string PARAM_449366 {
            get {
                return ResourceManager.GetString("PARAM_449366", resourceCulture);
            }
        }
        
        internal static string PARAM_449367 {
            get {
                return ResourceManager.GetString("PARAM_449367", resourceCulture);
            }
        }
        
        internal static string PARAM_449368 {
            get {
                return ResourceManager.GetString("PARAM_449368", resourceCulture);
            }
        }
        
        internal static string PARAM_449369 {
            get {
                return ResourceManager.GetString("PARAM_449369", resourceCulture);
            }
        }
        
        internal static string PARAM_449370 {
            get {
                return ResourceManager.GetString("PARAM_449370", resourceCulture);
            }
        }
        
        internal static string PARAM_449371 {
            get {
                return ResourceManager.GetString("PARAM_449371", resourceCulture);
            }
        }
        
        internal static string PARAM_449372 {
            get {
                return ResourceManager.GetString("PARAM_449372", resourceCulture);
            }
        }
        
        internal static string PARAM_449373 {
            get {
                return ResourceManager.GetString("PARAM_449373", resourceCulture);
            }
        }
        
        internal static string PARAM_449374 {
            get {
                return ResourceManager.GetString("PARAM_449374", resourceCulture);
            }
        }
        
        internal static string PARAM_449375 {
            get {
                return ResourceManager.GetString("PARAM_449375", resourceCulture);
            }
        }
        
        internal static string PARAM_449376 {
            get {
                return ResourceManager.GetString("PARAM_449376", resourceCulture);
            }
        }
        
        internal static string PARAM_449377 {
            get {
                return ResourceManager.GetString("PARAM_449377", resourceCulture);
            }
        }
        
        internal static string PARAM_449378 {
            get {
                return ResourceManager.GetString("PARAM_449378", resourceCulture);
            }
        }
        
        internal static string PARAM_449379 {
            get {
                return ResourceManager.GetString("PARAM_449379", resourceCulture);
            }
        }
        
        internal static string PARAM_449380 {
            get {
                return ResourceManager.GetString("PARAM_449380", resourceCulture);
            }
        }
        
        internal static string PARAM_449381 {
            get {
                return ResourceManager.GetString("PARAM_449381", resourceCulture);
            }
        }
        
        internal static string PARAM_449382 {
            get {
                return ResourceManager.GetString("PARAM_449382", resourceCulture);
            }
        }
        
        internal static string PARAM_449383 {
            get {
                return ResourceManager.GetString("PARAM_449383", resourceCulture);
            }
        }
        
        internal static string PARAM_449384 {
            get {
                return ResourceManager.GetString("PARAM_449384", resourceCulture);
            }
        }
        
        internal static string PARAM_449385 {
            get {
                return ResourceManager.GetString("PARAM_449385", resourceCulture);
            }
        }
        
        internal static string PARAM_449386 {
            get {
                return ResourceManager.GetString("PARAM_449386", resourceCulture);
            }
        }
        
        internal static string PARAM_449387 {
            get {
                return ResourceManager.GetString("PARAM_449387", resourceCulture);
            }
        }
        
        internal static string PARAM_449388 {
            get {
                return ResourceManager.GetString("PARAM_449388", resourceCulture);
            }
        }
        
        internal static string PARAM_449389 {
            get {
                return ResourceManager.GetString("PARAM_449389", resourceCulture);
            }
        }
        
        internal static string PARAM_449390 {
            get {
                return ResourceManager.GetString("PARAM_449390", resourceCulture);
            }
        }
        
        internal static string PARAM_449391 {
            get {
                return ResourceManager.GetString("PARAM_449391", resourceCulture);
            }
        }
        
        internal static string PARAM_449392 {
            get {
                return ResourceManager.GetString("PARAM_449392", resourceCulture);
            }
        }
        
        internal static string PARAM_449393 {
            get {
                return ResourceManager.GetString("PARAM_449393", resourceCulture);
            }
        }
        
        internal static string PARAM_449394 {
            get {
                return ResourceManager.GetString("PARAM_449394", resourceCulture);
            }
        }
        
        internal static string PARAM_449395 {
            get {
                return ResourceManager.GetString("PARAM_449395", resourceCulture);
            }
        }
        
        internal static string PARAM_449396 {
            get {
                return ResourceManager.GetString("PARAM_449396", resourceCulture);
            }
        }
        
        internal static string PARAM_449397 {
            get {
                return ResourceManager.GetString("PARAM_449397", resourceCulture);
            }
        }
        
        internal static string PARAM_449398 {
            get {
                return ResourceManager.GetString("PARAM_449398", resourceCulture);
            }
        }
        
        internal static string PARAM_449399 {
            get {
                return ResourceManager.GetString("PARAM_449399", resourceCulture);
            }
        }
        
        internal static string PARAM_449400 {
            get {
                return ResourceManager.GetString("PARAM_449400", resourceCulture);
            }
        }
        
        internal static string PARAM_449401 {
            get {
                return ResourceManager.GetString("PARAM_449401", resourceCulture);
            }
        }
        
        internal static string PARAM_449402 {
            get {
                return ResourceManager.GetString("PARAM_449402", resourceCulture);
            }
        }
        
        internal static string PARAM_449403 {
            get {
                return ResourceManager.GetString("PARAM_449403", resourceCulture);
            }
        }
        
        internal static string PARAM_449404 {
            get {
                return ResourceManager.GetString("PARAM_449404", resourceCulture);
            }
        }
        
        internal static string PARAM_449405 {
            get {
                return ResourceManager.GetString("PARAM_449405", resourceCulture);
            }
        }
        
        internal static string PARAM_449406 {
            get {
                return ResourceManager.GetString("PARAM_449406", resourceCulture);
            }
        }
        
        internal static string PARAM_449407 {
            get {
                return ResourceManager.GetString("PARAM_449407", resourceCulture);
            }
        }
        
        internal static string PARAM_449408 {
            get {
                return ResourceManager.GetString("PARAM_449408", resourceCulture);
            }
        }
        
        internal static string PARAM_449409 {
            get {
                return ResourceManager.GetString("PARAM_449409", resourceCulture);
            }
        }
    }
}


#pragma warning restore 1591
