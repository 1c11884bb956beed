namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_337317 {
            get {
                return ResourceManager.GetString("PARAM_337317", resourceCulture);
            }
        }
        
        internal static string PARAM_337318 {
            get {
                return ResourceManager.GetString("PARAM_337318", resourceCulture);
            }
        }
        
        internal static string PARAM_337319 {
            get {
                return ResourceManager.GetString("PARAM_337319", resourceCulture);
            }
        }
        
        internal static string PARAM_337320 {
            get {
                return ResourceManager.GetString("PARAM_337320", resourceCulture);
            }
        }
        
        internal static string PARAM_337321 {
            get {
                return ResourceManager.GetString("PARAM_337321", resourceCulture);
            }
        }
        
        internal static string PARAM_337322 {
            get {
                return ResourceManager.GetString("PARAM_337322", resourceCulture);
            }
        }
        
        internal static string PARAM_337323 {
            get {
                return ResourceManager.GetString("PARAM_337323", resourceCulture);
            }
        }
        
        internal static string PARAM_337324 {
            get {
                return ResourceManager.GetString("PARAM_337324", resourceCulture);
            }
        }
        
        internal static string PARAM_337325 {
            get {
                return ResourceManager.GetString("PARAM_337325", resourceCulture);
            }
        }
        
        internal static string PARAM_337326 {
            get {
                return ResourceManager.GetString("PARAM_337326", resourceCulture);
            }
        }
        
        internal static string PARAM_337327 {
            get {
                return ResourceManager.GetString("PARAM_337327", resourceCulture);
            }
        }
        
        internal static string PARAM_337328 {
            get {
                return ResourceManager.GetString("PARAM_337328", resourceCulture);
            }
        }
        
        internal static string PARAM_337329 {
            get {
                return ResourceManager.GetString("PARAM_337329", resourceCulture);
            }
        }
        
        internal static string PARAM_337330 {
            get {
                return ResourceManager.GetString("PARAM_337330", resourceCulture);
            }
        }
        
        internal static string PARAM_337331 {
            get {
                return ResourceManager.GetString("PARAM_337331", resourceCulture);
            }
        }
        
        internal static string PARAM_337332 {
            get {
                return ResourceManager.GetString("PARAM_337332", resourceCulture);
            }
        }
        
        internal static string PARAM_337333 {
            get {
                return ResourceManager.GetString("PARAM_337333", resourceCulture);
            }
        }
        
        internal static string PARAM_337334 {
            get {
                return ResourceManager.GetString("PARAM_337334", resourceCulture);
            }
        }
        
        internal static string PARAM_337335 {
            get {
                return ResourceManager.GetString("PARAM_337335", resourceCulture);
            }
        }
        
        internal static string PARAM_337336 {
            get {
                return ResourceManager.GetString("PARAM_337336", resourceCulture);
            }
        }
        
        internal static string PARAM_337337 {
            get {
                return ResourceManager.GetString("PARAM_337337", resourceCulture);
            }
        }
        
        internal static string PARAM_337338 {
            get {
                return ResourceManager.GetString("PARAM_337338", resourceCulture);
            }
        }
        
        internal static string PARAM_337339 {
            get {
                return ResourceManager.GetString("PARAM_337339", resourceCulture);
            }
        }
        
        internal static string PARAM_337340 {
            get {
                return ResourceManager.GetString("PARAM_337340", resourceCulture);
            }
        }
        
        internal static string PARAM_337341 {
            get {
                return ResourceManager.GetString("PARAM_337341", resourceCulture);
            }
        }
        
        internal static string PARAM_337342 {
            get {
                return ResourceManager.GetString("PARAM_337342", resourceCulture);
            }
        }
        
        internal static string PARAM_337343 {
            get {
                return ResourceManager.GetString("PARAM_337343", resourceCulture);
            }
        }
        
        internal static string PARAM_337344 {
            get {
                return ResourceManager.GetString("PARAM_337344", resourceCulture);
            }
        }
        
        internal static string PARAM_337345 {
            get {
                return ResourceManager.GetString("PARAM_337345", resourceCulture);
            }
        }
        
        internal static string PARAM_337346 {
            get {
                return ResourceManager.GetString("PARAM_337346", resourceCulture);
            }
        }
        
        internal static string PARAM_337347 {
            get {
                return ResourceManager.GetString("PARAM_337347", resourceCulture);
            }
        }
        
        internal static string PARAM_337348 {
            get {
                return ResourceManager.GetString("PARAM_337348", resourceCulture);
            }
        }
        
        internal static string PARAM_337349 {
            get {
                return ResourceManager.GetString("PARAM_337349", resourceCulture);
            }
        }
        
        internal static string PARAM_337350 {
            get {
                return ResourceManager.GetString("PARAM_337350", resourceCulture);
            }
        }
        
        internal static string PARAM_337351 {
            get {
                return ResourceManager.GetString("PARAM_337351", resourceCulture);
            }
        }
        
        internal static string PARAM_337352 {
            get {
                return ResourceManager.GetString("PARAM_337352", resourceCulture);
            }
        }
        
        internal static string PARAM_337353 {
            get {
                return ResourceManager.GetString("PARAM_337353", resourceCulture);
            }
        }
        
        internal static string PARAM_337354 {
            get {
                return ResourceManager.GetString("PARAM_337354", resourceCulture);
            }
        }
        
        internal static string PARAM_337355 {
            get {
                return ResourceManager.GetString("PARAM_337355", resourceCulture);
            }
        }
        
        internal static string PARAM_337356 {
            get {
                return ResourceManager.GetString("PARAM_337356", resourceCulture);
            }
        }
        
        internal static string PARAM_337357 {
            get {
                return ResourceManager.GetString("PARAM_337357", resourceCulture);
            }
        }
        
        internal static string PARAM_337358 {
            get {
                return ResourceManager.GetString("PARAM_337358", resourceCulture);
            }
        }
        
        internal static string PARAM_337359 {
            get {
                return ResourceManager.GetString("PARAM_337359", resourceCulture);
            }
        }
        
        internal static string PARAM_337360 {
            get {
                return ResourceManager.GetString("PARAM_337360", resourceCulture);
            }
        }
        
        internal static string PARAM_337361 {
            get {
                return ResourceManager.GetString("PARAM_337361", resourceCulture);
            }
        }
        
        internal static string PARAM_337362 {
            get {
                return ResourceManager.GetString("PARAM_337362", resourceCulture);
            }
        }
        
        internal static string PARAM_337363 {
            get {
                return ResourceManager.GetString("PARAM_337363", resourceCulture);
            }
        }
        
        internal static string PARAM_337364 {
            get {
                return ResourceManager.GetString("PARAM_337364", resourceCulture);
            }
        }
        
        internal static string PARAM_337365 {
            get {
                return ResourceManager.GetString("PARAM_337365", resourceCulture);
            }
        }
        
        internal static string PARAM_337366 {
            get {
                return ResourceManager.GetString("PARAM_337366", resourceCulture);
            }
        }
        
        internal static string PARAM_337367 {
            get {
                return ResourceManager.GetString("PARAM_337367", resourceCulture);
            }
        }
        
        internal static string PARAM_337368 {
            get {
                return ResourceManager.GetString("PARAM_337368", resourceCulture);
            }
        }
        
        internal static string PARAM_337369 {
            get {
                return ResourceManager.GetString("PARAM_337369", resourceCulture);
            }
        }
        
        internal static string PARAM_337370 {
            get {
                return ResourceManager.GetString("PARAM_337370", resourceCulture);
            }
        }
        
        internal static string PARAM_337371 {
            get {
                return ResourceManager.GetString("PARAM_337371", resourceCulture);
            }
        }
        
        internal static string PARAM_337372 {
            get {
                return ResourceManager.GetString("PARAM_337372", resourceCulture);
            }
        }
        
        internal static string PARAM_337373 {
            get {
                return ResourceManager.GetString("PARAM_337373", resourceCulture);
            }
        }
        
        internal static string PARAM_337374 {
            get {
                return ResourceManager.GetString("PARAM_337374", resourceCulture);
            }
        }
        
        internal static string PARAM_337375 {
            get {
                return ResourceManager.GetString("PARAM_337375", resourceCulture);
            }
        }
        
        internal static string PARAM_337376 {
            get {
                return ResourceManager.GetString("PARAM_337376", resourceCulture);
            }
        }
        
        internal static string PARAM_337377 {
            get {
                return ResourceManager.GetString("PARAM_337377", resourceCulture);
            }
        }
        
        internal static string PARAM_337378 {
            get {
                return ResourceManager.GetString("PARAM_337378", resourceCulture);
            }
        }
        
        internal static string PARAM_337379 {
            get {
                return ResourceManager.GetString("PARAM_337379", resourceCulture);
            }
        }
        
        internal static string PARAM_337380 {
            get {
                return ResourceManager.GetString("PARAM_337380", resourceCulture);
            }
        }
        
        internal static string PARAM_337381 {
            get {
                return ResourceManager.GetString("PARAM_337381", resourceCulture);
            }
        }
        
        internal static string PARAM_337382 {
            get {
                return ResourceManager.GetString("PARAM_337382", resourceCulture);
            }
        }
        
        internal static string PARAM_337383 {
            get {
                return ResourceManager.GetString("PARAM_337383", resourceCulture);
            }
        }
        
        internal static string PARAM_337384 {
            get {
                return ResourceManager.GetString("PARAM_337384", resourceCulture);
            }
        }
        
        internal static string PARAM_337385 {
            get {
                return ResourceManager.GetString("PARAM_337385", resourceCulture);
            }
        }
        
        internal static string PARAM_337386 {
            get {
                return ResourceManager.GetString("PARAM_337386", resourceCulture);
            }
        }
        
        internal static string PARAM_337387 {
            get {
                return ResourceManager.GetString("PARAM_337387", resourceCulture);
            }
        }
        
        internal static string PARAM_337388 {
            get {
                return ResourceManager.GetString("PARAM_337388", resourceCulture);
            }
        }
        
        internal static string PARAM_337389 {
            get {
                return ResourceManager.GetString("PARAM_337389", resourceCulture);
            }
        }
        
        internal static string PARAM_337390 {
            get {
                return ResourceManager.GetString("PARAM_337390", resourceCulture);
            }
        }
        
        internal static string PARAM_337391 {
            get {
                return ResourceManager.GetString("PARAM_337391", resourceCulture);
            }
        }
        
        internal static string PARAM_337392 {
            get {
                return ResourceManager.GetString("PARAM_337392", resourceCulture);
            }
        }
        
        internal static string PARAM_337393 {
            get {
                return ResourceManager.GetString("PARAM_337393", resourceCulture);
            }
        }
        
        internal static string PARAM_337394 {
            get {
                return ResourceManager.GetString("PARAM_337394", resourceCulture);
            }
        }
        
        internal static string PARAM_337395 {
            get {
                return ResourceManager.GetString("PARAM_337395", resourceCulture);
            }
        }
        
        internal static string PARAM_337396 {
            get {
                return ResourceManager.GetString("PARAM_337396", resourceCulture);
            }
        }
        
        internal static string PARAM_337397 {
            get {
                return ResourceManager.GetString("PARAM_337397", resourceCulture);
            }
        }
        
        internal static string PARAM_337398 {
            get {
                return ResourceManager.GetString("PARAM_337398", resourceCulture);
            }
        }
        
        internal static string PARAM_337399 {
            get {
                return ResourceManager.GetString("PARAM_337399", resourceCulture);
            }
        }
        
        internal static string PARAM_337400 {
            get {
                return ResourceManager.GetString("PARAM_337400", resourceCulture);
            }
        }
        
        internal static string PARAM_337401 {
            get {
                return ResourceManager.GetString("PARAM_337401", resourceCulture);
            }
        }
        
        internal static string PARAM_337402 {
            get {
                return ResourceManager.GetString("PARAM_337402", resourceCulture);
            }
        }
        
        internal static string PARAM_337403 {
            get {
                return ResourceManager.GetString("PARAM_337403", resourceCulture);
            }
        }
        
        internal static string PARAM_337404 {
            get {
                return ResourceManager.GetString("PARAM_337404", resourceCulture);
            }
        }
        
        internal static string PARAM_337405 {
            get {
                return ResourceManager.GetString("PARAM_337405", resourceCulture);
            }
        }
        
        internal static string PARAM_337406 {
            get {
                return ResourceManager.GetString("PARAM_337406", resourceCulture);
            }
        }
        
        internal static string PARAM_337407 {
            get {
                return ResourceManager.GetString("PARAM_337407", resourceCulture);
            }
        }
        
        internal static string PARAM_337408 {
            get {
                return ResourceManager.GetString("PARAM_337408", resourceCulture);
            }
        }
        
        internal static string PARAM_337409 {
            get {
                return ResourceManager.GetString("PARAM_337409", resourceCulture);
            }
        }
        
        internal static string PARAM_337410 {
            get {
                return ResourceManager.GetString("PARAM_337410", resourceCulture);
            }
        }
        
        internal static string PARAM_337411 {
            get {
                return ResourceManager.GetString("PARAM_337411", resourceCulture);
            }
        }
        
        internal static string PARAM_337412 {
            get {
                return ResourceManager.GetString("PARAM_337412", resourceCulture);
            }
        }
        
        internal static string PARAM_337413 {
            get {
                return ResourceManager.GetString("PARAM_337413", resourceCulture);
            }
        }
        
        internal static string PARAM_337414 {
            get {
                return ResourceManager.GetString("PARAM_337414", resourceCulture);
            }
        }
        
        internal static string PARAM_337415 {
            get {
                return ResourceManager.GetString("PARAM_337415", resourceCulture);
            }
        }
        
        internal static string PARAM_337416 {
            get {
                return ResourceManager.GetString("PARAM_337416", resourceCulture);
            }
        }
        
        internal static string PARAM_337417 {
            get {
                return ResourceManager.GetString("PARAM_337417", resourceCulture);
            }
        }
        
        internal static string PARAM_337418 {
            get {
                return ResourceManager.GetString("PARAM_337418", resourceCulture);
            }
        }
        
        internal static string PARAM_337419 {
            get {
                return ResourceManager.GetString("PARAM_337419", resourceCulture);
            }
        }
        
        internal static string PARAM_337420 {
            get {
                return ResourceManager.GetString("PARAM_337420", resourceCulture);
            }
        }
        
        internal static string PARAM_337421 {
            get {
                return ResourceManager.GetString("PARAM_337421", resourceCulture);
            }
        }
        
        internal static string PARAM_337422 {
            get {
                return ResourceManager.GetString("PARAM_337422", resourceCulture);
            }
        }
        
        internal static string PARAM_337423 {
            get {
                return ResourceManager.GetString("PARAM_337423", resourceCulture);
            }
        }
        
        internal static string PARAM_337424 {
            get {
                return ResourceManager.GetString("PARAM_337424", resourceCulture);
            }
        }
        
        internal static string PARAM_337425 {
            get {
                return ResourceManager.GetString("PARAM_337425", resourceCulture);
            }
        }
        
        internal static string PARAM_337426 {
            get {
                return ResourceManager.GetString("PARAM_337426", resourceCulture);
            }
        }
        
        internal static string PARAM_337427 {
            get {
                return ResourceManager.GetString("PARAM_337427", resourceCulture);
            }
        }
        
        internal static string PARAM_337428 {
            get {
                return ResourceManager.GetString("PARAM_337428", resourceCulture);
            }
        }
        
        internal static string PARAM_337429 {
            get {
                return ResourceManager.GetString("PARAM_337429", resourceCulture);
            }
        }
        
        internal static string PARAM_337430 {
            get {
                return ResourceManager.GetString("PARAM_337430", resourceCulture);
            }
        }
        
        internal static string PARAM_337431 {
            get {
                return ResourceManager.GetString("PARAM_337431", resourceCulture);
            }
        }
        
        internal static string PARAM_337432 {
            get {
                return ResourceManager.GetString("PARAM_337432", resourceCulture);
            }
        }
        
        internal static string PARAM_337433 {
            get {
                return ResourceManager.GetString("PARAM_337433", resourceCulture);
            }
        }
        
        internal static string PARAM_337434 {
            get {
                return ResourceManager.GetString("PARAM_337434", resourceCulture);
            }
        }
        
        internal static string PARAM_337435 {
            get {
                return ResourceManager.GetString("PARAM_337435", resourceCulture);
            }
        }
        
        internal static string PARAM_337436 {
            get {
                return ResourceManager.GetString("PARAM_337436", resourceCulture);
            }
        }
        
        internal static string PARAM_337437 {
            get {
                return ResourceManager.GetString("PARAM_337437", resourceCulture);
            }
        }
        
        internal static string PARAM_337438 {
            get {
                return ResourceManager.GetString("PARAM_337438", resourceCulture);
            }
        }
        
        internal static string PARAM_337439 {
            get {
                return ResourceManager.GetString("PARAM_337439", resourceCulture);
            }
        }
        
        internal static string PARAM_337440 {
            get {
                return ResourceManager.GetString("PARAM_337440", resourceCulture);
            }
        }
        
        internal static string PARAM_337441 {
            get {
                return ResourceManager.GetString("PARAM_337441", resourceCulture);
            }
        }
        
        internal static string PARAM_337442 {
            get {
                return ResourceManager.GetString("PARAM_337442", resourceCulture);
            }
        }
        
        internal static string PARAM_337443 {
            get {
                return ResourceManager.GetString("PARAM_337443", resourceCulture);
            }
        }
        
        internal static string PARAM_337444 {
            get {
                return ResourceManager.GetString("PARAM_337444", resourceCulture);
            }
        }
        
        internal static string PARAM_337445 {
            get {
                return ResourceManager.GetString("PARAM_337445", resourceCulture);
            }
        }
        
        internal static string PARAM_337446 {
            get {
                return ResourceManager.GetString("PARAM_337446", resourceCulture);
            }
        }
        
        internal static string PARAM_337447 {
            get {
                return ResourceManager.GetString("PARAM_337447", resourceCulture);
            }
        }
        
        internal static string PARAM_337448 {
            get {
                return ResourceManager.GetString("PARAM_337448", resourceCulture);
            }
        }
        
        internal static string PARAM_337449 {
            get {
                return ResourceManager.GetString("PARAM_337449", resourceCulture);
            }
        }
        
        internal static string PARAM_337450 {
            get {
                return ResourceManager.GetString("PARAM_337450", resourceCulture);
            }
        }
        
        internal static string PARAM_337451 {
            get {
                return ResourceManager.GetString("PARAM_337451", resourceCulture);
            }
        }
        
        internal static string PARAM_337452 {
            get {
                return ResourceManager.GetString("PARAM_337452", resourceCulture);
            }
        }
        
        internal static string PARAM_337453 {
            get {
                return ResourceManager.GetString("PARAM_337453", resourceCulture);
            }
        }
        
        internal static string PARAM_337454 {
            get {
                return ResourceManager.GetString("PARAM_337454", resourceCulture);
            }
        }
        
        internal static string PARAM_337455 {
            get {
                return ResourceManager.GetString("PARAM_337455", resourceCulture);
            }
        }
        
        internal static string PARAM_337456 {
            get {
                return ResourceManager.GetString("PARAM_337456", resourceCulture);
            }
        }
        
        internal static string PARAM_337457 {
            get {
                return ResourceManager.GetString("PARAM_337457", resourceCulture);
            }
        }
        
        internal static string PARAM_337458 {
            get {
                return ResourceManager.GetString("PARAM_337458", resourceCulture);
            }
        }
        
        internal static string PARAM_337459 {
            get {
                return ResourceManager.GetString("PARAM_337459", resourceCulture);
            }
        }
        
        internal static string PARAM_337460 {
            get {
                return ResourceManager.GetString("PARAM_337460", resourceCulture);
            }
        }
        
        internal static string PARAM_337461 {
            get {
                return ResourceManager.GetString("PARAM_337461", resourceCulture);
            }
        }
        
        internal static string PARAM_337462 {
            get {
                return ResourceManager.GetString("PARAM_337462", resourceCulture);
            }
        }
        
        internal static string PARAM_337463 {
            get {
                return ResourceManager.GetString("PARAM_337463", resourceCulture);
            }
        }
        
        internal static string PARAM_337464 {
            get {
                return ResourceManager.GetString("PARAM_337464", resourceCulture);
            }
        }
        
        internal static string PARAM_337465 {
            get {
                return ResourceManager.GetString("PARAM_337465", resourceCulture);
            }
        }
        
        internal static string PARAM_337466 {
            get {
                return ResourceManager.GetString("PARAM_337466", resourceCulture);
            }
        }
        
        internal static string PARAM_337467 {
            get {
                return ResourceManager.GetString("PARAM_337467", resourceCulture);
            }
        }
        
        internal static string PARAM_337468 {
            get {
                return ResourceManager.GetString("PARAM_337468", resourceCulture);
            }
        }
        
        internal static string PARAM_337469 {
            get {
                return ResourceManager.GetString("PARAM_337469", resourceCulture);
            }
        }
        
        internal static string PARAM_337470 {
            get {
                return ResourceManager.GetString("PARAM_337470", resourceCulture);
            }
        }
        
        internal static string PARAM_337471 {
            get {
                return ResourceManager.GetString("PARAM_337471", resourceCulture);
            }
        }
        
        internal static string PARAM_337472 {
            get {
                return ResourceManager.GetString("PARAM_337472", resourceCulture);
            }
        }
        
        internal static string PARAM_337473 {
            get {
                return ResourceManager.GetString("PARAM_337473", resourceCulture);
            }
        }
        
        internal static string PARAM_337474 {
            get {
                return ResourceManager.GetString("PARAM_337474", resourceCulture);
            }
        }
        
        internal static string PARAM_337475 {
            get {
                return ResourceManager.GetString("PARAM_337475", resourceCulture);
            }
        }
        
        internal static string PARAM_337476 {
            get {
                return ResourceManager.GetString("PARAM_337476", resourceCulture);
            }
        }
        
        internal static string PARAM_337477 {
            get {
                return ResourceManager.GetString("PARAM_337477", resourceCulture);
            }
        }
        
        internal static string PARAM_337478 {
            get {
                return ResourceManager.GetString("PARAM_337478", resourceCulture);
            }
        }
        
        internal static string PARAM_337479 {
            get {
                return ResourceManager.GetString("PARAM_337479", resourceCulture);
            }
        }
        
        internal static string PARAM_337480 {
            get {
                return ResourceManager.GetString("PARAM_337480", resourceCulture);
            }
        }
        
        internal static string PARAM_337481 {
            get {
                return ResourceManager.GetString("PARAM_337481", resourceCulture);
            }
        }
        
        internal static string PARAM_337482 {
            get {
                return ResourceManager.GetString("PARAM_337482", resourceCulture);
            }
        }
        
        internal static string PARAM_337483 {
            get {
                return ResourceManager.GetString("PARAM_337483", resourceCulture);
            }
        }
        
        internal static string PARAM_337484 {
            get {
                return ResourceManager.GetString("PARAM_337484", resourceCulture);
            }
        }
        
        internal static string PARAM_337485 {
            get {
                return ResourceManager.GetString("PARAM_337485", resourceCulture);
            }
        }
        
        internal static string PARAM_337486 {
            get {
                return ResourceManager.GetString("PARAM_337486", resourceCulture);
            }
        }
        
        internal static string PARAM_337487 {
            get {
                return ResourceManager.GetString("PARAM_337487", resourceCulture);
            }
        }
        
        internal static string PARAM_337488 {
            get {
                return ResourceManager.GetString("PARAM_337488", resourceCulture);
            }
        }
        
        internal static string PARAM_337489 {
            get {
                return ResourceManager.GetString("PARAM_337489", resourceCulture);
            }
        }
        
        internal static string PARAM_337490 {
            get {
                return ResourceManager.GetString("PARAM_337490", resourceCulture);
            }
        }
        
        internal static string PARAM_337491 {
            get {
                return ResourceManager.GetString("PARAM_337491", resourceCulture);
            }
        }
        
        internal static string PARAM_337492 {
            get {
                return ResourceManager.GetString("PARAM_337492", resourceCulture);
            }
        }
        
        internal static string PARAM_337493 {
            get {
                return ResourceManager.GetString("PARAM_337493", resourceCulture);
            }
        }
        
        internal static string PARAM_337494 {
            get {
                return ResourceManager.GetString("PARAM_337494", resourceCulture);
            }
        }
        
        internal static string PARAM_337495 {
            get {
                return ResourceManager.GetString("PARAM_337495", resourceCulture);
            }
        }
        
        internal static string PARAM_337496 {
            get {
                return ResourceManager.GetString("PARAM_337496", resourceCulture);
            }
        }
        
        internal static string PARAM_337497 {
            get {
                return ResourceManager.GetString("PARAM_337497", resourceCulture);
            }
        }
        
        internal static string PARAM_337498 {
            get {
                return ResourceManager.GetString("PARAM_337498", resourceCulture);
            }
        }
        
        internal static string PARAM_337499 {
            get {
                return ResourceManager.GetString("PARAM_337499", resourceCulture);
            }
        }
        
        internal static string PARAM_337500 {
            get {
                return ResourceManager.GetString("PARAM_337500", resourceCulture);
            }
        }
        
        internal static string PARAM_337501 {
            get {
                return ResourceManager.GetString("PARAM_337501", resourceCulture);
            }
        }
        
        internal static string PARAM_337502 {
            get {
                return ResourceManager.GetString("PARAM_337502", resourceCulture);
            }
        }
        
        internal static string PARAM_337503 {
            get {
                return ResourceManager.GetString("PARAM_337503", resourceCulture);
            }
        }
        
        internal static string PARAM_337504 {
            get {
                return ResourceManager.GetString("PARAM_337504", resourceCulture);
            }
        }
        
        internal static string PARAM_337505 {
            get {
                return ResourceManager.GetString("PARAM_337505", resourceCulture);
            }
        }
        
        internal static string PARAM_337506 {
            get {
                return ResourceManager.GetString("PARAM_337506", resourceCulture);
            }
        }
        
        internal static string PARAM_337507 {
            get {
                return ResourceManager.GetString("PARAM_337507", resourceCulture);
            }
        }
        
        internal static string PARAM_337508 {
            get {
                return ResourceManager.GetString("PARAM_337508", resourceCulture);
            }
        }
        
        internal static string PARAM_337509 {
            get {
                return ResourceManager.GetString("PARAM_337509", resourceCulture);
            }
        }
        
        internal static string PARAM_337510 {
            get {
                return ResourceManager.GetString("PARAM_337510", resourceCulture);
            }
        }
        
        internal static string PARAM_337511 {
            get {
                return ResourceManager.GetString("PARAM_337511", resourceCulture);
            }
        }
        
        internal static string PARAM_337512 {
            get {
                return ResourceManager.GetString("PARAM_337512", resourceCulture);
            }
        }
        
        internal static string PARAM_337513 {
            get {
                return ResourceManager.GetString("PARAM_337513", resourceCulture);
            }
        }
        
        internal static string PARAM_337514 {
            get {
                return ResourceManager.GetString("PARAM_337514", resourceCulture);
            }
        }
        
        internal static string PARAM_337515 {
            get {
                return ResourceManager.GetString("PARAM_337515", resourceCulture);
            }
        }
        
        internal static string PARAM_337516 {
            get {
                return ResourceManager.GetString("PARAM_337516", resourceCulture);
            }
        }
        
        internal static string PARAM_337517 {
            get {
                return ResourceManager.GetString("PARAM_337517", resourceCulture);
            }
        }
        
        internal static string PARAM_337518 {
            get {
                return ResourceManager.GetString("PARAM_337518", resourceCulture);
            }
        }
        
        internal static string PARAM_337519 {
            get {
                return ResourceManager.GetString("PARAM_337519", resourceCulture);
            }
        }
        
        internal static string PARAM_337520 {
            get {
                return ResourceManager.GetString("PARAM_337520", resourceCulture);
            }
        }
        
        internal static string PARAM_337521 {
            get {
                return ResourceManager.GetString("PARAM_337521", resourceCulture);
            }
        }
        
        internal static string PARAM_337522 {
            get {
                return ResourceManager.GetString("PARAM_337522", resourceCulture);
            }
        }
        
        internal static string PARAM_337523 {
            get {
                return ResourceManager.GetString("PARAM_337523", resourceCulture);
            }
        }
        
        internal static string PARAM_337524 {
            get {
                return ResourceManager.GetString("PARAM_337524", resourceCulture);
            }
        }
        
        internal static string PARAM_337525 {
            get {
                return ResourceManager.GetString("PARAM_337525", resourceCulture);
            }
        }
        
        internal static string PARAM_337526 {
            get {
                return ResourceManager.GetString("PARAM_337526", resourceCulture);
            }
        }
        
        internal static string PARAM_337527 {
            get {
                return ResourceManager.GetString("PARAM_337527", resourceCulture);
            }
        }
        
        internal static string PARAM_337528 {
            get {
                return ResourceManager.GetString("PARAM_337528", resourceCulture);
            }
        }
        
        internal static string PARAM_337529 {
            get {
                return ResourceManager.GetString("PARAM_337529", resourceCulture);
            }
        }
        
        internal static string PARAM_337530 {
            get {
                return ResourceManager.GetString("PARAM_337530", resourceCulture);
            }
        }
        
        internal static string PARAM_337531 {
            get {
                return ResourceManager.GetString("PARAM_337531", resourceCulture);
            }
        }
        
        internal static string PARAM_337532 {
            get {
                return ResourceManager.GetString("PARAM_337532", resourceCulture);
            }
        }
        
        internal static string PARAM_337533 {
            get {
                return ResourceManager.GetString("PARAM_337533", resourceCulture);
            }
        }
        
        internal static string PARAM_337534 {
            get {
                return ResourceManager.GetString("PARAM_337534", resourceCulture);
            }
        }
        
        internal static string PARAM_337535 {
            get {
                return ResourceManager.GetString("PARAM_337535", resourceCulture);
            }
        }
        
        internal static string PARAM_337536 {
            get {
                return ResourceManager.GetString("PARAM_337536", resourceCulture);
            }
        }
        
        internal static string PARAM_337537 {
            get {
                return ResourceManager.GetString("PARAM_337537", resourceCulture);
            }
        }
        
        internal static string PARAM_337538 {
            get {
                return ResourceManager.GetString("PARAM_337538", resourceCulture);
            }
        }
        
        internal static string PARAM_337539 {
            get {
                return ResourceManager.GetString("PARAM_337539", resourceCulture);
            }
        }
        
        internal static string PARAM_337540 {
            get {
                return ResourceManager.GetString("PARAM_337540", resourceCulture);
            }
        }
        
        internal static string PARAM_337541 {
            get {
                return ResourceManager.GetString("PARAM_337541", resourceCulture);
            }
        }
        
        internal static string PARAM_337542 {
            get {
                return ResourceManager.GetString("PARAM_337542", resourceCulture);
            }
        }
        
        internal static string PARAM_337543 {
            get {
                return ResourceManager.GetString("PARAM_337543", resourceCulture);
            }
        }
        
        internal static string PARAM_337544 {
            get {
                return ResourceManager.GetString("PARAM_337544", resourceCulture);
            }
        }
        
        internal static string PARAM_337545 {
            get {
                return ResourceManager.GetString("PARAM_337545", resourceCulture);
            }
        }
        
        internal static string PARAM_337546 {
            get {
                return ResourceManager.GetString("PARAM_337546", resourceCulture);
            }
        }
        
        internal static string PARAM_337547 {
            get {
                return ResourceManager.GetString("PARAM_337547", resourceCulture);
            }
        }
        
        internal static string PARAM_337548 {
            get {
                return ResourceManager.GetString("PARAM_337548", resourceCulture);
            }
        }
        
        internal static string PARAM_337549 {
            get {
                return ResourceManager.GetString("PARAM_337549", resourceCulture);
            }
        }
        
        internal static string PARAM_337550 {
            get {
                return ResourceManager.GetString("PARAM_337550", resourceCulture);
            }
        }
        
        internal static string PARAM_337551 {
            get {
                return ResourceManager.GetString("PARAM_337551", resourceCulture);
            }
        }
        
        internal static string PARAM_337552 {
            get {
                return ResourceManager.GetString("PARAM_337552", resourceCulture);
            }
        }
        
        internal static string PARAM_337553 {
            get {
                return ResourceManager.GetString("PARAM_337553", resourceCulture);
            }
        }
        
        internal static string PARAM_337554 {
            get {
                return ResourceManager.GetString("PARAM_337554", resourceCulture);
            }
        }
        
        internal static string PARAM_337555 {
            get {
                return ResourceManager.GetString("PARAM_337555", resourceCulture);
            }
        }
        
        internal static string PARAM_337556 {
            get {
                return ResourceManager.GetString("PARAM_337556", resourceCulture);
            }
        }
        
        internal static string PARAM_337557 {
            get {
                return ResourceManager.GetString("PARAM_337557", resourceCulture);
            }
        }
        
        internal static string PARAM_337558 {
            get {
                return ResourceManager.GetString("PARAM_337558", resourceCulture);
            }
        }
        
        internal static string PARAM_337559 {
            get {
                return ResourceManager.GetString("PARAM_337559", resourceCulture);
            }
        }
    }
}
