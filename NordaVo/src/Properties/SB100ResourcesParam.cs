/*
 * Exposes a run of localized text entries as static read-only string properties, one per resource
 * key, each fetching its value on demand through the class's shared ResourceManager with the
 * culture held in resourceCulture. No value is cached here, so every read performs a fresh lookup,
 * and a change to resourceCulture takes effect on the next access. The properties depend only on
 * those two class members, so they can be read in any order.
 */
namespace NordaVo.Properties {
    internal partial class SB100Resources {
        
        /// <summary>
        /// Each getter passes its key to GetString as a separate string literal that matches the
        /// property name. Renaming the property does not change the key, and editing the literal
        /// alone makes the property look up a different entry. Every property below follows this
        /// same shape for keys PARAM_31202 through PARAM_31444, rising by one each time, 243 in
        /// all.
        /// </summary>
        internal static string PARAM_31202 {
            get {
                // The result of GetString is returned unchanged. This getter adds no default,
                // trimming or formatting, so callers get exactly what the lookup yields for the
                // current resourceCulture.
                return ResourceManager.GetString("PARAM_31202", resourceCulture);
            }
        }
        
        internal static string PARAM_31203 {
            get {
                return ResourceManager.GetString("PARAM_31203", resourceCulture);
            }
        }
        
        internal static string PARAM_31204 {
            get {
                return ResourceManager.GetString("PARAM_31204", resourceCulture);
            }
        }
        
        internal static string PARAM_31205 {
            get {
                return ResourceManager.GetString("PARAM_31205", resourceCulture);
            }
        }
        
        internal static string PARAM_31206 {
            get {
                return ResourceManager.GetString("PARAM_31206", resourceCulture);
            }
        }
        
        internal static string PARAM_31207 {
            get {
                return ResourceManager.GetString("PARAM_31207", resourceCulture);
            }
        }
        
        internal static string PARAM_31208 {
            get {
                return ResourceManager.GetString("PARAM_31208", resourceCulture);
            }
        }
        
        internal static string PARAM_31209 {
            get {
                return ResourceManager.GetString("PARAM_31209", resourceCulture);
            }
        }
        
        internal static string PARAM_31210 {
            get {
                return ResourceManager.GetString("PARAM_31210", resourceCulture);
            }
        }
        
        internal static string PARAM_31211 {
            get {
                return ResourceManager.GetString("PARAM_31211", resourceCulture);
            }
        }
        
        internal static string PARAM_31212 {
            get {
                return ResourceManager.GetString("PARAM_31212", resourceCulture);
            }
        }
        
        internal static string PARAM_31213 {
            get {
                return ResourceManager.GetString("PARAM_31213", resourceCulture);
            }
        }
        
        internal static string PARAM_31214 {
            get {
                return ResourceManager.GetString("PARAM_31214", resourceCulture);
            }
        }
        
        internal static string PARAM_31215 {
            get {
                return ResourceManager.GetString("PARAM_31215", resourceCulture);
            }
        }
        
        internal static string PARAM_31216 {
            get {
                return ResourceManager.GetString("PARAM_31216", resourceCulture);
            }
        }
        
        internal static string PARAM_31217 {
            get {
                return ResourceManager.GetString("PARAM_31217", resourceCulture);
            }
        }
        
        internal static string PARAM_31218 {
            get {
                return ResourceManager.GetString("PARAM_31218", resourceCulture);
            }
        }
        
        internal static string PARAM_31219 {
            get {
                return ResourceManager.GetString("PARAM_31219", resourceCulture);
            }
        }
        
        internal static string PARAM_31220 {
            get {
                return ResourceManager.GetString("PARAM_31220", resourceCulture);
            }
        }
        
        internal static string PARAM_31221 {
            get {
                return ResourceManager.GetString("PARAM_31221", resourceCulture);
            }
        }
        
        internal static string PARAM_31222 {
            get {
                return ResourceManager.GetString("PARAM_31222", resourceCulture);
            }
        }
        
        internal static string PARAM_31223 {
            get {
                return ResourceManager.GetString("PARAM_31223", resourceCulture);
            }
        }
        
        internal static string PARAM_31224 {
            get {
                return ResourceManager.GetString("PARAM_31224", resourceCulture);
            }
        }
        
        internal static string PARAM_31225 {
            get {
                return ResourceManager.GetString("PARAM_31225", resourceCulture);
            }
        }
        
        internal static string PARAM_31226 {
            get {
                return ResourceManager.GetString("PARAM_31226", resourceCulture);
            }
        }
        
        internal static string PARAM_31227 {
            get {
                return ResourceManager.GetString("PARAM_31227", resourceCulture);
            }
        }
        
        internal static string PARAM_31228 {
            get {
                return ResourceManager.GetString("PARAM_31228", resourceCulture);
            }
        }
        
        internal static string PARAM_31229 {
            get {
                return ResourceManager.GetString("PARAM_31229", resourceCulture);
            }
        }
        
        internal static string PARAM_31230 {
            get {
                return ResourceManager.GetString("PARAM_31230", resourceCulture);
            }
        }
        
        internal static string PARAM_31231 {
            get {
                return ResourceManager.GetString("PARAM_31231", resourceCulture);
            }
        }
        
        internal static string PARAM_31232 {
            get {
                return ResourceManager.GetString("PARAM_31232", resourceCulture);
            }
        }
        
        internal static string PARAM_31233 {
            get {
                return ResourceManager.GetString("PARAM_31233", resourceCulture);
            }
        }
        
        internal static string PARAM_31234 {
            get {
                return ResourceManager.GetString("PARAM_31234", resourceCulture);
            }
        }
        
        internal static string PARAM_31235 {
            get {
                return ResourceManager.GetString("PARAM_31235", resourceCulture);
            }
        }
        
        internal static string PARAM_31236 {
            get {
                return ResourceManager.GetString("PARAM_31236", resourceCulture);
            }
        }
        
        internal static string PARAM_31237 {
            get {
                return ResourceManager.GetString("PARAM_31237", resourceCulture);
            }
        }
        
        internal static string PARAM_31238 {
            get {
                return ResourceManager.GetString("PARAM_31238", resourceCulture);
            }
        }
        
        internal static string PARAM_31239 {
            get {
                return ResourceManager.GetString("PARAM_31239", resourceCulture);
            }
        }
        
        internal static string PARAM_31240 {
            get {
                return ResourceManager.GetString("PARAM_31240", resourceCulture);
            }
        }
        
        internal static string PARAM_31241 {
            get {
                return ResourceManager.GetString("PARAM_31241", resourceCulture);
            }
        }
        
        internal static string PARAM_31242 {
            get {
                return ResourceManager.GetString("PARAM_31242", resourceCulture);
            }
        }
        
        internal static string PARAM_31243 {
            get {
                return ResourceManager.GetString("PARAM_31243", resourceCulture);
            }
        }
        
        internal static string PARAM_31244 {
            get {
                return ResourceManager.GetString("PARAM_31244", resourceCulture);
            }
        }
        
        internal static string PARAM_31245 {
            get {
                return ResourceManager.GetString("PARAM_31245", resourceCulture);
            }
        }
        
        internal static string PARAM_31246 {
            get {
                return ResourceManager.GetString("PARAM_31246", resourceCulture);
            }
        }
        
        internal static string PARAM_31247 {
            get {
                return ResourceManager.GetString("PARAM_31247", resourceCulture);
            }
        }
        
        internal static string PARAM_31248 {
            get {
                return ResourceManager.GetString("PARAM_31248", resourceCulture);
            }
        }
        
        internal static string PARAM_31249 {
            get {
                return ResourceManager.GetString("PARAM_31249", resourceCulture);
            }
        }
        
        internal static string PARAM_31250 {
            get {
                return ResourceManager.GetString("PARAM_31250", resourceCulture);
            }
        }
        
        internal static string PARAM_31251 {
            get {
                return ResourceManager.GetString("PARAM_31251", resourceCulture);
            }
        }
        
        internal static string PARAM_31252 {
            get {
                return ResourceManager.GetString("PARAM_31252", resourceCulture);
            }
        }
        
        internal static string PARAM_31253 {
            get {
                return ResourceManager.GetString("PARAM_31253", resourceCulture);
            }
        }
        
        internal static string PARAM_31254 {
            get {
                return ResourceManager.GetString("PARAM_31254", resourceCulture);
            }
        }
        
        internal static string PARAM_31255 {
            get {
                return ResourceManager.GetString("PARAM_31255", resourceCulture);
            }
        }
        
        internal static string PARAM_31256 {
            get {
                return ResourceManager.GetString("PARAM_31256", resourceCulture);
            }
        }
        
        internal static string PARAM_31257 {
            get {
                return ResourceManager.GetString("PARAM_31257", resourceCulture);
            }
        }
        
        internal static string PARAM_31258 {
            get {
                return ResourceManager.GetString("PARAM_31258", resourceCulture);
            }
        }
        
        internal static string PARAM_31259 {
            get {
                return ResourceManager.GetString("PARAM_31259", resourceCulture);
            }
        }
        
        internal static string PARAM_31260 {
            get {
                return ResourceManager.GetString("PARAM_31260", resourceCulture);
            }
        }
        
        internal static string PARAM_31261 {
            get {
                return ResourceManager.GetString("PARAM_31261", resourceCulture);
            }
        }
        
        internal static string PARAM_31262 {
            get {
                return ResourceManager.GetString("PARAM_31262", resourceCulture);
            }
        }
        
        internal static string PARAM_31263 {
            get {
                return ResourceManager.GetString("PARAM_31263", resourceCulture);
            }
        }
        
        internal static string PARAM_31264 {
            get {
                return ResourceManager.GetString("PARAM_31264", resourceCulture);
            }
        }
        
        internal static string PARAM_31265 {
            get {
                return ResourceManager.GetString("PARAM_31265", resourceCulture);
            }
        }
        
        internal static string PARAM_31266 {
            get {
                return ResourceManager.GetString("PARAM_31266", resourceCulture);
            }
        }
        
        internal static string PARAM_31267 {
            get {
                return ResourceManager.GetString("PARAM_31267", resourceCulture);
            }
        }
        
        internal static string PARAM_31268 {
            get {
                return ResourceManager.GetString("PARAM_31268", resourceCulture);
            }
        }
        
        internal static string PARAM_31269 {
            get {
                return ResourceManager.GetString("PARAM_31269", resourceCulture);
            }
        }
        
        internal static string PARAM_31270 {
            get {
                return ResourceManager.GetString("PARAM_31270", resourceCulture);
            }
        }
        
        internal static string PARAM_31271 {
            get {
                return ResourceManager.GetString("PARAM_31271", resourceCulture);
            }
        }
        
        internal static string PARAM_31272 {
            get {
                return ResourceManager.GetString("PARAM_31272", resourceCulture);
            }
        }
        
        internal static string PARAM_31273 {
            get {
                return ResourceManager.GetString("PARAM_31273", resourceCulture);
            }
        }
        
        internal static string PARAM_31274 {
            get {
                return ResourceManager.GetString("PARAM_31274", resourceCulture);
            }
        }
        
        internal static string PARAM_31275 {
            get {
                return ResourceManager.GetString("PARAM_31275", resourceCulture);
            }
        }
        
        internal static string PARAM_31276 {
            get {
                return ResourceManager.GetString("PARAM_31276", resourceCulture);
            }
        }
        
        internal static string PARAM_31277 {
            get {
                return ResourceManager.GetString("PARAM_31277", resourceCulture);
            }
        }
        
        internal static string PARAM_31278 {
            get {
                return ResourceManager.GetString("PARAM_31278", resourceCulture);
            }
        }
        
        internal static string PARAM_31279 {
            get {
                return ResourceManager.GetString("PARAM_31279", resourceCulture);
            }
        }
        
        internal static string PARAM_31280 {
            get {
                return ResourceManager.GetString("PARAM_31280", resourceCulture);
            }
        }
        
        internal static string PARAM_31281 {
            get {
                return ResourceManager.GetString("PARAM_31281", resourceCulture);
            }
        }
        
        internal static string PARAM_31282 {
            get {
                return ResourceManager.GetString("PARAM_31282", resourceCulture);
            }
        }
        
        internal static string PARAM_31283 {
            get {
                return ResourceManager.GetString("PARAM_31283", resourceCulture);
            }
        }
        
        internal static string PARAM_31284 {
            get {
                return ResourceManager.GetString("PARAM_31284", resourceCulture);
            }
        }
        
        internal static string PARAM_31285 {
            get {
                return ResourceManager.GetString("PARAM_31285", resourceCulture);
            }
        }
        
        internal static string PARAM_31286 {
            get {
                return ResourceManager.GetString("PARAM_31286", resourceCulture);
            }
        }
        
        internal static string PARAM_31287 {
            get {
                return ResourceManager.GetString("PARAM_31287", resourceCulture);
            }
        }
        
        internal static string PARAM_31288 {
            get {
                return ResourceManager.GetString("PARAM_31288", resourceCulture);
            }
        }
        
        internal static string PARAM_31289 {
            get {
                return ResourceManager.GetString("PARAM_31289", resourceCulture);
            }
        }
        
        internal static string PARAM_31290 {
            get {
                return ResourceManager.GetString("PARAM_31290", resourceCulture);
            }
        }
        
        internal static string PARAM_31291 {
            get {
                return ResourceManager.GetString("PARAM_31291", resourceCulture);
            }
        }
        
        internal static string PARAM_31292 {
            get {
                return ResourceManager.GetString("PARAM_31292", resourceCulture);
            }
        }
        
        internal static string PARAM_31293 {
            get {
                return ResourceManager.GetString("PARAM_31293", resourceCulture);
            }
        }
        
        internal static string PARAM_31294 {
            get {
                return ResourceManager.GetString("PARAM_31294", resourceCulture);
            }
        }
        
        internal static string PARAM_31295 {
            get {
                return ResourceManager.GetString("PARAM_31295", resourceCulture);
            }
        }
        
        internal static string PARAM_31296 {
            get {
                return ResourceManager.GetString("PARAM_31296", resourceCulture);
            }
        }
        
        internal static string PARAM_31297 {
            get {
                return ResourceManager.GetString("PARAM_31297", resourceCulture);
            }
        }
        
        internal static string PARAM_31298 {
            get {
                return ResourceManager.GetString("PARAM_31298", resourceCulture);
            }
        }
        
        internal static string PARAM_31299 {
            get {
                return ResourceManager.GetString("PARAM_31299", resourceCulture);
            }
        }
        
        internal static string PARAM_31300 {
            get {
                return ResourceManager.GetString("PARAM_31300", resourceCulture);
            }
        }
        
        internal static string PARAM_31301 {
            get {
                return ResourceManager.GetString("PARAM_31301", resourceCulture);
            }
        }
        
        internal static string PARAM_31302 {
            get {
                return ResourceManager.GetString("PARAM_31302", resourceCulture);
            }
        }
        
        internal static string PARAM_31303 {
            get {
                return ResourceManager.GetString("PARAM_31303", resourceCulture);
            }
        }
        
        internal static string PARAM_31304 {
            get {
                return ResourceManager.GetString("PARAM_31304", resourceCulture);
            }
        }
        
        internal static string PARAM_31305 {
            get {
                return ResourceManager.GetString("PARAM_31305", resourceCulture);
            }
        }
        
        internal static string PARAM_31306 {
            get {
                return ResourceManager.GetString("PARAM_31306", resourceCulture);
            }
        }
        
        internal static string PARAM_31307 {
            get {
                return ResourceManager.GetString("PARAM_31307", resourceCulture);
            }
        }
        
        internal static string PARAM_31308 {
            get {
                return ResourceManager.GetString("PARAM_31308", resourceCulture);
            }
        }
        
        internal static string PARAM_31309 {
            get {
                return ResourceManager.GetString("PARAM_31309", resourceCulture);
            }
        }
        
        internal static string PARAM_31310 {
            get {
                return ResourceManager.GetString("PARAM_31310", resourceCulture);
            }
        }
        
        internal static string PARAM_31311 {
            get {
                return ResourceManager.GetString("PARAM_31311", resourceCulture);
            }
        }
        
        internal static string PARAM_31312 {
            get {
                return ResourceManager.GetString("PARAM_31312", resourceCulture);
            }
        }
        
        internal static string PARAM_31313 {
            get {
                return ResourceManager.GetString("PARAM_31313", resourceCulture);
            }
        }
        
        internal static string PARAM_31314 {
            get {
                return ResourceManager.GetString("PARAM_31314", resourceCulture);
            }
        }
        
        internal static string PARAM_31315 {
            get {
                return ResourceManager.GetString("PARAM_31315", resourceCulture);
            }
        }
        
        internal static string PARAM_31316 {
            get {
                return ResourceManager.GetString("PARAM_31316", resourceCulture);
            }
        }
        
        internal static string PARAM_31317 {
            get {
                return ResourceManager.GetString("PARAM_31317", resourceCulture);
            }
        }
        
        internal static string PARAM_31318 {
            get {
                return ResourceManager.GetString("PARAM_31318", resourceCulture);
            }
        }
        
        internal static string PARAM_31319 {
            get {
                return ResourceManager.GetString("PARAM_31319", resourceCulture);
            }
        }
        
        internal static string PARAM_31320 {
            get {
                return ResourceManager.GetString("PARAM_31320", resourceCulture);
            }
        }
        
        internal static string PARAM_31321 {
            get {
                return ResourceManager.GetString("PARAM_31321", resourceCulture);
            }
        }
        
        internal static string PARAM_31322 {
            get {
                return ResourceManager.GetString("PARAM_31322", resourceCulture);
            }
        }
        
        internal static string PARAM_31323 {
            get {
                return ResourceManager.GetString("PARAM_31323", resourceCulture);
            }
        }
        
        internal static string PARAM_31324 {
            get {
                return ResourceManager.GetString("PARAM_31324", resourceCulture);
            }
        }
        
        internal static string PARAM_31325 {
            get {
                return ResourceManager.GetString("PARAM_31325", resourceCulture);
            }
        }
        
        internal static string PARAM_31326 {
            get {
                return ResourceManager.GetString("PARAM_31326", resourceCulture);
            }
        }
        
        internal static string PARAM_31327 {
            get {
                return ResourceManager.GetString("PARAM_31327", resourceCulture);
            }
        }
        
        internal static string PARAM_31328 {
            get {
                return ResourceManager.GetString("PARAM_31328", resourceCulture);
            }
        }
        
        internal static string PARAM_31329 {
            get {
                return ResourceManager.GetString("PARAM_31329", resourceCulture);
            }
        }
        
        internal static string PARAM_31330 {
            get {
                return ResourceManager.GetString("PARAM_31330", resourceCulture);
            }
        }
        
        internal static string PARAM_31331 {
            get {
                return ResourceManager.GetString("PARAM_31331", resourceCulture);
            }
        }
        
        internal static string PARAM_31332 {
            get {
                return ResourceManager.GetString("PARAM_31332", resourceCulture);
            }
        }
        
        internal static string PARAM_31333 {
            get {
                return ResourceManager.GetString("PARAM_31333", resourceCulture);
            }
        }
        
        internal static string PARAM_31334 {
            get {
                return ResourceManager.GetString("PARAM_31334", resourceCulture);
            }
        }
        
        internal static string PARAM_31335 {
            get {
                return ResourceManager.GetString("PARAM_31335", resourceCulture);
            }
        }
        
        internal static string PARAM_31336 {
            get {
                return ResourceManager.GetString("PARAM_31336", resourceCulture);
            }
        }
        
        internal static string PARAM_31337 {
            get {
                return ResourceManager.GetString("PARAM_31337", resourceCulture);
            }
        }
        
        internal static string PARAM_31338 {
            get {
                return ResourceManager.GetString("PARAM_31338", resourceCulture);
            }
        }
        
        internal static string PARAM_31339 {
            get {
                return ResourceManager.GetString("PARAM_31339", resourceCulture);
            }
        }
        
        internal static string PARAM_31340 {
            get {
                return ResourceManager.GetString("PARAM_31340", resourceCulture);
            }
        }
        
        internal static string PARAM_31341 {
            get {
                return ResourceManager.GetString("PARAM_31341", resourceCulture);
            }
        }
        
        internal static string PARAM_31342 {
            get {
                return ResourceManager.GetString("PARAM_31342", resourceCulture);
            }
        }
        
        internal static string PARAM_31343 {
            get {
                return ResourceManager.GetString("PARAM_31343", resourceCulture);
            }
        }
        
        internal static string PARAM_31344 {
            get {
                return ResourceManager.GetString("PARAM_31344", resourceCulture);
            }
        }
        
        internal static string PARAM_31345 {
            get {
                return ResourceManager.GetString("PARAM_31345", resourceCulture);
            }
        }
        
        internal static string PARAM_31346 {
            get {
                return ResourceManager.GetString("PARAM_31346", resourceCulture);
            }
        }
        
        internal static string PARAM_31347 {
            get {
                return ResourceManager.GetString("PARAM_31347", resourceCulture);
            }
        }
        
        internal static string PARAM_31348 {
            get {
                return ResourceManager.GetString("PARAM_31348", resourceCulture);
            }
        }
        
        internal static string PARAM_31349 {
            get {
                return ResourceManager.GetString("PARAM_31349", resourceCulture);
            }
        }
        
        internal static string PARAM_31350 {
            get {
                return ResourceManager.GetString("PARAM_31350", resourceCulture);
            }
        }
        
        internal static string PARAM_31351 {
            get {
                return ResourceManager.GetString("PARAM_31351", resourceCulture);
            }
        }
        
        internal static string PARAM_31352 {
            get {
                return ResourceManager.GetString("PARAM_31352", resourceCulture);
            }
        }
        
        internal static string PARAM_31353 {
            get {
                return ResourceManager.GetString("PARAM_31353", resourceCulture);
            }
        }
        
        internal static string PARAM_31354 {
            get {
                return ResourceManager.GetString("PARAM_31354", resourceCulture);
            }
        }
        
        internal static string PARAM_31355 {
            get {
                return ResourceManager.GetString("PARAM_31355", resourceCulture);
            }
        }
        
        internal static string PARAM_31356 {
            get {
                return ResourceManager.GetString("PARAM_31356", resourceCulture);
            }
        }
        
        internal static string PARAM_31357 {
            get {
                return ResourceManager.GetString("PARAM_31357", resourceCulture);
            }
        }
        
        internal static string PARAM_31358 {
            get {
                return ResourceManager.GetString("PARAM_31358", resourceCulture);
            }
        }
        
        internal static string PARAM_31359 {
            get {
                return ResourceManager.GetString("PARAM_31359", resourceCulture);
            }
        }
        
        internal static string PARAM_31360 {
            get {
                return ResourceManager.GetString("PARAM_31360", resourceCulture);
            }
        }
        
        internal static string PARAM_31361 {
            get {
                return ResourceManager.GetString("PARAM_31361", resourceCulture);
            }
        }
        
        internal static string PARAM_31362 {
            get {
                return ResourceManager.GetString("PARAM_31362", resourceCulture);
            }
        }
        
        internal static string PARAM_31363 {
            get {
                return ResourceManager.GetString("PARAM_31363", resourceCulture);
            }
        }
        
        internal static string PARAM_31364 {
            get {
                return ResourceManager.GetString("PARAM_31364", resourceCulture);
            }
        }
        
        internal static string PARAM_31365 {
            get {
                return ResourceManager.GetString("PARAM_31365", resourceCulture);
            }
        }
        
        internal static string PARAM_31366 {
            get {
                return ResourceManager.GetString("PARAM_31366", resourceCulture);
            }
        }
        
        internal static string PARAM_31367 {
            get {
                return ResourceManager.GetString("PARAM_31367", resourceCulture);
            }
        }
        
        internal static string PARAM_31368 {
            get {
                return ResourceManager.GetString("PARAM_31368", resourceCulture);
            }
        }
        
        internal static string PARAM_31369 {
            get {
                return ResourceManager.GetString("PARAM_31369", resourceCulture);
            }
        }
        
        internal static string PARAM_31370 {
            get {
                return ResourceManager.GetString("PARAM_31370", resourceCulture);
            }
        }
        
        internal static string PARAM_31371 {
            get {
                return ResourceManager.GetString("PARAM_31371", resourceCulture);
            }
        }
        
        internal static string PARAM_31372 {
            get {
                return ResourceManager.GetString("PARAM_31372", resourceCulture);
            }
        }
        
        internal static string PARAM_31373 {
            get {
                return ResourceManager.GetString("PARAM_31373", resourceCulture);
            }
        }
        
        internal static string PARAM_31374 {
            get {
                return ResourceManager.GetString("PARAM_31374", resourceCulture);
            }
        }
        
        internal static string PARAM_31375 {
            get {
                return ResourceManager.GetString("PARAM_31375", resourceCulture);
            }
        }
        
        internal static string PARAM_31376 {
            get {
                return ResourceManager.GetString("PARAM_31376", resourceCulture);
            }
        }
        
        internal static string PARAM_31377 {
            get {
                return ResourceManager.GetString("PARAM_31377", resourceCulture);
            }
        }
        
        internal static string PARAM_31378 {
            get {
                return ResourceManager.GetString("PARAM_31378", resourceCulture);
            }
        }
        
        internal static string PARAM_31379 {
            get {
                return ResourceManager.GetString("PARAM_31379", resourceCulture);
            }
        }
        
        internal static string PARAM_31380 {
            get {
                return ResourceManager.GetString("PARAM_31380", resourceCulture);
            }
        }
        
        internal static string PARAM_31381 {
            get {
                return ResourceManager.GetString("PARAM_31381", resourceCulture);
            }
        }
        
        internal static string PARAM_31382 {
            get {
                return ResourceManager.GetString("PARAM_31382", resourceCulture);
            }
        }
        
        internal static string PARAM_31383 {
            get {
                return ResourceManager.GetString("PARAM_31383", resourceCulture);
            }
        }
        
        internal static string PARAM_31384 {
            get {
                return ResourceManager.GetString("PARAM_31384", resourceCulture);
            }
        }
        
        internal static string PARAM_31385 {
            get {
                return ResourceManager.GetString("PARAM_31385", resourceCulture);
            }
        }
        
        internal static string PARAM_31386 {
            get {
                return ResourceManager.GetString("PARAM_31386", resourceCulture);
            }
        }
        
        internal static string PARAM_31387 {
            get {
                return ResourceManager.GetString("PARAM_31387", resourceCulture);
            }
        }
        
        internal static string PARAM_31388 {
            get {
                return ResourceManager.GetString("PARAM_31388", resourceCulture);
            }
        }
        
        internal static string PARAM_31389 {
            get {
                return ResourceManager.GetString("PARAM_31389", resourceCulture);
            }
        }
        
        internal static string PARAM_31390 {
            get {
                return ResourceManager.GetString("PARAM_31390", resourceCulture);
            }
        }
        
        internal static string PARAM_31391 {
            get {
                return ResourceManager.GetString("PARAM_31391", resourceCulture);
            }
        }
        
        internal static string PARAM_31392 {
            get {
                return ResourceManager.GetString("PARAM_31392", resourceCulture);
            }
        }
        
        internal static string PARAM_31393 {
            get {
                return ResourceManager.GetString("PARAM_31393", resourceCulture);
            }
        }
        
        internal static string PARAM_31394 {
            get {
                return ResourceManager.GetString("PARAM_31394", resourceCulture);
            }
        }
        
        internal static string PARAM_31395 {
            get {
                return ResourceManager.GetString("PARAM_31395", resourceCulture);
            }
        }
        
        internal static string PARAM_31396 {
            get {
                return ResourceManager.GetString("PARAM_31396", resourceCulture);
            }
        }
        
        internal static string PARAM_31397 {
            get {
                return ResourceManager.GetString("PARAM_31397", resourceCulture);
            }
        }
        
        internal static string PARAM_31398 {
            get {
                return ResourceManager.GetString("PARAM_31398", resourceCulture);
            }
        }
        
        internal static string PARAM_31399 {
            get {
                return ResourceManager.GetString("PARAM_31399", resourceCulture);
            }
        }
        
        internal static string PARAM_31400 {
            get {
                return ResourceManager.GetString("PARAM_31400", resourceCulture);
            }
        }
        
        internal static string PARAM_31401 {
            get {
                return ResourceManager.GetString("PARAM_31401", resourceCulture);
            }
        }
        
        internal static string PARAM_31402 {
            get {
                return ResourceManager.GetString("PARAM_31402", resourceCulture);
            }
        }
        
        internal static string PARAM_31403 {
            get {
                return ResourceManager.GetString("PARAM_31403", resourceCulture);
            }
        }
        
        internal static string PARAM_31404 {
            get {
                return ResourceManager.GetString("PARAM_31404", resourceCulture);
            }
        }
        
        internal static string PARAM_31405 {
            get {
                return ResourceManager.GetString("PARAM_31405", resourceCulture);
            }
        }
        
        internal static string PARAM_31406 {
            get {
                return ResourceManager.GetString("PARAM_31406", resourceCulture);
            }
        }
        
        internal static string PARAM_31407 {
            get {
                return ResourceManager.GetString("PARAM_31407", resourceCulture);
            }
        }
        
        internal static string PARAM_31408 {
            get {
                return ResourceManager.GetString("PARAM_31408", resourceCulture);
            }
        }
        
        internal static string PARAM_31409 {
            get {
                return ResourceManager.GetString("PARAM_31409", resourceCulture);
            }
        }
        
        internal static string PARAM_31410 {
            get {
                return ResourceManager.GetString("PARAM_31410", resourceCulture);
            }
        }
        
        internal static string PARAM_31411 {
            get {
                return ResourceManager.GetString("PARAM_31411", resourceCulture);
            }
        }
        
        internal static string PARAM_31412 {
            get {
                return ResourceManager.GetString("PARAM_31412", resourceCulture);
            }
        }
        
        internal static string PARAM_31413 {
            get {
                return ResourceManager.GetString("PARAM_31413", resourceCulture);
            }
        }
        
        internal static string PARAM_31414 {
            get {
                return ResourceManager.GetString("PARAM_31414", resourceCulture);
            }
        }
        
        internal static string PARAM_31415 {
            get {
                return ResourceManager.GetString("PARAM_31415", resourceCulture);
            }
        }
        
        internal static string PARAM_31416 {
            get {
                return ResourceManager.GetString("PARAM_31416", resourceCulture);
            }
        }
        
        internal static string PARAM_31417 {
            get {
                return ResourceManager.GetString("PARAM_31417", resourceCulture);
            }
        }
        
        internal static string PARAM_31418 {
            get {
                return ResourceManager.GetString("PARAM_31418", resourceCulture);
            }
        }
        
        internal static string PARAM_31419 {
            get {
                return ResourceManager.GetString("PARAM_31419", resourceCulture);
            }
        }
        
        internal static string PARAM_31420 {
            get {
                return ResourceManager.GetString("PARAM_31420", resourceCulture);
            }
        }
        
        internal static string PARAM_31421 {
            get {
                return ResourceManager.GetString("PARAM_31421", resourceCulture);
            }
        }
        
        internal static string PARAM_31422 {
            get {
                return ResourceManager.GetString("PARAM_31422", resourceCulture);
            }
        }
        
        internal static string PARAM_31423 {
            get {
                return ResourceManager.GetString("PARAM_31423", resourceCulture);
            }
        }
        
        internal static string PARAM_31424 {
            get {
                return ResourceManager.GetString("PARAM_31424", resourceCulture);
            }
        }
        
        internal static string PARAM_31425 {
            get {
                return ResourceManager.GetString("PARAM_31425", resourceCulture);
            }
        }
        
        internal static string PARAM_31426 {
            get {
                return ResourceManager.GetString("PARAM_31426", resourceCulture);
            }
        }
        
        internal static string PARAM_31427 {
            get {
                return ResourceManager.GetString("PARAM_31427", resourceCulture);
            }
        }
        
        internal static string PARAM_31428 {
            get {
                return ResourceManager.GetString("PARAM_31428", resourceCulture);
            }
        }
        
        internal static string PARAM_31429 {
            get {
                return ResourceManager.GetString("PARAM_31429", resourceCulture);
            }
        }
        
        internal static string PARAM_31430 {
            get {
                return ResourceManager.GetString("PARAM_31430", resourceCulture);
            }
        }
        
        internal static string PARAM_31431 {
            get {
                return ResourceManager.GetString("PARAM_31431", resourceCulture);
            }
        }
        
        internal static string PARAM_31432 {
            get {
                return ResourceManager.GetString("PARAM_31432", resourceCulture);
            }
        }
        
        internal static string PARAM_31433 {
            get {
                return ResourceManager.GetString("PARAM_31433", resourceCulture);
            }
        }
        
        internal static string PARAM_31434 {
            get {
                return ResourceManager.GetString("PARAM_31434", resourceCulture);
            }
        }
        
        internal static string PARAM_31435 {
            get {
                return ResourceManager.GetString("PARAM_31435", resourceCulture);
            }
        }
        
        internal static string PARAM_31436 {
            get {
                return ResourceManager.GetString("PARAM_31436", resourceCulture);
            }
        }
        
        internal static string PARAM_31437 {
            get {
                return ResourceManager.GetString("PARAM_31437", resourceCulture);
            }
        }
        
        internal static string PARAM_31438 {
            get {
                return ResourceManager.GetString("PARAM_31438", resourceCulture);
            }
        }
        
        internal static string PARAM_31439 {
            get {
                return ResourceManager.GetString("PARAM_31439", resourceCulture);
            }
        }
        
        internal static string PARAM_31440 {
            get {
                return ResourceManager.GetString("PARAM_31440", resourceCulture);
            }
        }
        
        internal static string PARAM_31441 {
            get {
                return ResourceManager.GetString("PARAM_31441", resourceCulture);
            }
        }
        
        internal static string PARAM_31442 {
            get {
                return ResourceManager.GetString("PARAM_31442", resourceCulture);
            }
        }
        
        internal static string PARAM_31443 {
            get {
                return ResourceManager.GetString("PARAM_31443", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key in the run. Adding another entry takes both a new property here and
        /// a resource whose name matches the literal in its getter, because the lookup uses only
        /// that literal.
        /// </summary>
        internal static string PARAM_31444 {
            get {
                return ResourceManager.GetString("PARAM_31444", resourceCulture);
            }
        }
    }
}
