namespace NordaVo.Properties {
    
    
    internal partial class SB710Resources {
        
        internal static string PARAM_321279 {
            get {
                return ResourceManager.GetString("PARAM_321279", resourceCulture);
            }
        }
        
        internal static string PARAM_321280 {
            get {
                return ResourceManager.GetString("PARAM_321280", resourceCulture);
            }
        }
        
        internal static string PARAM_321281 {
            get {
                return ResourceManager.GetString("PARAM_321281", resourceCulture);
            }
        }
        
        internal static string PARAM_321282 {
            get {
                return ResourceManager.GetString("PARAM_321282", resourceCulture);
            }
        }
        
        internal static string PARAM_321283 {
            get {
                return ResourceManager.GetString("PARAM_321283", resourceCulture);
            }
        }
        
        internal static string PARAM_321284 {
            get {
                return ResourceManager.GetString("PARAM_321284", resourceCulture);
            }
        }
        
        internal static string PARAM_321285 {
            get {
                return ResourceManager.GetString("PARAM_321285", resourceCulture);
            }
        }
        
        internal static string PARAM_321286 {
            get {
                return ResourceManager.GetString("PARAM_321286", resourceCulture);
            }
        }
        
        internal static string PARAM_321287 {
            get {
                return ResourceManager.GetString("PARAM_321287", resourceCulture);
            }
        }
        
        internal static string PARAM_321288 {
            get {
                return ResourceManager.GetString("PARAM_321288", resourceCulture);
            }
        }
        
        internal static string PARAM_321289 {
            get {
                return ResourceManager.GetString("PARAM_321289", resourceCulture);
            }
        }
        
        internal static string PARAM_321290 {
            get {
                return ResourceManager.GetString("PARAM_321290", resourceCulture);
            }
        }
        
        internal static string PARAM_321291 {
            get {
                return ResourceManager.GetString("PARAM_321291", resourceCulture);
            }
        }
        
        internal static string PARAM_321292 {
            get {
                return ResourceManager.GetString("PARAM_321292", resourceCulture);
            }
        }
        
        internal static string PARAM_321293 {
            get {
                return ResourceManager.GetString("PARAM_321293", resourceCulture);
            }
        }
        
        internal static string PARAM_321294 {
            get {
                return ResourceManager.GetString("PARAM_321294", resourceCulture);
            }
        }
        
        internal static string PARAM_321295 {
            get {
                return ResourceManager.GetString("PARAM_321295", resourceCulture);
            }
        }
        
        internal static string PARAM_321296 {
            get {
                return ResourceManager.GetString("PARAM_321296", resourceCulture);
            }
        }
        
        internal static string PARAM_321297 {
            get {
                return ResourceManager.GetString("PARAM_321297", resourceCulture);
            }
        }
        
        internal static string PARAM_321298 {
            get {
                return ResourceManager.GetString("PARAM_321298", resourceCulture);
            }
        }
        
        internal static string PARAM_321299 {
            get {
                return ResourceManager.GetString("PARAM_321299", resourceCulture);
            }
        }
        
        internal static string PARAM_321300 {
            get {
                return ResourceManager.GetString("PARAM_321300", resourceCulture);
            }
        }
        
        internal static string PARAM_321301 {
            get {
                return ResourceManager.GetString("PARAM_321301", resourceCulture);
            }
        }
        
        internal static string PARAM_321302 {
            get {
                return ResourceManager.GetString("PARAM_321302", resourceCulture);
            }
        }
        
        internal static string PARAM_321303 {
            get {
                return ResourceManager.GetString("PARAM_321303", resourceCulture);
            }
        }
        
        internal static string PARAM_321304 {
            get {
                return ResourceManager.GetString("PARAM_321304", resourceCulture);
            }
        }
        
        internal static string PARAM_321305 {
            get {
                return ResourceManager.GetString("PARAM_321305", resourceCulture);
            }
        }
        
        internal static string PARAM_321306 {
            get {
                return ResourceManager.GetString("PARAM_321306", resourceCulture);
            }
        }
        
        internal static string PARAM_321307 {
            get {
                return ResourceManager.GetString("PARAM_321307", resourceCulture);
            }
        }
        
        internal static string PARAM_321308 {
            get {
                return ResourceManager.GetString("PARAM_321308", resourceCulture);
            }
        }
        
        internal static string PARAM_321309 {
            get {
                return ResourceManager.GetString("PARAM_321309", resourceCulture);
            }
        }
        
        internal static string PARAM_321310 {
            get {
                return ResourceManager.GetString("PARAM_321310", resourceCulture);
            }
        }
        
        internal static string PARAM_321311 {
            get {
                return ResourceManager.GetString("PARAM_321311", resourceCulture);
            }
        }
        
        internal static string PARAM_321312 {
            get {
                return ResourceManager.GetString("PARAM_321312", resourceCulture);
            }
        }
        
        internal static string PARAM_321313 {
            get {
                return ResourceManager.GetString("PARAM_321313", resourceCulture);
            }
        }
        
        internal static string PARAM_321314 {
            get {
                return ResourceManager.GetString("PARAM_321314", resourceCulture);
            }
        }
        
        internal static string PARAM_321315 {
            get {
                return ResourceManager.GetString("PARAM_321315", resourceCulture);
            }
        }
        
        internal static string PARAM_321316 {
            get {
                return ResourceManager.GetString("PARAM_321316", resourceCulture);
            }
        }
        
        internal static string PARAM_321317 {
            get {
                return ResourceManager.GetString("PARAM_321317", resourceCulture);
            }
        }
        
        internal static string PARAM_321318 {
            get {
                return ResourceManager.GetString("PARAM_321318", resourceCulture);
            }
        }
        
        internal static string PARAM_321319 {
            get {
                return ResourceManager.GetString("PARAM_321319", resourceCulture);
            }
        }
        
        internal static string PARAM_321320 {
            get {
                return ResourceManager.GetString("PARAM_321320", resourceCulture);
            }
        }
        
        internal static string PARAM_321321 {
            get {
                return ResourceManager.GetString("PARAM_321321", resourceCulture);
            }
        }
        
        internal static string PARAM_321322 {
            get {
                return ResourceManager.GetString("PARAM_321322", resourceCulture);
            }
        }
        
        internal static string PARAM_321323 {
            get {
                return ResourceManager.GetString("PARAM_321323", resourceCulture);
            }
        }
        
        internal static string PARAM_321324 {
            get {
                return ResourceManager.GetString("PARAM_321324", resourceCulture);
            }
        }
        
        internal static string PARAM_321325 {
            get {
                return ResourceManager.GetString("PARAM_321325", resourceCulture);
            }
        }
        
        internal static string PARAM_321326 {
            get {
                return ResourceManager.GetString("PARAM_321326", resourceCulture);
            }
        }
        
        internal static string PARAM_321327 {
            get {
                return ResourceManager.GetString("PARAM_321327", resourceCulture);
            }
        }
        
        internal static string PARAM_321328 {
            get {
                return ResourceManager.GetString("PARAM_321328", resourceCulture);
            }
        }
        
        internal static string PARAM_321329 {
            get {
                return ResourceManager.GetString("PARAM_321329", resourceCulture);
            }
        }
        
        internal static string PARAM_321330 {
            get {
                return ResourceManager.GetString("PARAM_321330", resourceCulture);
            }
        }
        
        internal static string PARAM_321331 {
            get {
                return ResourceManager.GetString("PARAM_321331", resourceCulture);
            }
        }
        
        internal static string PARAM_321332 {
            get {
                return ResourceManager.GetString("PARAM_321332", resourceCulture);
            }
        }
        
        internal static string PARAM_321333 {
            get {
                return ResourceManager.GetString("PARAM_321333", resourceCulture);
            }
        }
        
        internal static string PARAM_321334 {
            get {
                return ResourceManager.GetString("PARAM_321334", resourceCulture);
            }
        }
        
        internal static string PARAM_321335 {
            get {
                return ResourceManager.GetString("PARAM_321335", resourceCulture);
            }
        }
        
        internal static string PARAM_321336 {
            get {
                return ResourceManager.GetString("PARAM_321336", resourceCulture);
            }
        }
        
        internal static string PARAM_321337 {
            get {
                return ResourceManager.GetString("PARAM_321337", resourceCulture);
            }
        }
        
        internal static string PARAM_321338 {
            get {
                return ResourceManager.GetString("PARAM_321338", resourceCulture);
            }
        }
        
        internal static string PARAM_321339 {
            get {
                return ResourceManager.GetString("PARAM_321339", resourceCulture);
            }
        }
        
        internal static string PARAM_321340 {
            get {
                return ResourceManager.GetString("PARAM_321340", resourceCulture);
            }
        }
        
        internal static string PARAM_321341 {
            get {
                return ResourceManager.GetString("PARAM_321341", resourceCulture);
            }
        }
        
        internal static string PARAM_321342 {
            get {
                return ResourceManager.GetString("PARAM_321342", resourceCulture);
            }
        }
        
        internal static string PARAM_321343 {
            get {
                return ResourceManager.GetString("PARAM_321343", resourceCulture);
            }
        }
        
        internal static string PARAM_321344 {
            get {
                return ResourceManager.GetString("PARAM_321344", resourceCulture);
            }
        }
        
        internal static string PARAM_321345 {
            get {
                return ResourceManager.GetString("PARAM_321345", resourceCulture);
            }
        }
        
        internal static string PARAM_321346 {
            get {
                return ResourceManager.GetString("PARAM_321346", resourceCulture);
            }
        }
        
        internal static string PARAM_321347 {
            get {
                return ResourceManager.GetString("PARAM_321347", resourceCulture);
            }
        }
        
        internal static string PARAM_321348 {
            get {
                return ResourceManager.GetString("PARAM_321348", resourceCulture);
            }
        }
        
        internal static string PARAM_321349 {
            get {
                return ResourceManager.GetString("PARAM_321349", resourceCulture);
            }
        }
        
        internal static string PARAM_321350 {
            get {
                return ResourceManager.GetString("PARAM_321350", resourceCulture);
            }
        }
        
        internal static string PARAM_321351 {
            get {
                return ResourceManager.GetString("PARAM_321351", resourceCulture);
            }
        }
        
        internal static string PARAM_321352 {
            get {
                return ResourceManager.GetString("PARAM_321352", resourceCulture);
            }
        }
        
        internal static string PARAM_321353 {
            get {
                return ResourceManager.GetString("PARAM_321353", resourceCulture);
            }
        }
        
        internal static string PARAM_321354 {
            get {
                return ResourceManager.GetString("PARAM_321354", resourceCulture);
            }
        }
        
        internal static string PARAM_321355 {
            get {
                return ResourceManager.GetString("PARAM_321355", resourceCulture);
            }
        }
        
        internal static string PARAM_321356 {
            get {
                return ResourceManager.GetString("PARAM_321356", resourceCulture);
            }
        }
        
        internal static string PARAM_321357 {
            get {
                return ResourceManager.GetString("PARAM_321357", resourceCulture);
            }
        }
        
        internal static string PARAM_321358 {
            get {
                return ResourceManager.GetString("PARAM_321358", resourceCulture);
            }
        }
        
        internal static string PARAM_321359 {
            get {
                return ResourceManager.GetString("PARAM_321359", resourceCulture);
            }
        }
        
        internal static string PARAM_321360 {
            get {
                return ResourceManager.GetString("PARAM_321360", resourceCulture);
            }
        }
        
        internal static string PARAM_321361 {
            get {
                return ResourceManager.GetString("PARAM_321361", resourceCulture);
            }
        }
        
        internal static string PARAM_321362 {
            get {
                return ResourceManager.GetString("PARAM_321362", resourceCulture);
            }
        }
        
        internal static string PARAM_321363 {
            get {
                return ResourceManager.GetString("PARAM_321363", resourceCulture);
            }
        }
        
        internal static string PARAM_321364 {
            get {
                return ResourceManager.GetString("PARAM_321364", resourceCulture);
            }
        }
        
        internal static string PARAM_321365 {
            get {
                return ResourceManager.GetString("PARAM_321365", resourceCulture);
            }
        }
        
        internal static string PARAM_321366 {
            get {
                return ResourceManager.GetString("PARAM_321366", resourceCulture);
            }
        }
        
        internal static string PARAM_321367 {
            get {
                return ResourceManager.GetString("PARAM_321367", resourceCulture);
            }
        }
        
        internal static string PARAM_321368 {
            get {
                return ResourceManager.GetString("PARAM_321368", resourceCulture);
            }
        }
        
        internal static string PARAM_321369 {
            get {
                return ResourceManager.GetString("PARAM_321369", resourceCulture);
            }
        }
        
        internal static string PARAM_321370 {
            get {
                return ResourceManager.GetString("PARAM_321370", resourceCulture);
            }
        }
        
        internal static string PARAM_321371 {
            get {
                return ResourceManager.GetString("PARAM_321371", resourceCulture);
            }
        }
        
        internal static string PARAM_321372 {
            get {
                return ResourceManager.GetString("PARAM_321372", resourceCulture);
            }
        }
        
        internal static string PARAM_321373 {
            get {
                return ResourceManager.GetString("PARAM_321373", resourceCulture);
            }
        }
        
        internal static string PARAM_321374 {
            get {
                return ResourceManager.GetString("PARAM_321374", resourceCulture);
            }
        }
        
        internal static string PARAM_321375 {
            get {
                return ResourceManager.GetString("PARAM_321375", resourceCulture);
            }
        }
        
        internal static string PARAM_321376 {
            get {
                return ResourceManager.GetString("PARAM_321376", resourceCulture);
            }
        }
        
        internal static string PARAM_321377 {
            get {
                return ResourceManager.GetString("PARAM_321377", resourceCulture);
            }
        }
        
        internal static string PARAM_321378 {
            get {
                return ResourceManager.GetString("PARAM_321378", resourceCulture);
            }
        }
        
        internal static string PARAM_321379 {
            get {
                return ResourceManager.GetString("PARAM_321379", resourceCulture);
            }
        }
        
        internal static string PARAM_321380 {
            get {
                return ResourceManager.GetString("PARAM_321380", resourceCulture);
            }
        }
        
        internal static string PARAM_321381 {
            get {
                return ResourceManager.GetString("PARAM_321381", resourceCulture);
            }
        }
        
        internal static string PARAM_321382 {
            get {
                return ResourceManager.GetString("PARAM_321382", resourceCulture);
            }
        }
        
        internal static string PARAM_321383 {
            get {
                return ResourceManager.GetString("PARAM_321383", resourceCulture);
            }
        }
        
        internal static string PARAM_321384 {
            get {
                return ResourceManager.GetString("PARAM_321384", resourceCulture);
            }
        }
        
        internal static string PARAM_321385 {
            get {
                return ResourceManager.GetString("PARAM_321385", resourceCulture);
            }
        }
        
        internal static string PARAM_321386 {
            get {
                return ResourceManager.GetString("PARAM_321386", resourceCulture);
            }
        }
        
        internal static string PARAM_321387 {
            get {
                return ResourceManager.GetString("PARAM_321387", resourceCulture);
            }
        }
        
        internal static string PARAM_321388 {
            get {
                return ResourceManager.GetString("PARAM_321388", resourceCulture);
            }
        }
        
        internal static string PARAM_321389 {
            get {
                return ResourceManager.GetString("PARAM_321389", resourceCulture);
            }
        }
        
        internal static string PARAM_321390 {
            get {
                return ResourceManager.GetString("PARAM_321390", resourceCulture);
            }
        }
        
        internal static string PARAM_321391 {
            get {
                return ResourceManager.GetString("PARAM_321391", resourceCulture);
            }
        }
        
        internal static string PARAM_321392 {
            get {
                return ResourceManager.GetString("PARAM_321392", resourceCulture);
            }
        }
        
        internal static string PARAM_321393 {
            get {
                return ResourceManager.GetString("PARAM_321393", resourceCulture);
            }
        }
        
        internal static string PARAM_321394 {
            get {
                return ResourceManager.GetString("PARAM_321394", resourceCulture);
            }
        }
        
        internal static string PARAM_321395 {
            get {
                return ResourceManager.GetString("PARAM_321395", resourceCulture);
            }
        }
        
        internal static string PARAM_321396 {
            get {
                return ResourceManager.GetString("PARAM_321396", resourceCulture);
            }
        }
        
        internal static string PARAM_321397 {
            get {
                return ResourceManager.GetString("PARAM_321397", resourceCulture);
            }
        }
        
        internal static string PARAM_321398 {
            get {
                return ResourceManager.GetString("PARAM_321398", resourceCulture);
            }
        }
        
        internal static string PARAM_321399 {
            get {
                return ResourceManager.GetString("PARAM_321399", resourceCulture);
            }
        }
        
        internal static string PARAM_321400 {
            get {
                return ResourceManager.GetString("PARAM_321400", resourceCulture);
            }
        }
        
        internal static string PARAM_321401 {
            get {
                return ResourceManager.GetString("PARAM_321401", resourceCulture);
            }
        }
        
        internal static string PARAM_321402 {
            get {
                return ResourceManager.GetString("PARAM_321402", resourceCulture);
            }
        }
        
        internal static string PARAM_321403 {
            get {
                return ResourceManager.GetString("PARAM_321403", resourceCulture);
            }
        }
        
        internal static string PARAM_321404 {
            get {
                return ResourceManager.GetString("PARAM_321404", resourceCulture);
            }
        }
        
        internal static string PARAM_321405 {
            get {
                return ResourceManager.GetString("PARAM_321405", resourceCulture);
            }
        }
        
        internal static string PARAM_321406 {
            get {
                return ResourceManager.GetString("PARAM_321406", resourceCulture);
            }
        }
        
        internal static string PARAM_321407 {
            get {
                return ResourceManager.GetString("PARAM_321407", resourceCulture);
            }
        }
        
        internal static string PARAM_321408 {
            get {
                return ResourceManager.GetString("PARAM_321408", resourceCulture);
            }
        }
        
        internal static string PARAM_321409 {
            get {
                return ResourceManager.GetString("PARAM_321409", resourceCulture);
            }
        }
        
        internal static string PARAM_321410 {
            get {
                return ResourceManager.GetString("PARAM_321410", resourceCulture);
            }
        }
        
        internal static string PARAM_321411 {
            get {
                return ResourceManager.GetString("PARAM_321411", resourceCulture);
            }
        }
        
        internal static string PARAM_321412 {
            get {
                return ResourceManager.GetString("PARAM_321412", resourceCulture);
            }
        }
        
        internal static string PARAM_321413 {
            get {
                return ResourceManager.GetString("PARAM_321413", resourceCulture);
            }
        }
        
        internal static string PARAM_321414 {
            get {
                return ResourceManager.GetString("PARAM_321414", resourceCulture);
            }
        }
        
        internal static string PARAM_321415 {
            get {
                return ResourceManager.GetString("PARAM_321415", resourceCulture);
            }
        }
        
        internal static string PARAM_321416 {
            get {
                return ResourceManager.GetString("PARAM_321416", resourceCulture);
            }
        }
        
        internal static string PARAM_321417 {
            get {
                return ResourceManager.GetString("PARAM_321417", resourceCulture);
            }
        }
        
        internal static string PARAM_321418 {
            get {
                return ResourceManager.GetString("PARAM_321418", resourceCulture);
            }
        }
        
        internal static string PARAM_321419 {
            get {
                return ResourceManager.GetString("PARAM_321419", resourceCulture);
            }
        }
        
        internal static string PARAM_321420 {
            get {
                return ResourceManager.GetString("PARAM_321420", resourceCulture);
            }
        }
        
        internal static string PARAM_321421 {
            get {
                return ResourceManager.GetString("PARAM_321421", resourceCulture);
            }
        }
        
        internal static string PARAM_321422 {
            get {
                return ResourceManager.GetString("PARAM_321422", resourceCulture);
            }
        }
        
        internal static string PARAM_321423 {
            get {
                return ResourceManager.GetString("PARAM_321423", resourceCulture);
            }
        }
        
        internal static string PARAM_321424 {
            get {
                return ResourceManager.GetString("PARAM_321424", resourceCulture);
            }
        }
        
        internal static string PARAM_321425 {
            get {
                return ResourceManager.GetString("PARAM_321425", resourceCulture);
            }
        }
        
        internal static string PARAM_321426 {
            get {
                return ResourceManager.GetString("PARAM_321426", resourceCulture);
            }
        }
        
        internal static string PARAM_321427 {
            get {
                return ResourceManager.GetString("PARAM_321427", resourceCulture);
            }
        }
        
        internal static string PARAM_321428 {
            get {
                return ResourceManager.GetString("PARAM_321428", resourceCulture);
            }
        }
        
        internal static string PARAM_321429 {
            get {
                return ResourceManager.GetString("PARAM_321429", resourceCulture);
            }
        }
        
        internal static string PARAM_321430 {
            get {
                return ResourceManager.GetString("PARAM_321430", resourceCulture);
            }
        }
        
        internal static string PARAM_321431 {
            get {
                return ResourceManager.GetString("PARAM_321431", resourceCulture);
            }
        }
        
        internal static string PARAM_321432 {
            get {
                return ResourceManager.GetString("PARAM_321432", resourceCulture);
            }
        }
        
        internal static string PARAM_321433 {
            get {
                return ResourceManager.GetString("PARAM_321433", resourceCulture);
            }
        }
        
        internal static string PARAM_321434 {
            get {
                return ResourceManager.GetString("PARAM_321434", resourceCulture);
            }
        }
        
        internal static string PARAM_321435 {
            get {
                return ResourceManager.GetString("PARAM_321435", resourceCulture);
            }
        }
        
        internal static string PARAM_321436 {
            get {
                return ResourceManager.GetString("PARAM_321436", resourceCulture);
            }
        }
        
        internal static string PARAM_321437 {
            get {
                return ResourceManager.GetString("PARAM_321437", resourceCulture);
            }
        }
        
        internal static string PARAM_321438 {
            get {
                return ResourceManager.GetString("PARAM_321438", resourceCulture);
            }
        }
        
        internal static string PARAM_321439 {
            get {
                return ResourceManager.GetString("PARAM_321439", resourceCulture);
            }
        }
        
        internal static string PARAM_321440 {
            get {
                return ResourceManager.GetString("PARAM_321440", resourceCulture);
            }
        }
        
        internal static string PARAM_321441 {
            get {
                return ResourceManager.GetString("PARAM_321441", resourceCulture);
            }
        }
        
        internal static string PARAM_321442 {
            get {
                return ResourceManager.GetString("PARAM_321442", resourceCulture);
            }
        }
        
        internal static string PARAM_321443 {
            get {
                return ResourceManager.GetString("PARAM_321443", resourceCulture);
            }
        }
        
        internal static string PARAM_321444 {
            get {
                return ResourceManager.GetString("PARAM_321444", resourceCulture);
            }
        }
        
        internal static string PARAM_321445 {
            get {
                return ResourceManager.GetString("PARAM_321445", resourceCulture);
            }
        }
        
        internal static string PARAM_321446 {
            get {
                return ResourceManager.GetString("PARAM_321446", resourceCulture);
            }
        }
        
        internal static string PARAM_321447 {
            get {
                return ResourceManager.GetString("PARAM_321447", resourceCulture);
            }
        }
        
        internal static string PARAM_321448 {
            get {
                return ResourceManager.GetString("PARAM_321448", resourceCulture);
            }
        }
        
        internal static string PARAM_321449 {
            get {
                return ResourceManager.GetString("PARAM_321449", resourceCulture);
            }
        }
        
        internal static string PARAM_321450 {
            get {
                return ResourceManager.GetString("PARAM_321450", resourceCulture);
            }
        }
        
        internal static string PARAM_321451 {
            get {
                return ResourceManager.GetString("PARAM_321451", resourceCulture);
            }
        }
        
        internal static string PARAM_321452 {
            get {
                return ResourceManager.GetString("PARAM_321452", resourceCulture);
            }
        }
        
        internal static string PARAM_321453 {
            get {
                return ResourceManager.GetString("PARAM_321453", resourceCulture);
            }
        }
        
        internal static string PARAM_321454 {
            get {
                return ResourceManager.GetString("PARAM_321454", resourceCulture);
            }
        }
        
        internal static string PARAM_321455 {
            get {
                return ResourceManager.GetString("PARAM_321455", resourceCulture);
            }
        }
        
        internal static string PARAM_321456 {
            get {
                return ResourceManager.GetString("PARAM_321456", resourceCulture);
            }
        }
        
        internal static string PARAM_321457 {
            get {
                return ResourceManager.GetString("PARAM_321457", resourceCulture);
            }
        }
        
        internal static string PARAM_321458 {
            get {
                return ResourceManager.GetString("PARAM_321458", resourceCulture);
            }
        }
        
        internal static string PARAM_321459 {
            get {
                return ResourceManager.GetString("PARAM_321459", resourceCulture);
            }
        }
        
        internal static string PARAM_321460 {
            get {
                return ResourceManager.GetString("PARAM_321460", resourceCulture);
            }
        }
        
        internal static string PARAM_321461 {
            get {
                return ResourceManager.GetString("PARAM_321461", resourceCulture);
            }
        }
        
        internal static string PARAM_321462 {
            get {
                return ResourceManager.GetString("PARAM_321462", resourceCulture);
            }
        }
        
        internal static string PARAM_321463 {
            get {
                return ResourceManager.GetString("PARAM_321463", resourceCulture);
            }
        }
        
        internal static string PARAM_321464 {
            get {
                return ResourceManager.GetString("PARAM_321464", resourceCulture);
            }
        }
        
        internal static string PARAM_321465 {
            get {
                return ResourceManager.GetString("PARAM_321465", resourceCulture);
            }
        }
        
        internal static string PARAM_321466 {
            get {
                return ResourceManager.GetString("PARAM_321466", resourceCulture);
            }
        }
        
        internal static string PARAM_321467 {
            get {
                return ResourceManager.GetString("PARAM_321467", resourceCulture);
            }
        }
        
        internal static string PARAM_321468 {
            get {
                return ResourceManager.GetString("PARAM_321468", resourceCulture);
            }
        }
        
        internal static string PARAM_321469 {
            get {
                return ResourceManager.GetString("PARAM_321469", resourceCulture);
            }
        }
        
        internal static string PARAM_321470 {
            get {
                return ResourceManager.GetString("PARAM_321470", resourceCulture);
            }
        }
        
        internal static string PARAM_321471 {
            get {
                return ResourceManager.GetString("PARAM_321471", resourceCulture);
            }
        }
        
        internal static string PARAM_321472 {
            get {
                return ResourceManager.GetString("PARAM_321472", resourceCulture);
            }
        }
        
        internal static string PARAM_321473 {
            get {
                return ResourceManager.GetString("PARAM_321473", resourceCulture);
            }
        }
        
        internal static string PARAM_321474 {
            get {
                return ResourceManager.GetString("PARAM_321474", resourceCulture);
            }
        }
        
        internal static string PARAM_321475 {
            get {
                return ResourceManager.GetString("PARAM_321475", resourceCulture);
            }
        }
        
        internal static string PARAM_321476 {
            get {
                return ResourceManager.GetString("PARAM_321476", resourceCulture);
            }
        }
        
        internal static string PARAM_321477 {
            get {
                return ResourceManager.GetString("PARAM_321477", resourceCulture);
            }
        }
        
        internal static string PARAM_321478 {
            get {
                return ResourceManager.GetString("PARAM_321478", resourceCulture);
            }
        }
        
        internal static string PARAM_321479 {
            get {
                return ResourceManager.GetString("PARAM_321479", resourceCulture);
            }
        }
        
        internal static string PARAM_321480 {
            get {
                return ResourceManager.GetString("PARAM_321480", resourceCulture);
            }
        }
        
        internal static string PARAM_321481 {
            get {
                return ResourceManager.GetString("PARAM_321481", resourceCulture);
            }
        }
        
        internal static string PARAM_321482 {
            get {
                return ResourceManager.GetString("PARAM_321482", resourceCulture);
            }
        }
        
        internal static string PARAM_321483 {
            get {
                return ResourceManager.GetString("PARAM_321483", resourceCulture);
            }
        }
        
        internal static string PARAM_321484 {
            get {
                return ResourceManager.GetString("PARAM_321484", resourceCulture);
            }
        }
        
        internal static string PARAM_321485 {
            get {
                return ResourceManager.GetString("PARAM_321485", resourceCulture);
            }
        }
        
        internal static string PARAM_321486 {
            get {
                return ResourceManager.GetString("PARAM_321486", resourceCulture);
            }
        }
        
        internal static string PARAM_321487 {
            get {
                return ResourceManager.GetString("PARAM_321487", resourceCulture);
            }
        }
        
        internal static string PARAM_321488 {
            get {
                return ResourceManager.GetString("PARAM_321488", resourceCulture);
            }
        }
        
        internal static string PARAM_321489 {
            get {
                return ResourceManager.GetString("PARAM_321489", resourceCulture);
            }
        }
        
        internal static string PARAM_321490 {
            get {
                return ResourceManager.GetString("PARAM_321490", resourceCulture);
            }
        }
        
        internal static string PARAM_321491 {
            get {
                return ResourceManager.GetString("PARAM_321491", resourceCulture);
            }
        }
        
        internal static string PARAM_321492 {
            get {
                return ResourceManager.GetString("PARAM_321492", resourceCulture);
            }
        }
        
        internal static string PARAM_321493 {
            get {
                return ResourceManager.GetString("PARAM_321493", resourceCulture);
            }
        }
        
        internal static string PARAM_321494 {
            get {
                return ResourceManager.GetString("PARAM_321494", resourceCulture);
            }
        }
        
        internal static string PARAM_321495 {
            get {
                return ResourceManager.GetString("PARAM_321495", resourceCulture);
            }
        }
        
        internal static string PARAM_321496 {
            get {
                return ResourceManager.GetString("PARAM_321496", resourceCulture);
            }
        }
        
        internal static string PARAM_321497 {
            get {
                return ResourceManager.GetString("PARAM_321497", resourceCulture);
            }
        }
        
        internal static string PARAM_321498 {
            get {
                return ResourceManager.GetString("PARAM_321498", resourceCulture);
            }
        }
        
        internal static string PARAM_321499 {
            get {
                return ResourceManager.GetString("PARAM_321499", resourceCulture);
            }
        }
        
        internal static string PARAM_321500 {
            get {
                return ResourceManager.GetString("PARAM_321500", resourceCulture);
            }
        }
        
        internal static string PARAM_321501 {
            get {
                return ResourceManager.GetString("PARAM_321501", resourceCulture);
            }
        }
        
        internal static string PARAM_321502 {
            get {
                return ResourceManager.GetString("PARAM_321502", resourceCulture);
            }
        }
        
        internal static string PARAM_321503 {
            get {
                return ResourceManager.GetString("PARAM_321503", resourceCulture);
            }
        }
        
        internal static string PARAM_321504 {
            get {
                return ResourceManager.GetString("PARAM_321504", resourceCulture);
            }
        }
        
        internal static string PARAM_321505 {
            get {
                return ResourceManager.GetString("PARAM_321505", resourceCulture);
            }
        }
        
        internal static string PARAM_321506 {
            get {
                return ResourceManager.GetString("PARAM_321506", resourceCulture);
            }
        }
        
        internal static string PARAM_321507 {
            get {
                return ResourceManager.GetString("PARAM_321507", resourceCulture);
            }
        }
        
        internal static string PARAM_321508 {
            get {
                return ResourceManager.GetString("PARAM_321508", resourceCulture);
            }
        }
        
        internal static string PARAM_321509 {
            get {
                return ResourceManager.GetString("PARAM_321509", resourceCulture);
            }
        }
        
        internal static string PARAM_321510 {
            get {
                return ResourceManager.GetString("PARAM_321510", resourceCulture);
            }
        }
        
        internal static string PARAM_321511 {
            get {
                return ResourceManager.GetString("PARAM_321511", resourceCulture);
            }
        }
        
        internal static string PARAM_321512 {
            get {
                return ResourceManager.GetString("PARAM_321512", resourceCulture);
            }
        }
        
        internal static string PARAM_321513 {
            get {
                return ResourceManager.GetString("PARAM_321513", resourceCulture);
            }
        }
        
        internal static string PARAM_321514 {
            get {
                return ResourceManager.GetString("PARAM_321514", resourceCulture);
            }
        }
        
        internal static string PARAM_321515 {
            get {
                return ResourceManager.GetString("PARAM_321515", resourceCulture);
            }
        }
        
        internal static string PARAM_321516 {
            get {
                return ResourceManager.GetString("PARAM_321516", resourceCulture);
            }
        }
        
        internal static string PARAM_321517 {
            get {
                return ResourceManager.GetString("PARAM_321517", resourceCulture);
            }
        }
        
        internal static string PARAM_321518 {
            get {
                return ResourceManager.GetString("PARAM_321518", resourceCulture);
            }
        }
        
        internal static string PARAM_321519 {
            get {
                return ResourceManager.GetString("PARAM_321519", resourceCulture);
            }
        }
        
        internal static string PARAM_321520 {
            get {
                return ResourceManager.GetString("PARAM_321520", resourceCulture);
            }
        }
        
        internal static string PARAM_321521 {
            get {
                return ResourceManager.GetString("PARAM_321521", resourceCulture);
            }
        }
    }
}
