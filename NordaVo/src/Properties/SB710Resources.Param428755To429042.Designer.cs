namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_428755 {
            get {
                return ResourceManager.GetString("PARAM_428755", resourceCulture);
            }
        }
        
        internal static string PARAM_428756 {
            get {
                return ResourceManager.GetString("PARAM_428756", resourceCulture);
            }
        }
        
        internal static string PARAM_428757 {
            get {
                return ResourceManager.GetString("PARAM_428757", resourceCulture);
            }
        }
        
        internal static string PARAM_428761 {
            get {
                return ResourceManager.GetString("PARAM_428761", resourceCulture);
            }
        }
        
        internal static string PARAM_428762 {
            get {
                return ResourceManager.GetString("PARAM_428762", resourceCulture);
            }
        }
        
        internal static string PARAM_428763 {
            get {
                return ResourceManager.GetString("PARAM_428763", resourceCulture);
            }
        }
        
        internal static string PARAM_428764 {
            get {
                return ResourceManager.GetString("PARAM_428764", resourceCulture);
            }
        }
        
        internal static string PARAM_428765 {
            get {
                return ResourceManager.GetString("PARAM_428765", resourceCulture);
            }
        }
        
        internal static string PARAM_428766 {
            get {
                return ResourceManager.GetString("PARAM_428766", resourceCulture);
            }
        }
        
        internal static string PARAM_428767 {
            get {
                return ResourceManager.GetString("PARAM_428767", resourceCulture);
            }
        }
        
        internal static string PARAM_428768 {
            get {
                return ResourceManager.GetString("PARAM_428768", resourceCulture);
            }
        }
        
        internal static string PARAM_428769 {
            get {
                return ResourceManager.GetString("PARAM_428769", resourceCulture);
            }
        }
        
        internal static string PARAM_428770 {
            get {
                return ResourceManager.GetString("PARAM_428770", resourceCulture);
            }
        }
        
        internal static string PARAM_428771 {
            get {
                return ResourceManager.GetString("PARAM_428771", resourceCulture);
            }
        }
        
        internal static string PARAM_428772 {
            get {
                return ResourceManager.GetString("PARAM_428772", resourceCulture);
            }
        }
        
        internal static string PARAM_428773 {
            get {
                return ResourceManager.GetString("PARAM_428773", resourceCulture);
            }
        }
        
        internal static string PARAM_428774 {
            get {
                return ResourceManager.GetString("PARAM_428774", resourceCulture);
            }
        }
        
        internal static string PARAM_428775 {
            get {
                return ResourceManager.GetString("PARAM_428775", resourceCulture);
            }
        }
        
        internal static string PARAM_428776 {
            get {
                return ResourceManager.GetString("PARAM_428776", resourceCulture);
            }
        }
        
        internal static string PARAM_428777 {
            get {
                return ResourceManager.GetString("PARAM_428777", resourceCulture);
            }
        }
        
        internal static string PARAM_428781 {
            get {
                return ResourceManager.GetString("PARAM_428781", resourceCulture);
            }
        }
        
        internal static string PARAM_428782 {
            get {
                return ResourceManager.GetString("PARAM_428782", resourceCulture);
            }
        }
        
        internal static string PARAM_428783 {
            get {
                return ResourceManager.GetString("PARAM_428783", resourceCulture);
            }
        }
        
        internal static string PARAM_428784 {
            get {
                return ResourceManager.GetString("PARAM_428784", resourceCulture);
            }
        }
        
        internal static string PARAM_428785 {
            get {
                return ResourceManager.GetString("PARAM_428785", resourceCulture);
            }
        }
        
        internal static string PARAM_428786 {
            get {
                return ResourceManager.GetString("PARAM_428786", resourceCulture);
            }
        }
        
        internal static string PARAM_428787 {
            get {
                return ResourceManager.GetString("PARAM_428787", resourceCulture);
            }
        }
        
        internal static string PARAM_428788 {
            get {
                return ResourceManager.GetString("PARAM_428788", resourceCulture);
            }
        }
        
        internal static string PARAM_428789 {
            get {
                return ResourceManager.GetString("PARAM_428789", resourceCulture);
            }
        }
        
        internal static string PARAM_428790 {
            get {
                return ResourceManager.GetString("PARAM_428790", resourceCulture);
            }
        }
        
        internal static string PARAM_428791 {
            get {
                return ResourceManager.GetString("PARAM_428791", resourceCulture);
            }
        }
        
        internal static string PARAM_428792 {
            get {
                return ResourceManager.GetString("PARAM_428792", resourceCulture);
            }
        }
        
        internal static string PARAM_428793 {
            get {
                return ResourceManager.GetString("PARAM_428793", resourceCulture);
            }
        }
        
        internal static string PARAM_428794 {
            get {
                return ResourceManager.GetString("PARAM_428794", resourceCulture);
            }
        }
        
        internal static string PARAM_428795 {
            get {
                return ResourceManager.GetString("PARAM_428795", resourceCulture);
            }
        }
        
        internal static string PARAM_428796 {
            get {
                return ResourceManager.GetString("PARAM_428796", resourceCulture);
            }
        }
        
        internal static string PARAM_428797 {
            get {
                return ResourceManager.GetString("PARAM_428797", resourceCulture);
            }
        }
        
        internal static string PARAM_428801 {
            get {
                return ResourceManager.GetString("PARAM_428801", resourceCulture);
            }
        }
        
        internal static string PARAM_428802 {
            get {
                return ResourceManager.GetString("PARAM_428802", resourceCulture);
            }
        }
        
        internal static string PARAM_428803 {
            get {
                return ResourceManager.GetString("PARAM_428803", resourceCulture);
            }
        }
        
        internal static string PARAM_428804 {
            get {
                return ResourceManager.GetString("PARAM_428804", resourceCulture);
            }
        }
        
        internal static string PARAM_428805 {
            get {
                return ResourceManager.GetString("PARAM_428805", resourceCulture);
            }
        }
        
        internal static string PARAM_428806 {
            get {
                return ResourceManager.GetString("PARAM_428806", resourceCulture);
            }
        }
        
        internal static string PARAM_428807 {
            get {
                return ResourceManager.GetString("PARAM_428807", resourceCulture);
            }
        }
        
        internal static string PARAM_428808 {
            get {
                return ResourceManager.GetString("PARAM_428808", resourceCulture);
            }
        }
        
        internal static string PARAM_428809 {
            get {
                return ResourceManager.GetString("PARAM_428809", resourceCulture);
            }
        }
        
        internal static string PARAM_428810 {
            get {
                return ResourceManager.GetString("PARAM_428810", resourceCulture);
            }
        }
        
        internal static string PARAM_428811 {
            get {
                return ResourceManager.GetString("PARAM_428811", resourceCulture);
            }
        }
        
        internal static string PARAM_428812 {
            get {
                return ResourceManager.GetString("PARAM_428812", resourceCulture);
            }
        }
        
        internal static string PARAM_428813 {
            get {
                return ResourceManager.GetString("PARAM_428813", resourceCulture);
            }
        }
        
        internal static string PARAM_428814 {
            get {
                return ResourceManager.GetString("PARAM_428814", resourceCulture);
            }
        }
        
        internal static string PARAM_428815 {
            get {
                return ResourceManager.GetString("PARAM_428815", resourceCulture);
            }
        }
        
        internal static string PARAM_428816 {
            get {
                return ResourceManager.GetString("PARAM_428816", resourceCulture);
            }
        }
        
        internal static string PARAM_428817 {
            get {
                return ResourceManager.GetString("PARAM_428817", resourceCulture);
            }
        }
        
        internal static string PARAM_428821 {
            get {
                return ResourceManager.GetString("PARAM_428821", resourceCulture);
            }
        }
        
        internal static string PARAM_428822 {
            get {
                return ResourceManager.GetString("PARAM_428822", resourceCulture);
            }
        }
        
        internal static string PARAM_428823 {
            get {
                return ResourceManager.GetString("PARAM_428823", resourceCulture);
            }
        }
        
        internal static string PARAM_428824 {
            get {
                return ResourceManager.GetString("PARAM_428824", resourceCulture);
            }
        }
        
        internal static string PARAM_428825 {
            get {
                return ResourceManager.GetString("PARAM_428825", resourceCulture);
            }
        }
        
        internal static string PARAM_428826 {
            get {
                return ResourceManager.GetString("PARAM_428826", resourceCulture);
            }
        }
        
        internal static string PARAM_428827 {
            get {
                return ResourceManager.GetString("PARAM_428827", resourceCulture);
            }
        }
        
        internal static string PARAM_428828 {
            get {
                return ResourceManager.GetString("PARAM_428828", resourceCulture);
            }
        }
        
        internal static string PARAM_428829 {
            get {
                return ResourceManager.GetString("PARAM_428829", resourceCulture);
            }
        }
        
        internal static string PARAM_428830 {
            get {
                return ResourceManager.GetString("PARAM_428830", resourceCulture);
            }
        }
        
        internal static string PARAM_428831 {
            get {
                return ResourceManager.GetString("PARAM_428831", resourceCulture);
            }
        }
        
        internal static string PARAM_428832 {
            get {
                return ResourceManager.GetString("PARAM_428832", resourceCulture);
            }
        }
        
        internal static string PARAM_428833 {
            get {
                return ResourceManager.GetString("PARAM_428833", resourceCulture);
            }
        }
        
        internal static string PARAM_428834 {
            get {
                return ResourceManager.GetString("PARAM_428834", resourceCulture);
            }
        }
        
        internal static string PARAM_428835 {
            get {
                return ResourceManager.GetString("PARAM_428835", resourceCulture);
            }
        }
        
        internal static string PARAM_428836 {
            get {
                return ResourceManager.GetString("PARAM_428836", resourceCulture);
            }
        }
        
        internal static string PARAM_428837 {
            get {
                return ResourceManager.GetString("PARAM_428837", resourceCulture);
            }
        }
        
        internal static string PARAM_428841 {
            get {
                return ResourceManager.GetString("PARAM_428841", resourceCulture);
            }
        }
        
        internal static string PARAM_428842 {
            get {
                return ResourceManager.GetString("PARAM_428842", resourceCulture);
            }
        }
        
        internal static string PARAM_428843 {
            get {
                return ResourceManager.GetString("PARAM_428843", resourceCulture);
            }
        }
        
        internal static string PARAM_428844 {
            get {
                return ResourceManager.GetString("PARAM_428844", resourceCulture);
            }
        }
        
        internal static string PARAM_428845 {
            get {
                return ResourceManager.GetString("PARAM_428845", resourceCulture);
            }
        }
        
        internal static string PARAM_428846 {
            get {
                return ResourceManager.GetString("PARAM_428846", resourceCulture);
            }
        }
        
        internal static string PARAM_428847 {
            get {
                return ResourceManager.GetString("PARAM_428847", resourceCulture);
            }
        }
        
        internal static string PARAM_428848 {
            get {
                return ResourceManager.GetString("PARAM_428848", resourceCulture);
            }
        }
        
        internal static string PARAM_428849 {
            get {
                return ResourceManager.GetString("PARAM_428849", resourceCulture);
            }
        }
        
        internal static string PARAM_428850 {
            get {
                return ResourceManager.GetString("PARAM_428850", resourceCulture);
            }
        }
        
        internal static string PARAM_428851 {
            get {
                return ResourceManager.GetString("PARAM_428851", resourceCulture);
            }
        }
        
        internal static string PARAM_428852 {
            get {
                return ResourceManager.GetString("PARAM_428852", resourceCulture);
            }
        }
        
        internal static string PARAM_428853 {
            get {
                return ResourceManager.GetString("PARAM_428853", resourceCulture);
            }
        }
        
        internal static string PARAM_428854 {
            get {
                return ResourceManager.GetString("PARAM_428854", resourceCulture);
            }
        }
        
        internal static string PARAM_428855 {
            get {
                return ResourceManager.GetString("PARAM_428855", resourceCulture);
            }
        }
        
        internal static string PARAM_428856 {
            get {
                return ResourceManager.GetString("PARAM_428856", resourceCulture);
            }
        }
        
        internal static string PARAM_428857 {
            get {
                return ResourceManager.GetString("PARAM_428857", resourceCulture);
            }
        }
        
        internal static string PARAM_428861 {
            get {
                return ResourceManager.GetString("PARAM_428861", resourceCulture);
            }
        }
        
        internal static string PARAM_428862 {
            get {
                return ResourceManager.GetString("PARAM_428862", resourceCulture);
            }
        }
        
        internal static string PARAM_428863 {
            get {
                return ResourceManager.GetString("PARAM_428863", resourceCulture);
            }
        }
        
        internal static string PARAM_428864 {
            get {
                return ResourceManager.GetString("PARAM_428864", resourceCulture);
            }
        }
        
        internal static string PARAM_428865 {
            get {
                return ResourceManager.GetString("PARAM_428865", resourceCulture);
            }
        }
        
        internal static string PARAM_428866 {
            get {
                return ResourceManager.GetString("PARAM_428866", resourceCulture);
            }
        }
        
        internal static string PARAM_428867 {
            get {
                return ResourceManager.GetString("PARAM_428867", resourceCulture);
            }
        }
        
        internal static string PARAM_428868 {
            get {
                return ResourceManager.GetString("PARAM_428868", resourceCulture);
            }
        }
        
        internal static string PARAM_428869 {
            get {
                return ResourceManager.GetString("PARAM_428869", resourceCulture);
            }
        }
        
        internal static string PARAM_428870 {
            get {
                return ResourceManager.GetString("PARAM_428870", resourceCulture);
            }
        }
        
        internal static string PARAM_428871 {
            get {
                return ResourceManager.GetString("PARAM_428871", resourceCulture);
            }
        }
        
        internal static string PARAM_428872 {
            get {
                return ResourceManager.GetString("PARAM_428872", resourceCulture);
            }
        }
        
        internal static string PARAM_428873 {
            get {
                return ResourceManager.GetString("PARAM_428873", resourceCulture);
            }
        }
        
        internal static string PARAM_428874 {
            get {
                return ResourceManager.GetString("PARAM_428874", resourceCulture);
            }
        }
        
        internal static string PARAM_428875 {
            get {
                return ResourceManager.GetString("PARAM_428875", resourceCulture);
            }
        }
        
        internal static string PARAM_428876 {
            get {
                return ResourceManager.GetString("PARAM_428876", resourceCulture);
            }
        }
        
        internal static string PARAM_428877 {
            get {
                return ResourceManager.GetString("PARAM_428877", resourceCulture);
            }
        }
        
        internal static string PARAM_428881 {
            get {
                return ResourceManager.GetString("PARAM_428881", resourceCulture);
            }
        }
        
        internal static string PARAM_428882 {
            get {
                return ResourceManager.GetString("PARAM_428882", resourceCulture);
            }
        }
        
        internal static string PARAM_428883 {
            get {
                return ResourceManager.GetString("PARAM_428883", resourceCulture);
            }
        }
        
        internal static string PARAM_428884 {
            get {
                return ResourceManager.GetString("PARAM_428884", resourceCulture);
            }
        }
        
        internal static string PARAM_428885 {
            get {
                return ResourceManager.GetString("PARAM_428885", resourceCulture);
            }
        }
        
        internal static string PARAM_428886 {
            get {
                return ResourceManager.GetString("PARAM_428886", resourceCulture);
            }
        }
        
        internal static string PARAM_428887 {
            get {
                return ResourceManager.GetString("PARAM_428887", resourceCulture);
            }
        }
        
        internal static string PARAM_428888 {
            get {
                return ResourceManager.GetString("PARAM_428888", resourceCulture);
            }
        }
        
        internal static string PARAM_428889 {
            get {
                return ResourceManager.GetString("PARAM_428889", resourceCulture);
            }
        }
        
        internal static string PARAM_428890 {
            get {
                return ResourceManager.GetString("PARAM_428890", resourceCulture);
            }
        }
        
        internal static string PARAM_428891 {
            get {
                return ResourceManager.GetString("PARAM_428891", resourceCulture);
            }
        }
        
        internal static string PARAM_428892 {
            get {
                return ResourceManager.GetString("PARAM_428892", resourceCulture);
            }
        }
        
        internal static string PARAM_428893 {
            get {
                return ResourceManager.GetString("PARAM_428893", resourceCulture);
            }
        }
        
        internal static string PARAM_428894 {
            get {
                return ResourceManager.GetString("PARAM_428894", resourceCulture);
            }
        }
        
        internal static string PARAM_428895 {
            get {
                return ResourceManager.GetString("PARAM_428895", resourceCulture);
            }
        }
        
        internal static string PARAM_428896 {
            get {
                return ResourceManager.GetString("PARAM_428896", resourceCulture);
            }
        }
        
        internal static string PARAM_428897 {
            get {
                return ResourceManager.GetString("PARAM_428897", resourceCulture);
            }
        }
        
        internal static string PARAM_428901 {
            get {
                return ResourceManager.GetString("PARAM_428901", resourceCulture);
            }
        }
        
        internal static string PARAM_428902 {
            get {
                return ResourceManager.GetString("PARAM_428902", resourceCulture);
            }
        }
        
        internal static string PARAM_428903 {
            get {
                return ResourceManager.GetString("PARAM_428903", resourceCulture);
            }
        }
        
        internal static string PARAM_428904 {
            get {
                return ResourceManager.GetString("PARAM_428904", resourceCulture);
            }
        }
        
        internal static string PARAM_428905 {
            get {
                return ResourceManager.GetString("PARAM_428905", resourceCulture);
            }
        }
        
        internal static string PARAM_428906 {
            get {
                return ResourceManager.GetString("PARAM_428906", resourceCulture);
            }
        }
        
        internal static string PARAM_428907 {
            get {
                return ResourceManager.GetString("PARAM_428907", resourceCulture);
            }
        }
        
        internal static string PARAM_428908 {
            get {
                return ResourceManager.GetString("PARAM_428908", resourceCulture);
            }
        }
        
        internal static string PARAM_428909 {
            get {
                return ResourceManager.GetString("PARAM_428909", resourceCulture);
            }
        }
        
        internal static string PARAM_428910 {
            get {
                return ResourceManager.GetString("PARAM_428910", resourceCulture);
            }
        }
        
        internal static string PARAM_428911 {
            get {
                return ResourceManager.GetString("PARAM_428911", resourceCulture);
            }
        }
        
        internal static string PARAM_428912 {
            get {
                return ResourceManager.GetString("PARAM_428912", resourceCulture);
            }
        }
        
        internal static string PARAM_428913 {
            get {
                return ResourceManager.GetString("PARAM_428913", resourceCulture);
            }
        }
        
        internal static string PARAM_428914 {
            get {
                return ResourceManager.GetString("PARAM_428914", resourceCulture);
            }
        }
        
        internal static string PARAM_428915 {
            get {
                return ResourceManager.GetString("PARAM_428915", resourceCulture);
            }
        }
        
        internal static string PARAM_428916 {
            get {
                return ResourceManager.GetString("PARAM_428916", resourceCulture);
            }
        }
        
        internal static string PARAM_428917 {
            get {
                return ResourceManager.GetString("PARAM_428917", resourceCulture);
            }
        }
        
        internal static string PARAM_428921 {
            get {
                return ResourceManager.GetString("PARAM_428921", resourceCulture);
            }
        }
        
        internal static string PARAM_428922 {
            get {
                return ResourceManager.GetString("PARAM_428922", resourceCulture);
            }
        }
        
        internal static string PARAM_428923 {
            get {
                return ResourceManager.GetString("PARAM_428923", resourceCulture);
            }
        }
        
        internal static string PARAM_428924 {
            get {
                return ResourceManager.GetString("PARAM_428924", resourceCulture);
            }
        }
        
        internal static string PARAM_428925 {
            get {
                return ResourceManager.GetString("PARAM_428925", resourceCulture);
            }
        }
        
        internal static string PARAM_428926 {
            get {
                return ResourceManager.GetString("PARAM_428926", resourceCulture);
            }
        }
        
        internal static string PARAM_428927 {
            get {
                return ResourceManager.GetString("PARAM_428927", resourceCulture);
            }
        }
        
        internal static string PARAM_428928 {
            get {
                return ResourceManager.GetString("PARAM_428928", resourceCulture);
            }
        }
        
        internal static string PARAM_428929 {
            get {
                return ResourceManager.GetString("PARAM_428929", resourceCulture);
            }
        }
        
        internal static string PARAM_428930 {
            get {
                return ResourceManager.GetString("PARAM_428930", resourceCulture);
            }
        }
        
        internal static string PARAM_428931 {
            get {
                return ResourceManager.GetString("PARAM_428931", resourceCulture);
            }
        }
        
        internal static string PARAM_428932 {
            get {
                return ResourceManager.GetString("PARAM_428932", resourceCulture);
            }
        }
        
        internal static string PARAM_428933 {
            get {
                return ResourceManager.GetString("PARAM_428933", resourceCulture);
            }
        }
        
        internal static string PARAM_428934 {
            get {
                return ResourceManager.GetString("PARAM_428934", resourceCulture);
            }
        }
        
        internal static string PARAM_428935 {
            get {
                return ResourceManager.GetString("PARAM_428935", resourceCulture);
            }
        }
        
        internal static string PARAM_428936 {
            get {
                return ResourceManager.GetString("PARAM_428936", resourceCulture);
            }
        }
        
        internal static string PARAM_428937 {
            get {
                return ResourceManager.GetString("PARAM_428937", resourceCulture);
            }
        }
        
        internal static string PARAM_428941 {
            get {
                return ResourceManager.GetString("PARAM_428941", resourceCulture);
            }
        }
        
        internal static string PARAM_428942 {
            get {
                return ResourceManager.GetString("PARAM_428942", resourceCulture);
            }
        }
        
        internal static string PARAM_428943 {
            get {
                return ResourceManager.GetString("PARAM_428943", resourceCulture);
            }
        }
        
        internal static string PARAM_428944 {
            get {
                return ResourceManager.GetString("PARAM_428944", resourceCulture);
            }
        }
        
        internal static string PARAM_428945 {
            get {
                return ResourceManager.GetString("PARAM_428945", resourceCulture);
            }
        }
        
        internal static string PARAM_428946 {
            get {
                return ResourceManager.GetString("PARAM_428946", resourceCulture);
            }
        }
        
        internal static string PARAM_428947 {
            get {
                return ResourceManager.GetString("PARAM_428947", resourceCulture);
            }
        }
        
        internal static string PARAM_428948 {
            get {
                return ResourceManager.GetString("PARAM_428948", resourceCulture);
            }
        }
        
        internal static string PARAM_428949 {
            get {
                return ResourceManager.GetString("PARAM_428949", resourceCulture);
            }
        }
        
        internal static string PARAM_428950 {
            get {
                return ResourceManager.GetString("PARAM_428950", resourceCulture);
            }
        }
        
        internal static string PARAM_428951 {
            get {
                return ResourceManager.GetString("PARAM_428951", resourceCulture);
            }
        }
        
        internal static string PARAM_428952 {
            get {
                return ResourceManager.GetString("PARAM_428952", resourceCulture);
            }
        }
        
        internal static string PARAM_428953 {
            get {
                return ResourceManager.GetString("PARAM_428953", resourceCulture);
            }
        }
        
        internal static string PARAM_428954 {
            get {
                return ResourceManager.GetString("PARAM_428954", resourceCulture);
            }
        }
        
        internal static string PARAM_428955 {
            get {
                return ResourceManager.GetString("PARAM_428955", resourceCulture);
            }
        }
        
        internal static string PARAM_428956 {
            get {
                return ResourceManager.GetString("PARAM_428956", resourceCulture);
            }
        }
        
        internal static string PARAM_428957 {
            get {
                return ResourceManager.GetString("PARAM_428957", resourceCulture);
            }
        }
        
        internal static string PARAM_428961 {
            get {
                return ResourceManager.GetString("PARAM_428961", resourceCulture);
            }
        }
        
        internal static string PARAM_428962 {
            get {
                return ResourceManager.GetString("PARAM_428962", resourceCulture);
            }
        }
        
        internal static string PARAM_428963 {
            get {
                return ResourceManager.GetString("PARAM_428963", resourceCulture);
            }
        }
        
        internal static string PARAM_428964 {
            get {
                return ResourceManager.GetString("PARAM_428964", resourceCulture);
            }
        }
        
        internal static string PARAM_428965 {
            get {
                return ResourceManager.GetString("PARAM_428965", resourceCulture);
            }
        }
        
        internal static string PARAM_428966 {
            get {
                return ResourceManager.GetString("PARAM_428966", resourceCulture);
            }
        }
        
        internal static string PARAM_428967 {
            get {
                return ResourceManager.GetString("PARAM_428967", resourceCulture);
            }
        }
        
        internal static string PARAM_428968 {
            get {
                return ResourceManager.GetString("PARAM_428968", resourceCulture);
            }
        }
        
        internal static string PARAM_428969 {
            get {
                return ResourceManager.GetString("PARAM_428969", resourceCulture);
            }
        }
        
        internal static string PARAM_428970 {
            get {
                return ResourceManager.GetString("PARAM_428970", resourceCulture);
            }
        }
        
        internal static string PARAM_428971 {
            get {
                return ResourceManager.GetString("PARAM_428971", resourceCulture);
            }
        }
        
        internal static string PARAM_428972 {
            get {
                return ResourceManager.GetString("PARAM_428972", resourceCulture);
            }
        }
        
        internal static string PARAM_428973 {
            get {
                return ResourceManager.GetString("PARAM_428973", resourceCulture);
            }
        }
        
        internal static string PARAM_428974 {
            get {
                return ResourceManager.GetString("PARAM_428974", resourceCulture);
            }
        }
        
        internal static string PARAM_428975 {
            get {
                return ResourceManager.GetString("PARAM_428975", resourceCulture);
            }
        }
        
        internal static string PARAM_428976 {
            get {
                return ResourceManager.GetString("PARAM_428976", resourceCulture);
            }
        }
        
        internal static string PARAM_428977 {
            get {
                return ResourceManager.GetString("PARAM_428977", resourceCulture);
            }
        }
        
        internal static string PARAM_428981 {
            get {
                return ResourceManager.GetString("PARAM_428981", resourceCulture);
            }
        }
        
        internal static string PARAM_428982 {
            get {
                return ResourceManager.GetString("PARAM_428982", resourceCulture);
            }
        }
        
        internal static string PARAM_428983 {
            get {
                return ResourceManager.GetString("PARAM_428983", resourceCulture);
            }
        }
        
        internal static string PARAM_428984 {
            get {
                return ResourceManager.GetString("PARAM_428984", resourceCulture);
            }
        }
        
        internal static string PARAM_428985 {
            get {
                return ResourceManager.GetString("PARAM_428985", resourceCulture);
            }
        }
        
        internal static string PARAM_428986 {
            get {
                return ResourceManager.GetString("PARAM_428986", resourceCulture);
            }
        }
        
        internal static string PARAM_428987 {
            get {
                return ResourceManager.GetString("PARAM_428987", resourceCulture);
            }
        }
        
        internal static string PARAM_428988 {
            get {
                return ResourceManager.GetString("PARAM_428988", resourceCulture);
            }
        }
        
        internal static string PARAM_428989 {
            get {
                return ResourceManager.GetString("PARAM_428989", resourceCulture);
            }
        }
        
        internal static string PARAM_428990 {
            get {
                return ResourceManager.GetString("PARAM_428990", resourceCulture);
            }
        }
        
        internal static string PARAM_428991 {
            get {
                return ResourceManager.GetString("PARAM_428991", resourceCulture);
            }
        }
        
        internal static string PARAM_428992 {
            get {
                return ResourceManager.GetString("PARAM_428992", resourceCulture);
            }
        }
        
        internal static string PARAM_428993 {
            get {
                return ResourceManager.GetString("PARAM_428993", resourceCulture);
            }
        }
        
        internal static string PARAM_428994 {
            get {
                return ResourceManager.GetString("PARAM_428994", resourceCulture);
            }
        }
        
        internal static string PARAM_428995 {
            get {
                return ResourceManager.GetString("PARAM_428995", resourceCulture);
            }
        }
        
        internal static string PARAM_428996 {
            get {
                return ResourceManager.GetString("PARAM_428996", resourceCulture);
            }
        }
        
        internal static string PARAM_428997 {
            get {
                return ResourceManager.GetString("PARAM_428997", resourceCulture);
            }
        }
        
        internal static string PARAM_429001 {
            get {
                return ResourceManager.GetString("PARAM_429001", resourceCulture);
            }
        }
        
        internal static string PARAM_429002 {
            get {
                return ResourceManager.GetString("PARAM_429002", resourceCulture);
            }
        }
        
        internal static string PARAM_429003 {
            get {
                return ResourceManager.GetString("PARAM_429003", resourceCulture);
            }
        }
        
        internal static string PARAM_429004 {
            get {
                return ResourceManager.GetString("PARAM_429004", resourceCulture);
            }
        }
        
        internal static string PARAM_429005 {
            get {
                return ResourceManager.GetString("PARAM_429005", resourceCulture);
            }
        }
        
        internal static string PARAM_429006 {
            get {
                return ResourceManager.GetString("PARAM_429006", resourceCulture);
            }
        }
        
        internal static string PARAM_429007 {
            get {
                return ResourceManager.GetString("PARAM_429007", resourceCulture);
            }
        }
        
        internal static string PARAM_429008 {
            get {
                return ResourceManager.GetString("PARAM_429008", resourceCulture);
            }
        }
        
        internal static string PARAM_429009 {
            get {
                return ResourceManager.GetString("PARAM_429009", resourceCulture);
            }
        }
        
        internal static string PARAM_429010 {
            get {
                return ResourceManager.GetString("PARAM_429010", resourceCulture);
            }
        }
        
        internal static string PARAM_429011 {
            get {
                return ResourceManager.GetString("PARAM_429011", resourceCulture);
            }
        }
        
        internal static string PARAM_429012 {
            get {
                return ResourceManager.GetString("PARAM_429012", resourceCulture);
            }
        }
        
        internal static string PARAM_429013 {
            get {
                return ResourceManager.GetString("PARAM_429013", resourceCulture);
            }
        }
        
        internal static string PARAM_429014 {
            get {
                return ResourceManager.GetString("PARAM_429014", resourceCulture);
            }
        }
        
        internal static string PARAM_429015 {
            get {
                return ResourceManager.GetString("PARAM_429015", resourceCulture);
            }
        }
        
        internal static string PARAM_429016 {
            get {
                return ResourceManager.GetString("PARAM_429016", resourceCulture);
            }
        }
        
        internal static string PARAM_429017 {
            get {
                return ResourceManager.GetString("PARAM_429017", resourceCulture);
            }
        }
        
        internal static string PARAM_429021 {
            get {
                return ResourceManager.GetString("PARAM_429021", resourceCulture);
            }
        }
        
        internal static string PARAM_429022 {
            get {
                return ResourceManager.GetString("PARAM_429022", resourceCulture);
            }
        }
        
        internal static string PARAM_429023 {
            get {
                return ResourceManager.GetString("PARAM_429023", resourceCulture);
            }
        }
        
        internal static string PARAM_429024 {
            get {
                return ResourceManager.GetString("PARAM_429024", resourceCulture);
            }
        }
        
        internal static string PARAM_429025 {
            get {
                return ResourceManager.GetString("PARAM_429025", resourceCulture);
            }
        }
        
        internal static string PARAM_429026 {
            get {
                return ResourceManager.GetString("PARAM_429026", resourceCulture);
            }
        }
        
        internal static string PARAM_429027 {
            get {
                return ResourceManager.GetString("PARAM_429027", resourceCulture);
            }
        }
        
        internal static string PARAM_429028 {
            get {
                return ResourceManager.GetString("PARAM_429028", resourceCulture);
            }
        }
        
        internal static string PARAM_429029 {
            get {
                return ResourceManager.GetString("PARAM_429029", resourceCulture);
            }
        }
        
        internal static string PARAM_429030 {
            get {
                return ResourceManager.GetString("PARAM_429030", resourceCulture);
            }
        }
        
        internal static string PARAM_429031 {
            get {
                return ResourceManager.GetString("PARAM_429031", resourceCulture);
            }
        }
        
        internal static string PARAM_429032 {
            get {
                return ResourceManager.GetString("PARAM_429032", resourceCulture);
            }
        }
        
        internal static string PARAM_429033 {
            get {
                return ResourceManager.GetString("PARAM_429033", resourceCulture);
            }
        }
        
        internal static string PARAM_429034 {
            get {
                return ResourceManager.GetString("PARAM_429034", resourceCulture);
            }
        }
        
        internal static string PARAM_429035 {
            get {
                return ResourceManager.GetString("PARAM_429035", resourceCulture);
            }
        }
        
        internal static string PARAM_429036 {
            get {
                return ResourceManager.GetString("PARAM_429036", resourceCulture);
            }
        }
        
        internal static string PARAM_429037 {
            get {
                return ResourceManager.GetString("PARAM_429037", resourceCulture);
            }
        }
        
        internal static string PARAM_429041 {
            get {
                return ResourceManager.GetString("PARAM_429041", resourceCulture);
            }
        }
        
        internal static string PARAM_429042 {
            get {
                return ResourceManager.GetString("PARAM_429042", resourceCulture);
            }
        }
    }
}
