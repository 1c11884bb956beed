namespace RennoFen.Properties {
    internal partial class ParameterResources {
        
        internal static string PARAM_45439 {
            get {
                return ResourceManager.GetString("PARAM_45439", resourceCulture);
            }
        }
        
        internal static string PARAM_45440 {
            get {
                return ResourceManager.GetString("PARAM_45440", resourceCulture);
            }
        }
        
        internal static string PARAM_45441 {
            get {
                return ResourceManager.GetString("PARAM_45441", resourceCulture);
            }
        }
        
        internal static string PARAM_45442 {
            get {
                return ResourceManager.GetString("PARAM_45442", resourceCulture);
            }
        }
        
        internal static string PARAM_45443 {
            get {
                return ResourceManager.GetString("PARAM_45443", resourceCulture);
            }
        }
        
        internal static string PARAM_45444 {
            get {
                return ResourceManager.GetString("PARAM_45444", resourceCulture);
            }
        }
        
        internal static string PARAM_45445 {
            get {
                return ResourceManager.GetString("PARAM_45445", resourceCulture);
            }
        }
        
        internal static string PARAM_45446 {
            get {
                return ResourceManager.GetString("PARAM_45446", resourceCulture);
            }
        }
        
        internal static string PARAM_45447 {
            get {
                return ResourceManager.GetString("PARAM_45447", resourceCulture);
            }
        }
        
        internal static string PARAM_45448 {
            get {
                return ResourceManager.GetString("PARAM_45448", resourceCulture);
            }
        }
        
        internal static string PARAM_45449 {
            get {
                return ResourceManager.GetString("PARAM_45449", resourceCulture);
            }
        }
        
        internal static string PARAM_45450 {
            get {
                return ResourceManager.GetString("PARAM_45450", resourceCulture);
            }
        }
        
        internal static string PARAM_45451 {
            get {
                return ResourceManager.GetString("PARAM_45451", resourceCulture);
            }
        }
        
        internal static string PARAM_45452 {
            get {
                return ResourceManager.GetString("PARAM_45452", resourceCulture);
            }
        }
        
        internal static string PARAM_45453 {
            get {
                return ResourceManager.GetString("PARAM_45453", resourceCulture);
            }
        }
        
        internal static string PARAM_45454 {
            get {
                return ResourceManager.GetString("PARAM_45454", resourceCulture);
            }
        }
        
        internal static string PARAM_45455 {
            get {
                return ResourceManager.GetString("PARAM_45455", resourceCulture);
            }
        }
        
        internal static string PARAM_45456 {
            get {
                return ResourceManager.GetString("PARAM_45456", resourceCulture);
            }
        }
        
        internal static string PARAM_45457 {
            get {
                return ResourceManager.GetString("PARAM_45457", resourceCulture);
            }
        }
        
        internal static string PARAM_45458 {
            get {
                return ResourceManager.GetString("PARAM_45458", resourceCulture);
            }
        }
        
        internal static string PARAM_45459 {
            get {
                return ResourceManager.GetString("PARAM_45459", resourceCulture);
            }
        }
        
        internal static string PARAM_45460 {
            get {
                return ResourceManager.GetString("PARAM_45460", resourceCulture);
            }
        }
        
        internal static string PARAM_45461 {
            get {
                return ResourceManager.GetString("PARAM_45461", resourceCulture);
            }
        }
        
        internal static string PARAM_45462 {
            get {
                return ResourceManager.GetString("PARAM_45462", resourceCulture);
            }
        }
        
        internal static string PARAM_45463 {
            get {
                return ResourceManager.GetString("PARAM_45463", resourceCulture);
            }
        }
        
        internal static string PARAM_45464 {
            get {
                return ResourceManager.GetString("PARAM_45464", resourceCulture);
            }
        }
        
        internal static string PARAM_45465 {
            get {
                return ResourceManager.GetString("PARAM_45465", resourceCulture);
            }
        }
        
        internal static string PARAM_45466 {
            get {
                return ResourceManager.GetString("PARAM_45466", resourceCulture);
            }
        }
        
        internal static string PARAM_45467 {
            get {
                return ResourceManager.GetString("PARAM_45467", resourceCulture);
            }
        }
        
        internal static string PARAM_45468 {
            get {
                return ResourceManager.GetString("PARAM_45468", resourceCulture);
            }
        }
        
        internal static string PARAM_45469 {
            get {
                return ResourceManager.GetString("PARAM_45469", resourceCulture);
            }
        }
        
        internal static string PARAM_45470 {
            get {
                return ResourceManager.GetString("PARAM_45470", resourceCulture);
            }
        }
        
        internal static string PARAM_45471 {
            get {
                return ResourceManager.GetString("PARAM_45471", resourceCulture);
            }
        }
        
        internal static string PARAM_45472 {
            get {
                return ResourceManager.GetString("PARAM_45472", resourceCulture);
            }
        }
        
        internal static string PARAM_45473 {
            get {
                return ResourceManager.GetString("PARAM_45473", resourceCulture);
            }
        }
        
        internal static string PARAM_45474 {
            get {
                return ResourceManager.GetString("PARAM_45474", resourceCulture);
            }
        }
        
        internal static string PARAM_45475 {
            get {
                return ResourceManager.GetString("PARAM_45475", resourceCulture);
            }
        }
        
        internal static string PARAM_45476 {
            get {
                return ResourceManager.GetString("PARAM_45476", resourceCulture);
            }
        }
        
        internal static string PARAM_45477 {
            get {
                return ResourceManager.GetString("PARAM_45477", resourceCulture);
            }
        }
        
        internal static string PARAM_45478 {
            get {
                return ResourceManager.GetString("PARAM_45478", resourceCulture);
            }
        }
        
        internal static string PARAM_45479 {
            get {
                return ResourceManager.GetString("PARAM_45479", resourceCulture);
            }
        }
        
        internal static string PARAM_45480 {
            get {
                return ResourceManager.GetString("PARAM_45480", resourceCulture);
            }
        }
        
        internal static string PARAM_45481 {
            get {
                return ResourceManager.GetString("PARAM_45481", resourceCulture);
            }
        }
        
        internal static string PARAM_45482 {
            get {
                return ResourceManager.GetString("PARAM_45482", resourceCulture);
            }
        }
        
        internal static string PARAM_45483 {
            get {
                return ResourceManager.GetString("PARAM_45483", resourceCulture);
            }
        }
        
        internal static string PARAM_45484 {
            get {
                return ResourceManager.GetString("PARAM_45484", resourceCulture);
            }
        }
        
        internal static string PARAM_45485 {
            get {
                return ResourceManager.GetString("PARAM_45485", resourceCulture);
            }
        }
        
        internal static string PARAM_45486 {
            get {
                return ResourceManager.GetString("PARAM_45486", resourceCulture);
            }
        }
        
        internal static string PARAM_45487 {
            get {
                return ResourceManager.GetString("PARAM_45487", resourceCulture);
            }
        }
        
        internal static string PARAM_45488 {
            get {
                return ResourceManager.GetString("PARAM_45488", resourceCulture);
            }
        }
        
        internal static string PARAM_45489 {
            get {
                return ResourceManager.GetString("PARAM_45489", resourceCulture);
            }
        }
        
        internal static string PARAM_45490 {
            get {
                return ResourceManager.GetString("PARAM_45490", resourceCulture);
            }
        }
        
        internal static string PARAM_45491 {
            get {
                return ResourceManager.GetString("PARAM_45491", resourceCulture);
            }
        }
        
        internal static string PARAM_45492 {
            get {
                return ResourceManager.GetString("PARAM_45492", resourceCulture);
            }
        }
        
        internal static string PARAM_45493 {
            get {
                return ResourceManager.GetString("PARAM_45493", resourceCulture);
            }
        }
        
        internal static string PARAM_45494 {
            get {
                return ResourceManager.GetString("PARAM_45494", resourceCulture);
            }
        }
        
        internal static string PARAM_45495 {
            get {
                return ResourceManager.GetString("PARAM_45495", resourceCulture);
            }
        }
        
        internal static string PARAM_45496 {
            get {
                return ResourceManager.GetString("PARAM_45496", resourceCulture);
            }
        }
        
        internal static string PARAM_45497 {
            get {
                return ResourceManager.GetString("PARAM_45497", resourceCulture);
            }
        }
        
        internal static string PARAM_45498 {
            get {
                return ResourceManager.GetString("PARAM_45498", resourceCulture);
            }
        }
        
        internal static string PARAM_45499 {
            get {
                return ResourceManager.GetString("PARAM_45499", resourceCulture);
            }
        }
        
        internal static string PARAM_45500 {
            get {
                return ResourceManager.GetString("PARAM_45500", resourceCulture);
            }
        }
        
        internal static string PARAM_45501 {
            get {
                return ResourceManager.GetString("PARAM_45501", resourceCulture);
            }
        }
        
        internal static string PARAM_45502 {
            get {
                return ResourceManager.GetString("PARAM_45502", resourceCulture);
            }
        }
        
        internal static string PARAM_45503 {
            get {
                return ResourceManager.GetString("PARAM_45503", resourceCulture);
            }
        }
        
        internal static string PARAM_45504 {
            get {
                return ResourceManager.GetString("PARAM_45504", resourceCulture);
            }
        }
        
        internal static string PARAM_45505 {
            get {
                return ResourceManager.GetString("PARAM_45505", resourceCulture);
            }
        }
        
        internal static string PARAM_45506 {
            get {
                return ResourceManager.GetString("PARAM_45506", resourceCulture);
            }
        }
        
        internal static string PARAM_45507 {
            get {
                return ResourceManager.GetString("PARAM_45507", resourceCulture);
            }
        }
        
        internal static string PARAM_45508 {
            get {
                return ResourceManager.GetString("PARAM_45508", resourceCulture);
            }
        }
        
        internal static string PARAM_45509 {
            get {
                return ResourceManager.GetString("PARAM_45509", resourceCulture);
            }
        }
        
        internal static string PARAM_45510 {
            get {
                return ResourceManager.GetString("PARAM_45510", resourceCulture);
            }
        }
        
        internal static string PARAM_45511 {
            get {
                return ResourceManager.GetString("PARAM_45511", resourceCulture);
            }
        }
        
        internal static string PARAM_45512 {
            get {
                return ResourceManager.GetString("PARAM_45512", resourceCulture);
            }
        }
        
        internal static string PARAM_45513 {
            get {
                return ResourceManager.GetString("PARAM_45513", resourceCulture);
            }
        }
        
        internal static string PARAM_45514 {
            get {
                return ResourceManager.GetString("PARAM_45514", resourceCulture);
            }
        }
        
        internal static string PARAM_45515 {
            get {
                return ResourceManager.GetString("PARAM_45515", resourceCulture);
            }
        }
        
        internal static string PARAM_45516 {
            get {
                return ResourceManager.GetString("PARAM_45516", resourceCulture);
            }
        }
        
        internal static string PARAM_45517 {
            get {
                return ResourceManager.GetString("PARAM_45517", resourceCulture);
            }
        }
        
        internal static string PARAM_45518 {
            get {
                return ResourceManager.GetString("PARAM_45518", resourceCulture);
            }
        }
        
        internal static string PARAM_45519 {
            get {
                return ResourceManager.GetString("PARAM_45519", resourceCulture);
            }
        }
        
        internal static string PARAM_45520 {
            get {
                return ResourceManager.GetString("PARAM_45520", resourceCulture);
            }
        }
        
        internal static string PARAM_45521 {
            get {
                return ResourceManager.GetString("PARAM_45521", resourceCulture);
            }
        }
        
        internal static string PARAM_45522 {
            get {
                return ResourceManager.GetString("PARAM_45522", resourceCulture);
            }
        }
        
        internal static string PARAM_45523 {
            get {
                return ResourceManager.GetString("PARAM_45523", resourceCulture);
            }
        }
        
        internal static string PARAM_45524 {
            get {
                return ResourceManager.GetString("PARAM_45524", resourceCulture);
            }
        }
        
        internal static string PARAM_45525 {
            get {
                return ResourceManager.GetString("PARAM_45525", resourceCulture);
            }
        }
        
        internal static string PARAM_45526 {
            get {
                return ResourceManager.GetString("PARAM_45526", resourceCulture);
            }
        }
        
        internal static string PARAM_45527 {
            get {
                return ResourceManager.GetString("PARAM_45527", resourceCulture);
            }
        }
        
        internal static string PARAM_45528 {
            get {
                return ResourceManager.GetString("PARAM_45528", resourceCulture);
            }
        }
        
        internal static string PARAM_45529 {
            get {
                return ResourceManager.GetString("PARAM_45529", resourceCulture);
            }
        }
        
        internal static string PARAM_45530 {
            get {
                return ResourceManager.GetString("PARAM_45530", resourceCulture);
            }
        }
        
        internal static string PARAM_45531 {
            get {
                return ResourceManager.GetString("PARAM_45531", resourceCulture);
            }
        }
        
        internal static string PARAM_45532 {
            get {
                return ResourceManager.GetString("PARAM_45532", resourceCulture);
            }
        }
        
        internal static string PARAM_45533 {
            get {
                return ResourceManager.GetString("PARAM_45533", resourceCulture);
            }
        }
        
        internal static string PARAM_45534 {
            get {
                return ResourceManager.GetString("PARAM_45534", resourceCulture);
            }
        }
        
        internal static string PARAM_45535 {
            get {
                return ResourceManager.GetString("PARAM_45535", resourceCulture);
            }
        }
        
        internal static string PARAM_45536 {
            get {
                return ResourceManager.GetString("PARAM_45536", resourceCulture);
            }
        }
        
        internal static string PARAM_45537 {
            get {
                return ResourceManager.GetString("PARAM_45537", resourceCulture);
            }
        }
        
        internal static string PARAM_45538 {
            get {
                return ResourceManager.GetString("PARAM_45538", resourceCulture);
            }
        }
        
        internal static string PARAM_45539 {
            get {
                return ResourceManager.GetString("PARAM_45539", resourceCulture);
            }
        }
        
        internal static string PARAM_45540 {
            get {
                return ResourceManager.GetString("PARAM_45540", resourceCulture);
            }
        }
        
        internal static string PARAM_45541 {
            get {
                return ResourceManager.GetString("PARAM_45541", resourceCulture);
            }
        }
        
        internal static string PARAM_45542 {
            get {
                return ResourceManager.GetString("PARAM_45542", resourceCulture);
            }
        }
        
        internal static string PARAM_45543 {
            get {
                return ResourceManager.GetString("PARAM_45543", resourceCulture);
            }
        }
        
        internal static string PARAM_45544 {
            get {
                return ResourceManager.GetString("PARAM_45544", resourceCulture);
            }
        }
        
        internal static string PARAM_45545 {
            get {
                return ResourceManager.GetString("PARAM_45545", resourceCulture);
            }
        }
        
        internal static string PARAM_45546 {
            get {
                return ResourceManager.GetString("PARAM_45546", resourceCulture);
            }
        }
        
        internal static string PARAM_45547 {
            get {
                return ResourceManager.GetString("PARAM_45547", resourceCulture);
            }
        }
        
        internal static string PARAM_45548 {
            get {
                return ResourceManager.GetString("PARAM_45548", resourceCulture);
            }
        }
        
        internal static string PARAM_45549 {
            get {
                return ResourceManager.GetString("PARAM_45549", resourceCulture);
            }
        }
        
        internal static string PARAM_45550 {
            get {
                return ResourceManager.GetString("PARAM_45550", resourceCulture);
            }
        }
        
        internal static string PARAM_45551 {
            get {
                return ResourceManager.GetString("PARAM_45551", resourceCulture);
            }
        }
        
        internal static string PARAM_45552 {
            get {
                return ResourceManager.GetString("PARAM_45552", resourceCulture);
            }
        }
        
        internal static string PARAM_45553 {
            get {
                return ResourceManager.GetString("PARAM_45553", resourceCulture);
            }
        }
        
        internal static string PARAM_45554 {
            get {
                return ResourceManager.GetString("PARAM_45554", resourceCulture);
            }
        }
        
        internal static string PARAM_45555 {
            get {
                return ResourceManager.GetString("PARAM_45555", resourceCulture);
            }
        }
        
        internal static string PARAM_45556 {
            get {
                return ResourceManager.GetString("PARAM_45556", resourceCulture);
            }
        }
        
        internal static string PARAM_45557 {
            get {
                return ResourceManager.GetString("PARAM_45557", resourceCulture);
            }
        }
        
        internal static string PARAM_45558 {
            get {
                return ResourceManager.GetString("PARAM_45558", resourceCulture);
            }
        }
        
        internal static string PARAM_45559 {
            get {
                return ResourceManager.GetString("PARAM_45559", resourceCulture);
            }
        }
        
        internal static string PARAM_45560 {
            get {
                return ResourceManager.GetString("PARAM_45560", resourceCulture);
            }
        }
        
        internal static string PARAM_45561 {
            get {
                return ResourceManager.GetString("PARAM_45561", resourceCulture);
            }
        }
        
        internal static string PARAM_45562 {
            get {
                return ResourceManager.GetString("PARAM_45562", resourceCulture);
            }
        }
        
        internal static string PARAM_45563 {
            get {
                return ResourceManager.GetString("PARAM_45563", resourceCulture);
            }
        }
        
        internal static string PARAM_45564 {
            get {
                return ResourceManager.GetString("PARAM_45564", resourceCulture);
            }
        }
        
        internal static string PARAM_45565 {
            get {
                return ResourceManager.GetString("PARAM_45565", resourceCulture);
            }
        }
        
        internal static string PARAM_45566 {
            get {
                return ResourceManager.GetString("PARAM_45566", resourceCulture);
            }
        }
        
        internal static string PARAM_45567 {
            get {
                return ResourceManager.GetString("PARAM_45567", resourceCulture);
            }
        }
        
        internal static string PARAM_45568 {
            get {
                return ResourceManager.GetString("PARAM_45568", resourceCulture);
            }
        }
        
        internal static string PARAM_45569 {
            get {
                return ResourceManager.GetString("PARAM_45569", resourceCulture);
            }
        }
        
        internal static string PARAM_45570 {
            get {
                return ResourceManager.GetString("PARAM_45570", resourceCulture);
            }
        }
        
        internal static string PARAM_45571 {
            get {
                return ResourceManager.GetString("PARAM_45571", resourceCulture);
            }
        }
        
        internal static string PARAM_45572 {
            get {
                return ResourceManager.GetString("PARAM_45572", resourceCulture);
            }
        }
        
        internal static string PARAM_45573 {
            get {
                return ResourceManager.GetString("PARAM_45573", resourceCulture);
            }
        }
        
        internal static string PARAM_45574 {
            get {
                return ResourceManager.GetString("PARAM_45574", resourceCulture);
            }
        }
        
        internal static string PARAM_45575 {
            get {
                return ResourceManager.GetString("PARAM_45575", resourceCulture);
            }
        }
        
        internal static string PARAM_45576 {
            get {
                return ResourceManager.GetString("PARAM_45576", resourceCulture);
            }
        }
        
        internal static string PARAM_45577 {
            get {
                return ResourceManager.GetString("PARAM_45577", resourceCulture);
            }
        }
        
        internal static string PARAM_45578 {
            get {
                return ResourceManager.GetString("PARAM_45578", resourceCulture);
            }
        }
        
        internal static string PARAM_45579 {
            get {
                return ResourceManager.GetString("PARAM_45579", resourceCulture);
            }
        }
        
        internal static string PARAM_45580 {
            get {
                return ResourceManager.GetString("PARAM_45580", resourceCulture);
            }
        }
        
        internal static string PARAM_45581 {
            get {
                return ResourceManager.GetString("PARAM_45581", resourceCulture);
            }
        }
        
        internal static string PARAM_45582 {
            get {
                return ResourceManager.GetString("PARAM_45582", resourceCulture);
            }
        }
        
        internal static string PARAM_45583 {
            get {
                return ResourceManager.GetString("PARAM_45583", resourceCulture);
            }
        }
        
        internal static string PARAM_45584 {
            get {
                return ResourceManager.GetString("PARAM_45584", resourceCulture);
            }
        }
        
        internal static string PARAM_45585 {
            get {
                return ResourceManager.GetString("PARAM_45585", resourceCulture);
            }
        }
        
        internal static string PARAM_45586 {
            get {
                return ResourceManager.GetString("PARAM_45586", resourceCulture);
            }
        }
        
        internal static string PARAM_45587 {
            get {
                return ResourceManager.GetString("PARAM_45587", resourceCulture);
            }
        }
        
        internal static string PARAM_45588 {
            get {
                return ResourceManager.GetString("PARAM_45588", resourceCulture);
            }
        }
        
        internal static string PARAM_45589 {
            get {
                return ResourceManager.GetString("PARAM_45589", resourceCulture);
            }
        }
        
        internal static string PARAM_45590 {
            get {
                return ResourceManager.GetString("PARAM_45590", resourceCulture);
            }
        }
        
        internal static string PARAM_45591 {
            get {
                return ResourceManager.GetString("PARAM_45591", resourceCulture);
            }
        }
        
        internal static string PARAM_45592 {
            get {
                return ResourceManager.GetString("PARAM_45592", resourceCulture);
            }
        }
        
        internal static string PARAM_45593 {
            get {
                return ResourceManager.GetString("PARAM_45593", resourceCulture);
            }
        }
        
        internal static string PARAM_45594 {
            get {
                return ResourceManager.GetString("PARAM_45594", resourceCulture);
            }
        }
        
        internal static string PARAM_45595 {
            get {
                return ResourceManager.GetString("PARAM_45595", resourceCulture);
            }
        }
        
        internal static string PARAM_45596 {
            get {
                return ResourceManager.GetString("PARAM_45596", resourceCulture);
            }
        }
        
        internal static string PARAM_45597 {
            get {
                return ResourceManager.GetString("PARAM_45597", resourceCulture);
            }
        }
        
        internal static string PARAM_45598 {
            get {
                return ResourceManager.GetString("PARAM_45598", resourceCulture);
            }
        }
        
        internal static string PARAM_45599 {
            get {
                return ResourceManager.GetString("PARAM_45599", resourceCulture);
            }
        }
        
        internal static string PARAM_45600 {
            get {
                return ResourceManager.GetString("PARAM_45600", resourceCulture);
            }
        }
        
        internal static string PARAM_45601 {
            get {
                return ResourceManager.GetString("PARAM_45601", resourceCulture);
            }
        }
        
        internal static string PARAM_45602 {
            get {
                return ResourceManager.GetString("PARAM_45602", resourceCulture);
            }
        }
        
        internal static string PARAM_45603 {
            get {
                return ResourceManager.GetString("PARAM_45603", resourceCulture);
            }
        }
        
        internal static string PARAM_45604 {
            get {
                return ResourceManager.GetString("PARAM_45604", resourceCulture);
            }
        }
        
        internal static string PARAM_45605 {
            get {
                return ResourceManager.GetString("PARAM_45605", resourceCulture);
            }
        }
        
        internal static string PARAM_45606 {
            get {
                return ResourceManager.GetString("PARAM_45606", resourceCulture);
            }
        }
        
        internal static string PARAM_45607 {
            get {
                return ResourceManager.GetString("PARAM_45607", resourceCulture);
            }
        }
        
        internal static string PARAM_45608 {
            get {
                return ResourceManager.GetString("PARAM_45608", resourceCulture);
            }
        }
        
        internal static string PARAM_45609 {
            get {
                return ResourceManager.GetString("PARAM_45609", resourceCulture);
            }
        }
        
        internal static string PARAM_45610 {
            get {
                return ResourceManager.GetString("PARAM_45610", resourceCulture);
            }
        }
        
        internal static string PARAM_45611 {
            get {
                return ResourceManager.GetString("PARAM_45611", resourceCulture);
            }
        }
        
        internal static string PARAM_45612 {
            get {
                return ResourceManager.GetString("PARAM_45612", resourceCulture);
            }
        }
        
        internal static string PARAM_45613 {
            get {
                return ResourceManager.GetString("PARAM_45613", resourceCulture);
            }
        }
        
        internal static string PARAM_45614 {
            get {
                return ResourceManager.GetString("PARAM_45614", resourceCulture);
            }
        }
        
        internal static string PARAM_45615 {
            get {
                return ResourceManager.GetString("PARAM_45615", resourceCulture);
            }
        }
        
        internal static string PARAM_45616 {
            get {
                return ResourceManager.GetString("PARAM_45616", resourceCulture);
            }
        }
        
        internal static string PARAM_45617 {
            get {
                return ResourceManager.GetString("PARAM_45617", resourceCulture);
            }
        }
        
        internal static string PARAM_45618 {
            get {
                return ResourceManager.GetString("PARAM_45618", resourceCulture);
            }
        }
        
        internal static string PARAM_45619 {
            get {
                return ResourceManager.GetString("PARAM_45619", resourceCulture);
            }
        }
        
        internal static string PARAM_45620 {
            get {
                return ResourceManager.GetString("PARAM_45620", resourceCulture);
            }
        }
        
        internal static string PARAM_45621 {
            get {
                return ResourceManager.GetString("PARAM_45621", resourceCulture);
            }
        }
        
        internal static string PARAM_45622 {
            get {
                return ResourceManager.GetString("PARAM_45622", resourceCulture);
            }
        }
        
        internal static string PARAM_45623 {
            get {
                return ResourceManager.GetString("PARAM_45623", resourceCulture);
            }
        }
        
        internal static string PARAM_45624 {
            get {
                return ResourceManager.GetString("PARAM_45624", resourceCulture);
            }
        }
        
        internal static string PARAM_45625 {
            get {
                return ResourceManager.GetString("PARAM_45625", resourceCulture);
            }
        }
        
        internal static string PARAM_45626 {
            get {
                return ResourceManager.GetString("PARAM_45626", resourceCulture);
            }
        }
        
        internal static string PARAM_45627 {
            get {
                return ResourceManager.GetString("PARAM_45627", resourceCulture);
            }
        }
        
        internal static string PARAM_45628 {
            get {
                return ResourceManager.GetString("PARAM_45628", resourceCulture);
            }
        }
        
        internal static string PARAM_45629 {
            get {
                return ResourceManager.GetString("PARAM_45629", resourceCulture);
            }
        }
        
        internal static string PARAM_45630 {
            get {
                return ResourceManager.GetString("PARAM_45630", resourceCulture);
            }
        }
        
        internal static string PARAM_45631 {
            get {
                return ResourceManager.GetString("PARAM_45631", resourceCulture);
            }
        }
        
        internal static string PARAM_45632 {
            get {
                return ResourceManager.GetString("PARAM_45632", resourceCulture);
            }
        }
        
        internal static string PARAM_45633 {
            get {
                return ResourceManager.GetString("PARAM_45633", resourceCulture);
            }
        }
        
        internal static string PARAM_45634 {
            get {
                return ResourceManager.GetString("PARAM_45634", resourceCulture);
            }
        }
        
        internal static string PARAM_45635 {
            get {
                return ResourceManager.GetString("PARAM_45635", resourceCulture);
            }
        }
        
        internal static string PARAM_45636 {
            get {
                return ResourceManager.GetString("PARAM_45636", resourceCulture);
            }
        }
        
        internal static string PARAM_45637 {
            get {
                return ResourceManager.GetString("PARAM_45637", resourceCulture);
            }
        }
        
        internal static string PARAM_45638 {
            get {
                return ResourceManager.GetString("PARAM_45638", resourceCulture);
            }
        }
        
        internal static string PARAM_45639 {
            get {
                return ResourceManager.GetString("PARAM_45639", resourceCulture);
            }
        }
        
        internal static string PARAM_45640 {
            get {
                return ResourceManager.GetString("PARAM_45640", resourceCulture);
            }
        }
        
        internal static string PARAM_45641 {
            get {
                return ResourceManager.GetString("PARAM_45641", resourceCulture);
            }
        }
        
        internal static string PARAM_45642 {
            get {
                return ResourceManager.GetString("PARAM_45642", resourceCulture);
            }
        }
        
        internal static string PARAM_45643 {
            get {
                return ResourceManager.GetString("PARAM_45643", resourceCulture);
            }
        }
        
        internal static string PARAM_45644 {
            get {
                return ResourceManager.GetString("PARAM_45644", resourceCulture);
            }
        }
        
        internal static string PARAM_45645 {
            get {
                return ResourceManager.GetString("PARAM_45645", resourceCulture);
            }
        }
        
        internal static string PARAM_45646 {
            get {
                return ResourceManager.GetString("PARAM_45646", resourceCulture);
            }
        }
        
        internal static string PARAM_45647 {
            get {
                return ResourceManager.GetString("PARAM_45647", resourceCulture);
            }
        }
        
        internal static string PARAM_45648 {
            get {
                return ResourceManager.GetString("PARAM_45648", resourceCulture);
            }
        }
        
        internal static string PARAM_45649 {
            get {
                return ResourceManager.GetString("PARAM_45649", resourceCulture);
            }
        }
        
        internal static string PARAM_45650 {
            get {
                return ResourceManager.GetString("PARAM_45650", resourceCulture);
            }
        }
        
        internal static string PARAM_45651 {
            get {
                return ResourceManager.GetString("PARAM_45651", resourceCulture);
            }
        }
        
        internal static string PARAM_45652 {
            get {
                return ResourceManager.GetString("PARAM_45652", resourceCulture);
            }
        }
        
        internal static string PARAM_45653 {
            get {
                return ResourceManager.GetString("PARAM_45653", resourceCulture);
            }
        }
        
        internal static string PARAM_45654 {
            get {
                return ResourceManager.GetString("PARAM_45654", resourceCulture);
            }
        }
        
        internal static string PARAM_45655 {
            get {
                return ResourceManager.GetString("PARAM_45655", resourceCulture);
            }
        }
        
        internal static string PARAM_45656 {
            get {
                return ResourceManager.GetString("PARAM_45656", resourceCulture);
            }
        }
        
        internal static string PARAM_45657 {
            get {
                return ResourceManager.GetString("PARAM_45657", resourceCulture);
            }
        }
        
        internal static string PARAM_45658 {
            get {
                return ResourceManager.GetString("PARAM_45658", resourceCulture);
            }
        }
        
        internal static string PARAM_45659 {
            get {
                return ResourceManager.GetString("PARAM_45659", resourceCulture);
            }
        }
        
        internal static string PARAM_45660 {
            get {
                return ResourceManager.GetString("PARAM_45660", resourceCulture);
            }
        }
        
        internal static string PARAM_45661 {
            get {
                return ResourceManager.GetString("PARAM_45661", resourceCulture);
            }
        }
        
        internal static string PARAM_45662 {
            get {
                return ResourceManager.GetString("PARAM_45662", resourceCulture);
            }
        }
        
        internal static string PARAM_45663 {
            get {
                return ResourceManager.GetString("PARAM_45663", resourceCulture);
            }
        }
        
        internal static string PARAM_45664 {
            get {
                return ResourceManager.GetString("PARAM_45664", resourceCulture);
            }
        }
        
        internal static string PARAM_45665 {
            get {
                return ResourceManager.GetString("PARAM_45665", resourceCulture);
            }
        }
        
        internal static string PARAM_45666 {
            get {
                return ResourceManager.GetString("PARAM_45666", resourceCulture);
            }
        }
        
        internal static string PARAM_45667 {
            get {
                return ResourceManager.GetString("PARAM_45667", resourceCulture);
            }
        }
        
        internal static string PARAM_45668 {
            get {
                return ResourceManager.GetString("PARAM_45668", resourceCulture);
            }
        }
        
        internal static string PARAM_45669 {
            get {
                return ResourceManager.GetString("PARAM_45669", resourceCulture);
            }
        }
        
        internal static string PARAM_45670 {
            get {
                return ResourceManager.GetString("PARAM_45670", resourceCulture);
            }
        }
        
        internal static string PARAM_45671 {
            get {
                return ResourceManager.GetString("PARAM_45671", resourceCulture);
            }
        }
        
        internal static string PARAM_45672 {
            get {
                return ResourceManager.GetString("PARAM_45672", resourceCulture);
            }
        }
        
        internal static string PARAM_45673 {
            get {
                return ResourceManager.GetString("PARAM_45673", resourceCulture);
            }
        }
        
        internal static string PARAM_45674 {
            get {
                return ResourceManager.GetString("PARAM_45674", resourceCulture);
            }
        }
        
        internal static string PARAM_45675 {
            get {
                return ResourceManager.GetString("PARAM_45675", resourceCulture);
            }
        }
        
        internal static string PARAM_45676 {
            get {
                return ResourceManager.GetString("PARAM_45676", resourceCulture);
            }
        }
        
        internal static string PARAM_45677 {
            get {
                return ResourceManager.GetString("PARAM_45677", resourceCulture);
            }
        }
        
        internal static string PARAM_45678 {
            get {
                return ResourceManager.GetString("PARAM_45678", resourceCulture);
            }
        }
        
        internal static string PARAM_45679 {
            get {
                return ResourceManager.GetString("PARAM_45679", resourceCulture);
            }
        }
        
        internal static string PARAM_45680 {
            get {
                return ResourceManager.GetString("PARAM_45680", resourceCulture);
            }
        }
        
        internal static string PARAM_45681 {
            get {
                return ResourceManager.GetString("PARAM_45681", resourceCulture);
            }
        }
    }
}
