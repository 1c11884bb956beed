namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_343392 {
            get {
                return ResourceManager.GetString("PARAM_343392", resourceCulture);
            }
        }
        
        internal static string PARAM_343393 {
            get {
                return ResourceManager.GetString("PARAM_343393", resourceCulture);
            }
        }
        
        internal static string PARAM_343394 {
            get {
                return ResourceManager.GetString("PARAM_343394", resourceCulture);
            }
        }
        
        internal static string PARAM_343395 {
            get {
                return ResourceManager.GetString("PARAM_343395", resourceCulture);
            }
        }
        
        internal static string PARAM_343396 {
            get {
                return ResourceManager.GetString("PARAM_343396", resourceCulture);
            }
        }
        
        internal static string PARAM_343397 {
            get {
                return ResourceManager.GetString("PARAM_343397", resourceCulture);
            }
        }
        
        internal static string PARAM_343398 {
            get {
                return ResourceManager.GetString("PARAM_343398", resourceCulture);
            }
        }
        
        internal static string PARAM_343399 {
            get {
                return ResourceManager.GetString("PARAM_343399", resourceCulture);
            }
        }
        
        internal static string PARAM_343400 {
            get {
                return ResourceManager.GetString("PARAM_343400", resourceCulture);
            }
        }
        
        internal static string PARAM_343401 {
            get {
                return ResourceManager.GetString("PARAM_343401", resourceCulture);
            }
        }
        
        internal static string PARAM_343402 {
            get {
                return ResourceManager.GetString("PARAM_343402", resourceCulture);
            }
        }
        
        internal static string PARAM_343403 {
            get {
                return ResourceManager.GetString("PARAM_343403", resourceCulture);
            }
        }
        
        internal static string PARAM_343404 {
            get {
                return ResourceManager.GetString("PARAM_343404", resourceCulture);
            }
        }
        
        internal static string PARAM_343405 {
            get {
                return ResourceManager.GetString("PARAM_343405", resourceCulture);
            }
        }
        
        internal static string PARAM_343406 {
            get {
                return ResourceManager.GetString("PARAM_343406", resourceCulture);
            }
        }
        
        internal static string PARAM_343407 {
            get {
                return ResourceManager.GetString("PARAM_343407", resourceCulture);
            }
        }
        
        internal static string PARAM_343408 {
            get {
                return ResourceManager.GetString("PARAM_343408", resourceCulture);
            }
        }
        
        internal static string PARAM_343409 {
            get {
                return ResourceManager.GetString("PARAM_343409", resourceCulture);
            }
        }
        
        internal static string PARAM_343410 {
            get {
                return ResourceManager.GetString("PARAM_343410", resourceCulture);
            }
        }
        
        internal static string PARAM_343411 {
            get {
                return ResourceManager.GetString("PARAM_343411", resourceCulture);
            }
        }
        
        internal static string PARAM_343412 {
            get {
                return ResourceManager.GetString("PARAM_343412", resourceCulture);
            }
        }
        
        internal static string PARAM_343413 {
            get {
                return ResourceManager.GetString("PARAM_343413", resourceCulture);
            }
        }
        
        internal static string PARAM_343414 {
            get {
                return ResourceManager.GetString("PARAM_343414", resourceCulture);
            }
        }
        
        internal static string PARAM_343415 {
            get {
                return ResourceManager.GetString("PARAM_343415", resourceCulture);
            }
        }
        
        internal static string PARAM_343416 {
            get {
                return ResourceManager.GetString("PARAM_343416", resourceCulture);
            }
        }
        
        internal static string PARAM_343417 {
            get {
                return ResourceManager.GetString("PARAM_343417", resourceCulture);
            }
        }
        
        internal static string PARAM_343418 {
            get {
                return ResourceManager.GetString("PARAM_343418", resourceCulture);
            }
        }
        
        internal static string PARAM_343419 {
            get {
                return ResourceManager.GetString("PARAM_343419", resourceCulture);
            }
        }
        
        internal static string PARAM_343420 {
            get {
                return ResourceManager.GetString("PARAM_343420", resourceCulture);
            }
        }
        
        internal static string PARAM_343421 {
            get {
                return ResourceManager.GetString("PARAM_343421", resourceCulture);
            }
        }
        
        internal static string PARAM_343422 {
            get {
                return ResourceManager.GetString("PARAM_343422", resourceCulture);
            }
        }
        
        internal static string PARAM_343423 {
            get {
                return ResourceManager.GetString("PARAM_343423", resourceCulture);
            }
        }
        
        internal static string PARAM_343424 {
            get {
                return ResourceManager.GetString("PARAM_343424", resourceCulture);
            }
        }
        
        internal static string PARAM_343425 {
            get {
                return ResourceManager.GetString("PARAM_343425", resourceCulture);
            }
        }
        
        internal static string PARAM_343426 {
            get {
                return ResourceManager.GetString("PARAM_343426", resourceCulture);
            }
        }
        
        internal static string PARAM_343427 {
            get {
                return ResourceManager.GetString("PARAM_343427", resourceCulture);
            }
        }
        
        internal static string PARAM_343428 {
            get {
                return ResourceManager.GetString("PARAM_343428", resourceCulture);
            }
        }
        
        internal static string PARAM_343429 {
            get {
                return ResourceManager.GetString("PARAM_343429", resourceCulture);
            }
        }
        
        internal static string PARAM_343430 {
            get {
                return ResourceManager.GetString("PARAM_343430", resourceCulture);
            }
        }
        
        internal static string PARAM_343431 {
            get {
                return ResourceManager.GetString("PARAM_343431", resourceCulture);
            }
        }
        
        internal static string PARAM_343432 {
            get {
                return ResourceManager.GetString("PARAM_343432", resourceCulture);
            }
        }
        
        internal static string PARAM_343433 {
            get {
                return ResourceManager.GetString("PARAM_343433", resourceCulture);
            }
        }
        
        internal static string PARAM_343434 {
            get {
                return ResourceManager.GetString("PARAM_343434", resourceCulture);
            }
        }
        
        internal static string PARAM_343435 {
            get {
                return ResourceManager.GetString("PARAM_343435", resourceCulture);
            }
        }
        
        internal static string PARAM_343436 {
            get {
                return ResourceManager.GetString("PARAM_343436", resourceCulture);
            }
        }
        
        internal static string PARAM_343437 {
            get {
                return ResourceManager.GetString("PARAM_343437", resourceCulture);
            }
        }
        
        internal static string PARAM_343438 {
            get {
                return ResourceManager.GetString("PARAM_343438", resourceCulture);
            }
        }
        
        internal static string PARAM_343439 {
            get {
                return ResourceManager.GetString("PARAM_343439", resourceCulture);
            }
        }
        
        internal static string PARAM_343440 {
            get {
                return ResourceManager.GetString("PARAM_343440", resourceCulture);
            }
        }
        
        internal static string PARAM_343441 {
            get {
                return ResourceManager.GetString("PARAM_343441", resourceCulture);
            }
        }
        
        internal static string PARAM_343442 {
            get {
                return ResourceManager.GetString("PARAM_343442", resourceCulture);
            }
        }
        
        internal static string PARAM_343443 {
            get {
                return ResourceManager.GetString("PARAM_343443", resourceCulture);
            }
        }
        
        internal static string PARAM_343444 {
            get {
                return ResourceManager.GetString("PARAM_343444", resourceCulture);
            }
        }
        
        internal static string PARAM_343445 {
            get {
                return ResourceManager.GetString("PARAM_343445", resourceCulture);
            }
        }
        
        internal static string PARAM_343446 {
            get {
                return ResourceManager.GetString("PARAM_343446", resourceCulture);
            }
        }
        
        internal static string PARAM_343447 {
            get {
                return ResourceManager.GetString("PARAM_343447", resourceCulture);
            }
        }
        
        internal static string PARAM_343448 {
            get {
                return ResourceManager.GetString("PARAM_343448", resourceCulture);
            }
        }
        
        internal static string PARAM_343449 {
            get {
                return ResourceManager.GetString("PARAM_343449", resourceCulture);
            }
        }
        
        internal static string PARAM_343450 {
            get {
                return ResourceManager.GetString("PARAM_343450", resourceCulture);
            }
        }
        
        internal static string PARAM_343451 {
            get {
                return ResourceManager.GetString("PARAM_343451", resourceCulture);
            }
        }
        
        internal static string PARAM_343452 {
            get {
                return ResourceManager.GetString("PARAM_343452", resourceCulture);
            }
        }
        
        internal static string PARAM_343453 {
            get {
                return ResourceManager.GetString("PARAM_343453", resourceCulture);
            }
        }
        
        internal static string PARAM_343454 {
            get {
                return ResourceManager.GetString("PARAM_343454", resourceCulture);
            }
        }
        
        internal static string PARAM_343455 {
            get {
                return ResourceManager.GetString("PARAM_343455", resourceCulture);
            }
        }
        
        internal static string PARAM_343456 {
            get {
                return ResourceManager.GetString("PARAM_343456", resourceCulture);
            }
        }
        
        internal static string PARAM_343457 {
            get {
                return ResourceManager.GetString("PARAM_343457", resourceCulture);
            }
        }
        
        internal static string PARAM_343458 {
            get {
                return ResourceManager.GetString("PARAM_343458", resourceCulture);
            }
        }
        
        internal static string PARAM_343459 {
            get {
                return ResourceManager.GetString("PARAM_343459", resourceCulture);
            }
        }
        
        internal static string PARAM_343460 {
            get {
                return ResourceManager.GetString("PARAM_343460", resourceCulture);
            }
        }
        
        internal static string PARAM_343461 {
            get {
                return ResourceManager.GetString("PARAM_343461", resourceCulture);
            }
        }
        
        internal static string PARAM_343462 {
            get {
                return ResourceManager.GetString("PARAM_343462", resourceCulture);
            }
        }
        
        internal static string PARAM_343463 {
            get {
                return ResourceManager.GetString("PARAM_343463", resourceCulture);
            }
        }
        
        internal static string PARAM_343464 {
            get {
                return ResourceManager.GetString("PARAM_343464", resourceCulture);
            }
        }
        
        internal static string PARAM_343465 {
            get {
                return ResourceManager.GetString("PARAM_343465", resourceCulture);
            }
        }
        
        internal static string PARAM_343466 {
            get {
                return ResourceManager.GetString("PARAM_343466", resourceCulture);
            }
        }
        
        internal static string PARAM_343467 {
            get {
                return ResourceManager.GetString("PARAM_343467", resourceCulture);
            }
        }
        
        internal static string PARAM_343468 {
            get {
                return ResourceManager.GetString("PARAM_343468", resourceCulture);
            }
        }
        
        internal static string PARAM_343469 {
            get {
                return ResourceManager.GetString("PARAM_343469", resourceCulture);
            }
        }
        
        internal static string PARAM_343470 {
            get {
                return ResourceManager.GetString("PARAM_343470", resourceCulture);
            }
        }
        
        internal static string PARAM_343471 {
            get {
                return ResourceManager.GetString("PARAM_343471", resourceCulture);
            }
        }
        
        internal static string PARAM_343472 {
            get {
                return ResourceManager.GetString("PARAM_343472", resourceCulture);
            }
        }
        
        internal static string PARAM_343473 {
            get {
                return ResourceManager.GetString("PARAM_343473", resourceCulture);
            }
        }
        
        internal static string PARAM_343474 {
            get {
                return ResourceManager.GetString("PARAM_343474", resourceCulture);
            }
        }
        
        internal static string PARAM_343475 {
            get {
                return ResourceManager.GetString("PARAM_343475", resourceCulture);
            }
        }
        
        internal static string PARAM_343476 {
            get {
                return ResourceManager.GetString("PARAM_343476", resourceCulture);
            }
        }
        
        internal static string PARAM_343477 {
            get {
                return ResourceManager.GetString("PARAM_343477", resourceCulture);
            }
        }
        
        internal static string PARAM_343478 {
            get {
                return ResourceManager.GetString("PARAM_343478", resourceCulture);
            }
        }
        
        internal static string PARAM_343479 {
            get {
                return ResourceManager.GetString("PARAM_343479", resourceCulture);
            }
        }
        
        internal static string PARAM_343480 {
            get {
                return ResourceManager.GetString("PARAM_343480", resourceCulture);
            }
        }
        
        internal static string PARAM_343481 {
            get {
                return ResourceManager.GetString("PARAM_343481", resourceCulture);
            }
        }
        
        internal static string PARAM_343482 {
            get {
                return ResourceManager.GetString("PARAM_343482", resourceCulture);
            }
        }
        
        internal static string PARAM_343483 {
            get {
                return ResourceManager.GetString("PARAM_343483", resourceCulture);
            }
        }
        
        internal static string PARAM_343484 {
            get {
                return ResourceManager.GetString("PARAM_343484", resourceCulture);
            }
        }
        
        internal static string PARAM_343485 {
            get {
                return ResourceManager.GetString("PARAM_343485", resourceCulture);
            }
        }
        
        internal static string PARAM_343486 {
            get {
                return ResourceManager.GetString("PARAM_343486", resourceCulture);
            }
        }
        
        internal static string PARAM_343487 {
            get {
                return ResourceManager.GetString("PARAM_343487", resourceCulture);
            }
        }
        
        internal static string PARAM_343488 {
            get {
                return ResourceManager.GetString("PARAM_343488", resourceCulture);
            }
        }
        
        internal static string PARAM_343489 {
            get {
                return ResourceManager.GetString("PARAM_343489", resourceCulture);
            }
        }
        
        internal static string PARAM_343490 {
            get {
                return ResourceManager.GetString("PARAM_343490", resourceCulture);
            }
        }
        
        internal static string PARAM_343491 {
            get {
                return ResourceManager.GetString("PARAM_343491", resourceCulture);
            }
        }
        
        internal static string PARAM_343492 {
            get {
                return ResourceManager.GetString("PARAM_343492", resourceCulture);
            }
        }
        
        internal static string PARAM_343493 {
            get {
                return ResourceManager.GetString("PARAM_343493", resourceCulture);
            }
        }
        
        internal static string PARAM_343494 {
            get {
                return ResourceManager.GetString("PARAM_343494", resourceCulture);
            }
        }
        
        internal static string PARAM_343495 {
            get {
                return ResourceManager.GetString("PARAM_343495", resourceCulture);
            }
        }
        
        internal static string PARAM_343496 {
            get {
                return ResourceManager.GetString("PARAM_343496", resourceCulture);
            }
        }
        
        internal static string PARAM_343497 {
            get {
                return ResourceManager.GetString("PARAM_343497", resourceCulture);
            }
        }
        
        internal static string PARAM_343498 {
            get {
                return ResourceManager.GetString("PARAM_343498", resourceCulture);
            }
        }
        
        internal static string PARAM_343499 {
            get {
                return ResourceManager.GetString("PARAM_343499", resourceCulture);
            }
        }
        
        internal static string PARAM_343500 {
            get {
                return ResourceManager.GetString("PARAM_343500", resourceCulture);
            }
        }
        
        internal static string PARAM_343501 {
            get {
                return ResourceManager.GetString("PARAM_343501", resourceCulture);
            }
        }
        
        internal static string PARAM_343502 {
            get {
                return ResourceManager.GetString("PARAM_343502", resourceCulture);
            }
        }
        
        internal static string PARAM_343503 {
            get {
                return ResourceManager.GetString("PARAM_343503", resourceCulture);
            }
        }
        
        internal static string PARAM_343504 {
            get {
                return ResourceManager.GetString("PARAM_343504", resourceCulture);
            }
        }
        
        internal static string PARAM_343505 {
            get {
                return ResourceManager.GetString("PARAM_343505", resourceCulture);
            }
        }
        
        internal static string PARAM_343506 {
            get {
                return ResourceManager.GetString("PARAM_343506", resourceCulture);
            }
        }
        
        internal static string PARAM_343507 {
            get {
                return ResourceManager.GetString("PARAM_343507", resourceCulture);
            }
        }
        
        internal static string PARAM_343508 {
            get {
                return ResourceManager.GetString("PARAM_343508", resourceCulture);
            }
        }
        
        internal static string PARAM_343509 {
            get {
                return ResourceManager.GetString("PARAM_343509", resourceCulture);
            }
        }
        
        internal static string PARAM_343510 {
            get {
                return ResourceManager.GetString("PARAM_343510", resourceCulture);
            }
        }
        
        internal static string PARAM_343511 {
            get {
                return ResourceManager.GetString("PARAM_343511", resourceCulture);
            }
        }
        
        internal static string PARAM_343512 {
            get {
                return ResourceManager.GetString("PARAM_343512", resourceCulture);
            }
        }
        
        internal static string PARAM_343513 {
            get {
                return ResourceManager.GetString("PARAM_343513", resourceCulture);
            }
        }
        
        internal static string PARAM_343514 {
            get {
                return ResourceManager.GetString("PARAM_343514", resourceCulture);
            }
        }
        
        internal static string PARAM_343515 {
            get {
                return ResourceManager.GetString("PARAM_343515", resourceCulture);
            }
        }
        
        internal static string PARAM_343516 {
            get {
                return ResourceManager.GetString("PARAM_343516", resourceCulture);
            }
        }
        
        internal static string PARAM_343517 {
            get {
                return ResourceManager.GetString("PARAM_343517", resourceCulture);
            }
        }
        
        internal static string PARAM_343518 {
            get {
                return ResourceManager.GetString("PARAM_343518", resourceCulture);
            }
        }
        
        internal static string PARAM_343519 {
            get {
                return ResourceManager.GetString("PARAM_343519", resourceCulture);
            }
        }
        
        internal static string PARAM_343520 {
            get {
                return ResourceManager.GetString("PARAM_343520", resourceCulture);
            }
        }
        
        internal static string PARAM_343521 {
            get {
                return ResourceManager.GetString("PARAM_343521", resourceCulture);
            }
        }
        
        internal static string PARAM_343522 {
            get {
                return ResourceManager.GetString("PARAM_343522", resourceCulture);
            }
        }
        
        internal static string PARAM_343523 {
            get {
                return ResourceManager.GetString("PARAM_343523", resourceCulture);
            }
        }
        
        internal static string PARAM_343524 {
            get {
                return ResourceManager.GetString("PARAM_343524", resourceCulture);
            }
        }
        
        internal static string PARAM_343525 {
            get {
                return ResourceManager.GetString("PARAM_343525", resourceCulture);
            }
        }
        
        internal static string PARAM_343526 {
            get {
                return ResourceManager.GetString("PARAM_343526", resourceCulture);
            }
        }
        
        internal static string PARAM_343527 {
            get {
                return ResourceManager.GetString("PARAM_343527", resourceCulture);
            }
        }
        
        internal static string PARAM_343528 {
            get {
                return ResourceManager.GetString("PARAM_343528", resourceCulture);
            }
        }
        
        internal static string PARAM_343529 {
            get {
                return ResourceManager.GetString("PARAM_343529", resourceCulture);
            }
        }
        
        internal static string PARAM_343530 {
            get {
                return ResourceManager.GetString("PARAM_343530", resourceCulture);
            }
        }
        
        internal static string PARAM_343531 {
            get {
                return ResourceManager.GetString("PARAM_343531", resourceCulture);
            }
        }
        
        internal static string PARAM_343532 {
            get {
                return ResourceManager.GetString("PARAM_343532", resourceCulture);
            }
        }
        
        internal static string PARAM_343533 {
            get {
                return ResourceManager.GetString("PARAM_343533", resourceCulture);
            }
        }
        
        internal static string PARAM_343534 {
            get {
                return ResourceManager.GetString("PARAM_343534", resourceCulture);
            }
        }
        
        internal static string PARAM_343535 {
            get {
                return ResourceManager.GetString("PARAM_343535", resourceCulture);
            }
        }
        
        internal static string PARAM_343536 {
            get {
                return ResourceManager.GetString("PARAM_343536", resourceCulture);
            }
        }
        
        internal static string PARAM_343537 {
            get {
                return ResourceManager.GetString("PARAM_343537", resourceCulture);
            }
        }
        
        internal static string PARAM_343538 {
            get {
                return ResourceManager.GetString("PARAM_343538", resourceCulture);
            }
        }
        
        internal static string PARAM_343539 {
            get {
                return ResourceManager.GetString("PARAM_343539", resourceCulture);
            }
        }
        
        internal static string PARAM_343540 {
            get {
                return ResourceManager.GetString("PARAM_343540", resourceCulture);
            }
        }
        
        internal static string PARAM_343541 {
            get {
                return ResourceManager.GetString("PARAM_343541", resourceCulture);
            }
        }
        
        internal static string PARAM_343542 {
            get {
                return ResourceManager.GetString("PARAM_343542", resourceCulture);
            }
        }
        
        internal static string PARAM_343543 {
            get {
                return ResourceManager.GetString("PARAM_343543", resourceCulture);
            }
        }
        
        internal static string PARAM_343544 {
            get {
                return ResourceManager.GetString("PARAM_343544", resourceCulture);
            }
        }
        
        internal static string PARAM_343545 {
            get {
                return ResourceManager.GetString("PARAM_343545", resourceCulture);
            }
        }
        
        internal static string PARAM_343546 {
            get {
                return ResourceManager.GetString("PARAM_343546", resourceCulture);
            }
        }
        
        internal static string PARAM_343547 {
            get {
                return ResourceManager.GetString("PARAM_343547", resourceCulture);
            }
        }
        
        internal static string PARAM_343548 {
            get {
                return ResourceManager.GetString("PARAM_343548", resourceCulture);
            }
        }
        
        internal static string PARAM_343549 {
            get {
                return ResourceManager.GetString("PARAM_343549", resourceCulture);
            }
        }
        
        internal static string PARAM_343550 {
            get {
                return ResourceManager.GetString("PARAM_343550", resourceCulture);
            }
        }
        
        internal static string PARAM_343551 {
            get {
                return ResourceManager.GetString("PARAM_343551", resourceCulture);
            }
        }
        
        internal static string PARAM_343552 {
            get {
                return ResourceManager.GetString("PARAM_343552", resourceCulture);
            }
        }
        
        internal static string PARAM_343553 {
            get {
                return ResourceManager.GetString("PARAM_343553", resourceCulture);
            }
        }
        
        internal static string PARAM_343554 {
            get {
                return ResourceManager.GetString("PARAM_343554", resourceCulture);
            }
        }
        
        internal static string PARAM_343555 {
            get {
                return ResourceManager.GetString("PARAM_343555", resourceCulture);
            }
        }
        
        internal static string PARAM_343556 {
            get {
                return ResourceManager.GetString("PARAM_343556", resourceCulture);
            }
        }
        
        internal static string PARAM_343557 {
            get {
                return ResourceManager.GetString("PARAM_343557", resourceCulture);
            }
        }
        
        internal static string PARAM_343558 {
            get {
                return ResourceManager.GetString("PARAM_343558", resourceCulture);
            }
        }
        
        internal static string PARAM_343559 {
            get {
                return ResourceManager.GetString("PARAM_343559", resourceCulture);
            }
        }
        
        internal static string PARAM_343560 {
            get {
                return ResourceManager.GetString("PARAM_343560", resourceCulture);
            }
        }
        
        internal static string PARAM_343561 {
            get {
                return ResourceManager.GetString("PARAM_343561", resourceCulture);
            }
        }
        
        internal static string PARAM_343562 {
            get {
                return ResourceManager.GetString("PARAM_343562", resourceCulture);
            }
        }
        
        internal static string PARAM_343563 {
            get {
                return ResourceManager.GetString("PARAM_343563", resourceCulture);
            }
        }
        
        internal static string PARAM_343564 {
            get {
                return ResourceManager.GetString("PARAM_343564", resourceCulture);
            }
        }
        
        internal static string PARAM_343565 {
            get {
                return ResourceManager.GetString("PARAM_343565", resourceCulture);
            }
        }
        
        internal static string PARAM_343566 {
            get {
                return ResourceManager.GetString("PARAM_343566", resourceCulture);
            }
        }
        
        internal static string PARAM_343567 {
            get {
                return ResourceManager.GetString("PARAM_343567", resourceCulture);
            }
        }
        
        internal static string PARAM_343568 {
            get {
                return ResourceManager.GetString("PARAM_343568", resourceCulture);
            }
        }
        
        internal static string PARAM_343569 {
            get {
                return ResourceManager.GetString("PARAM_343569", resourceCulture);
            }
        }
        
        internal static string PARAM_343570 {
            get {
                return ResourceManager.GetString("PARAM_343570", resourceCulture);
            }
        }
        
        internal static string PARAM_343571 {
            get {
                return ResourceManager.GetString("PARAM_343571", resourceCulture);
            }
        }
        
        internal static string PARAM_343572 {
            get {
                return ResourceManager.GetString("PARAM_343572", resourceCulture);
            }
        }
        
        internal static string PARAM_343573 {
            get {
                return ResourceManager.GetString("PARAM_343573", resourceCulture);
            }
        }
        
        internal static string PARAM_343574 {
            get {
                return ResourceManager.GetString("PARAM_343574", resourceCulture);
            }
        }
        
        internal static string PARAM_343575 {
            get {
                return ResourceManager.GetString("PARAM_343575", resourceCulture);
            }
        }
        
        internal static string PARAM_343576 {
            get {
                return ResourceManager.GetString("PARAM_343576", resourceCulture);
            }
        }
        
        internal static string PARAM_343577 {
            get {
                return ResourceManager.GetString("PARAM_343577", resourceCulture);
            }
        }
        
        internal static string PARAM_343578 {
            get {
                return ResourceManager.GetString("PARAM_343578", resourceCulture);
            }
        }
        
        internal static string PARAM_343579 {
            get {
                return ResourceManager.GetString("PARAM_343579", resourceCulture);
            }
        }
        
        internal static string PARAM_343580 {
            get {
                return ResourceManager.GetString("PARAM_343580", resourceCulture);
            }
        }
        
        internal static string PARAM_343581 {
            get {
                return ResourceManager.GetString("PARAM_343581", resourceCulture);
            }
        }
        
        internal static string PARAM_343582 {
            get {
                return ResourceManager.GetString("PARAM_343582", resourceCulture);
            }
        }
        
        internal static string PARAM_343583 {
            get {
                return ResourceManager.GetString("PARAM_343583", resourceCulture);
            }
        }
        
        internal static string PARAM_343584 {
            get {
                return ResourceManager.GetString("PARAM_343584", resourceCulture);
            }
        }
        
        internal static string PARAM_343585 {
            get {
                return ResourceManager.GetString("PARAM_343585", resourceCulture);
            }
        }
        
        internal static string PARAM_343586 {
            get {
                return ResourceManager.GetString("PARAM_343586", resourceCulture);
            }
        }
        
        internal static string PARAM_343587 {
            get {
                return ResourceManager.GetString("PARAM_343587", resourceCulture);
            }
        }
        
        internal static string PARAM_343588 {
            get {
                return ResourceManager.GetString("PARAM_343588", resourceCulture);
            }
        }
        
        internal static string PARAM_343589 {
            get {
                return ResourceManager.GetString("PARAM_343589", resourceCulture);
            }
        }
        
        internal static string PARAM_343590 {
            get {
                return ResourceManager.GetString("PARAM_343590", resourceCulture);
            }
        }
        
        internal static string PARAM_343591 {
            get {
                return ResourceManager.GetString("PARAM_343591", resourceCulture);
            }
        }
        
        internal static string PARAM_343592 {
            get {
                return ResourceManager.GetString("PARAM_343592", resourceCulture);
            }
        }
        
        internal static string PARAM_343593 {
            get {
                return ResourceManager.GetString("PARAM_343593", resourceCulture);
            }
        }
        
        internal static string PARAM_343594 {
            get {
                return ResourceManager.GetString("PARAM_343594", resourceCulture);
            }
        }
        
        internal static string PARAM_343595 {
            get {
                return ResourceManager.GetString("PARAM_343595", resourceCulture);
            }
        }
        
        internal static string PARAM_343596 {
            get {
                return ResourceManager.GetString("PARAM_343596", resourceCulture);
            }
        }
        
        internal static string PARAM_343597 {
            get {
                return ResourceManager.GetString("PARAM_343597", resourceCulture);
            }
        }
        
        internal static string PARAM_343598 {
            get {
                return ResourceManager.GetString("PARAM_343598", resourceCulture);
            }
        }
        
        internal static string PARAM_343599 {
            get {
                return ResourceManager.GetString("PARAM_343599", resourceCulture);
            }
        }
        
        internal static string PARAM_343600 {
            get {
                return ResourceManager.GetString("PARAM_343600", resourceCulture);
            }
        }
        
        internal static string PARAM_343601 {
            get {
                return ResourceManager.GetString("PARAM_343601", resourceCulture);
            }
        }
        
        internal static string PARAM_343602 {
            get {
                return ResourceManager.GetString("PARAM_343602", resourceCulture);
            }
        }
        
        internal static string PARAM_343603 {
            get {
                return ResourceManager.GetString("PARAM_343603", resourceCulture);
            }
        }
        
        internal static string PARAM_343604 {
            get {
                return ResourceManager.GetString("PARAM_343604", resourceCulture);
            }
        }
        
        internal static string PARAM_343605 {
            get {
                return ResourceManager.GetString("PARAM_343605", resourceCulture);
            }
        }
        
        internal static string PARAM_343606 {
            get {
                return ResourceManager.GetString("PARAM_343606", resourceCulture);
            }
        }
        
        internal static string PARAM_343607 {
            get {
                return ResourceManager.GetString("PARAM_343607", resourceCulture);
            }
        }
        
        internal static string PARAM_343608 {
            get {
                return ResourceManager.GetString("PARAM_343608", resourceCulture);
            }
        }
        
        internal static string PARAM_343609 {
            get {
                return ResourceManager.GetString("PARAM_343609", resourceCulture);
            }
        }
        
        internal static string PARAM_343610 {
            get {
                return ResourceManager.GetString("PARAM_343610", resourceCulture);
            }
        }
        
        internal static string PARAM_343611 {
            get {
                return ResourceManager.GetString("PARAM_343611", resourceCulture);
            }
        }
        
        internal static string PARAM_343612 {
            get {
                return ResourceManager.GetString("PARAM_343612", resourceCulture);
            }
        }
        
        internal static string PARAM_343613 {
            get {
                return ResourceManager.GetString("PARAM_343613", resourceCulture);
            }
        }
        
        internal static string PARAM_343614 {
            get {
                return ResourceManager.GetString("PARAM_343614", resourceCulture);
            }
        }
        
        internal static string PARAM_343615 {
            get {
                return ResourceManager.GetString("PARAM_343615", resourceCulture);
            }
        }
        
        internal static string PARAM_343616 {
            get {
                return ResourceManager.GetString("PARAM_343616", resourceCulture);
            }
        }
        
        internal static string PARAM_343617 {
            get {
                return ResourceManager.GetString("PARAM_343617", resourceCulture);
            }
        }
        
        internal static string PARAM_343618 {
            get {
                return ResourceManager.GetString("PARAM_343618", resourceCulture);
            }
        }
        
        internal static string PARAM_343619 {
            get {
                return ResourceManager.GetString("PARAM_343619", resourceCulture);
            }
        }
        
        internal static string PARAM_343620 {
            get {
                return ResourceManager.GetString("PARAM_343620", resourceCulture);
            }
        }
        
        internal static string PARAM_343621 {
            get {
                return ResourceManager.GetString("PARAM_343621", resourceCulture);
            }
        }
        
        internal static string PARAM_343622 {
            get {
                return ResourceManager.GetString("PARAM_343622", resourceCulture);
            }
        }
        
        internal static string PARAM_343623 {
            get {
                return ResourceManager.GetString("PARAM_343623", resourceCulture);
            }
        }
        
        internal static string PARAM_343624 {
            get {
                return ResourceManager.GetString("PARAM_343624", resourceCulture);
            }
        }
        
        internal static string PARAM_343625 {
            get {
                return ResourceManager.GetString("PARAM_343625", resourceCulture);
            }
        }
        
        internal static string PARAM_343626 {
            get {
                return ResourceManager.GetString("PARAM_343626", resourceCulture);
            }
        }
        
        internal static string PARAM_343627 {
            get {
                return ResourceManager.GetString("PARAM_343627", resourceCulture);
            }
        }
        
        internal static string PARAM_343628 {
            get {
                return ResourceManager.GetString("PARAM_343628", resourceCulture);
            }
        }
        
        internal static string PARAM_343629 {
            get {
                return ResourceManager.GetString("PARAM_343629", resourceCulture);
            }
        }
        
        internal static string PARAM_343630 {
            get {
                return ResourceManager.GetString("PARAM_343630", resourceCulture);
            }
        }
        
        internal static string PARAM_343631 {
            get {
                return ResourceManager.GetString("PARAM_343631", resourceCulture);
            }
        }
        
        internal static string PARAM_343632 {
            get {
                return ResourceManager.GetString("PARAM_343632", resourceCulture);
            }
        }
        
        internal static string PARAM_343633 {
            get {
                return ResourceManager.GetString("PARAM_343633", resourceCulture);
            }
        }
        
        internal static string PARAM_343634 {
            get {
                return ResourceManager.GetString("PARAM_343634", resourceCulture);
            }
        }
    }
}
