namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_408555 {
            get {
                return ResourceManager.GetString("PARAM_408555", resourceCulture);
            }
        }
        
        internal static string PARAM_408556 {
            get {
                return ResourceManager.GetString("PARAM_408556", resourceCulture);
            }
        }
        
        internal static string PARAM_408557 {
            get {
                return ResourceManager.GetString("PARAM_408557", resourceCulture);
            }
        }
        
        internal static string PARAM_408558 {
            get {
                return ResourceManager.GetString("PARAM_408558", resourceCulture);
            }
        }
        
        internal static string PARAM_408559 {
            get {
                return ResourceManager.GetString("PARAM_408559", resourceCulture);
            }
        }
        
        internal static string PARAM_408560 {
            get {
                return ResourceManager.GetString("PARAM_408560", resourceCulture);
            }
        }
        
        internal static string PARAM_408561 {
            get {
                return ResourceManager.GetString("PARAM_408561", resourceCulture);
            }
        }
        
        internal static string PARAM_408562 {
            get {
                return ResourceManager.GetString("PARAM_408562", resourceCulture);
            }
        }
        
        internal static string PARAM_408563 {
            get {
                return ResourceManager.GetString("PARAM_408563", resourceCulture);
            }
        }
        
        internal static string PARAM_408564 {
            get {
                return ResourceManager.GetString("PARAM_408564", resourceCulture);
            }
        }
        
        internal static string PARAM_408565 {
            get {
                return ResourceManager.GetString("PARAM_408565", resourceCulture);
            }
        }
        
        internal static string PARAM_408566 {
            get {
                return ResourceManager.GetString("PARAM_408566", resourceCulture);
            }
        }
        
        internal static string PARAM_408567 {
            get {
                return ResourceManager.GetString("PARAM_408567", resourceCulture);
            }
        }
        
        internal static string PARAM_408568 {
            get {
                return ResourceManager.GetString("PARAM_408568", resourceCulture);
            }
        }
        
        internal static string PARAM_408569 {
            get {
                return ResourceManager.GetString("PARAM_408569", resourceCulture);
            }
        }
        
        internal static string PARAM_408570 {
            get {
                return ResourceManager.GetString("PARAM_408570", resourceCulture);
            }
        }
        
        internal static string PARAM_408571 {
            get {
                return ResourceManager.GetString("PARAM_408571", resourceCulture);
            }
        }
        
        internal static string PARAM_408572 {
            get {
                return ResourceManager.GetString("PARAM_408572", resourceCulture);
            }
        }
        
        internal static string PARAM_408573 {
            get {
                return ResourceManager.GetString("PARAM_408573", resourceCulture);
            }
        }
        
        internal static string PARAM_408574 {
            get {
                return ResourceManager.GetString("PARAM_408574", resourceCulture);
            }
        }
        
        internal static string PARAM_408575 {
            get {
                return ResourceManager.GetString("PARAM_408575", resourceCulture);
            }
        }
        
        internal static string PARAM_408576 {
            get {
                return ResourceManager.GetString("PARAM_408576", resourceCulture);
            }
        }
        
        internal static string PARAM_408577 {
            get {
                return ResourceManager.GetString("PARAM_408577", resourceCulture);
            }
        }
        
        internal static string PARAM_408578 {
            get {
                return ResourceManager.GetString("PARAM_408578", resourceCulture);
            }
        }
        
        internal static string PARAM_408579 {
            get {
                return ResourceManager.GetString("PARAM_408579", resourceCulture);
            }
        }
        
        internal static string PARAM_408580 {
            get {
                return ResourceManager.GetString("PARAM_408580", resourceCulture);
            }
        }
        
        internal static string PARAM_408581 {
            get {
                return ResourceManager.GetString("PARAM_408581", resourceCulture);
            }
        }
        
        internal static string PARAM_408582 {
            get {
                return ResourceManager.GetString("PARAM_408582", resourceCulture);
            }
        }
        
        internal static string PARAM_408583 {
            get {
                return ResourceManager.GetString("PARAM_408583", resourceCulture);
            }
        }
        
        internal static string PARAM_408584 {
            get {
                return ResourceManager.GetString("PARAM_408584", resourceCulture);
            }
        }
        
        internal static string PARAM_408585 {
            get {
                return ResourceManager.GetString("PARAM_408585", resourceCulture);
            }
        }
        
        internal static string PARAM_408586 {
            get {
                return ResourceManager.GetString("PARAM_408586", resourceCulture);
            }
        }
        
        internal static string PARAM_408587 {
            get {
                return ResourceManager.GetString("PARAM_408587", resourceCulture);
            }
        }
        
        internal static string PARAM_408588 {
            get {
                return ResourceManager.GetString("PARAM_408588", resourceCulture);
            }
        }
        
        internal static string PARAM_408589 {
            get {
                return ResourceManager.GetString("PARAM_408589", resourceCulture);
            }
        }
        
        internal static string PARAM_408590 {
            get {
                return ResourceManager.GetString("PARAM_408590", resourceCulture);
            }
        }
        
        internal static string PARAM_408591 {
            get {
                return ResourceManager.GetString("PARAM_408591", resourceCulture);
            }
        }
        
        internal static string PARAM_408592 {
            get {
                return ResourceManager.GetString("PARAM_408592", resourceCulture);
            }
        }
        
        internal static string PARAM_408593 {
            get {
                return ResourceManager.GetString("PARAM_408593", resourceCulture);
            }
        }
        
        internal static string PARAM_408594 {
            get {
                return ResourceManager.GetString("PARAM_408594", resourceCulture);
            }
        }
        
        internal static string PARAM_408595 {
            get {
                return ResourceManager.GetString("PARAM_408595", resourceCulture);
            }
        }
        
        internal static string PARAM_408596 {
            get {
                return ResourceManager.GetString("PARAM_408596", resourceCulture);
            }
        }
        
        internal static string PARAM_408597 {
            get {
                return ResourceManager.GetString("PARAM_408597", resourceCulture);
            }
        }
        
        internal static string PARAM_408598 {
            get {
                return ResourceManager.GetString("PARAM_408598", resourceCulture);
            }
        }
        
        internal static string PARAM_408599 {
            get {
                return ResourceManager.GetString("PARAM_408599", resourceCulture);
            }
        }
        
        internal static string PARAM_408600 {
            get {
                return ResourceManager.GetString("PARAM_408600", resourceCulture);
            }
        }
        
        internal static string PARAM_408601 {
            get {
                return ResourceManager.GetString("PARAM_408601", resourceCulture);
            }
        }
        
        internal static string PARAM_408602 {
            get {
                return ResourceManager.GetString("PARAM_408602", resourceCulture);
            }
        }
        
        internal static string PARAM_408603 {
            get {
                return ResourceManager.GetString("PARAM_408603", resourceCulture);
            }
        }
        
        internal static string PARAM_408604 {
            get {
                return ResourceManager.GetString("PARAM_408604", resourceCulture);
            }
        }
        
        internal static string PARAM_408605 {
            get {
                return ResourceManager.GetString("PARAM_408605", resourceCulture);
            }
        }
        
        internal static string PARAM_408606 {
            get {
                return ResourceManager.GetString("PARAM_408606", resourceCulture);
            }
        }
        
        internal static string PARAM_408607 {
            get {
                return ResourceManager.GetString("PARAM_408607", resourceCulture);
            }
        }
        
        internal static string PARAM_408608 {
            get {
                return ResourceManager.GetString("PARAM_408608", resourceCulture);
            }
        }
        
        internal static string PARAM_408609 {
            get {
                return ResourceManager.GetString("PARAM_408609", resourceCulture);
            }
        }
        
        internal static string PARAM_408610 {
            get {
                return ResourceManager.GetString("PARAM_408610", resourceCulture);
            }
        }
        
        internal static string PARAM_408611 {
            get {
                return ResourceManager.GetString("PARAM_408611", resourceCulture);
            }
        }
        
        internal static string PARAM_408612 {
            get {
                return ResourceManager.GetString("PARAM_408612", resourceCulture);
            }
        }
        
        internal static string PARAM_408613 {
            get {
                return ResourceManager.GetString("PARAM_408613", resourceCulture);
            }
        }
        
        internal static string PARAM_408614 {
            get {
                return ResourceManager.GetString("PARAM_408614", resourceCulture);
            }
        }
        
        internal static string PARAM_408615 {
            get {
                return ResourceManager.GetString("PARAM_408615", resourceCulture);
            }
        }
        
        internal static string PARAM_408616 {
            get {
                return ResourceManager.GetString("PARAM_408616", resourceCulture);
            }
        }
        
        internal static string PARAM_408617 {
            get {
                return ResourceManager.GetString("PARAM_408617", resourceCulture);
            }
        }
        
        internal static string PARAM_408618 {
            get {
                return ResourceManager.GetString("PARAM_408618", resourceCulture);
            }
        }
        
        internal static string PARAM_408619 {
            get {
                return ResourceManager.GetString("PARAM_408619", resourceCulture);
            }
        }
        
        internal static string PARAM_408620 {
            get {
                return ResourceManager.GetString("PARAM_408620", resourceCulture);
            }
        }
        
        internal static string PARAM_408621 {
            get {
                return ResourceManager.GetString("PARAM_408621", resourceCulture);
            }
        }
        
        internal static string PARAM_408622 {
            get {
                return ResourceManager.GetString("PARAM_408622", resourceCulture);
            }
        }
        
        internal static string PARAM_408623 {
            get {
                return ResourceManager.GetString("PARAM_408623", resourceCulture);
            }
        }
        
        internal static string PARAM_408624 {
            get {
                return ResourceManager.GetString("PARAM_408624", resourceCulture);
            }
        }
        
        internal static string PARAM_408625 {
            get {
                return ResourceManager.GetString("PARAM_408625", resourceCulture);
            }
        }
        
        internal static string PARAM_408626 {
            get {
                return ResourceManager.GetString("PARAM_408626", resourceCulture);
            }
        }
        
        internal static string PARAM_408627 {
            get {
                return ResourceManager.GetString("PARAM_408627", resourceCulture);
            }
        }
        
        internal static string PARAM_408628 {
            get {
                return ResourceManager.GetString("PARAM_408628", resourceCulture);
            }
        }
        
        internal static string PARAM_408629 {
            get {
                return ResourceManager.GetString("PARAM_408629", resourceCulture);
            }
        }
        
        internal static string PARAM_408630 {
            get {
                return ResourceManager.GetString("PARAM_408630", resourceCulture);
            }
        }
        
        internal static string PARAM_408631 {
            get {
                return ResourceManager.GetString("PARAM_408631", resourceCulture);
            }
        }
        
        internal static string PARAM_408632 {
            get {
                return ResourceManager.GetString("PARAM_408632", resourceCulture);
            }
        }
        
        internal static string PARAM_408633 {
            get {
                return ResourceManager.GetString("PARAM_408633", resourceCulture);
            }
        }
        
        internal static string PARAM_408634 {
            get {
                return ResourceManager.GetString("PARAM_408634", resourceCulture);
            }
        }
        
        internal static string PARAM_408635 {
            get {
                return ResourceManager.GetString("PARAM_408635", resourceCulture);
            }
        }
        
        internal static string PARAM_408636 {
            get {
                return ResourceManager.GetString("PARAM_408636", resourceCulture);
            }
        }
        
        internal static string PARAM_408637 {
            get {
                return ResourceManager.GetString("PARAM_408637", resourceCulture);
            }
        }
        
        internal static string PARAM_408638 {
            get {
                return ResourceManager.GetString("PARAM_408638", resourceCulture);
            }
        }
        
        internal static string PARAM_408639 {
            get {
                return ResourceManager.GetString("PARAM_408639", resourceCulture);
            }
        }
        
        internal static string PARAM_408640 {
            get {
                return ResourceManager.GetString("PARAM_408640", resourceCulture);
            }
        }
        
        internal static string PARAM_408641 {
            get {
                return ResourceManager.GetString("PARAM_408641", resourceCulture);
            }
        }
        
        internal static string PARAM_408642 {
            get {
                return ResourceManager.GetString("PARAM_408642", resourceCulture);
            }
        }
        
        internal static string PARAM_408643 {
            get {
                return ResourceManager.GetString("PARAM_408643", resourceCulture);
            }
        }
        
        internal static string PARAM_408644 {
            get {
                return ResourceManager.GetString("PARAM_408644", resourceCulture);
            }
        }
        
        internal static string PARAM_408645 {
            get {
                return ResourceManager.GetString("PARAM_408645", resourceCulture);
            }
        }
        
        internal static string PARAM_408646 {
            get {
                return ResourceManager.GetString("PARAM_408646", resourceCulture);
            }
        }
        
        internal static string PARAM_408647 {
            get {
                return ResourceManager.GetString("PARAM_408647", resourceCulture);
            }
        }
        
        internal static string PARAM_408648 {
            get {
                return ResourceManager.GetString("PARAM_408648", resourceCulture);
            }
        }
        
        internal static string PARAM_408649 {
            get {
                return ResourceManager.GetString("PARAM_408649", resourceCulture);
            }
        }
        
        internal static string PARAM_408650 {
            get {
                return ResourceManager.GetString("PARAM_408650", resourceCulture);
            }
        }
        
        internal static string PARAM_408651 {
            get {
                return ResourceManager.GetString("PARAM_408651", resourceCulture);
            }
        }
        
        internal static string PARAM_408652 {
            get {
                return ResourceManager.GetString("PARAM_408652", resourceCulture);
            }
        }
        
        internal static string PARAM_408653 {
            get {
                return ResourceManager.GetString("PARAM_408653", resourceCulture);
            }
        }
        
        internal static string PARAM_408654 {
            get {
                return ResourceManager.GetString("PARAM_408654", resourceCulture);
            }
        }
        
        internal static string PARAM_408655 {
            get {
                return ResourceManager.GetString("PARAM_408655", resourceCulture);
            }
        }
        
        internal static string PARAM_408656 {
            get {
                return ResourceManager.GetString("PARAM_408656", resourceCulture);
            }
        }
        
        internal static string PARAM_408657 {
            get {
                return ResourceManager.GetString("PARAM_408657", resourceCulture);
            }
        }
        
        internal static string PARAM_408658 {
            get {
                return ResourceManager.GetString("PARAM_408658", resourceCulture);
            }
        }
        
        internal static string PARAM_408659 {
            get {
                return ResourceManager.GetString("PARAM_408659", resourceCulture);
            }
        }
        
        internal static string PARAM_408660 {
            get {
                return ResourceManager.GetString("PARAM_408660", resourceCulture);
            }
        }
        
        internal static string PARAM_408661 {
            get {
                return ResourceManager.GetString("PARAM_408661", resourceCulture);
            }
        }
        
        internal static string PARAM_408662 {
            get {
                return ResourceManager.GetString("PARAM_408662", resourceCulture);
            }
        }
        
        internal static string PARAM_408663 {
            get {
                return ResourceManager.GetString("PARAM_408663", resourceCulture);
            }
        }
        
        internal static string PARAM_408664 {
            get {
                return ResourceManager.GetString("PARAM_408664", resourceCulture);
            }
        }
        
        internal static string PARAM_408665 {
            get {
                return ResourceManager.GetString("PARAM_408665", resourceCulture);
            }
        }
        
        internal static string PARAM_408666 {
            get {
                return ResourceManager.GetString("PARAM_408666", resourceCulture);
            }
        }
        
        internal static string PARAM_408667 {
            get {
                return ResourceManager.GetString("PARAM_408667", resourceCulture);
            }
        }
        
        internal static string PARAM_408668 {
            get {
                return ResourceManager.GetString("PARAM_408668", resourceCulture);
            }
        }
        
        internal static string PARAM_408669 {
            get {
                return ResourceManager.GetString("PARAM_408669", resourceCulture);
            }
        }
        
        internal static string PARAM_408670 {
            get {
                return ResourceManager.GetString("PARAM_408670", resourceCulture);
            }
        }
        
        internal static string PARAM_408671 {
            get {
                return ResourceManager.GetString("PARAM_408671", resourceCulture);
            }
        }
        
        internal static string PARAM_408672 {
            get {
                return ResourceManager.GetString("PARAM_408672", resourceCulture);
            }
        }
        
        internal static string PARAM_408673 {
            get {
                return ResourceManager.GetString("PARAM_408673", resourceCulture);
            }
        }
        
        internal static string PARAM_408674 {
            get {
                return ResourceManager.GetString("PARAM_408674", resourceCulture);
            }
        }
        
        internal static string PARAM_408675 {
            get {
                return ResourceManager.GetString("PARAM_408675", resourceCulture);
            }
        }
        
        internal static string PARAM_408676 {
            get {
                return ResourceManager.GetString("PARAM_408676", resourceCulture);
            }
        }
        
        internal static string PARAM_408677 {
            get {
                return ResourceManager.GetString("PARAM_408677", resourceCulture);
            }
        }
        
        internal static string PARAM_408678 {
            get {
                return ResourceManager.GetString("PARAM_408678", resourceCulture);
            }
        }
        
        internal static string PARAM_408679 {
            get {
                return ResourceManager.GetString("PARAM_408679", resourceCulture);
            }
        }
        
        internal static string PARAM_408680 {
            get {
                return ResourceManager.GetString("PARAM_408680", resourceCulture);
            }
        }
        
        internal static string PARAM_408681 {
            get {
                return ResourceManager.GetString("PARAM_408681", resourceCulture);
            }
        }
        
        internal static string PARAM_408682 {
            get {
                return ResourceManager.GetString("PARAM_408682", resourceCulture);
            }
        }
        
        internal static string PARAM_408683 {
            get {
                return ResourceManager.GetString("PARAM_408683", resourceCulture);
            }
        }
        
        internal static string PARAM_408684 {
            get {
                return ResourceManager.GetString("PARAM_408684", resourceCulture);
            }
        }
        
        internal static string PARAM_408685 {
            get {
                return ResourceManager.GetString("PARAM_408685", resourceCulture);
            }
        }
        
        internal static string PARAM_408686 {
            get {
                return ResourceManager.GetString("PARAM_408686", resourceCulture);
            }
        }
        
        internal static string PARAM_408687 {
            get {
                return ResourceManager.GetString("PARAM_408687", resourceCulture);
            }
        }
        
        internal static string PARAM_408688 {
            get {
                return ResourceManager.GetString("PARAM_408688", resourceCulture);
            }
        }
        
        internal static string PARAM_408689 {
            get {
                return ResourceManager.GetString("PARAM_408689", resourceCulture);
            }
        }
        
        internal static string PARAM_408690 {
            get {
                return ResourceManager.GetString("PARAM_408690", resourceCulture);
            }
        }
        
        internal static string PARAM_408691 {
            get {
                return ResourceManager.GetString("PARAM_408691", resourceCulture);
            }
        }
        
        internal static string PARAM_408692 {
            get {
                return ResourceManager.GetString("PARAM_408692", resourceCulture);
            }
        }
        
        internal static string PARAM_408693 {
            get {
                return ResourceManager.GetString("PARAM_408693", resourceCulture);
            }
        }
        
        internal static string PARAM_408694 {
            get {
                return ResourceManager.GetString("PARAM_408694", resourceCulture);
            }
        }
        
        internal static string PARAM_408695 {
            get {
                return ResourceManager.GetString("PARAM_408695", resourceCulture);
            }
        }
        
        internal static string PARAM_408696 {
            get {
                return ResourceManager.GetString("PARAM_408696", resourceCulture);
            }
        }
        
        internal static string PARAM_408697 {
            get {
                return ResourceManager.GetString("PARAM_408697", resourceCulture);
            }
        }
        
        internal static string PARAM_408698 {
            get {
                return ResourceManager.GetString("PARAM_408698", resourceCulture);
            }
        }
        
        internal static string PARAM_408699 {
            get {
                return ResourceManager.GetString("PARAM_408699", resourceCulture);
            }
        }
        
        internal static string PARAM_408700 {
            get {
                return ResourceManager.GetString("PARAM_408700", resourceCulture);
            }
        }
        
        internal static string PARAM_408701 {
            get {
                return ResourceManager.GetString("PARAM_408701", resourceCulture);
            }
        }
        
        internal static string PARAM_408702 {
            get {
                return ResourceManager.GetString("PARAM_408702", resourceCulture);
            }
        }
        
        internal static string PARAM_408703 {
            get {
                return ResourceManager.GetString("PARAM_408703", resourceCulture);
            }
        }
        
        internal static string PARAM_408704 {
            get {
                return ResourceManager.GetString("PARAM_408704", resourceCulture);
            }
        }
        
        internal static string PARAM_408705 {
            get {
                return ResourceManager.GetString("PARAM_408705", resourceCulture);
            }
        }
        
        internal static string PARAM_408706 {
            get {
                return ResourceManager.GetString("PARAM_408706", resourceCulture);
            }
        }
        
        internal static string PARAM_408707 {
            get {
                return ResourceManager.GetString("PARAM_408707", resourceCulture);
            }
        }
        
        internal static string PARAM_408708 {
            get {
                return ResourceManager.GetString("PARAM_408708", resourceCulture);
            }
        }
        
        internal static string PARAM_408709 {
            get {
                return ResourceManager.GetString("PARAM_408709", resourceCulture);
            }
        }
        
        internal static string PARAM_408710 {
            get {
                return ResourceManager.GetString("PARAM_408710", resourceCulture);
            }
        }
        
        internal static string PARAM_408711 {
            get {
                return ResourceManager.GetString("PARAM_408711", resourceCulture);
            }
        }
        
        internal static string PARAM_408712 {
            get {
                return ResourceManager.GetString("PARAM_408712", resourceCulture);
            }
        }
        
        internal static string PARAM_408713 {
            get {
                return ResourceManager.GetString("PARAM_408713", resourceCulture);
            }
        }
        
        internal static string PARAM_408714 {
            get {
                return ResourceManager.GetString("PARAM_408714", resourceCulture);
            }
        }
        
        internal static string PARAM_408715 {
            get {
                return ResourceManager.GetString("PARAM_408715", resourceCulture);
            }
        }
        
        internal static string PARAM_408716 {
            get {
                return ResourceManager.GetString("PARAM_408716", resourceCulture);
            }
        }
        
        internal static string PARAM_408717 {
            get {
                return ResourceManager.GetString("PARAM_408717", resourceCulture);
            }
        }
        
        internal static string PARAM_408718 {
            get {
                return ResourceManager.GetString("PARAM_408718", resourceCulture);
            }
        }
        
        internal static string PARAM_408719 {
            get {
                return ResourceManager.GetString("PARAM_408719", resourceCulture);
            }
        }
        
        internal static string PARAM_408720 {
            get {
                return ResourceManager.GetString("PARAM_408720", resourceCulture);
            }
        }
        
        internal static string PARAM_408721 {
            get {
                return ResourceManager.GetString("PARAM_408721", resourceCulture);
            }
        }
        
        internal static string PARAM_408722 {
            get {
                return ResourceManager.GetString("PARAM_408722", resourceCulture);
            }
        }
        
        internal static string PARAM_408723 {
            get {
                return ResourceManager.GetString("PARAM_408723", resourceCulture);
            }
        }
        
        internal static string PARAM_408724 {
            get {
                return ResourceManager.GetString("PARAM_408724", resourceCulture);
            }
        }
        
        internal static string PARAM_408725 {
            get {
                return ResourceManager.GetString("PARAM_408725", resourceCulture);
            }
        }
        
        internal static string PARAM_408726 {
            get {
                return ResourceManager.GetString("PARAM_408726", resourceCulture);
            }
        }
        
        internal static string PARAM_408727 {
            get {
                return ResourceManager.GetString("PARAM_408727", resourceCulture);
            }
        }
        
        internal static string PARAM_408728 {
            get {
                return ResourceManager.GetString("PARAM_408728", resourceCulture);
            }
        }
        
        internal static string PARAM_408729 {
            get {
                return ResourceManager.GetString("PARAM_408729", resourceCulture);
            }
        }
        
        internal static string PARAM_408730 {
            get {
                return ResourceManager.GetString("PARAM_408730", resourceCulture);
            }
        }
        
        internal static string PARAM_408731 {
            get {
                return ResourceManager.GetString("PARAM_408731", resourceCulture);
            }
        }
        
        internal static string PARAM_408732 {
            get {
                return ResourceManager.GetString("PARAM_408732", resourceCulture);
            }
        }
        
        internal static string PARAM_408733 {
            get {
                return ResourceManager.GetString("PARAM_408733", resourceCulture);
            }
        }
        
        internal static string PARAM_408734 {
            get {
                return ResourceManager.GetString("PARAM_408734", resourceCulture);
            }
        }
        
        internal static string PARAM_408735 {
            get {
                return ResourceManager.GetString("PARAM_408735", resourceCulture);
            }
        }
        
        internal static string PARAM_408736 {
            get {
                return ResourceManager.GetString("PARAM_408736", resourceCulture);
            }
        }
        
        internal static string PARAM_408737 {
            get {
                return ResourceManager.GetString("PARAM_408737", resourceCulture);
            }
        }
        
        internal static string PARAM_408738 {
            get {
                return ResourceManager.GetString("PARAM_408738", resourceCulture);
            }
        }
        
        internal static string PARAM_408739 {
            get {
                return ResourceManager.GetString("PARAM_408739", resourceCulture);
            }
        }
        
        internal static string PARAM_408740 {
            get {
                return ResourceManager.GetString("PARAM_408740", resourceCulture);
            }
        }
        
        internal static string PARAM_408741 {
            get {
                return ResourceManager.GetString("PARAM_408741", resourceCulture);
            }
        }
        
        internal static string PARAM_408742 {
            get {
                return ResourceManager.GetString("PARAM_408742", resourceCulture);
            }
        }
        
        internal static string PARAM_408743 {
            get {
                return ResourceManager.GetString("PARAM_408743", resourceCulture);
            }
        }
        
        internal static string PARAM_408744 {
            get {
                return ResourceManager.GetString("PARAM_408744", resourceCulture);
            }
        }
        
        internal static string PARAM_408745 {
            get {
                return ResourceManager.GetString("PARAM_408745", resourceCulture);
            }
        }
        
        internal static string PARAM_408746 {
            get {
                return ResourceManager.GetString("PARAM_408746", resourceCulture);
            }
        }
        
        internal static string PARAM_408747 {
            get {
                return ResourceManager.GetString("PARAM_408747", resourceCulture);
            }
        }
        
        internal static string PARAM_408748 {
            get {
                return ResourceManager.GetString("PARAM_408748", resourceCulture);
            }
        }
        
        internal static string PARAM_408749 {
            get {
                return ResourceManager.GetString("PARAM_408749", resourceCulture);
            }
        }
        
        internal static string PARAM_408750 {
            get {
                return ResourceManager.GetString("PARAM_408750", resourceCulture);
            }
        }
        
        internal static string PARAM_408751 {
            get {
                return ResourceManager.GetString("PARAM_408751", resourceCulture);
            }
        }
        
        internal static string PARAM_408752 {
            get {
                return ResourceManager.GetString("PARAM_408752", resourceCulture);
            }
        }
        
        internal static string PARAM_408753 {
            get {
                return ResourceManager.GetString("PARAM_408753", resourceCulture);
            }
        }
        
        internal static string PARAM_408754 {
            get {
                return ResourceManager.GetString("PARAM_408754", resourceCulture);
            }
        }
        
        internal static string PARAM_408755 {
            get {
                return ResourceManager.GetString("PARAM_408755", resourceCulture);
            }
        }
        
        internal static string PARAM_408756 {
            get {
                return ResourceManager.GetString("PARAM_408756", resourceCulture);
            }
        }
        
        internal static string PARAM_408757 {
            get {
                return ResourceManager.GetString("PARAM_408757", resourceCulture);
            }
        }
        
        internal static string PARAM_408758 {
            get {
                return ResourceManager.GetString("PARAM_408758", resourceCulture);
            }
        }
        
        internal static string PARAM_408759 {
            get {
                return ResourceManager.GetString("PARAM_408759", resourceCulture);
            }
        }
        
        internal static string PARAM_408760 {
            get {
                return ResourceManager.GetString("PARAM_408760", resourceCulture);
            }
        }
        
        internal static string PARAM_408761 {
            get {
                return ResourceManager.GetString("PARAM_408761", resourceCulture);
            }
        }
        
        internal static string PARAM_408762 {
            get {
                return ResourceManager.GetString("PARAM_408762", resourceCulture);
            }
        }
        
        internal static string PARAM_408763 {
            get {
                return ResourceManager.GetString("PARAM_408763", resourceCulture);
            }
        }
        
        internal static string PARAM_408764 {
            get {
                return ResourceManager.GetString("PARAM_408764", resourceCulture);
            }
        }
        
        internal static string PARAM_408765 {
            get {
                return ResourceManager.GetString("PARAM_408765", resourceCulture);
            }
        }
        
        internal static string PARAM_408766 {
            get {
                return ResourceManager.GetString("PARAM_408766", resourceCulture);
            }
        }
        
        internal static string PARAM_408767 {
            get {
                return ResourceManager.GetString("PARAM_408767", resourceCulture);
            }
        }
        
        internal static string PARAM_408768 {
            get {
                return ResourceManager.GetString("PARAM_408768", resourceCulture);
            }
        }
        
        internal static string PARAM_408769 {
            get {
                return ResourceManager.GetString("PARAM_408769", resourceCulture);
            }
        }
        
        internal static string PARAM_408770 {
            get {
                return ResourceManager.GetString("PARAM_408770", resourceCulture);
            }
        }
        
        internal static string PARAM_408771 {
            get {
                return ResourceManager.GetString("PARAM_408771", resourceCulture);
            }
        }
        
        internal static string PARAM_408772 {
            get {
                return ResourceManager.GetString("PARAM_408772", resourceCulture);
            }
        }
        
        internal static string PARAM_408773 {
            get {
                return ResourceManager.GetString("PARAM_408773", resourceCulture);
            }
        }
        
        internal static string PARAM_408774 {
            get {
                return ResourceManager.GetString("PARAM_408774", resourceCulture);
            }
        }
        
        internal static string PARAM_408775 {
            get {
                return ResourceManager.GetString("PARAM_408775", resourceCulture);
            }
        }
        
        internal static string PARAM_408776 {
            get {
                return ResourceManager.GetString("PARAM_408776", resourceCulture);
            }
        }
        
        internal static string PARAM_408777 {
            get {
                return ResourceManager.GetString("PARAM_408777", resourceCulture);
            }
        }
        
        internal static string PARAM_408778 {
            get {
                return ResourceManager.GetString("PARAM_408778", resourceCulture);
            }
        }
        
        internal static string PARAM_408779 {
            get {
                return ResourceManager.GetString("PARAM_408779", resourceCulture);
            }
        }
        
        internal static string PARAM_408780 {
            get {
                return ResourceManager.GetString("PARAM_408780", resourceCulture);
            }
        }
        
        internal static string PARAM_408781 {
            get {
                return ResourceManager.GetString("PARAM_408781", resourceCulture);
            }
        }
        
        internal static string PARAM_408782 {
            get {
                return ResourceManager.GetString("PARAM_408782", resourceCulture);
            }
        }
        
        internal static string PARAM_408783 {
            get {
                return ResourceManager.GetString("PARAM_408783", resourceCulture);
            }
        }
        
        internal static string PARAM_408784 {
            get {
                return ResourceManager.GetString("PARAM_408784", resourceCulture);
            }
        }
        
        internal static string PARAM_408785 {
            get {
                return ResourceManager.GetString("PARAM_408785", resourceCulture);
            }
        }
        
        internal static string PARAM_408786 {
            get {
                return ResourceManager.GetString("PARAM_408786", resourceCulture);
            }
        }
        
        internal static string PARAM_408787 {
            get {
                return ResourceManager.GetString("PARAM_408787", resourceCulture);
            }
        }
        
        internal static string PARAM_408788 {
            get {
                return ResourceManager.GetString("PARAM_408788", resourceCulture);
            }
        }
        
        internal static string PARAM_408789 {
            get {
                return ResourceManager.GetString("PARAM_408789", resourceCulture);
            }
        }
        
        internal static string PARAM_408790 {
            get {
                return ResourceManager.GetString("PARAM_408790", resourceCulture);
            }
        }
        
        internal static string PARAM_408791 {
            get {
                return ResourceManager.GetString("PARAM_408791", resourceCulture);
            }
        }
        
        internal static string PARAM_408792 {
            get {
                return ResourceManager.GetString("PARAM_408792", resourceCulture);
            }
        }
        
        internal static string PARAM_408793 {
            get {
                return ResourceManager.GetString("PARAM_408793", resourceCulture);
            }
        }
        
        internal static string PARAM_408794 {
            get {
                return ResourceManager.GetString("PARAM_408794", resourceCulture);
            }
        }
        
        internal static string PARAM_408795 {
            get {
                return ResourceManager.GetString("PARAM_408795", resourceCulture);
            }
        }
        
        internal static string PARAM_408796 {
            get {
                return ResourceManager.GetString("PARAM_408796", resourceCulture);
            }
        }
        
        internal static string PARAM_408797 {
            get {
                return ResourceManager.GetString("PARAM_408797", resourceCulture);
            }
        }
    }
}
