namespace RennoFen.Properties {
    internal partial class ParameterResources {
        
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
        
        internal static string PARAM_45993 {
            get {
                return ResourceManager.GetString("PARAM_45993", resourceCulture);
            }
        }
        
        internal static string PARAM_45994 {
            get {
                return ResourceManager.GetString("PARAM_45994", resourceCulture);
            }
        }
        
        internal static string PARAM_45995 {
            get {
                return ResourceManager.GetString("PARAM_45995", resourceCulture);
            }
        }
        
        internal static string PARAM_45996 {
            get {
                return ResourceManager.GetString("PARAM_45996", resourceCulture);
            }
        }
        
        internal static string PARAM_45997 {
            get {
                return ResourceManager.GetString("PARAM_45997", resourceCulture);
            }
        }
        
        internal static string PARAM_45998 {
            get {
                return ResourceManager.GetString("PARAM_45998", resourceCulture);
            }
        }
        
        internal static string PARAM_45999 {
            get {
                return ResourceManager.GetString("PARAM_45999", resourceCulture);
            }
        }
        
        internal static string PARAM_46000 {
            get {
                return ResourceManager.GetString("PARAM_46000", resourceCulture);
            }
        }
        
        internal static string PARAM_46001 {
            get {
                return ResourceManager.GetString("PARAM_46001", resourceCulture);
            }
        }
        
        internal static string PARAM_46002 {
            get {
                return ResourceManager.GetString("PARAM_46002", resourceCulture);
            }
        }
        
        internal static string PARAM_46003 {
            get {
                return ResourceManager.GetString("PARAM_46003", resourceCulture);
            }
        }
        
        internal static string PARAM_46004 {
            get {
                return ResourceManager.GetString("PARAM_46004", resourceCulture);
            }
        }
        
        internal static string PARAM_46005 {
            get {
                return ResourceManager.GetString("PARAM_46005", resourceCulture);
            }
        }
        
        internal static string PARAM_46006 {
            get {
                return ResourceManager.GetString("PARAM_46006", resourceCulture);
            }
        }
        
        internal static string PARAM_46007 {
            get {
                return ResourceManager.GetString("PARAM_46007", resourceCulture);
            }
        }
        
        internal static string PARAM_46008 {
            get {
                return ResourceManager.GetString("PARAM_46008", resourceCulture);
            }
        }
        
        internal static string PARAM_46009 {
            get {
                return ResourceManager.GetString("PARAM_46009", resourceCulture);
            }
        }
        
        internal static string PARAM_46010 {
            get {
                return ResourceManager.GetString("PARAM_46010", resourceCulture);
            }
        }
        
        internal static string PARAM_46011 {
            get {
                return ResourceManager.GetString("PARAM_46011", resourceCulture);
            }
        }
        
        internal static string PARAM_46012 {
            get {
                return ResourceManager.GetString("PARAM_46012", resourceCulture);
            }
        }
        
        internal static string PARAM_46013 {
            get {
                return ResourceManager.GetString("PARAM_46013", resourceCulture);
            }
        }
        
        internal static string PARAM_46014 {
            get {
                return ResourceManager.GetString("PARAM_46014", resourceCulture);
            }
        }
        
        internal static string PARAM_46015 {
            get {
                return ResourceManager.GetString("PARAM_46015", resourceCulture);
            }
        }
        
        internal static string PARAM_46016 {
            get {
                return ResourceManager.GetString("PARAM_46016", resourceCulture);
            }
        }
        
        internal static string PARAM_46017 {
            get {
                return ResourceManager.GetString("PARAM_46017", resourceCulture);
            }
        }
        
        internal static string PARAM_46018 {
            get {
                return ResourceManager.GetString("PARAM_46018", resourceCulture);
            }
        }
        
        internal static string PARAM_46019 {
            get {
                return ResourceManager.GetString("PARAM_46019", resourceCulture);
            }
        }
        
        internal static string PARAM_46020 {
            get {
                return ResourceManager.GetString("PARAM_46020", resourceCulture);
            }
        }
        
        internal static string PARAM_46021 {
            get {
                return ResourceManager.GetString("PARAM_46021", resourceCulture);
            }
        }
        
        internal static string PARAM_46022 {
            get {
                return ResourceManager.GetString("PARAM_46022", resourceCulture);
            }
        }
        
        internal static string PARAM_46023 {
            get {
                return ResourceManager.GetString("PARAM_46023", resourceCulture);
            }
        }
        
        internal static string PARAM_46024 {
            get {
                return ResourceManager.GetString("PARAM_46024", resourceCulture);
            }
        }
        
        internal static string PARAM_46025 {
            get {
                return ResourceManager.GetString("PARAM_46025", resourceCulture);
            }
        }
        
        internal static string PARAM_46026 {
            get {
                return ResourceManager.GetString("PARAM_46026", resourceCulture);
            }
        }
        
        internal static string PARAM_46027 {
            get {
                return ResourceManager.GetString("PARAM_46027", resourceCulture);
            }
        }
        
        internal static string PARAM_46028 {
            get {
                return ResourceManager.GetString("PARAM_46028", resourceCulture);
            }
        }
        
        internal static string PARAM_46029 {
            get {
                return ResourceManager.GetString("PARAM_46029", resourceCulture);
            }
        }
        
        internal static string PARAM_46030 {
            get {
                return ResourceManager.GetString("PARAM_46030", resourceCulture);
            }
        }
        
        internal static string PARAM_46031 {
            get {
                return ResourceManager.GetString("PARAM_46031", resourceCulture);
            }
        }
        
        internal static string PARAM_46032 {
            get {
                return ResourceManager.GetString("PARAM_46032", resourceCulture);
            }
        }
        
        internal static string PARAM_46033 {
            get {
                return ResourceManager.GetString("PARAM_46033", resourceCulture);
            }
        }
        
        internal static string PARAM_46034 {
            get {
                return ResourceManager.GetString("PARAM_46034", resourceCulture);
            }
        }
        
        internal static string PARAM_46035 {
            get {
                return ResourceManager.GetString("PARAM_46035", resourceCulture);
            }
        }
        
        internal static string PARAM_46036 {
            get {
                return ResourceManager.GetString("PARAM_46036", resourceCulture);
            }
        }
        
        internal static string PARAM_46037 {
            get {
                return ResourceManager.GetString("PARAM_46037", resourceCulture);
            }
        }
        
        internal static string PARAM_46038 {
            get {
                return ResourceManager.GetString("PARAM_46038", resourceCulture);
            }
        }
        
        internal static string PARAM_46039 {
            get {
                return ResourceManager.GetString("PARAM_46039", resourceCulture);
            }
        }
        
        internal static string PARAM_46040 {
            get {
                return ResourceManager.GetString("PARAM_46040", resourceCulture);
            }
        }
        
        internal static string PARAM_46041 {
            get {
                return ResourceManager.GetString("PARAM_46041", resourceCulture);
            }
        }
        
        internal static string PARAM_46042 {
            get {
                return ResourceManager.GetString("PARAM_46042", resourceCulture);
            }
        }
        
        internal static string PARAM_46043 {
            get {
                return ResourceManager.GetString("PARAM_46043", resourceCulture);
            }
        }
        
        internal static string PARAM_46044 {
            get {
                return ResourceManager.GetString("PARAM_46044", resourceCulture);
            }
        }
        
        internal static string PARAM_46045 {
            get {
                return ResourceManager.GetString("PARAM_46045", resourceCulture);
            }
        }
        
        internal static string PARAM_46046 {
            get {
                return ResourceManager.GetString("PARAM_46046", resourceCulture);
            }
        }
        
        internal static string PARAM_46047 {
            get {
                return ResourceManager.GetString("PARAM_46047", resourceCulture);
            }
        }
        
        internal static string PARAM_46048 {
            get {
                return ResourceManager.GetString("PARAM_46048", resourceCulture);
            }
        }
        
        internal static string PARAM_46049 {
            get {
                return ResourceManager.GetString("PARAM_46049", resourceCulture);
            }
        }
        
        internal static string PARAM_46050 {
            get {
                return ResourceManager.GetString("PARAM_46050", resourceCulture);
            }
        }
        
        internal static string PARAM_46051 {
            get {
                return ResourceManager.GetString("PARAM_46051", resourceCulture);
            }
        }
        
        internal static string PARAM_46052 {
            get {
                return ResourceManager.GetString("PARAM_46052", resourceCulture);
            }
        }
        
        internal static string PARAM_46053 {
            get {
                return ResourceManager.GetString("PARAM_46053", resourceCulture);
            }
        }
        
        internal static string PARAM_46054 {
            get {
                return ResourceManager.GetString("PARAM_46054", resourceCulture);
            }
        }
        
        internal static string PARAM_46055 {
            get {
                return ResourceManager.GetString("PARAM_46055", resourceCulture);
            }
        }
        
        internal static string PARAM_46056 {
            get {
                return ResourceManager.GetString("PARAM_46056", resourceCulture);
            }
        }
        
        internal static string PARAM_46057 {
            get {
                return ResourceManager.GetString("PARAM_46057", resourceCulture);
            }
        }
        
        internal static string PARAM_46058 {
            get {
                return ResourceManager.GetString("PARAM_46058", resourceCulture);
            }
        }
        
        internal static string PARAM_46059 {
            get {
                return ResourceManager.GetString("PARAM_46059", resourceCulture);
            }
        }
        
        internal static string PARAM_46060 {
            get {
                return ResourceManager.GetString("PARAM_46060", resourceCulture);
            }
        }
        
        internal static string PARAM_46061 {
            get {
                return ResourceManager.GetString("PARAM_46061", resourceCulture);
            }
        }
        
        internal static string PARAM_46062 {
            get {
                return ResourceManager.GetString("PARAM_46062", resourceCulture);
            }
        }
        
        internal static string PARAM_46063 {
            get {
                return ResourceManager.GetString("PARAM_46063", resourceCulture);
            }
        }
        
        internal static string PARAM_46064 {
            get {
                return ResourceManager.GetString("PARAM_46064", resourceCulture);
            }
        }
        
        internal static string PARAM_46065 {
            get {
                return ResourceManager.GetString("PARAM_46065", resourceCulture);
            }
        }
        
        internal static string PARAM_46066 {
            get {
                return ResourceManager.GetString("PARAM_46066", resourceCulture);
            }
        }
        
        internal static string PARAM_46067 {
            get {
                return ResourceManager.GetString("PARAM_46067", resourceCulture);
            }
        }
        
        internal static string PARAM_46068 {
            get {
                return ResourceManager.GetString("PARAM_46068", resourceCulture);
            }
        }
        
        internal static string PARAM_46069 {
            get {
                return ResourceManager.GetString("PARAM_46069", resourceCulture);
            }
        }
        
        internal static string PARAM_46070 {
            get {
                return ResourceManager.GetString("PARAM_46070", resourceCulture);
            }
        }
        
        internal static string PARAM_46071 {
            get {
                return ResourceManager.GetString("PARAM_46071", resourceCulture);
            }
        }
        
        internal static string PARAM_46072 {
            get {
                return ResourceManager.GetString("PARAM_46072", resourceCulture);
            }
        }
        
        internal static string PARAM_46073 {
            get {
                return ResourceManager.GetString("PARAM_46073", resourceCulture);
            }
        }
        
        internal static string PARAM_46074 {
            get {
                return ResourceManager.GetString("PARAM_46074", resourceCulture);
            }
        }
        
        internal static string PARAM_46075 {
            get {
                return ResourceManager.GetString("PARAM_46075", resourceCulture);
            }
        }
        
        internal static string PARAM_46076 {
            get {
                return ResourceManager.GetString("PARAM_46076", resourceCulture);
            }
        }
        
        internal static string PARAM_46077 {
            get {
                return ResourceManager.GetString("PARAM_46077", resourceCulture);
            }
        }
        
        internal static string PARAM_46078 {
            get {
                return ResourceManager.GetString("PARAM_46078", resourceCulture);
            }
        }
        
        internal static string PARAM_46079 {
            get {
                return ResourceManager.GetString("PARAM_46079", resourceCulture);
            }
        }
        
        internal static string PARAM_46080 {
            get {
                return ResourceManager.GetString("PARAM_46080", resourceCulture);
            }
        }
        
        internal static string PARAM_46081 {
            get {
                return ResourceManager.GetString("PARAM_46081", resourceCulture);
            }
        }
        
        internal static string PARAM_46082 {
            get {
                return ResourceManager.GetString("PARAM_46082", resourceCulture);
            }
        }
        
        internal static string PARAM_46083 {
            get {
                return ResourceManager.GetString("PARAM_46083", resourceCulture);
            }
        }
        
        internal static string PARAM_46084 {
            get {
                return ResourceManager.GetString("PARAM_46084", resourceCulture);
            }
        }
        
        internal static string PARAM_46085 {
            get {
                return ResourceManager.GetString("PARAM_46085", resourceCulture);
            }
        }
        
        internal static string PARAM_46086 {
            get {
                return ResourceManager.GetString("PARAM_46086", resourceCulture);
            }
        }
        
        internal static string PARAM_46087 {
            get {
                return ResourceManager.GetString("PARAM_46087", resourceCulture);
            }
        }
        
        internal static string PARAM_46088 {
            get {
                return ResourceManager.GetString("PARAM_46088", resourceCulture);
            }
        }
        
        internal static string PARAM_46089 {
            get {
                return ResourceManager.GetString("PARAM_46089", resourceCulture);
            }
        }
        
        internal static string PARAM_46090 {
            get {
                return ResourceManager.GetString("PARAM_46090", resourceCulture);
            }
        }
        
        internal static string PARAM_46091 {
            get {
                return ResourceManager.GetString("PARAM_46091", resourceCulture);
            }
        }
        
        internal static string PARAM_46092 {
            get {
                return ResourceManager.GetString("PARAM_46092", resourceCulture);
            }
        }
        
        internal static string PARAM_46093 {
            get {
                return ResourceManager.GetString("PARAM_46093", resourceCulture);
            }
        }
        
        internal static string PARAM_46094 {
            get {
                return ResourceManager.GetString("PARAM_46094", resourceCulture);
            }
        }
        
        internal static string PARAM_46095 {
            get {
                return ResourceManager.GetString("PARAM_46095", resourceCulture);
            }
        }
        
        internal static string PARAM_46096 {
            get {
                return ResourceManager.GetString("PARAM_46096", resourceCulture);
            }
        }
        
        internal static string PARAM_46097 {
            get {
                return ResourceManager.GetString("PARAM_46097", resourceCulture);
            }
        }
        
        internal static string PARAM_46098 {
            get {
                return ResourceManager.GetString("PARAM_46098", resourceCulture);
            }
        }
        
        internal static string PARAM_46099 {
            get {
                return ResourceManager.GetString("PARAM_46099", resourceCulture);
            }
        }
        
        internal static string PARAM_46100 {
            get {
                return ResourceManager.GetString("PARAM_46100", resourceCulture);
            }
        }
        
        internal static string PARAM_46101 {
            get {
                return ResourceManager.GetString("PARAM_46101", resourceCulture);
            }
        }
        
        internal static string PARAM_46102 {
            get {
                return ResourceManager.GetString("PARAM_46102", resourceCulture);
            }
        }
        
        internal static string PARAM_46103 {
            get {
                return ResourceManager.GetString("PARAM_46103", resourceCulture);
            }
        }
        
        internal static string PARAM_46104 {
            get {
                return ResourceManager.GetString("PARAM_46104", resourceCulture);
            }
        }
        
        internal static string PARAM_46105 {
            get {
                return ResourceManager.GetString("PARAM_46105", resourceCulture);
            }
        }
        
        internal static string PARAM_46106 {
            get {
                return ResourceManager.GetString("PARAM_46106", resourceCulture);
            }
        }
        
        internal static string PARAM_46107 {
            get {
                return ResourceManager.GetString("PARAM_46107", resourceCulture);
            }
        }
        
        internal static string PARAM_46108 {
            get {
                return ResourceManager.GetString("PARAM_46108", resourceCulture);
            }
        }
        
        internal static string PARAM_46109 {
            get {
                return ResourceManager.GetString("PARAM_46109", resourceCulture);
            }
        }
        
        internal static string PARAM_46110 {
            get {
                return ResourceManager.GetString("PARAM_46110", resourceCulture);
            }
        }
        
        internal static string PARAM_46111 {
            get {
                return ResourceManager.GetString("PARAM_46111", resourceCulture);
            }
        }
        
        internal static string PARAM_46112 {
            get {
                return ResourceManager.GetString("PARAM_46112", resourceCulture);
            }
        }
        
        internal static string PARAM_46113 {
            get {
                return ResourceManager.GetString("PARAM_46113", resourceCulture);
            }
        }
        
        internal static string PARAM_46114 {
            get {
                return ResourceManager.GetString("PARAM_46114", resourceCulture);
            }
        }
        
        internal static string PARAM_46115 {
            get {
                return ResourceManager.GetString("PARAM_46115", resourceCulture);
            }
        }
        
        internal static string PARAM_46116 {
            get {
                return ResourceManager.GetString("PARAM_46116", resourceCulture);
            }
        }
        
        internal static string PARAM_46117 {
            get {
                return ResourceManager.GetString("PARAM_46117", resourceCulture);
            }
        }
        
        internal static string PARAM_46118 {
            get {
                return ResourceManager.GetString("PARAM_46118", resourceCulture);
            }
        }
        
        internal static string PARAM_46119 {
            get {
                return ResourceManager.GetString("PARAM_46119", resourceCulture);
            }
        }
        
        internal static string PARAM_46120 {
            get {
                return ResourceManager.GetString("PARAM_46120", resourceCulture);
            }
        }
        
        internal static string PARAM_46121 {
            get {
                return ResourceManager.GetString("PARAM_46121", resourceCulture);
            }
        }
        
        internal static string PARAM_46122 {
            get {
                return ResourceManager.GetString("PARAM_46122", resourceCulture);
            }
        }
        
        internal static string PARAM_46123 {
            get {
                return ResourceManager.GetString("PARAM_46123", resourceCulture);
            }
        }
        
        internal static string PARAM_46124 {
            get {
                return ResourceManager.GetString("PARAM_46124", resourceCulture);
            }
        }
        
        internal static string PARAM_46125 {
            get {
                return ResourceManager.GetString("PARAM_46125", resourceCulture);
            }
        }
        
        internal static string PARAM_46126 {
            get {
                return ResourceManager.GetString("PARAM_46126", resourceCulture);
            }
        }
        
        internal static string PARAM_46127 {
            get {
                return ResourceManager.GetString("PARAM_46127", resourceCulture);
            }
        }
        
        internal static string PARAM_46128 {
            get {
                return ResourceManager.GetString("PARAM_46128", resourceCulture);
            }
        }
        
        internal static string PARAM_46129 {
            get {
                return ResourceManager.GetString("PARAM_46129", resourceCulture);
            }
        }
        
        internal static string PARAM_46130 {
            get {
                return ResourceManager.GetString("PARAM_46130", resourceCulture);
            }
        }
        
        internal static string PARAM_46131 {
            get {
                return ResourceManager.GetString("PARAM_46131", resourceCulture);
            }
        }
        
        internal static string PARAM_46132 {
            get {
                return ResourceManager.GetString("PARAM_46132", resourceCulture);
            }
        }
        
        internal static string PARAM_46133 {
            get {
                return ResourceManager.GetString("PARAM_46133", resourceCulture);
            }
        }
        
        internal static string PARAM_46134 {
            get {
                return ResourceManager.GetString("PARAM_46134", resourceCulture);
            }
        }
        
        internal static string PARAM_46135 {
            get {
                return ResourceManager.GetString("PARAM_46135", resourceCulture);
            }
        }
        
        internal static string PARAM_46136 {
            get {
                return ResourceManager.GetString("PARAM_46136", resourceCulture);
            }
        }
        
        internal static string PARAM_46137 {
            get {
                return ResourceManager.GetString("PARAM_46137", resourceCulture);
            }
        }
        
        internal static string PARAM_46138 {
            get {
                return ResourceManager.GetString("PARAM_46138", resourceCulture);
            }
        }
        
        internal static string PARAM_46139 {
            get {
                return ResourceManager.GetString("PARAM_46139", resourceCulture);
            }
        }
        
        internal static string PARAM_46140 {
            get {
                return ResourceManager.GetString("PARAM_46140", resourceCulture);
            }
        }
        
        internal static string PARAM_46141 {
            get {
                return ResourceManager.GetString("PARAM_46141", resourceCulture);
            }
        }
        
        internal static string PARAM_46142 {
            get {
                return ResourceManager.GetString("PARAM_46142", resourceCulture);
            }
        }
        
        internal static string PARAM_46143 {
            get {
                return ResourceManager.GetString("PARAM_46143", resourceCulture);
            }
        }
        
        internal static string PARAM_46144 {
            get {
                return ResourceManager.GetString("PARAM_46144", resourceCulture);
            }
        }
        
        internal static string PARAM_46145 {
            get {
                return ResourceManager.GetString("PARAM_46145", resourceCulture);
            }
        }
        
        internal static string PARAM_46146 {
            get {
                return ResourceManager.GetString("PARAM_46146", resourceCulture);
            }
        }
        
        internal static string PARAM_46147 {
            get {
                return ResourceManager.GetString("PARAM_46147", resourceCulture);
            }
        }
        
        internal static string PARAM_46148 {
            get {
                return ResourceManager.GetString("PARAM_46148", resourceCulture);
            }
        }
        
        internal static string PARAM_46149 {
            get {
                return ResourceManager.GetString("PARAM_46149", resourceCulture);
            }
        }
        
        internal static string PARAM_46150 {
            get {
                return ResourceManager.GetString("PARAM_46150", resourceCulture);
            }
        }
        
        internal static string PARAM_46151 {
            get {
                return ResourceManager.GetString("PARAM_46151", resourceCulture);
            }
        }
        
        internal static string PARAM_46152 {
            get {
                return ResourceManager.GetString("PARAM_46152", resourceCulture);
            }
        }
        
        internal static string PARAM_46153 {
            get {
                return ResourceManager.GetString("PARAM_46153", resourceCulture);
            }
        }
        
        internal static string PARAM_46154 {
            get {
                return ResourceManager.GetString("PARAM_46154", resourceCulture);
            }
        }
        
        internal static string PARAM_46155 {
            get {
                return ResourceManager.GetString("PARAM_46155", resourceCulture);
            }
        }
        
        internal static string PARAM_46156 {
            get {
                return ResourceManager.GetString("PARAM_46156", resourceCulture);
            }
        }
        
        internal static string PARAM_46157 {
            get {
                return ResourceManager.GetString("PARAM_46157", resourceCulture);
            }
        }
        
        internal static string PARAM_46158 {
            get {
                return ResourceManager.GetString("PARAM_46158", resourceCulture);
            }
        }
        
        internal static string PARAM_46159 {
            get {
                return ResourceManager.GetString("PARAM_46159", resourceCulture);
            }
        }
        
        internal static string PARAM_46160 {
            get {
                return ResourceManager.GetString("PARAM_46160", resourceCulture);
            }
        }
        
        internal static string PARAM_46161 {
            get {
                return ResourceManager.GetString("PARAM_46161", resourceCulture);
            }
        }
        
        internal static string PARAM_46162 {
            get {
                return ResourceManager.GetString("PARAM_46162", resourceCulture);
            }
        }
        
        internal static string PARAM_46163 {
            get {
                return ResourceManager.GetString("PARAM_46163", resourceCulture);
            }
        }
        
        internal static string PARAM_46164 {
            get {
                return ResourceManager.GetString("PARAM_46164", resourceCulture);
            }
        }
        
        internal static string PARAM_46165 {
            get {
                return ResourceManager.GetString("PARAM_46165", resourceCulture);
            }
        }
        
        internal static string PARAM_46166 {
            get {
                return ResourceManager.GetString("PARAM_46166", resourceCulture);
            }
        }
        
        internal static string PARAM_46167 {
            get {
                return ResourceManager.GetString("PARAM_46167", resourceCulture);
            }
        }
    }
}
