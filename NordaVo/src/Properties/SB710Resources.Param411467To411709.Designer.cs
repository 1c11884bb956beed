namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_411467 {
            get {
                return ResourceManager.GetString("PARAM_411467", resourceCulture);
            }
        }
        
        internal static string PARAM_411468 {
            get {
                return ResourceManager.GetString("PARAM_411468", resourceCulture);
            }
        }
        
        internal static string PARAM_411469 {
            get {
                return ResourceManager.GetString("PARAM_411469", resourceCulture);
            }
        }
        
        internal static string PARAM_411470 {
            get {
                return ResourceManager.GetString("PARAM_411470", resourceCulture);
            }
        }
        
        internal static string PARAM_411471 {
            get {
                return ResourceManager.GetString("PARAM_411471", resourceCulture);
            }
        }
        
        internal static string PARAM_411472 {
            get {
                return ResourceManager.GetString("PARAM_411472", resourceCulture);
            }
        }
        
        internal static string PARAM_411473 {
            get {
                return ResourceManager.GetString("PARAM_411473", resourceCulture);
            }
        }
        
        internal static string PARAM_411474 {
            get {
                return ResourceManager.GetString("PARAM_411474", resourceCulture);
            }
        }
        
        internal static string PARAM_411475 {
            get {
                return ResourceManager.GetString("PARAM_411475", resourceCulture);
            }
        }
        
        internal static string PARAM_411476 {
            get {
                return ResourceManager.GetString("PARAM_411476", resourceCulture);
            }
        }
        
        internal static string PARAM_411477 {
            get {
                return ResourceManager.GetString("PARAM_411477", resourceCulture);
            }
        }
        
        internal static string PARAM_411478 {
            get {
                return ResourceManager.GetString("PARAM_411478", resourceCulture);
            }
        }
        
        internal static string PARAM_411479 {
            get {
                return ResourceManager.GetString("PARAM_411479", resourceCulture);
            }
        }
        
        internal static string PARAM_411480 {
            get {
                return ResourceManager.GetString("PARAM_411480", resourceCulture);
            }
        }
        
        internal static string PARAM_411481 {
            get {
                return ResourceManager.GetString("PARAM_411481", resourceCulture);
            }
        }
        
        internal static string PARAM_411482 {
            get {
                return ResourceManager.GetString("PARAM_411482", resourceCulture);
            }
        }
        
        internal static string PARAM_411483 {
            get {
                return ResourceManager.GetString("PARAM_411483", resourceCulture);
            }
        }
        
        internal static string PARAM_411484 {
            get {
                return ResourceManager.GetString("PARAM_411484", resourceCulture);
            }
        }
        
        internal static string PARAM_411485 {
            get {
                return ResourceManager.GetString("PARAM_411485", resourceCulture);
            }
        }
        
        internal static string PARAM_411486 {
            get {
                return ResourceManager.GetString("PARAM_411486", resourceCulture);
            }
        }
        
        internal static string PARAM_411487 {
            get {
                return ResourceManager.GetString("PARAM_411487", resourceCulture);
            }
        }
        
        internal static string PARAM_411488 {
            get {
                return ResourceManager.GetString("PARAM_411488", resourceCulture);
            }
        }
        
        internal static string PARAM_411489 {
            get {
                return ResourceManager.GetString("PARAM_411489", resourceCulture);
            }
        }
        
        internal static string PARAM_411490 {
            get {
                return ResourceManager.GetString("PARAM_411490", resourceCulture);
            }
        }
        
        internal static string PARAM_411491 {
            get {
                return ResourceManager.GetString("PARAM_411491", resourceCulture);
            }
        }
        
        internal static string PARAM_411492 {
            get {
                return ResourceManager.GetString("PARAM_411492", resourceCulture);
            }
        }
        
        internal static string PARAM_411493 {
            get {
                return ResourceManager.GetString("PARAM_411493", resourceCulture);
            }
        }
        
        internal static string PARAM_411494 {
            get {
                return ResourceManager.GetString("PARAM_411494", resourceCulture);
            }
        }
        
        internal static string PARAM_411495 {
            get {
                return ResourceManager.GetString("PARAM_411495", resourceCulture);
            }
        }
        
        internal static string PARAM_411496 {
            get {
                return ResourceManager.GetString("PARAM_411496", resourceCulture);
            }
        }
        
        internal static string PARAM_411497 {
            get {
                return ResourceManager.GetString("PARAM_411497", resourceCulture);
            }
        }
        
        internal static string PARAM_411498 {
            get {
                return ResourceManager.GetString("PARAM_411498", resourceCulture);
            }
        }
        
        internal static string PARAM_411499 {
            get {
                return ResourceManager.GetString("PARAM_411499", resourceCulture);
            }
        }
        
        internal static string PARAM_411500 {
            get {
                return ResourceManager.GetString("PARAM_411500", resourceCulture);
            }
        }
        
        internal static string PARAM_411501 {
            get {
                return ResourceManager.GetString("PARAM_411501", resourceCulture);
            }
        }
        
        internal static string PARAM_411502 {
            get {
                return ResourceManager.GetString("PARAM_411502", resourceCulture);
            }
        }
        
        internal static string PARAM_411503 {
            get {
                return ResourceManager.GetString("PARAM_411503", resourceCulture);
            }
        }
        
        internal static string PARAM_411504 {
            get {
                return ResourceManager.GetString("PARAM_411504", resourceCulture);
            }
        }
        
        internal static string PARAM_411505 {
            get {
                return ResourceManager.GetString("PARAM_411505", resourceCulture);
            }
        }
        
        internal static string PARAM_411506 {
            get {
                return ResourceManager.GetString("PARAM_411506", resourceCulture);
            }
        }
        
        internal static string PARAM_411507 {
            get {
                return ResourceManager.GetString("PARAM_411507", resourceCulture);
            }
        }
        
        internal static string PARAM_411508 {
            get {
                return ResourceManager.GetString("PARAM_411508", resourceCulture);
            }
        }
        
        internal static string PARAM_411509 {
            get {
                return ResourceManager.GetString("PARAM_411509", resourceCulture);
            }
        }
        
        internal static string PARAM_411510 {
            get {
                return ResourceManager.GetString("PARAM_411510", resourceCulture);
            }
        }
        
        internal static string PARAM_411511 {
            get {
                return ResourceManager.GetString("PARAM_411511", resourceCulture);
            }
        }
        
        internal static string PARAM_411512 {
            get {
                return ResourceManager.GetString("PARAM_411512", resourceCulture);
            }
        }
        
        internal static string PARAM_411513 {
            get {
                return ResourceManager.GetString("PARAM_411513", resourceCulture);
            }
        }
        
        internal static string PARAM_411514 {
            get {
                return ResourceManager.GetString("PARAM_411514", resourceCulture);
            }
        }
        
        internal static string PARAM_411515 {
            get {
                return ResourceManager.GetString("PARAM_411515", resourceCulture);
            }
        }
        
        internal static string PARAM_411516 {
            get {
                return ResourceManager.GetString("PARAM_411516", resourceCulture);
            }
        }
        
        internal static string PARAM_411517 {
            get {
                return ResourceManager.GetString("PARAM_411517", resourceCulture);
            }
        }
        
        internal static string PARAM_411518 {
            get {
                return ResourceManager.GetString("PARAM_411518", resourceCulture);
            }
        }
        
        internal static string PARAM_411519 {
            get {
                return ResourceManager.GetString("PARAM_411519", resourceCulture);
            }
        }
        
        internal static string PARAM_411520 {
            get {
                return ResourceManager.GetString("PARAM_411520", resourceCulture);
            }
        }
        
        internal static string PARAM_411521 {
            get {
                return ResourceManager.GetString("PARAM_411521", resourceCulture);
            }
        }
        
        internal static string PARAM_411522 {
            get {
                return ResourceManager.GetString("PARAM_411522", resourceCulture);
            }
        }
        
        internal static string PARAM_411523 {
            get {
                return ResourceManager.GetString("PARAM_411523", resourceCulture);
            }
        }
        
        internal static string PARAM_411524 {
            get {
                return ResourceManager.GetString("PARAM_411524", resourceCulture);
            }
        }
        
        internal static string PARAM_411525 {
            get {
                return ResourceManager.GetString("PARAM_411525", resourceCulture);
            }
        }
        
        internal static string PARAM_411526 {
            get {
                return ResourceManager.GetString("PARAM_411526", resourceCulture);
            }
        }
        
        internal static string PARAM_411527 {
            get {
                return ResourceManager.GetString("PARAM_411527", resourceCulture);
            }
        }
        
        internal static string PARAM_411528 {
            get {
                return ResourceManager.GetString("PARAM_411528", resourceCulture);
            }
        }
        
        internal static string PARAM_411529 {
            get {
                return ResourceManager.GetString("PARAM_411529", resourceCulture);
            }
        }
        
        internal static string PARAM_411530 {
            get {
                return ResourceManager.GetString("PARAM_411530", resourceCulture);
            }
        }
        
        internal static string PARAM_411531 {
            get {
                return ResourceManager.GetString("PARAM_411531", resourceCulture);
            }
        }
        
        internal static string PARAM_411532 {
            get {
                return ResourceManager.GetString("PARAM_411532", resourceCulture);
            }
        }
        
        internal static string PARAM_411533 {
            get {
                return ResourceManager.GetString("PARAM_411533", resourceCulture);
            }
        }
        
        internal static string PARAM_411534 {
            get {
                return ResourceManager.GetString("PARAM_411534", resourceCulture);
            }
        }
        
        internal static string PARAM_411535 {
            get {
                return ResourceManager.GetString("PARAM_411535", resourceCulture);
            }
        }
        
        internal static string PARAM_411536 {
            get {
                return ResourceManager.GetString("PARAM_411536", resourceCulture);
            }
        }
        
        internal static string PARAM_411537 {
            get {
                return ResourceManager.GetString("PARAM_411537", resourceCulture);
            }
        }
        
        internal static string PARAM_411538 {
            get {
                return ResourceManager.GetString("PARAM_411538", resourceCulture);
            }
        }
        
        internal static string PARAM_411539 {
            get {
                return ResourceManager.GetString("PARAM_411539", resourceCulture);
            }
        }
        
        internal static string PARAM_411540 {
            get {
                return ResourceManager.GetString("PARAM_411540", resourceCulture);
            }
        }
        
        internal static string PARAM_411541 {
            get {
                return ResourceManager.GetString("PARAM_411541", resourceCulture);
            }
        }
        
        internal static string PARAM_411542 {
            get {
                return ResourceManager.GetString("PARAM_411542", resourceCulture);
            }
        }
        
        internal static string PARAM_411543 {
            get {
                return ResourceManager.GetString("PARAM_411543", resourceCulture);
            }
        }
        
        internal static string PARAM_411544 {
            get {
                return ResourceManager.GetString("PARAM_411544", resourceCulture);
            }
        }
        
        internal static string PARAM_411545 {
            get {
                return ResourceManager.GetString("PARAM_411545", resourceCulture);
            }
        }
        
        internal static string PARAM_411546 {
            get {
                return ResourceManager.GetString("PARAM_411546", resourceCulture);
            }
        }
        
        internal static string PARAM_411547 {
            get {
                return ResourceManager.GetString("PARAM_411547", resourceCulture);
            }
        }
        
        internal static string PARAM_411548 {
            get {
                return ResourceManager.GetString("PARAM_411548", resourceCulture);
            }
        }
        
        internal static string PARAM_411549 {
            get {
                return ResourceManager.GetString("PARAM_411549", resourceCulture);
            }
        }
        
        internal static string PARAM_411550 {
            get {
                return ResourceManager.GetString("PARAM_411550", resourceCulture);
            }
        }
        
        internal static string PARAM_411551 {
            get {
                return ResourceManager.GetString("PARAM_411551", resourceCulture);
            }
        }
        
        internal static string PARAM_411552 {
            get {
                return ResourceManager.GetString("PARAM_411552", resourceCulture);
            }
        }
        
        internal static string PARAM_411553 {
            get {
                return ResourceManager.GetString("PARAM_411553", resourceCulture);
            }
        }
        
        internal static string PARAM_411554 {
            get {
                return ResourceManager.GetString("PARAM_411554", resourceCulture);
            }
        }
        
        internal static string PARAM_411555 {
            get {
                return ResourceManager.GetString("PARAM_411555", resourceCulture);
            }
        }
        
        internal static string PARAM_411556 {
            get {
                return ResourceManager.GetString("PARAM_411556", resourceCulture);
            }
        }
        
        internal static string PARAM_411557 {
            get {
                return ResourceManager.GetString("PARAM_411557", resourceCulture);
            }
        }
        
        internal static string PARAM_411558 {
            get {
                return ResourceManager.GetString("PARAM_411558", resourceCulture);
            }
        }
        
        internal static string PARAM_411559 {
            get {
                return ResourceManager.GetString("PARAM_411559", resourceCulture);
            }
        }
        
        internal static string PARAM_411560 {
            get {
                return ResourceManager.GetString("PARAM_411560", resourceCulture);
            }
        }
        
        internal static string PARAM_411561 {
            get {
                return ResourceManager.GetString("PARAM_411561", resourceCulture);
            }
        }
        
        internal static string PARAM_411562 {
            get {
                return ResourceManager.GetString("PARAM_411562", resourceCulture);
            }
        }
        
        internal static string PARAM_411563 {
            get {
                return ResourceManager.GetString("PARAM_411563", resourceCulture);
            }
        }
        
        internal static string PARAM_411564 {
            get {
                return ResourceManager.GetString("PARAM_411564", resourceCulture);
            }
        }
        
        internal static string PARAM_411565 {
            get {
                return ResourceManager.GetString("PARAM_411565", resourceCulture);
            }
        }
        
        internal static string PARAM_411566 {
            get {
                return ResourceManager.GetString("PARAM_411566", resourceCulture);
            }
        }
        
        internal static string PARAM_411567 {
            get {
                return ResourceManager.GetString("PARAM_411567", resourceCulture);
            }
        }
        
        internal static string PARAM_411568 {
            get {
                return ResourceManager.GetString("PARAM_411568", resourceCulture);
            }
        }
        
        internal static string PARAM_411569 {
            get {
                return ResourceManager.GetString("PARAM_411569", resourceCulture);
            }
        }
        
        internal static string PARAM_411570 {
            get {
                return ResourceManager.GetString("PARAM_411570", resourceCulture);
            }
        }
        
        internal static string PARAM_411571 {
            get {
                return ResourceManager.GetString("PARAM_411571", resourceCulture);
            }
        }
        
        internal static string PARAM_411572 {
            get {
                return ResourceManager.GetString("PARAM_411572", resourceCulture);
            }
        }
        
        internal static string PARAM_411573 {
            get {
                return ResourceManager.GetString("PARAM_411573", resourceCulture);
            }
        }
        
        internal static string PARAM_411574 {
            get {
                return ResourceManager.GetString("PARAM_411574", resourceCulture);
            }
        }
        
        internal static string PARAM_411575 {
            get {
                return ResourceManager.GetString("PARAM_411575", resourceCulture);
            }
        }
        
        internal static string PARAM_411576 {
            get {
                return ResourceManager.GetString("PARAM_411576", resourceCulture);
            }
        }
        
        internal static string PARAM_411577 {
            get {
                return ResourceManager.GetString("PARAM_411577", resourceCulture);
            }
        }
        
        internal static string PARAM_411578 {
            get {
                return ResourceManager.GetString("PARAM_411578", resourceCulture);
            }
        }
        
        internal static string PARAM_411579 {
            get {
                return ResourceManager.GetString("PARAM_411579", resourceCulture);
            }
        }
        
        internal static string PARAM_411580 {
            get {
                return ResourceManager.GetString("PARAM_411580", resourceCulture);
            }
        }
        
        internal static string PARAM_411581 {
            get {
                return ResourceManager.GetString("PARAM_411581", resourceCulture);
            }
        }
        
        internal static string PARAM_411582 {
            get {
                return ResourceManager.GetString("PARAM_411582", resourceCulture);
            }
        }
        
        internal static string PARAM_411583 {
            get {
                return ResourceManager.GetString("PARAM_411583", resourceCulture);
            }
        }
        
        internal static string PARAM_411584 {
            get {
                return ResourceManager.GetString("PARAM_411584", resourceCulture);
            }
        }
        
        internal static string PARAM_411585 {
            get {
                return ResourceManager.GetString("PARAM_411585", resourceCulture);
            }
        }
        
        internal static string PARAM_411586 {
            get {
                return ResourceManager.GetString("PARAM_411586", resourceCulture);
            }
        }
        
        internal static string PARAM_411587 {
            get {
                return ResourceManager.GetString("PARAM_411587", resourceCulture);
            }
        }
        
        internal static string PARAM_411588 {
            get {
                return ResourceManager.GetString("PARAM_411588", resourceCulture);
            }
        }
        
        internal static string PARAM_411589 {
            get {
                return ResourceManager.GetString("PARAM_411589", resourceCulture);
            }
        }
        
        internal static string PARAM_411590 {
            get {
                return ResourceManager.GetString("PARAM_411590", resourceCulture);
            }
        }
        
        internal static string PARAM_411591 {
            get {
                return ResourceManager.GetString("PARAM_411591", resourceCulture);
            }
        }
        
        internal static string PARAM_411592 {
            get {
                return ResourceManager.GetString("PARAM_411592", resourceCulture);
            }
        }
        
        internal static string PARAM_411593 {
            get {
                return ResourceManager.GetString("PARAM_411593", resourceCulture);
            }
        }
        
        internal static string PARAM_411594 {
            get {
                return ResourceManager.GetString("PARAM_411594", resourceCulture);
            }
        }
        
        internal static string PARAM_411595 {
            get {
                return ResourceManager.GetString("PARAM_411595", resourceCulture);
            }
        }
        
        internal static string PARAM_411596 {
            get {
                return ResourceManager.GetString("PARAM_411596", resourceCulture);
            }
        }
        
        internal static string PARAM_411597 {
            get {
                return ResourceManager.GetString("PARAM_411597", resourceCulture);
            }
        }
        
        internal static string PARAM_411598 {
            get {
                return ResourceManager.GetString("PARAM_411598", resourceCulture);
            }
        }
        
        internal static string PARAM_411599 {
            get {
                return ResourceManager.GetString("PARAM_411599", resourceCulture);
            }
        }
        
        internal static string PARAM_411600 {
            get {
                return ResourceManager.GetString("PARAM_411600", resourceCulture);
            }
        }
        
        internal static string PARAM_411601 {
            get {
                return ResourceManager.GetString("PARAM_411601", resourceCulture);
            }
        }
        
        internal static string PARAM_411602 {
            get {
                return ResourceManager.GetString("PARAM_411602", resourceCulture);
            }
        }
        
        internal static string PARAM_411603 {
            get {
                return ResourceManager.GetString("PARAM_411603", resourceCulture);
            }
        }
        
        internal static string PARAM_411604 {
            get {
                return ResourceManager.GetString("PARAM_411604", resourceCulture);
            }
        }
        
        internal static string PARAM_411605 {
            get {
                return ResourceManager.GetString("PARAM_411605", resourceCulture);
            }
        }
        
        internal static string PARAM_411606 {
            get {
                return ResourceManager.GetString("PARAM_411606", resourceCulture);
            }
        }
        
        internal static string PARAM_411607 {
            get {
                return ResourceManager.GetString("PARAM_411607", resourceCulture);
            }
        }
        
        internal static string PARAM_411608 {
            get {
                return ResourceManager.GetString("PARAM_411608", resourceCulture);
            }
        }
        
        internal static string PARAM_411609 {
            get {
                return ResourceManager.GetString("PARAM_411609", resourceCulture);
            }
        }
        
        internal static string PARAM_411610 {
            get {
                return ResourceManager.GetString("PARAM_411610", resourceCulture);
            }
        }
        
        internal static string PARAM_411611 {
            get {
                return ResourceManager.GetString("PARAM_411611", resourceCulture);
            }
        }
        
        internal static string PARAM_411612 {
            get {
                return ResourceManager.GetString("PARAM_411612", resourceCulture);
            }
        }
        
        internal static string PARAM_411613 {
            get {
                return ResourceManager.GetString("PARAM_411613", resourceCulture);
            }
        }
        
        internal static string PARAM_411614 {
            get {
                return ResourceManager.GetString("PARAM_411614", resourceCulture);
            }
        }
        
        internal static string PARAM_411615 {
            get {
                return ResourceManager.GetString("PARAM_411615", resourceCulture);
            }
        }
        
        internal static string PARAM_411616 {
            get {
                return ResourceManager.GetString("PARAM_411616", resourceCulture);
            }
        }
        
        internal static string PARAM_411617 {
            get {
                return ResourceManager.GetString("PARAM_411617", resourceCulture);
            }
        }
        
        internal static string PARAM_411618 {
            get {
                return ResourceManager.GetString("PARAM_411618", resourceCulture);
            }
        }
        
        internal static string PARAM_411619 {
            get {
                return ResourceManager.GetString("PARAM_411619", resourceCulture);
            }
        }
        
        internal static string PARAM_411620 {
            get {
                return ResourceManager.GetString("PARAM_411620", resourceCulture);
            }
        }
        
        internal static string PARAM_411621 {
            get {
                return ResourceManager.GetString("PARAM_411621", resourceCulture);
            }
        }
        
        internal static string PARAM_411622 {
            get {
                return ResourceManager.GetString("PARAM_411622", resourceCulture);
            }
        }
        
        internal static string PARAM_411623 {
            get {
                return ResourceManager.GetString("PARAM_411623", resourceCulture);
            }
        }
        
        internal static string PARAM_411624 {
            get {
                return ResourceManager.GetString("PARAM_411624", resourceCulture);
            }
        }
        
        internal static string PARAM_411625 {
            get {
                return ResourceManager.GetString("PARAM_411625", resourceCulture);
            }
        }
        
        internal static string PARAM_411626 {
            get {
                return ResourceManager.GetString("PARAM_411626", resourceCulture);
            }
        }
        
        internal static string PARAM_411627 {
            get {
                return ResourceManager.GetString("PARAM_411627", resourceCulture);
            }
        }
        
        internal static string PARAM_411628 {
            get {
                return ResourceManager.GetString("PARAM_411628", resourceCulture);
            }
        }
        
        internal static string PARAM_411629 {
            get {
                return ResourceManager.GetString("PARAM_411629", resourceCulture);
            }
        }
        
        internal static string PARAM_411630 {
            get {
                return ResourceManager.GetString("PARAM_411630", resourceCulture);
            }
        }
        
        internal static string PARAM_411631 {
            get {
                return ResourceManager.GetString("PARAM_411631", resourceCulture);
            }
        }
        
        internal static string PARAM_411632 {
            get {
                return ResourceManager.GetString("PARAM_411632", resourceCulture);
            }
        }
        
        internal static string PARAM_411633 {
            get {
                return ResourceManager.GetString("PARAM_411633", resourceCulture);
            }
        }
        
        internal static string PARAM_411634 {
            get {
                return ResourceManager.GetString("PARAM_411634", resourceCulture);
            }
        }
        
        internal static string PARAM_411635 {
            get {
                return ResourceManager.GetString("PARAM_411635", resourceCulture);
            }
        }
        
        internal static string PARAM_411636 {
            get {
                return ResourceManager.GetString("PARAM_411636", resourceCulture);
            }
        }
        
        internal static string PARAM_411637 {
            get {
                return ResourceManager.GetString("PARAM_411637", resourceCulture);
            }
        }
        
        internal static string PARAM_411638 {
            get {
                return ResourceManager.GetString("PARAM_411638", resourceCulture);
            }
        }
        
        internal static string PARAM_411639 {
            get {
                return ResourceManager.GetString("PARAM_411639", resourceCulture);
            }
        }
        
        internal static string PARAM_411640 {
            get {
                return ResourceManager.GetString("PARAM_411640", resourceCulture);
            }
        }
        
        internal static string PARAM_411641 {
            get {
                return ResourceManager.GetString("PARAM_411641", resourceCulture);
            }
        }
        
        internal static string PARAM_411642 {
            get {
                return ResourceManager.GetString("PARAM_411642", resourceCulture);
            }
        }
        
        internal static string PARAM_411643 {
            get {
                return ResourceManager.GetString("PARAM_411643", resourceCulture);
            }
        }
        
        internal static string PARAM_411644 {
            get {
                return ResourceManager.GetString("PARAM_411644", resourceCulture);
            }
        }
        
        internal static string PARAM_411645 {
            get {
                return ResourceManager.GetString("PARAM_411645", resourceCulture);
            }
        }
        
        internal static string PARAM_411646 {
            get {
                return ResourceManager.GetString("PARAM_411646", resourceCulture);
            }
        }
        
        internal static string PARAM_411647 {
            get {
                return ResourceManager.GetString("PARAM_411647", resourceCulture);
            }
        }
        
        internal static string PARAM_411648 {
            get {
                return ResourceManager.GetString("PARAM_411648", resourceCulture);
            }
        }
        
        internal static string PARAM_411649 {
            get {
                return ResourceManager.GetString("PARAM_411649", resourceCulture);
            }
        }
        
        internal static string PARAM_411650 {
            get {
                return ResourceManager.GetString("PARAM_411650", resourceCulture);
            }
        }
        
        internal static string PARAM_411651 {
            get {
                return ResourceManager.GetString("PARAM_411651", resourceCulture);
            }
        }
        
        internal static string PARAM_411652 {
            get {
                return ResourceManager.GetString("PARAM_411652", resourceCulture);
            }
        }
        
        internal static string PARAM_411653 {
            get {
                return ResourceManager.GetString("PARAM_411653", resourceCulture);
            }
        }
        
        internal static string PARAM_411654 {
            get {
                return ResourceManager.GetString("PARAM_411654", resourceCulture);
            }
        }
        
        internal static string PARAM_411655 {
            get {
                return ResourceManager.GetString("PARAM_411655", resourceCulture);
            }
        }
        
        internal static string PARAM_411656 {
            get {
                return ResourceManager.GetString("PARAM_411656", resourceCulture);
            }
        }
        
        internal static string PARAM_411657 {
            get {
                return ResourceManager.GetString("PARAM_411657", resourceCulture);
            }
        }
        
        internal static string PARAM_411658 {
            get {
                return ResourceManager.GetString("PARAM_411658", resourceCulture);
            }
        }
        
        internal static string PARAM_411659 {
            get {
                return ResourceManager.GetString("PARAM_411659", resourceCulture);
            }
        }
        
        internal static string PARAM_411660 {
            get {
                return ResourceManager.GetString("PARAM_411660", resourceCulture);
            }
        }
        
        internal static string PARAM_411661 {
            get {
                return ResourceManager.GetString("PARAM_411661", resourceCulture);
            }
        }
        
        internal static string PARAM_411662 {
            get {
                return ResourceManager.GetString("PARAM_411662", resourceCulture);
            }
        }
        
        internal static string PARAM_411663 {
            get {
                return ResourceManager.GetString("PARAM_411663", resourceCulture);
            }
        }
        
        internal static string PARAM_411664 {
            get {
                return ResourceManager.GetString("PARAM_411664", resourceCulture);
            }
        }
        
        internal static string PARAM_411665 {
            get {
                return ResourceManager.GetString("PARAM_411665", resourceCulture);
            }
        }
        
        internal static string PARAM_411666 {
            get {
                return ResourceManager.GetString("PARAM_411666", resourceCulture);
            }
        }
        
        internal static string PARAM_411667 {
            get {
                return ResourceManager.GetString("PARAM_411667", resourceCulture);
            }
        }
        
        internal static string PARAM_411668 {
            get {
                return ResourceManager.GetString("PARAM_411668", resourceCulture);
            }
        }
        
        internal static string PARAM_411669 {
            get {
                return ResourceManager.GetString("PARAM_411669", resourceCulture);
            }
        }
        
        internal static string PARAM_411670 {
            get {
                return ResourceManager.GetString("PARAM_411670", resourceCulture);
            }
        }
        
        internal static string PARAM_411671 {
            get {
                return ResourceManager.GetString("PARAM_411671", resourceCulture);
            }
        }
        
        internal static string PARAM_411672 {
            get {
                return ResourceManager.GetString("PARAM_411672", resourceCulture);
            }
        }
        
        internal static string PARAM_411673 {
            get {
                return ResourceManager.GetString("PARAM_411673", resourceCulture);
            }
        }
        
        internal static string PARAM_411674 {
            get {
                return ResourceManager.GetString("PARAM_411674", resourceCulture);
            }
        }
        
        internal static string PARAM_411675 {
            get {
                return ResourceManager.GetString("PARAM_411675", resourceCulture);
            }
        }
        
        internal static string PARAM_411676 {
            get {
                return ResourceManager.GetString("PARAM_411676", resourceCulture);
            }
        }
        
        internal static string PARAM_411677 {
            get {
                return ResourceManager.GetString("PARAM_411677", resourceCulture);
            }
        }
        
        internal static string PARAM_411678 {
            get {
                return ResourceManager.GetString("PARAM_411678", resourceCulture);
            }
        }
        
        internal static string PARAM_411679 {
            get {
                return ResourceManager.GetString("PARAM_411679", resourceCulture);
            }
        }
        
        internal static string PARAM_411680 {
            get {
                return ResourceManager.GetString("PARAM_411680", resourceCulture);
            }
        }
        
        internal static string PARAM_411681 {
            get {
                return ResourceManager.GetString("PARAM_411681", resourceCulture);
            }
        }
        
        internal static string PARAM_411682 {
            get {
                return ResourceManager.GetString("PARAM_411682", resourceCulture);
            }
        }
        
        internal static string PARAM_411683 {
            get {
                return ResourceManager.GetString("PARAM_411683", resourceCulture);
            }
        }
        
        internal static string PARAM_411684 {
            get {
                return ResourceManager.GetString("PARAM_411684", resourceCulture);
            }
        }
        
        internal static string PARAM_411685 {
            get {
                return ResourceManager.GetString("PARAM_411685", resourceCulture);
            }
        }
        
        internal static string PARAM_411686 {
            get {
                return ResourceManager.GetString("PARAM_411686", resourceCulture);
            }
        }
        
        internal static string PARAM_411687 {
            get {
                return ResourceManager.GetString("PARAM_411687", resourceCulture);
            }
        }
        
        internal static string PARAM_411688 {
            get {
                return ResourceManager.GetString("PARAM_411688", resourceCulture);
            }
        }
        
        internal static string PARAM_411689 {
            get {
                return ResourceManager.GetString("PARAM_411689", resourceCulture);
            }
        }
        
        internal static string PARAM_411690 {
            get {
                return ResourceManager.GetString("PARAM_411690", resourceCulture);
            }
        }
        
        internal static string PARAM_411691 {
            get {
                return ResourceManager.GetString("PARAM_411691", resourceCulture);
            }
        }
        
        internal static string PARAM_411692 {
            get {
                return ResourceManager.GetString("PARAM_411692", resourceCulture);
            }
        }
        
        internal static string PARAM_411693 {
            get {
                return ResourceManager.GetString("PARAM_411693", resourceCulture);
            }
        }
        
        internal static string PARAM_411694 {
            get {
                return ResourceManager.GetString("PARAM_411694", resourceCulture);
            }
        }
        
        internal static string PARAM_411695 {
            get {
                return ResourceManager.GetString("PARAM_411695", resourceCulture);
            }
        }
        
        internal static string PARAM_411696 {
            get {
                return ResourceManager.GetString("PARAM_411696", resourceCulture);
            }
        }
        
        internal static string PARAM_411697 {
            get {
                return ResourceManager.GetString("PARAM_411697", resourceCulture);
            }
        }
        
        internal static string PARAM_411698 {
            get {
                return ResourceManager.GetString("PARAM_411698", resourceCulture);
            }
        }
        
        internal static string PARAM_411699 {
            get {
                return ResourceManager.GetString("PARAM_411699", resourceCulture);
            }
        }
        
        internal static string PARAM_411700 {
            get {
                return ResourceManager.GetString("PARAM_411700", resourceCulture);
            }
        }
        
        internal static string PARAM_411701 {
            get {
                return ResourceManager.GetString("PARAM_411701", resourceCulture);
            }
        }
        
        internal static string PARAM_411702 {
            get {
                return ResourceManager.GetString("PARAM_411702", resourceCulture);
            }
        }
        
        internal static string PARAM_411703 {
            get {
                return ResourceManager.GetString("PARAM_411703", resourceCulture);
            }
        }
        
        internal static string PARAM_411704 {
            get {
                return ResourceManager.GetString("PARAM_411704", resourceCulture);
            }
        }
        
        internal static string PARAM_411705 {
            get {
                return ResourceManager.GetString("PARAM_411705", resourceCulture);
            }
        }
        
        internal static string PARAM_411706 {
            get {
                return ResourceManager.GetString("PARAM_411706", resourceCulture);
            }
        }
        
        internal static string PARAM_411707 {
            get {
                return ResourceManager.GetString("PARAM_411707", resourceCulture);
            }
        }
        
        internal static string PARAM_411708 {
            get {
                return ResourceManager.GetString("PARAM_411708", resourceCulture);
            }
        }
        
        internal static string PARAM_411709 {
            get {
                return ResourceManager.GetString("PARAM_411709", resourceCulture);
            }
        }
    }
}
