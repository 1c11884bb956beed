namespace NordaVo.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710Resources {
        
        internal static string PARAM_408798 {
            get {
                return ResourceManager.GetString("PARAM_408798", resourceCulture);
            }
        }
        
        internal static string PARAM_408799 {
            get {
                return ResourceManager.GetString("PARAM_408799", resourceCulture);
            }
        }
        
        internal static string PARAM_408800 {
            get {
                return ResourceManager.GetString("PARAM_408800", resourceCulture);
            }
        }
        
        internal static string PARAM_408801 {
            get {
                return ResourceManager.GetString("PARAM_408801", resourceCulture);
            }
        }
        
        internal static string PARAM_408802 {
            get {
                return ResourceManager.GetString("PARAM_408802", resourceCulture);
            }
        }
        
        internal static string PARAM_408803 {
            get {
                return ResourceManager.GetString("PARAM_408803", resourceCulture);
            }
        }
        
        internal static string PARAM_408804 {
            get {
                return ResourceManager.GetString("PARAM_408804", resourceCulture);
            }
        }
        
        internal static string PARAM_408805 {
            get {
                return ResourceManager.GetString("PARAM_408805", resourceCulture);
            }
        }
        
        internal static string PARAM_408806 {
            get {
                return ResourceManager.GetString("PARAM_408806", resourceCulture);
            }
        }
        
        internal static string PARAM_408807 {
            get {
                return ResourceManager.GetString("PARAM_408807", resourceCulture);
            }
        }
        
        internal static string PARAM_408808 {
            get {
                return ResourceManager.GetString("PARAM_408808", resourceCulture);
            }
        }
        
        internal static string PARAM_408809 {
            get {
                return ResourceManager.GetString("PARAM_408809", resourceCulture);
            }
        }
        
        internal static string PARAM_408810 {
            get {
                return ResourceManager.GetString("PARAM_408810", resourceCulture);
            }
        }
        
        internal static string PARAM_408811 {
            get {
                return ResourceManager.GetString("PARAM_408811", resourceCulture);
            }
        }
        
        internal static string PARAM_408812 {
            get {
                return ResourceManager.GetString("PARAM_408812", resourceCulture);
            }
        }
        
        internal static string PARAM_408813 {
            get {
                return ResourceManager.GetString("PARAM_408813", resourceCulture);
            }
        }
        
        internal static string PARAM_408814 {
            get {
                return ResourceManager.GetString("PARAM_408814", resourceCulture);
            }
        }
        
        internal static string PARAM_408815 {
            get {
                return ResourceManager.GetString("PARAM_408815", resourceCulture);
            }
        }
        
        internal static string PARAM_408816 {
            get {
                return ResourceManager.GetString("PARAM_408816", resourceCulture);
            }
        }
        
        internal static string PARAM_408817 {
            get {
                return ResourceManager.GetString("PARAM_408817", resourceCulture);
            }
        }
        
        internal static string PARAM_408818 {
            get {
                return ResourceManager.GetString("PARAM_408818", resourceCulture);
            }
        }
        
        internal static string PARAM_408819 {
            get {
                return ResourceManager.GetString("PARAM_408819", resourceCulture);
            }
        }
        
        internal static string PARAM_408820 {
            get {
                return ResourceManager.GetString("PARAM_408820", resourceCulture);
            }
        }
        
        internal static string PARAM_408821 {
            get {
                return ResourceManager.GetString("PARAM_408821", resourceCulture);
            }
        }
        
        internal static string PARAM_408822 {
            get {
                return ResourceManager.GetString("PARAM_408822", resourceCulture);
            }
        }
        
        internal static string PARAM_408823 {
            get {
                return ResourceManager.GetString("PARAM_408823", resourceCulture);
            }
        }
        
        internal static string PARAM_408824 {
            get {
                return ResourceManager.GetString("PARAM_408824", resourceCulture);
            }
        }
        
        internal static string PARAM_408825 {
            get {
                return ResourceManager.GetString("PARAM_408825", resourceCulture);
            }
        }
        
        internal static string PARAM_408826 {
            get {
                return ResourceManager.GetString("PARAM_408826", resourceCulture);
            }
        }
        
        internal static string PARAM_408827 {
            get {
                return ResourceManager.GetString("PARAM_408827", resourceCulture);
            }
        }
        
        internal static string PARAM_408828 {
            get {
                return ResourceManager.GetString("PARAM_408828", resourceCulture);
            }
        }
        
        internal static string PARAM_408829 {
            get {
                return ResourceManager.GetString("PARAM_408829", resourceCulture);
            }
        }
        
        internal static string PARAM_408830 {
            get {
                return ResourceManager.GetString("PARAM_408830", resourceCulture);
            }
        }
        
        internal static string PARAM_408831 {
            get {
                return ResourceManager.GetString("PARAM_408831", resourceCulture);
            }
        }
        
        internal static string PARAM_408832 {
            get {
                return ResourceManager.GetString("PARAM_408832", resourceCulture);
            }
        }
        
        internal static string PARAM_408833 {
            get {
                return ResourceManager.GetString("PARAM_408833", resourceCulture);
            }
        }
        
        internal static string PARAM_408834 {
            get {
                return ResourceManager.GetString("PARAM_408834", resourceCulture);
            }
        }
        
        internal static string PARAM_408835 {
            get {
                return ResourceManager.GetString("PARAM_408835", resourceCulture);
            }
        }
        
        internal static string PARAM_408836 {
            get {
                return ResourceManager.GetString("PARAM_408836", resourceCulture);
            }
        }
        
        internal static string PARAM_408837 {
            get {
                return ResourceManager.GetString("PARAM_408837", resourceCulture);
            }
        }
        
        internal static string PARAM_408838 {
            get {
                return ResourceManager.GetString("PARAM_408838", resourceCulture);
            }
        }
        
        internal static string PARAM_408839 {
            get {
                return ResourceManager.GetString("PARAM_408839", resourceCulture);
            }
        }
        
        internal static string PARAM_408840 {
            get {
                return ResourceManager.GetString("PARAM_408840", resourceCulture);
            }
        }
        
        internal static string PARAM_408841 {
            get {
                return ResourceManager.GetString("PARAM_408841", resourceCulture);
            }
        }
        
        internal static string PARAM_408842 {
            get {
                return ResourceManager.GetString("PARAM_408842", resourceCulture);
            }
        }
        
        internal static string PARAM_408843 {
            get {
                return ResourceManager.GetString("PARAM_408843", resourceCulture);
            }
        }
        
        internal static string PARAM_408844 {
            get {
                return ResourceManager.GetString("PARAM_408844", resourceCulture);
            }
        }
        
        internal static string PARAM_408845 {
            get {
                return ResourceManager.GetString("PARAM_408845", resourceCulture);
            }
        }
        
        internal static string PARAM_408846 {
            get {
                return ResourceManager.GetString("PARAM_408846", resourceCulture);
            }
        }
        
        internal static string PARAM_408847 {
            get {
                return ResourceManager.GetString("PARAM_408847", resourceCulture);
            }
        }
        
        internal static string PARAM_408848 {
            get {
                return ResourceManager.GetString("PARAM_408848", resourceCulture);
            }
        }
        
        internal static string PARAM_408849 {
            get {
                return ResourceManager.GetString("PARAM_408849", resourceCulture);
            }
        }
        
        internal static string PARAM_408850 {
            get {
                return ResourceManager.GetString("PARAM_408850", resourceCulture);
            }
        }
        
        internal static string PARAM_408851 {
            get {
                return ResourceManager.GetString("PARAM_408851", resourceCulture);
            }
        }
        
        internal static string PARAM_408852 {
            get {
                return ResourceManager.GetString("PARAM_408852", resourceCulture);
            }
        }
        
        internal static string PARAM_408853 {
            get {
                return ResourceManager.GetString("PARAM_408853", resourceCulture);
            }
        }
        
        internal static string PARAM_408854 {
            get {
                return ResourceManager.GetString("PARAM_408854", resourceCulture);
            }
        }
        
        internal static string PARAM_408855 {
            get {
                return ResourceManager.GetString("PARAM_408855", resourceCulture);
            }
        }
        
        internal static string PARAM_408856 {
            get {
                return ResourceManager.GetString("PARAM_408856", resourceCulture);
            }
        }
        
        internal static string PARAM_408857 {
            get {
                return ResourceManager.GetString("PARAM_408857", resourceCulture);
            }
        }
        
        internal static string PARAM_408858 {
            get {
                return ResourceManager.GetString("PARAM_408858", resourceCulture);
            }
        }
        
        internal static string PARAM_408859 {
            get {
                return ResourceManager.GetString("PARAM_408859", resourceCulture);
            }
        }
        
        internal static string PARAM_408860 {
            get {
                return ResourceManager.GetString("PARAM_408860", resourceCulture);
            }
        }
        
        internal static string PARAM_408861 {
            get {
                return ResourceManager.GetString("PARAM_408861", resourceCulture);
            }
        }
        
        internal static string PARAM_408862 {
            get {
                return ResourceManager.GetString("PARAM_408862", resourceCulture);
            }
        }
        
        internal static string PARAM_408863 {
            get {
                return ResourceManager.GetString("PARAM_408863", resourceCulture);
            }
        }
        
        internal static string PARAM_408864 {
            get {
                return ResourceManager.GetString("PARAM_408864", resourceCulture);
            }
        }
        
        internal static string PARAM_408865 {
            get {
                return ResourceManager.GetString("PARAM_408865", resourceCulture);
            }
        }
        
        internal static string PARAM_408866 {
            get {
                return ResourceManager.GetString("PARAM_408866", resourceCulture);
            }
        }
        
        internal static string PARAM_408867 {
            get {
                return ResourceManager.GetString("PARAM_408867", resourceCulture);
            }
        }
        
        internal static string PARAM_408868 {
            get {
                return ResourceManager.GetString("PARAM_408868", resourceCulture);
            }
        }
        
        internal static string PARAM_408869 {
            get {
                return ResourceManager.GetString("PARAM_408869", resourceCulture);
            }
        }
        
        internal static string PARAM_408870 {
            get {
                return ResourceManager.GetString("PARAM_408870", resourceCulture);
            }
        }
        
        internal static string PARAM_408871 {
            get {
                return ResourceManager.GetString("PARAM_408871", resourceCulture);
            }
        }
        
        internal static string PARAM_408872 {
            get {
                return ResourceManager.GetString("PARAM_408872", resourceCulture);
            }
        }
        
        internal static string PARAM_408873 {
            get {
                return ResourceManager.GetString("PARAM_408873", resourceCulture);
            }
        }
        
        internal static string PARAM_408874 {
            get {
                return ResourceManager.GetString("PARAM_408874", resourceCulture);
            }
        }
        
        internal static string PARAM_408875 {
            get {
                return ResourceManager.GetString("PARAM_408875", resourceCulture);
            }
        }
        
        internal static string PARAM_408876 {
            get {
                return ResourceManager.GetString("PARAM_408876", resourceCulture);
            }
        }
        
        internal static string PARAM_408877 {
            get {
                return ResourceManager.GetString("PARAM_408877", resourceCulture);
            }
        }
        
        internal static string PARAM_408878 {
            get {
                return ResourceManager.GetString("PARAM_408878", resourceCulture);
            }
        }
        
        internal static string PARAM_408879 {
            get {
                return ResourceManager.GetString("PARAM_408879", resourceCulture);
            }
        }
        
        internal static string PARAM_408880 {
            get {
                return ResourceManager.GetString("PARAM_408880", resourceCulture);
            }
        }
        
        internal static string PARAM_408881 {
            get {
                return ResourceManager.GetString("PARAM_408881", resourceCulture);
            }
        }
        
        internal static string PARAM_408882 {
            get {
                return ResourceManager.GetString("PARAM_408882", resourceCulture);
            }
        }
        
        internal static string PARAM_408883 {
            get {
                return ResourceManager.GetString("PARAM_408883", resourceCulture);
            }
        }
        
        internal static string PARAM_408884 {
            get {
                return ResourceManager.GetString("PARAM_408884", resourceCulture);
            }
        }
        
        internal static string PARAM_408885 {
            get {
                return ResourceManager.GetString("PARAM_408885", resourceCulture);
            }
        }
        
        internal static string PARAM_408886 {
            get {
                return ResourceManager.GetString("PARAM_408886", resourceCulture);
            }
        }
        
        internal static string PARAM_408887 {
            get {
                return ResourceManager.GetString("PARAM_408887", resourceCulture);
            }
        }
        
        internal static string PARAM_408888 {
            get {
                return ResourceManager.GetString("PARAM_408888", resourceCulture);
            }
        }
        
        internal static string PARAM_408889 {
            get {
                return ResourceManager.GetString("PARAM_408889", resourceCulture);
            }
        }
        
        internal static string PARAM_408890 {
            get {
                return ResourceManager.GetString("PARAM_408890", resourceCulture);
            }
        }
        
        internal static string PARAM_408891 {
            get {
                return ResourceManager.GetString("PARAM_408891", resourceCulture);
            }
        }
        
        internal static string PARAM_408892 {
            get {
                return ResourceManager.GetString("PARAM_408892", resourceCulture);
            }
        }
        
        internal static string PARAM_408893 {
            get {
                return ResourceManager.GetString("PARAM_408893", resourceCulture);
            }
        }
        
        internal static string PARAM_408894 {
            get {
                return ResourceManager.GetString("PARAM_408894", resourceCulture);
            }
        }
        
        internal static string PARAM_408895 {
            get {
                return ResourceManager.GetString("PARAM_408895", resourceCulture);
            }
        }
        
        internal static string PARAM_408896 {
            get {
                return ResourceManager.GetString("PARAM_408896", resourceCulture);
            }
        }
        
        internal static string PARAM_408897 {
            get {
                return ResourceManager.GetString("PARAM_408897", resourceCulture);
            }
        }
        
        internal static string PARAM_408898 {
            get {
                return ResourceManager.GetString("PARAM_408898", resourceCulture);
            }
        }
        
        internal static string PARAM_408899 {
            get {
                return ResourceManager.GetString("PARAM_408899", resourceCulture);
            }
        }
        
        internal static string PARAM_408900 {
            get {
                return ResourceManager.GetString("PARAM_408900", resourceCulture);
            }
        }
        
        internal static string PARAM_408901 {
            get {
                return ResourceManager.GetString("PARAM_408901", resourceCulture);
            }
        }
        
        internal static string PARAM_408902 {
            get {
                return ResourceManager.GetString("PARAM_408902", resourceCulture);
            }
        }
        
        internal static string PARAM_408903 {
            get {
                return ResourceManager.GetString("PARAM_408903", resourceCulture);
            }
        }
        
        internal static string PARAM_408904 {
            get {
                return ResourceManager.GetString("PARAM_408904", resourceCulture);
            }
        }
        
        internal static string PARAM_408905 {
            get {
                return ResourceManager.GetString("PARAM_408905", resourceCulture);
            }
        }
        
        internal static string PARAM_408906 {
            get {
                return ResourceManager.GetString("PARAM_408906", resourceCulture);
            }
        }
        
        internal static string PARAM_408907 {
            get {
                return ResourceManager.GetString("PARAM_408907", resourceCulture);
            }
        }
        
        internal static string PARAM_408908 {
            get {
                return ResourceManager.GetString("PARAM_408908", resourceCulture);
            }
        }
        
        internal static string PARAM_408909 {
            get {
                return ResourceManager.GetString("PARAM_408909", resourceCulture);
            }
        }
        
        internal static string PARAM_408910 {
            get {
                return ResourceManager.GetString("PARAM_408910", resourceCulture);
            }
        }
        
        internal static string PARAM_408911 {
            get {
                return ResourceManager.GetString("PARAM_408911", resourceCulture);
            }
        }
        
        internal static string PARAM_408912 {
            get {
                return ResourceManager.GetString("PARAM_408912", resourceCulture);
            }
        }
        
        internal static string PARAM_408913 {
            get {
                return ResourceManager.GetString("PARAM_408913", resourceCulture);
            }
        }
        
        internal static string PARAM_408914 {
            get {
                return ResourceManager.GetString("PARAM_408914", resourceCulture);
            }
        }
        
        internal static string PARAM_408915 {
            get {
                return ResourceManager.GetString("PARAM_408915", resourceCulture);
            }
        }
        
        internal static string PARAM_408916 {
            get {
                return ResourceManager.GetString("PARAM_408916", resourceCulture);
            }
        }
        
        internal static string PARAM_408917 {
            get {
                return ResourceManager.GetString("PARAM_408917", resourceCulture);
            }
        }
        
        internal static string PARAM_408918 {
            get {
                return ResourceManager.GetString("PARAM_408918", resourceCulture);
            }
        }
        
        internal static string PARAM_408919 {
            get {
                return ResourceManager.GetString("PARAM_408919", resourceCulture);
            }
        }
        
        internal static string PARAM_408920 {
            get {
                return ResourceManager.GetString("PARAM_408920", resourceCulture);
            }
        }
        
        internal static string PARAM_408921 {
            get {
                return ResourceManager.GetString("PARAM_408921", resourceCulture);
            }
        }
        
        internal static string PARAM_408922 {
            get {
                return ResourceManager.GetString("PARAM_408922", resourceCulture);
            }
        }
        
        internal static string PARAM_408923 {
            get {
                return ResourceManager.GetString("PARAM_408923", resourceCulture);
            }
        }
        
        internal static string PARAM_408924 {
            get {
                return ResourceManager.GetString("PARAM_408924", resourceCulture);
            }
        }
        
        internal static string PARAM_408925 {
            get {
                return ResourceManager.GetString("PARAM_408925", resourceCulture);
            }
        }
        
        internal static string PARAM_408926 {
            get {
                return ResourceManager.GetString("PARAM_408926", resourceCulture);
            }
        }
        
        internal static string PARAM_408927 {
            get {
                return ResourceManager.GetString("PARAM_408927", resourceCulture);
            }
        }
        
        internal static string PARAM_408928 {
            get {
                return ResourceManager.GetString("PARAM_408928", resourceCulture);
            }
        }
        
        internal static string PARAM_408929 {
            get {
                return ResourceManager.GetString("PARAM_408929", resourceCulture);
            }
        }
        
        internal static string PARAM_408930 {
            get {
                return ResourceManager.GetString("PARAM_408930", resourceCulture);
            }
        }
        
        internal static string PARAM_408931 {
            get {
                return ResourceManager.GetString("PARAM_408931", resourceCulture);
            }
        }
        
        internal static string PARAM_408932 {
            get {
                return ResourceManager.GetString("PARAM_408932", resourceCulture);
            }
        }
        
        internal static string PARAM_408933 {
            get {
                return ResourceManager.GetString("PARAM_408933", resourceCulture);
            }
        }
        
        internal static string PARAM_408934 {
            get {
                return ResourceManager.GetString("PARAM_408934", resourceCulture);
            }
        }
        
        internal static string PARAM_408935 {
            get {
                return ResourceManager.GetString("PARAM_408935", resourceCulture);
            }
        }
        
        internal static string PARAM_408936 {
            get {
                return ResourceManager.GetString("PARAM_408936", resourceCulture);
            }
        }
        
        internal static string PARAM_408937 {
            get {
                return ResourceManager.GetString("PARAM_408937", resourceCulture);
            }
        }
        
        internal static string PARAM_408938 {
            get {
                return ResourceManager.GetString("PARAM_408938", resourceCulture);
            }
        }
        
        internal static string PARAM_408939 {
            get {
                return ResourceManager.GetString("PARAM_408939", resourceCulture);
            }
        }
        
        internal static string PARAM_408940 {
            get {
                return ResourceManager.GetString("PARAM_408940", resourceCulture);
            }
        }
        
        internal static string PARAM_408941 {
            get {
                return ResourceManager.GetString("PARAM_408941", resourceCulture);
            }
        }
        
        internal static string PARAM_408942 {
            get {
                return ResourceManager.GetString("PARAM_408942", resourceCulture);
            }
        }
        
        internal static string PARAM_408943 {
            get {
                return ResourceManager.GetString("PARAM_408943", resourceCulture);
            }
        }
        
        internal static string PARAM_408944 {
            get {
                return ResourceManager.GetString("PARAM_408944", resourceCulture);
            }
        }
        
        internal static string PARAM_408945 {
            get {
                return ResourceManager.GetString("PARAM_408945", resourceCulture);
            }
        }
        
        internal static string PARAM_408946 {
            get {
                return ResourceManager.GetString("PARAM_408946", resourceCulture);
            }
        }
        
        internal static string PARAM_408947 {
            get {
                return ResourceManager.GetString("PARAM_408947", resourceCulture);
            }
        }
        
        internal static string PARAM_408948 {
            get {
                return ResourceManager.GetString("PARAM_408948", resourceCulture);
            }
        }
        
        internal static string PARAM_408949 {
            get {
                return ResourceManager.GetString("PARAM_408949", resourceCulture);
            }
        }
        
        internal static string PARAM_408950 {
            get {
                return ResourceManager.GetString("PARAM_408950", resourceCulture);
            }
        }
        
        internal static string PARAM_408951 {
            get {
                return ResourceManager.GetString("PARAM_408951", resourceCulture);
            }
        }
        
        internal static string PARAM_408952 {
            get {
                return ResourceManager.GetString("PARAM_408952", resourceCulture);
            }
        }
        
        internal static string PARAM_408953 {
            get {
                return ResourceManager.GetString("PARAM_408953", resourceCulture);
            }
        }
        
        internal static string PARAM_408954 {
            get {
                return ResourceManager.GetString("PARAM_408954", resourceCulture);
            }
        }
        
        internal static string PARAM_408955 {
            get {
                return ResourceManager.GetString("PARAM_408955", resourceCulture);
            }
        }
        
        internal static string PARAM_408956 {
            get {
                return ResourceManager.GetString("PARAM_408956", resourceCulture);
            }
        }
        
        internal static string PARAM_408957 {
            get {
                return ResourceManager.GetString("PARAM_408957", resourceCulture);
            }
        }
        
        internal static string PARAM_408958 {
            get {
                return ResourceManager.GetString("PARAM_408958", resourceCulture);
            }
        }
        
        internal static string PARAM_408959 {
            get {
                return ResourceManager.GetString("PARAM_408959", resourceCulture);
            }
        }
        
        internal static string PARAM_408960 {
            get {
                return ResourceManager.GetString("PARAM_408960", resourceCulture);
            }
        }
        
        internal static string PARAM_408961 {
            get {
                return ResourceManager.GetString("PARAM_408961", resourceCulture);
            }
        }
        
        internal static string PARAM_408962 {
            get {
                return ResourceManager.GetString("PARAM_408962", resourceCulture);
            }
        }
        
        internal static string PARAM_408963 {
            get {
                return ResourceManager.GetString("PARAM_408963", resourceCulture);
            }
        }
        
        internal static string PARAM_408964 {
            get {
                return ResourceManager.GetString("PARAM_408964", resourceCulture);
            }
        }
        
        internal static string PARAM_408965 {
            get {
                return ResourceManager.GetString("PARAM_408965", resourceCulture);
            }
        }
        
        internal static string PARAM_408966 {
            get {
                return ResourceManager.GetString("PARAM_408966", resourceCulture);
            }
        }
        
        internal static string PARAM_408967 {
            get {
                return ResourceManager.GetString("PARAM_408967", resourceCulture);
            }
        }
        
        internal static string PARAM_408968 {
            get {
                return ResourceManager.GetString("PARAM_408968", resourceCulture);
            }
        }
        
        internal static string PARAM_408969 {
            get {
                return ResourceManager.GetString("PARAM_408969", resourceCulture);
            }
        }
        
        internal static string PARAM_408970 {
            get {
                return ResourceManager.GetString("PARAM_408970", resourceCulture);
            }
        }
        
        internal static string PARAM_408971 {
            get {
                return ResourceManager.GetString("PARAM_408971", resourceCulture);
            }
        }
        
        internal static string PARAM_408972 {
            get {
                return ResourceManager.GetString("PARAM_408972", resourceCulture);
            }
        }
        
        internal static string PARAM_408973 {
            get {
                return ResourceManager.GetString("PARAM_408973", resourceCulture);
            }
        }
        
        internal static string PARAM_408974 {
            get {
                return ResourceManager.GetString("PARAM_408974", resourceCulture);
            }
        }
        
        internal static string PARAM_408975 {
            get {
                return ResourceManager.GetString("PARAM_408975", resourceCulture);
            }
        }
        
        internal static string PARAM_408976 {
            get {
                return ResourceManager.GetString("PARAM_408976", resourceCulture);
            }
        }
        
        internal static string PARAM_408977 {
            get {
                return ResourceManager.GetString("PARAM_408977", resourceCulture);
            }
        }
        
        internal static string PARAM_408978 {
            get {
                return ResourceManager.GetString("PARAM_408978", resourceCulture);
            }
        }
        
        internal static string PARAM_408979 {
            get {
                return ResourceManager.GetString("PARAM_408979", resourceCulture);
            }
        }
        
        internal static string PARAM_408980 {
            get {
                return ResourceManager.GetString("PARAM_408980", resourceCulture);
            }
        }
        
        internal static string PARAM_408981 {
            get {
                return ResourceManager.GetString("PARAM_408981", resourceCulture);
            }
        }
        
        internal static string PARAM_408982 {
            get {
                return ResourceManager.GetString("PARAM_408982", resourceCulture);
            }
        }
        
        internal static string PARAM_408983 {
            get {
                return ResourceManager.GetString("PARAM_408983", resourceCulture);
            }
        }
        
        internal static string PARAM_408984 {
            get {
                return ResourceManager.GetString("PARAM_408984", resourceCulture);
            }
        }
        
        internal static string PARAM_408985 {
            get {
                return ResourceManager.GetString("PARAM_408985", resourceCulture);
            }
        }
        
        internal static string PARAM_408986 {
            get {
                return ResourceManager.GetString("PARAM_408986", resourceCulture);
            }
        }
        
        internal static string PARAM_408987 {
            get {
                return ResourceManager.GetString("PARAM_408987", resourceCulture);
            }
        }
        
        internal static string PARAM_408988 {
            get {
                return ResourceManager.GetString("PARAM_408988", resourceCulture);
            }
        }
        
        internal static string PARAM_408989 {
            get {
                return ResourceManager.GetString("PARAM_408989", resourceCulture);
            }
        }
        
        internal static string PARAM_408990 {
            get {
                return ResourceManager.GetString("PARAM_408990", resourceCulture);
            }
        }
        
        internal static string PARAM_408991 {
            get {
                return ResourceManager.GetString("PARAM_408991", resourceCulture);
            }
        }
        
        internal static string PARAM_408992 {
            get {
                return ResourceManager.GetString("PARAM_408992", resourceCulture);
            }
        }
        
        internal static string PARAM_408993 {
            get {
                return ResourceManager.GetString("PARAM_408993", resourceCulture);
            }
        }
        
        internal static string PARAM_408994 {
            get {
                return ResourceManager.GetString("PARAM_408994", resourceCulture);
            }
        }
        
        internal static string PARAM_408995 {
            get {
                return ResourceManager.GetString("PARAM_408995", resourceCulture);
            }
        }
        
        internal static string PARAM_408996 {
            get {
                return ResourceManager.GetString("PARAM_408996", resourceCulture);
            }
        }
        
        internal static string PARAM_408997 {
            get {
                return ResourceManager.GetString("PARAM_408997", resourceCulture);
            }
        }
        
        internal static string PARAM_408998 {
            get {
                return ResourceManager.GetString("PARAM_408998", resourceCulture);
            }
        }
        
        internal static string PARAM_408999 {
            get {
                return ResourceManager.GetString("PARAM_408999", resourceCulture);
            }
        }
        
        internal static string PARAM_409000 {
            get {
                return ResourceManager.GetString("PARAM_409000", resourceCulture);
            }
        }
        
        internal static string PARAM_409001 {
            get {
                return ResourceManager.GetString("PARAM_409001", resourceCulture);
            }
        }
        
        internal static string PARAM_409002 {
            get {
                return ResourceManager.GetString("PARAM_409002", resourceCulture);
            }
        }
        
        internal static string PARAM_409003 {
            get {
                return ResourceManager.GetString("PARAM_409003", resourceCulture);
            }
        }
        
        internal static string PARAM_409004 {
            get {
                return ResourceManager.GetString("PARAM_409004", resourceCulture);
            }
        }
        
        internal static string PARAM_409005 {
            get {
                return ResourceManager.GetString("PARAM_409005", resourceCulture);
            }
        }
        
        internal static string PARAM_409006 {
            get {
                return ResourceManager.GetString("PARAM_409006", resourceCulture);
            }
        }
        
        internal static string PARAM_409007 {
            get {
                return ResourceManager.GetString("PARAM_409007", resourceCulture);
            }
        }
        
        internal static string PARAM_409008 {
            get {
                return ResourceManager.GetString("PARAM_409008", resourceCulture);
            }
        }
        
        internal static string PARAM_409009 {
            get {
                return ResourceManager.GetString("PARAM_409009", resourceCulture);
            }
        }
        
        internal static string PARAM_409010 {
            get {
                return ResourceManager.GetString("PARAM_409010", resourceCulture);
            }
        }
        
        internal static string PARAM_409011 {
            get {
                return ResourceManager.GetString("PARAM_409011", resourceCulture);
            }
        }
        
        internal static string PARAM_409012 {
            get {
                return ResourceManager.GetString("PARAM_409012", resourceCulture);
            }
        }
        
        internal static string PARAM_409013 {
            get {
                return ResourceManager.GetString("PARAM_409013", resourceCulture);
            }
        }
        
        internal static string PARAM_409014 {
            get {
                return ResourceManager.GetString("PARAM_409014", resourceCulture);
            }
        }
        
        internal static string PARAM_409015 {
            get {
                return ResourceManager.GetString("PARAM_409015", resourceCulture);
            }
        }
        
        internal static string PARAM_409016 {
            get {
                return ResourceManager.GetString("PARAM_409016", resourceCulture);
            }
        }
        
        internal static string PARAM_409017 {
            get {
                return ResourceManager.GetString("PARAM_409017", resourceCulture);
            }
        }
        
        internal static string PARAM_409018 {
            get {
                return ResourceManager.GetString("PARAM_409018", resourceCulture);
            }
        }
        
        internal static string PARAM_409019 {
            get {
                return ResourceManager.GetString("PARAM_409019", resourceCulture);
            }
        }
        
        internal static string PARAM_409020 {
            get {
                return ResourceManager.GetString("PARAM_409020", resourceCulture);
            }
        }
        
        internal static string PARAM_409021 {
            get {
                return ResourceManager.GetString("PARAM_409021", resourceCulture);
            }
        }
        
        internal static string PARAM_409022 {
            get {
                return ResourceManager.GetString("PARAM_409022", resourceCulture);
            }
        }
        
        internal static string PARAM_409023 {
            get {
                return ResourceManager.GetString("PARAM_409023", resourceCulture);
            }
        }
        
        internal static string PARAM_409024 {
            get {
                return ResourceManager.GetString("PARAM_409024", resourceCulture);
            }
        }
        
        internal static string PARAM_409025 {
            get {
                return ResourceManager.GetString("PARAM_409025", resourceCulture);
            }
        }
        
        internal static string PARAM_409026 {
            get {
                return ResourceManager.GetString("PARAM_409026", resourceCulture);
            }
        }
        
        internal static string PARAM_409027 {
            get {
                return ResourceManager.GetString("PARAM_409027", resourceCulture);
            }
        }
        
        internal static string PARAM_409028 {
            get {
                return ResourceManager.GetString("PARAM_409028", resourceCulture);
            }
        }
        
        internal static string PARAM_409029 {
            get {
                return ResourceManager.GetString("PARAM_409029", resourceCulture);
            }
        }
        
        internal static string PARAM_409030 {
            get {
                return ResourceManager.GetString("PARAM_409030", resourceCulture);
            }
        }
        
        internal static string PARAM_409031 {
            get {
                return ResourceManager.GetString("PARAM_409031", resourceCulture);
            }
        }
        
        internal static string PARAM_409032 {
            get {
                return ResourceManager.GetString("PARAM_409032", resourceCulture);
            }
        }
        
        internal static string PARAM_409033 {
            get {
                return ResourceManager.GetString("PARAM_409033", resourceCulture);
            }
        }
        
        internal static string PARAM_409034 {
            get {
                return ResourceManager.GetString("PARAM_409034", resourceCulture);
            }
        }
        
        internal static string PARAM_409035 {
            get {
                return ResourceManager.GetString("PARAM_409035", resourceCulture);
            }
        }
        
        internal static string PARAM_409036 {
            get {
                return ResourceManager.GetString("PARAM_409036", resourceCulture);
            }
        }
        
        internal static string PARAM_409037 {
            get {
                return ResourceManager.GetString("PARAM_409037", resourceCulture);
            }
        }
        
        internal static string PARAM_409038 {
            get {
                return ResourceManager.GetString("PARAM_409038", resourceCulture);
            }
        }
        
        internal static string PARAM_409039 {
            get {
                return ResourceManager.GetString("PARAM_409039", resourceCulture);
            }
        }

        internal static string PARAM_409040 {
            get {
                return ResourceManager.GetString("PARAM_409040", resourceCulture);
            }
        }
    }
}
