namespace RennoFen.Properties {
    internal partial class ParameterResources {

        internal static string PARAM_45682 {
            get {
                return ResourceManager.GetString("PARAM_45682", resourceCulture);
            }
        }

        internal static string PARAM_45683 {
            get {
                return ResourceManager.GetString("PARAM_45683", resourceCulture);
            }
        }

        internal static string PARAM_45684 {
            get {
                return ResourceManager.GetString("PARAM_45684", resourceCulture);
            }
        }

        internal static string PARAM_45685 {
            get {
                return ResourceManager.GetString("PARAM_45685", resourceCulture);
            }
        }

        internal static string PARAM_45686 {
            get {
                return ResourceManager.GetString("PARAM_45686", resourceCulture);
            }
        }

        internal static string PARAM_45687 {
            get {
                return ResourceManager.GetString("PARAM_45687", resourceCulture);
            }
        }

        internal static string PARAM_45688 {
            get {
                return ResourceManager.GetString("PARAM_45688", resourceCulture);
            }
        }

        internal static string PARAM_45689 {
            get {
                return ResourceManager.GetString("PARAM_45689", resourceCulture);
            }
        }

        internal static string PARAM_45690 {
            get {
                return ResourceManager.GetString("PARAM_45690", resourceCulture);
            }
        }

        internal static string PARAM_45691 {
            get {
                return ResourceManager.GetString("PARAM_45691", resourceCulture);
            }
        }

        internal static string PARAM_45692 {
            get {
                return ResourceManager.GetString("PARAM_45692", resourceCulture);
            }
        }

        internal static string PARAM_45693 {
            get {
                return ResourceManager.GetString("PARAM_45693", resourceCulture);
            }
        }

        internal static string PARAM_45694 {
            get {
                return ResourceManager.GetString("PARAM_45694", resourceCulture);
            }
        }

        internal static string PARAM_45695 {
            get {
                return ResourceManager.GetString("PARAM_45695", resourceCulture);
            }
        }

        internal static string PARAM_45696 {
            get {
                return ResourceManager.GetString("PARAM_45696", resourceCulture);
            }
        }

        internal static string PARAM_45697 {
            get {
                return ResourceManager.GetString("PARAM_45697", resourceCulture);
            }
        }

        internal static string PARAM_45698 {
            get {
                return ResourceManager.GetString("PARAM_45698", resourceCulture);
            }
        }

        internal static string PARAM_45699 {
            get {
                return ResourceManager.GetString("PARAM_45699", resourceCulture);
            }
        }

        internal static string PARAM_45700 {
            get {
                return ResourceManager.GetString("PARAM_45700", resourceCulture);
            }
        }

        internal static string PARAM_45701 {
            get {
                return ResourceManager.GetString("PARAM_45701", resourceCulture);
            }
        }

        internal static string PARAM_45702 {
            get {
                return ResourceManager.GetString("PARAM_45702", resourceCulture);
            }
        }

        internal static string PARAM_45703 {
            get {
                return ResourceManager.GetString("PARAM_45703", resourceCulture);
            }
        }

        internal static string PARAM_45704 {
            get {
                return ResourceManager.GetString("PARAM_45704", resourceCulture);
            }
        }

        internal static string PARAM_45705 {
            get {
                return ResourceManager.GetString("PARAM_45705", resourceCulture);
            }
        }

        internal static string PARAM_45706 {
            get {
                return ResourceManager.GetString("PARAM_45706", resourceCulture);
            }
        }

        internal static string PARAM_45707 {
            get {
                return ResourceManager.GetString("PARAM_45707", resourceCulture);
            }
        }

        internal static string PARAM_45708 {
            get {
                return ResourceManager.GetString("PARAM_45708", resourceCulture);
            }
        }

        internal static string PARAM_45709 {
            get {
                return ResourceManager.GetString("PARAM_45709", resourceCulture);
            }
        }

        internal static string PARAM_45710 {
            get {
                return ResourceManager.GetString("PARAM_45710", resourceCulture);
            }
        }

        internal static string PARAM_45711 {
            get {
                return ResourceManager.GetString("PARAM_45711", resourceCulture);
            }
        }

        internal static string PARAM_45712 {
            get {
                return ResourceManager.GetString("PARAM_45712", resourceCulture);
            }
        }

        internal static string PARAM_45713 {
            get {
                return ResourceManager.GetString("PARAM_45713", resourceCulture);
            }
        }

        internal static string PARAM_45714 {
            get {
                return ResourceManager.GetString("PARAM_45714", resourceCulture);
            }
        }

        internal static string PARAM_45715 {
            get {
                return ResourceManager.GetString("PARAM_45715", resourceCulture);
            }
        }

        internal static string PARAM_45716 {
            get {
                return ResourceManager.GetString("PARAM_45716", resourceCulture);
            }
        }

        internal static string PARAM_45717 {
            get {
                return ResourceManager.GetString("PARAM_45717", resourceCulture);
            }
        }

        internal static string PARAM_45718 {
            get {
                return ResourceManager.GetString("PARAM_45718", resourceCulture);
            }
        }

        internal static string PARAM_45719 {
            get {
                return ResourceManager.GetString("PARAM_45719", resourceCulture);
            }
        }

        internal static string PARAM_45720 {
            get {
                return ResourceManager.GetString("PARAM_45720", resourceCulture);
            }
        }

        internal static string PARAM_45721 {
            get {
                return ResourceManager.GetString("PARAM_45721", resourceCulture);
            }
        }

        internal static string PARAM_45722 {
            get {
                return ResourceManager.GetString("PARAM_45722", resourceCulture);
            }
        }

        internal static string PARAM_45723 {
            get {
                return ResourceManager.GetString("PARAM_45723", resourceCulture);
            }
        }

        internal static string PARAM_45724 {
            get {
                return ResourceManager.GetString("PARAM_45724", resourceCulture);
            }
        }

        internal static string PARAM_45725 {
            get {
                return ResourceManager.GetString("PARAM_45725", resourceCulture);
            }
        }

        internal static string PARAM_45726 {
            get {
                return ResourceManager.GetString("PARAM_45726", resourceCulture);
            }
        }

        internal static string PARAM_45727 {
            get {
                return ResourceManager.GetString("PARAM_45727", resourceCulture);
            }
        }

        internal static string PARAM_45728 {
            get {
                return ResourceManager.GetString("PARAM_45728", resourceCulture);
            }
        }

        internal static string PARAM_45729 {
            get {
                return ResourceManager.GetString("PARAM_45729", resourceCulture);
            }
        }

        internal static string PARAM_45730 {
            get {
                return ResourceManager.GetString("PARAM_45730", resourceCulture);
            }
        }

        internal static string PARAM_45731 {
            get {
                return ResourceManager.GetString("PARAM_45731", resourceCulture);
            }
        }

        internal static string PARAM_45732 {
            get {
                return ResourceManager.GetString("PARAM_45732", resourceCulture);
            }
        }

        internal static string PARAM_45733 {
            get {
                return ResourceManager.GetString("PARAM_45733", resourceCulture);
            }
        }

        internal static string PARAM_45734 {
            get {
                return ResourceManager.GetString("PARAM_45734", resourceCulture);
            }
        }

        internal static string PARAM_45735 {
            get {
                return ResourceManager.GetString("PARAM_45735", resourceCulture);
            }
        }

        internal static string PARAM_45736 {
            get {
                return ResourceManager.GetString("PARAM_45736", resourceCulture);
            }
        }

        internal static string PARAM_45737 {
            get {
                return ResourceManager.GetString("PARAM_45737", resourceCulture);
            }
        }

        internal static string PARAM_45738 {
            get {
                return ResourceManager.GetString("PARAM_45738", resourceCulture);
            }
        }

        internal static string PARAM_45739 {
            get {
                return ResourceManager.GetString("PARAM_45739", resourceCulture);
            }
        }

        internal static string PARAM_45740 {
            get {
                return ResourceManager.GetString("PARAM_45740", resourceCulture);
            }
        }

        internal static string PARAM_45741 {
            get {
                return ResourceManager.GetString("PARAM_45741", resourceCulture);
            }
        }

        internal static string PARAM_45742 {
            get {
                return ResourceManager.GetString("PARAM_45742", resourceCulture);
            }
        }

        internal static string PARAM_45743 {
            get {
                return ResourceManager.GetString("PARAM_45743", resourceCulture);
            }
        }

        internal static string PARAM_45744 {
            get {
                return ResourceManager.GetString("PARAM_45744", resourceCulture);
            }
        }

        internal static string PARAM_45745 {
            get {
                return ResourceManager.GetString("PARAM_45745", resourceCulture);
            }
        }

        internal static string PARAM_45746 {
            get {
                return ResourceManager.GetString("PARAM_45746", resourceCulture);
            }
        }

        internal static string PARAM_45747 {
            get {
                return ResourceManager.GetString("PARAM_45747", resourceCulture);
            }
        }

        internal static string PARAM_45748 {
            get {
                return ResourceManager.GetString("PARAM_45748", resourceCulture);
            }
        }

        internal static string PARAM_45749 {
            get {
                return ResourceManager.GetString("PARAM_45749", resourceCulture);
            }
        }

        internal static string PARAM_45750 {
            get {
                return ResourceManager.GetString("PARAM_45750", resourceCulture);
            }
        }

        internal static string PARAM_45751 {
            get {
                return ResourceManager.GetString("PARAM_45751", resourceCulture);
            }
        }

        internal static string PARAM_45752 {
            get {
                return ResourceManager.GetString("PARAM_45752", resourceCulture);
            }
        }

        internal static string PARAM_45753 {
            get {
                return ResourceManager.GetString("PARAM_45753", resourceCulture);
            }
        }

        internal static string PARAM_45754 {
            get {
                return ResourceManager.GetString("PARAM_45754", resourceCulture);
            }
        }

        internal static string PARAM_45755 {
            get {
                return ResourceManager.GetString("PARAM_45755", resourceCulture);
            }
        }

        internal static string PARAM_45756 {
            get {
                return ResourceManager.GetString("PARAM_45756", resourceCulture);
            }
        }

        internal static string PARAM_45757 {
            get {
                return ResourceManager.GetString("PARAM_45757", resourceCulture);
            }
        }

        internal static string PARAM_45758 {
            get {
                return ResourceManager.GetString("PARAM_45758", resourceCulture);
            }
        }

        internal static string PARAM_45759 {
            get {
                return ResourceManager.GetString("PARAM_45759", resourceCulture);
            }
        }

        internal static string PARAM_45760 {
            get {
                return ResourceManager.GetString("PARAM_45760", resourceCulture);
            }
        }

        internal static string PARAM_45761 {
            get {
                return ResourceManager.GetString("PARAM_45761", resourceCulture);
            }
        }

        internal static string PARAM_45762 {
            get {
                return ResourceManager.GetString("PARAM_45762", resourceCulture);
            }
        }

        internal static string PARAM_45763 {
            get {
                return ResourceManager.GetString("PARAM_45763", resourceCulture);
            }
        }

        internal static string PARAM_45764 {
            get {
                return ResourceManager.GetString("PARAM_45764", resourceCulture);
            }
        }

        internal static string PARAM_45765 {
            get {
                return ResourceManager.GetString("PARAM_45765", resourceCulture);
            }
        }

        internal static string PARAM_45766 {
            get {
                return ResourceManager.GetString("PARAM_45766", resourceCulture);
            }
        }

        internal static string PARAM_45767 {
            get {
                return ResourceManager.GetString("PARAM_45767", resourceCulture);
            }
        }

        internal static string PARAM_45768 {
            get {
                return ResourceManager.GetString("PARAM_45768", resourceCulture);
            }
        }

        internal static string PARAM_45769 {
            get {
                return ResourceManager.GetString("PARAM_45769", resourceCulture);
            }
        }

        internal static string PARAM_45770 {
            get {
                return ResourceManager.GetString("PARAM_45770", resourceCulture);
            }
        }

        internal static string PARAM_45771 {
            get {
                return ResourceManager.GetString("PARAM_45771", resourceCulture);
            }
        }

        internal static string PARAM_45772 {
            get {
                return ResourceManager.GetString("PARAM_45772", resourceCulture);
            }
        }

        internal static string PARAM_45773 {
            get {
                return ResourceManager.GetString("PARAM_45773", resourceCulture);
            }
        }

        internal static string PARAM_45774 {
            get {
                return ResourceManager.GetString("PARAM_45774", resourceCulture);
            }
        }

        internal static string PARAM_45775 {
            get {
                return ResourceManager.GetString("PARAM_45775", resourceCulture);
            }
        }

        internal static string PARAM_45776 {
            get {
                return ResourceManager.GetString("PARAM_45776", resourceCulture);
            }
        }

        internal static string PARAM_45777 {
            get {
                return ResourceManager.GetString("PARAM_45777", resourceCulture);
            }
        }

        internal static string PARAM_45778 {
            get {
                return ResourceManager.GetString("PARAM_45778", resourceCulture);
            }
        }

        internal static string PARAM_45779 {
            get {
                return ResourceManager.GetString("PARAM_45779", resourceCulture);
            }
        }

        internal static string PARAM_45780 {
            get {
                return ResourceManager.GetString("PARAM_45780", resourceCulture);
            }
        }

        internal static string PARAM_45781 {
            get {
                return ResourceManager.GetString("PARAM_45781", resourceCulture);
            }
        }

        internal static string PARAM_45782 {
            get {
                return ResourceManager.GetString("PARAM_45782", resourceCulture);
            }
        }

        internal static string PARAM_45783 {
            get {
                return ResourceManager.GetString("PARAM_45783", resourceCulture);
            }
        }

        internal static string PARAM_45784 {
            get {
                return ResourceManager.GetString("PARAM_45784", resourceCulture);
            }
        }

        internal static string PARAM_45785 {
            get {
                return ResourceManager.GetString("PARAM_45785", resourceCulture);
            }
        }

        internal static string PARAM_45786 {
            get {
                return ResourceManager.GetString("PARAM_45786", resourceCulture);
            }
        }

        internal static string PARAM_45787 {
            get {
                return ResourceManager.GetString("PARAM_45787", resourceCulture);
            }
        }

        internal static string PARAM_45788 {
            get {
                return ResourceManager.GetString("PARAM_45788", resourceCulture);
            }
        }

        internal static string PARAM_45789 {
            get {
                return ResourceManager.GetString("PARAM_45789", resourceCulture);
            }
        }

        internal static string PARAM_45790 {
            get {
                return ResourceManager.GetString("PARAM_45790", resourceCulture);
            }
        }

        internal static string PARAM_45791 {
            get {
                return ResourceManager.GetString("PARAM_45791", resourceCulture);
            }
        }

        internal static string PARAM_45792 {
            get {
                return ResourceManager.GetString("PARAM_45792", resourceCulture);
            }
        }

        internal static string PARAM_45793 {
            get {
                return ResourceManager.GetString("PARAM_45793", resourceCulture);
            }
        }

        internal static string PARAM_45794 {
            get {
                return ResourceManager.GetString("PARAM_45794", resourceCulture);
            }
        }

        internal static string PARAM_45795 {
            get {
                return ResourceManager.GetString("PARAM_45795", resourceCulture);
            }
        }

        internal static string PARAM_45796 {
            get {
                return ResourceManager.GetString("PARAM_45796", resourceCulture);
            }
        }

        internal static string PARAM_45797 {
            get {
                return ResourceManager.GetString("PARAM_45797", resourceCulture);
            }
        }

        internal static string PARAM_45798 {
            get {
                return ResourceManager.GetString("PARAM_45798", resourceCulture);
            }
        }

        internal static string PARAM_45799 {
            get {
                return ResourceManager.GetString("PARAM_45799", resourceCulture);
            }
        }

        internal static string PARAM_45800 {
            get {
                return ResourceManager.GetString("PARAM_45800", resourceCulture);
            }
        }

        internal static string PARAM_45801 {
            get {
                return ResourceManager.GetString("PARAM_45801", resourceCulture);
            }
        }

        internal static string PARAM_45802 {
            get {
                return ResourceManager.GetString("PARAM_45802", resourceCulture);
            }
        }

        internal static string PARAM_45803 {
            get {
                return ResourceManager.GetString("PARAM_45803", resourceCulture);
            }
        }

        internal static string PARAM_45804 {
            get {
                return ResourceManager.GetString("PARAM_45804", resourceCulture);
            }
        }

        internal static string PARAM_45805 {
            get {
                return ResourceManager.GetString("PARAM_45805", resourceCulture);
            }
        }

        internal static string PARAM_45806 {
            get {
                return ResourceManager.GetString("PARAM_45806", resourceCulture);
            }
        }

        internal static string PARAM_45807 {
            get {
                return ResourceManager.GetString("PARAM_45807", resourceCulture);
            }
        }

        internal static string PARAM_45808 {
            get {
                return ResourceManager.GetString("PARAM_45808", resourceCulture);
            }
        }

        internal static string PARAM_45809 {
            get {
                return ResourceManager.GetString("PARAM_45809", resourceCulture);
            }
        }

        internal static string PARAM_45810 {
            get {
                return ResourceManager.GetString("PARAM_45810", resourceCulture);
            }
        }

        internal static string PARAM_45811 {
            get {
                return ResourceManager.GetString("PARAM_45811", resourceCulture);
            }
        }

        internal static string PARAM_45812 {
            get {
                return ResourceManager.GetString("PARAM_45812", resourceCulture);
            }
        }

        internal static string PARAM_45813 {
            get {
                return ResourceManager.GetString("PARAM_45813", resourceCulture);
            }
        }

        internal static string PARAM_45814 {
            get {
                return ResourceManager.GetString("PARAM_45814", resourceCulture);
            }
        }

        internal static string PARAM_45815 {
            get {
                return ResourceManager.GetString("PARAM_45815", resourceCulture);
            }
        }

        internal static string PARAM_45816 {
            get {
                return ResourceManager.GetString("PARAM_45816", resourceCulture);
            }
        }

        internal static string PARAM_45817 {
            get {
                return ResourceManager.GetString("PARAM_45817", resourceCulture);
            }
        }

        internal static string PARAM_45818 {
            get {
                return ResourceManager.GetString("PARAM_45818", resourceCulture);
            }
        }

        internal static string PARAM_45819 {
            get {
                return ResourceManager.GetString("PARAM_45819", resourceCulture);
            }
        }

        internal static string PARAM_45820 {
            get {
                return ResourceManager.GetString("PARAM_45820", resourceCulture);
            }
        }

        internal static string PARAM_45821 {
            get {
                return ResourceManager.GetString("PARAM_45821", resourceCulture);
            }
        }

        internal static string PARAM_45822 {
            get {
                return ResourceManager.GetString("PARAM_45822", resourceCulture);
            }
        }

        internal static string PARAM_45823 {
            get {
                return ResourceManager.GetString("PARAM_45823", resourceCulture);
            }
        }

        internal static string PARAM_45824 {
            get {
                return ResourceManager.GetString("PARAM_45824", resourceCulture);
            }
        }

        internal static string PARAM_45825 {
            get {
                return ResourceManager.GetString("PARAM_45825", resourceCulture);
            }
        }

        internal static string PARAM_45826 {
            get {
                return ResourceManager.GetString("PARAM_45826", resourceCulture);
            }
        }

        internal static string PARAM_45827 {
            get {
                return ResourceManager.GetString("PARAM_45827", resourceCulture);
            }
        }

        internal static string PARAM_45828 {
            get {
                return ResourceManager.GetString("PARAM_45828", resourceCulture);
            }
        }

        internal static string PARAM_45829 {
            get {
                return ResourceManager.GetString("PARAM_45829", resourceCulture);
            }
        }

        internal static string PARAM_45830 {
            get {
                return ResourceManager.GetString("PARAM_45830", resourceCulture);
            }
        }

        internal static string PARAM_45831 {
            get {
                return ResourceManager.GetString("PARAM_45831", resourceCulture);
            }
        }

        internal static string PARAM_45832 {
            get {
                return ResourceManager.GetString("PARAM_45832", resourceCulture);
            }
        }

        internal static string PARAM_45833 {
            get {
                return ResourceManager.GetString("PARAM_45833", resourceCulture);
            }
        }

        internal static string PARAM_45834 {
            get {
                return ResourceManager.GetString("PARAM_45834", resourceCulture);
            }
        }

        internal static string PARAM_45835 {
            get {
                return ResourceManager.GetString("PARAM_45835", resourceCulture);
            }
        }

        internal static string PARAM_45836 {
            get {
                return ResourceManager.GetString("PARAM_45836", resourceCulture);
            }
        }

        internal static string PARAM_45837 {
            get {
                return ResourceManager.GetString("PARAM_45837", resourceCulture);
            }
        }

        internal static string PARAM_45838 {
            get {
                return ResourceManager.GetString("PARAM_45838", resourceCulture);
            }
        }

        internal static string PARAM_45839 {
            get {
                return ResourceManager.GetString("PARAM_45839", resourceCulture);
            }
        }

        internal static string PARAM_45840 {
            get {
                return ResourceManager.GetString("PARAM_45840", resourceCulture);
            }
        }

        internal static string PARAM_45841 {
            get {
                return ResourceManager.GetString("PARAM_45841", resourceCulture);
            }
        }

        internal static string PARAM_45842 {
            get {
                return ResourceManager.GetString("PARAM_45842", resourceCulture);
            }
        }

        internal static string PARAM_45843 {
            get {
                return ResourceManager.GetString("PARAM_45843", resourceCulture);
            }
        }

        internal static string PARAM_45844 {
            get {
                return ResourceManager.GetString("PARAM_45844", resourceCulture);
            }
        }

        internal static string PARAM_45845 {
            get {
                return ResourceManager.GetString("PARAM_45845", resourceCulture);
            }
        }

        internal static string PARAM_45846 {
            get {
                return ResourceManager.GetString("PARAM_45846", resourceCulture);
            }
        }

        internal static string PARAM_45847 {
            get {
                return ResourceManager.GetString("PARAM_45847", resourceCulture);
            }
        }

        internal static string PARAM_45848 {
            get {
                return ResourceManager.GetString("PARAM_45848", resourceCulture);
            }
        }

        internal static string PARAM_45849 {
            get {
                return ResourceManager.GetString("PARAM_45849", resourceCulture);
            }
        }

        internal static string PARAM_45850 {
            get {
                return ResourceManager.GetString("PARAM_45850", resourceCulture);
            }
        }

        internal static string PARAM_45851 {
            get {
                return ResourceManager.GetString("PARAM_45851", resourceCulture);
            }
        }

        internal static string PARAM_45852 {
            get {
                return ResourceManager.GetString("PARAM_45852", resourceCulture);
            }
        }

        internal static string PARAM_45853 {
            get {
                return ResourceManager.GetString("PARAM_45853", resourceCulture);
            }
        }

        internal static string PARAM_45854 {
            get {
                return ResourceManager.GetString("PARAM_45854", resourceCulture);
            }
        }

        internal static string PARAM_45855 {
            get {
                return ResourceManager.GetString("PARAM_45855", resourceCulture);
            }
        }

        internal static string PARAM_45856 {
            get {
                return ResourceManager.GetString("PARAM_45856", resourceCulture);
            }
        }

        internal static string PARAM_45857 {
            get {
                return ResourceManager.GetString("PARAM_45857", resourceCulture);
            }
        }

        internal static string PARAM_45858 {
            get {
                return ResourceManager.GetString("PARAM_45858", resourceCulture);
            }
        }

        internal static string PARAM_45859 {
            get {
                return ResourceManager.GetString("PARAM_45859", resourceCulture);
            }
        }

        internal static string PARAM_45860 {
            get {
                return ResourceManager.GetString("PARAM_45860", resourceCulture);
            }
        }

        internal static string PARAM_45861 {
            get {
                return ResourceManager.GetString("PARAM_45861", resourceCulture);
            }
        }

        internal static string PARAM_45862 {
            get {
                return ResourceManager.GetString("PARAM_45862", resourceCulture);
            }
        }

        internal static string PARAM_45863 {
            get {
                return ResourceManager.GetString("PARAM_45863", resourceCulture);
            }
        }

        internal static string PARAM_45864 {
            get {
                return ResourceManager.GetString("PARAM_45864", resourceCulture);
            }
        }

        internal static string PARAM_45865 {
            get {
                return ResourceManager.GetString("PARAM_45865", resourceCulture);
            }
        }

        internal static string PARAM_45866 {
            get {
                return ResourceManager.GetString("PARAM_45866", resourceCulture);
            }
        }

        internal static string PARAM_45867 {
            get {
                return ResourceManager.GetString("PARAM_45867", resourceCulture);
            }
        }

        internal static string PARAM_45868 {
            get {
                return ResourceManager.GetString("PARAM_45868", resourceCulture);
            }
        }

        internal static string PARAM_45869 {
            get {
                return ResourceManager.GetString("PARAM_45869", resourceCulture);
            }
        }

        internal static string PARAM_45870 {
            get {
                return ResourceManager.GetString("PARAM_45870", resourceCulture);
            }
        }

        internal static string PARAM_45871 {
            get {
                return ResourceManager.GetString("PARAM_45871", resourceCulture);
            }
        }

        internal static string PARAM_45872 {
            get {
                return ResourceManager.GetString("PARAM_45872", resourceCulture);
            }
        }

        internal static string PARAM_45873 {
            get {
                return ResourceManager.GetString("PARAM_45873", resourceCulture);
            }
        }

        internal static string PARAM_45874 {
            get {
                return ResourceManager.GetString("PARAM_45874", resourceCulture);
            }
        }

        internal static string PARAM_45875 {
            get {
                return ResourceManager.GetString("PARAM_45875", resourceCulture);
            }
        }

        internal static string PARAM_45876 {
            get {
                return ResourceManager.GetString("PARAM_45876", resourceCulture);
            }
        }

        internal static string PARAM_45877 {
            get {
                return ResourceManager.GetString("PARAM_45877", resourceCulture);
            }
        }

        internal static string PARAM_45878 {
            get {
                return ResourceManager.GetString("PARAM_45878", resourceCulture);
            }
        }

        internal static string PARAM_45879 {
            get {
                return ResourceManager.GetString("PARAM_45879", resourceCulture);
            }
        }

        internal static string PARAM_45880 {
            get {
                return ResourceManager.GetString("PARAM_45880", resourceCulture);
            }
        }

        internal static string PARAM_45881 {
            get {
                return ResourceManager.GetString("PARAM_45881", resourceCulture);
            }
        }

        internal static string PARAM_45882 {
            get {
                return ResourceManager.GetString("PARAM_45882", resourceCulture);
            }
        }

        internal static string PARAM_45883 {
            get {
                return ResourceManager.GetString("PARAM_45883", resourceCulture);
            }
        }

        internal static string PARAM_45884 {
            get {
                return ResourceManager.GetString("PARAM_45884", resourceCulture);
            }
        }

        internal static string PARAM_45885 {
            get {
                return ResourceManager.GetString("PARAM_45885", resourceCulture);
            }
        }

        internal static string PARAM_45886 {
            get {
                return ResourceManager.GetString("PARAM_45886", resourceCulture);
            }
        }

        internal static string PARAM_45887 {
            get {
                return ResourceManager.GetString("PARAM_45887", resourceCulture);
            }
        }

        internal static string PARAM_45888 {
            get {
                return ResourceManager.GetString("PARAM_45888", resourceCulture);
            }
        }

        internal static string PARAM_45889 {
            get {
                return ResourceManager.GetString("PARAM_45889", resourceCulture);
            }
        }

        internal static string PARAM_45890 {
            get {
                return ResourceManager.GetString("PARAM_45890", resourceCulture);
            }
        }

        internal static string PARAM_45891 {
            get {
                return ResourceManager.GetString("PARAM_45891", resourceCulture);
            }
        }

        internal static string PARAM_45892 {
            get {
                return ResourceManager.GetString("PARAM_45892", resourceCulture);
            }
        }

        internal static string PARAM_45893 {
            get {
                return ResourceManager.GetString("PARAM_45893", resourceCulture);
            }
        }

        internal static string PARAM_45894 {
            get {
                return ResourceManager.GetString("PARAM_45894", resourceCulture);
            }
        }

        internal static string PARAM_45895 {
            get {
                return ResourceManager.GetString("PARAM_45895", resourceCulture);
            }
        }

        internal static string PARAM_45896 {
            get {
                return ResourceManager.GetString("PARAM_45896", resourceCulture);
            }
        }

        internal static string PARAM_45897 {
            get {
                return ResourceManager.GetString("PARAM_45897", resourceCulture);
            }
        }

        internal static string PARAM_45898 {
            get {
                return ResourceManager.GetString("PARAM_45898", resourceCulture);
            }
        }

        internal static string PARAM_45899 {
            get {
                return ResourceManager.GetString("PARAM_45899", resourceCulture);
            }
        }

        internal static string PARAM_45900 {
            get {
                return ResourceManager.GetString("PARAM_45900", resourceCulture);
            }
        }

        internal static string PARAM_45901 {
            get {
                return ResourceManager.GetString("PARAM_45901", resourceCulture);
            }
        }

        internal static string PARAM_45902 {
            get {
                return ResourceManager.GetString("PARAM_45902", resourceCulture);
            }
        }

        internal static string PARAM_45903 {
            get {
                return ResourceManager.GetString("PARAM_45903", resourceCulture);
            }
        }

        internal static string PARAM_45904 {
            get {
                return ResourceManager.GetString("PARAM_45904", resourceCulture);
            }
        }

        internal static string PARAM_45905 {
            get {
                return ResourceManager.GetString("PARAM_45905", resourceCulture);
            }
        }

        internal static string PARAM_45906 {
            get {
                return ResourceManager.GetString("PARAM_45906", resourceCulture);
            }
        }

        internal static string PARAM_45907 {
            get {
                return ResourceManager.GetString("PARAM_45907", resourceCulture);
            }
        }

        internal static string PARAM_45908 {
            get {
                return ResourceManager.GetString("PARAM_45908", resourceCulture);
            }
        }

        internal static string PARAM_45909 {
            get {
                return ResourceManager.GetString("PARAM_45909", resourceCulture);
            }
        }

        internal static string PARAM_45910 {
            get {
                return ResourceManager.GetString("PARAM_45910", resourceCulture);
            }
        }

        internal static string PARAM_45911 {
            get {
                return ResourceManager.GetString("PARAM_45911", resourceCulture);
            }
        }

        internal static string PARAM_45912 {
            get {
                return ResourceManager.GetString("PARAM_45912", resourceCulture);
            }
        }

        internal static string PARAM_45913 {
            get {
                return ResourceManager.GetString("PARAM_45913", resourceCulture);
            }
        }

        internal static string PARAM_45914 {
            get {
                return ResourceManager.GetString("PARAM_45914", resourceCulture);
            }
        }

        internal static string PARAM_45915 {
            get {
                return ResourceManager.GetString("PARAM_45915", resourceCulture);
            }
        }

        internal static string PARAM_45916 {
            get {
                return ResourceManager.GetString("PARAM_45916", resourceCulture);
            }
        }

        internal static string PARAM_45917 {
            get {
                return ResourceManager.GetString("PARAM_45917", resourceCulture);
            }
        }

        internal static string PARAM_45918 {
            get {
                return ResourceManager.GetString("PARAM_45918", resourceCulture);
            }
        }

        internal static string PARAM_45919 {
            get {
                return ResourceManager.GetString("PARAM_45919", resourceCulture);
            }
        }

        internal static string PARAM_45920 {
            get {
                return ResourceManager.GetString("PARAM_45920", resourceCulture);
            }
        }

        internal static string PARAM_45921 {
            get {
                return ResourceManager.GetString("PARAM_45921", resourceCulture);
            }
        }

        internal static string PARAM_45922 {
            get {
                return ResourceManager.GetString("PARAM_45922", resourceCulture);
            }
        }

        internal static string PARAM_45923 {
            get {
                return ResourceManager.GetString("PARAM_45923", resourceCulture);
            }
        }

        internal static string PARAM_45924 {
            get {
                return ResourceManager.GetString("PARAM_45924", resourceCulture);
            }
        }
    }
}
