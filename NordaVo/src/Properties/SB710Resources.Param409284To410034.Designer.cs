namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_409284 {
            get {
                return ResourceManager.GetString("PARAM_409284", resourceCulture);
            }
        }
        
        internal static string PARAM_409285 {
            get {
                return ResourceManager.GetString("PARAM_409285", resourceCulture);
            }
        }
        
        internal static string PARAM_409286 {
            get {
                return ResourceManager.GetString("PARAM_409286", resourceCulture);
            }
        }
        
        internal static string PARAM_409287 {
            get {
                return ResourceManager.GetString("PARAM_409287", resourceCulture);
            }
        }
        
        internal static string PARAM_409288 {
            get {
                return ResourceManager.GetString("PARAM_409288", resourceCulture);
            }
        }
        
        internal static string PARAM_409289 {
            get {
                return ResourceManager.GetString("PARAM_409289", resourceCulture);
            }
        }
        
        internal static string PARAM_409290 {
            get {
                return ResourceManager.GetString("PARAM_409290", resourceCulture);
            }
        }
        
        internal static string PARAM_409291 {
            get {
                return ResourceManager.GetString("PARAM_409291", resourceCulture);
            }
        }
        
        internal static string PARAM_409292 {
            get {
                return ResourceManager.GetString("PARAM_409292", resourceCulture);
            }
        }
        
        internal static string PARAM_409293 {
            get {
                return ResourceManager.GetString("PARAM_409293", resourceCulture);
            }
        }
        
        internal static string PARAM_409294 {
            get {
                return ResourceManager.GetString("PARAM_409294", resourceCulture);
            }
        }
        
        internal static string PARAM_409295 {
            get {
                return ResourceManager.GetString("PARAM_409295", resourceCulture);
            }
        }
        
        internal static string PARAM_409296 {
            get {
                return ResourceManager.GetString("PARAM_409296", resourceCulture);
            }
        }
        
        internal static string PARAM_409297 {
            get {
                return ResourceManager.GetString("PARAM_409297", resourceCulture);
            }
        }
        
        internal static string PARAM_409298 {
            get {
                return ResourceManager.GetString("PARAM_409298", resourceCulture);
            }
        }
        
        internal static string PARAM_409299 {
            get {
                return ResourceManager.GetString("PARAM_409299", resourceCulture);
            }
        }
        
        internal static string PARAM_409300 {
            get {
                return ResourceManager.GetString("PARAM_409300", resourceCulture);
            }
        }
        
        internal static string PARAM_409301 {
            get {
                return ResourceManager.GetString("PARAM_409301", resourceCulture);
            }
        }
        
        internal static string PARAM_409302 {
            get {
                return ResourceManager.GetString("PARAM_409302", resourceCulture);
            }
        }
        
        internal static string PARAM_409303 {
            get {
                return ResourceManager.GetString("PARAM_409303", resourceCulture);
            }
        }
        
        internal static string PARAM_409304 {
            get {
                return ResourceManager.GetString("PARAM_409304", resourceCulture);
            }
        }
        
        internal static string PARAM_409305 {
            get {
                return ResourceManager.GetString("PARAM_409305", resourceCulture);
            }
        }
        
        internal static string PARAM_409306 {
            get {
                return ResourceManager.GetString("PARAM_409306", resourceCulture);
            }
        }
        
        internal static string PARAM_409307 {
            get {
                return ResourceManager.GetString("PARAM_409307", resourceCulture);
            }
        }
        
        internal static string PARAM_409308 {
            get {
                return ResourceManager.GetString("PARAM_409308", resourceCulture);
            }
        }
        
        internal static string PARAM_409309 {
            get {
                return ResourceManager.GetString("PARAM_409309", resourceCulture);
            }
        }
        
        internal static string PARAM_409310 {
            get {
                return ResourceManager.GetString("PARAM_409310", resourceCulture);
            }
        }
        
        internal static string PARAM_409311 {
            get {
                return ResourceManager.GetString("PARAM_409311", resourceCulture);
            }
        }
        
        internal static string PARAM_409312 {
            get {
                return ResourceManager.GetString("PARAM_409312", resourceCulture);
            }
        }
        
        internal static string PARAM_409313 {
            get {
                return ResourceManager.GetString("PARAM_409313", resourceCulture);
            }
        }
        
        internal static string PARAM_409314 {
            get {
                return ResourceManager.GetString("PARAM_409314", resourceCulture);
            }
        }
        
        internal static string PARAM_409315 {
            get {
                return ResourceManager.GetString("PARAM_409315", resourceCulture);
            }
        }
        
        internal static string PARAM_409316 {
            get {
                return ResourceManager.GetString("PARAM_409316", resourceCulture);
            }
        }
        
        internal static string PARAM_409317 {
            get {
                return ResourceManager.GetString("PARAM_409317", resourceCulture);
            }
        }
        
        internal static string PARAM_409318 {
            get {
                return ResourceManager.GetString("PARAM_409318", resourceCulture);
            }
        }
        
        internal static string PARAM_409319 {
            get {
                return ResourceManager.GetString("PARAM_409319", resourceCulture);
            }
        }
        
        internal static string PARAM_409320 {
            get {
                return ResourceManager.GetString("PARAM_409320", resourceCulture);
            }
        }
        
        internal static string PARAM_409321 {
            get {
                return ResourceManager.GetString("PARAM_409321", resourceCulture);
            }
        }
        
        internal static string PARAM_409322 {
            get {
                return ResourceManager.GetString("PARAM_409322", resourceCulture);
            }
        }
        
        internal static string PARAM_409323 {
            get {
                return ResourceManager.GetString("PARAM_409323", resourceCulture);
            }
        }
        
        internal static string PARAM_409324 {
            get {
                return ResourceManager.GetString("PARAM_409324", resourceCulture);
            }
        }
        
        internal static string PARAM_409325 {
            get {
                return ResourceManager.GetString("PARAM_409325", resourceCulture);
            }
        }
        
        internal static string PARAM_409326 {
            get {
                return ResourceManager.GetString("PARAM_409326", resourceCulture);
            }
        }
        
        internal static string PARAM_409327 {
            get {
                return ResourceManager.GetString("PARAM_409327", resourceCulture);
            }
        }
        
        internal static string PARAM_409328 {
            get {
                return ResourceManager.GetString("PARAM_409328", resourceCulture);
            }
        }
        
        internal static string PARAM_409329 {
            get {
                return ResourceManager.GetString("PARAM_409329", resourceCulture);
            }
        }
        
        internal static string PARAM_409330 {
            get {
                return ResourceManager.GetString("PARAM_409330", resourceCulture);
            }
        }
        
        internal static string PARAM_409331 {
            get {
                return ResourceManager.GetString("PARAM_409331", resourceCulture);
            }
        }
        
        internal static string PARAM_409332 {
            get {
                return ResourceManager.GetString("PARAM_409332", resourceCulture);
            }
        }
        
        internal static string PARAM_409333 {
            get {
                return ResourceManager.GetString("PARAM_409333", resourceCulture);
            }
        }
        
        internal static string PARAM_409334 {
            get {
                return ResourceManager.GetString("PARAM_409334", resourceCulture);
            }
        }
        
        internal static string PARAM_409335 {
            get {
                return ResourceManager.GetString("PARAM_409335", resourceCulture);
            }
        }
        
        internal static string PARAM_409336 {
            get {
                return ResourceManager.GetString("PARAM_409336", resourceCulture);
            }
        }
        
        internal static string PARAM_409337 {
            get {
                return ResourceManager.GetString("PARAM_409337", resourceCulture);
            }
        }
        
        internal static string PARAM_409338 {
            get {
                return ResourceManager.GetString("PARAM_409338", resourceCulture);
            }
        }
        
        internal static string PARAM_409339 {
            get {
                return ResourceManager.GetString("PARAM_409339", resourceCulture);
            }
        }
        
        internal static string PARAM_409340 {
            get {
                return ResourceManager.GetString("PARAM_409340", resourceCulture);
            }
        }
        
        internal static string PARAM_409341 {
            get {
                return ResourceManager.GetString("PARAM_409341", resourceCulture);
            }
        }
        
        internal static string PARAM_409342 {
            get {
                return ResourceManager.GetString("PARAM_409342", resourceCulture);
            }
        }
        
        internal static string PARAM_409343 {
            get {
                return ResourceManager.GetString("PARAM_409343", resourceCulture);
            }
        }
        
        internal static string PARAM_409344 {
            get {
                return ResourceManager.GetString("PARAM_409344", resourceCulture);
            }
        }
        
        internal static string PARAM_409345 {
            get {
                return ResourceManager.GetString("PARAM_409345", resourceCulture);
            }
        }
        
        internal static string PARAM_409346 {
            get {
                return ResourceManager.GetString("PARAM_409346", resourceCulture);
            }
        }
        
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
        
        internal static string PARAM_410017 {
            get {
                return ResourceManager.GetString("PARAM_410017", resourceCulture);
            }
        }
        
        internal static string PARAM_410018 {
            get {
                return ResourceManager.GetString("PARAM_410018", resourceCulture);
            }
        }
        
        internal static string PARAM_410019 {
            get {
                return ResourceManager.GetString("PARAM_410019", resourceCulture);
            }
        }
        
        internal static string PARAM_410020 {
            get {
                return ResourceManager.GetString("PARAM_410020", resourceCulture);
            }
        }
        
        internal static string PARAM_410026 {
            get {
                return ResourceManager.GetString("PARAM_410026", resourceCulture);
            }
        }
        
        internal static string PARAM_410031 {
            get {
                return ResourceManager.GetString("PARAM_410031", resourceCulture);
            }
        }
        
        internal static string PARAM_410032 {
            get {
                return ResourceManager.GetString("PARAM_410032", resourceCulture);
            }
        }
        
        internal static string PARAM_410033 {
            get {
                return ResourceManager.GetString("PARAM_410033", resourceCulture);
            }
        }
        
        internal static string PARAM_410034 {
            get {
                return ResourceManager.GetString("PARAM_410034", resourceCulture);
            }
        }
    }
}
