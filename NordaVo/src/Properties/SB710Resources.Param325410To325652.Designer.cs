namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_325410 {
            get {
                return ResourceManager.GetString("PARAM_325410", resourceCulture);
            }
        }
        
        internal static string PARAM_325411 {
            get {
                return ResourceManager.GetString("PARAM_325411", resourceCulture);
            }
        }
        
        internal static string PARAM_325412 {
            get {
                return ResourceManager.GetString("PARAM_325412", resourceCulture);
            }
        }
        
        internal static string PARAM_325413 {
            get {
                return ResourceManager.GetString("PARAM_325413", resourceCulture);
            }
        }
        
        internal static string PARAM_325414 {
            get {
                return ResourceManager.GetString("PARAM_325414", resourceCulture);
            }
        }
        
        internal static string PARAM_325415 {
            get {
                return ResourceManager.GetString("PARAM_325415", resourceCulture);
            }
        }
        
        internal static string PARAM_325416 {
            get {
                return ResourceManager.GetString("PARAM_325416", resourceCulture);
            }
        }
        
        internal static string PARAM_325417 {
            get {
                return ResourceManager.GetString("PARAM_325417", resourceCulture);
            }
        }
        
        internal static string PARAM_325418 {
            get {
                return ResourceManager.GetString("PARAM_325418", resourceCulture);
            }
        }
        
        internal static string PARAM_325419 {
            get {
                return ResourceManager.GetString("PARAM_325419", resourceCulture);
            }
        }
        
        internal static string PARAM_325420 {
            get {
                return ResourceManager.GetString("PARAM_325420", resourceCulture);
            }
        }
        
        internal static string PARAM_325421 {
            get {
                return ResourceManager.GetString("PARAM_325421", resourceCulture);
            }
        }
        
        internal static string PARAM_325422 {
            get {
                return ResourceManager.GetString("PARAM_325422", resourceCulture);
            }
        }
        
        internal static string PARAM_325423 {
            get {
                return ResourceManager.GetString("PARAM_325423", resourceCulture);
            }
        }
        
        internal static string PARAM_325424 {
            get {
                return ResourceManager.GetString("PARAM_325424", resourceCulture);
            }
        }
        
        internal static string PARAM_325425 {
            get {
                return ResourceManager.GetString("PARAM_325425", resourceCulture);
            }
        }
        
        internal static string PARAM_325426 {
            get {
                return ResourceManager.GetString("PARAM_325426", resourceCulture);
            }
        }
        
        internal static string PARAM_325427 {
            get {
                return ResourceManager.GetString("PARAM_325427", resourceCulture);
            }
        }
        
        internal static string PARAM_325428 {
            get {
                return ResourceManager.GetString("PARAM_325428", resourceCulture);
            }
        }
        
        internal static string PARAM_325429 {
            get {
                return ResourceManager.GetString("PARAM_325429", resourceCulture);
            }
        }
        
        internal static string PARAM_325430 {
            get {
                return ResourceManager.GetString("PARAM_325430", resourceCulture);
            }
        }
        
        internal static string PARAM_325431 {
            get {
                return ResourceManager.GetString("PARAM_325431", resourceCulture);
            }
        }
        
        internal static string PARAM_325432 {
            get {
                return ResourceManager.GetString("PARAM_325432", resourceCulture);
            }
        }
        
        internal static string PARAM_325433 {
            get {
                return ResourceManager.GetString("PARAM_325433", resourceCulture);
            }
        }
        
        internal static string PARAM_325434 {
            get {
                return ResourceManager.GetString("PARAM_325434", resourceCulture);
            }
        }
        
        internal static string PARAM_325435 {
            get {
                return ResourceManager.GetString("PARAM_325435", resourceCulture);
            }
        }
        
        internal static string PARAM_325436 {
            get {
                return ResourceManager.GetString("PARAM_325436", resourceCulture);
            }
        }
        
        internal static string PARAM_325437 {
            get {
                return ResourceManager.GetString("PARAM_325437", resourceCulture);
            }
        }
        
        internal static string PARAM_325438 {
            get {
                return ResourceManager.GetString("PARAM_325438", resourceCulture);
            }
        }
        
        internal static string PARAM_325439 {
            get {
                return ResourceManager.GetString("PARAM_325439", resourceCulture);
            }
        }
        
        internal static string PARAM_325440 {
            get {
                return ResourceManager.GetString("PARAM_325440", resourceCulture);
            }
        }
        
        internal static string PARAM_325441 {
            get {
                return ResourceManager.GetString("PARAM_325441", resourceCulture);
            }
        }
        
        internal static string PARAM_325442 {
            get {
                return ResourceManager.GetString("PARAM_325442", resourceCulture);
            }
        }
        
        internal static string PARAM_325443 {
            get {
                return ResourceManager.GetString("PARAM_325443", resourceCulture);
            }
        }
        
        internal static string PARAM_325444 {
            get {
                return ResourceManager.GetString("PARAM_325444", resourceCulture);
            }
        }
        
        internal static string PARAM_325445 {
            get {
                return ResourceManager.GetString("PARAM_325445", resourceCulture);
            }
        }
        
        internal static string PARAM_325446 {
            get {
                return ResourceManager.GetString("PARAM_325446", resourceCulture);
            }
        }
        
        internal static string PARAM_325447 {
            get {
                return ResourceManager.GetString("PARAM_325447", resourceCulture);
            }
        }
        
        internal static string PARAM_325448 {
            get {
                return ResourceManager.GetString("PARAM_325448", resourceCulture);
            }
        }
        
        internal static string PARAM_325449 {
            get {
                return ResourceManager.GetString("PARAM_325449", resourceCulture);
            }
        }
        
        internal static string PARAM_325450 {
            get {
                return ResourceManager.GetString("PARAM_325450", resourceCulture);
            }
        }
        
        internal static string PARAM_325451 {
            get {
                return ResourceManager.GetString("PARAM_325451", resourceCulture);
            }
        }
        
        internal static string PARAM_325452 {
            get {
                return ResourceManager.GetString("PARAM_325452", resourceCulture);
            }
        }
        
        internal static string PARAM_325453 {
            get {
                return ResourceManager.GetString("PARAM_325453", resourceCulture);
            }
        }
        
        internal static string PARAM_325454 {
            get {
                return ResourceManager.GetString("PARAM_325454", resourceCulture);
            }
        }
        
        internal static string PARAM_325455 {
            get {
                return ResourceManager.GetString("PARAM_325455", resourceCulture);
            }
        }
        
        internal static string PARAM_325456 {
            get {
                return ResourceManager.GetString("PARAM_325456", resourceCulture);
            }
        }
        
        internal static string PARAM_325457 {
            get {
                return ResourceManager.GetString("PARAM_325457", resourceCulture);
            }
        }
        
        internal static string PARAM_325458 {
            get {
                return ResourceManager.GetString("PARAM_325458", resourceCulture);
            }
        }
        
        internal static string PARAM_325459 {
            get {
                return ResourceManager.GetString("PARAM_325459", resourceCulture);
            }
        }
        
        internal static string PARAM_325460 {
            get {
                return ResourceManager.GetString("PARAM_325460", resourceCulture);
            }
        }
        
        internal static string PARAM_325461 {
            get {
                return ResourceManager.GetString("PARAM_325461", resourceCulture);
            }
        }
        
        internal static string PARAM_325462 {
            get {
                return ResourceManager.GetString("PARAM_325462", resourceCulture);
            }
        }
        
        internal static string PARAM_325463 {
            get {
                return ResourceManager.GetString("PARAM_325463", resourceCulture);
            }
        }
        
        internal static string PARAM_325464 {
            get {
                return ResourceManager.GetString("PARAM_325464", resourceCulture);
            }
        }
        
        internal static string PARAM_325465 {
            get {
                return ResourceManager.GetString("PARAM_325465", resourceCulture);
            }
        }
        
        internal static string PARAM_325466 {
            get {
                return ResourceManager.GetString("PARAM_325466", resourceCulture);
            }
        }
        
        internal static string PARAM_325467 {
            get {
                return ResourceManager.GetString("PARAM_325467", resourceCulture);
            }
        }
        
        internal static string PARAM_325468 {
            get {
                return ResourceManager.GetString("PARAM_325468", resourceCulture);
            }
        }
        
        internal static string PARAM_325469 {
            get {
                return ResourceManager.GetString("PARAM_325469", resourceCulture);
            }
        }
        
        internal static string PARAM_325470 {
            get {
                return ResourceManager.GetString("PARAM_325470", resourceCulture);
            }
        }
        
        internal static string PARAM_325471 {
            get {
                return ResourceManager.GetString("PARAM_325471", resourceCulture);
            }
        }
        
        internal static string PARAM_325472 {
            get {
                return ResourceManager.GetString("PARAM_325472", resourceCulture);
            }
        }
        
        internal static string PARAM_325473 {
            get {
                return ResourceManager.GetString("PARAM_325473", resourceCulture);
            }
        }
        
        internal static string PARAM_325474 {
            get {
                return ResourceManager.GetString("PARAM_325474", resourceCulture);
            }
        }
        
        internal static string PARAM_325475 {
            get {
                return ResourceManager.GetString("PARAM_325475", resourceCulture);
            }
        }
        
        internal static string PARAM_325476 {
            get {
                return ResourceManager.GetString("PARAM_325476", resourceCulture);
            }
        }
        
        internal static string PARAM_325477 {
            get {
                return ResourceManager.GetString("PARAM_325477", resourceCulture);
            }
        }
        
        internal static string PARAM_325478 {
            get {
                return ResourceManager.GetString("PARAM_325478", resourceCulture);
            }
        }
        
        internal static string PARAM_325479 {
            get {
                return ResourceManager.GetString("PARAM_325479", resourceCulture);
            }
        }
        
        internal static string PARAM_325480 {
            get {
                return ResourceManager.GetString("PARAM_325480", resourceCulture);
            }
        }
        
        internal static string PARAM_325481 {
            get {
                return ResourceManager.GetString("PARAM_325481", resourceCulture);
            }
        }
        
        internal static string PARAM_325482 {
            get {
                return ResourceManager.GetString("PARAM_325482", resourceCulture);
            }
        }
        
        internal static string PARAM_325483 {
            get {
                return ResourceManager.GetString("PARAM_325483", resourceCulture);
            }
        }
        
        internal static string PARAM_325484 {
            get {
                return ResourceManager.GetString("PARAM_325484", resourceCulture);
            }
        }
        
        internal static string PARAM_325485 {
            get {
                return ResourceManager.GetString("PARAM_325485", resourceCulture);
            }
        }
        
        internal static string PARAM_325486 {
            get {
                return ResourceManager.GetString("PARAM_325486", resourceCulture);
            }
        }
        
        internal static string PARAM_325487 {
            get {
                return ResourceManager.GetString("PARAM_325487", resourceCulture);
            }
        }
        
        internal static string PARAM_325488 {
            get {
                return ResourceManager.GetString("PARAM_325488", resourceCulture);
            }
        }
        
        internal static string PARAM_325489 {
            get {
                return ResourceManager.GetString("PARAM_325489", resourceCulture);
            }
        }
        
        internal static string PARAM_325490 {
            get {
                return ResourceManager.GetString("PARAM_325490", resourceCulture);
            }
        }
        
        internal static string PARAM_325491 {
            get {
                return ResourceManager.GetString("PARAM_325491", resourceCulture);
            }
        }
        
        internal static string PARAM_325492 {
            get {
                return ResourceManager.GetString("PARAM_325492", resourceCulture);
            }
        }
        
        internal static string PARAM_325493 {
            get {
                return ResourceManager.GetString("PARAM_325493", resourceCulture);
            }
        }
        
        internal static string PARAM_325494 {
            get {
                return ResourceManager.GetString("PARAM_325494", resourceCulture);
            }
        }
        
        internal static string PARAM_325495 {
            get {
                return ResourceManager.GetString("PARAM_325495", resourceCulture);
            }
        }
        
        internal static string PARAM_325496 {
            get {
                return ResourceManager.GetString("PARAM_325496", resourceCulture);
            }
        }
        
        internal static string PARAM_325497 {
            get {
                return ResourceManager.GetString("PARAM_325497", resourceCulture);
            }
        }
        
        internal static string PARAM_325498 {
            get {
                return ResourceManager.GetString("PARAM_325498", resourceCulture);
            }
        }
        
        internal static string PARAM_325499 {
            get {
                return ResourceManager.GetString("PARAM_325499", resourceCulture);
            }
        }
        
        internal static string PARAM_325500 {
            get {
                return ResourceManager.GetString("PARAM_325500", resourceCulture);
            }
        }
        
        internal static string PARAM_325501 {
            get {
                return ResourceManager.GetString("PARAM_325501", resourceCulture);
            }
        }
        
        internal static string PARAM_325502 {
            get {
                return ResourceManager.GetString("PARAM_325502", resourceCulture);
            }
        }
        
        internal static string PARAM_325503 {
            get {
                return ResourceManager.GetString("PARAM_325503", resourceCulture);
            }
        }
        
        internal static string PARAM_325504 {
            get {
                return ResourceManager.GetString("PARAM_325504", resourceCulture);
            }
        }
        
        internal static string PARAM_325505 {
            get {
                return ResourceManager.GetString("PARAM_325505", resourceCulture);
            }
        }
        
        internal static string PARAM_325506 {
            get {
                return ResourceManager.GetString("PARAM_325506", resourceCulture);
            }
        }
        
        internal static string PARAM_325507 {
            get {
                return ResourceManager.GetString("PARAM_325507", resourceCulture);
            }
        }
        
        internal static string PARAM_325508 {
            get {
                return ResourceManager.GetString("PARAM_325508", resourceCulture);
            }
        }
        
        internal static string PARAM_325509 {
            get {
                return ResourceManager.GetString("PARAM_325509", resourceCulture);
            }
        }
        
        internal static string PARAM_325510 {
            get {
                return ResourceManager.GetString("PARAM_325510", resourceCulture);
            }
        }
        
        internal static string PARAM_325511 {
            get {
                return ResourceManager.GetString("PARAM_325511", resourceCulture);
            }
        }
        
        internal static string PARAM_325512 {
            get {
                return ResourceManager.GetString("PARAM_325512", resourceCulture);
            }
        }
        
        internal static string PARAM_325513 {
            get {
                return ResourceManager.GetString("PARAM_325513", resourceCulture);
            }
        }
        
        internal static string PARAM_325514 {
            get {
                return ResourceManager.GetString("PARAM_325514", resourceCulture);
            }
        }
        
        internal static string PARAM_325515 {
            get {
                return ResourceManager.GetString("PARAM_325515", resourceCulture);
            }
        }
        
        internal static string PARAM_325516 {
            get {
                return ResourceManager.GetString("PARAM_325516", resourceCulture);
            }
        }
        
        internal static string PARAM_325517 {
            get {
                return ResourceManager.GetString("PARAM_325517", resourceCulture);
            }
        }
        
        internal static string PARAM_325518 {
            get {
                return ResourceManager.GetString("PARAM_325518", resourceCulture);
            }
        }
        
        internal static string PARAM_325519 {
            get {
                return ResourceManager.GetString("PARAM_325519", resourceCulture);
            }
        }
        
        internal static string PARAM_325520 {
            get {
                return ResourceManager.GetString("PARAM_325520", resourceCulture);
            }
        }
        
        internal static string PARAM_325521 {
            get {
                return ResourceManager.GetString("PARAM_325521", resourceCulture);
            }
        }
        
        internal static string PARAM_325522 {
            get {
                return ResourceManager.GetString("PARAM_325522", resourceCulture);
            }
        }
        
        internal static string PARAM_325523 {
            get {
                return ResourceManager.GetString("PARAM_325523", resourceCulture);
            }
        }
        
        internal static string PARAM_325524 {
            get {
                return ResourceManager.GetString("PARAM_325524", resourceCulture);
            }
        }
        
        internal static string PARAM_325525 {
            get {
                return ResourceManager.GetString("PARAM_325525", resourceCulture);
            }
        }
        
        internal static string PARAM_325526 {
            get {
                return ResourceManager.GetString("PARAM_325526", resourceCulture);
            }
        }
        
        internal static string PARAM_325527 {
            get {
                return ResourceManager.GetString("PARAM_325527", resourceCulture);
            }
        }
        
        internal static string PARAM_325528 {
            get {
                return ResourceManager.GetString("PARAM_325528", resourceCulture);
            }
        }
        
        internal static string PARAM_325529 {
            get {
                return ResourceManager.GetString("PARAM_325529", resourceCulture);
            }
        }
        
        internal static string PARAM_325530 {
            get {
                return ResourceManager.GetString("PARAM_325530", resourceCulture);
            }
        }
        
        internal static string PARAM_325531 {
            get {
                return ResourceManager.GetString("PARAM_325531", resourceCulture);
            }
        }
        
        internal static string PARAM_325532 {
            get {
                return ResourceManager.GetString("PARAM_325532", resourceCulture);
            }
        }
        
        internal static string PARAM_325533 {
            get {
                return ResourceManager.GetString("PARAM_325533", resourceCulture);
            }
        }
        
        internal static string PARAM_325534 {
            get {
                return ResourceManager.GetString("PARAM_325534", resourceCulture);
            }
        }
        
        internal static string PARAM_325535 {
            get {
                return ResourceManager.GetString("PARAM_325535", resourceCulture);
            }
        }
        
        internal static string PARAM_325536 {
            get {
                return ResourceManager.GetString("PARAM_325536", resourceCulture);
            }
        }
        
        internal static string PARAM_325537 {
            get {
                return ResourceManager.GetString("PARAM_325537", resourceCulture);
            }
        }
        
        internal static string PARAM_325538 {
            get {
                return ResourceManager.GetString("PARAM_325538", resourceCulture);
            }
        }
        
        internal static string PARAM_325539 {
            get {
                return ResourceManager.GetString("PARAM_325539", resourceCulture);
            }
        }
        
        internal static string PARAM_325540 {
            get {
                return ResourceManager.GetString("PARAM_325540", resourceCulture);
            }
        }
        
        internal static string PARAM_325541 {
            get {
                return ResourceManager.GetString("PARAM_325541", resourceCulture);
            }
        }
        
        internal static string PARAM_325542 {
            get {
                return ResourceManager.GetString("PARAM_325542", resourceCulture);
            }
        }
        
        internal static string PARAM_325543 {
            get {
                return ResourceManager.GetString("PARAM_325543", resourceCulture);
            }
        }
        
        internal static string PARAM_325544 {
            get {
                return ResourceManager.GetString("PARAM_325544", resourceCulture);
            }
        }
        
        internal static string PARAM_325545 {
            get {
                return ResourceManager.GetString("PARAM_325545", resourceCulture);
            }
        }
        
        internal static string PARAM_325546 {
            get {
                return ResourceManager.GetString("PARAM_325546", resourceCulture);
            }
        }
        
        internal static string PARAM_325547 {
            get {
                return ResourceManager.GetString("PARAM_325547", resourceCulture);
            }
        }
        
        internal static string PARAM_325548 {
            get {
                return ResourceManager.GetString("PARAM_325548", resourceCulture);
            }
        }
        
        internal static string PARAM_325549 {
            get {
                return ResourceManager.GetString("PARAM_325549", resourceCulture);
            }
        }
        
        internal static string PARAM_325550 {
            get {
                return ResourceManager.GetString("PARAM_325550", resourceCulture);
            }
        }
        
        internal static string PARAM_325551 {
            get {
                return ResourceManager.GetString("PARAM_325551", resourceCulture);
            }
        }
        
        internal static string PARAM_325552 {
            get {
                return ResourceManager.GetString("PARAM_325552", resourceCulture);
            }
        }
        
        internal static string PARAM_325553 {
            get {
                return ResourceManager.GetString("PARAM_325553", resourceCulture);
            }
        }
        
        internal static string PARAM_325554 {
            get {
                return ResourceManager.GetString("PARAM_325554", resourceCulture);
            }
        }
        
        internal static string PARAM_325555 {
            get {
                return ResourceManager.GetString("PARAM_325555", resourceCulture);
            }
        }
        
        internal static string PARAM_325556 {
            get {
                return ResourceManager.GetString("PARAM_325556", resourceCulture);
            }
        }
        
        internal static string PARAM_325557 {
            get {
                return ResourceManager.GetString("PARAM_325557", resourceCulture);
            }
        }
        
        internal static string PARAM_325558 {
            get {
                return ResourceManager.GetString("PARAM_325558", resourceCulture);
            }
        }
        
        internal static string PARAM_325559 {
            get {
                return ResourceManager.GetString("PARAM_325559", resourceCulture);
            }
        }
        
        internal static string PARAM_325560 {
            get {
                return ResourceManager.GetString("PARAM_325560", resourceCulture);
            }
        }
        
        internal static string PARAM_325561 {
            get {
                return ResourceManager.GetString("PARAM_325561", resourceCulture);
            }
        }
        
        internal static string PARAM_325562 {
            get {
                return ResourceManager.GetString("PARAM_325562", resourceCulture);
            }
        }
        
        internal static string PARAM_325563 {
            get {
                return ResourceManager.GetString("PARAM_325563", resourceCulture);
            }
        }
        
        internal static string PARAM_325564 {
            get {
                return ResourceManager.GetString("PARAM_325564", resourceCulture);
            }
        }
        
        internal static string PARAM_325565 {
            get {
                return ResourceManager.GetString("PARAM_325565", resourceCulture);
            }
        }
        
        internal static string PARAM_325566 {
            get {
                return ResourceManager.GetString("PARAM_325566", resourceCulture);
            }
        }
        
        internal static string PARAM_325567 {
            get {
                return ResourceManager.GetString("PARAM_325567", resourceCulture);
            }
        }
        
        internal static string PARAM_325568 {
            get {
                return ResourceManager.GetString("PARAM_325568", resourceCulture);
            }
        }
        
        internal static string PARAM_325569 {
            get {
                return ResourceManager.GetString("PARAM_325569", resourceCulture);
            }
        }
        
        internal static string PARAM_325570 {
            get {
                return ResourceManager.GetString("PARAM_325570", resourceCulture);
            }
        }
        
        internal static string PARAM_325571 {
            get {
                return ResourceManager.GetString("PARAM_325571", resourceCulture);
            }
        }
        
        internal static string PARAM_325572 {
            get {
                return ResourceManager.GetString("PARAM_325572", resourceCulture);
            }
        }
        
        internal static string PARAM_325573 {
            get {
                return ResourceManager.GetString("PARAM_325573", resourceCulture);
            }
        }
        
        internal static string PARAM_325574 {
            get {
                return ResourceManager.GetString("PARAM_325574", resourceCulture);
            }
        }
        
        internal static string PARAM_325575 {
            get {
                return ResourceManager.GetString("PARAM_325575", resourceCulture);
            }
        }
        
        internal static string PARAM_325576 {
            get {
                return ResourceManager.GetString("PARAM_325576", resourceCulture);
            }
        }
        
        internal static string PARAM_325577 {
            get {
                return ResourceManager.GetString("PARAM_325577", resourceCulture);
            }
        }
        
        internal static string PARAM_325578 {
            get {
                return ResourceManager.GetString("PARAM_325578", resourceCulture);
            }
        }
        
        internal static string PARAM_325579 {
            get {
                return ResourceManager.GetString("PARAM_325579", resourceCulture);
            }
        }
        
        internal static string PARAM_325580 {
            get {
                return ResourceManager.GetString("PARAM_325580", resourceCulture);
            }
        }
        
        internal static string PARAM_325581 {
            get {
                return ResourceManager.GetString("PARAM_325581", resourceCulture);
            }
        }
        
        internal static string PARAM_325582 {
            get {
                return ResourceManager.GetString("PARAM_325582", resourceCulture);
            }
        }
        
        internal static string PARAM_325583 {
            get {
                return ResourceManager.GetString("PARAM_325583", resourceCulture);
            }
        }
        
        internal static string PARAM_325584 {
            get {
                return ResourceManager.GetString("PARAM_325584", resourceCulture);
            }
        }
        
        internal static string PARAM_325585 {
            get {
                return ResourceManager.GetString("PARAM_325585", resourceCulture);
            }
        }
        
        internal static string PARAM_325586 {
            get {
                return ResourceManager.GetString("PARAM_325586", resourceCulture);
            }
        }
        
        internal static string PARAM_325587 {
            get {
                return ResourceManager.GetString("PARAM_325587", resourceCulture);
            }
        }
        
        internal static string PARAM_325588 {
            get {
                return ResourceManager.GetString("PARAM_325588", resourceCulture);
            }
        }
        
        internal static string PARAM_325589 {
            get {
                return ResourceManager.GetString("PARAM_325589", resourceCulture);
            }
        }
        
        internal static string PARAM_325590 {
            get {
                return ResourceManager.GetString("PARAM_325590", resourceCulture);
            }
        }
        
        internal static string PARAM_325591 {
            get {
                return ResourceManager.GetString("PARAM_325591", resourceCulture);
            }
        }
        
        internal static string PARAM_325592 {
            get {
                return ResourceManager.GetString("PARAM_325592", resourceCulture);
            }
        }
        
        internal static string PARAM_325593 {
            get {
                return ResourceManager.GetString("PARAM_325593", resourceCulture);
            }
        }
        
        internal static string PARAM_325594 {
            get {
                return ResourceManager.GetString("PARAM_325594", resourceCulture);
            }
        }
        
        internal static string PARAM_325595 {
            get {
                return ResourceManager.GetString("PARAM_325595", resourceCulture);
            }
        }
        
        internal static string PARAM_325596 {
            get {
                return ResourceManager.GetString("PARAM_325596", resourceCulture);
            }
        }
        
        internal static string PARAM_325597 {
            get {
                return ResourceManager.GetString("PARAM_325597", resourceCulture);
            }
        }
        
        internal static string PARAM_325598 {
            get {
                return ResourceManager.GetString("PARAM_325598", resourceCulture);
            }
        }
        
        internal static string PARAM_325599 {
            get {
                return ResourceManager.GetString("PARAM_325599", resourceCulture);
            }
        }
        
        internal static string PARAM_325600 {
            get {
                return ResourceManager.GetString("PARAM_325600", resourceCulture);
            }
        }
        
        internal static string PARAM_325601 {
            get {
                return ResourceManager.GetString("PARAM_325601", resourceCulture);
            }
        }
        
        internal static string PARAM_325602 {
            get {
                return ResourceManager.GetString("PARAM_325602", resourceCulture);
            }
        }
        
        internal static string PARAM_325603 {
            get {
                return ResourceManager.GetString("PARAM_325603", resourceCulture);
            }
        }
        
        internal static string PARAM_325604 {
            get {
                return ResourceManager.GetString("PARAM_325604", resourceCulture);
            }
        }
        
        internal static string PARAM_325605 {
            get {
                return ResourceManager.GetString("PARAM_325605", resourceCulture);
            }
        }
        
        internal static string PARAM_325606 {
            get {
                return ResourceManager.GetString("PARAM_325606", resourceCulture);
            }
        }
        
        internal static string PARAM_325607 {
            get {
                return ResourceManager.GetString("PARAM_325607", resourceCulture);
            }
        }
        
        internal static string PARAM_325608 {
            get {
                return ResourceManager.GetString("PARAM_325608", resourceCulture);
            }
        }
        
        internal static string PARAM_325609 {
            get {
                return ResourceManager.GetString("PARAM_325609", resourceCulture);
            }
        }
        
        internal static string PARAM_325610 {
            get {
                return ResourceManager.GetString("PARAM_325610", resourceCulture);
            }
        }
        
        internal static string PARAM_325611 {
            get {
                return ResourceManager.GetString("PARAM_325611", resourceCulture);
            }
        }
        
        internal static string PARAM_325612 {
            get {
                return ResourceManager.GetString("PARAM_325612", resourceCulture);
            }
        }
        
        internal static string PARAM_325613 {
            get {
                return ResourceManager.GetString("PARAM_325613", resourceCulture);
            }
        }
        
        internal static string PARAM_325614 {
            get {
                return ResourceManager.GetString("PARAM_325614", resourceCulture);
            }
        }
        
        internal static string PARAM_325615 {
            get {
                return ResourceManager.GetString("PARAM_325615", resourceCulture);
            }
        }
        
        internal static string PARAM_325616 {
            get {
                return ResourceManager.GetString("PARAM_325616", resourceCulture);
            }
        }
        
        internal static string PARAM_325617 {
            get {
                return ResourceManager.GetString("PARAM_325617", resourceCulture);
            }
        }
        
        internal static string PARAM_325618 {
            get {
                return ResourceManager.GetString("PARAM_325618", resourceCulture);
            }
        }
        
        internal static string PARAM_325619 {
            get {
                return ResourceManager.GetString("PARAM_325619", resourceCulture);
            }
        }
        
        internal static string PARAM_325620 {
            get {
                return ResourceManager.GetString("PARAM_325620", resourceCulture);
            }
        }
        
        internal static string PARAM_325621 {
            get {
                return ResourceManager.GetString("PARAM_325621", resourceCulture);
            }
        }
        
        internal static string PARAM_325622 {
            get {
                return ResourceManager.GetString("PARAM_325622", resourceCulture);
            }
        }
        
        internal static string PARAM_325623 {
            get {
                return ResourceManager.GetString("PARAM_325623", resourceCulture);
            }
        }
        
        internal static string PARAM_325624 {
            get {
                return ResourceManager.GetString("PARAM_325624", resourceCulture);
            }
        }
        
        internal static string PARAM_325625 {
            get {
                return ResourceManager.GetString("PARAM_325625", resourceCulture);
            }
        }
        
        internal static string PARAM_325626 {
            get {
                return ResourceManager.GetString("PARAM_325626", resourceCulture);
            }
        }
        
        internal static string PARAM_325627 {
            get {
                return ResourceManager.GetString("PARAM_325627", resourceCulture);
            }
        }
        
        internal static string PARAM_325628 {
            get {
                return ResourceManager.GetString("PARAM_325628", resourceCulture);
            }
        }
        
        internal static string PARAM_325629 {
            get {
                return ResourceManager.GetString("PARAM_325629", resourceCulture);
            }
        }
        
        internal static string PARAM_325630 {
            get {
                return ResourceManager.GetString("PARAM_325630", resourceCulture);
            }
        }
        
        internal static string PARAM_325631 {
            get {
                return ResourceManager.GetString("PARAM_325631", resourceCulture);
            }
        }
        
        internal static string PARAM_325632 {
            get {
                return ResourceManager.GetString("PARAM_325632", resourceCulture);
            }
        }
        
        internal static string PARAM_325633 {
            get {
                return ResourceManager.GetString("PARAM_325633", resourceCulture);
            }
        }
        
        internal static string PARAM_325634 {
            get {
                return ResourceManager.GetString("PARAM_325634", resourceCulture);
            }
        }
        
        internal static string PARAM_325635 {
            get {
                return ResourceManager.GetString("PARAM_325635", resourceCulture);
            }
        }
        
        internal static string PARAM_325636 {
            get {
                return ResourceManager.GetString("PARAM_325636", resourceCulture);
            }
        }
        
        internal static string PARAM_325637 {
            get {
                return ResourceManager.GetString("PARAM_325637", resourceCulture);
            }
        }
        
        internal static string PARAM_325638 {
            get {
                return ResourceManager.GetString("PARAM_325638", resourceCulture);
            }
        }
        
        internal static string PARAM_325639 {
            get {
                return ResourceManager.GetString("PARAM_325639", resourceCulture);
            }
        }
        
        internal static string PARAM_325640 {
            get {
                return ResourceManager.GetString("PARAM_325640", resourceCulture);
            }
        }
        
        internal static string PARAM_325641 {
            get {
                return ResourceManager.GetString("PARAM_325641", resourceCulture);
            }
        }
        
        internal static string PARAM_325642 {
            get {
                return ResourceManager.GetString("PARAM_325642", resourceCulture);
            }
        }
        
        internal static string PARAM_325643 {
            get {
                return ResourceManager.GetString("PARAM_325643", resourceCulture);
            }
        }
        
        internal static string PARAM_325644 {
            get {
                return ResourceManager.GetString("PARAM_325644", resourceCulture);
            }
        }
        
        internal static string PARAM_325645 {
            get {
                return ResourceManager.GetString("PARAM_325645", resourceCulture);
            }
        }
        
        internal static string PARAM_325646 {
            get {
                return ResourceManager.GetString("PARAM_325646", resourceCulture);
            }
        }
        
        internal static string PARAM_325647 {
            get {
                return ResourceManager.GetString("PARAM_325647", resourceCulture);
            }
        }
        
        internal static string PARAM_325648 {
            get {
                return ResourceManager.GetString("PARAM_325648", resourceCulture);
            }
        }
        
        internal static string PARAM_325649 {
            get {
                return ResourceManager.GetString("PARAM_325649", resourceCulture);
            }
        }
        
        internal static string PARAM_325650 {
            get {
                return ResourceManager.GetString("PARAM_325650", resourceCulture);
            }
        }
        
        internal static string PARAM_325651 {
            get {
                return ResourceManager.GetString("PARAM_325651", resourceCulture);
            }
        }
        
        internal static string PARAM_325652 {
            get {
                return ResourceManager.GetString("PARAM_325652", resourceCulture);
            }
        }
    }
}
