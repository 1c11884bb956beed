#pragma warning disable 1591

namespace NordaVo.Properties {
    internal partial class SB710Resources {

        internal static string PARAM_331242 {
            get {
                return ResourceManager.GetString("PARAM_331242", resourceCulture);
            }
        }
        
        internal static string PARAM_331243 {
            get {
                return ResourceManager.GetString("PARAM_331243", resourceCulture);
            }
        }
        
        internal static string PARAM_331244 {
            get {
                return ResourceManager.GetString("PARAM_331244", resourceCulture);
            }
        }
        
        internal static string PARAM_331245 {
            get {
                return ResourceManager.GetString("PARAM_331245", resourceCulture);
            }
        }

        internal static string PARAM_331246 {
            get {
                return ResourceManager.GetString("PARAM_331246", resourceCulture);
            }
        }
        
        internal static string PARAM_331247 {
            get {
                return ResourceManager.GetString("PARAM_331247", resourceCulture);
            }
        }
        
        internal static string PARAM_331248 {
            get {
                return ResourceManager.GetString("PARAM_331248", resourceCulture);
            }
        }
        
        internal static string PARAM_331249 {
            get {
                return ResourceManager.GetString("PARAM_331249", resourceCulture);
            }
        }
        
        internal static string PARAM_331250 {
            get {
                return ResourceManager.GetString("PARAM_331250", resourceCulture);
            }
        }
        
        internal static string PARAM_331251 {
            get {
                return ResourceManager.GetString("PARAM_331251", resourceCulture);
            }
        }
        
        internal static string PARAM_331252 {
            get {
                return ResourceManager.GetString("PARAM_331252", resourceCulture);
            }
        }
        
        internal static string PARAM_331253 {
            get {
                return ResourceManager.GetString("PARAM_331253", resourceCulture);
            }
        }
        
        internal static string PARAM_331254 {
            get {
                return ResourceManager.GetString("PARAM_331254", resourceCulture);
            }
        }
        
        internal static string PARAM_331255 {
            get {
                return ResourceManager.GetString("PARAM_331255", resourceCulture);
            }
        }
        
        internal static string PARAM_331256 {
            get {
                return ResourceManager.GetString("PARAM_331256", resourceCulture);
            }
        }
        
        internal static string PARAM_331257 {
            get {
                return ResourceManager.GetString("PARAM_331257", resourceCulture);
            }
        }
        
        internal static string PARAM_331258 {
            get {
                return ResourceManager.GetString("PARAM_331258", resourceCulture);
            }
        }
        
        internal static string PARAM_331259 {
            get {
                return ResourceManager.GetString("PARAM_331259", resourceCulture);
            }
        }
        
        internal static string PARAM_331260 {
            get {
                return ResourceManager.GetString("PARAM_331260", resourceCulture);
            }
        }
        
        internal static string PARAM_331261 {
            get {
                return ResourceManager.GetString("PARAM_331261", resourceCulture);
            }
        }
        
        internal static string PARAM_331262 {
            get {
                return ResourceManager.GetString("PARAM_331262", resourceCulture);
            }
        }
        
        internal static string PARAM_331263 {
            get {
                return ResourceManager.GetString("PARAM_331263", resourceCulture);
            }
        }
        
        internal static string PARAM_331264 {
            get {
                return ResourceManager.GetString("PARAM_331264", resourceCulture);
            }
        }
        
        internal static string PARAM_331265 {
            get {
                return ResourceManager.GetString("PARAM_331265", resourceCulture);
            }
        }
        
        internal static string PARAM_331266 {
            get {
                return ResourceManager.GetString("PARAM_331266", resourceCulture);
            }
        }
        
        internal static string PARAM_331267 {
            get {
                return ResourceManager.GetString("PARAM_331267", resourceCulture);
            }
        }
        
        internal static string PARAM_331268 {
            get {
                return ResourceManager.GetString("PARAM_331268", resourceCulture);
            }
        }
        
        internal static string PARAM_331269 {
            get {
                return ResourceManager.GetString("PARAM_331269", resourceCulture);
            }
        }
        
        internal static string PARAM_331270 {
            get {
                return ResourceManager.GetString("PARAM_331270", resourceCulture);
            }
        }
        
        internal static string PARAM_331271 {
            get {
                return ResourceManager.GetString("PARAM_331271", resourceCulture);
            }
        }
        
        internal static string PARAM_331272 {
            get {
                return ResourceManager.GetString("PARAM_331272", resourceCulture);
            }
        }
        
        internal static string PARAM_331273 {
            get {
                return ResourceManager.GetString("PARAM_331273", resourceCulture);
            }
        }
        
        internal static string PARAM_331274 {
            get {
                return ResourceManager.GetString("PARAM_331274", resourceCulture);
            }
        }
        
        internal static string PARAM_331275 {
            get {
                return ResourceManager.GetString("PARAM_331275", resourceCulture);
            }
        }
        
        internal static string PARAM_331276 {
            get {
                return ResourceManager.GetString("PARAM_331276", resourceCulture);
            }
        }
        
        internal static string PARAM_331277 {
            get {
                return ResourceManager.GetString("PARAM_331277", resourceCulture);
            }
        }
        
        internal static string PARAM_331278 {
            get {
                return ResourceManager.GetString("PARAM_331278", resourceCulture);
            }
        }
        
        internal static string PARAM_331279 {
            get {
                return ResourceManager.GetString("PARAM_331279", resourceCulture);
            }
        }
        
        internal static string PARAM_331280 {
            get {
                return ResourceManager.GetString("PARAM_331280", resourceCulture);
            }
        }
        
        internal static string PARAM_331281 {
            get {
                return ResourceManager.GetString("PARAM_331281", resourceCulture);
            }
        }
        
        internal static string PARAM_331282 {
            get {
                return ResourceManager.GetString("PARAM_331282", resourceCulture);
            }
        }
        
        internal static string PARAM_331283 {
            get {
                return ResourceManager.GetString("PARAM_331283", resourceCulture);
            }
        }
        
        internal static string PARAM_331284 {
            get {
                return ResourceManager.GetString("PARAM_331284", resourceCulture);
            }
        }
        
        internal static string PARAM_331285 {
            get {
                return ResourceManager.GetString("PARAM_331285", resourceCulture);
            }
        }
        
        internal static string PARAM_331286 {
            get {
                return ResourceManager.GetString("PARAM_331286", resourceCulture);
            }
        }
        
        internal static string PARAM_331287 {
            get {
                return ResourceManager.GetString("PARAM_331287", resourceCulture);
            }
        }
        
        internal static string PARAM_331288 {
            get {
                return ResourceManager.GetString("PARAM_331288", resourceCulture);
            }
        }
        
        internal static string PARAM_331289 {
            get {
                return ResourceManager.GetString("PARAM_331289", resourceCulture);
            }
        }
        
        internal static string PARAM_331290 {
            get {
                return ResourceManager.GetString("PARAM_331290", resourceCulture);
            }
        }
        
        internal static string PARAM_331291 {
            get {
                return ResourceManager.GetString("PARAM_331291", resourceCulture);
            }
        }
        
        internal static string PARAM_331292 {
            get {
                return ResourceManager.GetString("PARAM_331292", resourceCulture);
            }
        }
        
        internal static string PARAM_331293 {
            get {
                return ResourceManager.GetString("PARAM_331293", resourceCulture);
            }
        }
        
        internal static string PARAM_331294 {
            get {
                return ResourceManager.GetString("PARAM_331294", resourceCulture);
            }
        }
        
        internal static string PARAM_331295 {
            get {
                return ResourceManager.GetString("PARAM_331295", resourceCulture);
            }
        }
        
        internal static string PARAM_331296 {
            get {
                return ResourceManager.GetString("PARAM_331296", resourceCulture);
            }
        }
        
        internal static string PARAM_331297 {
            get {
                return ResourceManager.GetString("PARAM_331297", resourceCulture);
            }
        }
        
        internal static string PARAM_331298 {
            get {
                return ResourceManager.GetString("PARAM_331298", resourceCulture);
            }
        }
        
        internal static string PARAM_331299 {
            get {
                return ResourceManager.GetString("PARAM_331299", resourceCulture);
            }
        }
        
        internal static string PARAM_331300 {
            get {
                return ResourceManager.GetString("PARAM_331300", resourceCulture);
            }
        }
        
        internal static string PARAM_331301 {
            get {
                return ResourceManager.GetString("PARAM_331301", resourceCulture);
            }
        }
        
        internal static string PARAM_331302 {
            get {
                return ResourceManager.GetString("PARAM_331302", resourceCulture);
            }
        }
        
        internal static string PARAM_331303 {
            get {
                return ResourceManager.GetString("PARAM_331303", resourceCulture);
            }
        }
        
        internal static string PARAM_331304 {
            get {
                return ResourceManager.GetString("PARAM_331304", resourceCulture);
            }
        }
        
        internal static string PARAM_331305 {
            get {
                return ResourceManager.GetString("PARAM_331305", resourceCulture);
            }
        }
        
        internal static string PARAM_331306 {
            get {
                return ResourceManager.GetString("PARAM_331306", resourceCulture);
            }
        }
        
        internal static string PARAM_331307 {
            get {
                return ResourceManager.GetString("PARAM_331307", resourceCulture);
            }
        }
        
        internal static string PARAM_331308 {
            get {
                return ResourceManager.GetString("PARAM_331308", resourceCulture);
            }
        }
        
        internal static string PARAM_331309 {
            get {
                return ResourceManager.GetString("PARAM_331309", resourceCulture);
            }
        }
        
        internal static string PARAM_331310 {
            get {
                return ResourceManager.GetString("PARAM_331310", resourceCulture);
            }
        }
        
        internal static string PARAM_331311 {
            get {
                return ResourceManager.GetString("PARAM_331311", resourceCulture);
            }
        }
        
        internal static string PARAM_331312 {
            get {
                return ResourceManager.GetString("PARAM_331312", resourceCulture);
            }
        }
        
        internal static string PARAM_331313 {
            get {
                return ResourceManager.GetString("PARAM_331313", resourceCulture);
            }
        }
        
        internal static string PARAM_331314 {
            get {
                return ResourceManager.GetString("PARAM_331314", resourceCulture);
            }
        }
        
        internal static string PARAM_331315 {
            get {
                return ResourceManager.GetString("PARAM_331315", resourceCulture);
            }
        }
        
        internal static string PARAM_331316 {
            get {
                return ResourceManager.GetString("PARAM_331316", resourceCulture);
            }
        }
        
        internal static string PARAM_331317 {
            get {
                return ResourceManager.GetString("PARAM_331317", resourceCulture);
            }
        }
        
        internal static string PARAM_331318 {
            get {
                return ResourceManager.GetString("PARAM_331318", resourceCulture);
            }
        }
        
        internal static string PARAM_331319 {
            get {
                return ResourceManager.GetString("PARAM_331319", resourceCulture);
            }
        }
        
        internal static string PARAM_331320 {
            get {
                return ResourceManager.GetString("PARAM_331320", resourceCulture);
            }
        }
        
        internal static string PARAM_331321 {
            get {
                return ResourceManager.GetString("PARAM_331321", resourceCulture);
            }
        }
        
        internal static string PARAM_331322 {
            get {
                return ResourceManager.GetString("PARAM_331322", resourceCulture);
            }
        }
        
        internal static string PARAM_331323 {
            get {
                return ResourceManager.GetString("PARAM_331323", resourceCulture);
            }
        }
        
        internal static string PARAM_331324 {
            get {
                return ResourceManager.GetString("PARAM_331324", resourceCulture);
            }
        }
        
        internal static string PARAM_331325 {
            get {
                return ResourceManager.GetString("PARAM_331325", resourceCulture);
            }
        }
        
        internal static string PARAM_331326 {
            get {
                return ResourceManager.GetString("PARAM_331326", resourceCulture);
            }
        }
        
        internal static string PARAM_331327 {
            get {
                return ResourceManager.GetString("PARAM_331327", resourceCulture);
            }
        }
        
        internal static string PARAM_331328 {
            get {
                return ResourceManager.GetString("PARAM_331328", resourceCulture);
            }
        }
        
        internal static string PARAM_331329 {
            get {
                return ResourceManager.GetString("PARAM_331329", resourceCulture);
            }
        }
        
        internal static string PARAM_331330 {
            get {
                return ResourceManager.GetString("PARAM_331330", resourceCulture);
            }
        }
        
        internal static string PARAM_331331 {
            get {
                return ResourceManager.GetString("PARAM_331331", resourceCulture);
            }
        }
        
        internal static string PARAM_331332 {
            get {
                return ResourceManager.GetString("PARAM_331332", resourceCulture);
            }
        }
        
        internal static string PARAM_331333 {
            get {
                return ResourceManager.GetString("PARAM_331333", resourceCulture);
            }
        }
        
        internal static string PARAM_331334 {
            get {
                return ResourceManager.GetString("PARAM_331334", resourceCulture);
            }
        }
        
        internal static string PARAM_331335 {
            get {
                return ResourceManager.GetString("PARAM_331335", resourceCulture);
            }
        }
        
        internal static string PARAM_331336 {
            get {
                return ResourceManager.GetString("PARAM_331336", resourceCulture);
            }
        }
        
        internal static string PARAM_331337 {
            get {
                return ResourceManager.GetString("PARAM_331337", resourceCulture);
            }
        }
        
        internal static string PARAM_331338 {
            get {
                return ResourceManager.GetString("PARAM_331338", resourceCulture);
            }
        }
        
        internal static string PARAM_331339 {
            get {
                return ResourceManager.GetString("PARAM_331339", resourceCulture);
            }
        }
        
        internal static string PARAM_331340 {
            get {
                return ResourceManager.GetString("PARAM_331340", resourceCulture);
            }
        }
        
        internal static string PARAM_331341 {
            get {
                return ResourceManager.GetString("PARAM_331341", resourceCulture);
            }
        }
        
        internal static string PARAM_331342 {
            get {
                return ResourceManager.GetString("PARAM_331342", resourceCulture);
            }
        }
        
        internal static string PARAM_331343 {
            get {
                return ResourceManager.GetString("PARAM_331343", resourceCulture);
            }
        }
        
        internal static string PARAM_331344 {
            get {
                return ResourceManager.GetString("PARAM_331344", resourceCulture);
            }
        }
        
        internal static string PARAM_331345 {
            get {
                return ResourceManager.GetString("PARAM_331345", resourceCulture);
            }
        }
        
        internal static string PARAM_331346 {
            get {
                return ResourceManager.GetString("PARAM_331346", resourceCulture);
            }
        }
        
        internal static string PARAM_331347 {
            get {
                return ResourceManager.GetString("PARAM_331347", resourceCulture);
            }
        }
        
        internal static string PARAM_331348 {
            get {
                return ResourceManager.GetString("PARAM_331348", resourceCulture);
            }
        }
        
        internal static string PARAM_331349 {
            get {
                return ResourceManager.GetString("PARAM_331349", resourceCulture);
            }
        }
        
        internal static string PARAM_331350 {
            get {
                return ResourceManager.GetString("PARAM_331350", resourceCulture);
            }
        }
        
        internal static string PARAM_331351 {
            get {
                return ResourceManager.GetString("PARAM_331351", resourceCulture);
            }
        }
        
        internal static string PARAM_331352 {
            get {
                return ResourceManager.GetString("PARAM_331352", resourceCulture);
            }
        }
        
        internal static string PARAM_331353 {
            get {
                return ResourceManager.GetString("PARAM_331353", resourceCulture);
            }
        }
        
        internal static string PARAM_331354 {
            get {
                return ResourceManager.GetString("PARAM_331354", resourceCulture);
            }
        }
        
        internal static string PARAM_331355 {
            get {
                return ResourceManager.GetString("PARAM_331355", resourceCulture);
            }
        }
        
        internal static string PARAM_331356 {
            get {
                return ResourceManager.GetString("PARAM_331356", resourceCulture);
            }
        }
        
        internal static string PARAM_331357 {
            get {
                return ResourceManager.GetString("PARAM_331357", resourceCulture);
            }
        }
        
        internal static string PARAM_331358 {
            get {
                return ResourceManager.GetString("PARAM_331358", resourceCulture);
            }
        }
        
        internal static string PARAM_331359 {
            get {
                return ResourceManager.GetString("PARAM_331359", resourceCulture);
            }
        }
        
        internal static string PARAM_331360 {
            get {
                return ResourceManager.GetString("PARAM_331360", resourceCulture);
            }
        }
        
        internal static string PARAM_331361 {
            get {
                return ResourceManager.GetString("PARAM_331361", resourceCulture);
            }
        }
        
        internal static string PARAM_331362 {
            get {
                return ResourceManager.GetString("PARAM_331362", resourceCulture);
            }
        }
        
        internal static string PARAM_331363 {
            get {
                return ResourceManager.GetString("PARAM_331363", resourceCulture);
            }
        }
        
        internal static string PARAM_331364 {
            get {
                return ResourceManager.GetString("PARAM_331364", resourceCulture);
            }
        }
        
        internal static string PARAM_331365 {
            get {
                return ResourceManager.GetString("PARAM_331365", resourceCulture);
            }
        }
        
        internal static string PARAM_331366 {
            get {
                return ResourceManager.GetString("PARAM_331366", resourceCulture);
            }
        }
        
        internal static string PARAM_331367 {
            get {
                return ResourceManager.GetString("PARAM_331367", resourceCulture);
            }
        }
        
        internal static string PARAM_331368 {
            get {
                return ResourceManager.GetString("PARAM_331368", resourceCulture);
            }
        }
        
        internal static string PARAM_331369 {
            get {
                return ResourceManager.GetString("PARAM_331369", resourceCulture);
            }
        }
        
        internal static string PARAM_331370 {
            get {
                return ResourceManager.GetString("PARAM_331370", resourceCulture);
            }
        }
        
        internal static string PARAM_331371 {
            get {
                return ResourceManager.GetString("PARAM_331371", resourceCulture);
            }
        }
        
        internal static string PARAM_331372 {
            get {
                return ResourceManager.GetString("PARAM_331372", resourceCulture);
            }
        }
        
        internal static string PARAM_331373 {
            get {
                return ResourceManager.GetString("PARAM_331373", resourceCulture);
            }
        }
        
        internal static string PARAM_331374 {
            get {
                return ResourceManager.GetString("PARAM_331374", resourceCulture);
            }
        }
        
        internal static string PARAM_331375 {
            get {
                return ResourceManager.GetString("PARAM_331375", resourceCulture);
            }
        }
        
        internal static string PARAM_331376 {
            get {
                return ResourceManager.GetString("PARAM_331376", resourceCulture);
            }
        }
        
        internal static string PARAM_331377 {
            get {
                return ResourceManager.GetString("PARAM_331377", resourceCulture);
            }
        }
        
        internal static string PARAM_331378 {
            get {
                return ResourceManager.GetString("PARAM_331378", resourceCulture);
            }
        }
        
        internal static string PARAM_331379 {
            get {
                return ResourceManager.GetString("PARAM_331379", resourceCulture);
            }
        }
        
        internal static string PARAM_331380 {
            get {
                return ResourceManager.GetString("PARAM_331380", resourceCulture);
            }
        }
        
        internal static string PARAM_331381 {
            get {
                return ResourceManager.GetString("PARAM_331381", resourceCulture);
            }
        }
        
        internal static string PARAM_331382 {
            get {
                return ResourceManager.GetString("PARAM_331382", resourceCulture);
            }
        }
        
        internal static string PARAM_331383 {
            get {
                return ResourceManager.GetString("PARAM_331383", resourceCulture);
            }
        }
        
        internal static string PARAM_331384 {
            get {
                return ResourceManager.GetString("PARAM_331384", resourceCulture);
            }
        }
        
        internal static string PARAM_331385 {
            get {
                return ResourceManager.GetString("PARAM_331385", resourceCulture);
            }
        }
        
        internal static string PARAM_331386 {
            get {
                return ResourceManager.GetString("PARAM_331386", resourceCulture);
            }
        }
        
        internal static string PARAM_331387 {
            get {
                return ResourceManager.GetString("PARAM_331387", resourceCulture);
            }
        }
        
        internal static string PARAM_331388 {
            get {
                return ResourceManager.GetString("PARAM_331388", resourceCulture);
            }
        }
        
        internal static string PARAM_331389 {
            get {
                return ResourceManager.GetString("PARAM_331389", resourceCulture);
            }
        }
        
        internal static string PARAM_331390 {
            get {
                return ResourceManager.GetString("PARAM_331390", resourceCulture);
            }
        }
        
        internal static string PARAM_331391 {
            get {
                return ResourceManager.GetString("PARAM_331391", resourceCulture);
            }
        }
        
        internal static string PARAM_331392 {
            get {
                return ResourceManager.GetString("PARAM_331392", resourceCulture);
            }
        }
        
        internal static string PARAM_331393 {
            get {
                return ResourceManager.GetString("PARAM_331393", resourceCulture);
            }
        }
        
        internal static string PARAM_331394 {
            get {
                return ResourceManager.GetString("PARAM_331394", resourceCulture);
            }
        }
        
        internal static string PARAM_331395 {
            get {
                return ResourceManager.GetString("PARAM_331395", resourceCulture);
            }
        }
        
        internal static string PARAM_331396 {
            get {
                return ResourceManager.GetString("PARAM_331396", resourceCulture);
            }
        }
        
        internal static string PARAM_331397 {
            get {
                return ResourceManager.GetString("PARAM_331397", resourceCulture);
            }
        }
        
        internal static string PARAM_331398 {
            get {
                return ResourceManager.GetString("PARAM_331398", resourceCulture);
            }
        }
        
        internal static string PARAM_331399 {
            get {
                return ResourceManager.GetString("PARAM_331399", resourceCulture);
            }
        }
        
        internal static string PARAM_331400 {
            get {
                return ResourceManager.GetString("PARAM_331400", resourceCulture);
            }
        }
        
        internal static string PARAM_331401 {
            get {
                return ResourceManager.GetString("PARAM_331401", resourceCulture);
            }
        }
        
        internal static string PARAM_331402 {
            get {
                return ResourceManager.GetString("PARAM_331402", resourceCulture);
            }
        }
        
        internal static string PARAM_331403 {
            get {
                return ResourceManager.GetString("PARAM_331403", resourceCulture);
            }
        }
        
        internal static string PARAM_331404 {
            get {
                return ResourceManager.GetString("PARAM_331404", resourceCulture);
            }
        }
        
        internal static string PARAM_331405 {
            get {
                return ResourceManager.GetString("PARAM_331405", resourceCulture);
            }
        }
        
        internal static string PARAM_331406 {
            get {
                return ResourceManager.GetString("PARAM_331406", resourceCulture);
            }
        }
        
        internal static string PARAM_331407 {
            get {
                return ResourceManager.GetString("PARAM_331407", resourceCulture);
            }
        }
        
        internal static string PARAM_331408 {
            get {
                return ResourceManager.GetString("PARAM_331408", resourceCulture);
            }
        }
        
        internal static string PARAM_331409 {
            get {
                return ResourceManager.GetString("PARAM_331409", resourceCulture);
            }
        }
        
        internal static string PARAM_331410 {
            get {
                return ResourceManager.GetString("PARAM_331410", resourceCulture);
            }
        }
        
        internal static string PARAM_331411 {
            get {
                return ResourceManager.GetString("PARAM_331411", resourceCulture);
            }
        }
        
        internal static string PARAM_331412 {
            get {
                return ResourceManager.GetString("PARAM_331412", resourceCulture);
            }
        }
        
        internal static string PARAM_331413 {
            get {
                return ResourceManager.GetString("PARAM_331413", resourceCulture);
            }
        }
        
        internal static string PARAM_331414 {
            get {
                return ResourceManager.GetString("PARAM_331414", resourceCulture);
            }
        }
        
        internal static string PARAM_331415 {
            get {
                return ResourceManager.GetString("PARAM_331415", resourceCulture);
            }
        }
        
        internal static string PARAM_331416 {
            get {
                return ResourceManager.GetString("PARAM_331416", resourceCulture);
            }
        }
        
        internal static string PARAM_331417 {
            get {
                return ResourceManager.GetString("PARAM_331417", resourceCulture);
            }
        }
        
        internal static string PARAM_331418 {
            get {
                return ResourceManager.GetString("PARAM_331418", resourceCulture);
            }
        }
        
        internal static string PARAM_331419 {
            get {
                return ResourceManager.GetString("PARAM_331419", resourceCulture);
            }
        }
        
        internal static string PARAM_331420 {
            get {
                return ResourceManager.GetString("PARAM_331420", resourceCulture);
            }
        }
        
        internal static string PARAM_331421 {
            get {
                return ResourceManager.GetString("PARAM_331421", resourceCulture);
            }
        }
        
        internal static string PARAM_331422 {
            get {
                return ResourceManager.GetString("PARAM_331422", resourceCulture);
            }
        }
        
        internal static string PARAM_331423 {
            get {
                return ResourceManager.GetString("PARAM_331423", resourceCulture);
            }
        }
        
        internal static string PARAM_331424 {
            get {
                return ResourceManager.GetString("PARAM_331424", resourceCulture);
            }
        }
        
        internal static string PARAM_331425 {
            get {
                return ResourceManager.GetString("PARAM_331425", resourceCulture);
            }
        }
        
        internal static string PARAM_331426 {
            get {
                return ResourceManager.GetString("PARAM_331426", resourceCulture);
            }
        }
        
        internal static string PARAM_331427 {
            get {
                return ResourceManager.GetString("PARAM_331427", resourceCulture);
            }
        }
        
        internal static string PARAM_331428 {
            get {
                return ResourceManager.GetString("PARAM_331428", resourceCulture);
            }
        }
        
        internal static string PARAM_331429 {
            get {
                return ResourceManager.GetString("PARAM_331429", resourceCulture);
            }
        }
        
        internal static string PARAM_331430 {
            get {
                return ResourceManager.GetString("PARAM_331430", resourceCulture);
            }
        }
        
        internal static string PARAM_331431 {
            get {
                return ResourceManager.GetString("PARAM_331431", resourceCulture);
            }
        }
        
        internal static string PARAM_331432 {
            get {
                return ResourceManager.GetString("PARAM_331432", resourceCulture);
            }
        }
        
        internal static string PARAM_331433 {
            get {
                return ResourceManager.GetString("PARAM_331433", resourceCulture);
            }
        }
        
        internal static string PARAM_331434 {
            get {
                return ResourceManager.GetString("PARAM_331434", resourceCulture);
            }
        }
        
        internal static string PARAM_331435 {
            get {
                return ResourceManager.GetString("PARAM_331435", resourceCulture);
            }
        }
        
        internal static string PARAM_331436 {
            get {
                return ResourceManager.GetString("PARAM_331436", resourceCulture);
            }
        }
        
        internal static string PARAM_331437 {
            get {
                return ResourceManager.GetString("PARAM_331437", resourceCulture);
            }
        }
        
        internal static string PARAM_331438 {
            get {
                return ResourceManager.GetString("PARAM_331438", resourceCulture);
            }
        }
        
        internal static string PARAM_331439 {
            get {
                return ResourceManager.GetString("PARAM_331439", resourceCulture);
            }
        }
        
        internal static string PARAM_331440 {
            get {
                return ResourceManager.GetString("PARAM_331440", resourceCulture);
            }
        }
        
        internal static string PARAM_331441 {
            get {
                return ResourceManager.GetString("PARAM_331441", resourceCulture);
            }
        }
        
        internal static string PARAM_331442 {
            get {
                return ResourceManager.GetString("PARAM_331442", resourceCulture);
            }
        }
        
        internal static string PARAM_331443 {
            get {
                return ResourceManager.GetString("PARAM_331443", resourceCulture);
            }
        }
        
        internal static string PARAM_331444 {
            get {
                return ResourceManager.GetString("PARAM_331444", resourceCulture);
            }
        }
        
        internal static string PARAM_331445 {
            get {
                return ResourceManager.GetString("PARAM_331445", resourceCulture);
            }
        }
        
        internal static string PARAM_331446 {
            get {
                return ResourceManager.GetString("PARAM_331446", resourceCulture);
            }
        }
        
        internal static string PARAM_331447 {
            get {
                return ResourceManager.GetString("PARAM_331447", resourceCulture);
            }
        }
        
        internal static string PARAM_331448 {
            get {
                return ResourceManager.GetString("PARAM_331448", resourceCulture);
            }
        }
        
        internal static string PARAM_331449 {
            get {
                return ResourceManager.GetString("PARAM_331449", resourceCulture);
            }
        }
        
        internal static string PARAM_331450 {
            get {
                return ResourceManager.GetString("PARAM_331450", resourceCulture);
            }
        }
        
        internal static string PARAM_331451 {
            get {
                return ResourceManager.GetString("PARAM_331451", resourceCulture);
            }
        }
        
        internal static string PARAM_331452 {
            get {
                return ResourceManager.GetString("PARAM_331452", resourceCulture);
            }
        }
        
        internal static string PARAM_331453 {
            get {
                return ResourceManager.GetString("PARAM_331453", resourceCulture);
            }
        }
        
        internal static string PARAM_331454 {
            get {
                return ResourceManager.GetString("PARAM_331454", resourceCulture);
            }
        }
        
        internal static string PARAM_331455 {
            get {
                return ResourceManager.GetString("PARAM_331455", resourceCulture);
            }
        }
        
        internal static string PARAM_331456 {
            get {
                return ResourceManager.GetString("PARAM_331456", resourceCulture);
            }
        }
        
        internal static string PARAM_331457 {
            get {
                return ResourceManager.GetString("PARAM_331457", resourceCulture);
            }
        }
        
        internal static string PARAM_331458 {
            get {
                return ResourceManager.GetString("PARAM_331458", resourceCulture);
            }
        }
        
        internal static string PARAM_331459 {
            get {
                return ResourceManager.GetString("PARAM_331459", resourceCulture);
            }
        }
        
        internal static string PARAM_331460 {
            get {
                return ResourceManager.GetString("PARAM_331460", resourceCulture);
            }
        }
        
        internal static string PARAM_331461 {
            get {
                return ResourceManager.GetString("PARAM_331461", resourceCulture);
            }
        }
        
        internal static string PARAM_331462 {
            get {
                return ResourceManager.GetString("PARAM_331462", resourceCulture);
            }
        }
        
        internal static string PARAM_331463 {
            get {
                return ResourceManager.GetString("PARAM_331463", resourceCulture);
            }
        }
        
        internal static string PARAM_331464 {
            get {
                return ResourceManager.GetString("PARAM_331464", resourceCulture);
            }
        }
        
        internal static string PARAM_331465 {
            get {
                return ResourceManager.GetString("PARAM_331465", resourceCulture);
            }
        }
        
        internal static string PARAM_331466 {
            get {
                return ResourceManager.GetString("PARAM_331466", resourceCulture);
            }
        }
        
        internal static string PARAM_331467 {
            get {
                return ResourceManager.GetString("PARAM_331467", resourceCulture);
            }
        }
        
        internal static string PARAM_331468 {
            get {
                return ResourceManager.GetString("PARAM_331468", resourceCulture);
            }
        }
        
        internal static string PARAM_331469 {
            get {
                return ResourceManager.GetString("PARAM_331469", resourceCulture);
            }
        }
        
        internal static string PARAM_331470 {
            get {
                return ResourceManager.GetString("PARAM_331470", resourceCulture);
            }
        }
        
        internal static string PARAM_331471 {
            get {
                return ResourceManager.GetString("PARAM_331471", resourceCulture);
            }
        }
        
        internal static string PARAM_331472 {
            get {
                return ResourceManager.GetString("PARAM_331472", resourceCulture);
            }
        }
        
        internal static string PARAM_331473 {
            get {
                return ResourceManager.GetString("PARAM_331473", resourceCulture);
            }
        }
        
        internal static string PARAM_331474 {
            get {
                return ResourceManager.GetString("PARAM_331474", resourceCulture);
            }
        }
        
        internal static string PARAM_331475 {
            get {
                return ResourceManager.GetString("PARAM_331475", resourceCulture);
            }
        }
        
        internal static string PARAM_331476 {
            get {
                return ResourceManager.GetString("PARAM_331476", resourceCulture);
            }
        }
        
        internal static string PARAM_331477 {
            get {
                return ResourceManager.GetString("PARAM_331477", resourceCulture);
            }
        }
        
        internal static string PARAM_331478 {
            get {
                return ResourceManager.GetString("PARAM_331478", resourceCulture);
            }
        }
        
        internal static string PARAM_331479 {
            get {
                return ResourceManager.GetString("PARAM_331479", resourceCulture);
            }
        }
        
        internal static string PARAM_331480 {
            get {
                return ResourceManager.GetString("PARAM_331480", resourceCulture);
            }
        }
        
        internal static string PARAM_331481 {
            get {
                return ResourceManager.GetString("PARAM_331481", resourceCulture);
            }
        }
        
        internal static string PARAM_331482 {
            get {
                return ResourceManager.GetString("PARAM_331482", resourceCulture);
            }
        }
        
        internal static string PARAM_331483 {
            get {
                return ResourceManager.GetString("PARAM_331483", resourceCulture);
            }
        }
        
        internal static string PARAM_331484 {
            get {
                return ResourceManager.GetString("PARAM_331484", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
