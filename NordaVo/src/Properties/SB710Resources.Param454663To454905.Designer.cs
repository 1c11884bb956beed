namespace NordaVo.Properties {
    internal partial class SB710Resources {

        internal static string PARAM_454663 {
            get {
                return ResourceManager.GetString("PARAM_454663", resourceCulture);
            }
        }

        internal static string PARAM_454664 {
            get {
                return ResourceManager.GetString("PARAM_454664", resourceCulture);
            }
        }

        internal static string PARAM_454665 {
            get {
                return ResourceManager.GetString("PARAM_454665", resourceCulture);
            }
        }

        internal static string PARAM_454666 {
            get {
                return ResourceManager.GetString("PARAM_454666", resourceCulture);
            }
        }

        internal static string PARAM_454667 {
            get {
                return ResourceManager.GetString("PARAM_454667", resourceCulture);
            }
        }

        internal static string PARAM_454668 {
            get {
                return ResourceManager.GetString("PARAM_454668", resourceCulture);
            }
        }

        internal static string PARAM_454669 {
            get {
                return ResourceManager.GetString("PARAM_454669", resourceCulture);
            }
        }

        internal static string PARAM_454670 {
            get {
                return ResourceManager.GetString("PARAM_454670", resourceCulture);
            }
        }

        internal static string PARAM_454671 {
            get {
                return ResourceManager.GetString("PARAM_454671", resourceCulture);
            }
        }

        internal static string PARAM_454672 {
            get {
                return ResourceManager.GetString("PARAM_454672", resourceCulture);
            }
        }

        internal static string PARAM_454673 {
            get {
                return ResourceManager.GetString("PARAM_454673", resourceCulture);
            }
        }

        internal static string PARAM_454674 {
            get {
                return ResourceManager.GetString("PARAM_454674", resourceCulture);
            }
        }

        internal static string PARAM_454675 {
            get {
                return ResourceManager.GetString("PARAM_454675", resourceCulture);
            }
        }

        internal static string PARAM_454676 {
            get {
                return ResourceManager.GetString("PARAM_454676", resourceCulture);
            }
        }

        internal static string PARAM_454677 {
            get {
                return ResourceManager.GetString("PARAM_454677", resourceCulture);
            }
        }

        internal static string PARAM_454678 {
            get {
                return ResourceManager.GetString("PARAM_454678", resourceCulture);
            }
        }

        internal static string PARAM_454679 {
            get {
                return ResourceManager.GetString("PARAM_454679", resourceCulture);
            }
        }

        internal static string PARAM_454680 {
            get {
                return ResourceManager.GetString("PARAM_454680", resourceCulture);
            }
        }

        internal static string PARAM_454681 {
            get {
                return ResourceManager.GetString("PARAM_454681", resourceCulture);
            }
        }

        internal static string PARAM_454682 {
            get {
                return ResourceManager.GetString("PARAM_454682", resourceCulture);
            }
        }

        internal static string PARAM_454683 {
            get {
                return ResourceManager.GetString("PARAM_454683", resourceCulture);
            }
        }

        internal static string PARAM_454684 {
            get {
                return ResourceManager.GetString("PARAM_454684", resourceCulture);
            }
        }

        internal static string PARAM_454685 {
            get {
                return ResourceManager.GetString("PARAM_454685", resourceCulture);
            }
        }

        internal static string PARAM_454686 {
            get {
                return ResourceManager.GetString("PARAM_454686", resourceCulture);
            }
        }

        internal static string PARAM_454687 {
            get {
                return ResourceManager.GetString("PARAM_454687", resourceCulture);
            }
        }

        internal static string PARAM_454688 {
            get {
                return ResourceManager.GetString("PARAM_454688", resourceCulture);
            }
        }

        internal static string PARAM_454689 {
            get {
                return ResourceManager.GetString("PARAM_454689", resourceCulture);
            }
        }

        internal static string PARAM_454690 {
            get {
                return ResourceManager.GetString("PARAM_454690", resourceCulture);
            }
        }

        internal static string PARAM_454691 {
            get {
                return ResourceManager.GetString("PARAM_454691", resourceCulture);
            }
        }

        internal static string PARAM_454692 {
            get {
                return ResourceManager.GetString("PARAM_454692", resourceCulture);
            }
        }

        internal static string PARAM_454693 {
            get {
                return ResourceManager.GetString("PARAM_454693", resourceCulture);
            }
        }

        internal static string PARAM_454694 {
            get {
                return ResourceManager.GetString("PARAM_454694", resourceCulture);
            }
        }

        internal static string PARAM_454695 {
            get {
                return ResourceManager.GetString("PARAM_454695", resourceCulture);
            }
        }

        internal static string PARAM_454696 {
            get {
                return ResourceManager.GetString("PARAM_454696", resourceCulture);
            }
        }

        internal static string PARAM_454697 {
            get {
                return ResourceManager.GetString("PARAM_454697", resourceCulture);
            }
        }

        internal static string PARAM_454698 {
            get {
                return ResourceManager.GetString("PARAM_454698", resourceCulture);
            }
        }

        internal static string PARAM_454699 {
            get {
                return ResourceManager.GetString("PARAM_454699", resourceCulture);
            }
        }

        internal static string PARAM_454700 {
            get {
                return ResourceManager.GetString("PARAM_454700", resourceCulture);
            }
        }

        internal static string PARAM_454701 {
            get {
                return ResourceManager.GetString("PARAM_454701", resourceCulture);
            }
        }

        internal static string PARAM_454702 {
            get {
                return ResourceManager.GetString("PARAM_454702", resourceCulture);
            }
        }

        internal static string PARAM_454703 {
            get {
                return ResourceManager.GetString("PARAM_454703", resourceCulture);
            }
        }

        internal static string PARAM_454704 {
            get {
                return ResourceManager.GetString("PARAM_454704", resourceCulture);
            }
        }

        internal static string PARAM_454705 {
            get {
                return ResourceManager.GetString("PARAM_454705", resourceCulture);
            }
        }

        internal static string PARAM_454706 {
            get {
                return ResourceManager.GetString("PARAM_454706", resourceCulture);
            }
        }

        internal static string PARAM_454707 {
            get {
                return ResourceManager.GetString("PARAM_454707", resourceCulture);
            }
        }

        internal static string PARAM_454708 {
            get {
                return ResourceManager.GetString("PARAM_454708", resourceCulture);
            }
        }

        internal static string PARAM_454709 {
            get {
                return ResourceManager.GetString("PARAM_454709", resourceCulture);
            }
        }

        internal static string PARAM_454710 {
            get {
                return ResourceManager.GetString("PARAM_454710", resourceCulture);
            }
        }

        internal static string PARAM_454711 {
            get {
                return ResourceManager.GetString("PARAM_454711", resourceCulture);
            }
        }

        internal static string PARAM_454712 {
            get {
                return ResourceManager.GetString("PARAM_454712", resourceCulture);
            }
        }

        internal static string PARAM_454713 {
            get {
                return ResourceManager.GetString("PARAM_454713", resourceCulture);
            }
        }

        internal static string PARAM_454714 {
            get {
                return ResourceManager.GetString("PARAM_454714", resourceCulture);
            }
        }

        internal static string PARAM_454715 {
            get {
                return ResourceManager.GetString("PARAM_454715", resourceCulture);
            }
        }

        internal static string PARAM_454716 {
            get {
                return ResourceManager.GetString("PARAM_454716", resourceCulture);
            }
        }

        internal static string PARAM_454717 {
            get {
                return ResourceManager.GetString("PARAM_454717", resourceCulture);
            }
        }

        internal static string PARAM_454718 {
            get {
                return ResourceManager.GetString("PARAM_454718", resourceCulture);
            }
        }

        internal static string PARAM_454719 {
            get {
                return ResourceManager.GetString("PARAM_454719", resourceCulture);
            }
        }

        internal static string PARAM_454720 {
            get {
                return ResourceManager.GetString("PARAM_454720", resourceCulture);
            }
        }

        internal static string PARAM_454721 {
            get {
                return ResourceManager.GetString("PARAM_454721", resourceCulture);
            }
        }

        internal static string PARAM_454722 {
            get {
                return ResourceManager.GetString("PARAM_454722", resourceCulture);
            }
        }

        internal static string PARAM_454723 {
            get {
                return ResourceManager.GetString("PARAM_454723", resourceCulture);
            }
        }

        internal static string PARAM_454724 {
            get {
                return ResourceManager.GetString("PARAM_454724", resourceCulture);
            }
        }

        internal static string PARAM_454725 {
            get {
                return ResourceManager.GetString("PARAM_454725", resourceCulture);
            }
        }

        internal static string PARAM_454726 {
            get {
                return ResourceManager.GetString("PARAM_454726", resourceCulture);
            }
        }

        internal static string PARAM_454727 {
            get {
                return ResourceManager.GetString("PARAM_454727", resourceCulture);
            }
        }

        internal static string PARAM_454728 {
            get {
                return ResourceManager.GetString("PARAM_454728", resourceCulture);
            }
        }

        internal static string PARAM_454729 {
            get {
                return ResourceManager.GetString("PARAM_454729", resourceCulture);
            }
        }

        internal static string PARAM_454730 {
            get {
                return ResourceManager.GetString("PARAM_454730", resourceCulture);
            }
        }

        internal static string PARAM_454731 {
            get {
                return ResourceManager.GetString("PARAM_454731", resourceCulture);
            }
        }

        internal static string PARAM_454732 {
            get {
                return ResourceManager.GetString("PARAM_454732", resourceCulture);
            }
        }

        internal static string PARAM_454733 {
            get {
                return ResourceManager.GetString("PARAM_454733", resourceCulture);
            }
        }

        internal static string PARAM_454734 {
            get {
                return ResourceManager.GetString("PARAM_454734", resourceCulture);
            }
        }

        internal static string PARAM_454735 {
            get {
                return ResourceManager.GetString("PARAM_454735", resourceCulture);
            }
        }

        internal static string PARAM_454736 {
            get {
                return ResourceManager.GetString("PARAM_454736", resourceCulture);
            }
        }

        internal static string PARAM_454737 {
            get {
                return ResourceManager.GetString("PARAM_454737", resourceCulture);
            }
        }

        internal static string PARAM_454738 {
            get {
                return ResourceManager.GetString("PARAM_454738", resourceCulture);
            }
        }

        internal static string PARAM_454739 {
            get {
                return ResourceManager.GetString("PARAM_454739", resourceCulture);
            }
        }

        internal static string PARAM_454740 {
            get {
                return ResourceManager.GetString("PARAM_454740", resourceCulture);
            }
        }

        internal static string PARAM_454741 {
            get {
                return ResourceManager.GetString("PARAM_454741", resourceCulture);
            }
        }

        internal static string PARAM_454742 {
            get {
                return ResourceManager.GetString("PARAM_454742", resourceCulture);
            }
        }

        internal static string PARAM_454743 {
            get {
                return ResourceManager.GetString("PARAM_454743", resourceCulture);
            }
        }

        internal static string PARAM_454744 {
            get {
                return ResourceManager.GetString("PARAM_454744", resourceCulture);
            }
        }

        internal static string PARAM_454745 {
            get {
                return ResourceManager.GetString("PARAM_454745", resourceCulture);
            }
        }

        internal static string PARAM_454746 {
            get {
                return ResourceManager.GetString("PARAM_454746", resourceCulture);
            }
        }

        internal static string PARAM_454747 {
            get {
                return ResourceManager.GetString("PARAM_454747", resourceCulture);
            }
        }

        internal static string PARAM_454748 {
            get {
                return ResourceManager.GetString("PARAM_454748", resourceCulture);
            }
        }

        internal static string PARAM_454749 {
            get {
                return ResourceManager.GetString("PARAM_454749", resourceCulture);
            }
        }

        internal static string PARAM_454750 {
            get {
                return ResourceManager.GetString("PARAM_454750", resourceCulture);
            }
        }

        internal static string PARAM_454751 {
            get {
                return ResourceManager.GetString("PARAM_454751", resourceCulture);
            }
        }

        internal static string PARAM_454752 {
            get {
                return ResourceManager.GetString("PARAM_454752", resourceCulture);
            }
        }

        internal static string PARAM_454753 {
            get {
                return ResourceManager.GetString("PARAM_454753", resourceCulture);
            }
        }

        internal static string PARAM_454754 {
            get {
                return ResourceManager.GetString("PARAM_454754", resourceCulture);
            }
        }

        internal static string PARAM_454755 {
            get {
                return ResourceManager.GetString("PARAM_454755", resourceCulture);
            }
        }

        internal static string PARAM_454756 {
            get {
                return ResourceManager.GetString("PARAM_454756", resourceCulture);
            }
        }

        internal static string PARAM_454757 {
            get {
                return ResourceManager.GetString("PARAM_454757", resourceCulture);
            }
        }

        internal static string PARAM_454758 {
            get {
                return ResourceManager.GetString("PARAM_454758", resourceCulture);
            }
        }

        internal static string PARAM_454759 {
            get {
                return ResourceManager.GetString("PARAM_454759", resourceCulture);
            }
        }

        internal static string PARAM_454760 {
            get {
                return ResourceManager.GetString("PARAM_454760", resourceCulture);
            }
        }

        internal static string PARAM_454761 {
            get {
                return ResourceManager.GetString("PARAM_454761", resourceCulture);
            }
        }

        internal static string PARAM_454762 {
            get {
                return ResourceManager.GetString("PARAM_454762", resourceCulture);
            }
        }

        internal static string PARAM_454763 {
            get {
                return ResourceManager.GetString("PARAM_454763", resourceCulture);
            }
        }

        internal static string PARAM_454764 {
            get {
                return ResourceManager.GetString("PARAM_454764", resourceCulture);
            }
        }

        internal static string PARAM_454765 {
            get {
                return ResourceManager.GetString("PARAM_454765", resourceCulture);
            }
        }

        internal static string PARAM_454766 {
            get {
                return ResourceManager.GetString("PARAM_454766", resourceCulture);
            }
        }

        internal static string PARAM_454767 {
            get {
                return ResourceManager.GetString("PARAM_454767", resourceCulture);
            }
        }

        internal static string PARAM_454768 {
            get {
                return ResourceManager.GetString("PARAM_454768", resourceCulture);
            }
        }

        internal static string PARAM_454769 {
            get {
                return ResourceManager.GetString("PARAM_454769", resourceCulture);
            }
        }

        internal static string PARAM_454770 {
            get {
                return ResourceManager.GetString("PARAM_454770", resourceCulture);
            }
        }

        internal static string PARAM_454771 {
            get {
                return ResourceManager.GetString("PARAM_454771", resourceCulture);
            }
        }

        internal static string PARAM_454772 {
            get {
                return ResourceManager.GetString("PARAM_454772", resourceCulture);
            }
        }

        internal static string PARAM_454773 {
            get {
                return ResourceManager.GetString("PARAM_454773", resourceCulture);
            }
        }

        internal static string PARAM_454774 {
            get {
                return ResourceManager.GetString("PARAM_454774", resourceCulture);
            }
        }

        internal static string PARAM_454775 {
            get {
                return ResourceManager.GetString("PARAM_454775", resourceCulture);
            }
        }

        internal static string PARAM_454776 {
            get {
                return ResourceManager.GetString("PARAM_454776", resourceCulture);
            }
        }

        internal static string PARAM_454777 {
            get {
                return ResourceManager.GetString("PARAM_454777", resourceCulture);
            }
        }

        internal static string PARAM_454778 {
            get {
                return ResourceManager.GetString("PARAM_454778", resourceCulture);
            }
        }

        internal static string PARAM_454779 {
            get {
                return ResourceManager.GetString("PARAM_454779", resourceCulture);
            }
        }

        internal static string PARAM_454780 {
            get {
                return ResourceManager.GetString("PARAM_454780", resourceCulture);
            }
        }

        internal static string PARAM_454781 {
            get {
                return ResourceManager.GetString("PARAM_454781", resourceCulture);
            }
        }

        internal static string PARAM_454782 {
            get {
                return ResourceManager.GetString("PARAM_454782", resourceCulture);
            }
        }

        internal static string PARAM_454783 {
            get {
                return ResourceManager.GetString("PARAM_454783", resourceCulture);
            }
        }

        internal static string PARAM_454784 {
            get {
                return ResourceManager.GetString("PARAM_454784", resourceCulture);
            }
        }

        internal static string PARAM_454785 {
            get {
                return ResourceManager.GetString("PARAM_454785", resourceCulture);
            }
        }

        internal static string PARAM_454786 {
            get {
                return ResourceManager.GetString("PARAM_454786", resourceCulture);
            }
        }

        internal static string PARAM_454787 {
            get {
                return ResourceManager.GetString("PARAM_454787", resourceCulture);
            }
        }

        internal static string PARAM_454788 {
            get {
                return ResourceManager.GetString("PARAM_454788", resourceCulture);
            }
        }

        internal static string PARAM_454789 {
            get {
                return ResourceManager.GetString("PARAM_454789", resourceCulture);
            }
        }

        internal static string PARAM_454790 {
            get {
                return ResourceManager.GetString("PARAM_454790", resourceCulture);
            }
        }

        internal static string PARAM_454791 {
            get {
                return ResourceManager.GetString("PARAM_454791", resourceCulture);
            }
        }

        internal static string PARAM_454792 {
            get {
                return ResourceManager.GetString("PARAM_454792", resourceCulture);
            }
        }

        internal static string PARAM_454793 {
            get {
                return ResourceManager.GetString("PARAM_454793", resourceCulture);
            }
        }

        internal static string PARAM_454794 {
            get {
                return ResourceManager.GetString("PARAM_454794", resourceCulture);
            }
        }

        internal static string PARAM_454795 {
            get {
                return ResourceManager.GetString("PARAM_454795", resourceCulture);
            }
        }

        internal static string PARAM_454796 {
            get {
                return ResourceManager.GetString("PARAM_454796", resourceCulture);
            }
        }

        internal static string PARAM_454797 {
            get {
                return ResourceManager.GetString("PARAM_454797", resourceCulture);
            }
        }

        internal static string PARAM_454798 {
            get {
                return ResourceManager.GetString("PARAM_454798", resourceCulture);
            }
        }

        internal static string PARAM_454799 {
            get {
                return ResourceManager.GetString("PARAM_454799", resourceCulture);
            }
        }

        internal static string PARAM_454800 {
            get {
                return ResourceManager.GetString("PARAM_454800", resourceCulture);
            }
        }

        internal static string PARAM_454801 {
            get {
                return ResourceManager.GetString("PARAM_454801", resourceCulture);
            }
        }

        internal static string PARAM_454802 {
            get {
                return ResourceManager.GetString("PARAM_454802", resourceCulture);
            }
        }

        internal static string PARAM_454803 {
            get {
                return ResourceManager.GetString("PARAM_454803", resourceCulture);
            }
        }

        internal static string PARAM_454804 {
            get {
                return ResourceManager.GetString("PARAM_454804", resourceCulture);
            }
        }

        internal static string PARAM_454805 {
            get {
                return ResourceManager.GetString("PARAM_454805", resourceCulture);
            }
        }

        internal static string PARAM_454806 {
            get {
                return ResourceManager.GetString("PARAM_454806", resourceCulture);
            }
        }

        internal static string PARAM_454807 {
            get {
                return ResourceManager.GetString("PARAM_454807", resourceCulture);
            }
        }

        internal static string PARAM_454808 {
            get {
                return ResourceManager.GetString("PARAM_454808", resourceCulture);
            }
        }

        internal static string PARAM_454809 {
            get {
                return ResourceManager.GetString("PARAM_454809", resourceCulture);
            }
        }

        internal static string PARAM_454810 {
            get {
                return ResourceManager.GetString("PARAM_454810", resourceCulture);
            }
        }

        internal static string PARAM_454811 {
            get {
                return ResourceManager.GetString("PARAM_454811", resourceCulture);
            }
        }

        internal static string PARAM_454812 {
            get {
                return ResourceManager.GetString("PARAM_454812", resourceCulture);
            }
        }

        internal static string PARAM_454813 {
            get {
                return ResourceManager.GetString("PARAM_454813", resourceCulture);
            }
        }

        internal static string PARAM_454814 {
            get {
                return ResourceManager.GetString("PARAM_454814", resourceCulture);
            }
        }

        internal static string PARAM_454815 {
            get {
                return ResourceManager.GetString("PARAM_454815", resourceCulture);
            }
        }

        internal static string PARAM_454816 {
            get {
                return ResourceManager.GetString("PARAM_454816", resourceCulture);
            }
        }

        internal static string PARAM_454817 {
            get {
                return ResourceManager.GetString("PARAM_454817", resourceCulture);
            }
        }

        internal static string PARAM_454818 {
            get {
                return ResourceManager.GetString("PARAM_454818", resourceCulture);
            }
        }

        internal static string PARAM_454819 {
            get {
                return ResourceManager.GetString("PARAM_454819", resourceCulture);
            }
        }

        internal static string PARAM_454820 {
            get {
                return ResourceManager.GetString("PARAM_454820", resourceCulture);
            }
        }

        internal static string PARAM_454821 {
            get {
                return ResourceManager.GetString("PARAM_454821", resourceCulture);
            }
        }

        internal static string PARAM_454822 {
            get {
                return ResourceManager.GetString("PARAM_454822", resourceCulture);
            }
        }

        internal static string PARAM_454823 {
            get {
                return ResourceManager.GetString("PARAM_454823", resourceCulture);
            }
        }

        internal static string PARAM_454824 {
            get {
                return ResourceManager.GetString("PARAM_454824", resourceCulture);
            }
        }

        internal static string PARAM_454825 {
            get {
                return ResourceManager.GetString("PARAM_454825", resourceCulture);
            }
        }

        internal static string PARAM_454826 {
            get {
                return ResourceManager.GetString("PARAM_454826", resourceCulture);
            }
        }

        internal static string PARAM_454827 {
            get {
                return ResourceManager.GetString("PARAM_454827", resourceCulture);
            }
        }

        internal static string PARAM_454828 {
            get {
                return ResourceManager.GetString("PARAM_454828", resourceCulture);
            }
        }

        internal static string PARAM_454829 {
            get {
                return ResourceManager.GetString("PARAM_454829", resourceCulture);
            }
        }

        internal static string PARAM_454830 {
            get {
                return ResourceManager.GetString("PARAM_454830", resourceCulture);
            }
        }

        internal static string PARAM_454831 {
            get {
                return ResourceManager.GetString("PARAM_454831", resourceCulture);
            }
        }

        internal static string PARAM_454832 {
            get {
                return ResourceManager.GetString("PARAM_454832", resourceCulture);
            }
        }

        internal static string PARAM_454833 {
            get {
                return ResourceManager.GetString("PARAM_454833", resourceCulture);
            }
        }

        internal static string PARAM_454834 {
            get {
                return ResourceManager.GetString("PARAM_454834", resourceCulture);
            }
        }

        internal static string PARAM_454835 {
            get {
                return ResourceManager.GetString("PARAM_454835", resourceCulture);
            }
        }

        internal static string PARAM_454836 {
            get {
                return ResourceManager.GetString("PARAM_454836", resourceCulture);
            }
        }

        internal static string PARAM_454837 {
            get {
                return ResourceManager.GetString("PARAM_454837", resourceCulture);
            }
        }

        internal static string PARAM_454838 {
            get {
                return ResourceManager.GetString("PARAM_454838", resourceCulture);
            }
        }

        internal static string PARAM_454839 {
            get {
                return ResourceManager.GetString("PARAM_454839", resourceCulture);
            }
        }

        internal static string PARAM_454840 {
            get {
                return ResourceManager.GetString("PARAM_454840", resourceCulture);
            }
        }

        internal static string PARAM_454841 {
            get {
                return ResourceManager.GetString("PARAM_454841", resourceCulture);
            }
        }

        internal static string PARAM_454842 {
            get {
                return ResourceManager.GetString("PARAM_454842", resourceCulture);
            }
        }

        internal static string PARAM_454843 {
            get {
                return ResourceManager.GetString("PARAM_454843", resourceCulture);
            }
        }

        internal static string PARAM_454844 {
            get {
                return ResourceManager.GetString("PARAM_454844", resourceCulture);
            }
        }

        internal static string PARAM_454845 {
            get {
                return ResourceManager.GetString("PARAM_454845", resourceCulture);
            }
        }

        internal static string PARAM_454846 {
            get {
                return ResourceManager.GetString("PARAM_454846", resourceCulture);
            }
        }

        internal static string PARAM_454847 {
            get {
                return ResourceManager.GetString("PARAM_454847", resourceCulture);
            }
        }

        internal static string PARAM_454848 {
            get {
                return ResourceManager.GetString("PARAM_454848", resourceCulture);
            }
        }

        internal static string PARAM_454849 {
            get {
                return ResourceManager.GetString("PARAM_454849", resourceCulture);
            }
        }

        internal static string PARAM_454850 {
            get {
                return ResourceManager.GetString("PARAM_454850", resourceCulture);
            }
        }

        internal static string PARAM_454851 {
            get {
                return ResourceManager.GetString("PARAM_454851", resourceCulture);
            }
        }

        internal static string PARAM_454852 {
            get {
                return ResourceManager.GetString("PARAM_454852", resourceCulture);
            }
        }

        internal static string PARAM_454853 {
            get {
                return ResourceManager.GetString("PARAM_454853", resourceCulture);
            }
        }

        internal static string PARAM_454854 {
            get {
                return ResourceManager.GetString("PARAM_454854", resourceCulture);
            }
        }

        internal static string PARAM_454855 {
            get {
                return ResourceManager.GetString("PARAM_454855", resourceCulture);
            }
        }

        internal static string PARAM_454856 {
            get {
                return ResourceManager.GetString("PARAM_454856", resourceCulture);
            }
        }

        internal static string PARAM_454857 {
            get {
                return ResourceManager.GetString("PARAM_454857", resourceCulture);
            }
        }

        internal static string PARAM_454858 {
            get {
                return ResourceManager.GetString("PARAM_454858", resourceCulture);
            }
        }

        internal static string PARAM_454859 {
            get {
                return ResourceManager.GetString("PARAM_454859", resourceCulture);
            }
        }

        internal static string PARAM_454860 {
            get {
                return ResourceManager.GetString("PARAM_454860", resourceCulture);
            }
        }

        internal static string PARAM_454861 {
            get {
                return ResourceManager.GetString("PARAM_454861", resourceCulture);
            }
        }

        internal static string PARAM_454862 {
            get {
                return ResourceManager.GetString("PARAM_454862", resourceCulture);
            }
        }

        internal static string PARAM_454863 {
            get {
                return ResourceManager.GetString("PARAM_454863", resourceCulture);
            }
        }

        internal static string PARAM_454864 {
            get {
                return ResourceManager.GetString("PARAM_454864", resourceCulture);
            }
        }

        internal static string PARAM_454865 {
            get {
                return ResourceManager.GetString("PARAM_454865", resourceCulture);
            }
        }

        internal static string PARAM_454866 {
            get {
                return ResourceManager.GetString("PARAM_454866", resourceCulture);
            }
        }

        internal static string PARAM_454867 {
            get {
                return ResourceManager.GetString("PARAM_454867", resourceCulture);
            }
        }

        internal static string PARAM_454868 {
            get {
                return ResourceManager.GetString("PARAM_454868", resourceCulture);
            }
        }

        internal static string PARAM_454869 {
            get {
                return ResourceManager.GetString("PARAM_454869", resourceCulture);
            }
        }

        internal static string PARAM_454870 {
            get {
                return ResourceManager.GetString("PARAM_454870", resourceCulture);
            }
        }

        internal static string PARAM_454871 {
            get {
                return ResourceManager.GetString("PARAM_454871", resourceCulture);
            }
        }

        internal static string PARAM_454872 {
            get {
                return ResourceManager.GetString("PARAM_454872", resourceCulture);
            }
        }

        internal static string PARAM_454873 {
            get {
                return ResourceManager.GetString("PARAM_454873", resourceCulture);
            }
        }

        internal static string PARAM_454874 {
            get {
                return ResourceManager.GetString("PARAM_454874", resourceCulture);
            }
        }

        internal static string PARAM_454875 {
            get {
                return ResourceManager.GetString("PARAM_454875", resourceCulture);
            }
        }

        internal static string PARAM_454876 {
            get {
                return ResourceManager.GetString("PARAM_454876", resourceCulture);
            }
        }

        internal static string PARAM_454877 {
            get {
                return ResourceManager.GetString("PARAM_454877", resourceCulture);
            }
        }

        internal static string PARAM_454878 {
            get {
                return ResourceManager.GetString("PARAM_454878", resourceCulture);
            }
        }

        internal static string PARAM_454879 {
            get {
                return ResourceManager.GetString("PARAM_454879", resourceCulture);
            }
        }

        internal static string PARAM_454880 {
            get {
                return ResourceManager.GetString("PARAM_454880", resourceCulture);
            }
        }

        internal static string PARAM_454881 {
            get {
                return ResourceManager.GetString("PARAM_454881", resourceCulture);
            }
        }

        internal static string PARAM_454882 {
            get {
                return ResourceManager.GetString("PARAM_454882", resourceCulture);
            }
        }

        internal static string PARAM_454883 {
            get {
                return ResourceManager.GetString("PARAM_454883", resourceCulture);
            }
        }

        internal static string PARAM_454884 {
            get {
                return ResourceManager.GetString("PARAM_454884", resourceCulture);
            }
        }

        internal static string PARAM_454885 {
            get {
                return ResourceManager.GetString("PARAM_454885", resourceCulture);
            }
        }

        internal static string PARAM_454886 {
            get {
                return ResourceManager.GetString("PARAM_454886", resourceCulture);
            }
        }

        internal static string PARAM_454887 {
            get {
                return ResourceManager.GetString("PARAM_454887", resourceCulture);
            }
        }

        internal static string PARAM_454888 {
            get {
                return ResourceManager.GetString("PARAM_454888", resourceCulture);
            }
        }

        internal static string PARAM_454889 {
            get {
                return ResourceManager.GetString("PARAM_454889", resourceCulture);
            }
        }

        internal static string PARAM_454890 {
            get {
                return ResourceManager.GetString("PARAM_454890", resourceCulture);
            }
        }

        internal static string PARAM_454891 {
            get {
                return ResourceManager.GetString("PARAM_454891", resourceCulture);
            }
        }

        internal static string PARAM_454892 {
            get {
                return ResourceManager.GetString("PARAM_454892", resourceCulture);
            }
        }

        internal static string PARAM_454893 {
            get {
                return ResourceManager.GetString("PARAM_454893", resourceCulture);
            }
        }

        internal static string PARAM_454894 {
            get {
                return ResourceManager.GetString("PARAM_454894", resourceCulture);
            }
        }

        internal static string PARAM_454895 {
            get {
                return ResourceManager.GetString("PARAM_454895", resourceCulture);
            }
        }

        internal static string PARAM_454896 {
            get {
                return ResourceManager.GetString("PARAM_454896", resourceCulture);
            }
        }

        internal static string PARAM_454897 {
            get {
                return ResourceManager.GetString("PARAM_454897", resourceCulture);
            }
        }

        internal static string PARAM_454898 {
            get {
                return ResourceManager.GetString("PARAM_454898", resourceCulture);
            }
        }

        internal static string PARAM_454899 {
            get {
                return ResourceManager.GetString("PARAM_454899", resourceCulture);
            }
        }

        internal static string PARAM_454900 {
            get {
                return ResourceManager.GetString("PARAM_454900", resourceCulture);
            }
        }

        internal static string PARAM_454901 {
            get {
                return ResourceManager.GetString("PARAM_454901", resourceCulture);
            }
        }

        internal static string PARAM_454902 {
            get {
                return ResourceManager.GetString("PARAM_454902", resourceCulture);
            }
        }

        internal static string PARAM_454903 {
            get {
                return ResourceManager.GetString("PARAM_454903", resourceCulture);
            }
        }

        internal static string PARAM_454904 {
            get {
                return ResourceManager.GetString("PARAM_454904", resourceCulture);
            }
        }

        internal static string PARAM_454905 {
            get {
                return ResourceManager.GetString("PARAM_454905", resourceCulture);
            }
        }
    }
}
