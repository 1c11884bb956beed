namespace NordaVo.Properties {
    internal partial class SB100Resources {
        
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
        
        internal static string PARAM_45439 {
            get {
                return ResourceManager.GetString("PARAM_45439", resourceCulture);
            }
        }
        
        internal static string PARAM_45440 {
            get {
                return ResourceManager.GetString("PARAM_45440", resourceCulture);
            }
        }
        
        internal static string PARAM_45441 {
            get {
                return ResourceManager.GetString("PARAM_45441", resourceCulture);
            }
        }
        
        internal static string PARAM_45442 {
            get {
                return ResourceManager.GetString("PARAM_45442", resourceCulture);
            }
        }
        
        internal static string PARAM_45443 {
            get {
                return ResourceManager.GetString("PARAM_45443", resourceCulture);
            }
        }
        
        internal static string PARAM_45444 {
            get {
                return ResourceManager.GetString("PARAM_45444", resourceCulture);
            }
        }
        
        internal static string PARAM_45445 {
            get {
                return ResourceManager.GetString("PARAM_45445", resourceCulture);
            }
        }
        
        internal static string PARAM_45446 {
            get {
                return ResourceManager.GetString("PARAM_45446", resourceCulture);
            }
        }
        
        internal static string PARAM_45447 {
            get {
                return ResourceManager.GetString("PARAM_45447", resourceCulture);
            }
        }
        
        internal static string PARAM_45448 {
            get {
                return ResourceManager.GetString("PARAM_45448", resourceCulture);
            }
        }
        
        internal static string PARAM_45449 {
            get {
                return ResourceManager.GetString("PARAM_45449", resourceCulture);
            }
        }
        
        internal static string PARAM_45450 {
            get {
                return ResourceManager.GetString("PARAM_45450", resourceCulture);
            }
        }
        
        internal static string PARAM_45451 {
            get {
                return ResourceManager.GetString("PARAM_45451", resourceCulture);
            }
        }
        
        internal static string PARAM_45452 {
            get {
                return ResourceManager.GetString("PARAM_45452", resourceCulture);
            }
        }
        
        internal static string PARAM_45453 {
            get {
                return ResourceManager.GetString("PARAM_45453", resourceCulture);
            }
        }
        
        internal static string PARAM_45454 {
            get {
                return ResourceManager.GetString("PARAM_45454", resourceCulture);
            }
        }
        
        internal static string PARAM_45455 {
            get {
                return ResourceManager.GetString("PARAM_45455", resourceCulture);
            }
        }
        
        internal static string PARAM_45456 {
            get {
                return ResourceManager.GetString("PARAM_45456", resourceCulture);
            }
        }
        
        internal static string PARAM_45457 {
            get {
                return ResourceManager.GetString("PARAM_45457", resourceCulture);
            }
        }
        
        internal static string PARAM_45458 {
            get {
                return ResourceManager.GetString("PARAM_45458", resourceCulture);
            }
        }
        
        internal static string PARAM_45459 {
            get {
                return ResourceManager.GetString("PARAM_45459", resourceCulture);
            }
        }
        
        internal static string PARAM_45460 {
            get {
                return ResourceManager.GetString("PARAM_45460", resourceCulture);
            }
        }
        
        internal static string PARAM_45461 {
            get {
                return ResourceManager.GetString("PARAM_45461", resourceCulture);
            }
        }
        
        internal static string PARAM_45462 {
            get {
                return ResourceManager.GetString("PARAM_45462", resourceCulture);
            }
        }
        
        internal static string PARAM_45463 {
            get {
                return ResourceManager.GetString("PARAM_45463", resourceCulture);
            }
        }
        
        internal static string PARAM_45464 {
            get {
                return ResourceManager.GetString("PARAM_45464", resourceCulture);
            }
        }
        
        internal static string PARAM_45465 {
            get {
                return ResourceManager.GetString("PARAM_45465", resourceCulture);
            }
        }
        
        internal static string PARAM_45466 {
            get {
                return ResourceManager.GetString("PARAM_45466", resourceCulture);
            }
        }
        
        internal static string PARAM_45467 {
            get {
                return ResourceManager.GetString("PARAM_45467", resourceCulture);
            }
        }
        
        internal static string PARAM_45468 {
            get {
                return ResourceManager.GetString("PARAM_45468", resourceCulture);
            }
        }
        
        internal static string PARAM_45469 {
            get {
                return ResourceManager.GetString("PARAM_45469", resourceCulture);
            }
        }
        
        internal static string PARAM_45470 {
            get {
                return ResourceManager.GetString("PARAM_45470", resourceCulture);
            }
        }
        
        internal static string PARAM_45471 {
            get {
                return ResourceManager.GetString("PARAM_45471", resourceCulture);
            }
        }
        
        internal static string PARAM_45472 {
            get {
                return ResourceManager.GetString("PARAM_45472", resourceCulture);
            }
        }
        
        internal static string PARAM_45473 {
            get {
                return ResourceManager.GetString("PARAM_45473", resourceCulture);
            }
        }
        
        internal static string PARAM_45474 {
            get {
                return ResourceManager.GetString("PARAM_45474", resourceCulture);
            }
        }
        
        internal static string PARAM_45475 {
            get {
                return ResourceManager.GetString("PARAM_45475", resourceCulture);
            }
        }
        
        internal static string PARAM_45476 {
            get {
                return ResourceManager.GetString("PARAM_45476", resourceCulture);
            }
        }
        
        internal static string PARAM_45477 {
            get {
                return ResourceManager.GetString("PARAM_45477", resourceCulture);
            }
        }
        
        internal static string PARAM_45478 {
            get {
                return ResourceManager.GetString("PARAM_45478", resourceCulture);
            }
        }
        
        internal static string PARAM_45479 {
            get {
                return ResourceManager.GetString("PARAM_45479", resourceCulture);
            }
        }
        
        internal static string PARAM_45480 {
            get {
                return ResourceManager.GetString("PARAM_45480", resourceCulture);
            }
        }
        
        internal static string PARAM_45481 {
            get {
                return ResourceManager.GetString("PARAM_45481", resourceCulture);
            }
        }
        
        internal static string PARAM_45482 {
            get {
                return ResourceManager.GetString("PARAM_45482", resourceCulture);
            }
        }
        
        internal static string PARAM_45483 {
            get {
                return ResourceManager.GetString("PARAM_45483", resourceCulture);
            }
        }
        
        internal static string PARAM_45484 {
            get {
                return ResourceManager.GetString("PARAM_45484", resourceCulture);
            }
        }
        
        internal static string PARAM_45485 {
            get {
                return ResourceManager.GetString("PARAM_45485", resourceCulture);
            }
        }
        
        internal static string PARAM_45486 {
            get {
                return ResourceManager.GetString("PARAM_45486", resourceCulture);
            }
        }
        
        internal static string PARAM_45487 {
            get {
                return ResourceManager.GetString("PARAM_45487", resourceCulture);
            }
        }
        
        internal static string PARAM_45488 {
            get {
                return ResourceManager.GetString("PARAM_45488", resourceCulture);
            }
        }
        
        internal static string PARAM_45489 {
            get {
                return ResourceManager.GetString("PARAM_45489", resourceCulture);
            }
        }
        
        internal static string PARAM_45490 {
            get {
                return ResourceManager.GetString("PARAM_45490", resourceCulture);
            }
        }
        
        internal static string PARAM_45491 {
            get {
                return ResourceManager.GetString("PARAM_45491", resourceCulture);
            }
        }
        
        internal static string PARAM_45492 {
            get {
                return ResourceManager.GetString("PARAM_45492", resourceCulture);
            }
        }
        
        internal static string PARAM_45493 {
            get {
                return ResourceManager.GetString("PARAM_45493", resourceCulture);
            }
        }
        
        internal static string PARAM_45494 {
            get {
                return ResourceManager.GetString("PARAM_45494", resourceCulture);
            }
        }
        
        internal static string PARAM_45495 {
            get {
                return ResourceManager.GetString("PARAM_45495", resourceCulture);
            }
        }
        
        internal static string PARAM_45496 {
            get {
                return ResourceManager.GetString("PARAM_45496", resourceCulture);
            }
        }
        
        internal static string PARAM_45497 {
            get {
                return ResourceManager.GetString("PARAM_45497", resourceCulture);
            }
        }
        
        internal static string PARAM_45498 {
            get {
                return ResourceManager.GetString("PARAM_45498", resourceCulture);
            }
        }
        
        internal static string PARAM_45499 {
            get {
                return ResourceManager.GetString("PARAM_45499", resourceCulture);
            }
        }
        
        internal static string PARAM_45500 {
            get {
                return ResourceManager.GetString("PARAM_45500", resourceCulture);
            }
        }
        
        internal static string PARAM_45501 {
            get {
                return ResourceManager.GetString("PARAM_45501", resourceCulture);
            }
        }
        
        internal static string PARAM_45502 {
            get {
                return ResourceManager.GetString("PARAM_45502", resourceCulture);
            }
        }
        
        internal static string PARAM_45503 {
            get {
                return ResourceManager.GetString("PARAM_45503", resourceCulture);
            }
        }
        
        internal static string PARAM_45504 {
            get {
                return ResourceManager.GetString("PARAM_45504", resourceCulture);
            }
        }
        
        internal static string PARAM_45505 {
            get {
                return ResourceManager.GetString("PARAM_45505", resourceCulture);
            }
        }
        
        internal static string PARAM_45506 {
            get {
                return ResourceManager.GetString("PARAM_45506", resourceCulture);
            }
        }
    }
}
