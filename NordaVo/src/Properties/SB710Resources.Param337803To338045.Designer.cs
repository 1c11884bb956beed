namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_337803 {
            get {
                return ResourceManager.GetString("PARAM_337803", resourceCulture);
            }
        }
        
        internal static string PARAM_337804 {
            get {
                return ResourceManager.GetString("PARAM_337804", resourceCulture);
            }
        }
        
        internal static string PARAM_337805 {
            get {
                return ResourceManager.GetString("PARAM_337805", resourceCulture);
            }
        }
        
        internal static string PARAM_337806 {
            get {
                return ResourceManager.GetString("PARAM_337806", resourceCulture);
            }
        }
        
        internal static string PARAM_337807 {
            get {
                return ResourceManager.GetString("PARAM_337807", resourceCulture);
            }
        }
        
        internal static string PARAM_337808 {
            get {
                return ResourceManager.GetString("PARAM_337808", resourceCulture);
            }
        }
        
        internal static string PARAM_337809 {
            get {
                return ResourceManager.GetString("PARAM_337809", resourceCulture);
            }
        }
        
        internal static string PARAM_337810 {
            get {
                return ResourceManager.GetString("PARAM_337810", resourceCulture);
            }
        }
        
        internal static string PARAM_337811 {
            get {
                return ResourceManager.GetString("PARAM_337811", resourceCulture);
            }
        }
        
        internal static string PARAM_337812 {
            get {
                return ResourceManager.GetString("PARAM_337812", resourceCulture);
            }
        }
        
        internal static string PARAM_337813 {
            get {
                return ResourceManager.GetString("PARAM_337813", resourceCulture);
            }
        }
        
        internal static string PARAM_337814 {
            get {
                return ResourceManager.GetString("PARAM_337814", resourceCulture);
            }
        }
        
        internal static string PARAM_337815 {
            get {
                return ResourceManager.GetString("PARAM_337815", resourceCulture);
            }
        }
        
        internal static string PARAM_337816 {
            get {
                return ResourceManager.GetString("PARAM_337816", resourceCulture);
            }
        }
        
        internal static string PARAM_337817 {
            get {
                return ResourceManager.GetString("PARAM_337817", resourceCulture);
            }
        }
        
        internal static string PARAM_337818 {
            get {
                return ResourceManager.GetString("PARAM_337818", resourceCulture);
            }
        }
        
        internal static string PARAM_337819 {
            get {
                return ResourceManager.GetString("PARAM_337819", resourceCulture);
            }
        }
        
        internal static string PARAM_337820 {
            get {
                return ResourceManager.GetString("PARAM_337820", resourceCulture);
            }
        }
        
        internal static string PARAM_337821 {
            get {
                return ResourceManager.GetString("PARAM_337821", resourceCulture);
            }
        }
        
        internal static string PARAM_337822 {
            get {
                return ResourceManager.GetString("PARAM_337822", resourceCulture);
            }
        }
        
        internal static string PARAM_337823 {
            get {
                return ResourceManager.GetString("PARAM_337823", resourceCulture);
            }
        }
        
        internal static string PARAM_337824 {
            get {
                return ResourceManager.GetString("PARAM_337824", resourceCulture);
            }
        }
        
        internal static string PARAM_337825 {
            get {
                return ResourceManager.GetString("PARAM_337825", resourceCulture);
            }
        }
        
        internal static string PARAM_337826 {
            get {
                return ResourceManager.GetString("PARAM_337826", resourceCulture);
            }
        }
        
        internal static string PARAM_337827 {
            get {
                return ResourceManager.GetString("PARAM_337827", resourceCulture);
            }
        }
        
        internal static string PARAM_337828 {
            get {
                return ResourceManager.GetString("PARAM_337828", resourceCulture);
            }
        }
        
        internal static string PARAM_337829 {
            get {
                return ResourceManager.GetString("PARAM_337829", resourceCulture);
            }
        }
        
        internal static string PARAM_337830 {
            get {
                return ResourceManager.GetString("PARAM_337830", resourceCulture);
            }
        }
        
        internal static string PARAM_337831 {
            get {
                return ResourceManager.GetString("PARAM_337831", resourceCulture);
            }
        }
        
        internal static string PARAM_337832 {
            get {
                return ResourceManager.GetString("PARAM_337832", resourceCulture);
            }
        }
        
        internal static string PARAM_337833 {
            get {
                return ResourceManager.GetString("PARAM_337833", resourceCulture);
            }
        }
        
        internal static string PARAM_337834 {
            get {
                return ResourceManager.GetString("PARAM_337834", resourceCulture);
            }
        }
        
        internal static string PARAM_337835 {
            get {
                return ResourceManager.GetString("PARAM_337835", resourceCulture);
            }
        }
        
        internal static string PARAM_337836 {
            get {
                return ResourceManager.GetString("PARAM_337836", resourceCulture);
            }
        }
        
        internal static string PARAM_337837 {
            get {
                return ResourceManager.GetString("PARAM_337837", resourceCulture);
            }
        }
        
        internal static string PARAM_337838 {
            get {
                return ResourceManager.GetString("PARAM_337838", resourceCulture);
            }
        }
        
        internal static string PARAM_337839 {
            get {
                return ResourceManager.GetString("PARAM_337839", resourceCulture);
            }
        }
        
        internal static string PARAM_337840 {
            get {
                return ResourceManager.GetString("PARAM_337840", resourceCulture);
            }
        }
        
        internal static string PARAM_337841 {
            get {
                return ResourceManager.GetString("PARAM_337841", resourceCulture);
            }
        }
        
        internal static string PARAM_337842 {
            get {
                return ResourceManager.GetString("PARAM_337842", resourceCulture);
            }
        }
        
        internal static string PARAM_337843 {
            get {
                return ResourceManager.GetString("PARAM_337843", resourceCulture);
            }
        }
        
        internal static string PARAM_337844 {
            get {
                return ResourceManager.GetString("PARAM_337844", resourceCulture);
            }
        }
        
        internal static string PARAM_337845 {
            get {
                return ResourceManager.GetString("PARAM_337845", resourceCulture);
            }
        }
        
        internal static string PARAM_337846 {
            get {
                return ResourceManager.GetString("PARAM_337846", resourceCulture);
            }
        }
        
        internal static string PARAM_337847 {
            get {
                return ResourceManager.GetString("PARAM_337847", resourceCulture);
            }
        }
        
        internal static string PARAM_337848 {
            get {
                return ResourceManager.GetString("PARAM_337848", resourceCulture);
            }
        }
        
        internal static string PARAM_337849 {
            get {
                return ResourceManager.GetString("PARAM_337849", resourceCulture);
            }
        }
        
        internal static string PARAM_337850 {
            get {
                return ResourceManager.GetString("PARAM_337850", resourceCulture);
            }
        }
        
        internal static string PARAM_337851 {
            get {
                return ResourceManager.GetString("PARAM_337851", resourceCulture);
            }
        }
        
        internal static string PARAM_337852 {
            get {
                return ResourceManager.GetString("PARAM_337852", resourceCulture);
            }
        }
        
        internal static string PARAM_337853 {
            get {
                return ResourceManager.GetString("PARAM_337853", resourceCulture);
            }
        }
        
        internal static string PARAM_337854 {
            get {
                return ResourceManager.GetString("PARAM_337854", resourceCulture);
            }
        }
        
        internal static string PARAM_337855 {
            get {
                return ResourceManager.GetString("PARAM_337855", resourceCulture);
            }
        }
        
        internal static string PARAM_337856 {
            get {
                return ResourceManager.GetString("PARAM_337856", resourceCulture);
            }
        }
        
        internal static string PARAM_337857 {
            get {
                return ResourceManager.GetString("PARAM_337857", resourceCulture);
            }
        }
        
        internal static string PARAM_337858 {
            get {
                return ResourceManager.GetString("PARAM_337858", resourceCulture);
            }
        }
        
        internal static string PARAM_337859 {
            get {
                return ResourceManager.GetString("PARAM_337859", resourceCulture);
            }
        }
        
        internal static string PARAM_337860 {
            get {
                return ResourceManager.GetString("PARAM_337860", resourceCulture);
            }
        }
        
        internal static string PARAM_337861 {
            get {
                return ResourceManager.GetString("PARAM_337861", resourceCulture);
            }
        }
        
        internal static string PARAM_337862 {
            get {
                return ResourceManager.GetString("PARAM_337862", resourceCulture);
            }
        }
        
        internal static string PARAM_337863 {
            get {
                return ResourceManager.GetString("PARAM_337863", resourceCulture);
            }
        }
        
        internal static string PARAM_337864 {
            get {
                return ResourceManager.GetString("PARAM_337864", resourceCulture);
            }
        }
        
        internal static string PARAM_337865 {
            get {
                return ResourceManager.GetString("PARAM_337865", resourceCulture);
            }
        }
        
        internal static string PARAM_337866 {
            get {
                return ResourceManager.GetString("PARAM_337866", resourceCulture);
            }
        }
        
        internal static string PARAM_337867 {
            get {
                return ResourceManager.GetString("PARAM_337867", resourceCulture);
            }
        }
        
        internal static string PARAM_337868 {
            get {
                return ResourceManager.GetString("PARAM_337868", resourceCulture);
            }
        }
        
        internal static string PARAM_337869 {
            get {
                return ResourceManager.GetString("PARAM_337869", resourceCulture);
            }
        }
        
        internal static string PARAM_337870 {
            get {
                return ResourceManager.GetString("PARAM_337870", resourceCulture);
            }
        }
        
        internal static string PARAM_337871 {
            get {
                return ResourceManager.GetString("PARAM_337871", resourceCulture);
            }
        }
        
        internal static string PARAM_337872 {
            get {
                return ResourceManager.GetString("PARAM_337872", resourceCulture);
            }
        }
        
        internal static string PARAM_337873 {
            get {
                return ResourceManager.GetString("PARAM_337873", resourceCulture);
            }
        }
        
        internal static string PARAM_337874 {
            get {
                return ResourceManager.GetString("PARAM_337874", resourceCulture);
            }
        }
        
        internal static string PARAM_337875 {
            get {
                return ResourceManager.GetString("PARAM_337875", resourceCulture);
            }
        }
        
        internal static string PARAM_337876 {
            get {
                return ResourceManager.GetString("PARAM_337876", resourceCulture);
            }
        }
        
        internal static string PARAM_337877 {
            get {
                return ResourceManager.GetString("PARAM_337877", resourceCulture);
            }
        }
        
        internal static string PARAM_337878 {
            get {
                return ResourceManager.GetString("PARAM_337878", resourceCulture);
            }
        }
        
        internal static string PARAM_337879 {
            get {
                return ResourceManager.GetString("PARAM_337879", resourceCulture);
            }
        }
        
        internal static string PARAM_337880 {
            get {
                return ResourceManager.GetString("PARAM_337880", resourceCulture);
            }
        }
        
        internal static string PARAM_337881 {
            get {
                return ResourceManager.GetString("PARAM_337881", resourceCulture);
            }
        }
        
        internal static string PARAM_337882 {
            get {
                return ResourceManager.GetString("PARAM_337882", resourceCulture);
            }
        }
        
        internal static string PARAM_337883 {
            get {
                return ResourceManager.GetString("PARAM_337883", resourceCulture);
            }
        }
        
        internal static string PARAM_337884 {
            get {
                return ResourceManager.GetString("PARAM_337884", resourceCulture);
            }
        }
        
        internal static string PARAM_337885 {
            get {
                return ResourceManager.GetString("PARAM_337885", resourceCulture);
            }
        }
        
        internal static string PARAM_337886 {
            get {
                return ResourceManager.GetString("PARAM_337886", resourceCulture);
            }
        }
        
        internal static string PARAM_337887 {
            get {
                return ResourceManager.GetString("PARAM_337887", resourceCulture);
            }
        }
        
        internal static string PARAM_337888 {
            get {
                return ResourceManager.GetString("PARAM_337888", resourceCulture);
            }
        }
        
        internal static string PARAM_337889 {
            get {
                return ResourceManager.GetString("PARAM_337889", resourceCulture);
            }
        }
        
        internal static string PARAM_337890 {
            get {
                return ResourceManager.GetString("PARAM_337890", resourceCulture);
            }
        }
        
        internal static string PARAM_337891 {
            get {
                return ResourceManager.GetString("PARAM_337891", resourceCulture);
            }
        }
        
        internal static string PARAM_337892 {
            get {
                return ResourceManager.GetString("PARAM_337892", resourceCulture);
            }
        }
        
        internal static string PARAM_337893 {
            get {
                return ResourceManager.GetString("PARAM_337893", resourceCulture);
            }
        }
        
        internal static string PARAM_337894 {
            get {
                return ResourceManager.GetString("PARAM_337894", resourceCulture);
            }
        }
        
        internal static string PARAM_337895 {
            get {
                return ResourceManager.GetString("PARAM_337895", resourceCulture);
            }
        }
        
        internal static string PARAM_337896 {
            get {
                return ResourceManager.GetString("PARAM_337896", resourceCulture);
            }
        }
        
        internal static string PARAM_337897 {
            get {
                return ResourceManager.GetString("PARAM_337897", resourceCulture);
            }
        }
        
        internal static string PARAM_337898 {
            get {
                return ResourceManager.GetString("PARAM_337898", resourceCulture);
            }
        }
        
        internal static string PARAM_337899 {
            get {
                return ResourceManager.GetString("PARAM_337899", resourceCulture);
            }
        }
        
        internal static string PARAM_337900 {
            get {
                return ResourceManager.GetString("PARAM_337900", resourceCulture);
            }
        }
        
        internal static string PARAM_337901 {
            get {
                return ResourceManager.GetString("PARAM_337901", resourceCulture);
            }
        }
        
        internal static string PARAM_337902 {
            get {
                return ResourceManager.GetString("PARAM_337902", resourceCulture);
            }
        }
        
        internal static string PARAM_337903 {
            get {
                return ResourceManager.GetString("PARAM_337903", resourceCulture);
            }
        }
        
        internal static string PARAM_337904 {
            get {
                return ResourceManager.GetString("PARAM_337904", resourceCulture);
            }
        }
        
        internal static string PARAM_337905 {
            get {
                return ResourceManager.GetString("PARAM_337905", resourceCulture);
            }
        }
        
        internal static string PARAM_337906 {
            get {
                return ResourceManager.GetString("PARAM_337906", resourceCulture);
            }
        }
        
        internal static string PARAM_337907 {
            get {
                return ResourceManager.GetString("PARAM_337907", resourceCulture);
            }
        }
        
        internal static string PARAM_337908 {
            get {
                return ResourceManager.GetString("PARAM_337908", resourceCulture);
            }
        }
        
        internal static string PARAM_337909 {
            get {
                return ResourceManager.GetString("PARAM_337909", resourceCulture);
            }
        }
        
        internal static string PARAM_337910 {
            get {
                return ResourceManager.GetString("PARAM_337910", resourceCulture);
            }
        }
        
        internal static string PARAM_337911 {
            get {
                return ResourceManager.GetString("PARAM_337911", resourceCulture);
            }
        }
        
        internal static string PARAM_337912 {
            get {
                return ResourceManager.GetString("PARAM_337912", resourceCulture);
            }
        }
        
        internal static string PARAM_337913 {
            get {
                return ResourceManager.GetString("PARAM_337913", resourceCulture);
            }
        }
        
        internal static string PARAM_337914 {
            get {
                return ResourceManager.GetString("PARAM_337914", resourceCulture);
            }
        }
        
        internal static string PARAM_337915 {
            get {
                return ResourceManager.GetString("PARAM_337915", resourceCulture);
            }
        }
        
        internal static string PARAM_337916 {
            get {
                return ResourceManager.GetString("PARAM_337916", resourceCulture);
            }
        }
        
        internal static string PARAM_337917 {
            get {
                return ResourceManager.GetString("PARAM_337917", resourceCulture);
            }
        }
        
        internal static string PARAM_337918 {
            get {
                return ResourceManager.GetString("PARAM_337918", resourceCulture);
            }
        }
        
        internal static string PARAM_337919 {
            get {
                return ResourceManager.GetString("PARAM_337919", resourceCulture);
            }
        }
        
        internal static string PARAM_337920 {
            get {
                return ResourceManager.GetString("PARAM_337920", resourceCulture);
            }
        }
        
        internal static string PARAM_337921 {
            get {
                return ResourceManager.GetString("PARAM_337921", resourceCulture);
            }
        }
        
        internal static string PARAM_337922 {
            get {
                return ResourceManager.GetString("PARAM_337922", resourceCulture);
            }
        }
        
        internal static string PARAM_337923 {
            get {
                return ResourceManager.GetString("PARAM_337923", resourceCulture);
            }
        }
        
        internal static string PARAM_337924 {
            get {
                return ResourceManager.GetString("PARAM_337924", resourceCulture);
            }
        }
        
        internal static string PARAM_337925 {
            get {
                return ResourceManager.GetString("PARAM_337925", resourceCulture);
            }
        }
        
        internal static string PARAM_337926 {
            get {
                return ResourceManager.GetString("PARAM_337926", resourceCulture);
            }
        }
        
        internal static string PARAM_337927 {
            get {
                return ResourceManager.GetString("PARAM_337927", resourceCulture);
            }
        }
        
        internal static string PARAM_337928 {
            get {
                return ResourceManager.GetString("PARAM_337928", resourceCulture);
            }
        }
        
        internal static string PARAM_337929 {
            get {
                return ResourceManager.GetString("PARAM_337929", resourceCulture);
            }
        }
        
        internal static string PARAM_337930 {
            get {
                return ResourceManager.GetString("PARAM_337930", resourceCulture);
            }
        }
        
        internal static string PARAM_337931 {
            get {
                return ResourceManager.GetString("PARAM_337931", resourceCulture);
            }
        }
        
        internal static string PARAM_337932 {
            get {
                return ResourceManager.GetString("PARAM_337932", resourceCulture);
            }
        }
        
        internal static string PARAM_337933 {
            get {
                return ResourceManager.GetString("PARAM_337933", resourceCulture);
            }
        }
        
        internal static string PARAM_337934 {
            get {
                return ResourceManager.GetString("PARAM_337934", resourceCulture);
            }
        }
        
        internal static string PARAM_337935 {
            get {
                return ResourceManager.GetString("PARAM_337935", resourceCulture);
            }
        }
        
        internal static string PARAM_337936 {
            get {
                return ResourceManager.GetString("PARAM_337936", resourceCulture);
            }
        }
        
        internal static string PARAM_337937 {
            get {
                return ResourceManager.GetString("PARAM_337937", resourceCulture);
            }
        }
        
        internal static string PARAM_337938 {
            get {
                return ResourceManager.GetString("PARAM_337938", resourceCulture);
            }
        }
        
        internal static string PARAM_337939 {
            get {
                return ResourceManager.GetString("PARAM_337939", resourceCulture);
            }
        }
        
        internal static string PARAM_337940 {
            get {
                return ResourceManager.GetString("PARAM_337940", resourceCulture);
            }
        }
        
        internal static string PARAM_337941 {
            get {
                return ResourceManager.GetString("PARAM_337941", resourceCulture);
            }
        }
        
        internal static string PARAM_337942 {
            get {
                return ResourceManager.GetString("PARAM_337942", resourceCulture);
            }
        }
        
        internal static string PARAM_337943 {
            get {
                return ResourceManager.GetString("PARAM_337943", resourceCulture);
            }
        }
        
        internal static string PARAM_337944 {
            get {
                return ResourceManager.GetString("PARAM_337944", resourceCulture);
            }
        }
        
        internal static string PARAM_337945 {
            get {
                return ResourceManager.GetString("PARAM_337945", resourceCulture);
            }
        }
        
        internal static string PARAM_337946 {
            get {
                return ResourceManager.GetString("PARAM_337946", resourceCulture);
            }
        }
        
        internal static string PARAM_337947 {
            get {
                return ResourceManager.GetString("PARAM_337947", resourceCulture);
            }
        }
        
        internal static string PARAM_337948 {
            get {
                return ResourceManager.GetString("PARAM_337948", resourceCulture);
            }
        }
        
        internal static string PARAM_337949 {
            get {
                return ResourceManager.GetString("PARAM_337949", resourceCulture);
            }
        }
        
        internal static string PARAM_337950 {
            get {
                return ResourceManager.GetString("PARAM_337950", resourceCulture);
            }
        }
        
        internal static string PARAM_337951 {
            get {
                return ResourceManager.GetString("PARAM_337951", resourceCulture);
            }
        }
        
        internal static string PARAM_337952 {
            get {
                return ResourceManager.GetString("PARAM_337952", resourceCulture);
            }
        }
        
        internal static string PARAM_337953 {
            get {
                return ResourceManager.GetString("PARAM_337953", resourceCulture);
            }
        }
        
        internal static string PARAM_337954 {
            get {
                return ResourceManager.GetString("PARAM_337954", resourceCulture);
            }
        }
        
        internal static string PARAM_337955 {
            get {
                return ResourceManager.GetString("PARAM_337955", resourceCulture);
            }
        }
        
        internal static string PARAM_337956 {
            get {
                return ResourceManager.GetString("PARAM_337956", resourceCulture);
            }
        }
        
        internal static string PARAM_337957 {
            get {
                return ResourceManager.GetString("PARAM_337957", resourceCulture);
            }
        }
        
        internal static string PARAM_337958 {
            get {
                return ResourceManager.GetString("PARAM_337958", resourceCulture);
            }
        }
        
        internal static string PARAM_337959 {
            get {
                return ResourceManager.GetString("PARAM_337959", resourceCulture);
            }
        }
        
        internal static string PARAM_337960 {
            get {
                return ResourceManager.GetString("PARAM_337960", resourceCulture);
            }
        }
        
        internal static string PARAM_337961 {
            get {
                return ResourceManager.GetString("PARAM_337961", resourceCulture);
            }
        }
        
        internal static string PARAM_337962 {
            get {
                return ResourceManager.GetString("PARAM_337962", resourceCulture);
            }
        }
        
        internal static string PARAM_337963 {
            get {
                return ResourceManager.GetString("PARAM_337963", resourceCulture);
            }
        }
        
        internal static string PARAM_337964 {
            get {
                return ResourceManager.GetString("PARAM_337964", resourceCulture);
            }
        }
        
        internal static string PARAM_337965 {
            get {
                return ResourceManager.GetString("PARAM_337965", resourceCulture);
            }
        }
        
        internal static string PARAM_337966 {
            get {
                return ResourceManager.GetString("PARAM_337966", resourceCulture);
            }
        }
        
        internal static string PARAM_337967 {
            get {
                return ResourceManager.GetString("PARAM_337967", resourceCulture);
            }
        }
        
        internal static string PARAM_337968 {
            get {
                return ResourceManager.GetString("PARAM_337968", resourceCulture);
            }
        }
        
        internal static string PARAM_337969 {
            get {
                return ResourceManager.GetString("PARAM_337969", resourceCulture);
            }
        }
        
        internal static string PARAM_337970 {
            get {
                return ResourceManager.GetString("PARAM_337970", resourceCulture);
            }
        }
        
        internal static string PARAM_337971 {
            get {
                return ResourceManager.GetString("PARAM_337971", resourceCulture);
            }
        }
        
        internal static string PARAM_337972 {
            get {
                return ResourceManager.GetString("PARAM_337972", resourceCulture);
            }
        }
        
        internal static string PARAM_337973 {
            get {
                return ResourceManager.GetString("PARAM_337973", resourceCulture);
            }
        }
        
        internal static string PARAM_337974 {
            get {
                return ResourceManager.GetString("PARAM_337974", resourceCulture);
            }
        }
        
        internal static string PARAM_337975 {
            get {
                return ResourceManager.GetString("PARAM_337975", resourceCulture);
            }
        }
        
        internal static string PARAM_337976 {
            get {
                return ResourceManager.GetString("PARAM_337976", resourceCulture);
            }
        }
        
        internal static string PARAM_337977 {
            get {
                return ResourceManager.GetString("PARAM_337977", resourceCulture);
            }
        }
        
        internal static string PARAM_337978 {
            get {
                return ResourceManager.GetString("PARAM_337978", resourceCulture);
            }
        }
        
        internal static string PARAM_337979 {
            get {
                return ResourceManager.GetString("PARAM_337979", resourceCulture);
            }
        }
        
        internal static string PARAM_337980 {
            get {
                return ResourceManager.GetString("PARAM_337980", resourceCulture);
            }
        }
        
        internal static string PARAM_337981 {
            get {
                return ResourceManager.GetString("PARAM_337981", resourceCulture);
            }
        }
        
        internal static string PARAM_337982 {
            get {
                return ResourceManager.GetString("PARAM_337982", resourceCulture);
            }
        }
        
        internal static string PARAM_337983 {
            get {
                return ResourceManager.GetString("PARAM_337983", resourceCulture);
            }
        }
        
        internal static string PARAM_337984 {
            get {
                return ResourceManager.GetString("PARAM_337984", resourceCulture);
            }
        }
        
        internal static string PARAM_337985 {
            get {
                return ResourceManager.GetString("PARAM_337985", resourceCulture);
            }
        }
        
        internal static string PARAM_337986 {
            get {
                return ResourceManager.GetString("PARAM_337986", resourceCulture);
            }
        }
        
        internal static string PARAM_337987 {
            get {
                return ResourceManager.GetString("PARAM_337987", resourceCulture);
            }
        }
        
        internal static string PARAM_337988 {
            get {
                return ResourceManager.GetString("PARAM_337988", resourceCulture);
            }
        }
        
        internal static string PARAM_337989 {
            get {
                return ResourceManager.GetString("PARAM_337989", resourceCulture);
            }
        }
        
        internal static string PARAM_337990 {
            get {
                return ResourceManager.GetString("PARAM_337990", resourceCulture);
            }
        }
        
        internal static string PARAM_337991 {
            get {
                return ResourceManager.GetString("PARAM_337991", resourceCulture);
            }
        }
        
        internal static string PARAM_337992 {
            get {
                return ResourceManager.GetString("PARAM_337992", resourceCulture);
            }
        }
        
        internal static string PARAM_337993 {
            get {
                return ResourceManager.GetString("PARAM_337993", resourceCulture);
            }
        }
        
        internal static string PARAM_337994 {
            get {
                return ResourceManager.GetString("PARAM_337994", resourceCulture);
            }
        }
        
        internal static string PARAM_337995 {
            get {
                return ResourceManager.GetString("PARAM_337995", resourceCulture);
            }
        }
        
        internal static string PARAM_337996 {
            get {
                return ResourceManager.GetString("PARAM_337996", resourceCulture);
            }
        }
        
        internal static string PARAM_337997 {
            get {
                return ResourceManager.GetString("PARAM_337997", resourceCulture);
            }
        }
        
        internal static string PARAM_337998 {
            get {
                return ResourceManager.GetString("PARAM_337998", resourceCulture);
            }
        }
        
        internal static string PARAM_337999 {
            get {
                return ResourceManager.GetString("PARAM_337999", resourceCulture);
            }
        }
        
        internal static string PARAM_338000 {
            get {
                return ResourceManager.GetString("PARAM_338000", resourceCulture);
            }
        }
        
        internal static string PARAM_338001 {
            get {
                return ResourceManager.GetString("PARAM_338001", resourceCulture);
            }
        }
        
        internal static string PARAM_338002 {
            get {
                return ResourceManager.GetString("PARAM_338002", resourceCulture);
            }
        }
        
        internal static string PARAM_338003 {
            get {
                return ResourceManager.GetString("PARAM_338003", resourceCulture);
            }
        }
        
        internal static string PARAM_338004 {
            get {
                return ResourceManager.GetString("PARAM_338004", resourceCulture);
            }
        }
        
        internal static string PARAM_338005 {
            get {
                return ResourceManager.GetString("PARAM_338005", resourceCulture);
            }
        }
        
        internal static string PARAM_338006 {
            get {
                return ResourceManager.GetString("PARAM_338006", resourceCulture);
            }
        }
        
        internal static string PARAM_338007 {
            get {
                return ResourceManager.GetString("PARAM_338007", resourceCulture);
            }
        }
        
        internal static string PARAM_338008 {
            get {
                return ResourceManager.GetString("PARAM_338008", resourceCulture);
            }
        }
        
        internal static string PARAM_338009 {
            get {
                return ResourceManager.GetString("PARAM_338009", resourceCulture);
            }
        }
        
        internal static string PARAM_338010 {
            get {
                return ResourceManager.GetString("PARAM_338010", resourceCulture);
            }
        }
        
        internal static string PARAM_338011 {
            get {
                return ResourceManager.GetString("PARAM_338011", resourceCulture);
            }
        }
        
        internal static string PARAM_338012 {
            get {
                return ResourceManager.GetString("PARAM_338012", resourceCulture);
            }
        }
        
        internal static string PARAM_338013 {
            get {
                return ResourceManager.GetString("PARAM_338013", resourceCulture);
            }
        }
        
        internal static string PARAM_338014 {
            get {
                return ResourceManager.GetString("PARAM_338014", resourceCulture);
            }
        }
        
        internal static string PARAM_338015 {
            get {
                return ResourceManager.GetString("PARAM_338015", resourceCulture);
            }
        }
        
        internal static string PARAM_338016 {
            get {
                return ResourceManager.GetString("PARAM_338016", resourceCulture);
            }
        }
        
        internal static string PARAM_338017 {
            get {
                return ResourceManager.GetString("PARAM_338017", resourceCulture);
            }
        }
        
        internal static string PARAM_338018 {
            get {
                return ResourceManager.GetString("PARAM_338018", resourceCulture);
            }
        }
        
        internal static string PARAM_338019 {
            get {
                return ResourceManager.GetString("PARAM_338019", resourceCulture);
            }
        }
        
        internal static string PARAM_338020 {
            get {
                return ResourceManager.GetString("PARAM_338020", resourceCulture);
            }
        }
        
        internal static string PARAM_338021 {
            get {
                return ResourceManager.GetString("PARAM_338021", resourceCulture);
            }
        }
        
        internal static string PARAM_338022 {
            get {
                return ResourceManager.GetString("PARAM_338022", resourceCulture);
            }
        }
        
        internal static string PARAM_338023 {
            get {
                return ResourceManager.GetString("PARAM_338023", resourceCulture);
            }
        }
        
        internal static string PARAM_338024 {
            get {
                return ResourceManager.GetString("PARAM_338024", resourceCulture);
            }
        }
        
        internal static string PARAM_338025 {
            get {
                return ResourceManager.GetString("PARAM_338025", resourceCulture);
            }
        }
        
        internal static string PARAM_338026 {
            get {
                return ResourceManager.GetString("PARAM_338026", resourceCulture);
            }
        }
        
        internal static string PARAM_338027 {
            get {
                return ResourceManager.GetString("PARAM_338027", resourceCulture);
            }
        }
        
        internal static string PARAM_338028 {
            get {
                return ResourceManager.GetString("PARAM_338028", resourceCulture);
            }
        }
        
        internal static string PARAM_338029 {
            get {
                return ResourceManager.GetString("PARAM_338029", resourceCulture);
            }
        }
        
        internal static string PARAM_338030 {
            get {
                return ResourceManager.GetString("PARAM_338030", resourceCulture);
            }
        }
        
        internal static string PARAM_338031 {
            get {
                return ResourceManager.GetString("PARAM_338031", resourceCulture);
            }
        }
        
        internal static string PARAM_338032 {
            get {
                return ResourceManager.GetString("PARAM_338032", resourceCulture);
            }
        }
        
        internal static string PARAM_338033 {
            get {
                return ResourceManager.GetString("PARAM_338033", resourceCulture);
            }
        }
        
        internal static string PARAM_338034 {
            get {
                return ResourceManager.GetString("PARAM_338034", resourceCulture);
            }
        }
        
        internal static string PARAM_338035 {
            get {
                return ResourceManager.GetString("PARAM_338035", resourceCulture);
            }
        }
        
        internal static string PARAM_338036 {
            get {
                return ResourceManager.GetString("PARAM_338036", resourceCulture);
            }
        }
        
        internal static string PARAM_338037 {
            get {
                return ResourceManager.GetString("PARAM_338037", resourceCulture);
            }
        }
        
        internal static string PARAM_338038 {
            get {
                return ResourceManager.GetString("PARAM_338038", resourceCulture);
            }
        }
        
        internal static string PARAM_338039 {
            get {
                return ResourceManager.GetString("PARAM_338039", resourceCulture);
            }
        }
        
        internal static string PARAM_338040 {
            get {
                return ResourceManager.GetString("PARAM_338040", resourceCulture);
            }
        }
        
        internal static string PARAM_338041 {
            get {
                return ResourceManager.GetString("PARAM_338041", resourceCulture);
            }
        }
        
        internal static string PARAM_338042 {
            get {
                return ResourceManager.GetString("PARAM_338042", resourceCulture);
            }
        }
        
        internal static string PARAM_338043 {
            get {
                return ResourceManager.GetString("PARAM_338043", resourceCulture);
            }
        }
        
        internal static string PARAM_338044 {
            get {
                return ResourceManager.GetString("PARAM_338044", resourceCulture);
            }
        }
        
        internal static string PARAM_338045 {
            get {
                return ResourceManager.GetString("PARAM_338045", resourceCulture);
            }
        }
    }
}
