#pragma warning disable 1591

namespace RennoFen.Properties {
    
    
    internal partial class ParameterResources {
        
        internal static string PARAM_45196 {
            get {
                return ResourceManager.GetString("PARAM_45196", resourceCulture);
            }
        }
        
        internal static string PARAM_45197 {
            get {
                return ResourceManager.GetString("PARAM_45197", resourceCulture);
            }
        }
        
        internal static string PARAM_45198 {
            get {
                return ResourceManager.GetString("PARAM_45198", resourceCulture);
            }
        }
        
        internal static string PARAM_45199 {
            get {
                return ResourceManager.GetString("PARAM_45199", resourceCulture);
            }
        }
        
        internal static string PARAM_45200 {
            get {
                return ResourceManager.GetString("PARAM_45200", resourceCulture);
            }
        }
        
        internal static string PARAM_45201 {
            get {
                return ResourceManager.GetString("PARAM_45201", resourceCulture);
            }
        }
        
        internal static string PARAM_45202 {
            get {
                return ResourceManager.GetString("PARAM_45202", resourceCulture);
            }
        }
        
        internal static string PARAM_45203 {
            get {
                return ResourceManager.GetString("PARAM_45203", resourceCulture);
            }
        }
        
        internal static string PARAM_45204 {
            get {
                return ResourceManager.GetString("PARAM_45204", resourceCulture);
            }
        }
        
        internal static string PARAM_45205 {
            get {
                return ResourceManager.GetString("PARAM_45205", resourceCulture);
            }
        }
        
        internal static string PARAM_45206 {
            get {
                return ResourceManager.GetString("PARAM_45206", resourceCulture);
            }
        }
        
        internal static string PARAM_45207 {
            get {
                return ResourceManager.GetString("PARAM_45207", resourceCulture);
            }
        }
        
        internal static string PARAM_45208 {
            get {
                return ResourceManager.GetString("PARAM_45208", resourceCulture);
            }
        }
        
        internal static string PARAM_45209 {
            get {
                return ResourceManager.GetString("PARAM_45209", resourceCulture);
            }
        }
        
        internal static string PARAM_45210 {
            get {
                return ResourceManager.GetString("PARAM_45210", resourceCulture);
            }
        }
        
        internal static string PARAM_45211 {
            get {
                return ResourceManager.GetString("PARAM_45211", resourceCulture);
            }
        }
        
        internal static string PARAM_45212 {
            get {
                return ResourceManager.GetString("PARAM_45212", resourceCulture);
            }
        }
        
        internal static string PARAM_45213 {
            get {
                return ResourceManager.GetString("PARAM_45213", resourceCulture);
            }
        }
        
        internal static string PARAM_45214 {
            get {
                return ResourceManager.GetString("PARAM_45214", resourceCulture);
            }
        }
        
        internal static string PARAM_45215 {
            get {
                return ResourceManager.GetString("PARAM_45215", resourceCulture);
            }
        }
        
        internal static string PARAM_45216 {
            get {
                return ResourceManager.GetString("PARAM_45216", resourceCulture);
            }
        }
        
        internal static string PARAM_45217 {
            get {
                return ResourceManager.GetString("PARAM_45217", resourceCulture);
            }
        }
        
        internal static string PARAM_45218 {
            get {
                return ResourceManager.GetString("PARAM_45218", resourceCulture);
            }
        }
        
        internal static string PARAM_45219 {
            get {
                return ResourceManager.GetString("PARAM_45219", resourceCulture);
            }
        }
        
        internal static string PARAM_45220 {
            get {
                return ResourceManager.GetString("PARAM_45220", resourceCulture);
            }
        }
        
        internal static string PARAM_45221 {
            get {
                return ResourceManager.GetString("PARAM_45221", resourceCulture);
            }
        }
        
        internal static string PARAM_45222 {
            get {
                return ResourceManager.GetString("PARAM_45222", resourceCulture);
            }
        }
        
        internal static string PARAM_45223 {
            get {
                return ResourceManager.GetString("PARAM_45223", resourceCulture);
            }
        }
        
        internal static string PARAM_45224 {
            get {
                return ResourceManager.GetString("PARAM_45224", resourceCulture);
            }
        }
        
        internal static string PARAM_45225 {
            get {
                return ResourceManager.GetString("PARAM_45225", resourceCulture);
            }
        }
        
        internal static string PARAM_45226 {
            get {
                return ResourceManager.GetString("PARAM_45226", resourceCulture);
            }
        }
        
        internal static string PARAM_45227 {
            get {
                return ResourceManager.GetString("PARAM_45227", resourceCulture);
            }
        }
        
        internal static string PARAM_45228 {
            get {
                return ResourceManager.GetString("PARAM_45228", resourceCulture);
            }
        }
        
        internal static string PARAM_45229 {
            get {
                return ResourceManager.GetString("PARAM_45229", resourceCulture);
            }
        }
        
        internal static string PARAM_45230 {
            get {
                return ResourceManager.GetString("PARAM_45230", resourceCulture);
            }
        }
        
        internal static string PARAM_45231 {
            get {
                return ResourceManager.GetString("PARAM_45231", resourceCulture);
            }
        }
        
        internal static string PARAM_45232 {
            get {
                return ResourceManager.GetString("PARAM_45232", resourceCulture);
            }
        }
        
        internal static string PARAM_45233 {
            get {
                return ResourceManager.GetString("PARAM_45233", resourceCulture);
            }
        }
        
        internal static string PARAM_45234 {
            get {
                return ResourceManager.GetString("PARAM_45234", resourceCulture);
            }
        }
        
        internal static string PARAM_45235 {
            get {
                return ResourceManager.GetString("PARAM_45235", resourceCulture);
            }
        }
        
        internal static string PARAM_45236 {
            get {
                return ResourceManager.GetString("PARAM_45236", resourceCulture);
            }
        }
        
        internal static string PARAM_45237 {
            get {
                return ResourceManager.GetString("PARAM_45237", resourceCulture);
            }
        }
        
        internal static string PARAM_45238 {
            get {
                return ResourceManager.GetString("PARAM_45238", resourceCulture);
            }
        }
        
        internal static string PARAM_45239 {
            get {
                return ResourceManager.GetString("PARAM_45239", resourceCulture);
            }
        }
        
        internal static string PARAM_45240 {
            get {
                return ResourceManager.GetString("PARAM_45240", resourceCulture);
            }
        }
        
        internal static string PARAM_45241 {
            get {
                return ResourceManager.GetString("PARAM_45241", resourceCulture);
            }
        }
        
        internal static string PARAM_45242 {
            get {
                return ResourceManager.GetString("PARAM_45242", resourceCulture);
            }
        }
        
        internal static string PARAM_45243 {
            get {
                return ResourceManager.GetString("PARAM_45243", resourceCulture);
            }
        }
        
        internal static string PARAM_45244 {
            get {
                return ResourceManager.GetString("PARAM_45244", resourceCulture);
            }
        }
        
        internal static string PARAM_45245 {
            get {
                return ResourceManager.GetString("PARAM_45245", resourceCulture);
            }
        }
        
        internal static string PARAM_45246 {
            get {
                return ResourceManager.GetString("PARAM_45246", resourceCulture);
            }
        }
        
        internal static string PARAM_45247 {
            get {
                return ResourceManager.GetString("PARAM_45247", resourceCulture);
            }
        }
        
        internal static string PARAM_45248 {
            get {
                return ResourceManager.GetString("PARAM_45248", resourceCulture);
            }
        }
        
        internal static string PARAM_45249 {
            get {
                return ResourceManager.GetString("PARAM_45249", resourceCulture);
            }
        }
        
        internal static string PARAM_45250 {
            get {
                return ResourceManager.GetString("PARAM_45250", resourceCulture);
            }
        }
        
        internal static string PARAM_45251 {
            get {
                return ResourceManager.GetString("PARAM_45251", resourceCulture);
            }
        }
        
        internal static string PARAM_45252 {
            get {
                return ResourceManager.GetString("PARAM_45252", resourceCulture);
            }
        }
        
        internal static string PARAM_45253 {
            get {
                return ResourceManager.GetString("PARAM_45253", resourceCulture);
            }
        }
        
        internal static string PARAM_45254 {
            get {
                return ResourceManager.GetString("PARAM_45254", resourceCulture);
            }
        }
        
        internal static string PARAM_45255 {
            get {
                return ResourceManager.GetString("PARAM_45255", resourceCulture);
            }
        }
        
        internal static string PARAM_45256 {
            get {
                return ResourceManager.GetString("PARAM_45256", resourceCulture);
            }
        }
        
        internal static string PARAM_45257 {
            get {
                return ResourceManager.GetString("PARAM_45257", resourceCulture);
            }
        }
        
        internal static string PARAM_45258 {
            get {
                return ResourceManager.GetString("PARAM_45258", resourceCulture);
            }
        }
        
        internal static string PARAM_45259 {
            get {
                return ResourceManager.GetString("PARAM_45259", resourceCulture);
            }
        }
        
        internal static string PARAM_45260 {
            get {
                return ResourceManager.GetString("PARAM_45260", resourceCulture);
            }
        }
        
        internal static string PARAM_45261 {
            get {
                return ResourceManager.GetString("PARAM_45261", resourceCulture);
            }
        }
        
        internal static string PARAM_45262 {
            get {
                return ResourceManager.GetString("PARAM_45262", resourceCulture);
            }
        }
        
        internal static string PARAM_45263 {
            get {
                return ResourceManager.GetString("PARAM_45263", resourceCulture);
            }
        }
        
        internal static string PARAM_45264 {
            get {
                return ResourceManager.GetString("PARAM_45264", resourceCulture);
            }
        }
        
        internal static string PARAM_45265 {
            get {
                return ResourceManager.GetString("PARAM_45265", resourceCulture);
            }
        }
        
        internal static string PARAM_45266 {
            get {
                return ResourceManager.GetString("PARAM_45266", resourceCulture);
            }
        }
        
        internal static string PARAM_45267 {
            get {
                return ResourceManager.GetString("PARAM_45267", resourceCulture);
            }
        }
        
        internal static string PARAM_45268 {
            get {
                return ResourceManager.GetString("PARAM_45268", resourceCulture);
            }
        }
        
        internal static string PARAM_45269 {
            get {
                return ResourceManager.GetString("PARAM_45269", resourceCulture);
            }
        }
        
        internal static string PARAM_45270 {
            get {
                return ResourceManager.GetString("PARAM_45270", resourceCulture);
            }
        }
        
        internal static string PARAM_45271 {
            get {
                return ResourceManager.GetString("PARAM_45271", resourceCulture);
            }
        }
        
        internal static string PARAM_45272 {
            get {
                return ResourceManager.GetString("PARAM_45272", resourceCulture);
            }
        }
        
        internal static string PARAM_45273 {
            get {
                return ResourceManager.GetString("PARAM_45273", resourceCulture);
            }
        }
        
        internal static string PARAM_45274 {
            get {
                return ResourceManager.GetString("PARAM_45274", resourceCulture);
            }
        }
        
        internal static string PARAM_45275 {
            get {
                return ResourceManager.GetString("PARAM_45275", resourceCulture);
            }
        }
        
        internal static string PARAM_45276 {
            get {
                return ResourceManager.GetString("PARAM_45276", resourceCulture);
            }
        }
        
        internal static string PARAM_45277 {
            get {
                return ResourceManager.GetString("PARAM_45277", resourceCulture);
            }
        }
        
        internal static string PARAM_45278 {
            get {
                return ResourceManager.GetString("PARAM_45278", resourceCulture);
            }
        }
        
        internal static string PARAM_45279 {
            get {
                return ResourceManager.GetString("PARAM_45279", resourceCulture);
            }
        }
        
        internal static string PARAM_45280 {
            get {
                return ResourceManager.GetString("PARAM_45280", resourceCulture);
            }
        }
        
        internal static string PARAM_45281 {
            get {
                return ResourceManager.GetString("PARAM_45281", resourceCulture);
            }
        }
        
        internal static string PARAM_45282 {
            get {
                return ResourceManager.GetString("PARAM_45282", resourceCulture);
            }
        }
        
        internal static string PARAM_45283 {
            get {
                return ResourceManager.GetString("PARAM_45283", resourceCulture);
            }
        }
        
        internal static string PARAM_45284 {
            get {
                return ResourceManager.GetString("PARAM_45284", resourceCulture);
            }
        }
        
        internal static string PARAM_45285 {
            get {
                return ResourceManager.GetString("PARAM_45285", resourceCulture);
            }
        }
        
        internal static string PARAM_45286 {
            get {
                return ResourceManager.GetString("PARAM_45286", resourceCulture);
            }
        }
        
        internal static string PARAM_45287 {
            get {
                return ResourceManager.GetString("PARAM_45287", resourceCulture);
            }
        }
        
        internal static string PARAM_45288 {
            get {
                return ResourceManager.GetString("PARAM_45288", resourceCulture);
            }
        }
        
        internal static string PARAM_45289 {
            get {
                return ResourceManager.GetString("PARAM_45289", resourceCulture);
            }
        }
        
        internal static string PARAM_45290 {
            get {
                return ResourceManager.GetString("PARAM_45290", resourceCulture);
            }
        }
        
        internal static string PARAM_45291 {
            get {
                return ResourceManager.GetString("PARAM_45291", resourceCulture);
            }
        }
        
        internal static string PARAM_45292 {
            get {
                return ResourceManager.GetString("PARAM_45292", resourceCulture);
            }
        }
        
        internal static string PARAM_45293 {
            get {
                return ResourceManager.GetString("PARAM_45293", resourceCulture);
            }
        }
        
        internal static string PARAM_45294 {
            get {
                return ResourceManager.GetString("PARAM_45294", resourceCulture);
            }
        }
        
        internal static string PARAM_45295 {
            get {
                return ResourceManager.GetString("PARAM_45295", resourceCulture);
            }
        }
        
        internal static string PARAM_45296 {
            get {
                return ResourceManager.GetString("PARAM_45296", resourceCulture);
            }
        }
        
        internal static string PARAM_45297 {
            get {
                return ResourceManager.GetString("PARAM_45297", resourceCulture);
            }
        }
        
        internal static string PARAM_45298 {
            get {
                return ResourceManager.GetString("PARAM_45298", resourceCulture);
            }
        }
        
        internal static string PARAM_45299 {
            get {
                return ResourceManager.GetString("PARAM_45299", resourceCulture);
            }
        }
        
        internal static string PARAM_45300 {
            get {
                return ResourceManager.GetString("PARAM_45300", resourceCulture);
            }
        }
        
        internal static string PARAM_45301 {
            get {
                return ResourceManager.GetString("PARAM_45301", resourceCulture);
            }
        }
        
        internal static string PARAM_45302 {
            get {
                return ResourceManager.GetString("PARAM_45302", resourceCulture);
            }
        }
        
        internal static string PARAM_45303 {
            get {
                return ResourceManager.GetString("PARAM_45303", resourceCulture);
            }
        }
        
        internal static string PARAM_45304 {
            get {
                return ResourceManager.GetString("PARAM_45304", resourceCulture);
            }
        }
        
        internal static string PARAM_45305 {
            get {
                return ResourceManager.GetString("PARAM_45305", resourceCulture);
            }
        }
        
        internal static string PARAM_45306 {
            get {
                return ResourceManager.GetString("PARAM_45306", resourceCulture);
            }
        }
        
        internal static string PARAM_45307 {
            get {
                return ResourceManager.GetString("PARAM_45307", resourceCulture);
            }
        }
        
        internal static string PARAM_45308 {
            get {
                return ResourceManager.GetString("PARAM_45308", resourceCulture);
            }
        }
        
        internal static string PARAM_45309 {
            get {
                return ResourceManager.GetString("PARAM_45309", resourceCulture);
            }
        }
        
        internal static string PARAM_45310 {
            get {
                return ResourceManager.GetString("PARAM_45310", resourceCulture);
            }
        }
        
        internal static string PARAM_45311 {
            get {
                return ResourceManager.GetString("PARAM_45311", resourceCulture);
            }
        }
        
        internal static string PARAM_45312 {
            get {
                return ResourceManager.GetString("PARAM_45312", resourceCulture);
            }
        }
        
        internal static string PARAM_45313 {
            get {
                return ResourceManager.GetString("PARAM_45313", resourceCulture);
            }
        }
        
        internal static string PARAM_45314 {
            get {
                return ResourceManager.GetString("PARAM_45314", resourceCulture);
            }
        }
        
        internal static string PARAM_45315 {
            get {
                return ResourceManager.GetString("PARAM_45315", resourceCulture);
            }
        }
        
        internal static string PARAM_45316 {
            get {
                return ResourceManager.GetString("PARAM_45316", resourceCulture);
            }
        }
        
        internal static string PARAM_45317 {
            get {
                return ResourceManager.GetString("PARAM_45317", resourceCulture);
            }
        }
        
        internal static string PARAM_45318 {
            get {
                return ResourceManager.GetString("PARAM_45318", resourceCulture);
            }
        }
        
        internal static string PARAM_45319 {
            get {
                return ResourceManager.GetString("PARAM_45319", resourceCulture);
            }
        }
        
        internal static string PARAM_45320 {
            get {
                return ResourceManager.GetString("PARAM_45320", resourceCulture);
            }
        }
        
        internal static string PARAM_45321 {
            get {
                return ResourceManager.GetString("PARAM_45321", resourceCulture);
            }
        }
        
        internal static string PARAM_45322 {
            get {
                return ResourceManager.GetString("PARAM_45322", resourceCulture);
            }
        }
        
        internal static string PARAM_45323 {
            get {
                return ResourceManager.GetString("PARAM_45323", resourceCulture);
            }
        }
        
        internal static string PARAM_45324 {
            get {
                return ResourceManager.GetString("PARAM_45324", resourceCulture);
            }
        }
        
        internal static string PARAM_45325 {
            get {
                return ResourceManager.GetString("PARAM_45325", resourceCulture);
            }
        }
        
        internal static string PARAM_45326 {
            get {
                return ResourceManager.GetString("PARAM_45326", resourceCulture);
            }
        }
        
        internal static string PARAM_45327 {
            get {
                return ResourceManager.GetString("PARAM_45327", resourceCulture);
            }
        }
        
        internal static string PARAM_45328 {
            get {
                return ResourceManager.GetString("PARAM_45328", resourceCulture);
            }
        }
        
        internal static string PARAM_45329 {
            get {
                return ResourceManager.GetString("PARAM_45329", resourceCulture);
            }
        }
        
        internal static string PARAM_45330 {
            get {
                return ResourceManager.GetString("PARAM_45330", resourceCulture);
            }
        }
        
        internal static string PARAM_45331 {
            get {
                return ResourceManager.GetString("PARAM_45331", resourceCulture);
            }
        }
        
        internal static string PARAM_45332 {
            get {
                return ResourceManager.GetString("PARAM_45332", resourceCulture);
            }
        }
        
        internal static string PARAM_45333 {
            get {
                return ResourceManager.GetString("PARAM_45333", resourceCulture);
            }
        }
        
        internal static string PARAM_45334 {
            get {
                return ResourceManager.GetString("PARAM_45334", resourceCulture);
            }
        }
        
        internal static string PARAM_45335 {
            get {
                return ResourceManager.GetString("PARAM_45335", resourceCulture);
            }
        }
        
        internal static string PARAM_45336 {
            get {
                return ResourceManager.GetString("PARAM_45336", resourceCulture);
            }
        }
        
        internal static string PARAM_45337 {
            get {
                return ResourceManager.GetString("PARAM_45337", resourceCulture);
            }
        }
        
        internal static string PARAM_45338 {
            get {
                return ResourceManager.GetString("PARAM_45338", resourceCulture);
            }
        }
        
        internal static string PARAM_45339 {
            get {
                return ResourceManager.GetString("PARAM_45339", resourceCulture);
            }
        }
        
        internal static string PARAM_45340 {
            get {
                return ResourceManager.GetString("PARAM_45340", resourceCulture);
            }
        }
        
        internal static string PARAM_45341 {
            get {
                return ResourceManager.GetString("PARAM_45341", resourceCulture);
            }
        }
        
        internal static string PARAM_45342 {
            get {
                return ResourceManager.GetString("PARAM_45342", resourceCulture);
            }
        }
        
        internal static string PARAM_45343 {
            get {
                return ResourceManager.GetString("PARAM_45343", resourceCulture);
            }
        }
        
        internal static string PARAM_45344 {
            get {
                return ResourceManager.GetString("PARAM_45344", resourceCulture);
            }
        }
        
        internal static string PARAM_45345 {
            get {
                return ResourceManager.GetString("PARAM_45345", resourceCulture);
            }
        }
        
        internal static string PARAM_45346 {
            get {
                return ResourceManager.GetString("PARAM_45346", resourceCulture);
            }
        }
        
        internal static string PARAM_45347 {
            get {
                return ResourceManager.GetString("PARAM_45347", resourceCulture);
            }
        }
        
        internal static string PARAM_45348 {
            get {
                return ResourceManager.GetString("PARAM_45348", resourceCulture);
            }
        }
        
        internal static string PARAM_45349 {
            get {
                return ResourceManager.GetString("PARAM_45349", resourceCulture);
            }
        }
        
        internal static string PARAM_45350 {
            get {
                return ResourceManager.GetString("PARAM_45350", resourceCulture);
            }
        }
        
        internal static string PARAM_45351 {
            get {
                return ResourceManager.GetString("PARAM_45351", resourceCulture);
            }
        }
        
        internal static string PARAM_45352 {
            get {
                return ResourceManager.GetString("PARAM_45352", resourceCulture);
            }
        }
        
        internal static string PARAM_45353 {
            get {
                return ResourceManager.GetString("PARAM_45353", resourceCulture);
            }
        }
        
        internal static string PARAM_45354 {
            get {
                return ResourceManager.GetString("PARAM_45354", resourceCulture);
            }
        }
        
        internal static string PARAM_45355 {
            get {
                return ResourceManager.GetString("PARAM_45355", resourceCulture);
            }
        }
        
        internal static string PARAM_45356 {
            get {
                return ResourceManager.GetString("PARAM_45356", resourceCulture);
            }
        }
        
        internal static string PARAM_45357 {
            get {
                return ResourceManager.GetString("PARAM_45357", resourceCulture);
            }
        }
        
        internal static string PARAM_45358 {
            get {
                return ResourceManager.GetString("PARAM_45358", resourceCulture);
            }
        }
        
        internal static string PARAM_45359 {
            get {
                return ResourceManager.GetString("PARAM_45359", resourceCulture);
            }
        }
        
        internal static string PARAM_45360 {
            get {
                return ResourceManager.GetString("PARAM_45360", resourceCulture);
            }
        }
        
        internal static string PARAM_45361 {
            get {
                return ResourceManager.GetString("PARAM_45361", resourceCulture);
            }
        }
        
        internal static string PARAM_45362 {
            get {
                return ResourceManager.GetString("PARAM_45362", resourceCulture);
            }
        }
        
        internal static string PARAM_45363 {
            get {
                return ResourceManager.GetString("PARAM_45363", resourceCulture);
            }
        }
        
        internal static string PARAM_45364 {
            get {
                return ResourceManager.GetString("PARAM_45364", resourceCulture);
            }
        }
        
        internal static string PARAM_45365 {
            get {
                return ResourceManager.GetString("PARAM_45365", resourceCulture);
            }
        }
        
        internal static string PARAM_45366 {
            get {
                return ResourceManager.GetString("PARAM_45366", resourceCulture);
            }
        }
        
        internal static string PARAM_45367 {
            get {
                return ResourceManager.GetString("PARAM_45367", resourceCulture);
            }
        }
        
        internal static string PARAM_45368 {
            get {
                return ResourceManager.GetString("PARAM_45368", resourceCulture);
            }
        }
        
        internal static string PARAM_45369 {
            get {
                return ResourceManager.GetString("PARAM_45369", resourceCulture);
            }
        }
        
        internal static string PARAM_45370 {
            get {
                return ResourceManager.GetString("PARAM_45370", resourceCulture);
            }
        }
        
        internal static string PARAM_45371 {
            get {
                return ResourceManager.GetString("PARAM_45371", resourceCulture);
            }
        }
        
        internal static string PARAM_45372 {
            get {
                return ResourceManager.GetString("PARAM_45372", resourceCulture);
            }
        }
        
        internal static string PARAM_45373 {
            get {
                return ResourceManager.GetString("PARAM_45373", resourceCulture);
            }
        }
        
        internal static string PARAM_45374 {
            get {
                return ResourceManager.GetString("PARAM_45374", resourceCulture);
            }
        }
        
        internal static string PARAM_45375 {
            get {
                return ResourceManager.GetString("PARAM_45375", resourceCulture);
            }
        }
        
        internal static string PARAM_45376 {
            get {
                return ResourceManager.GetString("PARAM_45376", resourceCulture);
            }
        }
        
        internal static string PARAM_45377 {
            get {
                return ResourceManager.GetString("PARAM_45377", resourceCulture);
            }
        }
        
        internal static string PARAM_45378 {
            get {
                return ResourceManager.GetString("PARAM_45378", resourceCulture);
            }
        }
        
        internal static string PARAM_45379 {
            get {
                return ResourceManager.GetString("PARAM_45379", resourceCulture);
            }
        }
        
        internal static string PARAM_45380 {
            get {
                return ResourceManager.GetString("PARAM_45380", resourceCulture);
            }
        }
        
        internal static string PARAM_45381 {
            get {
                return ResourceManager.GetString("PARAM_45381", resourceCulture);
            }
        }
        
        internal static string PARAM_45382 {
            get {
                return ResourceManager.GetString("PARAM_45382", resourceCulture);
            }
        }
        
        internal static string PARAM_45383 {
            get {
                return ResourceManager.GetString("PARAM_45383", resourceCulture);
            }
        }
        
        internal static string PARAM_45384 {
            get {
                return ResourceManager.GetString("PARAM_45384", resourceCulture);
            }
        }
        
        internal static string PARAM_45385 {
            get {
                return ResourceManager.GetString("PARAM_45385", resourceCulture);
            }
        }
        
        internal static string PARAM_45386 {
            get {
                return ResourceManager.GetString("PARAM_45386", resourceCulture);
            }
        }
        
        internal static string PARAM_45387 {
            get {
                return ResourceManager.GetString("PARAM_45387", resourceCulture);
            }
        }
        
        internal static string PARAM_45388 {
            get {
                return ResourceManager.GetString("PARAM_45388", resourceCulture);
            }
        }
        
        internal static string PARAM_45389 {
            get {
                return ResourceManager.GetString("PARAM_45389", resourceCulture);
            }
        }
        
        internal static string PARAM_45390 {
            get {
                return ResourceManager.GetString("PARAM_45390", resourceCulture);
            }
        }
        
        internal static string PARAM_45391 {
            get {
                return ResourceManager.GetString("PARAM_45391", resourceCulture);
            }
        }
        
        internal static string PARAM_45392 {
            get {
                return ResourceManager.GetString("PARAM_45392", resourceCulture);
            }
        }
        
        internal static string PARAM_45393 {
            get {
                return ResourceManager.GetString("PARAM_45393", resourceCulture);
            }
        }
        
        internal static string PARAM_45394 {
            get {
                return ResourceManager.GetString("PARAM_45394", resourceCulture);
            }
        }
        
        internal static string PARAM_45395 {
            get {
                return ResourceManager.GetString("PARAM_45395", resourceCulture);
            }
        }
        
        internal static string PARAM_45396 {
            get {
                return ResourceManager.GetString("PARAM_45396", resourceCulture);
            }
        }
        
        internal static string PARAM_45397 {
            get {
                return ResourceManager.GetString("PARAM_45397", resourceCulture);
            }
        }
        
        internal static string PARAM_45398 {
            get {
                return ResourceManager.GetString("PARAM_45398", resourceCulture);
            }
        }
        
        internal static string PARAM_45399 {
            get {
                return ResourceManager.GetString("PARAM_45399", resourceCulture);
            }
        }
        
        internal static string PARAM_45400 {
            get {
                return ResourceManager.GetString("PARAM_45400", resourceCulture);
            }
        }
        
        internal static string PARAM_45401 {
            get {
                return ResourceManager.GetString("PARAM_45401", resourceCulture);
            }
        }
        
        internal static string PARAM_45402 {
            get {
                return ResourceManager.GetString("PARAM_45402", resourceCulture);
            }
        }
        
        internal static string PARAM_45403 {
            get {
                return ResourceManager.GetString("PARAM_45403", resourceCulture);
            }
        }
        
        internal static string PARAM_45404 {
            get {
                return ResourceManager.GetString("PARAM_45404", resourceCulture);
            }
        }
        
        internal static string PARAM_45405 {
            get {
                return ResourceManager.GetString("PARAM_45405", resourceCulture);
            }
        }
        
        internal static string PARAM_45406 {
            get {
                return ResourceManager.GetString("PARAM_45406", resourceCulture);
            }
        }
        
        internal static string PARAM_45407 {
            get {
                return ResourceManager.GetString("PARAM_45407", resourceCulture);
            }
        }
        
        internal static string PARAM_45408 {
            get {
                return ResourceManager.GetString("PARAM_45408", resourceCulture);
            }
        }
        
        internal static string PARAM_45409 {
            get {
                return ResourceManager.GetString("PARAM_45409", resourceCulture);
            }
        }
        
        internal static string PARAM_45410 {
            get {
                return ResourceManager.GetString("PARAM_45410", resourceCulture);
            }
        }
        
        internal static string PARAM_45411 {
            get {
                return ResourceManager.GetString("PARAM_45411", resourceCulture);
            }
        }
        
        internal static string PARAM_45412 {
            get {
                return ResourceManager.GetString("PARAM_45412", resourceCulture);
            }
        }
        
        internal static string PARAM_45413 {
            get {
                return ResourceManager.GetString("PARAM_45413", resourceCulture);
            }
        }
        
        internal static string PARAM_45414 {
            get {
                return ResourceManager.GetString("PARAM_45414", resourceCulture);
            }
        }
        
        internal static string PARAM_45415 {
            get {
                return ResourceManager.GetString("PARAM_45415", resourceCulture);
            }
        }
        
        internal static string PARAM_45416 {
            get {
                return ResourceManager.GetString("PARAM_45416", resourceCulture);
            }
        }
        
        internal static string PARAM_45417 {
            get {
                return ResourceManager.GetString("PARAM_45417", resourceCulture);
            }
        }
        
        internal static string PARAM_45418 {
            get {
                return ResourceManager.GetString("PARAM_45418", resourceCulture);
            }
        }
        
        internal static string PARAM_45419 {
            get {
                return ResourceManager.GetString("PARAM_45419", resourceCulture);
            }
        }
        
        internal static string PARAM_45420 {
            get {
                return ResourceManager.GetString("PARAM_45420", resourceCulture);
            }
        }
        
        internal static string PARAM_45421 {
            get {
                return ResourceManager.GetString("PARAM_45421", resourceCulture);
            }
        }
        
        internal static string PARAM_45422 {
            get {
                return ResourceManager.GetString("PARAM_45422", resourceCulture);
            }
        }
        
        internal static string PARAM_45423 {
            get {
                return ResourceManager.GetString("PARAM_45423", resourceCulture);
            }
        }
        
        internal static string PARAM_45424 {
            get {
                return ResourceManager.GetString("PARAM_45424", resourceCulture);
            }
        }
        
        internal static string PARAM_45425 {
            get {
                return ResourceManager.GetString("PARAM_45425", resourceCulture);
            }
        }
        
        internal static string PARAM_45426 {
            get {
                return ResourceManager.GetString("PARAM_45426", resourceCulture);
            }
        }
        
        internal static string PARAM_45427 {
            get {
                return ResourceManager.GetString("PARAM_45427", resourceCulture);
            }
        }
        
        internal static string PARAM_45428 {
            get {
                return ResourceManager.GetString("PARAM_45428", resourceCulture);
            }
        }
        
        internal static string PARAM_45429 {
            get {
                return ResourceManager.GetString("PARAM_45429", resourceCulture);
            }
        }
        
        internal static string PARAM_45430 {
            get {
                return ResourceManager.GetString("PARAM_45430", resourceCulture);
            }
        }
        
        internal static string PARAM_45431 {
            get {
                return ResourceManager.GetString("PARAM_45431", resourceCulture);
            }
        }
        
        internal static string PARAM_45432 {
            get {
                return ResourceManager.GetString("PARAM_45432", resourceCulture);
            }
        }
        
        internal static string PARAM_45433 {
            get {
                return ResourceManager.GetString("PARAM_45433", resourceCulture);
            }
        }
        
        internal static string PARAM_45434 {
            get {
                return ResourceManager.GetString("PARAM_45434", resourceCulture);
            }
        }
        
        internal static string PARAM_45435 {
            get {
                return ResourceManager.GetString("PARAM_45435", resourceCulture);
            }
        }
        
        internal static string PARAM_45436 {
            get {
                return ResourceManager.GetString("PARAM_45436", resourceCulture);
            }
        }
        
        internal static string PARAM_45437 {
            get {
                return ResourceManager.GetString("PARAM_45437", resourceCulture);
            }
        }
        
        internal static string PARAM_45438 {
            get {
                return ResourceManager.GetString("PARAM_45438", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
