#pragma warning disable 1591

namespace NordaVo.Properties {
    internal partial class SB100Resources {
        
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
        
        internal static string PARAM_45925 {
            get {
                return ResourceManager.GetString("PARAM_45925", resourceCulture);
            }
        }
        
        internal static string PARAM_45926 {
            get {
                return ResourceManager.GetString("PARAM_45926", resourceCulture);
            }
        }
        
        internal static string PARAM_45927 {
            get {
                return ResourceManager.GetString("PARAM_45927", resourceCulture);
            }
        }
        
        internal static string PARAM_45928 {
            get {
                return ResourceManager.GetString("PARAM_45928", resourceCulture);
            }
        }
        
        internal static string PARAM_45929 {
            get {
                return ResourceManager.GetString("PARAM_45929", resourceCulture);
            }
        }
        
        internal static string PARAM_45930 {
            get {
                return ResourceManager.GetString("PARAM_45930", resourceCulture);
            }
        }
        
        internal static string PARAM_45931 {
            get {
                return ResourceManager.GetString("PARAM_45931", resourceCulture);
            }
        }
        
        internal static string PARAM_45932 {
            get {
                return ResourceManager.GetString("PARAM_45932", resourceCulture);
            }
        }
        
        internal static string PARAM_45933 {
            get {
                return ResourceManager.GetString("PARAM_45933", resourceCulture);
            }
        }
        
        internal static string PARAM_45934 {
            get {
                return ResourceManager.GetString("PARAM_45934", resourceCulture);
            }
        }
        
        internal static string PARAM_45935 {
            get {
                return ResourceManager.GetString("PARAM_45935", resourceCulture);
            }
        }
        
        internal static string PARAM_45936 {
            get {
                return ResourceManager.GetString("PARAM_45936", resourceCulture);
            }
        }
        
        internal static string PARAM_45937 {
            get {
                return ResourceManager.GetString("PARAM_45937", resourceCulture);
            }
        }
        
        internal static string PARAM_45938 {
            get {
                return ResourceManager.GetString("PARAM_45938", resourceCulture);
            }
        }
        
        internal static string PARAM_45939 {
            get {
                return ResourceManager.GetString("PARAM_45939", resourceCulture);
            }
        }
        
        internal static string PARAM_45940 {
            get {
                return ResourceManager.GetString("PARAM_45940", resourceCulture);
            }
        }
        
        internal static string PARAM_45941 {
            get {
                return ResourceManager.GetString("PARAM_45941", resourceCulture);
            }
        }
        
        internal static string PARAM_45942 {
            get {
                return ResourceManager.GetString("PARAM_45942", resourceCulture);
            }
        }
        
        internal static string PARAM_45943 {
            get {
                return ResourceManager.GetString("PARAM_45943", resourceCulture);
            }
        }
        
        internal static string PARAM_45944 {
            get {
                return ResourceManager.GetString("PARAM_45944", resourceCulture);
            }
        }
        
        internal static string PARAM_45945 {
            get {
                return ResourceManager.GetString("PARAM_45945", resourceCulture);
            }
        }
        
        internal static string PARAM_45946 {
            get {
                return ResourceManager.GetString("PARAM_45946", resourceCulture);
            }
        }
        
        internal static string PARAM_45947 {
            get {
                return ResourceManager.GetString("PARAM_45947", resourceCulture);
            }
        }
        
        internal static string PARAM_45948 {
            get {
                return ResourceManager.GetString("PARAM_45948", resourceCulture);
            }
        }
        
        internal static string PARAM_45949 {
            get {
                return ResourceManager.GetString("PARAM_45949", resourceCulture);
            }
        }
        
        internal static string PARAM_45950 {
            get {
                return ResourceManager.GetString("PARAM_45950", resourceCulture);
            }
        }
        
        internal static string PARAM_45951 {
            get {
                return ResourceManager.GetString("PARAM_45951", resourceCulture);
            }
        }
        
        internal static string PARAM_45952 {
            get {
                return ResourceManager.GetString("PARAM_45952", resourceCulture);
            }
        }
        
        internal static string PARAM_45953 {
            get {
                return ResourceManager.GetString("PARAM_45953", resourceCulture);
            }
        }
        
        internal static string PARAM_45954 {
            get {
                return ResourceManager.GetString("PARAM_45954", resourceCulture);
            }
        }
        
        internal static string PARAM_45955 {
            get {
                return ResourceManager.GetString("PARAM_45955", resourceCulture);
            }
        }
        
        internal static string PARAM_45956 {
            get {
                return ResourceManager.GetString("PARAM_45956", resourceCulture);
            }
        }
        
        internal static string PARAM_45957 {
            get {
                return ResourceManager.GetString("PARAM_45957", resourceCulture);
            }
        }
        
        internal static string PARAM_45958 {
            get {
                return ResourceManager.GetString("PARAM_45958", resourceCulture);
            }
        }
        
        internal static string PARAM_45959 {
            get {
                return ResourceManager.GetString("PARAM_45959", resourceCulture);
            }
        }
        
        internal static string PARAM_45960 {
            get {
                return ResourceManager.GetString("PARAM_45960", resourceCulture);
            }
        }
        
        internal static string PARAM_45961 {
            get {
                return ResourceManager.GetString("PARAM_45961", resourceCulture);
            }
        }
        
        internal static string PARAM_45962 {
            get {
                return ResourceManager.GetString("PARAM_45962", resourceCulture);
            }
        }
        
        internal static string PARAM_45963 {
            get {
                return ResourceManager.GetString("PARAM_45963", resourceCulture);
            }
        }
        
        internal static string PARAM_45964 {
            get {
                return ResourceManager.GetString("PARAM_45964", resourceCulture);
            }
        }
        
        internal static string PARAM_45965 {
            get {
                return ResourceManager.GetString("PARAM_45965", resourceCulture);
            }
        }
        
        internal static string PARAM_45966 {
            get {
                return ResourceManager.GetString("PARAM_45966", resourceCulture);
            }
        }
        
        internal static string PARAM_45967 {
            get {
                return ResourceManager.GetString("PARAM_45967", resourceCulture);
            }
        }
        
        internal static string PARAM_45968 {
            get {
                return ResourceManager.GetString("PARAM_45968", resourceCulture);
            }
        }
        
        internal static string PARAM_45969 {
            get {
                return ResourceManager.GetString("PARAM_45969", resourceCulture);
            }
        }
        
        internal static string PARAM_45970 {
            get {
                return ResourceManager.GetString("PARAM_45970", resourceCulture);
            }
        }
        
        internal static string PARAM_45971 {
            get {
                return ResourceManager.GetString("PARAM_45971", resourceCulture);
            }
        }
        
        internal static string PARAM_45972 {
            get {
                return ResourceManager.GetString("PARAM_45972", resourceCulture);
            }
        }
        
        internal static string PARAM_45973 {
            get {
                return ResourceManager.GetString("PARAM_45973", resourceCulture);
            }
        }
        
        internal static string PARAM_45974 {
            get {
                return ResourceManager.GetString("PARAM_45974", resourceCulture);
            }
        }
        
        internal static string PARAM_45975 {
            get {
                return ResourceManager.GetString("PARAM_45975", resourceCulture);
            }
        }
        
        internal static string PARAM_45976 {
            get {
                return ResourceManager.GetString("PARAM_45976", resourceCulture);
            }
        }
        
        internal static string PARAM_45977 {
            get {
                return ResourceManager.GetString("PARAM_45977", resourceCulture);
            }
        }
        
        internal static string PARAM_45978 {
            get {
                return ResourceManager.GetString("PARAM_45978", resourceCulture);
            }
        }
        
        internal static string PARAM_45979 {
            get {
                return ResourceManager.GetString("PARAM_45979", resourceCulture);
            }
        }
        
        internal static string PARAM_45980 {
            get {
                return ResourceManager.GetString("PARAM_45980", resourceCulture);
            }
        }
        
        internal static string PARAM_45981 {
            get {
                return ResourceManager.GetString("PARAM_45981", resourceCulture);
            }
        }
        
        internal static string PARAM_45982 {
            get {
                return ResourceManager.GetString("PARAM_45982", resourceCulture);
            }
        }
        
        internal static string PARAM_45983 {
            get {
                return ResourceManager.GetString("PARAM_45983", resourceCulture);
            }
        }
        
        internal static string PARAM_45984 {
            get {
                return ResourceManager.GetString("PARAM_45984", resourceCulture);
            }
        }
        
        internal static string PARAM_45985 {
            get {
                return ResourceManager.GetString("PARAM_45985", resourceCulture);
            }
        }
        
        internal static string PARAM_45986 {
            get {
                return ResourceManager.GetString("PARAM_45986", resourceCulture);
            }
        }
        
        internal static string PARAM_45987 {
            get {
                return ResourceManager.GetString("PARAM_45987", resourceCulture);
            }
        }
        
        internal static string PARAM_45988 {
            get {
                return ResourceManager.GetString("PARAM_45988", resourceCulture);
            }
        }
        
        internal static string PARAM_45989 {
            get {
                return ResourceManager.GetString("PARAM_45989", resourceCulture);
            }
        }
        
        internal static string PARAM_45990 {
            get {
                return ResourceManager.GetString("PARAM_45990", resourceCulture);
            }
        }
        
        internal static string PARAM_45991 {
            get {
                return ResourceManager.GetString("PARAM_45991", resourceCulture);
            }
        }
        
        internal static string PARAM_45992 {
            get {
                return ResourceManager.GetString("PARAM_45992", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
