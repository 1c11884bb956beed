namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_406654 {
            get {
                return ResourceManager.GetString("PARAM_406654", resourceCulture);
            }
        }
        
        internal static string PARAM_406655 {
            get {
                return ResourceManager.GetString("PARAM_406655", resourceCulture);
            }
        }
        
        internal static string PARAM_406656 {
            get {
                return ResourceManager.GetString("PARAM_406656", resourceCulture);
            }
        }
        
        internal static string PARAM_406657 {
            get {
                return ResourceManager.GetString("PARAM_406657", resourceCulture);
            }
        }
        
        internal static string PARAM_406658 {
            get {
                return ResourceManager.GetString("PARAM_406658", resourceCulture);
            }
        }
        
        internal static string PARAM_406659 {
            get {
                return ResourceManager.GetString("PARAM_406659", resourceCulture);
            }
        }
        
        internal static string PARAM_406660 {
            get {
                return ResourceManager.GetString("PARAM_406660", resourceCulture);
            }
        }
        
        internal static string PARAM_406661 {
            get {
                return ResourceManager.GetString("PARAM_406661", resourceCulture);
            }
        }
        
        internal static string PARAM_406662 {
            get {
                return ResourceManager.GetString("PARAM_406662", resourceCulture);
            }
        }
        
        internal static string PARAM_406663 {
            get {
                return ResourceManager.GetString("PARAM_406663", resourceCulture);
            }
        }
        
        internal static string PARAM_406664 {
            get {
                return ResourceManager.GetString("PARAM_406664", resourceCulture);
            }
        }
        
        internal static string PARAM_406665 {
            get {
                return ResourceManager.GetString("PARAM_406665", resourceCulture);
            }
        }
        
        internal static string PARAM_406666 {
            get {
                return ResourceManager.GetString("PARAM_406666", resourceCulture);
            }
        }
        
        internal static string PARAM_406667 {
            get {
                return ResourceManager.GetString("PARAM_406667", resourceCulture);
            }
        }
        
        internal static string PARAM_406668 {
            get {
                return ResourceManager.GetString("PARAM_406668", resourceCulture);
            }
        }
        
        internal static string PARAM_406669 {
            get {
                return ResourceManager.GetString("PARAM_406669", resourceCulture);
            }
        }
        
        internal static string PARAM_406670 {
            get {
                return ResourceManager.GetString("PARAM_406670", resourceCulture);
            }
        }
        
        internal static string PARAM_406671 {
            get {
                return ResourceManager.GetString("PARAM_406671", resourceCulture);
            }
        }
        
        internal static string PARAM_406672 {
            get {
                return ResourceManager.GetString("PARAM_406672", resourceCulture);
            }
        }
        
        internal static string PARAM_406673 {
            get {
                return ResourceManager.GetString("PARAM_406673", resourceCulture);
            }
        }
        
        internal static string PARAM_406674 {
            get {
                return ResourceManager.GetString("PARAM_406674", resourceCulture);
            }
        }
        
        internal static string PARAM_406675 {
            get {
                return ResourceManager.GetString("PARAM_406675", resourceCulture);
            }
        }
        
        internal static string PARAM_406676 {
            get {
                return ResourceManager.GetString("PARAM_406676", resourceCulture);
            }
        }
        
        internal static string PARAM_406677 {
            get {
                return ResourceManager.GetString("PARAM_406677", resourceCulture);
            }
        }
        
        internal static string PARAM_406678 {
            get {
                return ResourceManager.GetString("PARAM_406678", resourceCulture);
            }
        }
        
        internal static string PARAM_406679 {
            get {
                return ResourceManager.GetString("PARAM_406679", resourceCulture);
            }
        }
        
        internal static string PARAM_406680 {
            get {
                return ResourceManager.GetString("PARAM_406680", resourceCulture);
            }
        }
        
        internal static string PARAM_406681 {
            get {
                return ResourceManager.GetString("PARAM_406681", resourceCulture);
            }
        }
        
        internal static string PARAM_406682 {
            get {
                return ResourceManager.GetString("PARAM_406682", resourceCulture);
            }
        }
        
        internal static string PARAM_406683 {
            get {
                return ResourceManager.GetString("PARAM_406683", resourceCulture);
            }
        }
        
        internal static string PARAM_406684 {
            get {
                return ResourceManager.GetString("PARAM_406684", resourceCulture);
            }
        }
        
        internal static string PARAM_406685 {
            get {
                return ResourceManager.GetString("PARAM_406685", resourceCulture);
            }
        }
        
        internal static string PARAM_406686 {
            get {
                return ResourceManager.GetString("PARAM_406686", resourceCulture);
            }
        }
        
        internal static string PARAM_406687 {
            get {
                return ResourceManager.GetString("PARAM_406687", resourceCulture);
            }
        }
        
        internal static string PARAM_406688 {
            get {
                return ResourceManager.GetString("PARAM_406688", resourceCulture);
            }
        }
        
        internal static string PARAM_406689 {
            get {
                return ResourceManager.GetString("PARAM_406689", resourceCulture);
            }
        }
        
        internal static string PARAM_406690 {
            get {
                return ResourceManager.GetString("PARAM_406690", resourceCulture);
            }
        }
        
        internal static string PARAM_406691 {
            get {
                return ResourceManager.GetString("PARAM_406691", resourceCulture);
            }
        }
        
        internal static string PARAM_406692 {
            get {
                return ResourceManager.GetString("PARAM_406692", resourceCulture);
            }
        }
        
        internal static string PARAM_406693 {
            get {
                return ResourceManager.GetString("PARAM_406693", resourceCulture);
            }
        }
        
        internal static string PARAM_406694 {
            get {
                return ResourceManager.GetString("PARAM_406694", resourceCulture);
            }
        }
        
        internal static string PARAM_406695 {
            get {
                return ResourceManager.GetString("PARAM_406695", resourceCulture);
            }
        }
        
        internal static string PARAM_406696 {
            get {
                return ResourceManager.GetString("PARAM_406696", resourceCulture);
            }
        }
        
        internal static string PARAM_406697 {
            get {
                return ResourceManager.GetString("PARAM_406697", resourceCulture);
            }
        }
        
        internal static string PARAM_406698 {
            get {
                return ResourceManager.GetString("PARAM_406698", resourceCulture);
            }
        }
        
        internal static string PARAM_406699 {
            get {
                return ResourceManager.GetString("PARAM_406699", resourceCulture);
            }
        }
        
        internal static string PARAM_406700 {
            get {
                return ResourceManager.GetString("PARAM_406700", resourceCulture);
            }
        }
        
        internal static string PARAM_406701 {
            get {
                return ResourceManager.GetString("PARAM_406701", resourceCulture);
            }
        }
        
        internal static string PARAM_406702 {
            get {
                return ResourceManager.GetString("PARAM_406702", resourceCulture);
            }
        }
        
        internal static string PARAM_406703 {
            get {
                return ResourceManager.GetString("PARAM_406703", resourceCulture);
            }
        }
        
        internal static string PARAM_406704 {
            get {
                return ResourceManager.GetString("PARAM_406704", resourceCulture);
            }
        }
        
        internal static string PARAM_406705 {
            get {
                return ResourceManager.GetString("PARAM_406705", resourceCulture);
            }
        }
        
        internal static string PARAM_406706 {
            get {
                return ResourceManager.GetString("PARAM_406706", resourceCulture);
            }
        }
        
        internal static string PARAM_406707 {
            get {
                return ResourceManager.GetString("PARAM_406707", resourceCulture);
            }
        }
        
        internal static string PARAM_406708 {
            get {
                return ResourceManager.GetString("PARAM_406708", resourceCulture);
            }
        }
        
        internal static string PARAM_406709 {
            get {
                return ResourceManager.GetString("PARAM_406709", resourceCulture);
            }
        }
        
        internal static string PARAM_406710 {
            get {
                return ResourceManager.GetString("PARAM_406710", resourceCulture);
            }
        }
        
        internal static string PARAM_406711 {
            get {
                return ResourceManager.GetString("PARAM_406711", resourceCulture);
            }
        }
        
        internal static string PARAM_406712 {
            get {
                return ResourceManager.GetString("PARAM_406712", resourceCulture);
            }
        }
        
        internal static string PARAM_406713 {
            get {
                return ResourceManager.GetString("PARAM_406713", resourceCulture);
            }
        }
        
        internal static string PARAM_406714 {
            get {
                return ResourceManager.GetString("PARAM_406714", resourceCulture);
            }
        }
        
        internal static string PARAM_406715 {
            get {
                return ResourceManager.GetString("PARAM_406715", resourceCulture);
            }
        }
        
        internal static string PARAM_406716 {
            get {
                return ResourceManager.GetString("PARAM_406716", resourceCulture);
            }
        }
        
        internal static string PARAM_406717 {
            get {
                return ResourceManager.GetString("PARAM_406717", resourceCulture);
            }
        }
        
        internal static string PARAM_406718 {
            get {
                return ResourceManager.GetString("PARAM_406718", resourceCulture);
            }
        }
        
        internal static string PARAM_406719 {
            get {
                return ResourceManager.GetString("PARAM_406719", resourceCulture);
            }
        }
        
        internal static string PARAM_406720 {
            get {
                return ResourceManager.GetString("PARAM_406720", resourceCulture);
            }
        }
        
        internal static string PARAM_406721 {
            get {
                return ResourceManager.GetString("PARAM_406721", resourceCulture);
            }
        }
        
        internal static string PARAM_406722 {
            get {
                return ResourceManager.GetString("PARAM_406722", resourceCulture);
            }
        }
        
        internal static string PARAM_406723 {
            get {
                return ResourceManager.GetString("PARAM_406723", resourceCulture);
            }
        }
        
        internal static string PARAM_406724 {
            get {
                return ResourceManager.GetString("PARAM_406724", resourceCulture);
            }
        }
        
        internal static string PARAM_406725 {
            get {
                return ResourceManager.GetString("PARAM_406725", resourceCulture);
            }
        }
        
        internal static string PARAM_406726 {
            get {
                return ResourceManager.GetString("PARAM_406726", resourceCulture);
            }
        }
        
        internal static string PARAM_406727 {
            get {
                return ResourceManager.GetString("PARAM_406727", resourceCulture);
            }
        }
        
        internal static string PARAM_406728 {
            get {
                return ResourceManager.GetString("PARAM_406728", resourceCulture);
            }
        }
        
        internal static string PARAM_406729 {
            get {
                return ResourceManager.GetString("PARAM_406729", resourceCulture);
            }
        }
        
        internal static string PARAM_406730 {
            get {
                return ResourceManager.GetString("PARAM_406730", resourceCulture);
            }
        }
        
        internal static string PARAM_406731 {
            get {
                return ResourceManager.GetString("PARAM_406731", resourceCulture);
            }
        }
        
        internal static string PARAM_406732 {
            get {
                return ResourceManager.GetString("PARAM_406732", resourceCulture);
            }
        }
        
        internal static string PARAM_406733 {
            get {
                return ResourceManager.GetString("PARAM_406733", resourceCulture);
            }
        }
        
        internal static string PARAM_406734 {
            get {
                return ResourceManager.GetString("PARAM_406734", resourceCulture);
            }
        }
        
        internal static string PARAM_406735 {
            get {
                return ResourceManager.GetString("PARAM_406735", resourceCulture);
            }
        }
        
        internal static string PARAM_406736 {
            get {
                return ResourceManager.GetString("PARAM_406736", resourceCulture);
            }
        }
        
        internal static string PARAM_406737 {
            get {
                return ResourceManager.GetString("PARAM_406737", resourceCulture);
            }
        }
        
        internal static string PARAM_406738 {
            get {
                return ResourceManager.GetString("PARAM_406738", resourceCulture);
            }
        }
        
        internal static string PARAM_406739 {
            get {
                return ResourceManager.GetString("PARAM_406739", resourceCulture);
            }
        }
        
        internal static string PARAM_406740 {
            get {
                return ResourceManager.GetString("PARAM_406740", resourceCulture);
            }
        }
        
        internal static string PARAM_406741 {
            get {
                return ResourceManager.GetString("PARAM_406741", resourceCulture);
            }
        }
        
        internal static string PARAM_406742 {
            get {
                return ResourceManager.GetString("PARAM_406742", resourceCulture);
            }
        }
        
        internal static string PARAM_406743 {
            get {
                return ResourceManager.GetString("PARAM_406743", resourceCulture);
            }
        }
        
        internal static string PARAM_406744 {
            get {
                return ResourceManager.GetString("PARAM_406744", resourceCulture);
            }
        }
        
        internal static string PARAM_406745 {
            get {
                return ResourceManager.GetString("PARAM_406745", resourceCulture);
            }
        }
        
        internal static string PARAM_406746 {
            get {
                return ResourceManager.GetString("PARAM_406746", resourceCulture);
            }
        }
        
        internal static string PARAM_406747 {
            get {
                return ResourceManager.GetString("PARAM_406747", resourceCulture);
            }
        }
        
        internal static string PARAM_406748 {
            get {
                return ResourceManager.GetString("PARAM_406748", resourceCulture);
            }
        }
        
        internal static string PARAM_406749 {
            get {
                return ResourceManager.GetString("PARAM_406749", resourceCulture);
            }
        }
        
        internal static string PARAM_406750 {
            get {
                return ResourceManager.GetString("PARAM_406750", resourceCulture);
            }
        }
        
        internal static string PARAM_406751 {
            get {
                return ResourceManager.GetString("PARAM_406751", resourceCulture);
            }
        }
        
        internal static string PARAM_406752 {
            get {
                return ResourceManager.GetString("PARAM_406752", resourceCulture);
            }
        }
        
        internal static string PARAM_406753 {
            get {
                return ResourceManager.GetString("PARAM_406753", resourceCulture);
            }
        }
        
        internal static string PARAM_406754 {
            get {
                return ResourceManager.GetString("PARAM_406754", resourceCulture);
            }
        }
        
        internal static string PARAM_406755 {
            get {
                return ResourceManager.GetString("PARAM_406755", resourceCulture);
            }
        }
        
        internal static string PARAM_406756 {
            get {
                return ResourceManager.GetString("PARAM_406756", resourceCulture);
            }
        }
        
        internal static string PARAM_406757 {
            get {
                return ResourceManager.GetString("PARAM_406757", resourceCulture);
            }
        }
        
        internal static string PARAM_406758 {
            get {
                return ResourceManager.GetString("PARAM_406758", resourceCulture);
            }
        }
        
        internal static string PARAM_406759 {
            get {
                return ResourceManager.GetString("PARAM_406759", resourceCulture);
            }
        }
        
        internal static string PARAM_406760 {
            get {
                return ResourceManager.GetString("PARAM_406760", resourceCulture);
            }
        }
        
        internal static string PARAM_406761 {
            get {
                return ResourceManager.GetString("PARAM_406761", resourceCulture);
            }
        }
        
        internal static string PARAM_406762 {
            get {
                return ResourceManager.GetString("PARAM_406762", resourceCulture);
            }
        }
        
        internal static string PARAM_406763 {
            get {
                return ResourceManager.GetString("PARAM_406763", resourceCulture);
            }
        }
        
        internal static string PARAM_406764 {
            get {
                return ResourceManager.GetString("PARAM_406764", resourceCulture);
            }
        }
        
        internal static string PARAM_406765 {
            get {
                return ResourceManager.GetString("PARAM_406765", resourceCulture);
            }
        }
        
        internal static string PARAM_406766 {
            get {
                return ResourceManager.GetString("PARAM_406766", resourceCulture);
            }
        }
        
        internal static string PARAM_406767 {
            get {
                return ResourceManager.GetString("PARAM_406767", resourceCulture);
            }
        }
        
        internal static string PARAM_406768 {
            get {
                return ResourceManager.GetString("PARAM_406768", resourceCulture);
            }
        }
        
        internal static string PARAM_406769 {
            get {
                return ResourceManager.GetString("PARAM_406769", resourceCulture);
            }
        }
        
        internal static string PARAM_406770 {
            get {
                return ResourceManager.GetString("PARAM_406770", resourceCulture);
            }
        }
        
        internal static string PARAM_406771 {
            get {
                return ResourceManager.GetString("PARAM_406771", resourceCulture);
            }
        }
        
        internal static string PARAM_406772 {
            get {
                return ResourceManager.GetString("PARAM_406772", resourceCulture);
            }
        }
        
        internal static string PARAM_406773 {
            get {
                return ResourceManager.GetString("PARAM_406773", resourceCulture);
            }
        }
        
        internal static string PARAM_406774 {
            get {
                return ResourceManager.GetString("PARAM_406774", resourceCulture);
            }
        }
        
        internal static string PARAM_406775 {
            get {
                return ResourceManager.GetString("PARAM_406775", resourceCulture);
            }
        }
        
        internal static string PARAM_406776 {
            get {
                return ResourceManager.GetString("PARAM_406776", resourceCulture);
            }
        }
        
        internal static string PARAM_406777 {
            get {
                return ResourceManager.GetString("PARAM_406777", resourceCulture);
            }
        }
        
        internal static string PARAM_406778 {
            get {
                return ResourceManager.GetString("PARAM_406778", resourceCulture);
            }
        }
        
        internal static string PARAM_406779 {
            get {
                return ResourceManager.GetString("PARAM_406779", resourceCulture);
            }
        }
        
        internal static string PARAM_406780 {
            get {
                return ResourceManager.GetString("PARAM_406780", resourceCulture);
            }
        }
        
        internal static string PARAM_406781 {
            get {
                return ResourceManager.GetString("PARAM_406781", resourceCulture);
            }
        }
        
        internal static string PARAM_406782 {
            get {
                return ResourceManager.GetString("PARAM_406782", resourceCulture);
            }
        }
        
        internal static string PARAM_406783 {
            get {
                return ResourceManager.GetString("PARAM_406783", resourceCulture);
            }
        }
        
        internal static string PARAM_406784 {
            get {
                return ResourceManager.GetString("PARAM_406784", resourceCulture);
            }
        }
        
        internal static string PARAM_406785 {
            get {
                return ResourceManager.GetString("PARAM_406785", resourceCulture);
            }
        }
        
        internal static string PARAM_406786 {
            get {
                return ResourceManager.GetString("PARAM_406786", resourceCulture);
            }
        }
        
        internal static string PARAM_406787 {
            get {
                return ResourceManager.GetString("PARAM_406787", resourceCulture);
            }
        }
        
        internal static string PARAM_406788 {
            get {
                return ResourceManager.GetString("PARAM_406788", resourceCulture);
            }
        }
        
        internal static string PARAM_406789 {
            get {
                return ResourceManager.GetString("PARAM_406789", resourceCulture);
            }
        }
        
        internal static string PARAM_406790 {
            get {
                return ResourceManager.GetString("PARAM_406790", resourceCulture);
            }
        }
        
        internal static string PARAM_406791 {
            get {
                return ResourceManager.GetString("PARAM_406791", resourceCulture);
            }
        }
        
        internal static string PARAM_406792 {
            get {
                return ResourceManager.GetString("PARAM_406792", resourceCulture);
            }
        }
        
        internal static string PARAM_406793 {
            get {
                return ResourceManager.GetString("PARAM_406793", resourceCulture);
            }
        }
        
        internal static string PARAM_406794 {
            get {
                return ResourceManager.GetString("PARAM_406794", resourceCulture);
            }
        }
        
        internal static string PARAM_406795 {
            get {
                return ResourceManager.GetString("PARAM_406795", resourceCulture);
            }
        }
        
        internal static string PARAM_406796 {
            get {
                return ResourceManager.GetString("PARAM_406796", resourceCulture);
            }
        }
        
        internal static string PARAM_406797 {
            get {
                return ResourceManager.GetString("PARAM_406797", resourceCulture);
            }
        }
        
        internal static string PARAM_406798 {
            get {
                return ResourceManager.GetString("PARAM_406798", resourceCulture);
            }
        }
        
        internal static string PARAM_406799 {
            get {
                return ResourceManager.GetString("PARAM_406799", resourceCulture);
            }
        }
        
        internal static string PARAM_406800 {
            get {
                return ResourceManager.GetString("PARAM_406800", resourceCulture);
            }
        }
        
        internal static string PARAM_407001 {
            get {
                return ResourceManager.GetString("PARAM_407001", resourceCulture);
            }
        }
        
        internal static string PARAM_407002 {
            get {
                return ResourceManager.GetString("PARAM_407002", resourceCulture);
            }
        }
        
        internal static string PARAM_407003 {
            get {
                return ResourceManager.GetString("PARAM_407003", resourceCulture);
            }
        }
        
        internal static string PARAM_407004 {
            get {
                return ResourceManager.GetString("PARAM_407004", resourceCulture);
            }
        }
        
        internal static string PARAM_407005 {
            get {
                return ResourceManager.GetString("PARAM_407005", resourceCulture);
            }
        }
        
        internal static string PARAM_407006 {
            get {
                return ResourceManager.GetString("PARAM_407006", resourceCulture);
            }
        }
        
        internal static string PARAM_407007 {
            get {
                return ResourceManager.GetString("PARAM_407007", resourceCulture);
            }
        }
        
        internal static string PARAM_407008 {
            get {
                return ResourceManager.GetString("PARAM_407008", resourceCulture);
            }
        }
        
        internal static string PARAM_407009 {
            get {
                return ResourceManager.GetString("PARAM_407009", resourceCulture);
            }
        }
        
        internal static string PARAM_407010 {
            get {
                return ResourceManager.GetString("PARAM_407010", resourceCulture);
            }
        }
        
        internal static string PARAM_407011 {
            get {
                return ResourceManager.GetString("PARAM_407011", resourceCulture);
            }
        }
        
        internal static string PARAM_407012 {
            get {
                return ResourceManager.GetString("PARAM_407012", resourceCulture);
            }
        }
        
        internal static string PARAM_407013 {
            get {
                return ResourceManager.GetString("PARAM_407013", resourceCulture);
            }
        }
        
        internal static string PARAM_407014 {
            get {
                return ResourceManager.GetString("PARAM_407014", resourceCulture);
            }
        }
        
        internal static string PARAM_407015 {
            get {
                return ResourceManager.GetString("PARAM_407015", resourceCulture);
            }
        }
        
        internal static string PARAM_407016 {
            get {
                return ResourceManager.GetString("PARAM_407016", resourceCulture);
            }
        }
        
        internal static string PARAM_407017 {
            get {
                return ResourceManager.GetString("PARAM_407017", resourceCulture);
            }
        }
        
        internal static string PARAM_407018 {
            get {
                return ResourceManager.GetString("PARAM_407018", resourceCulture);
            }
        }
        
        internal static string PARAM_407019 {
            get {
                return ResourceManager.GetString("PARAM_407019", resourceCulture);
            }
        }
        
        internal static string PARAM_407020 {
            get {
                return ResourceManager.GetString("PARAM_407020", resourceCulture);
            }
        }
        
        internal static string PARAM_407021 {
            get {
                return ResourceManager.GetString("PARAM_407021", resourceCulture);
            }
        }
        
        internal static string PARAM_407022 {
            get {
                return ResourceManager.GetString("PARAM_407022", resourceCulture);
            }
        }
        
        internal static string PARAM_407023 {
            get {
                return ResourceManager.GetString("PARAM_407023", resourceCulture);
            }
        }
        
        internal static string PARAM_407024 {
            get {
                return ResourceManager.GetString("PARAM_407024", resourceCulture);
            }
        }
        
        internal static string PARAM_407025 {
            get {
                return ResourceManager.GetString("PARAM_407025", resourceCulture);
            }
        }
        
        internal static string PARAM_407026 {
            get {
                return ResourceManager.GetString("PARAM_407026", resourceCulture);
            }
        }
        
        internal static string PARAM_407027 {
            get {
                return ResourceManager.GetString("PARAM_407027", resourceCulture);
            }
        }
        
        internal static string PARAM_407028 {
            get {
                return ResourceManager.GetString("PARAM_407028", resourceCulture);
            }
        }
        
        internal static string PARAM_407029 {
            get {
                return ResourceManager.GetString("PARAM_407029", resourceCulture);
            }
        }
        
        internal static string PARAM_407030 {
            get {
                return ResourceManager.GetString("PARAM_407030", resourceCulture);
            }
        }
        
        internal static string PARAM_407031 {
            get {
                return ResourceManager.GetString("PARAM_407031", resourceCulture);
            }
        }
        
        internal static string PARAM_407032 {
            get {
                return ResourceManager.GetString("PARAM_407032", resourceCulture);
            }
        }
        
        internal static string PARAM_407033 {
            get {
                return ResourceManager.GetString("PARAM_407033", resourceCulture);
            }
        }
        
        internal static string PARAM_407034 {
            get {
                return ResourceManager.GetString("PARAM_407034", resourceCulture);
            }
        }
        
        internal static string PARAM_407035 {
            get {
                return ResourceManager.GetString("PARAM_407035", resourceCulture);
            }
        }
        
        internal static string PARAM_407036 {
            get {
                return ResourceManager.GetString("PARAM_407036", resourceCulture);
            }
        }
        
        internal static string PARAM_407037 {
            get {
                return ResourceManager.GetString("PARAM_407037", resourceCulture);
            }
        }
        
        internal static string PARAM_407038 {
            get {
                return ResourceManager.GetString("PARAM_407038", resourceCulture);
            }
        }
        
        internal static string PARAM_407039 {
            get {
                return ResourceManager.GetString("PARAM_407039", resourceCulture);
            }
        }
        
        internal static string PARAM_407040 {
            get {
                return ResourceManager.GetString("PARAM_407040", resourceCulture);
            }
        }
        
        internal static string PARAM_407041 {
            get {
                return ResourceManager.GetString("PARAM_407041", resourceCulture);
            }
        }
        
        internal static string PARAM_407042 {
            get {
                return ResourceManager.GetString("PARAM_407042", resourceCulture);
            }
        }
        
        internal static string PARAM_407043 {
            get {
                return ResourceManager.GetString("PARAM_407043", resourceCulture);
            }
        }
        
        internal static string PARAM_407044 {
            get {
                return ResourceManager.GetString("PARAM_407044", resourceCulture);
            }
        }
        
        internal static string PARAM_407045 {
            get {
                return ResourceManager.GetString("PARAM_407045", resourceCulture);
            }
        }
        
        internal static string PARAM_407046 {
            get {
                return ResourceManager.GetString("PARAM_407046", resourceCulture);
            }
        }
        
        internal static string PARAM_407047 {
            get {
                return ResourceManager.GetString("PARAM_407047", resourceCulture);
            }
        }
        
        internal static string PARAM_407048 {
            get {
                return ResourceManager.GetString("PARAM_407048", resourceCulture);
            }
        }
        
        internal static string PARAM_407049 {
            get {
                return ResourceManager.GetString("PARAM_407049", resourceCulture);
            }
        }
        
        internal static string PARAM_407050 {
            get {
                return ResourceManager.GetString("PARAM_407050", resourceCulture);
            }
        }
        
        internal static string PARAM_407051 {
            get {
                return ResourceManager.GetString("PARAM_407051", resourceCulture);
            }
        }
        
        internal static string PARAM_407052 {
            get {
                return ResourceManager.GetString("PARAM_407052", resourceCulture);
            }
        }
        
        internal static string PARAM_407053 {
            get {
                return ResourceManager.GetString("PARAM_407053", resourceCulture);
            }
        }
        
        internal static string PARAM_407054 {
            get {
                return ResourceManager.GetString("PARAM_407054", resourceCulture);
            }
        }
        
        internal static string PARAM_407055 {
            get {
                return ResourceManager.GetString("PARAM_407055", resourceCulture);
            }
        }
        
        internal static string PARAM_407056 {
            get {
                return ResourceManager.GetString("PARAM_407056", resourceCulture);
            }
        }
        
        internal static string PARAM_407057 {
            get {
                return ResourceManager.GetString("PARAM_407057", resourceCulture);
            }
        }
        
        internal static string PARAM_407058 {
            get {
                return ResourceManager.GetString("PARAM_407058", resourceCulture);
            }
        }
        
        internal static string PARAM_407059 {
            get {
                return ResourceManager.GetString("PARAM_407059", resourceCulture);
            }
        }
        
        internal static string PARAM_407060 {
            get {
                return ResourceManager.GetString("PARAM_407060", resourceCulture);
            }
        }
        
        internal static string PARAM_407061 {
            get {
                return ResourceManager.GetString("PARAM_407061", resourceCulture);
            }
        }
        
        internal static string PARAM_407062 {
            get {
                return ResourceManager.GetString("PARAM_407062", resourceCulture);
            }
        }
        
        internal static string PARAM_407063 {
            get {
                return ResourceManager.GetString("PARAM_407063", resourceCulture);
            }
        }
        
        internal static string PARAM_407064 {
            get {
                return ResourceManager.GetString("PARAM_407064", resourceCulture);
            }
        }
        
        internal static string PARAM_407065 {
            get {
                return ResourceManager.GetString("PARAM_407065", resourceCulture);
            }
        }
        
        internal static string PARAM_407066 {
            get {
                return ResourceManager.GetString("PARAM_407066", resourceCulture);
            }
        }
        
        internal static string PARAM_407067 {
            get {
                return ResourceManager.GetString("PARAM_407067", resourceCulture);
            }
        }
        
        internal static string PARAM_407068 {
            get {
                return ResourceManager.GetString("PARAM_407068", resourceCulture);
            }
        }
        
        internal static string PARAM_407069 {
            get {
                return ResourceManager.GetString("PARAM_407069", resourceCulture);
            }
        }
        
        internal static string PARAM_407070 {
            get {
                return ResourceManager.GetString("PARAM_407070", resourceCulture);
            }
        }
        
        internal static string PARAM_407071 {
            get {
                return ResourceManager.GetString("PARAM_407071", resourceCulture);
            }
        }
        
        internal static string PARAM_407072 {
            get {
                return ResourceManager.GetString("PARAM_407072", resourceCulture);
            }
        }
        
        internal static string PARAM_407073 {
            get {
                return ResourceManager.GetString("PARAM_407073", resourceCulture);
            }
        }
        
        internal static string PARAM_407074 {
            get {
                return ResourceManager.GetString("PARAM_407074", resourceCulture);
            }
        }
        
        internal static string PARAM_407075 {
            get {
                return ResourceManager.GetString("PARAM_407075", resourceCulture);
            }
        }
        
        internal static string PARAM_407076 {
            get {
                return ResourceManager.GetString("PARAM_407076", resourceCulture);
            }
        }
        
        internal static string PARAM_407077 {
            get {
                return ResourceManager.GetString("PARAM_407077", resourceCulture);
            }
        }
        
        internal static string PARAM_407078 {
            get {
                return ResourceManager.GetString("PARAM_407078", resourceCulture);
            }
        }
        
        internal static string PARAM_407079 {
            get {
                return ResourceManager.GetString("PARAM_407079", resourceCulture);
            }
        }
        
        internal static string PARAM_407080 {
            get {
                return ResourceManager.GetString("PARAM_407080", resourceCulture);
            }
        }
        
        internal static string PARAM_407081 {
            get {
                return ResourceManager.GetString("PARAM_407081", resourceCulture);
            }
        }
        
        internal static string PARAM_407082 {
            get {
                return ResourceManager.GetString("PARAM_407082", resourceCulture);
            }
        }
        
        internal static string PARAM_407083 {
            get {
                return ResourceManager.GetString("PARAM_407083", resourceCulture);
            }
        }
        
        internal static string PARAM_407084 {
            get {
                return ResourceManager.GetString("PARAM_407084", resourceCulture);
            }
        }
        
        internal static string PARAM_407085 {
            get {
                return ResourceManager.GetString("PARAM_407085", resourceCulture);
            }
        }
        
        internal static string PARAM_407086 {
            get {
                return ResourceManager.GetString("PARAM_407086", resourceCulture);
            }
        }
        
        internal static string PARAM_407087 {
            get {
                return ResourceManager.GetString("PARAM_407087", resourceCulture);
            }
        }
        
        internal static string PARAM_407088 {
            get {
                return ResourceManager.GetString("PARAM_407088", resourceCulture);
            }
        }
        
        internal static string PARAM_407089 {
            get {
                return ResourceManager.GetString("PARAM_407089", resourceCulture);
            }
        }
        
        internal static string PARAM_407090 {
            get {
                return ResourceManager.GetString("PARAM_407090", resourceCulture);
            }
        }
        
        internal static string PARAM_407091 {
            get {
                return ResourceManager.GetString("PARAM_407091", resourceCulture);
            }
        }
        
        internal static string PARAM_407092 {
            get {
                return ResourceManager.GetString("PARAM_407092", resourceCulture);
            }
        }
        
        internal static string PARAM_407093 {
            get {
                return ResourceManager.GetString("PARAM_407093", resourceCulture);
            }
        }
        
        internal static string PARAM_407094 {
            get {
                return ResourceManager.GetString("PARAM_407094", resourceCulture);
            }
        }
        
        internal static string PARAM_407095 {
            get {
                return ResourceManager.GetString("PARAM_407095", resourceCulture);
            }
        }
        
        internal static string PARAM_407096 {
            get {
                return ResourceManager.GetString("PARAM_407096", resourceCulture);
            }
        }
    }
}
