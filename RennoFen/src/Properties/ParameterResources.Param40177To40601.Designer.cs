namespace RennoFen.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class ParameterResources {

        internal static string PARAM_40177 {
            get {
                return ResourceManager.GetString("PARAM_40177", resourceCulture);
            }
        }

        internal static string PARAM_40178 {
            get {
                return ResourceManager.GetString("PARAM_40178", resourceCulture);
            }
        }

        internal static string PARAM_40179 {
            get {
                return ResourceManager.GetString("PARAM_40179", resourceCulture);
            }
        }

        internal static string PARAM_40180 {
            get {
                return ResourceManager.GetString("PARAM_40180", resourceCulture);
            }
        }

        internal static string PARAM_40181 {
            get {
                return ResourceManager.GetString("PARAM_40181", resourceCulture);
            }
        }

        internal static string PARAM_40182 {
            get {
                return ResourceManager.GetString("PARAM_40182", resourceCulture);
            }
        }

        internal static string PARAM_40183 {
            get {
                return ResourceManager.GetString("PARAM_40183", resourceCulture);
            }
        }

        internal static string PARAM_40185 {
            get {
                return ResourceManager.GetString("PARAM_40185", resourceCulture);
            }
        }

        internal static string PARAM_40186 {
            get {
                return ResourceManager.GetString("PARAM_40186", resourceCulture);
            }
        }

        internal static string PARAM_40187 {
            get {
                return ResourceManager.GetString("PARAM_40187", resourceCulture);
            }
        }

        internal static string PARAM_40188 {
            get {
                return ResourceManager.GetString("PARAM_40188", resourceCulture);
            }
        }

        internal static string PARAM_40189 {
            get {
                return ResourceManager.GetString("PARAM_40189", resourceCulture);
            }
        }

        internal static string PARAM_40190 {
            get {
                return ResourceManager.GetString("PARAM_40190", resourceCulture);
            }
        }

        internal static string PARAM_40191 {
            get {
                return ResourceManager.GetString("PARAM_40191", resourceCulture);
            }
        }

        internal static string PARAM_40194 {
            get {
                return ResourceManager.GetString("PARAM_40194", resourceCulture);
            }
        }

        internal static string PARAM_40202 {
            get {
                return ResourceManager.GetString("PARAM_40202", resourceCulture);
            }
        }

        internal static string PARAM_40203 {
            get {
                return ResourceManager.GetString("PARAM_40203", resourceCulture);
            }
        }

        internal static string PARAM_40206 {
            get {
                return ResourceManager.GetString("PARAM_40206", resourceCulture);
            }
        }

        internal static string PARAM_40207 {
            get {
                return ResourceManager.GetString("PARAM_40207", resourceCulture);
            }
        }

        internal static string PARAM_40208 {
            get {
                return ResourceManager.GetString("PARAM_40208", resourceCulture);
            }
        }

        internal static string PARAM_40210 {
            get {
                return ResourceManager.GetString("PARAM_40210", resourceCulture);
            }
        }

        internal static string PARAM_40211 {
            get {
                return ResourceManager.GetString("PARAM_40211", resourceCulture);
            }
        }

        internal static string PARAM_40214 {
            get {
                return ResourceManager.GetString("PARAM_40214", resourceCulture);
            }
        }

        internal static string PARAM_40215 {
            get {
                return ResourceManager.GetString("PARAM_40215", resourceCulture);
            }
        }

        internal static string PARAM_40216 {
            get {
                return ResourceManager.GetString("PARAM_40216", resourceCulture);
            }
        }

        internal static string PARAM_40217 {
            get {
                return ResourceManager.GetString("PARAM_40217", resourceCulture);
            }
        }

        internal static string PARAM_40218 {
            get {
                return ResourceManager.GetString("PARAM_40218", resourceCulture);
            }
        }

        internal static string PARAM_40219 {
            get {
                return ResourceManager.GetString("PARAM_40219", resourceCulture);
            }
        }

        internal static string PARAM_40221 {
            get {
                return ResourceManager.GetString("PARAM_40221", resourceCulture);
            }
        }

        internal static string PARAM_40223 {
            get {
                return ResourceManager.GetString("PARAM_40223", resourceCulture);
            }
        }

        internal static string PARAM_40227 {
            get {
                return ResourceManager.GetString("PARAM_40227", resourceCulture);
            }
        }

        internal static string PARAM_40236 {
            get {
                return ResourceManager.GetString("PARAM_40236", resourceCulture);
            }
        }

        internal static string PARAM_40237 {
            get {
                return ResourceManager.GetString("PARAM_40237", resourceCulture);
            }
        }

        internal static string PARAM_40238 {
            get {
                return ResourceManager.GetString("PARAM_40238", resourceCulture);
            }
        }

        internal static string PARAM_40241 {
            get {
                return ResourceManager.GetString("PARAM_40241", resourceCulture);
            }
        }

        internal static string PARAM_40243 {
            get {
                return ResourceManager.GetString("PARAM_40243", resourceCulture);
            }
        }

        internal static string PARAM_40246 {
            get {
                return ResourceManager.GetString("PARAM_40246", resourceCulture);
            }
        }

        internal static string PARAM_40251 {
            get {
                return ResourceManager.GetString("PARAM_40251", resourceCulture);
            }
        }

        internal static string PARAM_40252 {
            get {
                return ResourceManager.GetString("PARAM_40252", resourceCulture);
            }
        }

        internal static string PARAM_40253 {
            get {
                return ResourceManager.GetString("PARAM_40253", resourceCulture);
            }
        }

        internal static string PARAM_40254 {
            get {
                return ResourceManager.GetString("PARAM_40254", resourceCulture);
            }
        }

        internal static string PARAM_40255 {
            get {
                return ResourceManager.GetString("PARAM_40255", resourceCulture);
            }
        }

        internal static string PARAM_40260 {
            get {
                return ResourceManager.GetString("PARAM_40260", resourceCulture);
            }
        }

        internal static string PARAM_40301 {
            get {
                return ResourceManager.GetString("PARAM_40301", resourceCulture);
            }
        }

        internal static string PARAM_40302 {
            get {
                return ResourceManager.GetString("PARAM_40302", resourceCulture);
            }
        }

        internal static string PARAM_40303 {
            get {
                return ResourceManager.GetString("PARAM_40303", resourceCulture);
            }
        }

        internal static string PARAM_40304 {
            get {
                return ResourceManager.GetString("PARAM_40304", resourceCulture);
            }
        }

        internal static string PARAM_40305 {
            get {
                return ResourceManager.GetString("PARAM_40305", resourceCulture);
            }
        }

        internal static string PARAM_40306 {
            get {
                return ResourceManager.GetString("PARAM_40306", resourceCulture);
            }
        }

        internal static string PARAM_40307 {
            get {
                return ResourceManager.GetString("PARAM_40307", resourceCulture);
            }
        }

        internal static string PARAM_40308 {
            get {
                return ResourceManager.GetString("PARAM_40308", resourceCulture);
            }
        }

        internal static string PARAM_40309 {
            get {
                return ResourceManager.GetString("PARAM_40309", resourceCulture);
            }
        }

        internal static string PARAM_40310 {
            get {
                return ResourceManager.GetString("PARAM_40310", resourceCulture);
            }
        }

        internal static string PARAM_40311 {
            get {
                return ResourceManager.GetString("PARAM_40311", resourceCulture);
            }
        }

        internal static string PARAM_40312 {
            get {
                return ResourceManager.GetString("PARAM_40312", resourceCulture);
            }
        }

        internal static string PARAM_40313 {
            get {
                return ResourceManager.GetString("PARAM_40313", resourceCulture);
            }
        }

        internal static string PARAM_40314 {
            get {
                return ResourceManager.GetString("PARAM_40314", resourceCulture);
            }
        }

        internal static string PARAM_40315 {
            get {
                return ResourceManager.GetString("PARAM_40315", resourceCulture);
            }
        }

        internal static string PARAM_40316 {
            get {
                return ResourceManager.GetString("PARAM_40316", resourceCulture);
            }
        }

        internal static string PARAM_40317 {
            get {
                return ResourceManager.GetString("PARAM_40317", resourceCulture);
            }
        }

        internal static string PARAM_40319 {
            get {
                return ResourceManager.GetString("PARAM_40319", resourceCulture);
            }
        }

        internal static string PARAM_40321 {
            get {
                return ResourceManager.GetString("PARAM_40321", resourceCulture);
            }
        }

        internal static string PARAM_40322 {
            get {
                return ResourceManager.GetString("PARAM_40322", resourceCulture);
            }
        }

        internal static string PARAM_40323 {
            get {
                return ResourceManager.GetString("PARAM_40323", resourceCulture);
            }
        }

        internal static string PARAM_40324 {
            get {
                return ResourceManager.GetString("PARAM_40324", resourceCulture);
            }
        }

        internal static string PARAM_40325 {
            get {
                return ResourceManager.GetString("PARAM_40325", resourceCulture);
            }
        }

        internal static string PARAM_40326 {
            get {
                return ResourceManager.GetString("PARAM_40326", resourceCulture);
            }
        }

        internal static string PARAM_40327 {
            get {
                return ResourceManager.GetString("PARAM_40327", resourceCulture);
            }
        }

        internal static string PARAM_40328 {
            get {
                return ResourceManager.GetString("PARAM_40328", resourceCulture);
            }
        }

        internal static string PARAM_40329 {
            get {
                return ResourceManager.GetString("PARAM_40329", resourceCulture);
            }
        }

        internal static string PARAM_40330 {
            get {
                return ResourceManager.GetString("PARAM_40330", resourceCulture);
            }
        }

        internal static string PARAM_40331 {
            get {
                return ResourceManager.GetString("PARAM_40331", resourceCulture);
            }
        }

        internal static string PARAM_40332 {
            get {
                return ResourceManager.GetString("PARAM_40332", resourceCulture);
            }
        }

        internal static string PARAM_40333 {
            get {
                return ResourceManager.GetString("PARAM_40333", resourceCulture);
            }
        }

        internal static string PARAM_40334 {
            get {
                return ResourceManager.GetString("PARAM_40334", resourceCulture);
            }
        }

        internal static string PARAM_40335 {
            get {
                return ResourceManager.GetString("PARAM_40335", resourceCulture);
            }
        }

        internal static string PARAM_40336 {
            get {
                return ResourceManager.GetString("PARAM_40336", resourceCulture);
            }
        }

        internal static string PARAM_40337 {
            get {
                return ResourceManager.GetString("PARAM_40337", resourceCulture);
            }
        }

        internal static string PARAM_40341 {
            get {
                return ResourceManager.GetString("PARAM_40341", resourceCulture);
            }
        }

        internal static string PARAM_40342 {
            get {
                return ResourceManager.GetString("PARAM_40342", resourceCulture);
            }
        }

        internal static string PARAM_40343 {
            get {
                return ResourceManager.GetString("PARAM_40343", resourceCulture);
            }
        }

        internal static string PARAM_40344 {
            get {
                return ResourceManager.GetString("PARAM_40344", resourceCulture);
            }
        }

        internal static string PARAM_40345 {
            get {
                return ResourceManager.GetString("PARAM_40345", resourceCulture);
            }
        }

        internal static string PARAM_40346 {
            get {
                return ResourceManager.GetString("PARAM_40346", resourceCulture);
            }
        }

        internal static string PARAM_40347 {
            get {
                return ResourceManager.GetString("PARAM_40347", resourceCulture);
            }
        }

        internal static string PARAM_40348 {
            get {
                return ResourceManager.GetString("PARAM_40348", resourceCulture);
            }
        }

        internal static string PARAM_40349 {
            get {
                return ResourceManager.GetString("PARAM_40349", resourceCulture);
            }
        }

        internal static string PARAM_40351 {
            get {
                return ResourceManager.GetString("PARAM_40351", resourceCulture);
            }
        }

        internal static string PARAM_40352 {
            get {
                return ResourceManager.GetString("PARAM_40352", resourceCulture);
            }
        }

        internal static string PARAM_40353 {
            get {
                return ResourceManager.GetString("PARAM_40353", resourceCulture);
            }
        }

        internal static string PARAM_40354 {
            get {
                return ResourceManager.GetString("PARAM_40354", resourceCulture);
            }
        }

        internal static string PARAM_40355 {
            get {
                return ResourceManager.GetString("PARAM_40355", resourceCulture);
            }
        }

        internal static string PARAM_40356 {
            get {
                return ResourceManager.GetString("PARAM_40356", resourceCulture);
            }
        }

        internal static string PARAM_40357 {
            get {
                return ResourceManager.GetString("PARAM_40357", resourceCulture);
            }
        }

        internal static string PARAM_40358 {
            get {
                return ResourceManager.GetString("PARAM_40358", resourceCulture);
            }
        }

        internal static string PARAM_40359 {
            get {
                return ResourceManager.GetString("PARAM_40359", resourceCulture);
            }
        }

        internal static string PARAM_40360 {
            get {
                return ResourceManager.GetString("PARAM_40360", resourceCulture);
            }
        }

        internal static string PARAM_40361 {
            get {
                return ResourceManager.GetString("PARAM_40361", resourceCulture);
            }
        }

        internal static string PARAM_40362 {
            get {
                return ResourceManager.GetString("PARAM_40362", resourceCulture);
            }
        }

        internal static string PARAM_40363 {
            get {
                return ResourceManager.GetString("PARAM_40363", resourceCulture);
            }
        }

        internal static string PARAM_40364 {
            get {
                return ResourceManager.GetString("PARAM_40364", resourceCulture);
            }
        }

        internal static string PARAM_40365 {
            get {
                return ResourceManager.GetString("PARAM_40365", resourceCulture);
            }
        }

        internal static string PARAM_40366 {
            get {
                return ResourceManager.GetString("PARAM_40366", resourceCulture);
            }
        }

        internal static string PARAM_40367 {
            get {
                return ResourceManager.GetString("PARAM_40367", resourceCulture);
            }
        }

        internal static string PARAM_40371 {
            get {
                return ResourceManager.GetString("PARAM_40371", resourceCulture);
            }
        }

        internal static string PARAM_40372 {
            get {
                return ResourceManager.GetString("PARAM_40372", resourceCulture);
            }
        }

        internal static string PARAM_40373 {
            get {
                return ResourceManager.GetString("PARAM_40373", resourceCulture);
            }
        }

        internal static string PARAM_40374 {
            get {
                return ResourceManager.GetString("PARAM_40374", resourceCulture);
            }
        }

        internal static string PARAM_40375 {
            get {
                return ResourceManager.GetString("PARAM_40375", resourceCulture);
            }
        }

        internal static string PARAM_40376 {
            get {
                return ResourceManager.GetString("PARAM_40376", resourceCulture);
            }
        }

        internal static string PARAM_40377 {
            get {
                return ResourceManager.GetString("PARAM_40377", resourceCulture);
            }
        }

        internal static string PARAM_40378 {
            get {
                return ResourceManager.GetString("PARAM_40378", resourceCulture);
            }
        }

        internal static string PARAM_40379 {
            get {
                return ResourceManager.GetString("PARAM_40379", resourceCulture);
            }
        }

        internal static string PARAM_40380 {
            get {
                return ResourceManager.GetString("PARAM_40380", resourceCulture);
            }
        }

        internal static string PARAM_40381 {
            get {
                return ResourceManager.GetString("PARAM_40381", resourceCulture);
            }
        }

        internal static string PARAM_40382 {
            get {
                return ResourceManager.GetString("PARAM_40382", resourceCulture);
            }
        }

        internal static string PARAM_40383 {
            get {
                return ResourceManager.GetString("PARAM_40383", resourceCulture);
            }
        }

        internal static string PARAM_40384 {
            get {
                return ResourceManager.GetString("PARAM_40384", resourceCulture);
            }
        }

        internal static string PARAM_40385 {
            get {
                return ResourceManager.GetString("PARAM_40385", resourceCulture);
            }
        }

        internal static string PARAM_40386 {
            get {
                return ResourceManager.GetString("PARAM_40386", resourceCulture);
            }
        }

        internal static string PARAM_40387 {
            get {
                return ResourceManager.GetString("PARAM_40387", resourceCulture);
            }
        }

        internal static string PARAM_40391 {
            get {
                return ResourceManager.GetString("PARAM_40391", resourceCulture);
            }
        }

        internal static string PARAM_40392 {
            get {
                return ResourceManager.GetString("PARAM_40392", resourceCulture);
            }
        }

        internal static string PARAM_40393 {
            get {
                return ResourceManager.GetString("PARAM_40393", resourceCulture);
            }
        }

        internal static string PARAM_40394 {
            get {
                return ResourceManager.GetString("PARAM_40394", resourceCulture);
            }
        }

        internal static string PARAM_40401 {
            get {
                return ResourceManager.GetString("PARAM_40401", resourceCulture);
            }
        }

        internal static string PARAM_40402 {
            get {
                return ResourceManager.GetString("PARAM_40402", resourceCulture);
            }
        }

        internal static string PARAM_40403 {
            get {
                return ResourceManager.GetString("PARAM_40403", resourceCulture);
            }
        }

        internal static string PARAM_40404 {
            get {
                return ResourceManager.GetString("PARAM_40404", resourceCulture);
            }
        }

        internal static string PARAM_40405 {
            get {
                return ResourceManager.GetString("PARAM_40405", resourceCulture);
            }
        }

        internal static string PARAM_40406 {
            get {
                return ResourceManager.GetString("PARAM_40406", resourceCulture);
            }
        }

        internal static string PARAM_40416 {
            get {
                return ResourceManager.GetString("PARAM_40416", resourceCulture);
            }
        }

        internal static string PARAM_40417 {
            get {
                return ResourceManager.GetString("PARAM_40417", resourceCulture);
            }
        }

        internal static string PARAM_40418 {
            get {
                return ResourceManager.GetString("PARAM_40418", resourceCulture);
            }
        }

        internal static string PARAM_40419 {
            get {
                return ResourceManager.GetString("PARAM_40419", resourceCulture);
            }
        }

        internal static string PARAM_40420 {
            get {
                return ResourceManager.GetString("PARAM_40420", resourceCulture);
            }
        }

        internal static string PARAM_40421 {
            get {
                return ResourceManager.GetString("PARAM_40421", resourceCulture);
            }
        }

        internal static string PARAM_40422 {
            get {
                return ResourceManager.GetString("PARAM_40422", resourceCulture);
            }
        }

        internal static string PARAM_40423 {
            get {
                return ResourceManager.GetString("PARAM_40423", resourceCulture);
            }
        }

        internal static string PARAM_40426 {
            get {
                return ResourceManager.GetString("PARAM_40426", resourceCulture);
            }
        }

        internal static string PARAM_40427 {
            get {
                return ResourceManager.GetString("PARAM_40427", resourceCulture);
            }
        }

        internal static string PARAM_40439 {
            get {
                return ResourceManager.GetString("PARAM_40439", resourceCulture);
            }
        }

        internal static string PARAM_40440 {
            get {
                return ResourceManager.GetString("PARAM_40440", resourceCulture);
            }
        }

        internal static string PARAM_40441 {
            get {
                return ResourceManager.GetString("PARAM_40441", resourceCulture);
            }
        }

        internal static string PARAM_40442 {
            get {
                return ResourceManager.GetString("PARAM_40442", resourceCulture);
            }
        }

        internal static string PARAM_40443 {
            get {
                return ResourceManager.GetString("PARAM_40443", resourceCulture);
            }
        }

        internal static string PARAM_40444 {
            get {
                return ResourceManager.GetString("PARAM_40444", resourceCulture);
            }
        }

        internal static string PARAM_40445 {
            get {
                return ResourceManager.GetString("PARAM_40445", resourceCulture);
            }
        }

        internal static string PARAM_40446 {
            get {
                return ResourceManager.GetString("PARAM_40446", resourceCulture);
            }
        }

        internal static string PARAM_40447 {
            get {
                return ResourceManager.GetString("PARAM_40447", resourceCulture);
            }
        }

        internal static string PARAM_40448 {
            get {
                return ResourceManager.GetString("PARAM_40448", resourceCulture);
            }
        }

        internal static string PARAM_40449 {
            get {
                return ResourceManager.GetString("PARAM_40449", resourceCulture);
            }
        }

        internal static string PARAM_40450 {
            get {
                return ResourceManager.GetString("PARAM_40450", resourceCulture);
            }
        }

        internal static string PARAM_40451 {
            get {
                return ResourceManager.GetString("PARAM_40451", resourceCulture);
            }
        }

        internal static string PARAM_40452 {
            get {
                return ResourceManager.GetString("PARAM_40452", resourceCulture);
            }
        }

        internal static string PARAM_40453 {
            get {
                return ResourceManager.GetString("PARAM_40453", resourceCulture);
            }
        }

        internal static string PARAM_40454 {
            get {
                return ResourceManager.GetString("PARAM_40454", resourceCulture);
            }
        }

        internal static string PARAM_40455 {
            get {
                return ResourceManager.GetString("PARAM_40455", resourceCulture);
            }
        }

        internal static string PARAM_40456 {
            get {
                return ResourceManager.GetString("PARAM_40456", resourceCulture);
            }
        }

        internal static string PARAM_40457 {
            get {
                return ResourceManager.GetString("PARAM_40457", resourceCulture);
            }
        }

        internal static string PARAM_40458 {
            get {
                return ResourceManager.GetString("PARAM_40458", resourceCulture);
            }
        }

        internal static string PARAM_40459 {
            get {
                return ResourceManager.GetString("PARAM_40459", resourceCulture);
            }
        }

        internal static string PARAM_40460 {
            get {
                return ResourceManager.GetString("PARAM_40460", resourceCulture);
            }
        }

        internal static string PARAM_40461 {
            get {
                return ResourceManager.GetString("PARAM_40461", resourceCulture);
            }
        }

        internal static string PARAM_40462 {
            get {
                return ResourceManager.GetString("PARAM_40462", resourceCulture);
            }
        }

        internal static string PARAM_40493 {
            get {
                return ResourceManager.GetString("PARAM_40493", resourceCulture);
            }
        }

        internal static string PARAM_40494 {
            get {
                return ResourceManager.GetString("PARAM_40494", resourceCulture);
            }
        }

        internal static string PARAM_40495 {
            get {
                return ResourceManager.GetString("PARAM_40495", resourceCulture);
            }
        }

        internal static string PARAM_40496 {
            get {
                return ResourceManager.GetString("PARAM_40496", resourceCulture);
            }
        }

        internal static string PARAM_40497 {
            get {
                return ResourceManager.GetString("PARAM_40497", resourceCulture);
            }
        }

        internal static string PARAM_40498 {
            get {
                return ResourceManager.GetString("PARAM_40498", resourceCulture);
            }
        }

        internal static string PARAM_40499 {
            get {
                return ResourceManager.GetString("PARAM_40499", resourceCulture);
            }
        }

        internal static string PARAM_40500 {
            get {
                return ResourceManager.GetString("PARAM_40500", resourceCulture);
            }
        }

        internal static string PARAM_40501 {
            get {
                return ResourceManager.GetString("PARAM_40501", resourceCulture);
            }
        }

        internal static string PARAM_40502 {
            get {
                return ResourceManager.GetString("PARAM_40502", resourceCulture);
            }
        }

        internal static string PARAM_40503 {
            get {
                return ResourceManager.GetString("PARAM_40503", resourceCulture);
            }
        }

        internal static string PARAM_40504 {
            get {
                return ResourceManager.GetString("PARAM_40504", resourceCulture);
            }
        }

        internal static string PARAM_40505 {
            get {
                return ResourceManager.GetString("PARAM_40505", resourceCulture);
            }
        }

        internal static string PARAM_40506 {
            get {
                return ResourceManager.GetString("PARAM_40506", resourceCulture);
            }
        }

        internal static string PARAM_40507 {
            get {
                return ResourceManager.GetString("PARAM_40507", resourceCulture);
            }
        }

        internal static string PARAM_40508 {
            get {
                return ResourceManager.GetString("PARAM_40508", resourceCulture);
            }
        }

        internal static string PARAM_40509 {
            get {
                return ResourceManager.GetString("PARAM_40509", resourceCulture);
            }
        }

        internal static string PARAM_40510 {
            get {
                return ResourceManager.GetString("PARAM_40510", resourceCulture);
            }
        }

        internal static string PARAM_40511 {
            get {
                return ResourceManager.GetString("PARAM_40511", resourceCulture);
            }
        }

        internal static string PARAM_40512 {
            get {
                return ResourceManager.GetString("PARAM_40512", resourceCulture);
            }
        }

        internal static string PARAM_40513 {
            get {
                return ResourceManager.GetString("PARAM_40513", resourceCulture);
            }
        }

        internal static string PARAM_40514 {
            get {
                return ResourceManager.GetString("PARAM_40514", resourceCulture);
            }
        }

        internal static string PARAM_40515 {
            get {
                return ResourceManager.GetString("PARAM_40515", resourceCulture);
            }
        }

        internal static string PARAM_40516 {
            get {
                return ResourceManager.GetString("PARAM_40516", resourceCulture);
            }
        }

        internal static string PARAM_40517 {
            get {
                return ResourceManager.GetString("PARAM_40517", resourceCulture);
            }
        }

        internal static string PARAM_40518 {
            get {
                return ResourceManager.GetString("PARAM_40518", resourceCulture);
            }
        }

        internal static string PARAM_40519 {
            get {
                return ResourceManager.GetString("PARAM_40519", resourceCulture);
            }
        }

        internal static string PARAM_40521 {
            get {
                return ResourceManager.GetString("PARAM_40521", resourceCulture);
            }
        }

        internal static string PARAM_40522 {
            get {
                return ResourceManager.GetString("PARAM_40522", resourceCulture);
            }
        }

        internal static string PARAM_40523 {
            get {
                return ResourceManager.GetString("PARAM_40523", resourceCulture);
            }
        }

        internal static string PARAM_40524 {
            get {
                return ResourceManager.GetString("PARAM_40524", resourceCulture);
            }
        }

        internal static string PARAM_40525 {
            get {
                return ResourceManager.GetString("PARAM_40525", resourceCulture);
            }
        }

        internal static string PARAM_40526 {
            get {
                return ResourceManager.GetString("PARAM_40526", resourceCulture);
            }
        }

        internal static string PARAM_40527 {
            get {
                return ResourceManager.GetString("PARAM_40527", resourceCulture);
            }
        }

        internal static string PARAM_40528 {
            get {
                return ResourceManager.GetString("PARAM_40528", resourceCulture);
            }
        }

        internal static string PARAM_40529 {
            get {
                return ResourceManager.GetString("PARAM_40529", resourceCulture);
            }
        }

        internal static string PARAM_40531 {
            get {
                return ResourceManager.GetString("PARAM_40531", resourceCulture);
            }
        }

        internal static string PARAM_40532 {
            get {
                return ResourceManager.GetString("PARAM_40532", resourceCulture);
            }
        }

        internal static string PARAM_40533 {
            get {
                return ResourceManager.GetString("PARAM_40533", resourceCulture);
            }
        }

        internal static string PARAM_40534 {
            get {
                return ResourceManager.GetString("PARAM_40534", resourceCulture);
            }
        }

        internal static string PARAM_40535 {
            get {
                return ResourceManager.GetString("PARAM_40535", resourceCulture);
            }
        }

        internal static string PARAM_40536 {
            get {
                return ResourceManager.GetString("PARAM_40536", resourceCulture);
            }
        }

        internal static string PARAM_40537 {
            get {
                return ResourceManager.GetString("PARAM_40537", resourceCulture);
            }
        }

        internal static string PARAM_40538 {
            get {
                return ResourceManager.GetString("PARAM_40538", resourceCulture);
            }
        }

        internal static string PARAM_40539 {
            get {
                return ResourceManager.GetString("PARAM_40539", resourceCulture);
            }
        }

        internal static string PARAM_40551 {
            get {
                return ResourceManager.GetString("PARAM_40551", resourceCulture);
            }
        }

        internal static string PARAM_40552 {
            get {
                return ResourceManager.GetString("PARAM_40552", resourceCulture);
            }
        }

        internal static string PARAM_40553 {
            get {
                return ResourceManager.GetString("PARAM_40553", resourceCulture);
            }
        }

        internal static string PARAM_40554 {
            get {
                return ResourceManager.GetString("PARAM_40554", resourceCulture);
            }
        }

        internal static string PARAM_40555 {
            get {
                return ResourceManager.GetString("PARAM_40555", resourceCulture);
            }
        }

        internal static string PARAM_40561 {
            get {
                return ResourceManager.GetString("PARAM_40561", resourceCulture);
            }
        }

        internal static string PARAM_40562 {
            get {
                return ResourceManager.GetString("PARAM_40562", resourceCulture);
            }
        }

        internal static string PARAM_40563 {
            get {
                return ResourceManager.GetString("PARAM_40563", resourceCulture);
            }
        }

        internal static string PARAM_40564 {
            get {
                return ResourceManager.GetString("PARAM_40564", resourceCulture);
            }
        }

        internal static string PARAM_40565 {
            get {
                return ResourceManager.GetString("PARAM_40565", resourceCulture);
            }
        }

        internal static string PARAM_40571 {
            get {
                return ResourceManager.GetString("PARAM_40571", resourceCulture);
            }
        }

        internal static string PARAM_40572 {
            get {
                return ResourceManager.GetString("PARAM_40572", resourceCulture);
            }
        }

        internal static string PARAM_40573 {
            get {
                return ResourceManager.GetString("PARAM_40573", resourceCulture);
            }
        }

        internal static string PARAM_40574 {
            get {
                return ResourceManager.GetString("PARAM_40574", resourceCulture);
            }
        }

        internal static string PARAM_40575 {
            get {
                return ResourceManager.GetString("PARAM_40575", resourceCulture);
            }
        }

        internal static string PARAM_40576 {
            get {
                return ResourceManager.GetString("PARAM_40576", resourceCulture);
            }
        }

        internal static string PARAM_40580 {
            get {
                return ResourceManager.GetString("PARAM_40580", resourceCulture);
            }
        }

        internal static string PARAM_40581 {
            get {
                return ResourceManager.GetString("PARAM_40581", resourceCulture);
            }
        }

        internal static string PARAM_40582 {
            get {
                return ResourceManager.GetString("PARAM_40582", resourceCulture);
            }
        }

        internal static string PARAM_40583 {
            get {
                return ResourceManager.GetString("PARAM_40583", resourceCulture);
            }
        }

        internal static string PARAM_40584 {
            get {
                return ResourceManager.GetString("PARAM_40584", resourceCulture);
            }
        }

        internal static string PARAM_40585 {
            get {
                return ResourceManager.GetString("PARAM_40585", resourceCulture);
            }
        }

        internal static string PARAM_40586 {
            get {
                return ResourceManager.GetString("PARAM_40586", resourceCulture);
            }
        }

        internal static string PARAM_40587 {
            get {
                return ResourceManager.GetString("PARAM_40587", resourceCulture);
            }
        }

        internal static string PARAM_40588 {
            get {
                return ResourceManager.GetString("PARAM_40588", resourceCulture);
            }
        }

        internal static string PARAM_40589 {
            get {
                return ResourceManager.GetString("PARAM_40589", resourceCulture);
            }
        }

        internal static string PARAM_40590 {
            get {
                return ResourceManager.GetString("PARAM_40590", resourceCulture);
            }
        }

        internal static string PARAM_40591 {
            get {
                return ResourceManager.GetString("PARAM_40591", resourceCulture);
            }
        }

        internal static string PARAM_40592 {
            get {
                return ResourceManager.GetString("PARAM_40592", resourceCulture);
            }
        }

        internal static string PARAM_40593 {
            get {
                return ResourceManager.GetString("PARAM_40593", resourceCulture);
            }
        }

        internal static string PARAM_40594 {
            get {
                return ResourceManager.GetString("PARAM_40594", resourceCulture);
            }
        }

        internal static string PARAM_40595 {
            get {
                return ResourceManager.GetString("PARAM_40595", resourceCulture);
            }
        }

        internal static string PARAM_40601 {
            get {
                return ResourceManager.GetString("PARAM_40601", resourceCulture);
            }
        }
    }
}
