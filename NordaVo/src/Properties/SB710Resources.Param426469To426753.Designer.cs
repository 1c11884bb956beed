namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_426469 {
            get {
                return ResourceManager.GetString("PARAM_426469", resourceCulture);
            }
        }
        
        internal static string PARAM_426470 {
            get {
                return ResourceManager.GetString("PARAM_426470", resourceCulture);
            }
        }
        
        internal static string PARAM_426471 {
            get {
                return ResourceManager.GetString("PARAM_426471", resourceCulture);
            }
        }
        
        internal static string PARAM_426472 {
            get {
                return ResourceManager.GetString("PARAM_426472", resourceCulture);
            }
        }
        
        internal static string PARAM_426473 {
            get {
                return ResourceManager.GetString("PARAM_426473", resourceCulture);
            }
        }
        
        internal static string PARAM_426474 {
            get {
                return ResourceManager.GetString("PARAM_426474", resourceCulture);
            }
        }
        
        internal static string PARAM_426475 {
            get {
                return ResourceManager.GetString("PARAM_426475", resourceCulture);
            }
        }
        
        internal static string PARAM_426476 {
            get {
                return ResourceManager.GetString("PARAM_426476", resourceCulture);
            }
        }
        
        internal static string PARAM_426477 {
            get {
                return ResourceManager.GetString("PARAM_426477", resourceCulture);
            }
        }
        
        internal static string PARAM_426481 {
            get {
                return ResourceManager.GetString("PARAM_426481", resourceCulture);
            }
        }
        
        internal static string PARAM_426482 {
            get {
                return ResourceManager.GetString("PARAM_426482", resourceCulture);
            }
        }
        
        internal static string PARAM_426483 {
            get {
                return ResourceManager.GetString("PARAM_426483", resourceCulture);
            }
        }
        
        internal static string PARAM_426484 {
            get {
                return ResourceManager.GetString("PARAM_426484", resourceCulture);
            }
        }
        
        internal static string PARAM_426485 {
            get {
                return ResourceManager.GetString("PARAM_426485", resourceCulture);
            }
        }
        
        internal static string PARAM_426486 {
            get {
                return ResourceManager.GetString("PARAM_426486", resourceCulture);
            }
        }
        
        internal static string PARAM_426487 {
            get {
                return ResourceManager.GetString("PARAM_426487", resourceCulture);
            }
        }
        
        internal static string PARAM_426488 {
            get {
                return ResourceManager.GetString("PARAM_426488", resourceCulture);
            }
        }
        
        internal static string PARAM_426489 {
            get {
                return ResourceManager.GetString("PARAM_426489", resourceCulture);
            }
        }
        
        internal static string PARAM_426490 {
            get {
                return ResourceManager.GetString("PARAM_426490", resourceCulture);
            }
        }
        
        internal static string PARAM_426491 {
            get {
                return ResourceManager.GetString("PARAM_426491", resourceCulture);
            }
        }
        
        internal static string PARAM_426492 {
            get {
                return ResourceManager.GetString("PARAM_426492", resourceCulture);
            }
        }
        
        internal static string PARAM_426493 {
            get {
                return ResourceManager.GetString("PARAM_426493", resourceCulture);
            }
        }
        
        internal static string PARAM_426494 {
            get {
                return ResourceManager.GetString("PARAM_426494", resourceCulture);
            }
        }
        
        internal static string PARAM_426495 {
            get {
                return ResourceManager.GetString("PARAM_426495", resourceCulture);
            }
        }
        
        internal static string PARAM_426496 {
            get {
                return ResourceManager.GetString("PARAM_426496", resourceCulture);
            }
        }
        
        internal static string PARAM_426497 {
            get {
                return ResourceManager.GetString("PARAM_426497", resourceCulture);
            }
        }
        
        internal static string PARAM_426501 {
            get {
                return ResourceManager.GetString("PARAM_426501", resourceCulture);
            }
        }
        
        internal static string PARAM_426502 {
            get {
                return ResourceManager.GetString("PARAM_426502", resourceCulture);
            }
        }
        
        internal static string PARAM_426503 {
            get {
                return ResourceManager.GetString("PARAM_426503", resourceCulture);
            }
        }
        
        internal static string PARAM_426504 {
            get {
                return ResourceManager.GetString("PARAM_426504", resourceCulture);
            }
        }
        
        internal static string PARAM_426505 {
            get {
                return ResourceManager.GetString("PARAM_426505", resourceCulture);
            }
        }
        
        internal static string PARAM_426506 {
            get {
                return ResourceManager.GetString("PARAM_426506", resourceCulture);
            }
        }
        
        internal static string PARAM_426507 {
            get {
                return ResourceManager.GetString("PARAM_426507", resourceCulture);
            }
        }
        
        internal static string PARAM_426508 {
            get {
                return ResourceManager.GetString("PARAM_426508", resourceCulture);
            }
        }
        
        internal static string PARAM_426509 {
            get {
                return ResourceManager.GetString("PARAM_426509", resourceCulture);
            }
        }
        
        internal static string PARAM_426510 {
            get {
                return ResourceManager.GetString("PARAM_426510", resourceCulture);
            }
        }
        
        internal static string PARAM_426511 {
            get {
                return ResourceManager.GetString("PARAM_426511", resourceCulture);
            }
        }
        
        internal static string PARAM_426512 {
            get {
                return ResourceManager.GetString("PARAM_426512", resourceCulture);
            }
        }
        
        internal static string PARAM_426513 {
            get {
                return ResourceManager.GetString("PARAM_426513", resourceCulture);
            }
        }
        
        internal static string PARAM_426514 {
            get {
                return ResourceManager.GetString("PARAM_426514", resourceCulture);
            }
        }
        
        internal static string PARAM_426515 {
            get {
                return ResourceManager.GetString("PARAM_426515", resourceCulture);
            }
        }
        
        internal static string PARAM_426516 {
            get {
                return ResourceManager.GetString("PARAM_426516", resourceCulture);
            }
        }
        
        internal static string PARAM_426517 {
            get {
                return ResourceManager.GetString("PARAM_426517", resourceCulture);
            }
        }
        
        internal static string PARAM_426521 {
            get {
                return ResourceManager.GetString("PARAM_426521", resourceCulture);
            }
        }
        
        internal static string PARAM_426522 {
            get {
                return ResourceManager.GetString("PARAM_426522", resourceCulture);
            }
        }
        
        internal static string PARAM_426523 {
            get {
                return ResourceManager.GetString("PARAM_426523", resourceCulture);
            }
        }
        
        internal static string PARAM_426524 {
            get {
                return ResourceManager.GetString("PARAM_426524", resourceCulture);
            }
        }
        
        internal static string PARAM_426525 {
            get {
                return ResourceManager.GetString("PARAM_426525", resourceCulture);
            }
        }
        
        internal static string PARAM_426526 {
            get {
                return ResourceManager.GetString("PARAM_426526", resourceCulture);
            }
        }
        
        internal static string PARAM_426527 {
            get {
                return ResourceManager.GetString("PARAM_426527", resourceCulture);
            }
        }
        
        internal static string PARAM_426528 {
            get {
                return ResourceManager.GetString("PARAM_426528", resourceCulture);
            }
        }
        
        internal static string PARAM_426529 {
            get {
                return ResourceManager.GetString("PARAM_426529", resourceCulture);
            }
        }
        
        internal static string PARAM_426530 {
            get {
                return ResourceManager.GetString("PARAM_426530", resourceCulture);
            }
        }
        
        internal static string PARAM_426531 {
            get {
                return ResourceManager.GetString("PARAM_426531", resourceCulture);
            }
        }
        
        internal static string PARAM_426532 {
            get {
                return ResourceManager.GetString("PARAM_426532", resourceCulture);
            }
        }
        
        internal static string PARAM_426533 {
            get {
                return ResourceManager.GetString("PARAM_426533", resourceCulture);
            }
        }
        
        internal static string PARAM_426534 {
            get {
                return ResourceManager.GetString("PARAM_426534", resourceCulture);
            }
        }
        
        internal static string PARAM_426535 {
            get {
                return ResourceManager.GetString("PARAM_426535", resourceCulture);
            }
        }
        
        internal static string PARAM_426536 {
            get {
                return ResourceManager.GetString("PARAM_426536", resourceCulture);
            }
        }
        
        internal static string PARAM_426537 {
            get {
                return ResourceManager.GetString("PARAM_426537", resourceCulture);
            }
        }
        
        internal static string PARAM_426541 {
            get {
                return ResourceManager.GetString("PARAM_426541", resourceCulture);
            }
        }
        
        internal static string PARAM_426542 {
            get {
                return ResourceManager.GetString("PARAM_426542", resourceCulture);
            }
        }
        
        internal static string PARAM_426543 {
            get {
                return ResourceManager.GetString("PARAM_426543", resourceCulture);
            }
        }
        
        internal static string PARAM_426544 {
            get {
                return ResourceManager.GetString("PARAM_426544", resourceCulture);
            }
        }
        
        internal static string PARAM_426545 {
            get {
                return ResourceManager.GetString("PARAM_426545", resourceCulture);
            }
        }
        
        internal static string PARAM_426546 {
            get {
                return ResourceManager.GetString("PARAM_426546", resourceCulture);
            }
        }
        
        internal static string PARAM_426547 {
            get {
                return ResourceManager.GetString("PARAM_426547", resourceCulture);
            }
        }
        
        internal static string PARAM_426548 {
            get {
                return ResourceManager.GetString("PARAM_426548", resourceCulture);
            }
        }
        
        internal static string PARAM_426549 {
            get {
                return ResourceManager.GetString("PARAM_426549", resourceCulture);
            }
        }
        
        internal static string PARAM_426550 {
            get {
                return ResourceManager.GetString("PARAM_426550", resourceCulture);
            }
        }
        
        internal static string PARAM_426551 {
            get {
                return ResourceManager.GetString("PARAM_426551", resourceCulture);
            }
        }
        
        internal static string PARAM_426552 {
            get {
                return ResourceManager.GetString("PARAM_426552", resourceCulture);
            }
        }
        
        internal static string PARAM_426553 {
            get {
                return ResourceManager.GetString("PARAM_426553", resourceCulture);
            }
        }
        
        internal static string PARAM_426554 {
            get {
                return ResourceManager.GetString("PARAM_426554", resourceCulture);
            }
        }
        
        internal static string PARAM_426555 {
            get {
                return ResourceManager.GetString("PARAM_426555", resourceCulture);
            }
        }
        
        internal static string PARAM_426556 {
            get {
                return ResourceManager.GetString("PARAM_426556", resourceCulture);
            }
        }
        
        internal static string PARAM_426557 {
            get {
                return ResourceManager.GetString("PARAM_426557", resourceCulture);
            }
        }
        
        internal static string PARAM_426561 {
            get {
                return ResourceManager.GetString("PARAM_426561", resourceCulture);
            }
        }
        
        internal static string PARAM_426562 {
            get {
                return ResourceManager.GetString("PARAM_426562", resourceCulture);
            }
        }
        
        internal static string PARAM_426563 {
            get {
                return ResourceManager.GetString("PARAM_426563", resourceCulture);
            }
        }
        
        internal static string PARAM_426564 {
            get {
                return ResourceManager.GetString("PARAM_426564", resourceCulture);
            }
        }
        
        internal static string PARAM_426565 {
            get {
                return ResourceManager.GetString("PARAM_426565", resourceCulture);
            }
        }
        
        internal static string PARAM_426566 {
            get {
                return ResourceManager.GetString("PARAM_426566", resourceCulture);
            }
        }
        
        internal static string PARAM_426567 {
            get {
                return ResourceManager.GetString("PARAM_426567", resourceCulture);
            }
        }
        
        internal static string PARAM_426568 {
            get {
                return ResourceManager.GetString("PARAM_426568", resourceCulture);
            }
        }
        
        internal static string PARAM_426569 {
            get {
                return ResourceManager.GetString("PARAM_426569", resourceCulture);
            }
        }
        
        internal static string PARAM_426570 {
            get {
                return ResourceManager.GetString("PARAM_426570", resourceCulture);
            }
        }
        
        internal static string PARAM_426571 {
            get {
                return ResourceManager.GetString("PARAM_426571", resourceCulture);
            }
        }
        
        internal static string PARAM_426572 {
            get {
                return ResourceManager.GetString("PARAM_426572", resourceCulture);
            }
        }
        
        internal static string PARAM_426573 {
            get {
                return ResourceManager.GetString("PARAM_426573", resourceCulture);
            }
        }
        
        internal static string PARAM_426574 {
            get {
                return ResourceManager.GetString("PARAM_426574", resourceCulture);
            }
        }
        
        internal static string PARAM_426575 {
            get {
                return ResourceManager.GetString("PARAM_426575", resourceCulture);
            }
        }
        
        internal static string PARAM_426576 {
            get {
                return ResourceManager.GetString("PARAM_426576", resourceCulture);
            }
        }
        
        internal static string PARAM_426577 {
            get {
                return ResourceManager.GetString("PARAM_426577", resourceCulture);
            }
        }
        
        internal static string PARAM_426581 {
            get {
                return ResourceManager.GetString("PARAM_426581", resourceCulture);
            }
        }
        
        internal static string PARAM_426582 {
            get {
                return ResourceManager.GetString("PARAM_426582", resourceCulture);
            }
        }
        
        internal static string PARAM_426583 {
            get {
                return ResourceManager.GetString("PARAM_426583", resourceCulture);
            }
        }
        
        internal static string PARAM_426584 {
            get {
                return ResourceManager.GetString("PARAM_426584", resourceCulture);
            }
        }
        
        internal static string PARAM_426585 {
            get {
                return ResourceManager.GetString("PARAM_426585", resourceCulture);
            }
        }
        
        internal static string PARAM_426586 {
            get {
                return ResourceManager.GetString("PARAM_426586", resourceCulture);
            }
        }
        
        internal static string PARAM_426587 {
            get {
                return ResourceManager.GetString("PARAM_426587", resourceCulture);
            }
        }
        
        internal static string PARAM_426588 {
            get {
                return ResourceManager.GetString("PARAM_426588", resourceCulture);
            }
        }
        
        internal static string PARAM_426589 {
            get {
                return ResourceManager.GetString("PARAM_426589", resourceCulture);
            }
        }
        
        internal static string PARAM_426590 {
            get {
                return ResourceManager.GetString("PARAM_426590", resourceCulture);
            }
        }
        
        internal static string PARAM_426591 {
            get {
                return ResourceManager.GetString("PARAM_426591", resourceCulture);
            }
        }
        
        internal static string PARAM_426592 {
            get {
                return ResourceManager.GetString("PARAM_426592", resourceCulture);
            }
        }
        
        internal static string PARAM_426593 {
            get {
                return ResourceManager.GetString("PARAM_426593", resourceCulture);
            }
        }
        
        internal static string PARAM_426594 {
            get {
                return ResourceManager.GetString("PARAM_426594", resourceCulture);
            }
        }
        
        internal static string PARAM_426595 {
            get {
                return ResourceManager.GetString("PARAM_426595", resourceCulture);
            }
        }
        
        internal static string PARAM_426596 {
            get {
                return ResourceManager.GetString("PARAM_426596", resourceCulture);
            }
        }
        
        internal static string PARAM_426597 {
            get {
                return ResourceManager.GetString("PARAM_426597", resourceCulture);
            }
        }
        
        internal static string PARAM_426601 {
            get {
                return ResourceManager.GetString("PARAM_426601", resourceCulture);
            }
        }
        
        internal static string PARAM_426602 {
            get {
                return ResourceManager.GetString("PARAM_426602", resourceCulture);
            }
        }
        
        internal static string PARAM_426603 {
            get {
                return ResourceManager.GetString("PARAM_426603", resourceCulture);
            }
        }
        
        internal static string PARAM_426604 {
            get {
                return ResourceManager.GetString("PARAM_426604", resourceCulture);
            }
        }
        
        internal static string PARAM_426605 {
            get {
                return ResourceManager.GetString("PARAM_426605", resourceCulture);
            }
        }
        
        internal static string PARAM_426606 {
            get {
                return ResourceManager.GetString("PARAM_426606", resourceCulture);
            }
        }
        
        internal static string PARAM_426607 {
            get {
                return ResourceManager.GetString("PARAM_426607", resourceCulture);
            }
        }
        
        internal static string PARAM_426608 {
            get {
                return ResourceManager.GetString("PARAM_426608", resourceCulture);
            }
        }
        
        internal static string PARAM_426609 {
            get {
                return ResourceManager.GetString("PARAM_426609", resourceCulture);
            }
        }
        
        internal static string PARAM_426610 {
            get {
                return ResourceManager.GetString("PARAM_426610", resourceCulture);
            }
        }
        
        internal static string PARAM_426611 {
            get {
                return ResourceManager.GetString("PARAM_426611", resourceCulture);
            }
        }
        
        internal static string PARAM_426612 {
            get {
                return ResourceManager.GetString("PARAM_426612", resourceCulture);
            }
        }
        
        internal static string PARAM_426613 {
            get {
                return ResourceManager.GetString("PARAM_426613", resourceCulture);
            }
        }
        
        internal static string PARAM_426614 {
            get {
                return ResourceManager.GetString("PARAM_426614", resourceCulture);
            }
        }
        
        internal static string PARAM_426615 {
            get {
                return ResourceManager.GetString("PARAM_426615", resourceCulture);
            }
        }
        
        internal static string PARAM_426616 {
            get {
                return ResourceManager.GetString("PARAM_426616", resourceCulture);
            }
        }
        
        internal static string PARAM_426617 {
            get {
                return ResourceManager.GetString("PARAM_426617", resourceCulture);
            }
        }
        
        internal static string PARAM_426621 {
            get {
                return ResourceManager.GetString("PARAM_426621", resourceCulture);
            }
        }
        
        internal static string PARAM_426622 {
            get {
                return ResourceManager.GetString("PARAM_426622", resourceCulture);
            }
        }
        
        internal static string PARAM_426623 {
            get {
                return ResourceManager.GetString("PARAM_426623", resourceCulture);
            }
        }
        
        internal static string PARAM_426624 {
            get {
                return ResourceManager.GetString("PARAM_426624", resourceCulture);
            }
        }
        
        internal static string PARAM_426625 {
            get {
                return ResourceManager.GetString("PARAM_426625", resourceCulture);
            }
        }
        
        internal static string PARAM_426626 {
            get {
                return ResourceManager.GetString("PARAM_426626", resourceCulture);
            }
        }
        
        internal static string PARAM_426627 {
            get {
                return ResourceManager.GetString("PARAM_426627", resourceCulture);
            }
        }
        
        internal static string PARAM_426628 {
            get {
                return ResourceManager.GetString("PARAM_426628", resourceCulture);
            }
        }
        
        internal static string PARAM_426629 {
            get {
                return ResourceManager.GetString("PARAM_426629", resourceCulture);
            }
        }
        
        internal static string PARAM_426630 {
            get {
                return ResourceManager.GetString("PARAM_426630", resourceCulture);
            }
        }
        
        internal static string PARAM_426631 {
            get {
                return ResourceManager.GetString("PARAM_426631", resourceCulture);
            }
        }
        
        internal static string PARAM_426632 {
            get {
                return ResourceManager.GetString("PARAM_426632", resourceCulture);
            }
        }
        
        internal static string PARAM_426633 {
            get {
                return ResourceManager.GetString("PARAM_426633", resourceCulture);
            }
        }
        
        internal static string PARAM_426634 {
            get {
                return ResourceManager.GetString("PARAM_426634", resourceCulture);
            }
        }
        
        internal static string PARAM_426635 {
            get {
                return ResourceManager.GetString("PARAM_426635", resourceCulture);
            }
        }
        
        internal static string PARAM_426636 {
            get {
                return ResourceManager.GetString("PARAM_426636", resourceCulture);
            }
        }
        
        internal static string PARAM_426637 {
            get {
                return ResourceManager.GetString("PARAM_426637", resourceCulture);
            }
        }
        
        internal static string PARAM_426641 {
            get {
                return ResourceManager.GetString("PARAM_426641", resourceCulture);
            }
        }
        
        internal static string PARAM_426642 {
            get {
                return ResourceManager.GetString("PARAM_426642", resourceCulture);
            }
        }
        
        internal static string PARAM_426643 {
            get {
                return ResourceManager.GetString("PARAM_426643", resourceCulture);
            }
        }
        
        internal static string PARAM_426644 {
            get {
                return ResourceManager.GetString("PARAM_426644", resourceCulture);
            }
        }
        
        internal static string PARAM_426645 {
            get {
                return ResourceManager.GetString("PARAM_426645", resourceCulture);
            }
        }
        
        internal static string PARAM_426646 {
            get {
                return ResourceManager.GetString("PARAM_426646", resourceCulture);
            }
        }
        
        internal static string PARAM_426647 {
            get {
                return ResourceManager.GetString("PARAM_426647", resourceCulture);
            }
        }
        
        internal static string PARAM_426648 {
            get {
                return ResourceManager.GetString("PARAM_426648", resourceCulture);
            }
        }
        
        internal static string PARAM_426649 {
            get {
                return ResourceManager.GetString("PARAM_426649", resourceCulture);
            }
        }
        
        internal static string PARAM_426650 {
            get {
                return ResourceManager.GetString("PARAM_426650", resourceCulture);
            }
        }
        
        internal static string PARAM_426651 {
            get {
                return ResourceManager.GetString("PARAM_426651", resourceCulture);
            }
        }
        
        internal static string PARAM_426652 {
            get {
                return ResourceManager.GetString("PARAM_426652", resourceCulture);
            }
        }
        
        internal static string PARAM_426653 {
            get {
                return ResourceManager.GetString("PARAM_426653", resourceCulture);
            }
        }
        
        internal static string PARAM_426654 {
            get {
                return ResourceManager.GetString("PARAM_426654", resourceCulture);
            }
        }
        
        internal static string PARAM_426655 {
            get {
                return ResourceManager.GetString("PARAM_426655", resourceCulture);
            }
        }
        
        internal static string PARAM_426656 {
            get {
                return ResourceManager.GetString("PARAM_426656", resourceCulture);
            }
        }
        
        internal static string PARAM_426657 {
            get {
                return ResourceManager.GetString("PARAM_426657", resourceCulture);
            }
        }
        
        internal static string PARAM_426661 {
            get {
                return ResourceManager.GetString("PARAM_426661", resourceCulture);
            }
        }
        
        internal static string PARAM_426662 {
            get {
                return ResourceManager.GetString("PARAM_426662", resourceCulture);
            }
        }
        
        internal static string PARAM_426663 {
            get {
                return ResourceManager.GetString("PARAM_426663", resourceCulture);
            }
        }
        
        internal static string PARAM_426664 {
            get {
                return ResourceManager.GetString("PARAM_426664", resourceCulture);
            }
        }
        
        internal static string PARAM_426665 {
            get {
                return ResourceManager.GetString("PARAM_426665", resourceCulture);
            }
        }
        
        internal static string PARAM_426666 {
            get {
                return ResourceManager.GetString("PARAM_426666", resourceCulture);
            }
        }
        
        internal static string PARAM_426667 {
            get {
                return ResourceManager.GetString("PARAM_426667", resourceCulture);
            }
        }
        
        internal static string PARAM_426668 {
            get {
                return ResourceManager.GetString("PARAM_426668", resourceCulture);
            }
        }
        
        internal static string PARAM_426669 {
            get {
                return ResourceManager.GetString("PARAM_426669", resourceCulture);
            }
        }
        
        internal static string PARAM_426670 {
            get {
                return ResourceManager.GetString("PARAM_426670", resourceCulture);
            }
        }
        
        internal static string PARAM_426671 {
            get {
                return ResourceManager.GetString("PARAM_426671", resourceCulture);
            }
        }
        
        internal static string PARAM_426672 {
            get {
                return ResourceManager.GetString("PARAM_426672", resourceCulture);
            }
        }
        
        internal static string PARAM_426673 {
            get {
                return ResourceManager.GetString("PARAM_426673", resourceCulture);
            }
        }
        
        internal static string PARAM_426674 {
            get {
                return ResourceManager.GetString("PARAM_426674", resourceCulture);
            }
        }
        
        internal static string PARAM_426675 {
            get {
                return ResourceManager.GetString("PARAM_426675", resourceCulture);
            }
        }
        
        internal static string PARAM_426676 {
            get {
                return ResourceManager.GetString("PARAM_426676", resourceCulture);
            }
        }
        
        internal static string PARAM_426677 {
            get {
                return ResourceManager.GetString("PARAM_426677", resourceCulture);
            }
        }
        
        internal static string PARAM_426681 {
            get {
                return ResourceManager.GetString("PARAM_426681", resourceCulture);
            }
        }
        
        internal static string PARAM_426682 {
            get {
                return ResourceManager.GetString("PARAM_426682", resourceCulture);
            }
        }
        
        internal static string PARAM_426683 {
            get {
                return ResourceManager.GetString("PARAM_426683", resourceCulture);
            }
        }
        
        internal static string PARAM_426684 {
            get {
                return ResourceManager.GetString("PARAM_426684", resourceCulture);
            }
        }
        
        internal static string PARAM_426685 {
            get {
                return ResourceManager.GetString("PARAM_426685", resourceCulture);
            }
        }
        
        internal static string PARAM_426686 {
            get {
                return ResourceManager.GetString("PARAM_426686", resourceCulture);
            }
        }
        
        internal static string PARAM_426687 {
            get {
                return ResourceManager.GetString("PARAM_426687", resourceCulture);
            }
        }
        
        internal static string PARAM_426688 {
            get {
                return ResourceManager.GetString("PARAM_426688", resourceCulture);
            }
        }
        
        internal static string PARAM_426689 {
            get {
                return ResourceManager.GetString("PARAM_426689", resourceCulture);
            }
        }
        
        internal static string PARAM_426690 {
            get {
                return ResourceManager.GetString("PARAM_426690", resourceCulture);
            }
        }
        
        internal static string PARAM_426691 {
            get {
                return ResourceManager.GetString("PARAM_426691", resourceCulture);
            }
        }
        
        internal static string PARAM_426692 {
            get {
                return ResourceManager.GetString("PARAM_426692", resourceCulture);
            }
        }
        
        internal static string PARAM_426693 {
            get {
                return ResourceManager.GetString("PARAM_426693", resourceCulture);
            }
        }
        
        internal static string PARAM_426694 {
            get {
                return ResourceManager.GetString("PARAM_426694", resourceCulture);
            }
        }
        
        internal static string PARAM_426695 {
            get {
                return ResourceManager.GetString("PARAM_426695", resourceCulture);
            }
        }
        
        internal static string PARAM_426696 {
            get {
                return ResourceManager.GetString("PARAM_426696", resourceCulture);
            }
        }
        
        internal static string PARAM_426697 {
            get {
                return ResourceManager.GetString("PARAM_426697", resourceCulture);
            }
        }
        
        internal static string PARAM_426701 {
            get {
                return ResourceManager.GetString("PARAM_426701", resourceCulture);
            }
        }
        
        internal static string PARAM_426702 {
            get {
                return ResourceManager.GetString("PARAM_426702", resourceCulture);
            }
        }
        
        internal static string PARAM_426703 {
            get {
                return ResourceManager.GetString("PARAM_426703", resourceCulture);
            }
        }
        
        internal static string PARAM_426704 {
            get {
                return ResourceManager.GetString("PARAM_426704", resourceCulture);
            }
        }
        
        internal static string PARAM_426705 {
            get {
                return ResourceManager.GetString("PARAM_426705", resourceCulture);
            }
        }
        
        internal static string PARAM_426706 {
            get {
                return ResourceManager.GetString("PARAM_426706", resourceCulture);
            }
        }
        
        internal static string PARAM_426707 {
            get {
                return ResourceManager.GetString("PARAM_426707", resourceCulture);
            }
        }
        
        internal static string PARAM_426708 {
            get {
                return ResourceManager.GetString("PARAM_426708", resourceCulture);
            }
        }
        
        internal static string PARAM_426709 {
            get {
                return ResourceManager.GetString("PARAM_426709", resourceCulture);
            }
        }
        
        internal static string PARAM_426710 {
            get {
                return ResourceManager.GetString("PARAM_426710", resourceCulture);
            }
        }
        
        internal static string PARAM_426711 {
            get {
                return ResourceManager.GetString("PARAM_426711", resourceCulture);
            }
        }
        
        internal static string PARAM_426712 {
            get {
                return ResourceManager.GetString("PARAM_426712", resourceCulture);
            }
        }
        
        internal static string PARAM_426713 {
            get {
                return ResourceManager.GetString("PARAM_426713", resourceCulture);
            }
        }
        
        internal static string PARAM_426714 {
            get {
                return ResourceManager.GetString("PARAM_426714", resourceCulture);
            }
        }
        
        internal static string PARAM_426715 {
            get {
                return ResourceManager.GetString("PARAM_426715", resourceCulture);
            }
        }
        
        internal static string PARAM_426716 {
            get {
                return ResourceManager.GetString("PARAM_426716", resourceCulture);
            }
        }
        
        internal static string PARAM_426717 {
            get {
                return ResourceManager.GetString("PARAM_426717", resourceCulture);
            }
        }
        
        internal static string PARAM_426721 {
            get {
                return ResourceManager.GetString("PARAM_426721", resourceCulture);
            }
        }
        
        internal static string PARAM_426722 {
            get {
                return ResourceManager.GetString("PARAM_426722", resourceCulture);
            }
        }
        
        internal static string PARAM_426723 {
            get {
                return ResourceManager.GetString("PARAM_426723", resourceCulture);
            }
        }
        
        internal static string PARAM_426724 {
            get {
                return ResourceManager.GetString("PARAM_426724", resourceCulture);
            }
        }
        
        internal static string PARAM_426725 {
            get {
                return ResourceManager.GetString("PARAM_426725", resourceCulture);
            }
        }
        
        internal static string PARAM_426726 {
            get {
                return ResourceManager.GetString("PARAM_426726", resourceCulture);
            }
        }
        
        internal static string PARAM_426727 {
            get {
                return ResourceManager.GetString("PARAM_426727", resourceCulture);
            }
        }
        
        internal static string PARAM_426728 {
            get {
                return ResourceManager.GetString("PARAM_426728", resourceCulture);
            }
        }
        
        internal static string PARAM_426729 {
            get {
                return ResourceManager.GetString("PARAM_426729", resourceCulture);
            }
        }
        
        internal static string PARAM_426730 {
            get {
                return ResourceManager.GetString("PARAM_426730", resourceCulture);
            }
        }
        
        internal static string PARAM_426731 {
            get {
                return ResourceManager.GetString("PARAM_426731", resourceCulture);
            }
        }
        
        internal static string PARAM_426732 {
            get {
                return ResourceManager.GetString("PARAM_426732", resourceCulture);
            }
        }
        
        internal static string PARAM_426733 {
            get {
                return ResourceManager.GetString("PARAM_426733", resourceCulture);
            }
        }
        
        internal static string PARAM_426734 {
            get {
                return ResourceManager.GetString("PARAM_426734", resourceCulture);
            }
        }
        
        internal static string PARAM_426735 {
            get {
                return ResourceManager.GetString("PARAM_426735", resourceCulture);
            }
        }
        
        internal static string PARAM_426736 {
            get {
                return ResourceManager.GetString("PARAM_426736", resourceCulture);
            }
        }
        
        internal static string PARAM_426737 {
            get {
                return ResourceManager.GetString("PARAM_426737", resourceCulture);
            }
        }
        
        internal static string PARAM_426741 {
            get {
                return ResourceManager.GetString("PARAM_426741", resourceCulture);
            }
        }
        
        internal static string PARAM_426742 {
            get {
                return ResourceManager.GetString("PARAM_426742", resourceCulture);
            }
        }
        
        internal static string PARAM_426743 {
            get {
                return ResourceManager.GetString("PARAM_426743", resourceCulture);
            }
        }
        
        internal static string PARAM_426744 {
            get {
                return ResourceManager.GetString("PARAM_426744", resourceCulture);
            }
        }
        
        internal static string PARAM_426745 {
            get {
                return ResourceManager.GetString("PARAM_426745", resourceCulture);
            }
        }
        
        internal static string PARAM_426746 {
            get {
                return ResourceManager.GetString("PARAM_426746", resourceCulture);
            }
        }
        
        internal static string PARAM_426747 {
            get {
                return ResourceManager.GetString("PARAM_426747", resourceCulture);
            }
        }
        
        internal static string PARAM_426748 {
            get {
                return ResourceManager.GetString("PARAM_426748", resourceCulture);
            }
        }
        
        internal static string PARAM_426749 {
            get {
                return ResourceManager.GetString("PARAM_426749", resourceCulture);
            }
        }
        
        internal static string PARAM_426750 {
            get {
                return ResourceManager.GetString("PARAM_426750", resourceCulture);
            }
        }
        
        internal static string PARAM_426751 {
            get {
                return ResourceManager.GetString("PARAM_426751", resourceCulture);
            }
        }
        
        internal static string PARAM_426752 {
            get {
                return ResourceManager.GetString("PARAM_426752", resourceCulture);
            }
        }
        
        internal static string PARAM_426753 {
            get {
                return ResourceManager.GetString("PARAM_426753", resourceCulture);
            }
        }
    }
}
