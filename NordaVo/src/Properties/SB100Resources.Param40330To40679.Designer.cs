#pragma warning disable 1591

namespace NordaVo.Properties {
    internal partial class SB100Resources {
        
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
        
        internal static string PARAM_40338 {
            get {
                return ResourceManager.GetString("PARAM_40338", resourceCulture);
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
        
        internal static string PARAM_40368 {
            get {
                return ResourceManager.GetString("PARAM_40368", resourceCulture);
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
        
        internal static string PARAM_40388 {
            get {
                return ResourceManager.GetString("PARAM_40388", resourceCulture);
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
        
        internal static string PARAM_40409 {
            get {
                return ResourceManager.GetString("PARAM_40409", resourceCulture);
            }
        }
        
        internal static string PARAM_40410 {
            get {
                return ResourceManager.GetString("PARAM_40410", resourceCulture);
            }
        }
        
        internal static string PARAM_40411 {
            get {
                return ResourceManager.GetString("PARAM_40411", resourceCulture);
            }
        }
        
        internal static string PARAM_40412 {
            get {
                return ResourceManager.GetString("PARAM_40412", resourceCulture);
            }
        }
        
        internal static string PARAM_40413 {
            get {
                return ResourceManager.GetString("PARAM_40413", resourceCulture);
            }
        }
        
        internal static string PARAM_40414 {
            get {
                return ResourceManager.GetString("PARAM_40414", resourceCulture);
            }
        }
        
        internal static string PARAM_40415 {
            get {
                return ResourceManager.GetString("PARAM_40415", resourceCulture);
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
        
        internal static string PARAM_40602 {
            get {
                return ResourceManager.GetString("PARAM_40602", resourceCulture);
            }
        }
        
        internal static string PARAM_40603 {
            get {
                return ResourceManager.GetString("PARAM_40603", resourceCulture);
            }
        }
        
        internal static string PARAM_40604 {
            get {
                return ResourceManager.GetString("PARAM_40604", resourceCulture);
            }
        }
        
        internal static string PARAM_40607 {
            get {
                return ResourceManager.GetString("PARAM_40607", resourceCulture);
            }
        }
        
        internal static string PARAM_40608 {
            get {
                return ResourceManager.GetString("PARAM_40608", resourceCulture);
            }
        }
        
        internal static string PARAM_40609 {
            get {
                return ResourceManager.GetString("PARAM_40609", resourceCulture);
            }
        }
        
        internal static string PARAM_40610 {
            get {
                return ResourceManager.GetString("PARAM_40610", resourceCulture);
            }
        }
        
        internal static string PARAM_40613 {
            get {
                return ResourceManager.GetString("PARAM_40613", resourceCulture);
            }
        }
        
        internal static string PARAM_40614 {
            get {
                return ResourceManager.GetString("PARAM_40614", resourceCulture);
            }
        }
        
        internal static string PARAM_40615 {
            get {
                return ResourceManager.GetString("PARAM_40615", resourceCulture);
            }
        }
        
        internal static string PARAM_40616 {
            get {
                return ResourceManager.GetString("PARAM_40616", resourceCulture);
            }
        }
        
        internal static string PARAM_40619 {
            get {
                return ResourceManager.GetString("PARAM_40619", resourceCulture);
            }
        }
        
        internal static string PARAM_40620 {
            get {
                return ResourceManager.GetString("PARAM_40620", resourceCulture);
            }
        }
        
        internal static string PARAM_40621 {
            get {
                return ResourceManager.GetString("PARAM_40621", resourceCulture);
            }
        }
        
        internal static string PARAM_40622 {
            get {
                return ResourceManager.GetString("PARAM_40622", resourceCulture);
            }
        }
        
        internal static string PARAM_40625 {
            get {
                return ResourceManager.GetString("PARAM_40625", resourceCulture);
            }
        }
        
        internal static string PARAM_40626 {
            get {
                return ResourceManager.GetString("PARAM_40626", resourceCulture);
            }
        }
        
        internal static string PARAM_40627 {
            get {
                return ResourceManager.GetString("PARAM_40627", resourceCulture);
            }
        }
        
        internal static string PARAM_40628 {
            get {
                return ResourceManager.GetString("PARAM_40628", resourceCulture);
            }
        }
        
        internal static string PARAM_40631 {
            get {
                return ResourceManager.GetString("PARAM_40631", resourceCulture);
            }
        }
        
        internal static string PARAM_40632 {
            get {
                return ResourceManager.GetString("PARAM_40632", resourceCulture);
            }
        }
        
        internal static string PARAM_40633 {
            get {
                return ResourceManager.GetString("PARAM_40633", resourceCulture);
            }
        }
        
        internal static string PARAM_40634 {
            get {
                return ResourceManager.GetString("PARAM_40634", resourceCulture);
            }
        }
        
        internal static string PARAM_40637 {
            get {
                return ResourceManager.GetString("PARAM_40637", resourceCulture);
            }
        }
        
        internal static string PARAM_40638 {
            get {
                return ResourceManager.GetString("PARAM_40638", resourceCulture);
            }
        }
        
        internal static string PARAM_40639 {
            get {
                return ResourceManager.GetString("PARAM_40639", resourceCulture);
            }
        }
        
        internal static string PARAM_40640 {
            get {
                return ResourceManager.GetString("PARAM_40640", resourceCulture);
            }
        }
        
        internal static string PARAM_40643 {
            get {
                return ResourceManager.GetString("PARAM_40643", resourceCulture);
            }
        }
        
        internal static string PARAM_40644 {
            get {
                return ResourceManager.GetString("PARAM_40644", resourceCulture);
            }
        }
        
        internal static string PARAM_40645 {
            get {
                return ResourceManager.GetString("PARAM_40645", resourceCulture);
            }
        }
        
        internal static string PARAM_40646 {
            get {
                return ResourceManager.GetString("PARAM_40646", resourceCulture);
            }
        }
        
        internal static string PARAM_40651 {
            get {
                return ResourceManager.GetString("PARAM_40651", resourceCulture);
            }
        }
        
        internal static string PARAM_40652 {
            get {
                return ResourceManager.GetString("PARAM_40652", resourceCulture);
            }
        }
        
        internal static string PARAM_40653 {
            get {
                return ResourceManager.GetString("PARAM_40653", resourceCulture);
            }
        }
        
        internal static string PARAM_40654 {
            get {
                return ResourceManager.GetString("PARAM_40654", resourceCulture);
            }
        }
        
        internal static string PARAM_40655 {
            get {
                return ResourceManager.GetString("PARAM_40655", resourceCulture);
            }
        }
        
        internal static string PARAM_40656 {
            get {
                return ResourceManager.GetString("PARAM_40656", resourceCulture);
            }
        }
        
        internal static string PARAM_40657 {
            get {
                return ResourceManager.GetString("PARAM_40657", resourceCulture);
            }
        }
        
        internal static string PARAM_40658 {
            get {
                return ResourceManager.GetString("PARAM_40658", resourceCulture);
            }
        }
        
        internal static string PARAM_40659 {
            get {
                return ResourceManager.GetString("PARAM_40659", resourceCulture);
            }
        }
        
        internal static string PARAM_40660 {
            get {
                return ResourceManager.GetString("PARAM_40660", resourceCulture);
            }
        }
        
        internal static string PARAM_40661 {
            get {
                return ResourceManager.GetString("PARAM_40661", resourceCulture);
            }
        }
        
        internal static string PARAM_40662 {
            get {
                return ResourceManager.GetString("PARAM_40662", resourceCulture);
            }
        }
        
        internal static string PARAM_40663 {
            get {
                return ResourceManager.GetString("PARAM_40663", resourceCulture);
            }
        }
        
        internal static string PARAM_40664 {
            get {
                return ResourceManager.GetString("PARAM_40664", resourceCulture);
            }
        }
        
        internal static string PARAM_40665 {
            get {
                return ResourceManager.GetString("PARAM_40665", resourceCulture);
            }
        }
        
        internal static string PARAM_40666 {
            get {
                return ResourceManager.GetString("PARAM_40666", resourceCulture);
            }
        }
        
        internal static string PARAM_40667 {
            get {
                return ResourceManager.GetString("PARAM_40667", resourceCulture);
            }
        }
        
        internal static string PARAM_40668 {
            get {
                return ResourceManager.GetString("PARAM_40668", resourceCulture);
            }
        }
        
        internal static string PARAM_40669 {
            get {
                return ResourceManager.GetString("PARAM_40669", resourceCulture);
            }
        }
        
        internal static string PARAM_40670 {
            get {
                return ResourceManager.GetString("PARAM_40670", resourceCulture);
            }
        }
        
        internal static string PARAM_40671 {
            get {
                return ResourceManager.GetString("PARAM_40671", resourceCulture);
            }
        }
        
        internal static string PARAM_40672 {
            get {
                return ResourceManager.GetString("PARAM_40672", resourceCulture);
            }
        }
        
        internal static string PARAM_40673 {
            get {
                return ResourceManager.GetString("PARAM_40673", resourceCulture);
            }
        }
        
        internal static string PARAM_40674 {
            get {
                return ResourceManager.GetString("PARAM_40674", resourceCulture);
            }
        }
        
        internal static string PARAM_40675 {
            get {
                return ResourceManager.GetString("PARAM_40675", resourceCulture);
            }
        }
        
        internal static string PARAM_40676 {
            get {
                return ResourceManager.GetString("PARAM_40676", resourceCulture);
            }
        }
        
        internal static string PARAM_40677 {
            get {
                return ResourceManager.GetString("PARAM_40677", resourceCulture);
            }
        }
        
        internal static string PARAM_40678 {
            get {
                return ResourceManager.GetString("PARAM_40678", resourceCulture);
            }
        }
        
        internal static string PARAM_40679 {
            get {
                return ResourceManager.GetString("PARAM_40679", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
