namespace NordaVo.Properties {
    internal partial class SB710Resources {

        internal static string PARAM_341934 {
            get {
                return ResourceManager.GetString("PARAM_341934", resourceCulture);
            }
        }
        
        internal static string PARAM_341935 {
            get {
                return ResourceManager.GetString("PARAM_341935", resourceCulture);
            }
        }
        
        internal static string PARAM_341936 {
            get {
                return ResourceManager.GetString("PARAM_341936", resourceCulture);
            }
        }
        
        internal static string PARAM_341937 {
            get {
                return ResourceManager.GetString("PARAM_341937", resourceCulture);
            }
        }
        
        internal static string PARAM_341938 {
            get {
                return ResourceManager.GetString("PARAM_341938", resourceCulture);
            }
        }
        
        internal static string PARAM_341939 {
            get {
                return ResourceManager.GetString("PARAM_341939", resourceCulture);
            }
        }
        
        internal static string PARAM_341940 {
            get {
                return ResourceManager.GetString("PARAM_341940", resourceCulture);
            }
        }
        
        internal static string PARAM_341941 {
            get {
                return ResourceManager.GetString("PARAM_341941", resourceCulture);
            }
        }
        
        internal static string PARAM_341942 {
            get {
                return ResourceManager.GetString("PARAM_341942", resourceCulture);
            }
        }
        
        internal static string PARAM_341943 {
            get {
                return ResourceManager.GetString("PARAM_341943", resourceCulture);
            }
        }
        
        internal static string PARAM_341944 {
            get {
                return ResourceManager.GetString("PARAM_341944", resourceCulture);
            }
        }
        
        internal static string PARAM_341945 {
            get {
                return ResourceManager.GetString("PARAM_341945", resourceCulture);
            }
        }
        
        internal static string PARAM_341946 {
            get {
                return ResourceManager.GetString("PARAM_341946", resourceCulture);
            }
        }
        
        internal static string PARAM_341947 {
            get {
                return ResourceManager.GetString("PARAM_341947", resourceCulture);
            }
        }
        
        internal static string PARAM_341948 {
            get {
                return ResourceManager.GetString("PARAM_341948", resourceCulture);
            }
        }
        
        internal static string PARAM_341949 {
            get {
                return ResourceManager.GetString("PARAM_341949", resourceCulture);
            }
        }
        
        internal static string PARAM_341950 {
            get {
                return ResourceManager.GetString("PARAM_341950", resourceCulture);
            }
        }
        
        internal static string PARAM_341951 {
            get {
                return ResourceManager.GetString("PARAM_341951", resourceCulture);
            }
        }
        
        internal static string PARAM_341952 {
            get {
                return ResourceManager.GetString("PARAM_341952", resourceCulture);
            }
        }
        
        internal static string PARAM_341953 {
            get {
                return ResourceManager.GetString("PARAM_341953", resourceCulture);
            }
        }
        
        internal static string PARAM_341954 {
            get {
                return ResourceManager.GetString("PARAM_341954", resourceCulture);
            }
        }
        
        internal static string PARAM_341955 {
            get {
                return ResourceManager.GetString("PARAM_341955", resourceCulture);
            }
        }
        
        internal static string PARAM_341956 {
            get {
                return ResourceManager.GetString("PARAM_341956", resourceCulture);
            }
        }
        
        internal static string PARAM_341957 {
            get {
                return ResourceManager.GetString("PARAM_341957", resourceCulture);
            }
        }
        
        internal static string PARAM_341958 {
            get {
                return ResourceManager.GetString("PARAM_341958", resourceCulture);
            }
        }
        
        internal static string PARAM_341959 {
            get {
                return ResourceManager.GetString("PARAM_341959", resourceCulture);
            }
        }
        
        internal static string PARAM_341960 {
            get {
                return ResourceManager.GetString("PARAM_341960", resourceCulture);
            }
        }
        
        internal static string PARAM_341961 {
            get {
                return ResourceManager.GetString("PARAM_341961", resourceCulture);
            }
        }
        
        internal static string PARAM_341962 {
            get {
                return ResourceManager.GetString("PARAM_341962", resourceCulture);
            }
        }
        
        internal static string PARAM_341963 {
            get {
                return ResourceManager.GetString("PARAM_341963", resourceCulture);
            }
        }
        
        internal static string PARAM_341964 {
            get {
                return ResourceManager.GetString("PARAM_341964", resourceCulture);
            }
        }
        
        internal static string PARAM_341965 {
            get {
                return ResourceManager.GetString("PARAM_341965", resourceCulture);
            }
        }
        
        internal static string PARAM_341966 {
            get {
                return ResourceManager.GetString("PARAM_341966", resourceCulture);
            }
        }
        
        internal static string PARAM_341967 {
            get {
                return ResourceManager.GetString("PARAM_341967", resourceCulture);
            }
        }
        
        internal static string PARAM_341968 {
            get {
                return ResourceManager.GetString("PARAM_341968", resourceCulture);
            }
        }
        
        internal static string PARAM_341969 {
            get {
                return ResourceManager.GetString("PARAM_341969", resourceCulture);
            }
        }
        
        internal static string PARAM_341970 {
            get {
                return ResourceManager.GetString("PARAM_341970", resourceCulture);
            }
        }
        
        internal static string PARAM_341971 {
            get {
                return ResourceManager.GetString("PARAM_341971", resourceCulture);
            }
        }
        
        internal static string PARAM_341972 {
            get {
                return ResourceManager.GetString("PARAM_341972", resourceCulture);
            }
        }
        
        internal static string PARAM_341973 {
            get {
                return ResourceManager.GetString("PARAM_341973", resourceCulture);
            }
        }
        
        internal static string PARAM_341974 {
            get {
                return ResourceManager.GetString("PARAM_341974", resourceCulture);
            }
        }
        
        internal static string PARAM_341975 {
            get {
                return ResourceManager.GetString("PARAM_341975", resourceCulture);
            }
        }
        
        internal static string PARAM_341976 {
            get {
                return ResourceManager.GetString("PARAM_341976", resourceCulture);
            }
        }
        
        internal static string PARAM_341977 {
            get {
                return ResourceManager.GetString("PARAM_341977", resourceCulture);
            }
        }
        
        internal static string PARAM_341978 {
            get {
                return ResourceManager.GetString("PARAM_341978", resourceCulture);
            }
        }
        
        internal static string PARAM_341979 {
            get {
                return ResourceManager.GetString("PARAM_341979", resourceCulture);
            }
        }
        
        internal static string PARAM_341980 {
            get {
                return ResourceManager.GetString("PARAM_341980", resourceCulture);
            }
        }
        
        internal static string PARAM_341981 {
            get {
                return ResourceManager.GetString("PARAM_341981", resourceCulture);
            }
        }
        
        internal static string PARAM_341982 {
            get {
                return ResourceManager.GetString("PARAM_341982", resourceCulture);
            }
        }
        
        internal static string PARAM_341983 {
            get {
                return ResourceManager.GetString("PARAM_341983", resourceCulture);
            }
        }
        
        internal static string PARAM_341984 {
            get {
                return ResourceManager.GetString("PARAM_341984", resourceCulture);
            }
        }
        
        internal static string PARAM_341985 {
            get {
                return ResourceManager.GetString("PARAM_341985", resourceCulture);
            }
        }
        
        internal static string PARAM_341986 {
            get {
                return ResourceManager.GetString("PARAM_341986", resourceCulture);
            }
        }
        
        internal static string PARAM_341987 {
            get {
                return ResourceManager.GetString("PARAM_341987", resourceCulture);
            }
        }
        
        internal static string PARAM_341988 {
            get {
                return ResourceManager.GetString("PARAM_341988", resourceCulture);
            }
        }
        
        internal static string PARAM_341989 {
            get {
                return ResourceManager.GetString("PARAM_341989", resourceCulture);
            }
        }
        
        internal static string PARAM_341990 {
            get {
                return ResourceManager.GetString("PARAM_341990", resourceCulture);
            }
        }
        
        internal static string PARAM_341991 {
            get {
                return ResourceManager.GetString("PARAM_341991", resourceCulture);
            }
        }
        
        internal static string PARAM_341992 {
            get {
                return ResourceManager.GetString("PARAM_341992", resourceCulture);
            }
        }
        
        internal static string PARAM_341993 {
            get {
                return ResourceManager.GetString("PARAM_341993", resourceCulture);
            }
        }
        
        internal static string PARAM_341994 {
            get {
                return ResourceManager.GetString("PARAM_341994", resourceCulture);
            }
        }
        
        internal static string PARAM_341995 {
            get {
                return ResourceManager.GetString("PARAM_341995", resourceCulture);
            }
        }
        
        internal static string PARAM_341996 {
            get {
                return ResourceManager.GetString("PARAM_341996", resourceCulture);
            }
        }
        
        internal static string PARAM_341997 {
            get {
                return ResourceManager.GetString("PARAM_341997", resourceCulture);
            }
        }
        
        internal static string PARAM_341998 {
            get {
                return ResourceManager.GetString("PARAM_341998", resourceCulture);
            }
        }
        
        internal static string PARAM_341999 {
            get {
                return ResourceManager.GetString("PARAM_341999", resourceCulture);
            }
        }
        
        internal static string PARAM_342000 {
            get {
                return ResourceManager.GetString("PARAM_342000", resourceCulture);
            }
        }
        
        internal static string PARAM_342001 {
            get {
                return ResourceManager.GetString("PARAM_342001", resourceCulture);
            }
        }
        
        internal static string PARAM_342002 {
            get {
                return ResourceManager.GetString("PARAM_342002", resourceCulture);
            }
        }
        
        internal static string PARAM_342003 {
            get {
                return ResourceManager.GetString("PARAM_342003", resourceCulture);
            }
        }
        
        internal static string PARAM_342004 {
            get {
                return ResourceManager.GetString("PARAM_342004", resourceCulture);
            }
        }
        
        internal static string PARAM_342005 {
            get {
                return ResourceManager.GetString("PARAM_342005", resourceCulture);
            }
        }
        
        internal static string PARAM_342006 {
            get {
                return ResourceManager.GetString("PARAM_342006", resourceCulture);
            }
        }
        
        internal static string PARAM_342007 {
            get {
                return ResourceManager.GetString("PARAM_342007", resourceCulture);
            }
        }
        
        internal static string PARAM_342008 {
            get {
                return ResourceManager.GetString("PARAM_342008", resourceCulture);
            }
        }
        
        internal static string PARAM_342009 {
            get {
                return ResourceManager.GetString("PARAM_342009", resourceCulture);
            }
        }
        
        internal static string PARAM_342010 {
            get {
                return ResourceManager.GetString("PARAM_342010", resourceCulture);
            }
        }
        
        internal static string PARAM_342011 {
            get {
                return ResourceManager.GetString("PARAM_342011", resourceCulture);
            }
        }
        
        internal static string PARAM_342012 {
            get {
                return ResourceManager.GetString("PARAM_342012", resourceCulture);
            }
        }
        
        internal static string PARAM_342013 {
            get {
                return ResourceManager.GetString("PARAM_342013", resourceCulture);
            }
        }
        
        internal static string PARAM_342014 {
            get {
                return ResourceManager.GetString("PARAM_342014", resourceCulture);
            }
        }
        
        internal static string PARAM_342015 {
            get {
                return ResourceManager.GetString("PARAM_342015", resourceCulture);
            }
        }
        
        internal static string PARAM_342016 {
            get {
                return ResourceManager.GetString("PARAM_342016", resourceCulture);
            }
        }
        
        internal static string PARAM_342017 {
            get {
                return ResourceManager.GetString("PARAM_342017", resourceCulture);
            }
        }
        
        internal static string PARAM_342018 {
            get {
                return ResourceManager.GetString("PARAM_342018", resourceCulture);
            }
        }
        
        internal static string PARAM_342019 {
            get {
                return ResourceManager.GetString("PARAM_342019", resourceCulture);
            }
        }
        
        internal static string PARAM_342020 {
            get {
                return ResourceManager.GetString("PARAM_342020", resourceCulture);
            }
        }
        
        internal static string PARAM_342021 {
            get {
                return ResourceManager.GetString("PARAM_342021", resourceCulture);
            }
        }
        
        internal static string PARAM_342022 {
            get {
                return ResourceManager.GetString("PARAM_342022", resourceCulture);
            }
        }
        
        internal static string PARAM_342023 {
            get {
                return ResourceManager.GetString("PARAM_342023", resourceCulture);
            }
        }
        
        internal static string PARAM_342024 {
            get {
                return ResourceManager.GetString("PARAM_342024", resourceCulture);
            }
        }
        
        internal static string PARAM_342025 {
            get {
                return ResourceManager.GetString("PARAM_342025", resourceCulture);
            }
        }
        
        internal static string PARAM_342026 {
            get {
                return ResourceManager.GetString("PARAM_342026", resourceCulture);
            }
        }
        
        internal static string PARAM_342027 {
            get {
                return ResourceManager.GetString("PARAM_342027", resourceCulture);
            }
        }
        
        internal static string PARAM_342028 {
            get {
                return ResourceManager.GetString("PARAM_342028", resourceCulture);
            }
        }
        
        internal static string PARAM_342029 {
            get {
                return ResourceManager.GetString("PARAM_342029", resourceCulture);
            }
        }
        
        internal static string PARAM_342030 {
            get {
                return ResourceManager.GetString("PARAM_342030", resourceCulture);
            }
        }
        
        internal static string PARAM_342031 {
            get {
                return ResourceManager.GetString("PARAM_342031", resourceCulture);
            }
        }
        
        internal static string PARAM_342032 {
            get {
                return ResourceManager.GetString("PARAM_342032", resourceCulture);
            }
        }
        
        internal static string PARAM_342033 {
            get {
                return ResourceManager.GetString("PARAM_342033", resourceCulture);
            }
        }
        
        internal static string PARAM_342034 {
            get {
                return ResourceManager.GetString("PARAM_342034", resourceCulture);
            }
        }
        
        internal static string PARAM_342035 {
            get {
                return ResourceManager.GetString("PARAM_342035", resourceCulture);
            }
        }
        
        internal static string PARAM_342036 {
            get {
                return ResourceManager.GetString("PARAM_342036", resourceCulture);
            }
        }
        
        internal static string PARAM_342037 {
            get {
                return ResourceManager.GetString("PARAM_342037", resourceCulture);
            }
        }
        
        internal static string PARAM_342038 {
            get {
                return ResourceManager.GetString("PARAM_342038", resourceCulture);
            }
        }
        
        internal static string PARAM_342039 {
            get {
                return ResourceManager.GetString("PARAM_342039", resourceCulture);
            }
        }
        
        internal static string PARAM_342040 {
            get {
                return ResourceManager.GetString("PARAM_342040", resourceCulture);
            }
        }
        
        internal static string PARAM_342041 {
            get {
                return ResourceManager.GetString("PARAM_342041", resourceCulture);
            }
        }
        
        internal static string PARAM_342042 {
            get {
                return ResourceManager.GetString("PARAM_342042", resourceCulture);
            }
        }
        
        internal static string PARAM_342043 {
            get {
                return ResourceManager.GetString("PARAM_342043", resourceCulture);
            }
        }
        
        internal static string PARAM_342044 {
            get {
                return ResourceManager.GetString("PARAM_342044", resourceCulture);
            }
        }
        
        internal static string PARAM_342045 {
            get {
                return ResourceManager.GetString("PARAM_342045", resourceCulture);
            }
        }
        
        internal static string PARAM_342046 {
            get {
                return ResourceManager.GetString("PARAM_342046", resourceCulture);
            }
        }
        
        internal static string PARAM_342047 {
            get {
                return ResourceManager.GetString("PARAM_342047", resourceCulture);
            }
        }
        
        internal static string PARAM_342048 {
            get {
                return ResourceManager.GetString("PARAM_342048", resourceCulture);
            }
        }
        
        internal static string PARAM_342049 {
            get {
                return ResourceManager.GetString("PARAM_342049", resourceCulture);
            }
        }
        
        internal static string PARAM_342050 {
            get {
                return ResourceManager.GetString("PARAM_342050", resourceCulture);
            }
        }
        
        internal static string PARAM_342051 {
            get {
                return ResourceManager.GetString("PARAM_342051", resourceCulture);
            }
        }
        
        internal static string PARAM_342052 {
            get {
                return ResourceManager.GetString("PARAM_342052", resourceCulture);
            }
        }
        
        internal static string PARAM_342053 {
            get {
                return ResourceManager.GetString("PARAM_342053", resourceCulture);
            }
        }
        
        internal static string PARAM_342054 {
            get {
                return ResourceManager.GetString("PARAM_342054", resourceCulture);
            }
        }
        
        internal static string PARAM_342055 {
            get {
                return ResourceManager.GetString("PARAM_342055", resourceCulture);
            }
        }
        
        internal static string PARAM_342056 {
            get {
                return ResourceManager.GetString("PARAM_342056", resourceCulture);
            }
        }
        
        internal static string PARAM_342057 {
            get {
                return ResourceManager.GetString("PARAM_342057", resourceCulture);
            }
        }
        
        internal static string PARAM_342058 {
            get {
                return ResourceManager.GetString("PARAM_342058", resourceCulture);
            }
        }
        
        internal static string PARAM_342059 {
            get {
                return ResourceManager.GetString("PARAM_342059", resourceCulture);
            }
        }
        
        internal static string PARAM_342060 {
            get {
                return ResourceManager.GetString("PARAM_342060", resourceCulture);
            }
        }
        
        internal static string PARAM_342061 {
            get {
                return ResourceManager.GetString("PARAM_342061", resourceCulture);
            }
        }
        
        internal static string PARAM_342062 {
            get {
                return ResourceManager.GetString("PARAM_342062", resourceCulture);
            }
        }
        
        internal static string PARAM_342063 {
            get {
                return ResourceManager.GetString("PARAM_342063", resourceCulture);
            }
        }
        
        internal static string PARAM_342064 {
            get {
                return ResourceManager.GetString("PARAM_342064", resourceCulture);
            }
        }
        
        internal static string PARAM_342065 {
            get {
                return ResourceManager.GetString("PARAM_342065", resourceCulture);
            }
        }
        
        internal static string PARAM_342066 {
            get {
                return ResourceManager.GetString("PARAM_342066", resourceCulture);
            }
        }
        
        internal static string PARAM_342067 {
            get {
                return ResourceManager.GetString("PARAM_342067", resourceCulture);
            }
        }
        
        internal static string PARAM_342068 {
            get {
                return ResourceManager.GetString("PARAM_342068", resourceCulture);
            }
        }
        
        internal static string PARAM_342069 {
            get {
                return ResourceManager.GetString("PARAM_342069", resourceCulture);
            }
        }
        
        internal static string PARAM_342070 {
            get {
                return ResourceManager.GetString("PARAM_342070", resourceCulture);
            }
        }
        
        internal static string PARAM_342071 {
            get {
                return ResourceManager.GetString("PARAM_342071", resourceCulture);
            }
        }
        
        internal static string PARAM_342072 {
            get {
                return ResourceManager.GetString("PARAM_342072", resourceCulture);
            }
        }
        
        internal static string PARAM_342073 {
            get {
                return ResourceManager.GetString("PARAM_342073", resourceCulture);
            }
        }
        
        internal static string PARAM_342074 {
            get {
                return ResourceManager.GetString("PARAM_342074", resourceCulture);
            }
        }
        
        internal static string PARAM_342075 {
            get {
                return ResourceManager.GetString("PARAM_342075", resourceCulture);
            }
        }
        
        internal static string PARAM_342076 {
            get {
                return ResourceManager.GetString("PARAM_342076", resourceCulture);
            }
        }
        
        internal static string PARAM_342077 {
            get {
                return ResourceManager.GetString("PARAM_342077", resourceCulture);
            }
        }
        
        internal static string PARAM_342078 {
            get {
                return ResourceManager.GetString("PARAM_342078", resourceCulture);
            }
        }
        
        internal static string PARAM_342079 {
            get {
                return ResourceManager.GetString("PARAM_342079", resourceCulture);
            }
        }
        
        internal static string PARAM_342080 {
            get {
                return ResourceManager.GetString("PARAM_342080", resourceCulture);
            }
        }
        
        internal static string PARAM_342081 {
            get {
                return ResourceManager.GetString("PARAM_342081", resourceCulture);
            }
        }
        
        internal static string PARAM_342082 {
            get {
                return ResourceManager.GetString("PARAM_342082", resourceCulture);
            }
        }
        
        internal static string PARAM_342083 {
            get {
                return ResourceManager.GetString("PARAM_342083", resourceCulture);
            }
        }
        
        internal static string PARAM_342084 {
            get {
                return ResourceManager.GetString("PARAM_342084", resourceCulture);
            }
        }
        
        internal static string PARAM_342085 {
            get {
                return ResourceManager.GetString("PARAM_342085", resourceCulture);
            }
        }
        
        internal static string PARAM_342086 {
            get {
                return ResourceManager.GetString("PARAM_342086", resourceCulture);
            }
        }
        
        internal static string PARAM_342087 {
            get {
                return ResourceManager.GetString("PARAM_342087", resourceCulture);
            }
        }
        
        internal static string PARAM_342088 {
            get {
                return ResourceManager.GetString("PARAM_342088", resourceCulture);
            }
        }
        
        internal static string PARAM_342089 {
            get {
                return ResourceManager.GetString("PARAM_342089", resourceCulture);
            }
        }
        
        internal static string PARAM_342090 {
            get {
                return ResourceManager.GetString("PARAM_342090", resourceCulture);
            }
        }
        
        internal static string PARAM_342091 {
            get {
                return ResourceManager.GetString("PARAM_342091", resourceCulture);
            }
        }
        
        internal static string PARAM_342092 {
            get {
                return ResourceManager.GetString("PARAM_342092", resourceCulture);
            }
        }
        
        internal static string PARAM_342093 {
            get {
                return ResourceManager.GetString("PARAM_342093", resourceCulture);
            }
        }
        
        internal static string PARAM_342094 {
            get {
                return ResourceManager.GetString("PARAM_342094", resourceCulture);
            }
        }
        
        internal static string PARAM_342095 {
            get {
                return ResourceManager.GetString("PARAM_342095", resourceCulture);
            }
        }
        
        internal static string PARAM_342096 {
            get {
                return ResourceManager.GetString("PARAM_342096", resourceCulture);
            }
        }
        
        internal static string PARAM_342097 {
            get {
                return ResourceManager.GetString("PARAM_342097", resourceCulture);
            }
        }
        
        internal static string PARAM_342098 {
            get {
                return ResourceManager.GetString("PARAM_342098", resourceCulture);
            }
        }
        
        internal static string PARAM_342099 {
            get {
                return ResourceManager.GetString("PARAM_342099", resourceCulture);
            }
        }
        
        internal static string PARAM_342100 {
            get {
                return ResourceManager.GetString("PARAM_342100", resourceCulture);
            }
        }
        
        internal static string PARAM_342101 {
            get {
                return ResourceManager.GetString("PARAM_342101", resourceCulture);
            }
        }
        
        internal static string PARAM_342102 {
            get {
                return ResourceManager.GetString("PARAM_342102", resourceCulture);
            }
        }
        
        internal static string PARAM_342103 {
            get {
                return ResourceManager.GetString("PARAM_342103", resourceCulture);
            }
        }
        
        internal static string PARAM_342104 {
            get {
                return ResourceManager.GetString("PARAM_342104", resourceCulture);
            }
        }
        
        internal static string PARAM_342105 {
            get {
                return ResourceManager.GetString("PARAM_342105", resourceCulture);
            }
        }
        
        internal static string PARAM_342106 {
            get {
                return ResourceManager.GetString("PARAM_342106", resourceCulture);
            }
        }
        
        internal static string PARAM_342107 {
            get {
                return ResourceManager.GetString("PARAM_342107", resourceCulture);
            }
        }
        
        internal static string PARAM_342108 {
            get {
                return ResourceManager.GetString("PARAM_342108", resourceCulture);
            }
        }
        
        internal static string PARAM_342109 {
            get {
                return ResourceManager.GetString("PARAM_342109", resourceCulture);
            }
        }
        
        internal static string PARAM_342110 {
            get {
                return ResourceManager.GetString("PARAM_342110", resourceCulture);
            }
        }
        
        internal static string PARAM_342111 {
            get {
                return ResourceManager.GetString("PARAM_342111", resourceCulture);
            }
        }
        
        internal static string PARAM_342112 {
            get {
                return ResourceManager.GetString("PARAM_342112", resourceCulture);
            }
        }
        
        internal static string PARAM_342113 {
            get {
                return ResourceManager.GetString("PARAM_342113", resourceCulture);
            }
        }
        
        internal static string PARAM_342114 {
            get {
                return ResourceManager.GetString("PARAM_342114", resourceCulture);
            }
        }
        
        internal static string PARAM_342115 {
            get {
                return ResourceManager.GetString("PARAM_342115", resourceCulture);
            }
        }
        
        internal static string PARAM_342116 {
            get {
                return ResourceManager.GetString("PARAM_342116", resourceCulture);
            }
        }
        
        internal static string PARAM_342117 {
            get {
                return ResourceManager.GetString("PARAM_342117", resourceCulture);
            }
        }
        
        internal static string PARAM_342118 {
            get {
                return ResourceManager.GetString("PARAM_342118", resourceCulture);
            }
        }
        
        internal static string PARAM_342119 {
            get {
                return ResourceManager.GetString("PARAM_342119", resourceCulture);
            }
        }
        
        internal static string PARAM_342120 {
            get {
                return ResourceManager.GetString("PARAM_342120", resourceCulture);
            }
        }
        
        internal static string PARAM_342121 {
            get {
                return ResourceManager.GetString("PARAM_342121", resourceCulture);
            }
        }
        
        internal static string PARAM_342122 {
            get {
                return ResourceManager.GetString("PARAM_342122", resourceCulture);
            }
        }
        
        internal static string PARAM_342123 {
            get {
                return ResourceManager.GetString("PARAM_342123", resourceCulture);
            }
        }
        
        internal static string PARAM_342124 {
            get {
                return ResourceManager.GetString("PARAM_342124", resourceCulture);
            }
        }
        
        internal static string PARAM_342125 {
            get {
                return ResourceManager.GetString("PARAM_342125", resourceCulture);
            }
        }
        
        internal static string PARAM_342126 {
            get {
                return ResourceManager.GetString("PARAM_342126", resourceCulture);
            }
        }
        
        internal static string PARAM_342127 {
            get {
                return ResourceManager.GetString("PARAM_342127", resourceCulture);
            }
        }
        
        internal static string PARAM_342128 {
            get {
                return ResourceManager.GetString("PARAM_342128", resourceCulture);
            }
        }
        
        internal static string PARAM_342129 {
            get {
                return ResourceManager.GetString("PARAM_342129", resourceCulture);
            }
        }
        
        internal static string PARAM_342130 {
            get {
                return ResourceManager.GetString("PARAM_342130", resourceCulture);
            }
        }
        
        internal static string PARAM_342131 {
            get {
                return ResourceManager.GetString("PARAM_342131", resourceCulture);
            }
        }
        
        internal static string PARAM_342132 {
            get {
                return ResourceManager.GetString("PARAM_342132", resourceCulture);
            }
        }
        
        internal static string PARAM_342133 {
            get {
                return ResourceManager.GetString("PARAM_342133", resourceCulture);
            }
        }
        
        internal static string PARAM_342134 {
            get {
                return ResourceManager.GetString("PARAM_342134", resourceCulture);
            }
        }
        
        internal static string PARAM_342135 {
            get {
                return ResourceManager.GetString("PARAM_342135", resourceCulture);
            }
        }
        
        internal static string PARAM_342136 {
            get {
                return ResourceManager.GetString("PARAM_342136", resourceCulture);
            }
        }
        
        internal static string PARAM_342137 {
            get {
                return ResourceManager.GetString("PARAM_342137", resourceCulture);
            }
        }
        
        internal static string PARAM_342138 {
            get {
                return ResourceManager.GetString("PARAM_342138", resourceCulture);
            }
        }
        
        internal static string PARAM_342139 {
            get {
                return ResourceManager.GetString("PARAM_342139", resourceCulture);
            }
        }
        
        internal static string PARAM_342140 {
            get {
                return ResourceManager.GetString("PARAM_342140", resourceCulture);
            }
        }
        
        internal static string PARAM_342141 {
            get {
                return ResourceManager.GetString("PARAM_342141", resourceCulture);
            }
        }
        
        internal static string PARAM_342142 {
            get {
                return ResourceManager.GetString("PARAM_342142", resourceCulture);
            }
        }
        
        internal static string PARAM_342143 {
            get {
                return ResourceManager.GetString("PARAM_342143", resourceCulture);
            }
        }
        
        internal static string PARAM_342144 {
            get {
                return ResourceManager.GetString("PARAM_342144", resourceCulture);
            }
        }
        
        internal static string PARAM_342145 {
            get {
                return ResourceManager.GetString("PARAM_342145", resourceCulture);
            }
        }
        
        internal static string PARAM_342146 {
            get {
                return ResourceManager.GetString("PARAM_342146", resourceCulture);
            }
        }
        
        internal static string PARAM_342147 {
            get {
                return ResourceManager.GetString("PARAM_342147", resourceCulture);
            }
        }
        
        internal static string PARAM_342148 {
            get {
                return ResourceManager.GetString("PARAM_342148", resourceCulture);
            }
        }
        
        internal static string PARAM_342149 {
            get {
                return ResourceManager.GetString("PARAM_342149", resourceCulture);
            }
        }
        
        internal static string PARAM_342150 {
            get {
                return ResourceManager.GetString("PARAM_342150", resourceCulture);
            }
        }
        
        internal static string PARAM_342151 {
            get {
                return ResourceManager.GetString("PARAM_342151", resourceCulture);
            }
        }
        
        internal static string PARAM_342152 {
            get {
                return ResourceManager.GetString("PARAM_342152", resourceCulture);
            }
        }
        
        internal static string PARAM_342153 {
            get {
                return ResourceManager.GetString("PARAM_342153", resourceCulture);
            }
        }
        
        internal static string PARAM_342154 {
            get {
                return ResourceManager.GetString("PARAM_342154", resourceCulture);
            }
        }
        
        internal static string PARAM_342155 {
            get {
                return ResourceManager.GetString("PARAM_342155", resourceCulture);
            }
        }
        
        internal static string PARAM_342156 {
            get {
                return ResourceManager.GetString("PARAM_342156", resourceCulture);
            }
        }
        
        internal static string PARAM_342157 {
            get {
                return ResourceManager.GetString("PARAM_342157", resourceCulture);
            }
        }
        
        internal static string PARAM_342158 {
            get {
                return ResourceManager.GetString("PARAM_342158", resourceCulture);
            }
        }
        
        internal static string PARAM_342159 {
            get {
                return ResourceManager.GetString("PARAM_342159", resourceCulture);
            }
        }
        
        internal static string PARAM_342160 {
            get {
                return ResourceManager.GetString("PARAM_342160", resourceCulture);
            }
        }
        
        internal static string PARAM_342161 {
            get {
                return ResourceManager.GetString("PARAM_342161", resourceCulture);
            }
        }
        
        internal static string PARAM_342162 {
            get {
                return ResourceManager.GetString("PARAM_342162", resourceCulture);
            }
        }
        
        internal static string PARAM_342163 {
            get {
                return ResourceManager.GetString("PARAM_342163", resourceCulture);
            }
        }
        
        internal static string PARAM_342164 {
            get {
                return ResourceManager.GetString("PARAM_342164", resourceCulture);
            }
        }
        
        internal static string PARAM_342165 {
            get {
                return ResourceManager.GetString("PARAM_342165", resourceCulture);
            }
        }
        
        internal static string PARAM_342166 {
            get {
                return ResourceManager.GetString("PARAM_342166", resourceCulture);
            }
        }
        
        internal static string PARAM_342167 {
            get {
                return ResourceManager.GetString("PARAM_342167", resourceCulture);
            }
        }
        
        internal static string PARAM_342168 {
            get {
                return ResourceManager.GetString("PARAM_342168", resourceCulture);
            }
        }
        
        internal static string PARAM_342169 {
            get {
                return ResourceManager.GetString("PARAM_342169", resourceCulture);
            }
        }
        
        internal static string PARAM_342170 {
            get {
                return ResourceManager.GetString("PARAM_342170", resourceCulture);
            }
        }
        
        internal static string PARAM_342171 {
            get {
                return ResourceManager.GetString("PARAM_342171", resourceCulture);
            }
        }
        
        internal static string PARAM_342172 {
            get {
                return ResourceManager.GetString("PARAM_342172", resourceCulture);
            }
        }
        
        internal static string PARAM_342173 {
            get {
                return ResourceManager.GetString("PARAM_342173", resourceCulture);
            }
        }
        
        internal static string PARAM_342174 {
            get {
                return ResourceManager.GetString("PARAM_342174", resourceCulture);
            }
        }
        
        internal static string PARAM_342175 {
            get {
                return ResourceManager.GetString("PARAM_342175", resourceCulture);
            }
        }
        
        internal static string PARAM_342176 {
            get {
                return ResourceManager.GetString("PARAM_342176", resourceCulture);
            }
        }
    }
}
