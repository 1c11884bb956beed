namespace NordaVo.Properties
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710Resources
    {
        internal static string PARAM_445279 {
            get {
                return ResourceManager.GetString("PARAM_445279", resourceCulture);
            }
        }
        
        internal static string PARAM_445280 {
            get {
                return ResourceManager.GetString("PARAM_445280", resourceCulture);
            }
        }
        
        internal static string PARAM_445281 {
            get {
                return ResourceManager.GetString("PARAM_445281", resourceCulture);
            }
        }
        
        internal static string PARAM_445282 {
            get {
                return ResourceManager.GetString("PARAM_445282", resourceCulture);
            }
        }
        
        internal static string PARAM_445283 {
            get {
                return ResourceManager.GetString("PARAM_445283", resourceCulture);
            }
        }
        
        internal static string PARAM_445284 {
            get {
                return ResourceManager.GetString("PARAM_445284", resourceCulture);
            }
        }
        
        internal static string PARAM_445285 {
            get {
                return ResourceManager.GetString("PARAM_445285", resourceCulture);
            }
        }
        
        internal static string PARAM_445286 {
            get {
                return ResourceManager.GetString("PARAM_445286", resourceCulture);
            }
        }
        
        internal static string PARAM_445287 {
            get {
                return ResourceManager.GetString("PARAM_445287", resourceCulture);
            }
        }
        
        internal static string PARAM_445288 {
            get {
                return ResourceManager.GetString("PARAM_445288", resourceCulture);
            }
        }
        
        internal static string PARAM_445289 {
            get {
                return ResourceManager.GetString("PARAM_445289", resourceCulture);
            }
        }
        
        internal static string PARAM_445290 {
            get {
                return ResourceManager.GetString("PARAM_445290", resourceCulture);
            }
        }
        
        internal static string PARAM_445291 {
            get {
                return ResourceManager.GetString("PARAM_445291", resourceCulture);
            }
        }
        
        internal static string PARAM_445292 {
            get {
                return ResourceManager.GetString("PARAM_445292", resourceCulture);
            }
        }
        
        internal static string PARAM_445293 {
            get {
                return ResourceManager.GetString("PARAM_445293", resourceCulture);
            }
        }
        
        internal static string PARAM_445294 {
            get {
                return ResourceManager.GetString("PARAM_445294", resourceCulture);
            }
        }
        
        internal static string PARAM_445295 {
            get {
                return ResourceManager.GetString("PARAM_445295", resourceCulture);
            }
        }
        
        internal static string PARAM_445296 {
            get {
                return ResourceManager.GetString("PARAM_445296", resourceCulture);
            }
        }
        
        internal static string PARAM_445297 {
            get {
                return ResourceManager.GetString("PARAM_445297", resourceCulture);
            }
        }
        
        internal static string PARAM_445298 {
            get {
                return ResourceManager.GetString("PARAM_445298", resourceCulture);
            }
        }
        
        internal static string PARAM_445299 {
            get {
                return ResourceManager.GetString("PARAM_445299", resourceCulture);
            }
        }
        
        internal static string PARAM_445300 {
            get {
                return ResourceManager.GetString("PARAM_445300", resourceCulture);
            }
        }
        
        internal static string PARAM_445301 {
            get {
                return ResourceManager.GetString("PARAM_445301", resourceCulture);
            }
        }
        
        internal static string PARAM_445302 {
            get {
                return ResourceManager.GetString("PARAM_445302", resourceCulture);
            }
        }
        
        internal static string PARAM_445303 {
            get {
                return ResourceManager.GetString("PARAM_445303", resourceCulture);
            }
        }
        
        internal static string PARAM_445304 {
            get {
                return ResourceManager.GetString("PARAM_445304", resourceCulture);
            }
        }
        
        internal static string PARAM_445305 {
            get {
                return ResourceManager.GetString("PARAM_445305", resourceCulture);
            }
        }
        
        internal static string PARAM_445306 {
            get {
                return ResourceManager.GetString("PARAM_445306", resourceCulture);
            }
        }
        
        internal static string PARAM_445307 {
            get {
                return ResourceManager.GetString("PARAM_445307", resourceCulture);
            }
        }
        
        internal static string PARAM_445308 {
            get {
                return ResourceManager.GetString("PARAM_445308", resourceCulture);
            }
        }
        
        internal static string PARAM_445309 {
            get {
                return ResourceManager.GetString("PARAM_445309", resourceCulture);
            }
        }
        
        internal static string PARAM_445310 {
            get {
                return ResourceManager.GetString("PARAM_445310", resourceCulture);
            }
        }
        
        internal static string PARAM_445311 {
            get {
                return ResourceManager.GetString("PARAM_445311", resourceCulture);
            }
        }
        
        internal static string PARAM_445312 {
            get {
                return ResourceManager.GetString("PARAM_445312", resourceCulture);
            }
        }
        
        internal static string PARAM_445313 {
            get {
                return ResourceManager.GetString("PARAM_445313", resourceCulture);
            }
        }
        
        internal static string PARAM_445314 {
            get {
                return ResourceManager.GetString("PARAM_445314", resourceCulture);
            }
        }
        
        internal static string PARAM_445315 {
            get {
                return ResourceManager.GetString("PARAM_445315", resourceCulture);
            }
        }
        
        internal static string PARAM_445316 {
            get {
                return ResourceManager.GetString("PARAM_445316", resourceCulture);
            }
        }
        
        internal static string PARAM_445317 {
            get {
                return ResourceManager.GetString("PARAM_445317", resourceCulture);
            }
        }
        
        internal static string PARAM_445318 {
            get {
                return ResourceManager.GetString("PARAM_445318", resourceCulture);
            }
        }
        
        internal static string PARAM_445319 {
            get {
                return ResourceManager.GetString("PARAM_445319", resourceCulture);
            }
        }
        
        internal static string PARAM_445320 {
            get {
                return ResourceManager.GetString("PARAM_445320", resourceCulture);
            }
        }
        
        internal static string PARAM_445321 {
            get {
                return ResourceManager.GetString("PARAM_445321", resourceCulture);
            }
        }
        
        internal static string PARAM_445322 {
            get {
                return ResourceManager.GetString("PARAM_445322", resourceCulture);
            }
        }
        
        internal static string PARAM_445323 {
            get {
                return ResourceManager.GetString("PARAM_445323", resourceCulture);
            }
        }
        
        internal static string PARAM_445324 {
            get {
                return ResourceManager.GetString("PARAM_445324", resourceCulture);
            }
        }
        
        internal static string PARAM_445325 {
            get {
                return ResourceManager.GetString("PARAM_445325", resourceCulture);
            }
        }
        
        internal static string PARAM_445326 {
            get {
                return ResourceManager.GetString("PARAM_445326", resourceCulture);
            }
        }
        
        internal static string PARAM_445327 {
            get {
                return ResourceManager.GetString("PARAM_445327", resourceCulture);
            }
        }
        
        internal static string PARAM_445328 {
            get {
                return ResourceManager.GetString("PARAM_445328", resourceCulture);
            }
        }
        
        internal static string PARAM_445329 {
            get {
                return ResourceManager.GetString("PARAM_445329", resourceCulture);
            }
        }
        
        internal static string PARAM_445330 {
            get {
                return ResourceManager.GetString("PARAM_445330", resourceCulture);
            }
        }
        
        internal static string PARAM_445331 {
            get {
                return ResourceManager.GetString("PARAM_445331", resourceCulture);
            }
        }
        
        internal static string PARAM_445332 {
            get {
                return ResourceManager.GetString("PARAM_445332", resourceCulture);
            }
        }
        
        internal static string PARAM_445333 {
            get {
                return ResourceManager.GetString("PARAM_445333", resourceCulture);
            }
        }
        
        internal static string PARAM_445334 {
            get {
                return ResourceManager.GetString("PARAM_445334", resourceCulture);
            }
        }
        
        internal static string PARAM_445335 {
            get {
                return ResourceManager.GetString("PARAM_445335", resourceCulture);
            }
        }
        
        internal static string PARAM_445336 {
            get {
                return ResourceManager.GetString("PARAM_445336", resourceCulture);
            }
        }
        
        internal static string PARAM_445337 {
            get {
                return ResourceManager.GetString("PARAM_445337", resourceCulture);
            }
        }
        
        internal static string PARAM_445338 {
            get {
                return ResourceManager.GetString("PARAM_445338", resourceCulture);
            }
        }
        
        internal static string PARAM_445339 {
            get {
                return ResourceManager.GetString("PARAM_445339", resourceCulture);
            }
        }
        
        internal static string PARAM_445340 {
            get {
                return ResourceManager.GetString("PARAM_445340", resourceCulture);
            }
        }
        
        internal static string PARAM_445341 {
            get {
                return ResourceManager.GetString("PARAM_445341", resourceCulture);
            }
        }
        
        internal static string PARAM_445342 {
            get {
                return ResourceManager.GetString("PARAM_445342", resourceCulture);
            }
        }
        
        internal static string PARAM_445343 {
            get {
                return ResourceManager.GetString("PARAM_445343", resourceCulture);
            }
        }
        
        internal static string PARAM_445344 {
            get {
                return ResourceManager.GetString("PARAM_445344", resourceCulture);
            }
        }
        
        internal static string PARAM_445345 {
            get {
                return ResourceManager.GetString("PARAM_445345", resourceCulture);
            }
        }
        
        internal static string PARAM_445346 {
            get {
                return ResourceManager.GetString("PARAM_445346", resourceCulture);
            }
        }
        
        internal static string PARAM_445347 {
            get {
                return ResourceManager.GetString("PARAM_445347", resourceCulture);
            }
        }
        
        internal static string PARAM_445348 {
            get {
                return ResourceManager.GetString("PARAM_445348", resourceCulture);
            }
        }
        
        internal static string PARAM_445349 {
            get {
                return ResourceManager.GetString("PARAM_445349", resourceCulture);
            }
        }
        
        internal static string PARAM_445350 {
            get {
                return ResourceManager.GetString("PARAM_445350", resourceCulture);
            }
        }
        
        internal static string PARAM_445351 {
            get {
                return ResourceManager.GetString("PARAM_445351", resourceCulture);
            }
        }
        
        internal static string PARAM_445352 {
            get {
                return ResourceManager.GetString("PARAM_445352", resourceCulture);
            }
        }
        
        internal static string PARAM_445353 {
            get {
                return ResourceManager.GetString("PARAM_445353", resourceCulture);
            }
        }
        
        internal static string PARAM_445354 {
            get {
                return ResourceManager.GetString("PARAM_445354", resourceCulture);
            }
        }
        
        internal static string PARAM_445355 {
            get {
                return ResourceManager.GetString("PARAM_445355", resourceCulture);
            }
        }
        
        internal static string PARAM_445356 {
            get {
                return ResourceManager.GetString("PARAM_445356", resourceCulture);
            }
        }
        
        internal static string PARAM_445357 {
            get {
                return ResourceManager.GetString("PARAM_445357", resourceCulture);
            }
        }
        
        internal static string PARAM_445358 {
            get {
                return ResourceManager.GetString("PARAM_445358", resourceCulture);
            }
        }
        
        internal static string PARAM_445359 {
            get {
                return ResourceManager.GetString("PARAM_445359", resourceCulture);
            }
        }
        
        internal static string PARAM_445360 {
            get {
                return ResourceManager.GetString("PARAM_445360", resourceCulture);
            }
        }
        
        internal static string PARAM_445361 {
            get {
                return ResourceManager.GetString("PARAM_445361", resourceCulture);
            }
        }
        
        internal static string PARAM_445362 {
            get {
                return ResourceManager.GetString("PARAM_445362", resourceCulture);
            }
        }
        
        internal static string PARAM_445363 {
            get {
                return ResourceManager.GetString("PARAM_445363", resourceCulture);
            }
        }
        
        internal static string PARAM_445364 {
            get {
                return ResourceManager.GetString("PARAM_445364", resourceCulture);
            }
        }
        
        internal static string PARAM_445365 {
            get {
                return ResourceManager.GetString("PARAM_445365", resourceCulture);
            }
        }
        
        internal static string PARAM_445366 {
            get {
                return ResourceManager.GetString("PARAM_445366", resourceCulture);
            }
        }
        
        internal static string PARAM_445367 {
            get {
                return ResourceManager.GetString("PARAM_445367", resourceCulture);
            }
        }
        
        internal static string PARAM_445368 {
            get {
                return ResourceManager.GetString("PARAM_445368", resourceCulture);
            }
        }
        
        internal static string PARAM_445369 {
            get {
                return ResourceManager.GetString("PARAM_445369", resourceCulture);
            }
        }
        
        internal static string PARAM_445370 {
            get {
                return ResourceManager.GetString("PARAM_445370", resourceCulture);
            }
        }
        
        internal static string PARAM_445371 {
            get {
                return ResourceManager.GetString("PARAM_445371", resourceCulture);
            }
        }
        
        internal static string PARAM_445372 {
            get {
                return ResourceManager.GetString("PARAM_445372", resourceCulture);
            }
        }
        
        internal static string PARAM_445373 {
            get {
                return ResourceManager.GetString("PARAM_445373", resourceCulture);
            }
        }
        
        internal static string PARAM_445374 {
            get {
                return ResourceManager.GetString("PARAM_445374", resourceCulture);
            }
        }
        
        internal static string PARAM_445375 {
            get {
                return ResourceManager.GetString("PARAM_445375", resourceCulture);
            }
        }
        
        internal static string PARAM_445376 {
            get {
                return ResourceManager.GetString("PARAM_445376", resourceCulture);
            }
        }
        
        internal static string PARAM_445377 {
            get {
                return ResourceManager.GetString("PARAM_445377", resourceCulture);
            }
        }
        
        internal static string PARAM_445378 {
            get {
                return ResourceManager.GetString("PARAM_445378", resourceCulture);
            }
        }
        
        internal static string PARAM_445379 {
            get {
                return ResourceManager.GetString("PARAM_445379", resourceCulture);
            }
        }
        
        internal static string PARAM_445380 {
            get {
                return ResourceManager.GetString("PARAM_445380", resourceCulture);
            }
        }
        
        internal static string PARAM_445381 {
            get {
                return ResourceManager.GetString("PARAM_445381", resourceCulture);
            }
        }
        
        internal static string PARAM_445382 {
            get {
                return ResourceManager.GetString("PARAM_445382", resourceCulture);
            }
        }
        
        internal static string PARAM_445383 {
            get {
                return ResourceManager.GetString("PARAM_445383", resourceCulture);
            }
        }
        
        internal static string PARAM_445384 {
            get {
                return ResourceManager.GetString("PARAM_445384", resourceCulture);
            }
        }
        
        internal static string PARAM_445385 {
            get {
                return ResourceManager.GetString("PARAM_445385", resourceCulture);
            }
        }
        
        internal static string PARAM_445386 {
            get {
                return ResourceManager.GetString("PARAM_445386", resourceCulture);
            }
        }
        
        internal static string PARAM_445387 {
            get {
                return ResourceManager.GetString("PARAM_445387", resourceCulture);
            }
        }
        
        internal static string PARAM_445388 {
            get {
                return ResourceManager.GetString("PARAM_445388", resourceCulture);
            }
        }
        
        internal static string PARAM_445389 {
            get {
                return ResourceManager.GetString("PARAM_445389", resourceCulture);
            }
        }
        
        internal static string PARAM_445390 {
            get {
                return ResourceManager.GetString("PARAM_445390", resourceCulture);
            }
        }
        
        internal static string PARAM_445391 {
            get {
                return ResourceManager.GetString("PARAM_445391", resourceCulture);
            }
        }
        
        internal static string PARAM_445392 {
            get {
                return ResourceManager.GetString("PARAM_445392", resourceCulture);
            }
        }
        
        internal static string PARAM_445393 {
            get {
                return ResourceManager.GetString("PARAM_445393", resourceCulture);
            }
        }
        
        internal static string PARAM_445394 {
            get {
                return ResourceManager.GetString("PARAM_445394", resourceCulture);
            }
        }
        
        internal static string PARAM_445395 {
            get {
                return ResourceManager.GetString("PARAM_445395", resourceCulture);
            }
        }
        
        internal static string PARAM_445396 {
            get {
                return ResourceManager.GetString("PARAM_445396", resourceCulture);
            }
        }
        
        internal static string PARAM_445397 {
            get {
                return ResourceManager.GetString("PARAM_445397", resourceCulture);
            }
        }
        
        internal static string PARAM_445398 {
            get {
                return ResourceManager.GetString("PARAM_445398", resourceCulture);
            }
        }
        
        internal static string PARAM_445399 {
            get {
                return ResourceManager.GetString("PARAM_445399", resourceCulture);
            }
        }
        
        internal static string PARAM_445400 {
            get {
                return ResourceManager.GetString("PARAM_445400", resourceCulture);
            }
        }
        
        internal static string PARAM_445401 {
            get {
                return ResourceManager.GetString("PARAM_445401", resourceCulture);
            }
        }
        
        internal static string PARAM_445402 {
            get {
                return ResourceManager.GetString("PARAM_445402", resourceCulture);
            }
        }
        
        internal static string PARAM_445403 {
            get {
                return ResourceManager.GetString("PARAM_445403", resourceCulture);
            }
        }
        
        internal static string PARAM_445404 {
            get {
                return ResourceManager.GetString("PARAM_445404", resourceCulture);
            }
        }
        
        internal static string PARAM_445405 {
            get {
                return ResourceManager.GetString("PARAM_445405", resourceCulture);
            }
        }
        
        internal static string PARAM_445406 {
            get {
                return ResourceManager.GetString("PARAM_445406", resourceCulture);
            }
        }
        
        internal static string PARAM_445407 {
            get {
                return ResourceManager.GetString("PARAM_445407", resourceCulture);
            }
        }
        
        internal static string PARAM_445408 {
            get {
                return ResourceManager.GetString("PARAM_445408", resourceCulture);
            }
        }
        
        internal static string PARAM_445409 {
            get {
                return ResourceManager.GetString("PARAM_445409", resourceCulture);
            }
        }
        
        internal static string PARAM_445410 {
            get {
                return ResourceManager.GetString("PARAM_445410", resourceCulture);
            }
        }
        
        internal static string PARAM_445411 {
            get {
                return ResourceManager.GetString("PARAM_445411", resourceCulture);
            }
        }
        
        internal static string PARAM_445412 {
            get {
                return ResourceManager.GetString("PARAM_445412", resourceCulture);
            }
        }
        
        internal static string PARAM_445413 {
            get {
                return ResourceManager.GetString("PARAM_445413", resourceCulture);
            }
        }
        
        internal static string PARAM_445414 {
            get {
                return ResourceManager.GetString("PARAM_445414", resourceCulture);
            }
        }
        
        internal static string PARAM_445415 {
            get {
                return ResourceManager.GetString("PARAM_445415", resourceCulture);
            }
        }
        
        internal static string PARAM_445416 {
            get {
                return ResourceManager.GetString("PARAM_445416", resourceCulture);
            }
        }
        
        internal static string PARAM_445417 {
            get {
                return ResourceManager.GetString("PARAM_445417", resourceCulture);
            }
        }
        
        internal static string PARAM_445418 {
            get {
                return ResourceManager.GetString("PARAM_445418", resourceCulture);
            }
        }
        
        internal static string PARAM_445419 {
            get {
                return ResourceManager.GetString("PARAM_445419", resourceCulture);
            }
        }
        
        internal static string PARAM_445420 {
            get {
                return ResourceManager.GetString("PARAM_445420", resourceCulture);
            }
        }
        
        internal static string PARAM_445421 {
            get {
                return ResourceManager.GetString("PARAM_445421", resourceCulture);
            }
        }
        
        internal static string PARAM_445422 {
            get {
                return ResourceManager.GetString("PARAM_445422", resourceCulture);
            }
        }
        
        internal static string PARAM_445423 {
            get {
                return ResourceManager.GetString("PARAM_445423", resourceCulture);
            }
        }
        
        internal static string PARAM_445424 {
            get {
                return ResourceManager.GetString("PARAM_445424", resourceCulture);
            }
        }
        
        internal static string PARAM_445425 {
            get {
                return ResourceManager.GetString("PARAM_445425", resourceCulture);
            }
        }
        
        internal static string PARAM_445426 {
            get {
                return ResourceManager.GetString("PARAM_445426", resourceCulture);
            }
        }
        
        internal static string PARAM_445427 {
            get {
                return ResourceManager.GetString("PARAM_445427", resourceCulture);
            }
        }
        
        internal static string PARAM_445428 {
            get {
                return ResourceManager.GetString("PARAM_445428", resourceCulture);
            }
        }
        
        internal static string PARAM_445429 {
            get {
                return ResourceManager.GetString("PARAM_445429", resourceCulture);
            }
        }
        
        internal static string PARAM_445430 {
            get {
                return ResourceManager.GetString("PARAM_445430", resourceCulture);
            }
        }
        
        internal static string PARAM_445431 {
            get {
                return ResourceManager.GetString("PARAM_445431", resourceCulture);
            }
        }
        
        internal static string PARAM_445432 {
            get {
                return ResourceManager.GetString("PARAM_445432", resourceCulture);
            }
        }
        
        internal static string PARAM_445433 {
            get {
                return ResourceManager.GetString("PARAM_445433", resourceCulture);
            }
        }
        
        internal static string PARAM_445434 {
            get {
                return ResourceManager.GetString("PARAM_445434", resourceCulture);
            }
        }
        
        internal static string PARAM_445435 {
            get {
                return ResourceManager.GetString("PARAM_445435", resourceCulture);
            }
        }
        
        internal static string PARAM_445436 {
            get {
                return ResourceManager.GetString("PARAM_445436", resourceCulture);
            }
        }
        
        internal static string PARAM_445437 {
            get {
                return ResourceManager.GetString("PARAM_445437", resourceCulture);
            }
        }
        
        internal static string PARAM_445438 {
            get {
                return ResourceManager.GetString("PARAM_445438", resourceCulture);
            }
        }
        
        internal static string PARAM_445439 {
            get {
                return ResourceManager.GetString("PARAM_445439", resourceCulture);
            }
        }
        
        internal static string PARAM_445440 {
            get {
                return ResourceManager.GetString("PARAM_445440", resourceCulture);
            }
        }
        
        internal static string PARAM_445441 {
            get {
                return ResourceManager.GetString("PARAM_445441", resourceCulture);
            }
        }
        
        internal static string PARAM_445442 {
            get {
                return ResourceManager.GetString("PARAM_445442", resourceCulture);
            }
        }
        
        internal static string PARAM_445443 {
            get {
                return ResourceManager.GetString("PARAM_445443", resourceCulture);
            }
        }
        
        internal static string PARAM_445444 {
            get {
                return ResourceManager.GetString("PARAM_445444", resourceCulture);
            }
        }
        
        internal static string PARAM_445445 {
            get {
                return ResourceManager.GetString("PARAM_445445", resourceCulture);
            }
        }
        
        internal static string PARAM_445446 {
            get {
                return ResourceManager.GetString("PARAM_445446", resourceCulture);
            }
        }
        
        internal static string PARAM_445447 {
            get {
                return ResourceManager.GetString("PARAM_445447", resourceCulture);
            }
        }
        
        internal static string PARAM_445448 {
            get {
                return ResourceManager.GetString("PARAM_445448", resourceCulture);
            }
        }
        
        internal static string PARAM_445449 {
            get {
                return ResourceManager.GetString("PARAM_445449", resourceCulture);
            }
        }
        
        internal static string PARAM_445450 {
            get {
                return ResourceManager.GetString("PARAM_445450", resourceCulture);
            }
        }
        
        internal static string PARAM_445451 {
            get {
                return ResourceManager.GetString("PARAM_445451", resourceCulture);
            }
        }
        
        internal static string PARAM_445452 {
            get {
                return ResourceManager.GetString("PARAM_445452", resourceCulture);
            }
        }
        
        internal static string PARAM_445453 {
            get {
                return ResourceManager.GetString("PARAM_445453", resourceCulture);
            }
        }
        
        internal static string PARAM_445454 {
            get {
                return ResourceManager.GetString("PARAM_445454", resourceCulture);
            }
        }
        
        internal static string PARAM_445455 {
            get {
                return ResourceManager.GetString("PARAM_445455", resourceCulture);
            }
        }
        
        internal static string PARAM_445456 {
            get {
                return ResourceManager.GetString("PARAM_445456", resourceCulture);
            }
        }
        
        internal static string PARAM_445457 {
            get {
                return ResourceManager.GetString("PARAM_445457", resourceCulture);
            }
        }
        
        internal static string PARAM_445458 {
            get {
                return ResourceManager.GetString("PARAM_445458", resourceCulture);
            }
        }
        
        internal static string PARAM_445459 {
            get {
                return ResourceManager.GetString("PARAM_445459", resourceCulture);
            }
        }
        
        internal static string PARAM_445460 {
            get {
                return ResourceManager.GetString("PARAM_445460", resourceCulture);
            }
        }
        
        internal static string PARAM_445461 {
            get {
                return ResourceManager.GetString("PARAM_445461", resourceCulture);
            }
        }
        
        internal static string PARAM_445462 {
            get {
                return ResourceManager.GetString("PARAM_445462", resourceCulture);
            }
        }
        
        internal static string PARAM_445463 {
            get {
                return ResourceManager.GetString("PARAM_445463", resourceCulture);
            }
        }
        
        internal static string PARAM_445464 {
            get {
                return ResourceManager.GetString("PARAM_445464", resourceCulture);
            }
        }
        
        internal static string PARAM_445465 {
            get {
                return ResourceManager.GetString("PARAM_445465", resourceCulture);
            }
        }
        
        internal static string PARAM_445466 {
            get {
                return ResourceManager.GetString("PARAM_445466", resourceCulture);
            }
        }
        
        internal static string PARAM_445467 {
            get {
                return ResourceManager.GetString("PARAM_445467", resourceCulture);
            }
        }
        
        internal static string PARAM_445468 {
            get {
                return ResourceManager.GetString("PARAM_445468", resourceCulture);
            }
        }
        
        internal static string PARAM_445469 {
            get {
                return ResourceManager.GetString("PARAM_445469", resourceCulture);
            }
        }
        
        internal static string PARAM_445470 {
            get {
                return ResourceManager.GetString("PARAM_445470", resourceCulture);
            }
        }
        
        internal static string PARAM_445471 {
            get {
                return ResourceManager.GetString("PARAM_445471", resourceCulture);
            }
        }
        
        internal static string PARAM_445472 {
            get {
                return ResourceManager.GetString("PARAM_445472", resourceCulture);
            }
        }
        
        internal static string PARAM_445473 {
            get {
                return ResourceManager.GetString("PARAM_445473", resourceCulture);
            }
        }
        
        internal static string PARAM_445474 {
            get {
                return ResourceManager.GetString("PARAM_445474", resourceCulture);
            }
        }
        
        internal static string PARAM_445475 {
            get {
                return ResourceManager.GetString("PARAM_445475", resourceCulture);
            }
        }
        
        internal static string PARAM_445476 {
            get {
                return ResourceManager.GetString("PARAM_445476", resourceCulture);
            }
        }
        
        internal static string PARAM_445477 {
            get {
                return ResourceManager.GetString("PARAM_445477", resourceCulture);
            }
        }
        
        internal static string PARAM_445478 {
            get {
                return ResourceManager.GetString("PARAM_445478", resourceCulture);
            }
        }
        
        internal static string PARAM_445479 {
            get {
                return ResourceManager.GetString("PARAM_445479", resourceCulture);
            }
        }
        
        internal static string PARAM_445480 {
            get {
                return ResourceManager.GetString("PARAM_445480", resourceCulture);
            }
        }
        
        internal static string PARAM_445481 {
            get {
                return ResourceManager.GetString("PARAM_445481", resourceCulture);
            }
        }
        
        internal static string PARAM_445482 {
            get {
                return ResourceManager.GetString("PARAM_445482", resourceCulture);
            }
        }
        
        internal static string PARAM_445483 {
            get {
                return ResourceManager.GetString("PARAM_445483", resourceCulture);
            }
        }
        
        internal static string PARAM_445484 {
            get {
                return ResourceManager.GetString("PARAM_445484", resourceCulture);
            }
        }
        
        internal static string PARAM_445485 {
            get {
                return ResourceManager.GetString("PARAM_445485", resourceCulture);
            }
        }
        
        internal static string PARAM_445486 {
            get {
                return ResourceManager.GetString("PARAM_445486", resourceCulture);
            }
        }
        
        internal static string PARAM_445487 {
            get {
                return ResourceManager.GetString("PARAM_445487", resourceCulture);
            }
        }
        
        internal static string PARAM_445488 {
            get {
                return ResourceManager.GetString("PARAM_445488", resourceCulture);
            }
        }
        
        internal static string PARAM_445489 {
            get {
                return ResourceManager.GetString("PARAM_445489", resourceCulture);
            }
        }
        
        internal static string PARAM_445490 {
            get {
                return ResourceManager.GetString("PARAM_445490", resourceCulture);
            }
        }
        
        internal static string PARAM_445491 {
            get {
                return ResourceManager.GetString("PARAM_445491", resourceCulture);
            }
        }
        
        internal static string PARAM_445492 {
            get {
                return ResourceManager.GetString("PARAM_445492", resourceCulture);
            }
        }
        
        internal static string PARAM_445493 {
            get {
                return ResourceManager.GetString("PARAM_445493", resourceCulture);
            }
        }
        
        internal static string PARAM_445494 {
            get {
                return ResourceManager.GetString("PARAM_445494", resourceCulture);
            }
        }
        
        internal static string PARAM_445495 {
            get {
                return ResourceManager.GetString("PARAM_445495", resourceCulture);
            }
        }
        
        internal static string PARAM_445496 {
            get {
                return ResourceManager.GetString("PARAM_445496", resourceCulture);
            }
        }
        
        internal static string PARAM_445497 {
            get {
                return ResourceManager.GetString("PARAM_445497", resourceCulture);
            }
        }
        
        internal static string PARAM_445498 {
            get {
                return ResourceManager.GetString("PARAM_445498", resourceCulture);
            }
        }
        
        internal static string PARAM_445499 {
            get {
                return ResourceManager.GetString("PARAM_445499", resourceCulture);
            }
        }
        
        internal static string PARAM_445500 {
            get {
                return ResourceManager.GetString("PARAM_445500", resourceCulture);
            }
        }
        
        internal static string PARAM_445501 {
            get {
                return ResourceManager.GetString("PARAM_445501", resourceCulture);
            }
        }
        
        internal static string PARAM_445502 {
            get {
                return ResourceManager.GetString("PARAM_445502", resourceCulture);
            }
        }
        
        internal static string PARAM_445503 {
            get {
                return ResourceManager.GetString("PARAM_445503", resourceCulture);
            }
        }
        
        internal static string PARAM_445504 {
            get {
                return ResourceManager.GetString("PARAM_445504", resourceCulture);
            }
        }
        
        internal static string PARAM_445505 {
            get {
                return ResourceManager.GetString("PARAM_445505", resourceCulture);
            }
        }
        
        internal static string PARAM_445506 {
            get {
                return ResourceManager.GetString("PARAM_445506", resourceCulture);
            }
        }
        
        internal static string PARAM_445507 {
            get {
                return ResourceManager.GetString("PARAM_445507", resourceCulture);
            }
        }
        
        internal static string PARAM_445508 {
            get {
                return ResourceManager.GetString("PARAM_445508", resourceCulture);
            }
        }
        
        internal static string PARAM_445509 {
            get {
                return ResourceManager.GetString("PARAM_445509", resourceCulture);
            }
        }
        
        internal static string PARAM_445510 {
            get {
                return ResourceManager.GetString("PARAM_445510", resourceCulture);
            }
        }
        
        internal static string PARAM_445511 {
            get {
                return ResourceManager.GetString("PARAM_445511", resourceCulture);
            }
        }
        
        internal static string PARAM_445512 {
            get {
                return ResourceManager.GetString("PARAM_445512", resourceCulture);
            }
        }
        
        internal static string PARAM_445513 {
            get {
                return ResourceManager.GetString("PARAM_445513", resourceCulture);
            }
        }
        
        internal static string PARAM_445514 {
            get {
                return ResourceManager.GetString("PARAM_445514", resourceCulture);
            }
        }
        
        internal static string PARAM_445515 {
            get {
                return ResourceManager.GetString("PARAM_445515", resourceCulture);
            }
        }
        
        internal static string PARAM_445516 {
            get {
                return ResourceManager.GetString("PARAM_445516", resourceCulture);
            }
        }
        
        internal static string PARAM_445517 {
            get {
                return ResourceManager.GetString("PARAM_445517", resourceCulture);
            }
        }
        
        internal static string PARAM_445518 {
            get {
                return ResourceManager.GetString("PARAM_445518", resourceCulture);
            }
        }
        
        internal static string PARAM_445519 {
            get {
                return ResourceManager.GetString("PARAM_445519", resourceCulture);
            }
        }
        
        internal static string PARAM_445520 {
            get {
                return ResourceManager.GetString("PARAM_445520", resourceCulture);
            }
        }
        
        internal static string PARAM_445521 {
            get {
                return ResourceManager.GetString("PARAM_445521", resourceCulture);
            }
        }
    }
}
