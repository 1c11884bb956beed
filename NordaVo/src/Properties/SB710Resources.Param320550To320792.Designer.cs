namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_320550 {
            get {
                return ResourceManager.GetString("PARAM_320550", resourceCulture);
            }
        }
        
        internal static string PARAM_320551 {
            get {
                return ResourceManager.GetString("PARAM_320551", resourceCulture);
            }
        }
        
        internal static string PARAM_320552 {
            get {
                return ResourceManager.GetString("PARAM_320552", resourceCulture);
            }
        }
        
        internal static string PARAM_320553 {
            get {
                return ResourceManager.GetString("PARAM_320553", resourceCulture);
            }
        }
        
        internal static string PARAM_320554 {
            get {
                return ResourceManager.GetString("PARAM_320554", resourceCulture);
            }
        }
        
        internal static string PARAM_320555 {
            get {
                return ResourceManager.GetString("PARAM_320555", resourceCulture);
            }
        }
        
        internal static string PARAM_320556 {
            get {
                return ResourceManager.GetString("PARAM_320556", resourceCulture);
            }
        }
        
        internal static string PARAM_320557 {
            get {
                return ResourceManager.GetString("PARAM_320557", resourceCulture);
            }
        }
        
        internal static string PARAM_320558 {
            get {
                return ResourceManager.GetString("PARAM_320558", resourceCulture);
            }
        }
        
        internal static string PARAM_320559 {
            get {
                return ResourceManager.GetString("PARAM_320559", resourceCulture);
            }
        }
        
        internal static string PARAM_320560 {
            get {
                return ResourceManager.GetString("PARAM_320560", resourceCulture);
            }
        }
        
        internal static string PARAM_320561 {
            get {
                return ResourceManager.GetString("PARAM_320561", resourceCulture);
            }
        }
        
        internal static string PARAM_320562 {
            get {
                return ResourceManager.GetString("PARAM_320562", resourceCulture);
            }
        }
        
        internal static string PARAM_320563 {
            get {
                return ResourceManager.GetString("PARAM_320563", resourceCulture);
            }
        }
        
        internal static string PARAM_320564 {
            get {
                return ResourceManager.GetString("PARAM_320564", resourceCulture);
            }
        }
        
        internal static string PARAM_320565 {
            get {
                return ResourceManager.GetString("PARAM_320565", resourceCulture);
            }
        }
        
        internal static string PARAM_320566 {
            get {
                return ResourceManager.GetString("PARAM_320566", resourceCulture);
            }
        }
        
        internal static string PARAM_320567 {
            get {
                return ResourceManager.GetString("PARAM_320567", resourceCulture);
            }
        }
        
        internal static string PARAM_320568 {
            get {
                return ResourceManager.GetString("PARAM_320568", resourceCulture);
            }
        }
        
        internal static string PARAM_320569 {
            get {
                return ResourceManager.GetString("PARAM_320569", resourceCulture);
            }
        }
        
        internal static string PARAM_320570 {
            get {
                return ResourceManager.GetString("PARAM_320570", resourceCulture);
            }
        }
        
        internal static string PARAM_320571 {
            get {
                return ResourceManager.GetString("PARAM_320571", resourceCulture);
            }
        }
        
        internal static string PARAM_320572 {
            get {
                return ResourceManager.GetString("PARAM_320572", resourceCulture);
            }
        }
        
        internal static string PARAM_320573 {
            get {
                return ResourceManager.GetString("PARAM_320573", resourceCulture);
            }
        }
        
        internal static string PARAM_320574 {
            get {
                return ResourceManager.GetString("PARAM_320574", resourceCulture);
            }
        }
        
        internal static string PARAM_320575 {
            get {
                return ResourceManager.GetString("PARAM_320575", resourceCulture);
            }
        }
        
        internal static string PARAM_320576 {
            get {
                return ResourceManager.GetString("PARAM_320576", resourceCulture);
            }
        }
        
        internal static string PARAM_320577 {
            get {
                return ResourceManager.GetString("PARAM_320577", resourceCulture);
            }
        }
        
        internal static string PARAM_320578 {
            get {
                return ResourceManager.GetString("PARAM_320578", resourceCulture);
            }
        }
        
        internal static string PARAM_320579 {
            get {
                return ResourceManager.GetString("PARAM_320579", resourceCulture);
            }
        }
        
        internal static string PARAM_320580 {
            get {
                return ResourceManager.GetString("PARAM_320580", resourceCulture);
            }
        }
        
        internal static string PARAM_320581 {
            get {
                return ResourceManager.GetString("PARAM_320581", resourceCulture);
            }
        }
        
        internal static string PARAM_320582 {
            get {
                return ResourceManager.GetString("PARAM_320582", resourceCulture);
            }
        }
        
        internal static string PARAM_320583 {
            get {
                return ResourceManager.GetString("PARAM_320583", resourceCulture);
            }
        }
        
        internal static string PARAM_320584 {
            get {
                return ResourceManager.GetString("PARAM_320584", resourceCulture);
            }
        }
        
        internal static string PARAM_320585 {
            get {
                return ResourceManager.GetString("PARAM_320585", resourceCulture);
            }
        }
        
        internal static string PARAM_320586 {
            get {
                return ResourceManager.GetString("PARAM_320586", resourceCulture);
            }
        }
        
        internal static string PARAM_320587 {
            get {
                return ResourceManager.GetString("PARAM_320587", resourceCulture);
            }
        }
        
        internal static string PARAM_320588 {
            get {
                return ResourceManager.GetString("PARAM_320588", resourceCulture);
            }
        }
        
        internal static string PARAM_320589 {
            get {
                return ResourceManager.GetString("PARAM_320589", resourceCulture);
            }
        }
        
        internal static string PARAM_320590 {
            get {
                return ResourceManager.GetString("PARAM_320590", resourceCulture);
            }
        }
        
        internal static string PARAM_320591 {
            get {
                return ResourceManager.GetString("PARAM_320591", resourceCulture);
            }
        }
        
        internal static string PARAM_320592 {
            get {
                return ResourceManager.GetString("PARAM_320592", resourceCulture);
            }
        }
        
        internal static string PARAM_320593 {
            get {
                return ResourceManager.GetString("PARAM_320593", resourceCulture);
            }
        }
        
        internal static string PARAM_320594 {
            get {
                return ResourceManager.GetString("PARAM_320594", resourceCulture);
            }
        }
        
        internal static string PARAM_320595 {
            get {
                return ResourceManager.GetString("PARAM_320595", resourceCulture);
            }
        }
        
        internal static string PARAM_320596 {
            get {
                return ResourceManager.GetString("PARAM_320596", resourceCulture);
            }
        }
        
        internal static string PARAM_320597 {
            get {
                return ResourceManager.GetString("PARAM_320597", resourceCulture);
            }
        }
        
        internal static string PARAM_320598 {
            get {
                return ResourceManager.GetString("PARAM_320598", resourceCulture);
            }
        }
        
        internal static string PARAM_320599 {
            get {
                return ResourceManager.GetString("PARAM_320599", resourceCulture);
            }
        }
        
        internal static string PARAM_320600 {
            get {
                return ResourceManager.GetString("PARAM_320600", resourceCulture);
            }
        }
        
        internal static string PARAM_320601 {
            get {
                return ResourceManager.GetString("PARAM_320601", resourceCulture);
            }
        }
        
        internal static string PARAM_320602 {
            get {
                return ResourceManager.GetString("PARAM_320602", resourceCulture);
            }
        }
        
        internal static string PARAM_320603 {
            get {
                return ResourceManager.GetString("PARAM_320603", resourceCulture);
            }
        }
        
        internal static string PARAM_320604 {
            get {
                return ResourceManager.GetString("PARAM_320604", resourceCulture);
            }
        }
        
        internal static string PARAM_320605 {
            get {
                return ResourceManager.GetString("PARAM_320605", resourceCulture);
            }
        }
        
        internal static string PARAM_320606 {
            get {
                return ResourceManager.GetString("PARAM_320606", resourceCulture);
            }
        }
        
        internal static string PARAM_320607 {
            get {
                return ResourceManager.GetString("PARAM_320607", resourceCulture);
            }
        }
        
        internal static string PARAM_320608 {
            get {
                return ResourceManager.GetString("PARAM_320608", resourceCulture);
            }
        }
        
        internal static string PARAM_320609 {
            get {
                return ResourceManager.GetString("PARAM_320609", resourceCulture);
            }
        }
        
        internal static string PARAM_320610 {
            get {
                return ResourceManager.GetString("PARAM_320610", resourceCulture);
            }
        }
        
        internal static string PARAM_320611 {
            get {
                return ResourceManager.GetString("PARAM_320611", resourceCulture);
            }
        }
        
        internal static string PARAM_320612 {
            get {
                return ResourceManager.GetString("PARAM_320612", resourceCulture);
            }
        }
        
        internal static string PARAM_320613 {
            get {
                return ResourceManager.GetString("PARAM_320613", resourceCulture);
            }
        }
        
        internal static string PARAM_320614 {
            get {
                return ResourceManager.GetString("PARAM_320614", resourceCulture);
            }
        }
        
        internal static string PARAM_320615 {
            get {
                return ResourceManager.GetString("PARAM_320615", resourceCulture);
            }
        }
        
        internal static string PARAM_320616 {
            get {
                return ResourceManager.GetString("PARAM_320616", resourceCulture);
            }
        }
        
        internal static string PARAM_320617 {
            get {
                return ResourceManager.GetString("PARAM_320617", resourceCulture);
            }
        }
        
        internal static string PARAM_320618 {
            get {
                return ResourceManager.GetString("PARAM_320618", resourceCulture);
            }
        }
        
        internal static string PARAM_320619 {
            get {
                return ResourceManager.GetString("PARAM_320619", resourceCulture);
            }
        }
        
        internal static string PARAM_320620 {
            get {
                return ResourceManager.GetString("PARAM_320620", resourceCulture);
            }
        }
        
        internal static string PARAM_320621 {
            get {
                return ResourceManager.GetString("PARAM_320621", resourceCulture);
            }
        }
        
        internal static string PARAM_320622 {
            get {
                return ResourceManager.GetString("PARAM_320622", resourceCulture);
            }
        }
        
        internal static string PARAM_320623 {
            get {
                return ResourceManager.GetString("PARAM_320623", resourceCulture);
            }
        }
        
        internal static string PARAM_320624 {
            get {
                return ResourceManager.GetString("PARAM_320624", resourceCulture);
            }
        }
        
        internal static string PARAM_320625 {
            get {
                return ResourceManager.GetString("PARAM_320625", resourceCulture);
            }
        }
        
        internal static string PARAM_320626 {
            get {
                return ResourceManager.GetString("PARAM_320626", resourceCulture);
            }
        }
        
        internal static string PARAM_320627 {
            get {
                return ResourceManager.GetString("PARAM_320627", resourceCulture);
            }
        }
        
        internal static string PARAM_320628 {
            get {
                return ResourceManager.GetString("PARAM_320628", resourceCulture);
            }
        }
        
        internal static string PARAM_320629 {
            get {
                return ResourceManager.GetString("PARAM_320629", resourceCulture);
            }
        }
        
        internal static string PARAM_320630 {
            get {
                return ResourceManager.GetString("PARAM_320630", resourceCulture);
            }
        }
        
        internal static string PARAM_320631 {
            get {
                return ResourceManager.GetString("PARAM_320631", resourceCulture);
            }
        }
        
        internal static string PARAM_320632 {
            get {
                return ResourceManager.GetString("PARAM_320632", resourceCulture);
            }
        }
        
        internal static string PARAM_320633 {
            get {
                return ResourceManager.GetString("PARAM_320633", resourceCulture);
            }
        }
        
        internal static string PARAM_320634 {
            get {
                return ResourceManager.GetString("PARAM_320634", resourceCulture);
            }
        }
        
        internal static string PARAM_320635 {
            get {
                return ResourceManager.GetString("PARAM_320635", resourceCulture);
            }
        }
        
        internal static string PARAM_320636 {
            get {
                return ResourceManager.GetString("PARAM_320636", resourceCulture);
            }
        }
        
        internal static string PARAM_320637 {
            get {
                return ResourceManager.GetString("PARAM_320637", resourceCulture);
            }
        }
        
        internal static string PARAM_320638 {
            get {
                return ResourceManager.GetString("PARAM_320638", resourceCulture);
            }
        }
        
        internal static string PARAM_320639 {
            get {
                return ResourceManager.GetString("PARAM_320639", resourceCulture);
            }
        }
        
        internal static string PARAM_320640 {
            get {
                return ResourceManager.GetString("PARAM_320640", resourceCulture);
            }
        }
        
        internal static string PARAM_320641 {
            get {
                return ResourceManager.GetString("PARAM_320641", resourceCulture);
            }
        }
        
        internal static string PARAM_320642 {
            get {
                return ResourceManager.GetString("PARAM_320642", resourceCulture);
            }
        }
        
        internal static string PARAM_320643 {
            get {
                return ResourceManager.GetString("PARAM_320643", resourceCulture);
            }
        }
        
        internal static string PARAM_320644 {
            get {
                return ResourceManager.GetString("PARAM_320644", resourceCulture);
            }
        }
        
        internal static string PARAM_320645 {
            get {
                return ResourceManager.GetString("PARAM_320645", resourceCulture);
            }
        }
        
        internal static string PARAM_320646 {
            get {
                return ResourceManager.GetString("PARAM_320646", resourceCulture);
            }
        }
        
        internal static string PARAM_320647 {
            get {
                return ResourceManager.GetString("PARAM_320647", resourceCulture);
            }
        }
        
        internal static string PARAM_320648 {
            get {
                return ResourceManager.GetString("PARAM_320648", resourceCulture);
            }
        }
        
        internal static string PARAM_320649 {
            get {
                return ResourceManager.GetString("PARAM_320649", resourceCulture);
            }
        }
        
        internal static string PARAM_320650 {
            get {
                return ResourceManager.GetString("PARAM_320650", resourceCulture);
            }
        }
        
        internal static string PARAM_320651 {
            get {
                return ResourceManager.GetString("PARAM_320651", resourceCulture);
            }
        }
        
        internal static string PARAM_320652 {
            get {
                return ResourceManager.GetString("PARAM_320652", resourceCulture);
            }
        }
        
        internal static string PARAM_320653 {
            get {
                return ResourceManager.GetString("PARAM_320653", resourceCulture);
            }
        }
        
        internal static string PARAM_320654 {
            get {
                return ResourceManager.GetString("PARAM_320654", resourceCulture);
            }
        }
        
        internal static string PARAM_320655 {
            get {
                return ResourceManager.GetString("PARAM_320655", resourceCulture);
            }
        }
        
        internal static string PARAM_320656 {
            get {
                return ResourceManager.GetString("PARAM_320656", resourceCulture);
            }
        }
        
        internal static string PARAM_320657 {
            get {
                return ResourceManager.GetString("PARAM_320657", resourceCulture);
            }
        }
        
        internal static string PARAM_320658 {
            get {
                return ResourceManager.GetString("PARAM_320658", resourceCulture);
            }
        }
        
        internal static string PARAM_320659 {
            get {
                return ResourceManager.GetString("PARAM_320659", resourceCulture);
            }
        }
        
        internal static string PARAM_320660 {
            get {
                return ResourceManager.GetString("PARAM_320660", resourceCulture);
            }
        }
        
        internal static string PARAM_320661 {
            get {
                return ResourceManager.GetString("PARAM_320661", resourceCulture);
            }
        }
        
        internal static string PARAM_320662 {
            get {
                return ResourceManager.GetString("PARAM_320662", resourceCulture);
            }
        }
        
        internal static string PARAM_320663 {
            get {
                return ResourceManager.GetString("PARAM_320663", resourceCulture);
            }
        }
        
        internal static string PARAM_320664 {
            get {
                return ResourceManager.GetString("PARAM_320664", resourceCulture);
            }
        }
        
        internal static string PARAM_320665 {
            get {
                return ResourceManager.GetString("PARAM_320665", resourceCulture);
            }
        }
        
        internal static string PARAM_320666 {
            get {
                return ResourceManager.GetString("PARAM_320666", resourceCulture);
            }
        }
        
        internal static string PARAM_320667 {
            get {
                return ResourceManager.GetString("PARAM_320667", resourceCulture);
            }
        }
        
        internal static string PARAM_320668 {
            get {
                return ResourceManager.GetString("PARAM_320668", resourceCulture);
            }
        }
        
        internal static string PARAM_320669 {
            get {
                return ResourceManager.GetString("PARAM_320669", resourceCulture);
            }
        }
        
        internal static string PARAM_320670 {
            get {
                return ResourceManager.GetString("PARAM_320670", resourceCulture);
            }
        }
        
        internal static string PARAM_320671 {
            get {
                return ResourceManager.GetString("PARAM_320671", resourceCulture);
            }
        }
        
        internal static string PARAM_320672 {
            get {
                return ResourceManager.GetString("PARAM_320672", resourceCulture);
            }
        }
        
        internal static string PARAM_320673 {
            get {
                return ResourceManager.GetString("PARAM_320673", resourceCulture);
            }
        }
        
        internal static string PARAM_320674 {
            get {
                return ResourceManager.GetString("PARAM_320674", resourceCulture);
            }
        }
        
        internal static string PARAM_320675 {
            get {
                return ResourceManager.GetString("PARAM_320675", resourceCulture);
            }
        }
        
        internal static string PARAM_320676 {
            get {
                return ResourceManager.GetString("PARAM_320676", resourceCulture);
            }
        }
        
        internal static string PARAM_320677 {
            get {
                return ResourceManager.GetString("PARAM_320677", resourceCulture);
            }
        }
        
        internal static string PARAM_320678 {
            get {
                return ResourceManager.GetString("PARAM_320678", resourceCulture);
            }
        }
        
        internal static string PARAM_320679 {
            get {
                return ResourceManager.GetString("PARAM_320679", resourceCulture);
            }
        }
        
        internal static string PARAM_320680 {
            get {
                return ResourceManager.GetString("PARAM_320680", resourceCulture);
            }
        }
        
        internal static string PARAM_320681 {
            get {
                return ResourceManager.GetString("PARAM_320681", resourceCulture);
            }
        }
        
        internal static string PARAM_320682 {
            get {
                return ResourceManager.GetString("PARAM_320682", resourceCulture);
            }
        }
        
        internal static string PARAM_320683 {
            get {
                return ResourceManager.GetString("PARAM_320683", resourceCulture);
            }
        }
        
        internal static string PARAM_320684 {
            get {
                return ResourceManager.GetString("PARAM_320684", resourceCulture);
            }
        }
        
        internal static string PARAM_320685 {
            get {
                return ResourceManager.GetString("PARAM_320685", resourceCulture);
            }
        }
        
        internal static string PARAM_320686 {
            get {
                return ResourceManager.GetString("PARAM_320686", resourceCulture);
            }
        }
        
        internal static string PARAM_320687 {
            get {
                return ResourceManager.GetString("PARAM_320687", resourceCulture);
            }
        }
        
        internal static string PARAM_320688 {
            get {
                return ResourceManager.GetString("PARAM_320688", resourceCulture);
            }
        }
        
        internal static string PARAM_320689 {
            get {
                return ResourceManager.GetString("PARAM_320689", resourceCulture);
            }
        }
        
        internal static string PARAM_320690 {
            get {
                return ResourceManager.GetString("PARAM_320690", resourceCulture);
            }
        }
        
        internal static string PARAM_320691 {
            get {
                return ResourceManager.GetString("PARAM_320691", resourceCulture);
            }
        }
        
        internal static string PARAM_320692 {
            get {
                return ResourceManager.GetString("PARAM_320692", resourceCulture);
            }
        }
        
        internal static string PARAM_320693 {
            get {
                return ResourceManager.GetString("PARAM_320693", resourceCulture);
            }
        }
        
        internal static string PARAM_320694 {
            get {
                return ResourceManager.GetString("PARAM_320694", resourceCulture);
            }
        }
        
        internal static string PARAM_320695 {
            get {
                return ResourceManager.GetString("PARAM_320695", resourceCulture);
            }
        }
        
        internal static string PARAM_320696 {
            get {
                return ResourceManager.GetString("PARAM_320696", resourceCulture);
            }
        }
        
        internal static string PARAM_320697 {
            get {
                return ResourceManager.GetString("PARAM_320697", resourceCulture);
            }
        }
        
        internal static string PARAM_320698 {
            get {
                return ResourceManager.GetString("PARAM_320698", resourceCulture);
            }
        }
        
        internal static string PARAM_320699 {
            get {
                return ResourceManager.GetString("PARAM_320699", resourceCulture);
            }
        }
        
        internal static string PARAM_320700 {
            get {
                return ResourceManager.GetString("PARAM_320700", resourceCulture);
            }
        }
        
        internal static string PARAM_320701 {
            get {
                return ResourceManager.GetString("PARAM_320701", resourceCulture);
            }
        }
        
        internal static string PARAM_320702 {
            get {
                return ResourceManager.GetString("PARAM_320702", resourceCulture);
            }
        }
        
        internal static string PARAM_320703 {
            get {
                return ResourceManager.GetString("PARAM_320703", resourceCulture);
            }
        }
        
        internal static string PARAM_320704 {
            get {
                return ResourceManager.GetString("PARAM_320704", resourceCulture);
            }
        }
        
        internal static string PARAM_320705 {
            get {
                return ResourceManager.GetString("PARAM_320705", resourceCulture);
            }
        }
        
        internal static string PARAM_320706 {
            get {
                return ResourceManager.GetString("PARAM_320706", resourceCulture);
            }
        }
        
        internal static string PARAM_320707 {
            get {
                return ResourceManager.GetString("PARAM_320707", resourceCulture);
            }
        }
        
        internal static string PARAM_320708 {
            get {
                return ResourceManager.GetString("PARAM_320708", resourceCulture);
            }
        }
        
        internal static string PARAM_320709 {
            get {
                return ResourceManager.GetString("PARAM_320709", resourceCulture);
            }
        }
        
        internal static string PARAM_320710 {
            get {
                return ResourceManager.GetString("PARAM_320710", resourceCulture);
            }
        }
        
        internal static string PARAM_320711 {
            get {
                return ResourceManager.GetString("PARAM_320711", resourceCulture);
            }
        }
        
        internal static string PARAM_320712 {
            get {
                return ResourceManager.GetString("PARAM_320712", resourceCulture);
            }
        }
        
        internal static string PARAM_320713 {
            get {
                return ResourceManager.GetString("PARAM_320713", resourceCulture);
            }
        }
        
        internal static string PARAM_320714 {
            get {
                return ResourceManager.GetString("PARAM_320714", resourceCulture);
            }
        }
        
        internal static string PARAM_320715 {
            get {
                return ResourceManager.GetString("PARAM_320715", resourceCulture);
            }
        }
        
        internal static string PARAM_320716 {
            get {
                return ResourceManager.GetString("PARAM_320716", resourceCulture);
            }
        }
        
        internal static string PARAM_320717 {
            get {
                return ResourceManager.GetString("PARAM_320717", resourceCulture);
            }
        }
        
        internal static string PARAM_320718 {
            get {
                return ResourceManager.GetString("PARAM_320718", resourceCulture);
            }
        }
        
        internal static string PARAM_320719 {
            get {
                return ResourceManager.GetString("PARAM_320719", resourceCulture);
            }
        }
        
        internal static string PARAM_320720 {
            get {
                return ResourceManager.GetString("PARAM_320720", resourceCulture);
            }
        }
        
        internal static string PARAM_320721 {
            get {
                return ResourceManager.GetString("PARAM_320721", resourceCulture);
            }
        }
        
        internal static string PARAM_320722 {
            get {
                return ResourceManager.GetString("PARAM_320722", resourceCulture);
            }
        }
        
        internal static string PARAM_320723 {
            get {
                return ResourceManager.GetString("PARAM_320723", resourceCulture);
            }
        }
        
        internal static string PARAM_320724 {
            get {
                return ResourceManager.GetString("PARAM_320724", resourceCulture);
            }
        }
        
        internal static string PARAM_320725 {
            get {
                return ResourceManager.GetString("PARAM_320725", resourceCulture);
            }
        }
        
        internal static string PARAM_320726 {
            get {
                return ResourceManager.GetString("PARAM_320726", resourceCulture);
            }
        }
        
        internal static string PARAM_320727 {
            get {
                return ResourceManager.GetString("PARAM_320727", resourceCulture);
            }
        }
        
        internal static string PARAM_320728 {
            get {
                return ResourceManager.GetString("PARAM_320728", resourceCulture);
            }
        }
        
        internal static string PARAM_320729 {
            get {
                return ResourceManager.GetString("PARAM_320729", resourceCulture);
            }
        }
        
        internal static string PARAM_320730 {
            get {
                return ResourceManager.GetString("PARAM_320730", resourceCulture);
            }
        }
        
        internal static string PARAM_320731 {
            get {
                return ResourceManager.GetString("PARAM_320731", resourceCulture);
            }
        }
        
        internal static string PARAM_320732 {
            get {
                return ResourceManager.GetString("PARAM_320732", resourceCulture);
            }
        }
        
        internal static string PARAM_320733 {
            get {
                return ResourceManager.GetString("PARAM_320733", resourceCulture);
            }
        }
        
        internal static string PARAM_320734 {
            get {
                return ResourceManager.GetString("PARAM_320734", resourceCulture);
            }
        }
        
        internal static string PARAM_320735 {
            get {
                return ResourceManager.GetString("PARAM_320735", resourceCulture);
            }
        }
        
        internal static string PARAM_320736 {
            get {
                return ResourceManager.GetString("PARAM_320736", resourceCulture);
            }
        }
        
        internal static string PARAM_320737 {
            get {
                return ResourceManager.GetString("PARAM_320737", resourceCulture);
            }
        }
        
        internal static string PARAM_320738 {
            get {
                return ResourceManager.GetString("PARAM_320738", resourceCulture);
            }
        }
        
        internal static string PARAM_320739 {
            get {
                return ResourceManager.GetString("PARAM_320739", resourceCulture);
            }
        }
        
        internal static string PARAM_320740 {
            get {
                return ResourceManager.GetString("PARAM_320740", resourceCulture);
            }
        }
        
        internal static string PARAM_320741 {
            get {
                return ResourceManager.GetString("PARAM_320741", resourceCulture);
            }
        }
        
        internal static string PARAM_320742 {
            get {
                return ResourceManager.GetString("PARAM_320742", resourceCulture);
            }
        }
        
        internal static string PARAM_320743 {
            get {
                return ResourceManager.GetString("PARAM_320743", resourceCulture);
            }
        }
        
        internal static string PARAM_320744 {
            get {
                return ResourceManager.GetString("PARAM_320744", resourceCulture);
            }
        }
        
        internal static string PARAM_320745 {
            get {
                return ResourceManager.GetString("PARAM_320745", resourceCulture);
            }
        }
        
        internal static string PARAM_320746 {
            get {
                return ResourceManager.GetString("PARAM_320746", resourceCulture);
            }
        }
        
        internal static string PARAM_320747 {
            get {
                return ResourceManager.GetString("PARAM_320747", resourceCulture);
            }
        }
        
        internal static string PARAM_320748 {
            get {
                return ResourceManager.GetString("PARAM_320748", resourceCulture);
            }
        }
        
        internal static string PARAM_320749 {
            get {
                return ResourceManager.GetString("PARAM_320749", resourceCulture);
            }
        }
        
        internal static string PARAM_320750 {
            get {
                return ResourceManager.GetString("PARAM_320750", resourceCulture);
            }
        }
        
        internal static string PARAM_320751 {
            get {
                return ResourceManager.GetString("PARAM_320751", resourceCulture);
            }
        }
        
        internal static string PARAM_320752 {
            get {
                return ResourceManager.GetString("PARAM_320752", resourceCulture);
            }
        }
        
        internal static string PARAM_320753 {
            get {
                return ResourceManager.GetString("PARAM_320753", resourceCulture);
            }
        }
        
        internal static string PARAM_320754 {
            get {
                return ResourceManager.GetString("PARAM_320754", resourceCulture);
            }
        }
        
        internal static string PARAM_320755 {
            get {
                return ResourceManager.GetString("PARAM_320755", resourceCulture);
            }
        }
        
        internal static string PARAM_320756 {
            get {
                return ResourceManager.GetString("PARAM_320756", resourceCulture);
            }
        }
        
        internal static string PARAM_320757 {
            get {
                return ResourceManager.GetString("PARAM_320757", resourceCulture);
            }
        }
        
        internal static string PARAM_320758 {
            get {
                return ResourceManager.GetString("PARAM_320758", resourceCulture);
            }
        }
        
        internal static string PARAM_320759 {
            get {
                return ResourceManager.GetString("PARAM_320759", resourceCulture);
            }
        }
        
        internal static string PARAM_320760 {
            get {
                return ResourceManager.GetString("PARAM_320760", resourceCulture);
            }
        }
        
        internal static string PARAM_320761 {
            get {
                return ResourceManager.GetString("PARAM_320761", resourceCulture);
            }
        }
        
        internal static string PARAM_320762 {
            get {
                return ResourceManager.GetString("PARAM_320762", resourceCulture);
            }
        }
        
        internal static string PARAM_320763 {
            get {
                return ResourceManager.GetString("PARAM_320763", resourceCulture);
            }
        }
        
        internal static string PARAM_320764 {
            get {
                return ResourceManager.GetString("PARAM_320764", resourceCulture);
            }
        }
        
        internal static string PARAM_320765 {
            get {
                return ResourceManager.GetString("PARAM_320765", resourceCulture);
            }
        }
        
        internal static string PARAM_320766 {
            get {
                return ResourceManager.GetString("PARAM_320766", resourceCulture);
            }
        }
        
        internal static string PARAM_320767 {
            get {
                return ResourceManager.GetString("PARAM_320767", resourceCulture);
            }
        }
        
        internal static string PARAM_320768 {
            get {
                return ResourceManager.GetString("PARAM_320768", resourceCulture);
            }
        }
        
        internal static string PARAM_320769 {
            get {
                return ResourceManager.GetString("PARAM_320769", resourceCulture);
            }
        }
        
        internal static string PARAM_320770 {
            get {
                return ResourceManager.GetString("PARAM_320770", resourceCulture);
            }
        }
        
        internal static string PARAM_320771 {
            get {
                return ResourceManager.GetString("PARAM_320771", resourceCulture);
            }
        }
        
        internal static string PARAM_320772 {
            get {
                return ResourceManager.GetString("PARAM_320772", resourceCulture);
            }
        }
        
        internal static string PARAM_320773 {
            get {
                return ResourceManager.GetString("PARAM_320773", resourceCulture);
            }
        }
        
        internal static string PARAM_320774 {
            get {
                return ResourceManager.GetString("PARAM_320774", resourceCulture);
            }
        }
        
        internal static string PARAM_320775 {
            get {
                return ResourceManager.GetString("PARAM_320775", resourceCulture);
            }
        }
        
        internal static string PARAM_320776 {
            get {
                return ResourceManager.GetString("PARAM_320776", resourceCulture);
            }
        }
        
        internal static string PARAM_320777 {
            get {
                return ResourceManager.GetString("PARAM_320777", resourceCulture);
            }
        }
        
        internal static string PARAM_320778 {
            get {
                return ResourceManager.GetString("PARAM_320778", resourceCulture);
            }
        }
        
        internal static string PARAM_320779 {
            get {
                return ResourceManager.GetString("PARAM_320779", resourceCulture);
            }
        }
        
        internal static string PARAM_320780 {
            get {
                return ResourceManager.GetString("PARAM_320780", resourceCulture);
            }
        }
        
        internal static string PARAM_320781 {
            get {
                return ResourceManager.GetString("PARAM_320781", resourceCulture);
            }
        }
        
        internal static string PARAM_320782 {
            get {
                return ResourceManager.GetString("PARAM_320782", resourceCulture);
            }
        }
        
        internal static string PARAM_320783 {
            get {
                return ResourceManager.GetString("PARAM_320783", resourceCulture);
            }
        }
        
        internal static string PARAM_320784 {
            get {
                return ResourceManager.GetString("PARAM_320784", resourceCulture);
            }
        }
        
        internal static string PARAM_320785 {
            get {
                return ResourceManager.GetString("PARAM_320785", resourceCulture);
            }
        }
        
        internal static string PARAM_320786 {
            get {
                return ResourceManager.GetString("PARAM_320786", resourceCulture);
            }
        }
        
        internal static string PARAM_320787 {
            get {
                return ResourceManager.GetString("PARAM_320787", resourceCulture);
            }
        }
        
        internal static string PARAM_320788 {
            get {
                return ResourceManager.GetString("PARAM_320788", resourceCulture);
            }
        }
        
        internal static string PARAM_320789 {
            get {
                return ResourceManager.GetString("PARAM_320789", resourceCulture);
            }
        }
        
        internal static string PARAM_320790 {
            get {
                return ResourceManager.GetString("PARAM_320790", resourceCulture);
            }
        }
        
        internal static string PARAM_320791 {
            get {
                return ResourceManager.GetString("PARAM_320791", resourceCulture);
            }
        }
        
        internal static string PARAM_320792 {
            get {
                return ResourceManager.GetString("PARAM_320792", resourceCulture);
            }
        }
    }
}
