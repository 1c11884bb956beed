namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_423325 {
            get {
                return ResourceManager.GetString("PARAM_423325", resourceCulture);
            }
        }
        
        internal static string PARAM_423326 {
            get {
                return ResourceManager.GetString("PARAM_423326", resourceCulture);
            }
        }
        
        internal static string PARAM_423327 {
            get {
                return ResourceManager.GetString("PARAM_423327", resourceCulture);
            }
        }
        
        internal static string PARAM_423328 {
            get {
                return ResourceManager.GetString("PARAM_423328", resourceCulture);
            }
        }
        
        internal static string PARAM_423329 {
            get {
                return ResourceManager.GetString("PARAM_423329", resourceCulture);
            }
        }
        
        internal static string PARAM_423330 {
            get {
                return ResourceManager.GetString("PARAM_423330", resourceCulture);
            }
        }
        
        internal static string PARAM_423331 {
            get {
                return ResourceManager.GetString("PARAM_423331", resourceCulture);
            }
        }
        
        internal static string PARAM_423332 {
            get {
                return ResourceManager.GetString("PARAM_423332", resourceCulture);
            }
        }
        
        internal static string PARAM_423333 {
            get {
                return ResourceManager.GetString("PARAM_423333", resourceCulture);
            }
        }
        
        internal static string PARAM_423334 {
            get {
                return ResourceManager.GetString("PARAM_423334", resourceCulture);
            }
        }
        
        internal static string PARAM_423335 {
            get {
                return ResourceManager.GetString("PARAM_423335", resourceCulture);
            }
        }
        
        internal static string PARAM_423336 {
            get {
                return ResourceManager.GetString("PARAM_423336", resourceCulture);
            }
        }
        
        internal static string PARAM_423337 {
            get {
                return ResourceManager.GetString("PARAM_423337", resourceCulture);
            }
        }
        
        internal static string PARAM_423341 {
            get {
                return ResourceManager.GetString("PARAM_423341", resourceCulture);
            }
        }
        
        internal static string PARAM_423342 {
            get {
                return ResourceManager.GetString("PARAM_423342", resourceCulture);
            }
        }
        
        internal static string PARAM_423343 {
            get {
                return ResourceManager.GetString("PARAM_423343", resourceCulture);
            }
        }
        
        internal static string PARAM_423344 {
            get {
                return ResourceManager.GetString("PARAM_423344", resourceCulture);
            }
        }
        
        internal static string PARAM_423345 {
            get {
                return ResourceManager.GetString("PARAM_423345", resourceCulture);
            }
        }
        
        internal static string PARAM_423346 {
            get {
                return ResourceManager.GetString("PARAM_423346", resourceCulture);
            }
        }
        
        internal static string PARAM_423347 {
            get {
                return ResourceManager.GetString("PARAM_423347", resourceCulture);
            }
        }
        
        internal static string PARAM_423348 {
            get {
                return ResourceManager.GetString("PARAM_423348", resourceCulture);
            }
        }
        
        internal static string PARAM_423349 {
            get {
                return ResourceManager.GetString("PARAM_423349", resourceCulture);
            }
        }
        
        internal static string PARAM_423350 {
            get {
                return ResourceManager.GetString("PARAM_423350", resourceCulture);
            }
        }
        
        internal static string PARAM_423351 {
            get {
                return ResourceManager.GetString("PARAM_423351", resourceCulture);
            }
        }
        
        internal static string PARAM_423352 {
            get {
                return ResourceManager.GetString("PARAM_423352", resourceCulture);
            }
        }
        
        internal static string PARAM_423353 {
            get {
                return ResourceManager.GetString("PARAM_423353", resourceCulture);
            }
        }
        
        internal static string PARAM_423354 {
            get {
                return ResourceManager.GetString("PARAM_423354", resourceCulture);
            }
        }
        
        internal static string PARAM_423355 {
            get {
                return ResourceManager.GetString("PARAM_423355", resourceCulture);
            }
        }
        
        internal static string PARAM_423356 {
            get {
                return ResourceManager.GetString("PARAM_423356", resourceCulture);
            }
        }
        
        internal static string PARAM_423357 {
            get {
                return ResourceManager.GetString("PARAM_423357", resourceCulture);
            }
        }
        
        internal static string PARAM_423361 {
            get {
                return ResourceManager.GetString("PARAM_423361", resourceCulture);
            }
        }
        
        internal static string PARAM_423362 {
            get {
                return ResourceManager.GetString("PARAM_423362", resourceCulture);
            }
        }
        
        internal static string PARAM_423363 {
            get {
                return ResourceManager.GetString("PARAM_423363", resourceCulture);
            }
        }
        
        internal static string PARAM_423364 {
            get {
                return ResourceManager.GetString("PARAM_423364", resourceCulture);
            }
        }
        
        internal static string PARAM_423365 {
            get {
                return ResourceManager.GetString("PARAM_423365", resourceCulture);
            }
        }
        
        internal static string PARAM_423366 {
            get {
                return ResourceManager.GetString("PARAM_423366", resourceCulture);
            }
        }
        
        internal static string PARAM_423367 {
            get {
                return ResourceManager.GetString("PARAM_423367", resourceCulture);
            }
        }
        
        internal static string PARAM_423368 {
            get {
                return ResourceManager.GetString("PARAM_423368", resourceCulture);
            }
        }
        
        internal static string PARAM_423369 {
            get {
                return ResourceManager.GetString("PARAM_423369", resourceCulture);
            }
        }
        
        internal static string PARAM_423370 {
            get {
                return ResourceManager.GetString("PARAM_423370", resourceCulture);
            }
        }
        
        internal static string PARAM_423371 {
            get {
                return ResourceManager.GetString("PARAM_423371", resourceCulture);
            }
        }
        
        internal static string PARAM_423372 {
            get {
                return ResourceManager.GetString("PARAM_423372", resourceCulture);
            }
        }
        
        internal static string PARAM_423373 {
            get {
                return ResourceManager.GetString("PARAM_423373", resourceCulture);
            }
        }
        
        internal static string PARAM_423374 {
            get {
                return ResourceManager.GetString("PARAM_423374", resourceCulture);
            }
        }
        
        internal static string PARAM_423375 {
            get {
                return ResourceManager.GetString("PARAM_423375", resourceCulture);
            }
        }
        
        internal static string PARAM_423376 {
            get {
                return ResourceManager.GetString("PARAM_423376", resourceCulture);
            }
        }
        
        internal static string PARAM_423377 {
            get {
                return ResourceManager.GetString("PARAM_423377", resourceCulture);
            }
        }
        
        internal static string PARAM_423381 {
            get {
                return ResourceManager.GetString("PARAM_423381", resourceCulture);
            }
        }
        
        internal static string PARAM_423382 {
            get {
                return ResourceManager.GetString("PARAM_423382", resourceCulture);
            }
        }
        
        internal static string PARAM_423383 {
            get {
                return ResourceManager.GetString("PARAM_423383", resourceCulture);
            }
        }
        
        internal static string PARAM_423384 {
            get {
                return ResourceManager.GetString("PARAM_423384", resourceCulture);
            }
        }
        
        internal static string PARAM_423385 {
            get {
                return ResourceManager.GetString("PARAM_423385", resourceCulture);
            }
        }
        
        internal static string PARAM_423386 {
            get {
                return ResourceManager.GetString("PARAM_423386", resourceCulture);
            }
        }
        
        internal static string PARAM_423387 {
            get {
                return ResourceManager.GetString("PARAM_423387", resourceCulture);
            }
        }
        
        internal static string PARAM_423388 {
            get {
                return ResourceManager.GetString("PARAM_423388", resourceCulture);
            }
        }
        
        internal static string PARAM_423389 {
            get {
                return ResourceManager.GetString("PARAM_423389", resourceCulture);
            }
        }
        
        internal static string PARAM_423390 {
            get {
                return ResourceManager.GetString("PARAM_423390", resourceCulture);
            }
        }
        
        internal static string PARAM_423391 {
            get {
                return ResourceManager.GetString("PARAM_423391", resourceCulture);
            }
        }
        
        internal static string PARAM_423392 {
            get {
                return ResourceManager.GetString("PARAM_423392", resourceCulture);
            }
        }
        
        internal static string PARAM_423393 {
            get {
                return ResourceManager.GetString("PARAM_423393", resourceCulture);
            }
        }
        
        internal static string PARAM_423394 {
            get {
                return ResourceManager.GetString("PARAM_423394", resourceCulture);
            }
        }
        
        internal static string PARAM_423395 {
            get {
                return ResourceManager.GetString("PARAM_423395", resourceCulture);
            }
        }
        
        internal static string PARAM_423396 {
            get {
                return ResourceManager.GetString("PARAM_423396", resourceCulture);
            }
        }
        
        internal static string PARAM_423397 {
            get {
                return ResourceManager.GetString("PARAM_423397", resourceCulture);
            }
        }
        
        internal static string PARAM_423401 {
            get {
                return ResourceManager.GetString("PARAM_423401", resourceCulture);
            }
        }
        
        internal static string PARAM_423402 {
            get {
                return ResourceManager.GetString("PARAM_423402", resourceCulture);
            }
        }
        
        internal static string PARAM_423403 {
            get {
                return ResourceManager.GetString("PARAM_423403", resourceCulture);
            }
        }
        
        internal static string PARAM_423404 {
            get {
                return ResourceManager.GetString("PARAM_423404", resourceCulture);
            }
        }
        
        internal static string PARAM_423405 {
            get {
                return ResourceManager.GetString("PARAM_423405", resourceCulture);
            }
        }
        
        internal static string PARAM_423406 {
            get {
                return ResourceManager.GetString("PARAM_423406", resourceCulture);
            }
        }
        
        internal static string PARAM_423407 {
            get {
                return ResourceManager.GetString("PARAM_423407", resourceCulture);
            }
        }
        
        internal static string PARAM_423408 {
            get {
                return ResourceManager.GetString("PARAM_423408", resourceCulture);
            }
        }
        
        internal static string PARAM_423409 {
            get {
                return ResourceManager.GetString("PARAM_423409", resourceCulture);
            }
        }
        
        internal static string PARAM_423410 {
            get {
                return ResourceManager.GetString("PARAM_423410", resourceCulture);
            }
        }
        
        internal static string PARAM_423411 {
            get {
                return ResourceManager.GetString("PARAM_423411", resourceCulture);
            }
        }
        
        internal static string PARAM_423412 {
            get {
                return ResourceManager.GetString("PARAM_423412", resourceCulture);
            }
        }
        
        internal static string PARAM_423413 {
            get {
                return ResourceManager.GetString("PARAM_423413", resourceCulture);
            }
        }
        
        internal static string PARAM_423414 {
            get {
                return ResourceManager.GetString("PARAM_423414", resourceCulture);
            }
        }
        
        internal static string PARAM_423415 {
            get {
                return ResourceManager.GetString("PARAM_423415", resourceCulture);
            }
        }
        
        internal static string PARAM_423416 {
            get {
                return ResourceManager.GetString("PARAM_423416", resourceCulture);
            }
        }
        
        internal static string PARAM_423417 {
            get {
                return ResourceManager.GetString("PARAM_423417", resourceCulture);
            }
        }
        
        internal static string PARAM_423421 {
            get {
                return ResourceManager.GetString("PARAM_423421", resourceCulture);
            }
        }
        
        internal static string PARAM_423422 {
            get {
                return ResourceManager.GetString("PARAM_423422", resourceCulture);
            }
        }
        
        internal static string PARAM_423423 {
            get {
                return ResourceManager.GetString("PARAM_423423", resourceCulture);
            }
        }
        
        internal static string PARAM_423424 {
            get {
                return ResourceManager.GetString("PARAM_423424", resourceCulture);
            }
        }
        
        internal static string PARAM_423425 {
            get {
                return ResourceManager.GetString("PARAM_423425", resourceCulture);
            }
        }
        
        internal static string PARAM_423426 {
            get {
                return ResourceManager.GetString("PARAM_423426", resourceCulture);
            }
        }
        
        internal static string PARAM_423427 {
            get {
                return ResourceManager.GetString("PARAM_423427", resourceCulture);
            }
        }
        
        internal static string PARAM_423428 {
            get {
                return ResourceManager.GetString("PARAM_423428", resourceCulture);
            }
        }
        
        internal static string PARAM_423429 {
            get {
                return ResourceManager.GetString("PARAM_423429", resourceCulture);
            }
        }
        
        internal static string PARAM_423430 {
            get {
                return ResourceManager.GetString("PARAM_423430", resourceCulture);
            }
        }
        
        internal static string PARAM_423431 {
            get {
                return ResourceManager.GetString("PARAM_423431", resourceCulture);
            }
        }
        
        internal static string PARAM_423432 {
            get {
                return ResourceManager.GetString("PARAM_423432", resourceCulture);
            }
        }
        
        internal static string PARAM_423433 {
            get {
                return ResourceManager.GetString("PARAM_423433", resourceCulture);
            }
        }
        
        internal static string PARAM_423434 {
            get {
                return ResourceManager.GetString("PARAM_423434", resourceCulture);
            }
        }
        
        internal static string PARAM_423435 {
            get {
                return ResourceManager.GetString("PARAM_423435", resourceCulture);
            }
        }
        
        internal static string PARAM_423436 {
            get {
                return ResourceManager.GetString("PARAM_423436", resourceCulture);
            }
        }
        
        internal static string PARAM_423437 {
            get {
                return ResourceManager.GetString("PARAM_423437", resourceCulture);
            }
        }
        
        internal static string PARAM_423441 {
            get {
                return ResourceManager.GetString("PARAM_423441", resourceCulture);
            }
        }
        
        internal static string PARAM_423442 {
            get {
                return ResourceManager.GetString("PARAM_423442", resourceCulture);
            }
        }
        
        internal static string PARAM_423443 {
            get {
                return ResourceManager.GetString("PARAM_423443", resourceCulture);
            }
        }
        
        internal static string PARAM_423444 {
            get {
                return ResourceManager.GetString("PARAM_423444", resourceCulture);
            }
        }
        
        internal static string PARAM_423445 {
            get {
                return ResourceManager.GetString("PARAM_423445", resourceCulture);
            }
        }
        
        internal static string PARAM_423446 {
            get {
                return ResourceManager.GetString("PARAM_423446", resourceCulture);
            }
        }
        
        internal static string PARAM_423447 {
            get {
                return ResourceManager.GetString("PARAM_423447", resourceCulture);
            }
        }
        
        internal static string PARAM_423448 {
            get {
                return ResourceManager.GetString("PARAM_423448", resourceCulture);
            }
        }
        
        internal static string PARAM_423449 {
            get {
                return ResourceManager.GetString("PARAM_423449", resourceCulture);
            }
        }
        
        internal static string PARAM_423450 {
            get {
                return ResourceManager.GetString("PARAM_423450", resourceCulture);
            }
        }
        
        internal static string PARAM_423451 {
            get {
                return ResourceManager.GetString("PARAM_423451", resourceCulture);
            }
        }
        
        internal static string PARAM_423452 {
            get {
                return ResourceManager.GetString("PARAM_423452", resourceCulture);
            }
        }
        
        internal static string PARAM_423453 {
            get {
                return ResourceManager.GetString("PARAM_423453", resourceCulture);
            }
        }
        
        internal static string PARAM_423454 {
            get {
                return ResourceManager.GetString("PARAM_423454", resourceCulture);
            }
        }
        
        internal static string PARAM_423455 {
            get {
                return ResourceManager.GetString("PARAM_423455", resourceCulture);
            }
        }
        
        internal static string PARAM_423456 {
            get {
                return ResourceManager.GetString("PARAM_423456", resourceCulture);
            }
        }
        
        internal static string PARAM_423457 {
            get {
                return ResourceManager.GetString("PARAM_423457", resourceCulture);
            }
        }
        
        internal static string PARAM_423461 {
            get {
                return ResourceManager.GetString("PARAM_423461", resourceCulture);
            }
        }
        
        internal static string PARAM_423462 {
            get {
                return ResourceManager.GetString("PARAM_423462", resourceCulture);
            }
        }
        
        internal static string PARAM_423463 {
            get {
                return ResourceManager.GetString("PARAM_423463", resourceCulture);
            }
        }
        
        internal static string PARAM_423464 {
            get {
                return ResourceManager.GetString("PARAM_423464", resourceCulture);
            }
        }
        
        internal static string PARAM_423465 {
            get {
                return ResourceManager.GetString("PARAM_423465", resourceCulture);
            }
        }
        
        internal static string PARAM_423466 {
            get {
                return ResourceManager.GetString("PARAM_423466", resourceCulture);
            }
        }
        
        internal static string PARAM_423467 {
            get {
                return ResourceManager.GetString("PARAM_423467", resourceCulture);
            }
        }
        
        internal static string PARAM_423468 {
            get {
                return ResourceManager.GetString("PARAM_423468", resourceCulture);
            }
        }
        
        internal static string PARAM_423469 {
            get {
                return ResourceManager.GetString("PARAM_423469", resourceCulture);
            }
        }
        
        internal static string PARAM_423470 {
            get {
                return ResourceManager.GetString("PARAM_423470", resourceCulture);
            }
        }
        
        internal static string PARAM_423471 {
            get {
                return ResourceManager.GetString("PARAM_423471", resourceCulture);
            }
        }
        
        internal static string PARAM_423472 {
            get {
                return ResourceManager.GetString("PARAM_423472", resourceCulture);
            }
        }
        
        internal static string PARAM_423473 {
            get {
                return ResourceManager.GetString("PARAM_423473", resourceCulture);
            }
        }
        
        internal static string PARAM_423474 {
            get {
                return ResourceManager.GetString("PARAM_423474", resourceCulture);
            }
        }
        
        internal static string PARAM_423475 {
            get {
                return ResourceManager.GetString("PARAM_423475", resourceCulture);
            }
        }
        
        internal static string PARAM_423476 {
            get {
                return ResourceManager.GetString("PARAM_423476", resourceCulture);
            }
        }
        
        internal static string PARAM_423477 {
            get {
                return ResourceManager.GetString("PARAM_423477", resourceCulture);
            }
        }
        
        internal static string PARAM_423481 {
            get {
                return ResourceManager.GetString("PARAM_423481", resourceCulture);
            }
        }
        
        internal static string PARAM_423482 {
            get {
                return ResourceManager.GetString("PARAM_423482", resourceCulture);
            }
        }
        
        internal static string PARAM_423483 {
            get {
                return ResourceManager.GetString("PARAM_423483", resourceCulture);
            }
        }
        
        internal static string PARAM_423484 {
            get {
                return ResourceManager.GetString("PARAM_423484", resourceCulture);
            }
        }
        
        internal static string PARAM_423485 {
            get {
                return ResourceManager.GetString("PARAM_423485", resourceCulture);
            }
        }
        
        internal static string PARAM_423486 {
            get {
                return ResourceManager.GetString("PARAM_423486", resourceCulture);
            }
        }
        
        internal static string PARAM_423487 {
            get {
                return ResourceManager.GetString("PARAM_423487", resourceCulture);
            }
        }
        
        internal static string PARAM_423488 {
            get {
                return ResourceManager.GetString("PARAM_423488", resourceCulture);
            }
        }
        
        internal static string PARAM_423489 {
            get {
                return ResourceManager.GetString("PARAM_423489", resourceCulture);
            }
        }
        
        internal static string PARAM_423490 {
            get {
                return ResourceManager.GetString("PARAM_423490", resourceCulture);
            }
        }
        
        internal static string PARAM_423491 {
            get {
                return ResourceManager.GetString("PARAM_423491", resourceCulture);
            }
        }
        
        internal static string PARAM_423492 {
            get {
                return ResourceManager.GetString("PARAM_423492", resourceCulture);
            }
        }
        
        internal static string PARAM_423493 {
            get {
                return ResourceManager.GetString("PARAM_423493", resourceCulture);
            }
        }
        
        internal static string PARAM_423494 {
            get {
                return ResourceManager.GetString("PARAM_423494", resourceCulture);
            }
        }
        
        internal static string PARAM_423495 {
            get {
                return ResourceManager.GetString("PARAM_423495", resourceCulture);
            }
        }
        
        internal static string PARAM_423496 {
            get {
                return ResourceManager.GetString("PARAM_423496", resourceCulture);
            }
        }
        
        internal static string PARAM_423497 {
            get {
                return ResourceManager.GetString("PARAM_423497", resourceCulture);
            }
        }
        
        internal static string PARAM_423501 {
            get {
                return ResourceManager.GetString("PARAM_423501", resourceCulture);
            }
        }
        
        internal static string PARAM_423502 {
            get {
                return ResourceManager.GetString("PARAM_423502", resourceCulture);
            }
        }
        
        internal static string PARAM_423503 {
            get {
                return ResourceManager.GetString("PARAM_423503", resourceCulture);
            }
        }
        
        internal static string PARAM_423504 {
            get {
                return ResourceManager.GetString("PARAM_423504", resourceCulture);
            }
        }
        
        internal static string PARAM_423505 {
            get {
                return ResourceManager.GetString("PARAM_423505", resourceCulture);
            }
        }
        
        internal static string PARAM_423506 {
            get {
                return ResourceManager.GetString("PARAM_423506", resourceCulture);
            }
        }
        
        internal static string PARAM_423507 {
            get {
                return ResourceManager.GetString("PARAM_423507", resourceCulture);
            }
        }
        
        internal static string PARAM_423508 {
            get {
                return ResourceManager.GetString("PARAM_423508", resourceCulture);
            }
        }
        
        internal static string PARAM_423509 {
            get {
                return ResourceManager.GetString("PARAM_423509", resourceCulture);
            }
        }
        
        internal static string PARAM_423510 {
            get {
                return ResourceManager.GetString("PARAM_423510", resourceCulture);
            }
        }
        
        internal static string PARAM_423511 {
            get {
                return ResourceManager.GetString("PARAM_423511", resourceCulture);
            }
        }
        
        internal static string PARAM_423512 {
            get {
                return ResourceManager.GetString("PARAM_423512", resourceCulture);
            }
        }
        
        internal static string PARAM_423513 {
            get {
                return ResourceManager.GetString("PARAM_423513", resourceCulture);
            }
        }
        
        internal static string PARAM_423514 {
            get {
                return ResourceManager.GetString("PARAM_423514", resourceCulture);
            }
        }
        
        internal static string PARAM_423515 {
            get {
                return ResourceManager.GetString("PARAM_423515", resourceCulture);
            }
        }
        
        internal static string PARAM_423516 {
            get {
                return ResourceManager.GetString("PARAM_423516", resourceCulture);
            }
        }
        
        internal static string PARAM_423517 {
            get {
                return ResourceManager.GetString("PARAM_423517", resourceCulture);
            }
        }
        
        internal static string PARAM_423521 {
            get {
                return ResourceManager.GetString("PARAM_423521", resourceCulture);
            }
        }
        
        internal static string PARAM_423522 {
            get {
                return ResourceManager.GetString("PARAM_423522", resourceCulture);
            }
        }
        
        internal static string PARAM_423523 {
            get {
                return ResourceManager.GetString("PARAM_423523", resourceCulture);
            }
        }
        
        internal static string PARAM_423524 {
            get {
                return ResourceManager.GetString("PARAM_423524", resourceCulture);
            }
        }
        
        internal static string PARAM_423525 {
            get {
                return ResourceManager.GetString("PARAM_423525", resourceCulture);
            }
        }
        
        internal static string PARAM_423526 {
            get {
                return ResourceManager.GetString("PARAM_423526", resourceCulture);
            }
        }
        
        internal static string PARAM_423527 {
            get {
                return ResourceManager.GetString("PARAM_423527", resourceCulture);
            }
        }
        
        internal static string PARAM_423528 {
            get {
                return ResourceManager.GetString("PARAM_423528", resourceCulture);
            }
        }
        
        internal static string PARAM_423529 {
            get {
                return ResourceManager.GetString("PARAM_423529", resourceCulture);
            }
        }
        
        internal static string PARAM_423530 {
            get {
                return ResourceManager.GetString("PARAM_423530", resourceCulture);
            }
        }
        
        internal static string PARAM_423531 {
            get {
                return ResourceManager.GetString("PARAM_423531", resourceCulture);
            }
        }
        
        internal static string PARAM_423532 {
            get {
                return ResourceManager.GetString("PARAM_423532", resourceCulture);
            }
        }
        
        internal static string PARAM_423533 {
            get {
                return ResourceManager.GetString("PARAM_423533", resourceCulture);
            }
        }
        
        internal static string PARAM_423534 {
            get {
                return ResourceManager.GetString("PARAM_423534", resourceCulture);
            }
        }
        
        internal static string PARAM_423535 {
            get {
                return ResourceManager.GetString("PARAM_423535", resourceCulture);
            }
        }
        
        internal static string PARAM_423536 {
            get {
                return ResourceManager.GetString("PARAM_423536", resourceCulture);
            }
        }
        
        internal static string PARAM_423537 {
            get {
                return ResourceManager.GetString("PARAM_423537", resourceCulture);
            }
        }
        
        internal static string PARAM_423541 {
            get {
                return ResourceManager.GetString("PARAM_423541", resourceCulture);
            }
        }
        
        internal static string PARAM_423542 {
            get {
                return ResourceManager.GetString("PARAM_423542", resourceCulture);
            }
        }

        internal static string PARAM_423543 {
            get {
                return ResourceManager.GetString("PARAM_423543", resourceCulture);
            }
        }
        
        internal static string PARAM_423544 {
            get {
                return ResourceManager.GetString("PARAM_423544", resourceCulture);
            }
        }
        
        internal static string PARAM_423545 {
            get {
                return ResourceManager.GetString("PARAM_423545", resourceCulture);
            }
        }
        
        internal static string PARAM_423546 {
            get {
                return ResourceManager.GetString("PARAM_423546", resourceCulture);
            }
        }
        
        internal static string PARAM_423547 {
            get {
                return ResourceManager.GetString("PARAM_423547", resourceCulture);
            }
        }
        
        internal static string PARAM_423548 {
            get {
                return ResourceManager.GetString("PARAM_423548", resourceCulture);
            }
        }
        
        internal static string PARAM_423549 {
            get {
                return ResourceManager.GetString("PARAM_423549", resourceCulture);
            }
        }
        
        internal static string PARAM_423550 {
            get {
                return ResourceManager.GetString("PARAM_423550", resourceCulture);
            }
        }
        
        internal static string PARAM_423551 {
            get {
                return ResourceManager.GetString("PARAM_423551", resourceCulture);
            }
        }
        
        internal static string PARAM_423552 {
            get {
                return ResourceManager.GetString("PARAM_423552", resourceCulture);
            }
        }
        
        internal static string PARAM_423553 {
            get {
                return ResourceManager.GetString("PARAM_423553", resourceCulture);
            }
        }
        
        internal static string PARAM_423554 {
            get {
                return ResourceManager.GetString("PARAM_423554", resourceCulture);
            }
        }
        
        internal static string PARAM_423555 {
            get {
                return ResourceManager.GetString("PARAM_423555", resourceCulture);
            }
        }
        
        internal static string PARAM_423556 {
            get {
                return ResourceManager.GetString("PARAM_423556", resourceCulture);
            }
        }
        
        internal static string PARAM_423557 {
            get {
                return ResourceManager.GetString("PARAM_423557", resourceCulture);
            }
        }
        
        internal static string PARAM_423561 {
            get {
                return ResourceManager.GetString("PARAM_423561", resourceCulture);
            }
        }
        
        internal static string PARAM_423562 {
            get {
                return ResourceManager.GetString("PARAM_423562", resourceCulture);
            }
        }
        
        internal static string PARAM_423563 {
            get {
                return ResourceManager.GetString("PARAM_423563", resourceCulture);
            }
        }
        
        internal static string PARAM_423564 {
            get {
                return ResourceManager.GetString("PARAM_423564", resourceCulture);
            }
        }
        
        internal static string PARAM_423565 {
            get {
                return ResourceManager.GetString("PARAM_423565", resourceCulture);
            }
        }
        
        internal static string PARAM_423566 {
            get {
                return ResourceManager.GetString("PARAM_423566", resourceCulture);
            }
        }
        
        internal static string PARAM_423567 {
            get {
                return ResourceManager.GetString("PARAM_423567", resourceCulture);
            }
        }
        
        internal static string PARAM_423568 {
            get {
                return ResourceManager.GetString("PARAM_423568", resourceCulture);
            }
        }
        
        internal static string PARAM_423569 {
            get {
                return ResourceManager.GetString("PARAM_423569", resourceCulture);
            }
        }
        
        internal static string PARAM_423570 {
            get {
                return ResourceManager.GetString("PARAM_423570", resourceCulture);
            }
        }
        
        internal static string PARAM_423571 {
            get {
                return ResourceManager.GetString("PARAM_423571", resourceCulture);
            }
        }
        
        internal static string PARAM_423572 {
            get {
                return ResourceManager.GetString("PARAM_423572", resourceCulture);
            }
        }
        
        internal static string PARAM_423573 {
            get {
                return ResourceManager.GetString("PARAM_423573", resourceCulture);
            }
        }
        
        internal static string PARAM_423574 {
            get {
                return ResourceManager.GetString("PARAM_423574", resourceCulture);
            }
        }
        
        internal static string PARAM_423575 {
            get {
                return ResourceManager.GetString("PARAM_423575", resourceCulture);
            }
        }
        
        internal static string PARAM_423576 {
            get {
                return ResourceManager.GetString("PARAM_423576", resourceCulture);
            }
        }
        
        internal static string PARAM_423577 {
            get {
                return ResourceManager.GetString("PARAM_423577", resourceCulture);
            }
        }
        
        internal static string PARAM_423581 {
            get {
                return ResourceManager.GetString("PARAM_423581", resourceCulture);
            }
        }
        
        internal static string PARAM_423582 {
            get {
                return ResourceManager.GetString("PARAM_423582", resourceCulture);
            }
        }
        
        internal static string PARAM_423583 {
            get {
                return ResourceManager.GetString("PARAM_423583", resourceCulture);
            }
        }
        
        internal static string PARAM_423584 {
            get {
                return ResourceManager.GetString("PARAM_423584", resourceCulture);
            }
        }
        
        internal static string PARAM_423585 {
            get {
                return ResourceManager.GetString("PARAM_423585", resourceCulture);
            }
        }
        
        internal static string PARAM_423586 {
            get {
                return ResourceManager.GetString("PARAM_423586", resourceCulture);
            }
        }
        
        internal static string PARAM_423587 {
            get {
                return ResourceManager.GetString("PARAM_423587", resourceCulture);
            }
        }
        
        internal static string PARAM_423588 {
            get {
                return ResourceManager.GetString("PARAM_423588", resourceCulture);
            }
        }
        
        internal static string PARAM_423589 {
            get {
                return ResourceManager.GetString("PARAM_423589", resourceCulture);
            }
        }
        
        internal static string PARAM_423590 {
            get {
                return ResourceManager.GetString("PARAM_423590", resourceCulture);
            }
        }
        
        internal static string PARAM_423591 {
            get {
                return ResourceManager.GetString("PARAM_423591", resourceCulture);
            }
        }
        
        internal static string PARAM_423592 {
            get {
                return ResourceManager.GetString("PARAM_423592", resourceCulture);
            }
        }

        internal static string PARAM_423593 {
            get {
                return ResourceManager.GetString("PARAM_423593", resourceCulture);
            }
        }
        
        internal static string PARAM_423594 {
            get {
                return ResourceManager.GetString("PARAM_423594", resourceCulture);
            }
        }
        
        internal static string PARAM_423595 {
            get {
                return ResourceManager.GetString("PARAM_423595", resourceCulture);
            }
        }
        
        internal static string PARAM_423596 {
            get {
                return ResourceManager.GetString("PARAM_423596", resourceCulture);
            }
        }
        
        internal static string PARAM_423597 {
            get {
                return ResourceManager.GetString("PARAM_423597", resourceCulture);
            }
        }
        
        internal static string PARAM_423601 {
            get {
                return ResourceManager.GetString("PARAM_423601", resourceCulture);
            }
        }
        
        internal static string PARAM_423602 {
            get {
                return ResourceManager.GetString("PARAM_423602", resourceCulture);
            }
        }
        
        internal static string PARAM_423603 {
            get {
                return ResourceManager.GetString("PARAM_423603", resourceCulture);
            }
        }
        
        internal static string PARAM_423604 {
            get {
                return ResourceManager.GetString("PARAM_423604", resourceCulture);
            }
        }
        
        internal static string PARAM_423605 {
            get {
                return ResourceManager.GetString("PARAM_423605", resourceCulture);
            }
        }
        
        internal static string PARAM_423606 {
            get {
                return ResourceManager.GetString("PARAM_423606", resourceCulture);
            }
        }
        
        internal static string PARAM_423607 {
            get {
                return ResourceManager.GetString("PARAM_423607", resourceCulture);
            }
        }

        internal static string PARAM_423608 {
            get {
                return ResourceManager.GetString("PARAM_423608", resourceCulture);
            }
        }
        
        internal static string PARAM_423609 {
            get {
                return ResourceManager.GetString("PARAM_423609", resourceCulture);
            }
        }
    }
}
