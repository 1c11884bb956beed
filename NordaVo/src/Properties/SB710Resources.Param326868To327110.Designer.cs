namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_326868 {
            get {
                return ResourceManager.GetString("PARAM_326868", resourceCulture);
            }
        }
        
        internal static string PARAM_326869 {
            get {
                return ResourceManager.GetString("PARAM_326869", resourceCulture);
            }
        }
        
        internal static string PARAM_326870 {
            get {
                return ResourceManager.GetString("PARAM_326870", resourceCulture);
            }
        }
        
        internal static string PARAM_326871 {
            get {
                return ResourceManager.GetString("PARAM_326871", resourceCulture);
            }
        }
        
        internal static string PARAM_326872 {
            get {
                return ResourceManager.GetString("PARAM_326872", resourceCulture);
            }
        }
        
        internal static string PARAM_326873 {
            get {
                return ResourceManager.GetString("PARAM_326873", resourceCulture);
            }
        }
        
        internal static string PARAM_326874 {
            get {
                return ResourceManager.GetString("PARAM_326874", resourceCulture);
            }
        }
        
        internal static string PARAM_326875 {
            get {
                return ResourceManager.GetString("PARAM_326875", resourceCulture);
            }
        }
        
        internal static string PARAM_326876 {
            get {
                return ResourceManager.GetString("PARAM_326876", resourceCulture);
            }
        }
        
        internal static string PARAM_326877 {
            get {
                return ResourceManager.GetString("PARAM_326877", resourceCulture);
            }
        }
        
        internal static string PARAM_326878 {
            get {
                return ResourceManager.GetString("PARAM_326878", resourceCulture);
            }
        }
        
        internal static string PARAM_326879 {
            get {
                return ResourceManager.GetString("PARAM_326879", resourceCulture);
            }
        }
        
        internal static string PARAM_326880 {
            get {
                return ResourceManager.GetString("PARAM_326880", resourceCulture);
            }
        }
        
        internal static string PARAM_326881 {
            get {
                return ResourceManager.GetString("PARAM_326881", resourceCulture);
            }
        }
        
        internal static string PARAM_326882 {
            get {
                return ResourceManager.GetString("PARAM_326882", resourceCulture);
            }
        }
        
        internal static string PARAM_326883 {
            get {
                return ResourceManager.GetString("PARAM_326883", resourceCulture);
            }
        }
        
        internal static string PARAM_326884 {
            get {
                return ResourceManager.GetString("PARAM_326884", resourceCulture);
            }
        }
        
        internal static string PARAM_326885 {
            get {
                return ResourceManager.GetString("PARAM_326885", resourceCulture);
            }
        }
        
        internal static string PARAM_326886 {
            get {
                return ResourceManager.GetString("PARAM_326886", resourceCulture);
            }
        }
        
        internal static string PARAM_326887 {
            get {
                return ResourceManager.GetString("PARAM_326887", resourceCulture);
            }
        }
        
        internal static string PARAM_326888 {
            get {
                return ResourceManager.GetString("PARAM_326888", resourceCulture);
            }
        }
        
        internal static string PARAM_326889 {
            get {
                return ResourceManager.GetString("PARAM_326889", resourceCulture);
            }
        }
        
        internal static string PARAM_326890 {
            get {
                return ResourceManager.GetString("PARAM_326890", resourceCulture);
            }
        }
        
        internal static string PARAM_326891 {
            get {
                return ResourceManager.GetString("PARAM_326891", resourceCulture);
            }
        }
        
        internal static string PARAM_326892 {
            get {
                return ResourceManager.GetString("PARAM_326892", resourceCulture);
            }
        }
        
        internal static string PARAM_326893 {
            get {
                return ResourceManager.GetString("PARAM_326893", resourceCulture);
            }
        }
        
        internal static string PARAM_326894 {
            get {
                return ResourceManager.GetString("PARAM_326894", resourceCulture);
            }
        }
        
        internal static string PARAM_326895 {
            get {
                return ResourceManager.GetString("PARAM_326895", resourceCulture);
            }
        }
        
        internal static string PARAM_326896 {
            get {
                return ResourceManager.GetString("PARAM_326896", resourceCulture);
            }
        }
        
        internal static string PARAM_326897 {
            get {
                return ResourceManager.GetString("PARAM_326897", resourceCulture);
            }
        }
        
        internal static string PARAM_326898 {
            get {
                return ResourceManager.GetString("PARAM_326898", resourceCulture);
            }
        }
        
        internal static string PARAM_326899 {
            get {
                return ResourceManager.GetString("PARAM_326899", resourceCulture);
            }
        }
        
        internal static string PARAM_326900 {
            get {
                return ResourceManager.GetString("PARAM_326900", resourceCulture);
            }
        }
        
        internal static string PARAM_326901 {
            get {
                return ResourceManager.GetString("PARAM_326901", resourceCulture);
            }
        }
        
        internal static string PARAM_326902 {
            get {
                return ResourceManager.GetString("PARAM_326902", resourceCulture);
            }
        }
        
        internal static string PARAM_326903 {
            get {
                return ResourceManager.GetString("PARAM_326903", resourceCulture);
            }
        }
        
        internal static string PARAM_326904 {
            get {
                return ResourceManager.GetString("PARAM_326904", resourceCulture);
            }
        }
        
        internal static string PARAM_326905 {
            get {
                return ResourceManager.GetString("PARAM_326905", resourceCulture);
            }
        }
        
        internal static string PARAM_326906 {
            get {
                return ResourceManager.GetString("PARAM_326906", resourceCulture);
            }
        }
        
        internal static string PARAM_326907 {
            get {
                return ResourceManager.GetString("PARAM_326907", resourceCulture);
            }
        }
        
        internal static string PARAM_326908 {
            get {
                return ResourceManager.GetString("PARAM_326908", resourceCulture);
            }
        }
        
        internal static string PARAM_326909 {
            get {
                return ResourceManager.GetString("PARAM_326909", resourceCulture);
            }
        }
        
        internal static string PARAM_326910 {
            get {
                return ResourceManager.GetString("PARAM_326910", resourceCulture);
            }
        }
        
        internal static string PARAM_326911 {
            get {
                return ResourceManager.GetString("PARAM_326911", resourceCulture);
            }
        }
        
        internal static string PARAM_326912 {
            get {
                return ResourceManager.GetString("PARAM_326912", resourceCulture);
            }
        }
        
        internal static string PARAM_326913 {
            get {
                return ResourceManager.GetString("PARAM_326913", resourceCulture);
            }
        }
        
        internal static string PARAM_326914 {
            get {
                return ResourceManager.GetString("PARAM_326914", resourceCulture);
            }
        }
        
        internal static string PARAM_326915 {
            get {
                return ResourceManager.GetString("PARAM_326915", resourceCulture);
            }
        }
        
        internal static string PARAM_326916 {
            get {
                return ResourceManager.GetString("PARAM_326916", resourceCulture);
            }
        }
        
        internal static string PARAM_326917 {
            get {
                return ResourceManager.GetString("PARAM_326917", resourceCulture);
            }
        }
        
        internal static string PARAM_326918 {
            get {
                return ResourceManager.GetString("PARAM_326918", resourceCulture);
            }
        }
        
        internal static string PARAM_326919 {
            get {
                return ResourceManager.GetString("PARAM_326919", resourceCulture);
            }
        }
        
        internal static string PARAM_326920 {
            get {
                return ResourceManager.GetString("PARAM_326920", resourceCulture);
            }
        }
        
        internal static string PARAM_326921 {
            get {
                return ResourceManager.GetString("PARAM_326921", resourceCulture);
            }
        }
        
        internal static string PARAM_326922 {
            get {
                return ResourceManager.GetString("PARAM_326922", resourceCulture);
            }
        }
        
        internal static string PARAM_326923 {
            get {
                return ResourceManager.GetString("PARAM_326923", resourceCulture);
            }
        }
        
        internal static string PARAM_326924 {
            get {
                return ResourceManager.GetString("PARAM_326924", resourceCulture);
            }
        }
        
        internal static string PARAM_326925 {
            get {
                return ResourceManager.GetString("PARAM_326925", resourceCulture);
            }
        }
        
        internal static string PARAM_326926 {
            get {
                return ResourceManager.GetString("PARAM_326926", resourceCulture);
            }
        }
        
        internal static string PARAM_326927 {
            get {
                return ResourceManager.GetString("PARAM_326927", resourceCulture);
            }
        }
        
        internal static string PARAM_326928 {
            get {
                return ResourceManager.GetString("PARAM_326928", resourceCulture);
            }
        }
        
        internal static string PARAM_326929 {
            get {
                return ResourceManager.GetString("PARAM_326929", resourceCulture);
            }
        }
        
        internal static string PARAM_326930 {
            get {
                return ResourceManager.GetString("PARAM_326930", resourceCulture);
            }
        }
        
        internal static string PARAM_326931 {
            get {
                return ResourceManager.GetString("PARAM_326931", resourceCulture);
            }
        }
        
        internal static string PARAM_326932 {
            get {
                return ResourceManager.GetString("PARAM_326932", resourceCulture);
            }
        }
        
        internal static string PARAM_326933 {
            get {
                return ResourceManager.GetString("PARAM_326933", resourceCulture);
            }
        }
        
        internal static string PARAM_326934 {
            get {
                return ResourceManager.GetString("PARAM_326934", resourceCulture);
            }
        }
        
        internal static string PARAM_326935 {
            get {
                return ResourceManager.GetString("PARAM_326935", resourceCulture);
            }
        }
        
        internal static string PARAM_326936 {
            get {
                return ResourceManager.GetString("PARAM_326936", resourceCulture);
            }
        }
        
        internal static string PARAM_326937 {
            get {
                return ResourceManager.GetString("PARAM_326937", resourceCulture);
            }
        }
        
        internal static string PARAM_326938 {
            get {
                return ResourceManager.GetString("PARAM_326938", resourceCulture);
            }
        }
        
        internal static string PARAM_326939 {
            get {
                return ResourceManager.GetString("PARAM_326939", resourceCulture);
            }
        }
        
        internal static string PARAM_326940 {
            get {
                return ResourceManager.GetString("PARAM_326940", resourceCulture);
            }
        }
        
        internal static string PARAM_326941 {
            get {
                return ResourceManager.GetString("PARAM_326941", resourceCulture);
            }
        }
        
        internal static string PARAM_326942 {
            get {
                return ResourceManager.GetString("PARAM_326942", resourceCulture);
            }
        }
        
        internal static string PARAM_326943 {
            get {
                return ResourceManager.GetString("PARAM_326943", resourceCulture);
            }
        }
        
        internal static string PARAM_326944 {
            get {
                return ResourceManager.GetString("PARAM_326944", resourceCulture);
            }
        }
        
        internal static string PARAM_326945 {
            get {
                return ResourceManager.GetString("PARAM_326945", resourceCulture);
            }
        }
        
        internal static string PARAM_326946 {
            get {
                return ResourceManager.GetString("PARAM_326946", resourceCulture);
            }
        }
        
        internal static string PARAM_326947 {
            get {
                return ResourceManager.GetString("PARAM_326947", resourceCulture);
            }
        }
        
        internal static string PARAM_326948 {
            get {
                return ResourceManager.GetString("PARAM_326948", resourceCulture);
            }
        }
        
        internal static string PARAM_326949 {
            get {
                return ResourceManager.GetString("PARAM_326949", resourceCulture);
            }
        }
        
        internal static string PARAM_326950 {
            get {
                return ResourceManager.GetString("PARAM_326950", resourceCulture);
            }
        }
        
        internal static string PARAM_326951 {
            get {
                return ResourceManager.GetString("PARAM_326951", resourceCulture);
            }
        }
        
        internal static string PARAM_326952 {
            get {
                return ResourceManager.GetString("PARAM_326952", resourceCulture);
            }
        }
        
        internal static string PARAM_326953 {
            get {
                return ResourceManager.GetString("PARAM_326953", resourceCulture);
            }
        }
        
        internal static string PARAM_326954 {
            get {
                return ResourceManager.GetString("PARAM_326954", resourceCulture);
            }
        }
        
        internal static string PARAM_326955 {
            get {
                return ResourceManager.GetString("PARAM_326955", resourceCulture);
            }
        }
        
        internal static string PARAM_326956 {
            get {
                return ResourceManager.GetString("PARAM_326956", resourceCulture);
            }
        }
        
        internal static string PARAM_326957 {
            get {
                return ResourceManager.GetString("PARAM_326957", resourceCulture);
            }
        }
        
        internal static string PARAM_326958 {
            get {
                return ResourceManager.GetString("PARAM_326958", resourceCulture);
            }
        }
        
        internal static string PARAM_326959 {
            get {
                return ResourceManager.GetString("PARAM_326959", resourceCulture);
            }
        }
        
        internal static string PARAM_326960 {
            get {
                return ResourceManager.GetString("PARAM_326960", resourceCulture);
            }
        }
        
        internal static string PARAM_326961 {
            get {
                return ResourceManager.GetString("PARAM_326961", resourceCulture);
            }
        }
        
        internal static string PARAM_326962 {
            get {
                return ResourceManager.GetString("PARAM_326962", resourceCulture);
            }
        }
        
        internal static string PARAM_326963 {
            get {
                return ResourceManager.GetString("PARAM_326963", resourceCulture);
            }
        }
        
        internal static string PARAM_326964 {
            get {
                return ResourceManager.GetString("PARAM_326964", resourceCulture);
            }
        }
        
        internal static string PARAM_326965 {
            get {
                return ResourceManager.GetString("PARAM_326965", resourceCulture);
            }
        }
        
        internal static string PARAM_326966 {
            get {
                return ResourceManager.GetString("PARAM_326966", resourceCulture);
            }
        }
        
        internal static string PARAM_326967 {
            get {
                return ResourceManager.GetString("PARAM_326967", resourceCulture);
            }
        }
        
        internal static string PARAM_326968 {
            get {
                return ResourceManager.GetString("PARAM_326968", resourceCulture);
            }
        }
        
        internal static string PARAM_326969 {
            get {
                return ResourceManager.GetString("PARAM_326969", resourceCulture);
            }
        }
        
        internal static string PARAM_326970 {
            get {
                return ResourceManager.GetString("PARAM_326970", resourceCulture);
            }
        }
        
        internal static string PARAM_326971 {
            get {
                return ResourceManager.GetString("PARAM_326971", resourceCulture);
            }
        }
        
        internal static string PARAM_326972 {
            get {
                return ResourceManager.GetString("PARAM_326972", resourceCulture);
            }
        }
        
        internal static string PARAM_326973 {
            get {
                return ResourceManager.GetString("PARAM_326973", resourceCulture);
            }
        }
        
        internal static string PARAM_326974 {
            get {
                return ResourceManager.GetString("PARAM_326974", resourceCulture);
            }
        }
        
        internal static string PARAM_326975 {
            get {
                return ResourceManager.GetString("PARAM_326975", resourceCulture);
            }
        }
        
        internal static string PARAM_326976 {
            get {
                return ResourceManager.GetString("PARAM_326976", resourceCulture);
            }
        }
        
        internal static string PARAM_326977 {
            get {
                return ResourceManager.GetString("PARAM_326977", resourceCulture);
            }
        }
        
        internal static string PARAM_326978 {
            get {
                return ResourceManager.GetString("PARAM_326978", resourceCulture);
            }
        }
        
        internal static string PARAM_326979 {
            get {
                return ResourceManager.GetString("PARAM_326979", resourceCulture);
            }
        }
        
        internal static string PARAM_326980 {
            get {
                return ResourceManager.GetString("PARAM_326980", resourceCulture);
            }
        }
        
        internal static string PARAM_326981 {
            get {
                return ResourceManager.GetString("PARAM_326981", resourceCulture);
            }
        }
        
        internal static string PARAM_326982 {
            get {
                return ResourceManager.GetString("PARAM_326982", resourceCulture);
            }
        }
        
        internal static string PARAM_326983 {
            get {
                return ResourceManager.GetString("PARAM_326983", resourceCulture);
            }
        }
        
        internal static string PARAM_326984 {
            get {
                return ResourceManager.GetString("PARAM_326984", resourceCulture);
            }
        }
        
        internal static string PARAM_326985 {
            get {
                return ResourceManager.GetString("PARAM_326985", resourceCulture);
            }
        }
        
        internal static string PARAM_326986 {
            get {
                return ResourceManager.GetString("PARAM_326986", resourceCulture);
            }
        }
        
        internal static string PARAM_326987 {
            get {
                return ResourceManager.GetString("PARAM_326987", resourceCulture);
            }
        }
        
        internal static string PARAM_326988 {
            get {
                return ResourceManager.GetString("PARAM_326988", resourceCulture);
            }
        }
        
        internal static string PARAM_326989 {
            get {
                return ResourceManager.GetString("PARAM_326989", resourceCulture);
            }
        }
        
        internal static string PARAM_326990 {
            get {
                return ResourceManager.GetString("PARAM_326990", resourceCulture);
            }
        }
        
        internal static string PARAM_326991 {
            get {
                return ResourceManager.GetString("PARAM_326991", resourceCulture);
            }
        }
        
        internal static string PARAM_326992 {
            get {
                return ResourceManager.GetString("PARAM_326992", resourceCulture);
            }
        }
        
        internal static string PARAM_326993 {
            get {
                return ResourceManager.GetString("PARAM_326993", resourceCulture);
            }
        }
        
        internal static string PARAM_326994 {
            get {
                return ResourceManager.GetString("PARAM_326994", resourceCulture);
            }
        }
        
        internal static string PARAM_326995 {
            get {
                return ResourceManager.GetString("PARAM_326995", resourceCulture);
            }
        }
        
        internal static string PARAM_326996 {
            get {
                return ResourceManager.GetString("PARAM_326996", resourceCulture);
            }
        }
        
        internal static string PARAM_326997 {
            get {
                return ResourceManager.GetString("PARAM_326997", resourceCulture);
            }
        }
        
        internal static string PARAM_326998 {
            get {
                return ResourceManager.GetString("PARAM_326998", resourceCulture);
            }
        }
        
        internal static string PARAM_326999 {
            get {
                return ResourceManager.GetString("PARAM_326999", resourceCulture);
            }
        }
        
        internal static string PARAM_327000 {
            get {
                return ResourceManager.GetString("PARAM_327000", resourceCulture);
            }
        }
        
        internal static string PARAM_327001 {
            get {
                return ResourceManager.GetString("PARAM_327001", resourceCulture);
            }
        }
        
        internal static string PARAM_327002 {
            get {
                return ResourceManager.GetString("PARAM_327002", resourceCulture);
            }
        }
        
        internal static string PARAM_327003 {
            get {
                return ResourceManager.GetString("PARAM_327003", resourceCulture);
            }
        }
        
        internal static string PARAM_327004 {
            get {
                return ResourceManager.GetString("PARAM_327004", resourceCulture);
            }
        }
        
        internal static string PARAM_327005 {
            get {
                return ResourceManager.GetString("PARAM_327005", resourceCulture);
            }
        }
        
        internal static string PARAM_327006 {
            get {
                return ResourceManager.GetString("PARAM_327006", resourceCulture);
            }
        }
        
        internal static string PARAM_327007 {
            get {
                return ResourceManager.GetString("PARAM_327007", resourceCulture);
            }
        }
        
        internal static string PARAM_327008 {
            get {
                return ResourceManager.GetString("PARAM_327008", resourceCulture);
            }
        }
        
        internal static string PARAM_327009 {
            get {
                return ResourceManager.GetString("PARAM_327009", resourceCulture);
            }
        }
        
        internal static string PARAM_327010 {
            get {
                return ResourceManager.GetString("PARAM_327010", resourceCulture);
            }
        }
        
        internal static string PARAM_327011 {
            get {
                return ResourceManager.GetString("PARAM_327011", resourceCulture);
            }
        }
        
        internal static string PARAM_327012 {
            get {
                return ResourceManager.GetString("PARAM_327012", resourceCulture);
            }
        }
        
        internal static string PARAM_327013 {
            get {
                return ResourceManager.GetString("PARAM_327013", resourceCulture);
            }
        }
        
        internal static string PARAM_327014 {
            get {
                return ResourceManager.GetString("PARAM_327014", resourceCulture);
            }
        }
        
        internal static string PARAM_327015 {
            get {
                return ResourceManager.GetString("PARAM_327015", resourceCulture);
            }
        }
        
        internal static string PARAM_327016 {
            get {
                return ResourceManager.GetString("PARAM_327016", resourceCulture);
            }
        }
        
        internal static string PARAM_327017 {
            get {
                return ResourceManager.GetString("PARAM_327017", resourceCulture);
            }
        }
        
        internal static string PARAM_327018 {
            get {
                return ResourceManager.GetString("PARAM_327018", resourceCulture);
            }
        }
        
        internal static string PARAM_327019 {
            get {
                return ResourceManager.GetString("PARAM_327019", resourceCulture);
            }
        }
        
        internal static string PARAM_327020 {
            get {
                return ResourceManager.GetString("PARAM_327020", resourceCulture);
            }
        }
        
        internal static string PARAM_327021 {
            get {
                return ResourceManager.GetString("PARAM_327021", resourceCulture);
            }
        }
        
        internal static string PARAM_327022 {
            get {
                return ResourceManager.GetString("PARAM_327022", resourceCulture);
            }
        }
        
        internal static string PARAM_327023 {
            get {
                return ResourceManager.GetString("PARAM_327023", resourceCulture);
            }
        }
        
        internal static string PARAM_327024 {
            get {
                return ResourceManager.GetString("PARAM_327024", resourceCulture);
            }
        }
        
        internal static string PARAM_327025 {
            get {
                return ResourceManager.GetString("PARAM_327025", resourceCulture);
            }
        }
        
        internal static string PARAM_327026 {
            get {
                return ResourceManager.GetString("PARAM_327026", resourceCulture);
            }
        }
        
        internal static string PARAM_327027 {
            get {
                return ResourceManager.GetString("PARAM_327027", resourceCulture);
            }
        }
        
        internal static string PARAM_327028 {
            get {
                return ResourceManager.GetString("PARAM_327028", resourceCulture);
            }
        }
        
        internal static string PARAM_327029 {
            get {
                return ResourceManager.GetString("PARAM_327029", resourceCulture);
            }
        }
        
        internal static string PARAM_327030 {
            get {
                return ResourceManager.GetString("PARAM_327030", resourceCulture);
            }
        }
        
        internal static string PARAM_327031 {
            get {
                return ResourceManager.GetString("PARAM_327031", resourceCulture);
            }
        }
        
        internal static string PARAM_327032 {
            get {
                return ResourceManager.GetString("PARAM_327032", resourceCulture);
            }
        }
        
        internal static string PARAM_327033 {
            get {
                return ResourceManager.GetString("PARAM_327033", resourceCulture);
            }
        }
        
        internal static string PARAM_327034 {
            get {
                return ResourceManager.GetString("PARAM_327034", resourceCulture);
            }
        }
        
        internal static string PARAM_327035 {
            get {
                return ResourceManager.GetString("PARAM_327035", resourceCulture);
            }
        }
        
        internal static string PARAM_327036 {
            get {
                return ResourceManager.GetString("PARAM_327036", resourceCulture);
            }
        }
        
        internal static string PARAM_327037 {
            get {
                return ResourceManager.GetString("PARAM_327037", resourceCulture);
            }
        }
        
        internal static string PARAM_327038 {
            get {
                return ResourceManager.GetString("PARAM_327038", resourceCulture);
            }
        }
        
        internal static string PARAM_327039 {
            get {
                return ResourceManager.GetString("PARAM_327039", resourceCulture);
            }
        }
        
        internal static string PARAM_327040 {
            get {
                return ResourceManager.GetString("PARAM_327040", resourceCulture);
            }
        }
        
        internal static string PARAM_327041 {
            get {
                return ResourceManager.GetString("PARAM_327041", resourceCulture);
            }
        }
        
        internal static string PARAM_327042 {
            get {
                return ResourceManager.GetString("PARAM_327042", resourceCulture);
            }
        }
        
        internal static string PARAM_327043 {
            get {
                return ResourceManager.GetString("PARAM_327043", resourceCulture);
            }
        }
        
        internal static string PARAM_327044 {
            get {
                return ResourceManager.GetString("PARAM_327044", resourceCulture);
            }
        }
        
        internal static string PARAM_327045 {
            get {
                return ResourceManager.GetString("PARAM_327045", resourceCulture);
            }
        }
        
        internal static string PARAM_327046 {
            get {
                return ResourceManager.GetString("PARAM_327046", resourceCulture);
            }
        }
        
        internal static string PARAM_327047 {
            get {
                return ResourceManager.GetString("PARAM_327047", resourceCulture);
            }
        }
        
        internal static string PARAM_327048 {
            get {
                return ResourceManager.GetString("PARAM_327048", resourceCulture);
            }
        }
        
        internal static string PARAM_327049 {
            get {
                return ResourceManager.GetString("PARAM_327049", resourceCulture);
            }
        }
        
        internal static string PARAM_327050 {
            get {
                return ResourceManager.GetString("PARAM_327050", resourceCulture);
            }
        }
        
        internal static string PARAM_327051 {
            get {
                return ResourceManager.GetString("PARAM_327051", resourceCulture);
            }
        }
        
        internal static string PARAM_327052 {
            get {
                return ResourceManager.GetString("PARAM_327052", resourceCulture);
            }
        }
        
        internal static string PARAM_327053 {
            get {
                return ResourceManager.GetString("PARAM_327053", resourceCulture);
            }
        }
        
        internal static string PARAM_327054 {
            get {
                return ResourceManager.GetString("PARAM_327054", resourceCulture);
            }
        }
        
        internal static string PARAM_327055 {
            get {
                return ResourceManager.GetString("PARAM_327055", resourceCulture);
            }
        }
        
        internal static string PARAM_327056 {
            get {
                return ResourceManager.GetString("PARAM_327056", resourceCulture);
            }
        }
        
        internal static string PARAM_327057 {
            get {
                return ResourceManager.GetString("PARAM_327057", resourceCulture);
            }
        }
        
        internal static string PARAM_327058 {
            get {
                return ResourceManager.GetString("PARAM_327058", resourceCulture);
            }
        }
        
        internal static string PARAM_327059 {
            get {
                return ResourceManager.GetString("PARAM_327059", resourceCulture);
            }
        }
        
        internal static string PARAM_327060 {
            get {
                return ResourceManager.GetString("PARAM_327060", resourceCulture);
            }
        }
        
        internal static string PARAM_327061 {
            get {
                return ResourceManager.GetString("PARAM_327061", resourceCulture);
            }
        }
        
        internal static string PARAM_327062 {
            get {
                return ResourceManager.GetString("PARAM_327062", resourceCulture);
            }
        }
        
        internal static string PARAM_327063 {
            get {
                return ResourceManager.GetString("PARAM_327063", resourceCulture);
            }
        }
        
        internal static string PARAM_327064 {
            get {
                return ResourceManager.GetString("PARAM_327064", resourceCulture);
            }
        }
        
        internal static string PARAM_327065 {
            get {
                return ResourceManager.GetString("PARAM_327065", resourceCulture);
            }
        }
        
        internal static string PARAM_327066 {
            get {
                return ResourceManager.GetString("PARAM_327066", resourceCulture);
            }
        }
        
        internal static string PARAM_327067 {
            get {
                return ResourceManager.GetString("PARAM_327067", resourceCulture);
            }
        }
        
        internal static string PARAM_327068 {
            get {
                return ResourceManager.GetString("PARAM_327068", resourceCulture);
            }
        }
        
        internal static string PARAM_327069 {
            get {
                return ResourceManager.GetString("PARAM_327069", resourceCulture);
            }
        }
        
        internal static string PARAM_327070 {
            get {
                return ResourceManager.GetString("PARAM_327070", resourceCulture);
            }
        }
        
        internal static string PARAM_327071 {
            get {
                return ResourceManager.GetString("PARAM_327071", resourceCulture);
            }
        }
        
        internal static string PARAM_327072 {
            get {
                return ResourceManager.GetString("PARAM_327072", resourceCulture);
            }
        }
        
        internal static string PARAM_327073 {
            get {
                return ResourceManager.GetString("PARAM_327073", resourceCulture);
            }
        }
        
        internal static string PARAM_327074 {
            get {
                return ResourceManager.GetString("PARAM_327074", resourceCulture);
            }
        }
        
        internal static string PARAM_327075 {
            get {
                return ResourceManager.GetString("PARAM_327075", resourceCulture);
            }
        }
        
        internal static string PARAM_327076 {
            get {
                return ResourceManager.GetString("PARAM_327076", resourceCulture);
            }
        }
        
        internal static string PARAM_327077 {
            get {
                return ResourceManager.GetString("PARAM_327077", resourceCulture);
            }
        }
        
        internal static string PARAM_327078 {
            get {
                return ResourceManager.GetString("PARAM_327078", resourceCulture);
            }
        }
        
        internal static string PARAM_327079 {
            get {
                return ResourceManager.GetString("PARAM_327079", resourceCulture);
            }
        }
        
        internal static string PARAM_327080 {
            get {
                return ResourceManager.GetString("PARAM_327080", resourceCulture);
            }
        }
        
        internal static string PARAM_327081 {
            get {
                return ResourceManager.GetString("PARAM_327081", resourceCulture);
            }
        }
        
        internal static string PARAM_327082 {
            get {
                return ResourceManager.GetString("PARAM_327082", resourceCulture);
            }
        }
        
        internal static string PARAM_327083 {
            get {
                return ResourceManager.GetString("PARAM_327083", resourceCulture);
            }
        }
        
        internal static string PARAM_327084 {
            get {
                return ResourceManager.GetString("PARAM_327084", resourceCulture);
            }
        }
        
        internal static string PARAM_327085 {
            get {
                return ResourceManager.GetString("PARAM_327085", resourceCulture);
            }
        }
        
        internal static string PARAM_327086 {
            get {
                return ResourceManager.GetString("PARAM_327086", resourceCulture);
            }
        }
        
        internal static string PARAM_327087 {
            get {
                return ResourceManager.GetString("PARAM_327087", resourceCulture);
            }
        }
        
        internal static string PARAM_327088 {
            get {
                return ResourceManager.GetString("PARAM_327088", resourceCulture);
            }
        }
        
        internal static string PARAM_327089 {
            get {
                return ResourceManager.GetString("PARAM_327089", resourceCulture);
            }
        }
        
        internal static string PARAM_327090 {
            get {
                return ResourceManager.GetString("PARAM_327090", resourceCulture);
            }
        }
        
        internal static string PARAM_327091 {
            get {
                return ResourceManager.GetString("PARAM_327091", resourceCulture);
            }
        }
        
        internal static string PARAM_327092 {
            get {
                return ResourceManager.GetString("PARAM_327092", resourceCulture);
            }
        }
        
        internal static string PARAM_327093 {
            get {
                return ResourceManager.GetString("PARAM_327093", resourceCulture);
            }
        }
        
        internal static string PARAM_327094 {
            get {
                return ResourceManager.GetString("PARAM_327094", resourceCulture);
            }
        }
        
        internal static string PARAM_327095 {
            get {
                return ResourceManager.GetString("PARAM_327095", resourceCulture);
            }
        }
        
        internal static string PARAM_327096 {
            get {
                return ResourceManager.GetString("PARAM_327096", resourceCulture);
            }
        }
        
        internal static string PARAM_327097 {
            get {
                return ResourceManager.GetString("PARAM_327097", resourceCulture);
            }
        }
        
        internal static string PARAM_327098 {
            get {
                return ResourceManager.GetString("PARAM_327098", resourceCulture);
            }
        }
        
        internal static string PARAM_327099 {
            get {
                return ResourceManager.GetString("PARAM_327099", resourceCulture);
            }
        }
        
        internal static string PARAM_327100 {
            get {
                return ResourceManager.GetString("PARAM_327100", resourceCulture);
            }
        }
        
        internal static string PARAM_327101 {
            get {
                return ResourceManager.GetString("PARAM_327101", resourceCulture);
            }
        }
        
        internal static string PARAM_327102 {
            get {
                return ResourceManager.GetString("PARAM_327102", resourceCulture);
            }
        }
        
        internal static string PARAM_327103 {
            get {
                return ResourceManager.GetString("PARAM_327103", resourceCulture);
            }
        }
        
        internal static string PARAM_327104 {
            get {
                return ResourceManager.GetString("PARAM_327104", resourceCulture);
            }
        }
        
        internal static string PARAM_327105 {
            get {
                return ResourceManager.GetString("PARAM_327105", resourceCulture);
            }
        }
        
        internal static string PARAM_327106 {
            get {
                return ResourceManager.GetString("PARAM_327106", resourceCulture);
            }
        }
        
        internal static string PARAM_327107 {
            get {
                return ResourceManager.GetString("PARAM_327107", resourceCulture);
            }
        }
        
        internal static string PARAM_327108 {
            get {
                return ResourceManager.GetString("PARAM_327108", resourceCulture);
            }
        }
        
        internal static string PARAM_327109 {
            get {
                return ResourceManager.GetString("PARAM_327109", resourceCulture);
            }
        }
        
        internal static string PARAM_327110 {
            get {
                return ResourceManager.GetString("PARAM_327110", resourceCulture);
            }
        }
    }
}
