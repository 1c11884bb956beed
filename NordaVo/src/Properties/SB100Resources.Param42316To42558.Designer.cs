namespace NordaVo.Properties {
    internal partial class SB100Resources {

        internal static string PARAM_42316 {
            get {
                return ResourceManager.GetString("PARAM_42316", resourceCulture);
            }
        }
        
        internal static string PARAM_42317 {
            get {
                return ResourceManager.GetString("PARAM_42317", resourceCulture);
            }
        }
        
        internal static string PARAM_42318 {
            get {
                return ResourceManager.GetString("PARAM_42318", resourceCulture);
            }
        }
        
        internal static string PARAM_42319 {
            get {
                return ResourceManager.GetString("PARAM_42319", resourceCulture);
            }
        }
        
        internal static string PARAM_42320 {
            get {
                return ResourceManager.GetString("PARAM_42320", resourceCulture);
            }
        }
        
        internal static string PARAM_42321 {
            get {
                return ResourceManager.GetString("PARAM_42321", resourceCulture);
            }
        }
        
        internal static string PARAM_42322 {
            get {
                return ResourceManager.GetString("PARAM_42322", resourceCulture);
            }
        }
        
        internal static string PARAM_42323 {
            get {
                return ResourceManager.GetString("PARAM_42323", resourceCulture);
            }
        }
        
        internal static string PARAM_42324 {
            get {
                return ResourceManager.GetString("PARAM_42324", resourceCulture);
            }
        }
        
        internal static string PARAM_42325 {
            get {
                return ResourceManager.GetString("PARAM_42325", resourceCulture);
            }
        }
        
        internal static string PARAM_42326 {
            get {
                return ResourceManager.GetString("PARAM_42326", resourceCulture);
            }
        }
        
        internal static string PARAM_42327 {
            get {
                return ResourceManager.GetString("PARAM_42327", resourceCulture);
            }
        }
        
        internal static string PARAM_42328 {
            get {
                return ResourceManager.GetString("PARAM_42328", resourceCulture);
            }
        }
        
        internal static string PARAM_42329 {
            get {
                return ResourceManager.GetString("PARAM_42329", resourceCulture);
            }
        }
        
        internal static string PARAM_42330 {
            get {
                return ResourceManager.GetString("PARAM_42330", resourceCulture);
            }
        }
        
        internal static string PARAM_42331 {
            get {
                return ResourceManager.GetString("PARAM_42331", resourceCulture);
            }
        }
        
        internal static string PARAM_42332 {
            get {
                return ResourceManager.GetString("PARAM_42332", resourceCulture);
            }
        }
        
        internal static string PARAM_42333 {
            get {
                return ResourceManager.GetString("PARAM_42333", resourceCulture);
            }
        }
        
        internal static string PARAM_42334 {
            get {
                return ResourceManager.GetString("PARAM_42334", resourceCulture);
            }
        }
        
        internal static string PARAM_42335 {
            get {
                return ResourceManager.GetString("PARAM_42335", resourceCulture);
            }
        }
        
        internal static string PARAM_42336 {
            get {
                return ResourceManager.GetString("PARAM_42336", resourceCulture);
            }
        }
        
        internal static string PARAM_42337 {
            get {
                return ResourceManager.GetString("PARAM_42337", resourceCulture);
            }
        }
        
        internal static string PARAM_42338 {
            get {
                return ResourceManager.GetString("PARAM_42338", resourceCulture);
            }
        }
        
        internal static string PARAM_42339 {
            get {
                return ResourceManager.GetString("PARAM_42339", resourceCulture);
            }
        }
        
        internal static string PARAM_42340 {
            get {
                return ResourceManager.GetString("PARAM_42340", resourceCulture);
            }
        }
        
        internal static string PARAM_42341 {
            get {
                return ResourceManager.GetString("PARAM_42341", resourceCulture);
            }
        }
        
        internal static string PARAM_42342 {
            get {
                return ResourceManager.GetString("PARAM_42342", resourceCulture);
            }
        }
        
        internal static string PARAM_42343 {
            get {
                return ResourceManager.GetString("PARAM_42343", resourceCulture);
            }
        }
        
        internal static string PARAM_42344 {
            get {
                return ResourceManager.GetString("PARAM_42344", resourceCulture);
            }
        }
        
        internal static string PARAM_42345 {
            get {
                return ResourceManager.GetString("PARAM_42345", resourceCulture);
            }
        }
        
        internal static string PARAM_42346 {
            get {
                return ResourceManager.GetString("PARAM_42346", resourceCulture);
            }
        }
        
        internal static string PARAM_42347 {
            get {
                return ResourceManager.GetString("PARAM_42347", resourceCulture);
            }
        }
        
        internal static string PARAM_42348 {
            get {
                return ResourceManager.GetString("PARAM_42348", resourceCulture);
            }
        }
        
        internal static string PARAM_42349 {
            get {
                return ResourceManager.GetString("PARAM_42349", resourceCulture);
            }
        }
        
        internal static string PARAM_42350 {
            get {
                return ResourceManager.GetString("PARAM_42350", resourceCulture);
            }
        }
        
        internal static string PARAM_42351 {
            get {
                return ResourceManager.GetString("PARAM_42351", resourceCulture);
            }
        }
        
        internal static string PARAM_42352 {
            get {
                return ResourceManager.GetString("PARAM_42352", resourceCulture);
            }
        }
        
        internal static string PARAM_42353 {
            get {
                return ResourceManager.GetString("PARAM_42353", resourceCulture);
            }
        }
        
        internal static string PARAM_42354 {
            get {
                return ResourceManager.GetString("PARAM_42354", resourceCulture);
            }
        }
        
        internal static string PARAM_42355 {
            get {
                return ResourceManager.GetString("PARAM_42355", resourceCulture);
            }
        }
        
        internal static string PARAM_42356 {
            get {
                return ResourceManager.GetString("PARAM_42356", resourceCulture);
            }
        }
        
        internal static string PARAM_42357 {
            get {
                return ResourceManager.GetString("PARAM_42357", resourceCulture);
            }
        }
        
        internal static string PARAM_42358 {
            get {
                return ResourceManager.GetString("PARAM_42358", resourceCulture);
            }
        }
        
        internal static string PARAM_42359 {
            get {
                return ResourceManager.GetString("PARAM_42359", resourceCulture);
            }
        }
        
        internal static string PARAM_42360 {
            get {
                return ResourceManager.GetString("PARAM_42360", resourceCulture);
            }
        }
        
        internal static string PARAM_42361 {
            get {
                return ResourceManager.GetString("PARAM_42361", resourceCulture);
            }
        }
        
        internal static string PARAM_42362 {
            get {
                return ResourceManager.GetString("PARAM_42362", resourceCulture);
            }
        }
        
        internal static string PARAM_42363 {
            get {
                return ResourceManager.GetString("PARAM_42363", resourceCulture);
            }
        }
        
        internal static string PARAM_42364 {
            get {
                return ResourceManager.GetString("PARAM_42364", resourceCulture);
            }
        }
        
        internal static string PARAM_42365 {
            get {
                return ResourceManager.GetString("PARAM_42365", resourceCulture);
            }
        }
        
        internal static string PARAM_42366 {
            get {
                return ResourceManager.GetString("PARAM_42366", resourceCulture);
            }
        }
        
        internal static string PARAM_42367 {
            get {
                return ResourceManager.GetString("PARAM_42367", resourceCulture);
            }
        }
        
        internal static string PARAM_42368 {
            get {
                return ResourceManager.GetString("PARAM_42368", resourceCulture);
            }
        }
        
        internal static string PARAM_42369 {
            get {
                return ResourceManager.GetString("PARAM_42369", resourceCulture);
            }
        }
        
        internal static string PARAM_42370 {
            get {
                return ResourceManager.GetString("PARAM_42370", resourceCulture);
            }
        }
        
        internal static string PARAM_42371 {
            get {
                return ResourceManager.GetString("PARAM_42371", resourceCulture);
            }
        }
        
        internal static string PARAM_42372 {
            get {
                return ResourceManager.GetString("PARAM_42372", resourceCulture);
            }
        }
        
        internal static string PARAM_42373 {
            get {
                return ResourceManager.GetString("PARAM_42373", resourceCulture);
            }
        }
        
        internal static string PARAM_42374 {
            get {
                return ResourceManager.GetString("PARAM_42374", resourceCulture);
            }
        }
        
        internal static string PARAM_42375 {
            get {
                return ResourceManager.GetString("PARAM_42375", resourceCulture);
            }
        }
        
        internal static string PARAM_42376 {
            get {
                return ResourceManager.GetString("PARAM_42376", resourceCulture);
            }
        }
        
        internal static string PARAM_42377 {
            get {
                return ResourceManager.GetString("PARAM_42377", resourceCulture);
            }
        }
        
        internal static string PARAM_42378 {
            get {
                return ResourceManager.GetString("PARAM_42378", resourceCulture);
            }
        }
        
        internal static string PARAM_42379 {
            get {
                return ResourceManager.GetString("PARAM_42379", resourceCulture);
            }
        }
        
        internal static string PARAM_42380 {
            get {
                return ResourceManager.GetString("PARAM_42380", resourceCulture);
            }
        }
        
        internal static string PARAM_42381 {
            get {
                return ResourceManager.GetString("PARAM_42381", resourceCulture);
            }
        }
        
        internal static string PARAM_42382 {
            get {
                return ResourceManager.GetString("PARAM_42382", resourceCulture);
            }
        }
        
        internal static string PARAM_42383 {
            get {
                return ResourceManager.GetString("PARAM_42383", resourceCulture);
            }
        }
        
        internal static string PARAM_42384 {
            get {
                return ResourceManager.GetString("PARAM_42384", resourceCulture);
            }
        }
        
        internal static string PARAM_42385 {
            get {
                return ResourceManager.GetString("PARAM_42385", resourceCulture);
            }
        }
        
        internal static string PARAM_42386 {
            get {
                return ResourceManager.GetString("PARAM_42386", resourceCulture);
            }
        }
        
        internal static string PARAM_42387 {
            get {
                return ResourceManager.GetString("PARAM_42387", resourceCulture);
            }
        }
        
        internal static string PARAM_42388 {
            get {
                return ResourceManager.GetString("PARAM_42388", resourceCulture);
            }
        }
        
        internal static string PARAM_42389 {
            get {
                return ResourceManager.GetString("PARAM_42389", resourceCulture);
            }
        }
        
        internal static string PARAM_42390 {
            get {
                return ResourceManager.GetString("PARAM_42390", resourceCulture);
            }
        }
        
        internal static string PARAM_42391 {
            get {
                return ResourceManager.GetString("PARAM_42391", resourceCulture);
            }
        }
        
        internal static string PARAM_42392 {
            get {
                return ResourceManager.GetString("PARAM_42392", resourceCulture);
            }
        }
        
        internal static string PARAM_42393 {
            get {
                return ResourceManager.GetString("PARAM_42393", resourceCulture);
            }
        }
        
        internal static string PARAM_42394 {
            get {
                return ResourceManager.GetString("PARAM_42394", resourceCulture);
            }
        }
        
        internal static string PARAM_42395 {
            get {
                return ResourceManager.GetString("PARAM_42395", resourceCulture);
            }
        }
        
        internal static string PARAM_42396 {
            get {
                return ResourceManager.GetString("PARAM_42396", resourceCulture);
            }
        }
        
        internal static string PARAM_42397 {
            get {
                return ResourceManager.GetString("PARAM_42397", resourceCulture);
            }
        }
        
        internal static string PARAM_42398 {
            get {
                return ResourceManager.GetString("PARAM_42398", resourceCulture);
            }
        }
        
        internal static string PARAM_42399 {
            get {
                return ResourceManager.GetString("PARAM_42399", resourceCulture);
            }
        }
        
        internal static string PARAM_42400 {
            get {
                return ResourceManager.GetString("PARAM_42400", resourceCulture);
            }
        }
        
        internal static string PARAM_42401 {
            get {
                return ResourceManager.GetString("PARAM_42401", resourceCulture);
            }
        }
        
        internal static string PARAM_42402 {
            get {
                return ResourceManager.GetString("PARAM_42402", resourceCulture);
            }
        }
        
        internal static string PARAM_42403 {
            get {
                return ResourceManager.GetString("PARAM_42403", resourceCulture);
            }
        }
        
        internal static string PARAM_42404 {
            get {
                return ResourceManager.GetString("PARAM_42404", resourceCulture);
            }
        }
        
        internal static string PARAM_42405 {
            get {
                return ResourceManager.GetString("PARAM_42405", resourceCulture);
            }
        }
        
        internal static string PARAM_42406 {
            get {
                return ResourceManager.GetString("PARAM_42406", resourceCulture);
            }
        }
        
        internal static string PARAM_42407 {
            get {
                return ResourceManager.GetString("PARAM_42407", resourceCulture);
            }
        }
        
        internal static string PARAM_42408 {
            get {
                return ResourceManager.GetString("PARAM_42408", resourceCulture);
            }
        }
        
        internal static string PARAM_42409 {
            get {
                return ResourceManager.GetString("PARAM_42409", resourceCulture);
            }
        }
        
        internal static string PARAM_42410 {
            get {
                return ResourceManager.GetString("PARAM_42410", resourceCulture);
            }
        }
        
        internal static string PARAM_42411 {
            get {
                return ResourceManager.GetString("PARAM_42411", resourceCulture);
            }
        }
        
        internal static string PARAM_42412 {
            get {
                return ResourceManager.GetString("PARAM_42412", resourceCulture);
            }
        }
        
        internal static string PARAM_42413 {
            get {
                return ResourceManager.GetString("PARAM_42413", resourceCulture);
            }
        }
        
        internal static string PARAM_42414 {
            get {
                return ResourceManager.GetString("PARAM_42414", resourceCulture);
            }
        }
        
        internal static string PARAM_42415 {
            get {
                return ResourceManager.GetString("PARAM_42415", resourceCulture);
            }
        }
        
        internal static string PARAM_42416 {
            get {
                return ResourceManager.GetString("PARAM_42416", resourceCulture);
            }
        }
        
        internal static string PARAM_42417 {
            get {
                return ResourceManager.GetString("PARAM_42417", resourceCulture);
            }
        }
        
        internal static string PARAM_42418 {
            get {
                return ResourceManager.GetString("PARAM_42418", resourceCulture);
            }
        }
        
        internal static string PARAM_42419 {
            get {
                return ResourceManager.GetString("PARAM_42419", resourceCulture);
            }
        }
        
        internal static string PARAM_42420 {
            get {
                return ResourceManager.GetString("PARAM_42420", resourceCulture);
            }
        }
        
        internal static string PARAM_42421 {
            get {
                return ResourceManager.GetString("PARAM_42421", resourceCulture);
            }
        }
        
        internal static string PARAM_42422 {
            get {
                return ResourceManager.GetString("PARAM_42422", resourceCulture);
            }
        }
        
        internal static string PARAM_42423 {
            get {
                return ResourceManager.GetString("PARAM_42423", resourceCulture);
            }
        }
        
        internal static string PARAM_42424 {
            get {
                return ResourceManager.GetString("PARAM_42424", resourceCulture);
            }
        }
        
        internal static string PARAM_42425 {
            get {
                return ResourceManager.GetString("PARAM_42425", resourceCulture);
            }
        }
        
        internal static string PARAM_42426 {
            get {
                return ResourceManager.GetString("PARAM_42426", resourceCulture);
            }
        }
        
        internal static string PARAM_42427 {
            get {
                return ResourceManager.GetString("PARAM_42427", resourceCulture);
            }
        }
        
        internal static string PARAM_42428 {
            get {
                return ResourceManager.GetString("PARAM_42428", resourceCulture);
            }
        }
        
        internal static string PARAM_42429 {
            get {
                return ResourceManager.GetString("PARAM_42429", resourceCulture);
            }
        }
        
        internal static string PARAM_42430 {
            get {
                return ResourceManager.GetString("PARAM_42430", resourceCulture);
            }
        }
        
        internal static string PARAM_42431 {
            get {
                return ResourceManager.GetString("PARAM_42431", resourceCulture);
            }
        }
        
        internal static string PARAM_42432 {
            get {
                return ResourceManager.GetString("PARAM_42432", resourceCulture);
            }
        }
        
        internal static string PARAM_42433 {
            get {
                return ResourceManager.GetString("PARAM_42433", resourceCulture);
            }
        }
        
        internal static string PARAM_42434 {
            get {
                return ResourceManager.GetString("PARAM_42434", resourceCulture);
            }
        }
        
        internal static string PARAM_42435 {
            get {
                return ResourceManager.GetString("PARAM_42435", resourceCulture);
            }
        }
        
        internal static string PARAM_42436 {
            get {
                return ResourceManager.GetString("PARAM_42436", resourceCulture);
            }
        }
        
        internal static string PARAM_42437 {
            get {
                return ResourceManager.GetString("PARAM_42437", resourceCulture);
            }
        }
        
        internal static string PARAM_42438 {
            get {
                return ResourceManager.GetString("PARAM_42438", resourceCulture);
            }
        }
        
        internal static string PARAM_42439 {
            get {
                return ResourceManager.GetString("PARAM_42439", resourceCulture);
            }
        }
        
        internal static string PARAM_42440 {
            get {
                return ResourceManager.GetString("PARAM_42440", resourceCulture);
            }
        }
        
        internal static string PARAM_42441 {
            get {
                return ResourceManager.GetString("PARAM_42441", resourceCulture);
            }
        }
        
        internal static string PARAM_42442 {
            get {
                return ResourceManager.GetString("PARAM_42442", resourceCulture);
            }
        }
        
        internal static string PARAM_42443 {
            get {
                return ResourceManager.GetString("PARAM_42443", resourceCulture);
            }
        }
        
        internal static string PARAM_42444 {
            get {
                return ResourceManager.GetString("PARAM_42444", resourceCulture);
            }
        }
        
        internal static string PARAM_42445 {
            get {
                return ResourceManager.GetString("PARAM_42445", resourceCulture);
            }
        }
        
        internal static string PARAM_42446 {
            get {
                return ResourceManager.GetString("PARAM_42446", resourceCulture);
            }
        }
        
        internal static string PARAM_42447 {
            get {
                return ResourceManager.GetString("PARAM_42447", resourceCulture);
            }
        }
        
        internal static string PARAM_42448 {
            get {
                return ResourceManager.GetString("PARAM_42448", resourceCulture);
            }
        }
        
        internal static string PARAM_42449 {
            get {
                return ResourceManager.GetString("PARAM_42449", resourceCulture);
            }
        }
        
        internal static string PARAM_42450 {
            get {
                return ResourceManager.GetString("PARAM_42450", resourceCulture);
            }
        }
        
        internal static string PARAM_42451 {
            get {
                return ResourceManager.GetString("PARAM_42451", resourceCulture);
            }
        }
        
        internal static string PARAM_42452 {
            get {
                return ResourceManager.GetString("PARAM_42452", resourceCulture);
            }
        }
        
        internal static string PARAM_42453 {
            get {
                return ResourceManager.GetString("PARAM_42453", resourceCulture);
            }
        }
        
        internal static string PARAM_42454 {
            get {
                return ResourceManager.GetString("PARAM_42454", resourceCulture);
            }
        }
        
        internal static string PARAM_42455 {
            get {
                return ResourceManager.GetString("PARAM_42455", resourceCulture);
            }
        }
        
        internal static string PARAM_42456 {
            get {
                return ResourceManager.GetString("PARAM_42456", resourceCulture);
            }
        }
        
        internal static string PARAM_42457 {
            get {
                return ResourceManager.GetString("PARAM_42457", resourceCulture);
            }
        }
        
        internal static string PARAM_42458 {
            get {
                return ResourceManager.GetString("PARAM_42458", resourceCulture);
            }
        }
        
        internal static string PARAM_42459 {
            get {
                return ResourceManager.GetString("PARAM_42459", resourceCulture);
            }
        }
        
        internal static string PARAM_42460 {
            get {
                return ResourceManager.GetString("PARAM_42460", resourceCulture);
            }
        }
        
        internal static string PARAM_42461 {
            get {
                return ResourceManager.GetString("PARAM_42461", resourceCulture);
            }
        }
        
        internal static string PARAM_42462 {
            get {
                return ResourceManager.GetString("PARAM_42462", resourceCulture);
            }
        }
        
        internal static string PARAM_42463 {
            get {
                return ResourceManager.GetString("PARAM_42463", resourceCulture);
            }
        }
        
        internal static string PARAM_42464 {
            get {
                return ResourceManager.GetString("PARAM_42464", resourceCulture);
            }
        }
        
        internal static string PARAM_42465 {
            get {
                return ResourceManager.GetString("PARAM_42465", resourceCulture);
            }
        }
        
        internal static string PARAM_42466 {
            get {
                return ResourceManager.GetString("PARAM_42466", resourceCulture);
            }
        }
        
        internal static string PARAM_42467 {
            get {
                return ResourceManager.GetString("PARAM_42467", resourceCulture);
            }
        }
        
        internal static string PARAM_42468 {
            get {
                return ResourceManager.GetString("PARAM_42468", resourceCulture);
            }
        }
        
        internal static string PARAM_42469 {
            get {
                return ResourceManager.GetString("PARAM_42469", resourceCulture);
            }
        }
        
        internal static string PARAM_42470 {
            get {
                return ResourceManager.GetString("PARAM_42470", resourceCulture);
            }
        }
        
        internal static string PARAM_42471 {
            get {
                return ResourceManager.GetString("PARAM_42471", resourceCulture);
            }
        }
        
        internal static string PARAM_42472 {
            get {
                return ResourceManager.GetString("PARAM_42472", resourceCulture);
            }
        }
        
        internal static string PARAM_42473 {
            get {
                return ResourceManager.GetString("PARAM_42473", resourceCulture);
            }
        }
        
        internal static string PARAM_42474 {
            get {
                return ResourceManager.GetString("PARAM_42474", resourceCulture);
            }
        }
        
        internal static string PARAM_42475 {
            get {
                return ResourceManager.GetString("PARAM_42475", resourceCulture);
            }
        }
        
        internal static string PARAM_42476 {
            get {
                return ResourceManager.GetString("PARAM_42476", resourceCulture);
            }
        }
        
        internal static string PARAM_42477 {
            get {
                return ResourceManager.GetString("PARAM_42477", resourceCulture);
            }
        }
        
        internal static string PARAM_42478 {
            get {
                return ResourceManager.GetString("PARAM_42478", resourceCulture);
            }
        }
        
        internal static string PARAM_42479 {
            get {
                return ResourceManager.GetString("PARAM_42479", resourceCulture);
            }
        }
        
        internal static string PARAM_42480 {
            get {
                return ResourceManager.GetString("PARAM_42480", resourceCulture);
            }
        }
        
        internal static string PARAM_42481 {
            get {
                return ResourceManager.GetString("PARAM_42481", resourceCulture);
            }
        }
        
        internal static string PARAM_42482 {
            get {
                return ResourceManager.GetString("PARAM_42482", resourceCulture);
            }
        }
        
        internal static string PARAM_42483 {
            get {
                return ResourceManager.GetString("PARAM_42483", resourceCulture);
            }
        }
        
        internal static string PARAM_42484 {
            get {
                return ResourceManager.GetString("PARAM_42484", resourceCulture);
            }
        }
        
        internal static string PARAM_42485 {
            get {
                return ResourceManager.GetString("PARAM_42485", resourceCulture);
            }
        }
        
        internal static string PARAM_42486 {
            get {
                return ResourceManager.GetString("PARAM_42486", resourceCulture);
            }
        }
        
        internal static string PARAM_42487 {
            get {
                return ResourceManager.GetString("PARAM_42487", resourceCulture);
            }
        }
        
        internal static string PARAM_42488 {
            get {
                return ResourceManager.GetString("PARAM_42488", resourceCulture);
            }
        }
        
        internal static string PARAM_42489 {
            get {
                return ResourceManager.GetString("PARAM_42489", resourceCulture);
            }
        }
        
        internal static string PARAM_42490 {
            get {
                return ResourceManager.GetString("PARAM_42490", resourceCulture);
            }
        }
        
        internal static string PARAM_42491 {
            get {
                return ResourceManager.GetString("PARAM_42491", resourceCulture);
            }
        }
        
        internal static string PARAM_42492 {
            get {
                return ResourceManager.GetString("PARAM_42492", resourceCulture);
            }
        }
        
        internal static string PARAM_42493 {
            get {
                return ResourceManager.GetString("PARAM_42493", resourceCulture);
            }
        }
        
        internal static string PARAM_42494 {
            get {
                return ResourceManager.GetString("PARAM_42494", resourceCulture);
            }
        }
        
        internal static string PARAM_42495 {
            get {
                return ResourceManager.GetString("PARAM_42495", resourceCulture);
            }
        }
        
        internal static string PARAM_42496 {
            get {
                return ResourceManager.GetString("PARAM_42496", resourceCulture);
            }
        }
        
        internal static string PARAM_42497 {
            get {
                return ResourceManager.GetString("PARAM_42497", resourceCulture);
            }
        }
        
        internal static string PARAM_42498 {
            get {
                return ResourceManager.GetString("PARAM_42498", resourceCulture);
            }
        }
        
        internal static string PARAM_42499 {
            get {
                return ResourceManager.GetString("PARAM_42499", resourceCulture);
            }
        }
        
        internal static string PARAM_42500 {
            get {
                return ResourceManager.GetString("PARAM_42500", resourceCulture);
            }
        }
        
        internal static string PARAM_42501 {
            get {
                return ResourceManager.GetString("PARAM_42501", resourceCulture);
            }
        }
        
        internal static string PARAM_42502 {
            get {
                return ResourceManager.GetString("PARAM_42502", resourceCulture);
            }
        }
        
        internal static string PARAM_42503 {
            get {
                return ResourceManager.GetString("PARAM_42503", resourceCulture);
            }
        }
        
        internal static string PARAM_42504 {
            get {
                return ResourceManager.GetString("PARAM_42504", resourceCulture);
            }
        }
        
        internal static string PARAM_42505 {
            get {
                return ResourceManager.GetString("PARAM_42505", resourceCulture);
            }
        }
        
        internal static string PARAM_42506 {
            get {
                return ResourceManager.GetString("PARAM_42506", resourceCulture);
            }
        }
        
        internal static string PARAM_42507 {
            get {
                return ResourceManager.GetString("PARAM_42507", resourceCulture);
            }
        }
        
        internal static string PARAM_42508 {
            get {
                return ResourceManager.GetString("PARAM_42508", resourceCulture);
            }
        }
        
        internal static string PARAM_42509 {
            get {
                return ResourceManager.GetString("PARAM_42509", resourceCulture);
            }
        }
        
        internal static string PARAM_42510 {
            get {
                return ResourceManager.GetString("PARAM_42510", resourceCulture);
            }
        }
        
        internal static string PARAM_42511 {
            get {
                return ResourceManager.GetString("PARAM_42511", resourceCulture);
            }
        }
        
        internal static string PARAM_42512 {
            get {
                return ResourceManager.GetString("PARAM_42512", resourceCulture);
            }
        }
        
        internal static string PARAM_42513 {
            get {
                return ResourceManager.GetString("PARAM_42513", resourceCulture);
            }
        }
        
        internal static string PARAM_42514 {
            get {
                return ResourceManager.GetString("PARAM_42514", resourceCulture);
            }
        }
        
        internal static string PARAM_42515 {
            get {
                return ResourceManager.GetString("PARAM_42515", resourceCulture);
            }
        }
        
        internal static string PARAM_42516 {
            get {
                return ResourceManager.GetString("PARAM_42516", resourceCulture);
            }
        }
        
        internal static string PARAM_42517 {
            get {
                return ResourceManager.GetString("PARAM_42517", resourceCulture);
            }
        }
        
        internal static string PARAM_42518 {
            get {
                return ResourceManager.GetString("PARAM_42518", resourceCulture);
            }
        }
        
        internal static string PARAM_42519 {
            get {
                return ResourceManager.GetString("PARAM_42519", resourceCulture);
            }
        }
        
        internal static string PARAM_42520 {
            get {
                return ResourceManager.GetString("PARAM_42520", resourceCulture);
            }
        }
        
        internal static string PARAM_42521 {
            get {
                return ResourceManager.GetString("PARAM_42521", resourceCulture);
            }
        }
        
        internal static string PARAM_42522 {
            get {
                return ResourceManager.GetString("PARAM_42522", resourceCulture);
            }
        }
        
        internal static string PARAM_42523 {
            get {
                return ResourceManager.GetString("PARAM_42523", resourceCulture);
            }
        }
        
        internal static string PARAM_42524 {
            get {
                return ResourceManager.GetString("PARAM_42524", resourceCulture);
            }
        }
        
        internal static string PARAM_42525 {
            get {
                return ResourceManager.GetString("PARAM_42525", resourceCulture);
            }
        }
        
        internal static string PARAM_42526 {
            get {
                return ResourceManager.GetString("PARAM_42526", resourceCulture);
            }
        }
        
        internal static string PARAM_42527 {
            get {
                return ResourceManager.GetString("PARAM_42527", resourceCulture);
            }
        }
        
        internal static string PARAM_42528 {
            get {
                return ResourceManager.GetString("PARAM_42528", resourceCulture);
            }
        }
        
        internal static string PARAM_42529 {
            get {
                return ResourceManager.GetString("PARAM_42529", resourceCulture);
            }
        }
        
        internal static string PARAM_42530 {
            get {
                return ResourceManager.GetString("PARAM_42530", resourceCulture);
            }
        }
        
        internal static string PARAM_42531 {
            get {
                return ResourceManager.GetString("PARAM_42531", resourceCulture);
            }
        }
        
        internal static string PARAM_42532 {
            get {
                return ResourceManager.GetString("PARAM_42532", resourceCulture);
            }
        }
        
        internal static string PARAM_42533 {
            get {
                return ResourceManager.GetString("PARAM_42533", resourceCulture);
            }
        }
        
        internal static string PARAM_42534 {
            get {
                return ResourceManager.GetString("PARAM_42534", resourceCulture);
            }
        }
        
        internal static string PARAM_42535 {
            get {
                return ResourceManager.GetString("PARAM_42535", resourceCulture);
            }
        }
        
        internal static string PARAM_42536 {
            get {
                return ResourceManager.GetString("PARAM_42536", resourceCulture);
            }
        }
        
        internal static string PARAM_42537 {
            get {
                return ResourceManager.GetString("PARAM_42537", resourceCulture);
            }
        }
        
        internal static string PARAM_42538 {
            get {
                return ResourceManager.GetString("PARAM_42538", resourceCulture);
            }
        }
        
        internal static string PARAM_42539 {
            get {
                return ResourceManager.GetString("PARAM_42539", resourceCulture);
            }
        }
        
        internal static string PARAM_42540 {
            get {
                return ResourceManager.GetString("PARAM_42540", resourceCulture);
            }
        }
        
        internal static string PARAM_42541 {
            get {
                return ResourceManager.GetString("PARAM_42541", resourceCulture);
            }
        }
        
        internal static string PARAM_42542 {
            get {
                return ResourceManager.GetString("PARAM_42542", resourceCulture);
            }
        }
        
        internal static string PARAM_42543 {
            get {
                return ResourceManager.GetString("PARAM_42543", resourceCulture);
            }
        }
        
        internal static string PARAM_42544 {
            get {
                return ResourceManager.GetString("PARAM_42544", resourceCulture);
            }
        }
        
        internal static string PARAM_42545 {
            get {
                return ResourceManager.GetString("PARAM_42545", resourceCulture);
            }
        }
        
        internal static string PARAM_42546 {
            get {
                return ResourceManager.GetString("PARAM_42546", resourceCulture);
            }
        }
        
        internal static string PARAM_42547 {
            get {
                return ResourceManager.GetString("PARAM_42547", resourceCulture);
            }
        }
        
        internal static string PARAM_42548 {
            get {
                return ResourceManager.GetString("PARAM_42548", resourceCulture);
            }
        }
        
        internal static string PARAM_42549 {
            get {
                return ResourceManager.GetString("PARAM_42549", resourceCulture);
            }
        }
        
        internal static string PARAM_42550 {
            get {
                return ResourceManager.GetString("PARAM_42550", resourceCulture);
            }
        }
        
        internal static string PARAM_42551 {
            get {
                return ResourceManager.GetString("PARAM_42551", resourceCulture);
            }
        }
        
        internal static string PARAM_42552 {
            get {
                return ResourceManager.GetString("PARAM_42552", resourceCulture);
            }
        }
        
        internal static string PARAM_42553 {
            get {
                return ResourceManager.GetString("PARAM_42553", resourceCulture);
            }
        }
        
        internal static string PARAM_42554 {
            get {
                return ResourceManager.GetString("PARAM_42554", resourceCulture);
            }
        }
        
        internal static string PARAM_42555 {
            get {
                return ResourceManager.GetString("PARAM_42555", resourceCulture);
            }
        }
        
        internal static string PARAM_42556 {
            get {
                return ResourceManager.GetString("PARAM_42556", resourceCulture);
            }
        }
        
        internal static string PARAM_42557 {
            get {
                return ResourceManager.GetString("PARAM_42557", resourceCulture);
            }
        }
        
        internal static string PARAM_42558 {
            get {
                return ResourceManager.GetString("PARAM_42558", resourceCulture);
            }
        }
    }
}
