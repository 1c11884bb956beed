namespace RennoFen.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710ParameterResources {
        
        internal static string PARAM_409347 {
            get {
                return ResourceManager.GetString("PARAM_409347", resourceCulture);
            }
        }
        
        internal static string PARAM_409348 {
            get {
                return ResourceManager.GetString("PARAM_409348", resourceCulture);
            }
        }
        
        internal static string PARAM_409349 {
            get {
                return ResourceManager.GetString("PARAM_409349", resourceCulture);
            }
        }
        
        internal static string PARAM_409350 {
            get {
                return ResourceManager.GetString("PARAM_409350", resourceCulture);
            }
        }
        
        internal static string PARAM_409351 {
            get {
                return ResourceManager.GetString("PARAM_409351", resourceCulture);
            }
        }
        
        internal static string PARAM_409352 {
            get {
                return ResourceManager.GetString("PARAM_409352", resourceCulture);
            }
        }
        
        internal static string PARAM_409353 {
            get {
                return ResourceManager.GetString("PARAM_409353", resourceCulture);
            }
        }
        
        internal static string PARAM_409354 {
            get {
                return ResourceManager.GetString("PARAM_409354", resourceCulture);
            }
        }
        
        internal static string PARAM_409355 {
            get {
                return ResourceManager.GetString("PARAM_409355", resourceCulture);
            }
        }
        
        internal static string PARAM_409356 {
            get {
                return ResourceManager.GetString("PARAM_409356", resourceCulture);
            }
        }
        
        internal static string PARAM_409357 {
            get {
                return ResourceManager.GetString("PARAM_409357", resourceCulture);
            }
        }
        
        internal static string PARAM_409358 {
            get {
                return ResourceManager.GetString("PARAM_409358", resourceCulture);
            }
        }
        
        internal static string PARAM_409359 {
            get {
                return ResourceManager.GetString("PARAM_409359", resourceCulture);
            }
        }
        
        internal static string PARAM_409360 {
            get {
                return ResourceManager.GetString("PARAM_409360", resourceCulture);
            }
        }
        
        internal static string PARAM_409361 {
            get {
                return ResourceManager.GetString("PARAM_409361", resourceCulture);
            }
        }
        
        internal static string PARAM_409362 {
            get {
                return ResourceManager.GetString("PARAM_409362", resourceCulture);
            }
        }
        
        internal static string PARAM_409363 {
            get {
                return ResourceManager.GetString("PARAM_409363", resourceCulture);
            }
        }
        
        internal static string PARAM_409364 {
            get {
                return ResourceManager.GetString("PARAM_409364", resourceCulture);
            }
        }
        
        internal static string PARAM_409365 {
            get {
                return ResourceManager.GetString("PARAM_409365", resourceCulture);
            }
        }
        
        internal static string PARAM_409366 {
            get {
                return ResourceManager.GetString("PARAM_409366", resourceCulture);
            }
        }
        
        internal static string PARAM_409367 {
            get {
                return ResourceManager.GetString("PARAM_409367", resourceCulture);
            }
        }
        
        internal static string PARAM_409368 {
            get {
                return ResourceManager.GetString("PARAM_409368", resourceCulture);
            }
        }
        
        internal static string PARAM_409369 {
            get {
                return ResourceManager.GetString("PARAM_409369", resourceCulture);
            }
        }
        
        internal static string PARAM_409370 {
            get {
                return ResourceManager.GetString("PARAM_409370", resourceCulture);
            }
        }
        
        internal static string PARAM_409371 {
            get {
                return ResourceManager.GetString("PARAM_409371", resourceCulture);
            }
        }
        
        internal static string PARAM_409372 {
            get {
                return ResourceManager.GetString("PARAM_409372", resourceCulture);
            }
        }
        
        internal static string PARAM_409373 {
            get {
                return ResourceManager.GetString("PARAM_409373", resourceCulture);
            }
        }
        
        internal static string PARAM_409374 {
            get {
                return ResourceManager.GetString("PARAM_409374", resourceCulture);
            }
        }
        
        internal static string PARAM_409375 {
            get {
                return ResourceManager.GetString("PARAM_409375", resourceCulture);
            }
        }
        
        internal static string PARAM_409376 {
            get {
                return ResourceManager.GetString("PARAM_409376", resourceCulture);
            }
        }
        
        internal static string PARAM_409377 {
            get {
                return ResourceManager.GetString("PARAM_409377", resourceCulture);
            }
        }
        
        internal static string PARAM_409378 {
            get {
                return ResourceManager.GetString("PARAM_409378", resourceCulture);
            }
        }
        
        internal static string PARAM_409379 {
            get {
                return ResourceManager.GetString("PARAM_409379", resourceCulture);
            }
        }
        
        internal static string PARAM_409380 {
            get {
                return ResourceManager.GetString("PARAM_409380", resourceCulture);
            }
        }
        
        internal static string PARAM_409381 {
            get {
                return ResourceManager.GetString("PARAM_409381", resourceCulture);
            }
        }
        
        internal static string PARAM_409382 {
            get {
                return ResourceManager.GetString("PARAM_409382", resourceCulture);
            }
        }
        
        internal static string PARAM_409383 {
            get {
                return ResourceManager.GetString("PARAM_409383", resourceCulture);
            }
        }
        
        internal static string PARAM_409384 {
            get {
                return ResourceManager.GetString("PARAM_409384", resourceCulture);
            }
        }
        
        internal static string PARAM_409385 {
            get {
                return ResourceManager.GetString("PARAM_409385", resourceCulture);
            }
        }
        
        internal static string PARAM_409386 {
            get {
                return ResourceManager.GetString("PARAM_409386", resourceCulture);
            }
        }
        
        internal static string PARAM_409387 {
            get {
                return ResourceManager.GetString("PARAM_409387", resourceCulture);
            }
        }
        
        internal static string PARAM_409388 {
            get {
                return ResourceManager.GetString("PARAM_409388", resourceCulture);
            }
        }
        
        internal static string PARAM_409389 {
            get {
                return ResourceManager.GetString("PARAM_409389", resourceCulture);
            }
        }
        
        internal static string PARAM_409390 {
            get {
                return ResourceManager.GetString("PARAM_409390", resourceCulture);
            }
        }
        
        internal static string PARAM_409391 {
            get {
                return ResourceManager.GetString("PARAM_409391", resourceCulture);
            }
        }
        
        internal static string PARAM_409392 {
            get {
                return ResourceManager.GetString("PARAM_409392", resourceCulture);
            }
        }
        
        internal static string PARAM_409393 {
            get {
                return ResourceManager.GetString("PARAM_409393", resourceCulture);
            }
        }
        
        internal static string PARAM_409394 {
            get {
                return ResourceManager.GetString("PARAM_409394", resourceCulture);
            }
        }
        
        internal static string PARAM_409395 {
            get {
                return ResourceManager.GetString("PARAM_409395", resourceCulture);
            }
        }
        
        internal static string PARAM_409396 {
            get {
                return ResourceManager.GetString("PARAM_409396", resourceCulture);
            }
        }
        
        internal static string PARAM_409397 {
            get {
                return ResourceManager.GetString("PARAM_409397", resourceCulture);
            }
        }
        
        internal static string PARAM_409398 {
            get {
                return ResourceManager.GetString("PARAM_409398", resourceCulture);
            }
        }
        
        internal static string PARAM_409399 {
            get {
                return ResourceManager.GetString("PARAM_409399", resourceCulture);
            }
        }
        
        internal static string PARAM_409400 {
            get {
                return ResourceManager.GetString("PARAM_409400", resourceCulture);
            }
        }
        
        internal static string PARAM_409401 {
            get {
                return ResourceManager.GetString("PARAM_409401", resourceCulture);
            }
        }
        
        internal static string PARAM_409402 {
            get {
                return ResourceManager.GetString("PARAM_409402", resourceCulture);
            }
        }
        
        internal static string PARAM_409403 {
            get {
                return ResourceManager.GetString("PARAM_409403", resourceCulture);
            }
        }
        
        internal static string PARAM_409404 {
            get {
                return ResourceManager.GetString("PARAM_409404", resourceCulture);
            }
        }
        
        internal static string PARAM_409405 {
            get {
                return ResourceManager.GetString("PARAM_409405", resourceCulture);
            }
        }
        
        internal static string PARAM_409406 {
            get {
                return ResourceManager.GetString("PARAM_409406", resourceCulture);
            }
        }
        
        internal static string PARAM_409407 {
            get {
                return ResourceManager.GetString("PARAM_409407", resourceCulture);
            }
        }
        
        internal static string PARAM_409408 {
            get {
                return ResourceManager.GetString("PARAM_409408", resourceCulture);
            }
        }
        
        internal static string PARAM_409409 {
            get {
                return ResourceManager.GetString("PARAM_409409", resourceCulture);
            }
        }
        
        internal static string PARAM_409410 {
            get {
                return ResourceManager.GetString("PARAM_409410", resourceCulture);
            }
        }
        
        internal static string PARAM_409411 {
            get {
                return ResourceManager.GetString("PARAM_409411", resourceCulture);
            }
        }
        
        internal static string PARAM_409412 {
            get {
                return ResourceManager.GetString("PARAM_409412", resourceCulture);
            }
        }
        
        internal static string PARAM_409413 {
            get {
                return ResourceManager.GetString("PARAM_409413", resourceCulture);
            }
        }
        
        internal static string PARAM_409414 {
            get {
                return ResourceManager.GetString("PARAM_409414", resourceCulture);
            }
        }
        
        internal static string PARAM_409415 {
            get {
                return ResourceManager.GetString("PARAM_409415", resourceCulture);
            }
        }
        
        internal static string PARAM_409416 {
            get {
                return ResourceManager.GetString("PARAM_409416", resourceCulture);
            }
        }
        
        internal static string PARAM_409417 {
            get {
                return ResourceManager.GetString("PARAM_409417", resourceCulture);
            }
        }
        
        internal static string PARAM_409418 {
            get {
                return ResourceManager.GetString("PARAM_409418", resourceCulture);
            }
        }
        
        internal static string PARAM_409419 {
            get {
                return ResourceManager.GetString("PARAM_409419", resourceCulture);
            }
        }
        
        internal static string PARAM_409420 {
            get {
                return ResourceManager.GetString("PARAM_409420", resourceCulture);
            }
        }
        
        internal static string PARAM_409421 {
            get {
                return ResourceManager.GetString("PARAM_409421", resourceCulture);
            }
        }
        
        internal static string PARAM_409422 {
            get {
                return ResourceManager.GetString("PARAM_409422", resourceCulture);
            }
        }
        
        internal static string PARAM_409423 {
            get {
                return ResourceManager.GetString("PARAM_409423", resourceCulture);
            }
        }
        
        internal static string PARAM_409424 {
            get {
                return ResourceManager.GetString("PARAM_409424", resourceCulture);
            }
        }
        
        internal static string PARAM_409425 {
            get {
                return ResourceManager.GetString("PARAM_409425", resourceCulture);
            }
        }
        
        internal static string PARAM_409426 {
            get {
                return ResourceManager.GetString("PARAM_409426", resourceCulture);
            }
        }
        
        internal static string PARAM_409427 {
            get {
                return ResourceManager.GetString("PARAM_409427", resourceCulture);
            }
        }
        
        internal static string PARAM_409428 {
            get {
                return ResourceManager.GetString("PARAM_409428", resourceCulture);
            }
        }
        
        internal static string PARAM_409429 {
            get {
                return ResourceManager.GetString("PARAM_409429", resourceCulture);
            }
        }
        
        internal static string PARAM_409430 {
            get {
                return ResourceManager.GetString("PARAM_409430", resourceCulture);
            }
        }
        
        internal static string PARAM_409431 {
            get {
                return ResourceManager.GetString("PARAM_409431", resourceCulture);
            }
        }
        
        internal static string PARAM_409432 {
            get {
                return ResourceManager.GetString("PARAM_409432", resourceCulture);
            }
        }
        
        internal static string PARAM_409433 {
            get {
                return ResourceManager.GetString("PARAM_409433", resourceCulture);
            }
        }
        
        internal static string PARAM_409434 {
            get {
                return ResourceManager.GetString("PARAM_409434", resourceCulture);
            }
        }
        
        internal static string PARAM_409435 {
            get {
                return ResourceManager.GetString("PARAM_409435", resourceCulture);
            }
        }
        
        internal static string PARAM_409436 {
            get {
                return ResourceManager.GetString("PARAM_409436", resourceCulture);
            }
        }
        
        internal static string PARAM_409437 {
            get {
                return ResourceManager.GetString("PARAM_409437", resourceCulture);
            }
        }
        
        internal static string PARAM_409438 {
            get {
                return ResourceManager.GetString("PARAM_409438", resourceCulture);
            }
        }
        
        internal static string PARAM_409439 {
            get {
                return ResourceManager.GetString("PARAM_409439", resourceCulture);
            }
        }
        
        internal static string PARAM_409440 {
            get {
                return ResourceManager.GetString("PARAM_409440", resourceCulture);
            }
        }
        
        internal static string PARAM_409441 {
            get {
                return ResourceManager.GetString("PARAM_409441", resourceCulture);
            }
        }
        
        internal static string PARAM_409442 {
            get {
                return ResourceManager.GetString("PARAM_409442", resourceCulture);
            }
        }
        
        internal static string PARAM_409443 {
            get {
                return ResourceManager.GetString("PARAM_409443", resourceCulture);
            }
        }
        
        internal static string PARAM_409444 {
            get {
                return ResourceManager.GetString("PARAM_409444", resourceCulture);
            }
        }
        
        internal static string PARAM_409445 {
            get {
                return ResourceManager.GetString("PARAM_409445", resourceCulture);
            }
        }
        
        internal static string PARAM_409446 {
            get {
                return ResourceManager.GetString("PARAM_409446", resourceCulture);
            }
        }
        
        internal static string PARAM_409447 {
            get {
                return ResourceManager.GetString("PARAM_409447", resourceCulture);
            }
        }
        
        internal static string PARAM_409448 {
            get {
                return ResourceManager.GetString("PARAM_409448", resourceCulture);
            }
        }
        
        internal static string PARAM_409449 {
            get {
                return ResourceManager.GetString("PARAM_409449", resourceCulture);
            }
        }
        
        internal static string PARAM_409450 {
            get {
                return ResourceManager.GetString("PARAM_409450", resourceCulture);
            }
        }
        
        internal static string PARAM_409451 {
            get {
                return ResourceManager.GetString("PARAM_409451", resourceCulture);
            }
        }
        
        internal static string PARAM_409452 {
            get {
                return ResourceManager.GetString("PARAM_409452", resourceCulture);
            }
        }
        
        internal static string PARAM_409453 {
            get {
                return ResourceManager.GetString("PARAM_409453", resourceCulture);
            }
        }
        
        internal static string PARAM_409454 {
            get {
                return ResourceManager.GetString("PARAM_409454", resourceCulture);
            }
        }
        
        internal static string PARAM_409455 {
            get {
                return ResourceManager.GetString("PARAM_409455", resourceCulture);
            }
        }
        
        internal static string PARAM_409456 {
            get {
                return ResourceManager.GetString("PARAM_409456", resourceCulture);
            }
        }
        
        internal static string PARAM_409457 {
            get {
                return ResourceManager.GetString("PARAM_409457", resourceCulture);
            }
        }
        
        internal static string PARAM_409458 {
            get {
                return ResourceManager.GetString("PARAM_409458", resourceCulture);
            }
        }
        
        internal static string PARAM_409459 {
            get {
                return ResourceManager.GetString("PARAM_409459", resourceCulture);
            }
        }
        
        internal static string PARAM_409460 {
            get {
                return ResourceManager.GetString("PARAM_409460", resourceCulture);
            }
        }
        
        internal static string PARAM_409461 {
            get {
                return ResourceManager.GetString("PARAM_409461", resourceCulture);
            }
        }
        
        internal static string PARAM_409462 {
            get {
                return ResourceManager.GetString("PARAM_409462", resourceCulture);
            }
        }
        
        internal static string PARAM_409463 {
            get {
                return ResourceManager.GetString("PARAM_409463", resourceCulture);
            }
        }
        
        internal static string PARAM_409464 {
            get {
                return ResourceManager.GetString("PARAM_409464", resourceCulture);
            }
        }
        
        internal static string PARAM_409465 {
            get {
                return ResourceManager.GetString("PARAM_409465", resourceCulture);
            }
        }
        
        internal static string PARAM_409466 {
            get {
                return ResourceManager.GetString("PARAM_409466", resourceCulture);
            }
        }
        
        internal static string PARAM_409467 {
            get {
                return ResourceManager.GetString("PARAM_409467", resourceCulture);
            }
        }
        
        internal static string PARAM_409468 {
            get {
                return ResourceManager.GetString("PARAM_409468", resourceCulture);
            }
        }
        
        internal static string PARAM_409469 {
            get {
                return ResourceManager.GetString("PARAM_409469", resourceCulture);
            }
        }
        
        internal static string PARAM_409470 {
            get {
                return ResourceManager.GetString("PARAM_409470", resourceCulture);
            }
        }
        
        internal static string PARAM_409471 {
            get {
                return ResourceManager.GetString("PARAM_409471", resourceCulture);
            }
        }
        
        internal static string PARAM_409472 {
            get {
                return ResourceManager.GetString("PARAM_409472", resourceCulture);
            }
        }
        
        internal static string PARAM_409473 {
            get {
                return ResourceManager.GetString("PARAM_409473", resourceCulture);
            }
        }
        
        internal static string PARAM_409474 {
            get {
                return ResourceManager.GetString("PARAM_409474", resourceCulture);
            }
        }
        
        internal static string PARAM_409475 {
            get {
                return ResourceManager.GetString("PARAM_409475", resourceCulture);
            }
        }
        
        internal static string PARAM_409476 {
            get {
                return ResourceManager.GetString("PARAM_409476", resourceCulture);
            }
        }
        
        internal static string PARAM_409477 {
            get {
                return ResourceManager.GetString("PARAM_409477", resourceCulture);
            }
        }
        
        internal static string PARAM_409478 {
            get {
                return ResourceManager.GetString("PARAM_409478", resourceCulture);
            }
        }
        
        internal static string PARAM_409479 {
            get {
                return ResourceManager.GetString("PARAM_409479", resourceCulture);
            }
        }
        
        internal static string PARAM_409480 {
            get {
                return ResourceManager.GetString("PARAM_409480", resourceCulture);
            }
        }
        
        internal static string PARAM_409481 {
            get {
                return ResourceManager.GetString("PARAM_409481", resourceCulture);
            }
        }
        
        internal static string PARAM_409482 {
            get {
                return ResourceManager.GetString("PARAM_409482", resourceCulture);
            }
        }
        
        internal static string PARAM_409483 {
            get {
                return ResourceManager.GetString("PARAM_409483", resourceCulture);
            }
        }
        
        internal static string PARAM_409484 {
            get {
                return ResourceManager.GetString("PARAM_409484", resourceCulture);
            }
        }
        
        internal static string PARAM_409485 {
            get {
                return ResourceManager.GetString("PARAM_409485", resourceCulture);
            }
        }
        
        internal static string PARAM_409486 {
            get {
                return ResourceManager.GetString("PARAM_409486", resourceCulture);
            }
        }
        
        internal static string PARAM_409487 {
            get {
                return ResourceManager.GetString("PARAM_409487", resourceCulture);
            }
        }
        
        internal static string PARAM_409488 {
            get {
                return ResourceManager.GetString("PARAM_409488", resourceCulture);
            }
        }
        
        internal static string PARAM_409489 {
            get {
                return ResourceManager.GetString("PARAM_409489", resourceCulture);
            }
        }
        
        internal static string PARAM_409490 {
            get {
                return ResourceManager.GetString("PARAM_409490", resourceCulture);
            }
        }
        
        internal static string PARAM_409491 {
            get {
                return ResourceManager.GetString("PARAM_409491", resourceCulture);
            }
        }
        
        internal static string PARAM_409492 {
            get {
                return ResourceManager.GetString("PARAM_409492", resourceCulture);
            }
        }
        
        internal static string PARAM_409493 {
            get {
                return ResourceManager.GetString("PARAM_409493", resourceCulture);
            }
        }
        
        internal static string PARAM_409494 {
            get {
                return ResourceManager.GetString("PARAM_409494", resourceCulture);
            }
        }
        
        internal static string PARAM_409495 {
            get {
                return ResourceManager.GetString("PARAM_409495", resourceCulture);
            }
        }
        
        internal static string PARAM_409496 {
            get {
                return ResourceManager.GetString("PARAM_409496", resourceCulture);
            }
        }
        
        internal static string PARAM_409497 {
            get {
                return ResourceManager.GetString("PARAM_409497", resourceCulture);
            }
        }
        
        internal static string PARAM_409498 {
            get {
                return ResourceManager.GetString("PARAM_409498", resourceCulture);
            }
        }
        
        internal static string PARAM_409499 {
            get {
                return ResourceManager.GetString("PARAM_409499", resourceCulture);
            }
        }
        
        internal static string PARAM_409500 {
            get {
                return ResourceManager.GetString("PARAM_409500", resourceCulture);
            }
        }
        
        internal static string PARAM_409501 {
            get {
                return ResourceManager.GetString("PARAM_409501", resourceCulture);
            }
        }
        
        internal static string PARAM_409505 {
            get {
                return ResourceManager.GetString("PARAM_409505", resourceCulture);
            }
        }
        
        internal static string PARAM_409510 {
            get {
                return ResourceManager.GetString("PARAM_409510", resourceCulture);
            }
        }
        
        internal static string PARAM_409511 {
            get {
                return ResourceManager.GetString("PARAM_409511", resourceCulture);
            }
        }
        
        internal static string PARAM_409537 {
            get {
                return ResourceManager.GetString("PARAM_409537", resourceCulture);
            }
        }
        
        internal static string PARAM_409538 {
            get {
                return ResourceManager.GetString("PARAM_409538", resourceCulture);
            }
        }
        
        internal static string PARAM_409539 {
            get {
                return ResourceManager.GetString("PARAM_409539", resourceCulture);
            }
        }
        
        internal static string PARAM_409540 {
            get {
                return ResourceManager.GetString("PARAM_409540", resourceCulture);
            }
        }
        
        internal static string PARAM_409541 {
            get {
                return ResourceManager.GetString("PARAM_409541", resourceCulture);
            }
        }
        
        internal static string PARAM_409542 {
            get {
                return ResourceManager.GetString("PARAM_409542", resourceCulture);
            }
        }
        
        internal static string PARAM_409543 {
            get {
                return ResourceManager.GetString("PARAM_409543", resourceCulture);
            }
        }
        
        internal static string PARAM_409544 {
            get {
                return ResourceManager.GetString("PARAM_409544", resourceCulture);
            }
        }
        
        internal static string PARAM_409545 {
            get {
                return ResourceManager.GetString("PARAM_409545", resourceCulture);
            }
        }
        
        internal static string PARAM_409551 {
            get {
                return ResourceManager.GetString("PARAM_409551", resourceCulture);
            }
        }
        
        internal static string PARAM_409552 {
            get {
                return ResourceManager.GetString("PARAM_409552", resourceCulture);
            }
        }
        
        internal static string PARAM_409553 {
            get {
                return ResourceManager.GetString("PARAM_409553", resourceCulture);
            }
        }
        
        internal static string PARAM_409554 {
            get {
                return ResourceManager.GetString("PARAM_409554", resourceCulture);
            }
        }
        
        internal static string PARAM_409555 {
            get {
                return ResourceManager.GetString("PARAM_409555", resourceCulture);
            }
        }
        
        internal static string PARAM_409556 {
            get {
                return ResourceManager.GetString("PARAM_409556", resourceCulture);
            }
        }
        
        internal static string PARAM_409557 {
            get {
                return ResourceManager.GetString("PARAM_409557", resourceCulture);
            }
        }
        
        internal static string PARAM_409559 {
            get {
                return ResourceManager.GetString("PARAM_409559", resourceCulture);
            }
        }
        
        internal static string PARAM_409560 {
            get {
                return ResourceManager.GetString("PARAM_409560", resourceCulture);
            }
        }
        
        internal static string PARAM_409561 {
            get {
                return ResourceManager.GetString("PARAM_409561", resourceCulture);
            }
        }
        
        internal static string PARAM_409562 {
            get {
                return ResourceManager.GetString("PARAM_409562", resourceCulture);
            }
        }
        
        internal static string PARAM_409563 {
            get {
                return ResourceManager.GetString("PARAM_409563", resourceCulture);
            }
        }
        
        internal static string PARAM_409564 {
            get {
                return ResourceManager.GetString("PARAM_409564", resourceCulture);
            }
        }
        
        internal static string PARAM_409565 {
            get {
                return ResourceManager.GetString("PARAM_409565", resourceCulture);
            }
        }
        
        internal static string PARAM_409566 {
            get {
                return ResourceManager.GetString("PARAM_409566", resourceCulture);
            }
        }
        
        internal static string PARAM_409567 {
            get {
                return ResourceManager.GetString("PARAM_409567", resourceCulture);
            }
        }
        
        internal static string PARAM_409568 {
            get {
                return ResourceManager.GetString("PARAM_409568", resourceCulture);
            }
        }
        
        internal static string PARAM_409569 {
            get {
                return ResourceManager.GetString("PARAM_409569", resourceCulture);
            }
        }
        
        internal static string PARAM_409570 {
            get {
                return ResourceManager.GetString("PARAM_409570", resourceCulture);
            }
        }
        
        internal static string PARAM_409571 {
            get {
                return ResourceManager.GetString("PARAM_409571", resourceCulture);
            }
        }
        
        internal static string PARAM_409572 {
            get {
                return ResourceManager.GetString("PARAM_409572", resourceCulture);
            }
        }
        
        internal static string PARAM_409573 {
            get {
                return ResourceManager.GetString("PARAM_409573", resourceCulture);
            }
        }
        
        internal static string PARAM_409574 {
            get {
                return ResourceManager.GetString("PARAM_409574", resourceCulture);
            }
        }
        
        internal static string PARAM_409575 {
            get {
                return ResourceManager.GetString("PARAM_409575", resourceCulture);
            }
        }
        
        internal static string PARAM_409579 {
            get {
                return ResourceManager.GetString("PARAM_409579", resourceCulture);
            }
        }
        
        internal static string PARAM_409580 {
            get {
                return ResourceManager.GetString("PARAM_409580", resourceCulture);
            }
        }
        
        internal static string PARAM_409594 {
            get {
                return ResourceManager.GetString("PARAM_409594", resourceCulture);
            }
        }
        
        internal static string PARAM_409595 {
            get {
                return ResourceManager.GetString("PARAM_409595", resourceCulture);
            }
        }
        
        internal static string PARAM_409801 {
            get {
                return ResourceManager.GetString("PARAM_409801", resourceCulture);
            }
        }
        
        internal static string PARAM_409802 {
            get {
                return ResourceManager.GetString("PARAM_409802", resourceCulture);
            }
        }
        
        internal static string PARAM_409803 {
            get {
                return ResourceManager.GetString("PARAM_409803", resourceCulture);
            }
        }
        
        internal static string PARAM_409804 {
            get {
                return ResourceManager.GetString("PARAM_409804", resourceCulture);
            }
        }
        
        internal static string PARAM_409805 {
            get {
                return ResourceManager.GetString("PARAM_409805", resourceCulture);
            }
        }
        
        internal static string PARAM_409806 {
            get {
                return ResourceManager.GetString("PARAM_409806", resourceCulture);
            }
        }
        
        internal static string PARAM_409807 {
            get {
                return ResourceManager.GetString("PARAM_409807", resourceCulture);
            }
        }
        
        internal static string PARAM_409808 {
            get {
                return ResourceManager.GetString("PARAM_409808", resourceCulture);
            }
        }
        
        internal static string PARAM_409809 {
            get {
                return ResourceManager.GetString("PARAM_409809", resourceCulture);
            }
        }
        
        internal static string PARAM_409810 {
            get {
                return ResourceManager.GetString("PARAM_409810", resourceCulture);
            }
        }
        
        internal static string PARAM_409811 {
            get {
                return ResourceManager.GetString("PARAM_409811", resourceCulture);
            }
        }
        
        internal static string PARAM_409812 {
            get {
                return ResourceManager.GetString("PARAM_409812", resourceCulture);
            }
        }
        
        internal static string PARAM_409902 {
            get {
                return ResourceManager.GetString("PARAM_409902", resourceCulture);
            }
        }
        
        internal static string PARAM_409903 {
            get {
                return ResourceManager.GetString("PARAM_409903", resourceCulture);
            }
        }
        
        internal static string PARAM_409904 {
            get {
                return ResourceManager.GetString("PARAM_409904", resourceCulture);
            }
        }
        
        internal static string PARAM_409905 {
            get {
                return ResourceManager.GetString("PARAM_409905", resourceCulture);
            }
        }
        
        internal static string PARAM_409923 {
            get {
                return ResourceManager.GetString("PARAM_409923", resourceCulture);
            }
        }
        
        internal static string PARAM_409924 {
            get {
                return ResourceManager.GetString("PARAM_409924", resourceCulture);
            }
        }
        
        internal static string PARAM_409930 {
            get {
                return ResourceManager.GetString("PARAM_409930", resourceCulture);
            }
        }
        
        internal static string PARAM_409931 {
            get {
                return ResourceManager.GetString("PARAM_409931", resourceCulture);
            }
        }
        
        internal static string PARAM_409932 {
            get {
                return ResourceManager.GetString("PARAM_409932", resourceCulture);
            }
        }
        
        internal static string PARAM_409933 {
            get {
                return ResourceManager.GetString("PARAM_409933", resourceCulture);
            }
        }
        
        internal static string PARAM_409934 {
            get {
                return ResourceManager.GetString("PARAM_409934", resourceCulture);
            }
        }
        
        internal static string PARAM_409935 {
            get {
                return ResourceManager.GetString("PARAM_409935", resourceCulture);
            }
        }
        
        internal static string PARAM_409936 {
            get {
                return ResourceManager.GetString("PARAM_409936", resourceCulture);
            }
        }
        
        internal static string PARAM_409937 {
            get {
                return ResourceManager.GetString("PARAM_409937", resourceCulture);
            }
        }
        
        internal static string PARAM_409938 {
            get {
                return ResourceManager.GetString("PARAM_409938", resourceCulture);
            }
        }
        
        internal static string PARAM_409939 {
            get {
                return ResourceManager.GetString("PARAM_409939", resourceCulture);
            }
        }
        
        internal static string PARAM_409940 {
            get {
                return ResourceManager.GetString("PARAM_409940", resourceCulture);
            }
        }
        
        internal static string PARAM_409941 {
            get {
                return ResourceManager.GetString("PARAM_409941", resourceCulture);
            }
        }
        
        internal static string PARAM_409952 {
            get {
                return ResourceManager.GetString("PARAM_409952", resourceCulture);
            }
        }
        
        internal static string PARAM_409989 {
            get {
                return ResourceManager.GetString("PARAM_409989", resourceCulture);
            }
        }
        
        internal static string PARAM_409990 {
            get {
                return ResourceManager.GetString("PARAM_409990", resourceCulture);
            }
        }
        
        internal static string PARAM_409991 {
            get {
                return ResourceManager.GetString("PARAM_409991", resourceCulture);
            }
        }
        
        internal static string PARAM_409998 {
            get {
                return ResourceManager.GetString("PARAM_409998", resourceCulture);
            }
        }
        
        internal static string PARAM_409999 {
            get {
                return ResourceManager.GetString("PARAM_409999", resourceCulture);
            }
        }
        
        internal static string PARAM_410001 {
            get {
                return ResourceManager.GetString("PARAM_410001", resourceCulture);
            }
        }
        
        internal static string PARAM_410002 {
            get {
                return ResourceManager.GetString("PARAM_410002", resourceCulture);
            }
        }
        
        internal static string PARAM_410003 {
            get {
                return ResourceManager.GetString("PARAM_410003", resourceCulture);
            }
        }
        
        internal static string PARAM_410004 {
            get {
                return ResourceManager.GetString("PARAM_410004", resourceCulture);
            }
        }
        
        internal static string PARAM_410005 {
            get {
                return ResourceManager.GetString("PARAM_410005", resourceCulture);
            }
        }
        
        internal static string PARAM_410006 {
            get {
                return ResourceManager.GetString("PARAM_410006", resourceCulture);
            }
        }
        
        internal static string PARAM_410007 {
            get {
                return ResourceManager.GetString("PARAM_410007", resourceCulture);
            }
        }
        
        internal static string PARAM_410008 {
            get {
                return ResourceManager.GetString("PARAM_410008", resourceCulture);
            }
        }
        
        internal static string PARAM_410009 {
            get {
                return ResourceManager.GetString("PARAM_410009", resourceCulture);
            }
        }
        
        internal static string PARAM_410010 {
            get {
                return ResourceManager.GetString("PARAM_410010", resourceCulture);
            }
        }
        
        internal static string PARAM_410011 {
            get {
                return ResourceManager.GetString("PARAM_410011", resourceCulture);
            }
        }
        
        internal static string PARAM_410016 {
            get {
                return ResourceManager.GetString("PARAM_410016", resourceCulture);
            }
        }
    }
}
