namespace RennoFen.Properties {
    internal partial class ParameterResources {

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

        internal static string PARAM_42559 {
            get {
                return ResourceManager.GetString("PARAM_42559", resourceCulture);
            }
        }

        internal static string PARAM_42560 {
            get {
                return ResourceManager.GetString("PARAM_42560", resourceCulture);
            }
        }

        internal static string PARAM_42561 {
            get {
                return ResourceManager.GetString("PARAM_42561", resourceCulture);
            }
        }

        internal static string PARAM_42562 {
            get {
                return ResourceManager.GetString("PARAM_42562", resourceCulture);
            }
        }

        internal static string PARAM_42563 {
            get {
                return ResourceManager.GetString("PARAM_42563", resourceCulture);
            }
        }

        internal static string PARAM_42564 {
            get {
                return ResourceManager.GetString("PARAM_42564", resourceCulture);
            }
        }

        internal static string PARAM_42565 {
            get {
                return ResourceManager.GetString("PARAM_42565", resourceCulture);
            }
        }

        internal static string PARAM_42566 {
            get {
                return ResourceManager.GetString("PARAM_42566", resourceCulture);
            }
        }

        internal static string PARAM_42567 {
            get {
                return ResourceManager.GetString("PARAM_42567", resourceCulture);
            }
        }

        internal static string PARAM_42568 {
            get {
                return ResourceManager.GetString("PARAM_42568", resourceCulture);
            }
        }

        internal static string PARAM_42569 {
            get {
                return ResourceManager.GetString("PARAM_42569", resourceCulture);
            }
        }

        internal static string PARAM_42570 {
            get {
                return ResourceManager.GetString("PARAM_42570", resourceCulture);
            }
        }

        internal static string PARAM_42571 {
            get {
                return ResourceManager.GetString("PARAM_42571", resourceCulture);
            }
        }

        internal static string PARAM_42572 {
            get {
                return ResourceManager.GetString("PARAM_42572", resourceCulture);
            }
        }

        internal static string PARAM_42573 {
            get {
                return ResourceManager.GetString("PARAM_42573", resourceCulture);
            }
        }

        internal static string PARAM_42574 {
            get {
                return ResourceManager.GetString("PARAM_42574", resourceCulture);
            }
        }

        internal static string PARAM_42575 {
            get {
                return ResourceManager.GetString("PARAM_42575", resourceCulture);
            }
        }

        internal static string PARAM_42576 {
            get {
                return ResourceManager.GetString("PARAM_42576", resourceCulture);
            }
        }

        internal static string PARAM_42577 {
            get {
                return ResourceManager.GetString("PARAM_42577", resourceCulture);
            }
        }

        internal static string PARAM_42578 {
            get {
                return ResourceManager.GetString("PARAM_42578", resourceCulture);
            }
        }

        internal static string PARAM_42579 {
            get {
                return ResourceManager.GetString("PARAM_42579", resourceCulture);
            }
        }

        internal static string PARAM_42580 {
            get {
                return ResourceManager.GetString("PARAM_42580", resourceCulture);
            }
        }

        internal static string PARAM_42581 {
            get {
                return ResourceManager.GetString("PARAM_42581", resourceCulture);
            }
        }

        internal static string PARAM_42582 {
            get {
                return ResourceManager.GetString("PARAM_42582", resourceCulture);
            }
        }

        internal static string PARAM_42583 {
            get {
                return ResourceManager.GetString("PARAM_42583", resourceCulture);
            }
        }

        internal static string PARAM_42584 {
            get {
                return ResourceManager.GetString("PARAM_42584", resourceCulture);
            }
        }

        internal static string PARAM_42585 {
            get {
                return ResourceManager.GetString("PARAM_42585", resourceCulture);
            }
        }

        internal static string PARAM_42586 {
            get {
                return ResourceManager.GetString("PARAM_42586", resourceCulture);
            }
        }

        internal static string PARAM_42587 {
            get {
                return ResourceManager.GetString("PARAM_42587", resourceCulture);
            }
        }

        internal static string PARAM_42588 {
            get {
                return ResourceManager.GetString("PARAM_42588", resourceCulture);
            }
        }

        internal static string PARAM_42589 {
            get {
                return ResourceManager.GetString("PARAM_42589", resourceCulture);
            }
        }

        internal static string PARAM_42590 {
            get {
                return ResourceManager.GetString("PARAM_42590", resourceCulture);
            }
        }

        internal static string PARAM_42591 {
            get {
                return ResourceManager.GetString("PARAM_42591", resourceCulture);
            }
        }

        internal static string PARAM_42592 {
            get {
                return ResourceManager.GetString("PARAM_42592", resourceCulture);
            }
        }

        internal static string PARAM_42593 {
            get {
                return ResourceManager.GetString("PARAM_42593", resourceCulture);
            }
        }

        internal static string PARAM_42594 {
            get {
                return ResourceManager.GetString("PARAM_42594", resourceCulture);
            }
        }

        internal static string PARAM_42595 {
            get {
                return ResourceManager.GetString("PARAM_42595", resourceCulture);
            }
        }

        internal static string PARAM_42596 {
            get {
                return ResourceManager.GetString("PARAM_42596", resourceCulture);
            }
        }

        internal static string PARAM_42597 {
            get {
                return ResourceManager.GetString("PARAM_42597", resourceCulture);
            }
        }

        internal static string PARAM_42598 {
            get {
                return ResourceManager.GetString("PARAM_42598", resourceCulture);
            }
        }

        internal static string PARAM_42599 {
            get {
                return ResourceManager.GetString("PARAM_42599", resourceCulture);
            }
        }

        internal static string PARAM_42600 {
            get {
                return ResourceManager.GetString("PARAM_42600", resourceCulture);
            }
        }

        internal static string PARAM_42601 {
            get {
                return ResourceManager.GetString("PARAM_42601", resourceCulture);
            }
        }

        internal static string PARAM_42602 {
            get {
                return ResourceManager.GetString("PARAM_42602", resourceCulture);
            }
        }

        internal static string PARAM_42603 {
            get {
                return ResourceManager.GetString("PARAM_42603", resourceCulture);
            }
        }

        internal static string PARAM_42604 {
            get {
                return ResourceManager.GetString("PARAM_42604", resourceCulture);
            }
        }

        internal static string PARAM_42605 {
            get {
                return ResourceManager.GetString("PARAM_42605", resourceCulture);
            }
        }

        internal static string PARAM_42606 {
            get {
                return ResourceManager.GetString("PARAM_42606", resourceCulture);
            }
        }

        internal static string PARAM_42607 {
            get {
                return ResourceManager.GetString("PARAM_42607", resourceCulture);
            }
        }

        internal static string PARAM_42608 {
            get {
                return ResourceManager.GetString("PARAM_42608", resourceCulture);
            }
        }

        internal static string PARAM_42609 {
            get {
                return ResourceManager.GetString("PARAM_42609", resourceCulture);
            }
        }

        internal static string PARAM_42610 {
            get {
                return ResourceManager.GetString("PARAM_42610", resourceCulture);
            }
        }

        internal static string PARAM_42611 {
            get {
                return ResourceManager.GetString("PARAM_42611", resourceCulture);
            }
        }

        internal static string PARAM_42612 {
            get {
                return ResourceManager.GetString("PARAM_42612", resourceCulture);
            }
        }

        internal static string PARAM_42613 {
            get {
                return ResourceManager.GetString("PARAM_42613", resourceCulture);
            }
        }

        internal static string PARAM_42614 {
            get {
                return ResourceManager.GetString("PARAM_42614", resourceCulture);
            }
        }

        internal static string PARAM_42615 {
            get {
                return ResourceManager.GetString("PARAM_42615", resourceCulture);
            }
        }

        internal static string PARAM_42616 {
            get {
                return ResourceManager.GetString("PARAM_42616", resourceCulture);
            }
        }

        internal static string PARAM_42617 {
            get {
                return ResourceManager.GetString("PARAM_42617", resourceCulture);
            }
        }

        internal static string PARAM_42618 {
            get {
                return ResourceManager.GetString("PARAM_42618", resourceCulture);
            }
        }

        internal static string PARAM_42619 {
            get {
                return ResourceManager.GetString("PARAM_42619", resourceCulture);
            }
        }

        internal static string PARAM_42620 {
            get {
                return ResourceManager.GetString("PARAM_42620", resourceCulture);
            }
        }

        internal static string PARAM_42621 {
            get {
                return ResourceManager.GetString("PARAM_42621", resourceCulture);
            }
        }

        internal static string PARAM_42622 {
            get {
                return ResourceManager.GetString("PARAM_42622", resourceCulture);
            }
        }

        internal static string PARAM_42623 {
            get {
                return ResourceManager.GetString("PARAM_42623", resourceCulture);
            }
        }

        internal static string PARAM_42624 {
            get {
                return ResourceManager.GetString("PARAM_42624", resourceCulture);
            }
        }

        internal static string PARAM_42625 {
            get {
                return ResourceManager.GetString("PARAM_42625", resourceCulture);
            }
        }

        internal static string PARAM_42626 {
            get {
                return ResourceManager.GetString("PARAM_42626", resourceCulture);
            }
        }

        internal static string PARAM_42627 {
            get {
                return ResourceManager.GetString("PARAM_42627", resourceCulture);
            }
        }

        internal static string PARAM_42628 {
            get {
                return ResourceManager.GetString("PARAM_42628", resourceCulture);
            }
        }

        internal static string PARAM_42629 {
            get {
                return ResourceManager.GetString("PARAM_42629", resourceCulture);
            }
        }

        internal static string PARAM_42630 {
            get {
                return ResourceManager.GetString("PARAM_42630", resourceCulture);
            }
        }

        internal static string PARAM_42631 {
            get {
                return ResourceManager.GetString("PARAM_42631", resourceCulture);
            }
        }

        internal static string PARAM_42632 {
            get {
                return ResourceManager.GetString("PARAM_42632", resourceCulture);
            }
        }

        internal static string PARAM_42633 {
            get {
                return ResourceManager.GetString("PARAM_42633", resourceCulture);
            }
        }

        internal static string PARAM_42634 {
            get {
                return ResourceManager.GetString("PARAM_42634", resourceCulture);
            }
        }

        internal static string PARAM_42635 {
            get {
                return ResourceManager.GetString("PARAM_42635", resourceCulture);
            }
        }

        internal static string PARAM_42636 {
            get {
                return ResourceManager.GetString("PARAM_42636", resourceCulture);
            }
        }

        internal static string PARAM_42637 {
            get {
                return ResourceManager.GetString("PARAM_42637", resourceCulture);
            }
        }

        internal static string PARAM_42638 {
            get {
                return ResourceManager.GetString("PARAM_42638", resourceCulture);
            }
        }

        internal static string PARAM_42639 {
            get {
                return ResourceManager.GetString("PARAM_42639", resourceCulture);
            }
        }

        internal static string PARAM_42640 {
            get {
                return ResourceManager.GetString("PARAM_42640", resourceCulture);
            }
        }

        internal static string PARAM_42641 {
            get {
                return ResourceManager.GetString("PARAM_42641", resourceCulture);
            }
        }

        internal static string PARAM_42642 {
            get {
                return ResourceManager.GetString("PARAM_42642", resourceCulture);
            }
        }

        internal static string PARAM_42643 {
            get {
                return ResourceManager.GetString("PARAM_42643", resourceCulture);
            }
        }

        internal static string PARAM_42644 {
            get {
                return ResourceManager.GetString("PARAM_42644", resourceCulture);
            }
        }

        internal static string PARAM_42645 {
            get {
                return ResourceManager.GetString("PARAM_42645", resourceCulture);
            }
        }

        internal static string PARAM_42646 {
            get {
                return ResourceManager.GetString("PARAM_42646", resourceCulture);
            }
        }

        internal static string PARAM_42647 {
            get {
                return ResourceManager.GetString("PARAM_42647", resourceCulture);
            }
        }

        internal static string PARAM_42648 {
            get {
                return ResourceManager.GetString("PARAM_42648", resourceCulture);
            }
        }

        internal static string PARAM_42649 {
            get {
                return ResourceManager.GetString("PARAM_42649", resourceCulture);
            }
        }

        internal static string PARAM_42650 {
            get {
                return ResourceManager.GetString("PARAM_42650", resourceCulture);
            }
        }

        internal static string PARAM_42651 {
            get {
                return ResourceManager.GetString("PARAM_42651", resourceCulture);
            }
        }

        internal static string PARAM_42652 {
            get {
                return ResourceManager.GetString("PARAM_42652", resourceCulture);
            }
        }

        internal static string PARAM_42653 {
            get {
                return ResourceManager.GetString("PARAM_42653", resourceCulture);
            }
        }

        internal static string PARAM_42654 {
            get {
                return ResourceManager.GetString("PARAM_42654", resourceCulture);
            }
        }

        internal static string PARAM_42655 {
            get {
                return ResourceManager.GetString("PARAM_42655", resourceCulture);
            }
        }

        internal static string PARAM_42656 {
            get {
                return ResourceManager.GetString("PARAM_42656", resourceCulture);
            }
        }

        internal static string PARAM_42657 {
            get {
                return ResourceManager.GetString("PARAM_42657", resourceCulture);
            }
        }

        internal static string PARAM_42658 {
            get {
                return ResourceManager.GetString("PARAM_42658", resourceCulture);
            }
        }

        internal static string PARAM_42659 {
            get {
                return ResourceManager.GetString("PARAM_42659", resourceCulture);
            }
        }

        internal static string PARAM_42660 {
            get {
                return ResourceManager.GetString("PARAM_42660", resourceCulture);
            }
        }

        internal static string PARAM_42661 {
            get {
                return ResourceManager.GetString("PARAM_42661", resourceCulture);
            }
        }

        internal static string PARAM_42662 {
            get {
                return ResourceManager.GetString("PARAM_42662", resourceCulture);
            }
        }

        internal static string PARAM_42663 {
            get {
                return ResourceManager.GetString("PARAM_42663", resourceCulture);
            }
        }

        internal static string PARAM_42664 {
            get {
                return ResourceManager.GetString("PARAM_42664", resourceCulture);
            }
        }

        internal static string PARAM_42665 {
            get {
                return ResourceManager.GetString("PARAM_42665", resourceCulture);
            }
        }

        internal static string PARAM_42666 {
            get {
                return ResourceManager.GetString("PARAM_42666", resourceCulture);
            }
        }

        internal static string PARAM_42667 {
            get {
                return ResourceManager.GetString("PARAM_42667", resourceCulture);
            }
        }

        internal static string PARAM_42668 {
            get {
                return ResourceManager.GetString("PARAM_42668", resourceCulture);
            }
        }

        internal static string PARAM_42669 {
            get {
                return ResourceManager.GetString("PARAM_42669", resourceCulture);
            }
        }

        internal static string PARAM_42670 {
            get {
                return ResourceManager.GetString("PARAM_42670", resourceCulture);
            }
        }

        internal static string PARAM_42671 {
            get {
                return ResourceManager.GetString("PARAM_42671", resourceCulture);
            }
        }

        internal static string PARAM_42672 {
            get {
                return ResourceManager.GetString("PARAM_42672", resourceCulture);
            }
        }

        internal static string PARAM_42673 {
            get {
                return ResourceManager.GetString("PARAM_42673", resourceCulture);
            }
        }

        internal static string PARAM_42674 {
            get {
                return ResourceManager.GetString("PARAM_42674", resourceCulture);
            }
        }

        internal static string PARAM_42675 {
            get {
                return ResourceManager.GetString("PARAM_42675", resourceCulture);
            }
        }

        internal static string PARAM_42676 {
            get {
                return ResourceManager.GetString("PARAM_42676", resourceCulture);
            }
        }

        internal static string PARAM_42677 {
            get {
                return ResourceManager.GetString("PARAM_42677", resourceCulture);
            }
        }

        internal static string PARAM_42678 {
            get {
                return ResourceManager.GetString("PARAM_42678", resourceCulture);
            }
        }

        internal static string PARAM_42679 {
            get {
                return ResourceManager.GetString("PARAM_42679", resourceCulture);
            }
        }

        internal static string PARAM_42680 {
            get {
                return ResourceManager.GetString("PARAM_42680", resourceCulture);
            }
        }

        internal static string PARAM_42681 {
            get {
                return ResourceManager.GetString("PARAM_42681", resourceCulture);
            }
        }

        internal static string PARAM_42682 {
            get {
                return ResourceManager.GetString("PARAM_42682", resourceCulture);
            }
        }

        internal static string PARAM_42683 {
            get {
                return ResourceManager.GetString("PARAM_42683", resourceCulture);
            }
        }

        internal static string PARAM_42684 {
            get {
                return ResourceManager.GetString("PARAM_42684", resourceCulture);
            }
        }

        internal static string PARAM_42685 {
            get {
                return ResourceManager.GetString("PARAM_42685", resourceCulture);
            }
        }

        internal static string PARAM_42686 {
            get {
                return ResourceManager.GetString("PARAM_42686", resourceCulture);
            }
        }

        internal static string PARAM_42687 {
            get {
                return ResourceManager.GetString("PARAM_42687", resourceCulture);
            }
        }

        internal static string PARAM_42688 {
            get {
                return ResourceManager.GetString("PARAM_42688", resourceCulture);
            }
        }

        internal static string PARAM_42689 {
            get {
                return ResourceManager.GetString("PARAM_42689", resourceCulture);
            }
        }

        internal static string PARAM_42690 {
            get {
                return ResourceManager.GetString("PARAM_42690", resourceCulture);
            }
        }

        internal static string PARAM_42691 {
            get {
                return ResourceManager.GetString("PARAM_42691", resourceCulture);
            }
        }

        internal static string PARAM_42692 {
            get {
                return ResourceManager.GetString("PARAM_42692", resourceCulture);
            }
        }

        internal static string PARAM_42693 {
            get {
                return ResourceManager.GetString("PARAM_42693", resourceCulture);
            }
        }

        internal static string PARAM_42694 {
            get {
                return ResourceManager.GetString("PARAM_42694", resourceCulture);
            }
        }

        internal static string PARAM_42695 {
            get {
                return ResourceManager.GetString("PARAM_42695", resourceCulture);
            }
        }

        internal static string PARAM_42696 {
            get {
                return ResourceManager.GetString("PARAM_42696", resourceCulture);
            }
        }

        internal static string PARAM_42697 {
            get {
                return ResourceManager.GetString("PARAM_42697", resourceCulture);
            }
        }

        internal static string PARAM_42698 {
            get {
                return ResourceManager.GetString("PARAM_42698", resourceCulture);
            }
        }

        internal static string PARAM_42699 {
            get {
                return ResourceManager.GetString("PARAM_42699", resourceCulture);
            }
        }

        internal static string PARAM_42700 {
            get {
                return ResourceManager.GetString("PARAM_42700", resourceCulture);
            }
        }

        internal static string PARAM_42701 {
            get {
                return ResourceManager.GetString("PARAM_42701", resourceCulture);
            }
        }

        internal static string PARAM_42702 {
            get {
                return ResourceManager.GetString("PARAM_42702", resourceCulture);
            }
        }

        internal static string PARAM_42703 {
            get {
                return ResourceManager.GetString("PARAM_42703", resourceCulture);
            }
        }

        internal static string PARAM_42704 {
            get {
                return ResourceManager.GetString("PARAM_42704", resourceCulture);
            }
        }

        internal static string PARAM_42705 {
            get {
                return ResourceManager.GetString("PARAM_42705", resourceCulture);
            }
        }

        internal static string PARAM_42706 {
            get {
                return ResourceManager.GetString("PARAM_42706", resourceCulture);
            }
        }

        internal static string PARAM_42707 {
            get {
                return ResourceManager.GetString("PARAM_42707", resourceCulture);
            }
        }

        internal static string PARAM_42708 {
            get {
                return ResourceManager.GetString("PARAM_42708", resourceCulture);
            }
        }

        internal static string PARAM_42709 {
            get {
                return ResourceManager.GetString("PARAM_42709", resourceCulture);
            }
        }

        internal static string PARAM_42710 {
            get {
                return ResourceManager.GetString("PARAM_42710", resourceCulture);
            }
        }

        internal static string PARAM_42711 {
            get {
                return ResourceManager.GetString("PARAM_42711", resourceCulture);
            }
        }

        internal static string PARAM_42712 {
            get {
                return ResourceManager.GetString("PARAM_42712", resourceCulture);
            }
        }

        internal static string PARAM_42713 {
            get {
                return ResourceManager.GetString("PARAM_42713", resourceCulture);
            }
        }

        internal static string PARAM_42714 {
            get {
                return ResourceManager.GetString("PARAM_42714", resourceCulture);
            }
        }

        internal static string PARAM_42715 {
            get {
                return ResourceManager.GetString("PARAM_42715", resourceCulture);
            }
        }

        internal static string PARAM_42716 {
            get {
                return ResourceManager.GetString("PARAM_42716", resourceCulture);
            }
        }

        internal static string PARAM_42717 {
            get {
                return ResourceManager.GetString("PARAM_42717", resourceCulture);
            }
        }

        internal static string PARAM_42718 {
            get {
                return ResourceManager.GetString("PARAM_42718", resourceCulture);
            }
        }

        internal static string PARAM_42719 {
            get {
                return ResourceManager.GetString("PARAM_42719", resourceCulture);
            }
        }

        internal static string PARAM_42720 {
            get {
                return ResourceManager.GetString("PARAM_42720", resourceCulture);
            }
        }

        internal static string PARAM_42721 {
            get {
                return ResourceManager.GetString("PARAM_42721", resourceCulture);
            }
        }

        internal static string PARAM_42722 {
            get {
                return ResourceManager.GetString("PARAM_42722", resourceCulture);
            }
        }

        internal static string PARAM_42723 {
            get {
                return ResourceManager.GetString("PARAM_42723", resourceCulture);
            }
        }

        internal static string PARAM_42724 {
            get {
                return ResourceManager.GetString("PARAM_42724", resourceCulture);
            }
        }

        internal static string PARAM_42725 {
            get {
                return ResourceManager.GetString("PARAM_42725", resourceCulture);
            }
        }

        internal static string PARAM_42726 {
            get {
                return ResourceManager.GetString("PARAM_42726", resourceCulture);
            }
        }

        internal static string PARAM_42727 {
            get {
                return ResourceManager.GetString("PARAM_42727", resourceCulture);
            }
        }

        internal static string PARAM_42728 {
            get {
                return ResourceManager.GetString("PARAM_42728", resourceCulture);
            }
        }

        internal static string PARAM_42729 {
            get {
                return ResourceManager.GetString("PARAM_42729", resourceCulture);
            }
        }

        internal static string PARAM_42730 {
            get {
                return ResourceManager.GetString("PARAM_42730", resourceCulture);
            }
        }

        internal static string PARAM_42731 {
            get {
                return ResourceManager.GetString("PARAM_42731", resourceCulture);
            }
        }

        internal static string PARAM_42732 {
            get {
                return ResourceManager.GetString("PARAM_42732", resourceCulture);
            }
        }

        internal static string PARAM_42733 {
            get {
                return ResourceManager.GetString("PARAM_42733", resourceCulture);
            }
        }
    }
}
