namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_342906 {
            get {
                return ResourceManager.GetString("PARAM_342906", resourceCulture);
            }
        }
        
        internal static string PARAM_342907 {
            get {
                return ResourceManager.GetString("PARAM_342907", resourceCulture);
            }
        }
        
        internal static string PARAM_342908 {
            get {
                return ResourceManager.GetString("PARAM_342908", resourceCulture);
            }
        }
        
        internal static string PARAM_342909 {
            get {
                return ResourceManager.GetString("PARAM_342909", resourceCulture);
            }
        }
        
        internal static string PARAM_342910 {
            get {
                return ResourceManager.GetString("PARAM_342910", resourceCulture);
            }
        }
        
        internal static string PARAM_342911 {
            get {
                return ResourceManager.GetString("PARAM_342911", resourceCulture);
            }
        }
        
        internal static string PARAM_342912 {
            get {
                return ResourceManager.GetString("PARAM_342912", resourceCulture);
            }
        }
        
        internal static string PARAM_342913 {
            get {
                return ResourceManager.GetString("PARAM_342913", resourceCulture);
            }
        }
        
        internal static string PARAM_342914 {
            get {
                return ResourceManager.GetString("PARAM_342914", resourceCulture);
            }
        }
        
        internal static string PARAM_342915 {
            get {
                return ResourceManager.GetString("PARAM_342915", resourceCulture);
            }
        }
        
        internal static string PARAM_342916 {
            get {
                return ResourceManager.GetString("PARAM_342916", resourceCulture);
            }
        }
        
        internal static string PARAM_342917 {
            get {
                return ResourceManager.GetString("PARAM_342917", resourceCulture);
            }
        }
        
        internal static string PARAM_342918 {
            get {
                return ResourceManager.GetString("PARAM_342918", resourceCulture);
            }
        }
        
        internal static string PARAM_342919 {
            get {
                return ResourceManager.GetString("PARAM_342919", resourceCulture);
            }
        }
        
        internal static string PARAM_342920 {
            get {
                return ResourceManager.GetString("PARAM_342920", resourceCulture);
            }
        }
        
        internal static string PARAM_342921 {
            get {
                return ResourceManager.GetString("PARAM_342921", resourceCulture);
            }
        }
        
        internal static string PARAM_342922 {
            get {
                return ResourceManager.GetString("PARAM_342922", resourceCulture);
            }
        }
        
        internal static string PARAM_342923 {
            get {
                return ResourceManager.GetString("PARAM_342923", resourceCulture);
            }
        }
        
        internal static string PARAM_342924 {
            get {
                return ResourceManager.GetString("PARAM_342924", resourceCulture);
            }
        }
        
        internal static string PARAM_342925 {
            get {
                return ResourceManager.GetString("PARAM_342925", resourceCulture);
            }
        }
        
        internal static string PARAM_342926 {
            get {
                return ResourceManager.GetString("PARAM_342926", resourceCulture);
            }
        }
        
        internal static string PARAM_342927 {
            get {
                return ResourceManager.GetString("PARAM_342927", resourceCulture);
            }
        }
        
        internal static string PARAM_342928 {
            get {
                return ResourceManager.GetString("PARAM_342928", resourceCulture);
            }
        }
        
        internal static string PARAM_342929 {
            get {
                return ResourceManager.GetString("PARAM_342929", resourceCulture);
            }
        }
        
        internal static string PARAM_342930 {
            get {
                return ResourceManager.GetString("PARAM_342930", resourceCulture);
            }
        }
        
        internal static string PARAM_342931 {
            get {
                return ResourceManager.GetString("PARAM_342931", resourceCulture);
            }
        }
        
        internal static string PARAM_342932 {
            get {
                return ResourceManager.GetString("PARAM_342932", resourceCulture);
            }
        }
        
        internal static string PARAM_342933 {
            get {
                return ResourceManager.GetString("PARAM_342933", resourceCulture);
            }
        }
        
        internal static string PARAM_342934 {
            get {
                return ResourceManager.GetString("PARAM_342934", resourceCulture);
            }
        }
        
        internal static string PARAM_342935 {
            get {
                return ResourceManager.GetString("PARAM_342935", resourceCulture);
            }
        }
        
        internal static string PARAM_342936 {
            get {
                return ResourceManager.GetString("PARAM_342936", resourceCulture);
            }
        }
        
        internal static string PARAM_342937 {
            get {
                return ResourceManager.GetString("PARAM_342937", resourceCulture);
            }
        }
        
        internal static string PARAM_342938 {
            get {
                return ResourceManager.GetString("PARAM_342938", resourceCulture);
            }
        }
        
        internal static string PARAM_342939 {
            get {
                return ResourceManager.GetString("PARAM_342939", resourceCulture);
            }
        }
        
        internal static string PARAM_342940 {
            get {
                return ResourceManager.GetString("PARAM_342940", resourceCulture);
            }
        }
        
        internal static string PARAM_342941 {
            get {
                return ResourceManager.GetString("PARAM_342941", resourceCulture);
            }
        }
        
        internal static string PARAM_342942 {
            get {
                return ResourceManager.GetString("PARAM_342942", resourceCulture);
            }
        }
        
        internal static string PARAM_342943 {
            get {
                return ResourceManager.GetString("PARAM_342943", resourceCulture);
            }
        }
        
        internal static string PARAM_342944 {
            get {
                return ResourceManager.GetString("PARAM_342944", resourceCulture);
            }
        }
        
        internal static string PARAM_342945 {
            get {
                return ResourceManager.GetString("PARAM_342945", resourceCulture);
            }
        }
        
        internal static string PARAM_342946 {
            get {
                return ResourceManager.GetString("PARAM_342946", resourceCulture);
            }
        }
        
        internal static string PARAM_342947 {
            get {
                return ResourceManager.GetString("PARAM_342947", resourceCulture);
            }
        }
        
        internal static string PARAM_342948 {
            get {
                return ResourceManager.GetString("PARAM_342948", resourceCulture);
            }
        }
        
        internal static string PARAM_342949 {
            get {
                return ResourceManager.GetString("PARAM_342949", resourceCulture);
            }
        }
        
        internal static string PARAM_342950 {
            get {
                return ResourceManager.GetString("PARAM_342950", resourceCulture);
            }
        }
        
        internal static string PARAM_342951 {
            get {
                return ResourceManager.GetString("PARAM_342951", resourceCulture);
            }
        }
        
        internal static string PARAM_342952 {
            get {
                return ResourceManager.GetString("PARAM_342952", resourceCulture);
            }
        }
        
        internal static string PARAM_342953 {
            get {
                return ResourceManager.GetString("PARAM_342953", resourceCulture);
            }
        }
        
        internal static string PARAM_342954 {
            get {
                return ResourceManager.GetString("PARAM_342954", resourceCulture);
            }
        }
        
        internal static string PARAM_342955 {
            get {
                return ResourceManager.GetString("PARAM_342955", resourceCulture);
            }
        }
        
        internal static string PARAM_342956 {
            get {
                return ResourceManager.GetString("PARAM_342956", resourceCulture);
            }
        }
        
        internal static string PARAM_342957 {
            get {
                return ResourceManager.GetString("PARAM_342957", resourceCulture);
            }
        }
        
        internal static string PARAM_342958 {
            get {
                return ResourceManager.GetString("PARAM_342958", resourceCulture);
            }
        }
        
        internal static string PARAM_342959 {
            get {
                return ResourceManager.GetString("PARAM_342959", resourceCulture);
            }
        }
        
        internal static string PARAM_342960 {
            get {
                return ResourceManager.GetString("PARAM_342960", resourceCulture);
            }
        }
        
        internal static string PARAM_342961 {
            get {
                return ResourceManager.GetString("PARAM_342961", resourceCulture);
            }
        }
        
        internal static string PARAM_342962 {
            get {
                return ResourceManager.GetString("PARAM_342962", resourceCulture);
            }
        }
        
        internal static string PARAM_342963 {
            get {
                return ResourceManager.GetString("PARAM_342963", resourceCulture);
            }
        }
        
        internal static string PARAM_342964 {
            get {
                return ResourceManager.GetString("PARAM_342964", resourceCulture);
            }
        }
        
        internal static string PARAM_342965 {
            get {
                return ResourceManager.GetString("PARAM_342965", resourceCulture);
            }
        }
        
        internal static string PARAM_342966 {
            get {
                return ResourceManager.GetString("PARAM_342966", resourceCulture);
            }
        }
        
        internal static string PARAM_342967 {
            get {
                return ResourceManager.GetString("PARAM_342967", resourceCulture);
            }
        }
        
        internal static string PARAM_342968 {
            get {
                return ResourceManager.GetString("PARAM_342968", resourceCulture);
            }
        }
        
        internal static string PARAM_342969 {
            get {
                return ResourceManager.GetString("PARAM_342969", resourceCulture);
            }
        }
        
        internal static string PARAM_342970 {
            get {
                return ResourceManager.GetString("PARAM_342970", resourceCulture);
            }
        }
        
        internal static string PARAM_342971 {
            get {
                return ResourceManager.GetString("PARAM_342971", resourceCulture);
            }
        }
        
        internal static string PARAM_342972 {
            get {
                return ResourceManager.GetString("PARAM_342972", resourceCulture);
            }
        }
        
        internal static string PARAM_342973 {
            get {
                return ResourceManager.GetString("PARAM_342973", resourceCulture);
            }
        }
        
        internal static string PARAM_342974 {
            get {
                return ResourceManager.GetString("PARAM_342974", resourceCulture);
            }
        }
        
        internal static string PARAM_342975 {
            get {
                return ResourceManager.GetString("PARAM_342975", resourceCulture);
            }
        }
        
        internal static string PARAM_342976 {
            get {
                return ResourceManager.GetString("PARAM_342976", resourceCulture);
            }
        }
        
        internal static string PARAM_342977 {
            get {
                return ResourceManager.GetString("PARAM_342977", resourceCulture);
            }
        }
        
        internal static string PARAM_342978 {
            get {
                return ResourceManager.GetString("PARAM_342978", resourceCulture);
            }
        }
        
        internal static string PARAM_342979 {
            get {
                return ResourceManager.GetString("PARAM_342979", resourceCulture);
            }
        }
        
        internal static string PARAM_342980 {
            get {
                return ResourceManager.GetString("PARAM_342980", resourceCulture);
            }
        }
        
        internal static string PARAM_342981 {
            get {
                return ResourceManager.GetString("PARAM_342981", resourceCulture);
            }
        }
        
        internal static string PARAM_342982 {
            get {
                return ResourceManager.GetString("PARAM_342982", resourceCulture);
            }
        }
        
        internal static string PARAM_342983 {
            get {
                return ResourceManager.GetString("PARAM_342983", resourceCulture);
            }
        }
        
        internal static string PARAM_342984 {
            get {
                return ResourceManager.GetString("PARAM_342984", resourceCulture);
            }
        }
        
        internal static string PARAM_342985 {
            get {
                return ResourceManager.GetString("PARAM_342985", resourceCulture);
            }
        }
        
        internal static string PARAM_342986 {
            get {
                return ResourceManager.GetString("PARAM_342986", resourceCulture);
            }
        }
        
        internal static string PARAM_342987 {
            get {
                return ResourceManager.GetString("PARAM_342987", resourceCulture);
            }
        }
        
        internal static string PARAM_342988 {
            get {
                return ResourceManager.GetString("PARAM_342988", resourceCulture);
            }
        }
        
        internal static string PARAM_342989 {
            get {
                return ResourceManager.GetString("PARAM_342989", resourceCulture);
            }
        }
        
        internal static string PARAM_342990 {
            get {
                return ResourceManager.GetString("PARAM_342990", resourceCulture);
            }
        }
        
        internal static string PARAM_342991 {
            get {
                return ResourceManager.GetString("PARAM_342991", resourceCulture);
            }
        }
        
        internal static string PARAM_342992 {
            get {
                return ResourceManager.GetString("PARAM_342992", resourceCulture);
            }
        }
        
        internal static string PARAM_342993 {
            get {
                return ResourceManager.GetString("PARAM_342993", resourceCulture);
            }
        }
        
        internal static string PARAM_342994 {
            get {
                return ResourceManager.GetString("PARAM_342994", resourceCulture);
            }
        }
        
        internal static string PARAM_342995 {
            get {
                return ResourceManager.GetString("PARAM_342995", resourceCulture);
            }
        }
        
        internal static string PARAM_342996 {
            get {
                return ResourceManager.GetString("PARAM_342996", resourceCulture);
            }
        }
        
        internal static string PARAM_342997 {
            get {
                return ResourceManager.GetString("PARAM_342997", resourceCulture);
            }
        }
        
        internal static string PARAM_342998 {
            get {
                return ResourceManager.GetString("PARAM_342998", resourceCulture);
            }
        }
        
        internal static string PARAM_342999 {
            get {
                return ResourceManager.GetString("PARAM_342999", resourceCulture);
            }
        }
        
        internal static string PARAM_343000 {
            get {
                return ResourceManager.GetString("PARAM_343000", resourceCulture);
            }
        }
        
        internal static string PARAM_343001 {
            get {
                return ResourceManager.GetString("PARAM_343001", resourceCulture);
            }
        }
        
        internal static string PARAM_343002 {
            get {
                return ResourceManager.GetString("PARAM_343002", resourceCulture);
            }
        }
        
        internal static string PARAM_343003 {
            get {
                return ResourceManager.GetString("PARAM_343003", resourceCulture);
            }
        }
        
        internal static string PARAM_343004 {
            get {
                return ResourceManager.GetString("PARAM_343004", resourceCulture);
            }
        }
        
        internal static string PARAM_343005 {
            get {
                return ResourceManager.GetString("PARAM_343005", resourceCulture);
            }
        }
        
        internal static string PARAM_343006 {
            get {
                return ResourceManager.GetString("PARAM_343006", resourceCulture);
            }
        }
        
        internal static string PARAM_343007 {
            get {
                return ResourceManager.GetString("PARAM_343007", resourceCulture);
            }
        }
        
        internal static string PARAM_343008 {
            get {
                return ResourceManager.GetString("PARAM_343008", resourceCulture);
            }
        }
        
        internal static string PARAM_343009 {
            get {
                return ResourceManager.GetString("PARAM_343009", resourceCulture);
            }
        }
        
        internal static string PARAM_343010 {
            get {
                return ResourceManager.GetString("PARAM_343010", resourceCulture);
            }
        }
        
        internal static string PARAM_343011 {
            get {
                return ResourceManager.GetString("PARAM_343011", resourceCulture);
            }
        }
        
        internal static string PARAM_343012 {
            get {
                return ResourceManager.GetString("PARAM_343012", resourceCulture);
            }
        }
        
        internal static string PARAM_343013 {
            get {
                return ResourceManager.GetString("PARAM_343013", resourceCulture);
            }
        }
        
        internal static string PARAM_343014 {
            get {
                return ResourceManager.GetString("PARAM_343014", resourceCulture);
            }
        }
        
        internal static string PARAM_343015 {
            get {
                return ResourceManager.GetString("PARAM_343015", resourceCulture);
            }
        }
        
        internal static string PARAM_343016 {
            get {
                return ResourceManager.GetString("PARAM_343016", resourceCulture);
            }
        }
        
        internal static string PARAM_343017 {
            get {
                return ResourceManager.GetString("PARAM_343017", resourceCulture);
            }
        }
        
        internal static string PARAM_343018 {
            get {
                return ResourceManager.GetString("PARAM_343018", resourceCulture);
            }
        }
        
        internal static string PARAM_343019 {
            get {
                return ResourceManager.GetString("PARAM_343019", resourceCulture);
            }
        }
        
        internal static string PARAM_343020 {
            get {
                return ResourceManager.GetString("PARAM_343020", resourceCulture);
            }
        }
        
        internal static string PARAM_343021 {
            get {
                return ResourceManager.GetString("PARAM_343021", resourceCulture);
            }
        }
        
        internal static string PARAM_343022 {
            get {
                return ResourceManager.GetString("PARAM_343022", resourceCulture);
            }
        }
        
        internal static string PARAM_343023 {
            get {
                return ResourceManager.GetString("PARAM_343023", resourceCulture);
            }
        }
        
        internal static string PARAM_343024 {
            get {
                return ResourceManager.GetString("PARAM_343024", resourceCulture);
            }
        }
        
        internal static string PARAM_343025 {
            get {
                return ResourceManager.GetString("PARAM_343025", resourceCulture);
            }
        }
        
        internal static string PARAM_343026 {
            get {
                return ResourceManager.GetString("PARAM_343026", resourceCulture);
            }
        }
        
        internal static string PARAM_343027 {
            get {
                return ResourceManager.GetString("PARAM_343027", resourceCulture);
            }
        }
        
        internal static string PARAM_343028 {
            get {
                return ResourceManager.GetString("PARAM_343028", resourceCulture);
            }
        }
        
        internal static string PARAM_343029 {
            get {
                return ResourceManager.GetString("PARAM_343029", resourceCulture);
            }
        }
        
        internal static string PARAM_343030 {
            get {
                return ResourceManager.GetString("PARAM_343030", resourceCulture);
            }
        }
        
        internal static string PARAM_343031 {
            get {
                return ResourceManager.GetString("PARAM_343031", resourceCulture);
            }
        }
        
        internal static string PARAM_343032 {
            get {
                return ResourceManager.GetString("PARAM_343032", resourceCulture);
            }
        }
        
        internal static string PARAM_343033 {
            get {
                return ResourceManager.GetString("PARAM_343033", resourceCulture);
            }
        }
        
        internal static string PARAM_343034 {
            get {
                return ResourceManager.GetString("PARAM_343034", resourceCulture);
            }
        }
        
        internal static string PARAM_343035 {
            get {
                return ResourceManager.GetString("PARAM_343035", resourceCulture);
            }
        }
        
        internal static string PARAM_343036 {
            get {
                return ResourceManager.GetString("PARAM_343036", resourceCulture);
            }
        }
        
        internal static string PARAM_343037 {
            get {
                return ResourceManager.GetString("PARAM_343037", resourceCulture);
            }
        }
        
        internal static string PARAM_343038 {
            get {
                return ResourceManager.GetString("PARAM_343038", resourceCulture);
            }
        }
        
        internal static string PARAM_343039 {
            get {
                return ResourceManager.GetString("PARAM_343039", resourceCulture);
            }
        }
        
        internal static string PARAM_343040 {
            get {
                return ResourceManager.GetString("PARAM_343040", resourceCulture);
            }
        }
        
        internal static string PARAM_343041 {
            get {
                return ResourceManager.GetString("PARAM_343041", resourceCulture);
            }
        }
        
        internal static string PARAM_343042 {
            get {
                return ResourceManager.GetString("PARAM_343042", resourceCulture);
            }
        }
        
        internal static string PARAM_343043 {
            get {
                return ResourceManager.GetString("PARAM_343043", resourceCulture);
            }
        }
        
        internal static string PARAM_343044 {
            get {
                return ResourceManager.GetString("PARAM_343044", resourceCulture);
            }
        }
        
        internal static string PARAM_343045 {
            get {
                return ResourceManager.GetString("PARAM_343045", resourceCulture);
            }
        }
        
        internal static string PARAM_343046 {
            get {
                return ResourceManager.GetString("PARAM_343046", resourceCulture);
            }
        }
        
        internal static string PARAM_343047 {
            get {
                return ResourceManager.GetString("PARAM_343047", resourceCulture);
            }
        }
        
        internal static string PARAM_343048 {
            get {
                return ResourceManager.GetString("PARAM_343048", resourceCulture);
            }
        }
        
        internal static string PARAM_343049 {
            get {
                return ResourceManager.GetString("PARAM_343049", resourceCulture);
            }
        }
        
        internal static string PARAM_343050 {
            get {
                return ResourceManager.GetString("PARAM_343050", resourceCulture);
            }
        }
        
        internal static string PARAM_343051 {
            get {
                return ResourceManager.GetString("PARAM_343051", resourceCulture);
            }
        }
        
        internal static string PARAM_343052 {
            get {
                return ResourceManager.GetString("PARAM_343052", resourceCulture);
            }
        }
        
        internal static string PARAM_343053 {
            get {
                return ResourceManager.GetString("PARAM_343053", resourceCulture);
            }
        }
        
        internal static string PARAM_343054 {
            get {
                return ResourceManager.GetString("PARAM_343054", resourceCulture);
            }
        }
        
        internal static string PARAM_343055 {
            get {
                return ResourceManager.GetString("PARAM_343055", resourceCulture);
            }
        }
        
        internal static string PARAM_343056 {
            get {
                return ResourceManager.GetString("PARAM_343056", resourceCulture);
            }
        }
        
        internal static string PARAM_343057 {
            get {
                return ResourceManager.GetString("PARAM_343057", resourceCulture);
            }
        }
        
        internal static string PARAM_343058 {
            get {
                return ResourceManager.GetString("PARAM_343058", resourceCulture);
            }
        }
        
        internal static string PARAM_343059 {
            get {
                return ResourceManager.GetString("PARAM_343059", resourceCulture);
            }
        }
        
        internal static string PARAM_343060 {
            get {
                return ResourceManager.GetString("PARAM_343060", resourceCulture);
            }
        }
        
        internal static string PARAM_343061 {
            get {
                return ResourceManager.GetString("PARAM_343061", resourceCulture);
            }
        }
        
        internal static string PARAM_343062 {
            get {
                return ResourceManager.GetString("PARAM_343062", resourceCulture);
            }
        }
        
        internal static string PARAM_343063 {
            get {
                return ResourceManager.GetString("PARAM_343063", resourceCulture);
            }
        }
        
        internal static string PARAM_343064 {
            get {
                return ResourceManager.GetString("PARAM_343064", resourceCulture);
            }
        }
        
        internal static string PARAM_343065 {
            get {
                return ResourceManager.GetString("PARAM_343065", resourceCulture);
            }
        }
        
        internal static string PARAM_343066 {
            get {
                return ResourceManager.GetString("PARAM_343066", resourceCulture);
            }
        }
        
        internal static string PARAM_343067 {
            get {
                return ResourceManager.GetString("PARAM_343067", resourceCulture);
            }
        }
        
        internal static string PARAM_343068 {
            get {
                return ResourceManager.GetString("PARAM_343068", resourceCulture);
            }
        }
        
        internal static string PARAM_343069 {
            get {
                return ResourceManager.GetString("PARAM_343069", resourceCulture);
            }
        }
        
        internal static string PARAM_343070 {
            get {
                return ResourceManager.GetString("PARAM_343070", resourceCulture);
            }
        }
        
        internal static string PARAM_343071 {
            get {
                return ResourceManager.GetString("PARAM_343071", resourceCulture);
            }
        }
        
        internal static string PARAM_343072 {
            get {
                return ResourceManager.GetString("PARAM_343072", resourceCulture);
            }
        }
        
        internal static string PARAM_343073 {
            get {
                return ResourceManager.GetString("PARAM_343073", resourceCulture);
            }
        }
        
        internal static string PARAM_343074 {
            get {
                return ResourceManager.GetString("PARAM_343074", resourceCulture);
            }
        }
        
        internal static string PARAM_343075 {
            get {
                return ResourceManager.GetString("PARAM_343075", resourceCulture);
            }
        }
        
        internal static string PARAM_343076 {
            get {
                return ResourceManager.GetString("PARAM_343076", resourceCulture);
            }
        }
        
        internal static string PARAM_343077 {
            get {
                return ResourceManager.GetString("PARAM_343077", resourceCulture);
            }
        }
        
        internal static string PARAM_343078 {
            get {
                return ResourceManager.GetString("PARAM_343078", resourceCulture);
            }
        }
        
        internal static string PARAM_343079 {
            get {
                return ResourceManager.GetString("PARAM_343079", resourceCulture);
            }
        }
        
        internal static string PARAM_343080 {
            get {
                return ResourceManager.GetString("PARAM_343080", resourceCulture);
            }
        }
        
        internal static string PARAM_343081 {
            get {
                return ResourceManager.GetString("PARAM_343081", resourceCulture);
            }
        }
        
        internal static string PARAM_343082 {
            get {
                return ResourceManager.GetString("PARAM_343082", resourceCulture);
            }
        }
        
        internal static string PARAM_343083 {
            get {
                return ResourceManager.GetString("PARAM_343083", resourceCulture);
            }
        }
        
        internal static string PARAM_343084 {
            get {
                return ResourceManager.GetString("PARAM_343084", resourceCulture);
            }
        }
        
        internal static string PARAM_343085 {
            get {
                return ResourceManager.GetString("PARAM_343085", resourceCulture);
            }
        }
        
        internal static string PARAM_343086 {
            get {
                return ResourceManager.GetString("PARAM_343086", resourceCulture);
            }
        }
        
        internal static string PARAM_343087 {
            get {
                return ResourceManager.GetString("PARAM_343087", resourceCulture);
            }
        }
        
        internal static string PARAM_343088 {
            get {
                return ResourceManager.GetString("PARAM_343088", resourceCulture);
            }
        }
        
        internal static string PARAM_343089 {
            get {
                return ResourceManager.GetString("PARAM_343089", resourceCulture);
            }
        }
        
        internal static string PARAM_343090 {
            get {
                return ResourceManager.GetString("PARAM_343090", resourceCulture);
            }
        }
        
        internal static string PARAM_343091 {
            get {
                return ResourceManager.GetString("PARAM_343091", resourceCulture);
            }
        }
        
        internal static string PARAM_343092 {
            get {
                return ResourceManager.GetString("PARAM_343092", resourceCulture);
            }
        }
        
        internal static string PARAM_343093 {
            get {
                return ResourceManager.GetString("PARAM_343093", resourceCulture);
            }
        }
        
        internal static string PARAM_343094 {
            get {
                return ResourceManager.GetString("PARAM_343094", resourceCulture);
            }
        }
        
        internal static string PARAM_343095 {
            get {
                return ResourceManager.GetString("PARAM_343095", resourceCulture);
            }
        }
        
        internal static string PARAM_343096 {
            get {
                return ResourceManager.GetString("PARAM_343096", resourceCulture);
            }
        }
        
        internal static string PARAM_343097 {
            get {
                return ResourceManager.GetString("PARAM_343097", resourceCulture);
            }
        }
        
        internal static string PARAM_343098 {
            get {
                return ResourceManager.GetString("PARAM_343098", resourceCulture);
            }
        }
        
        internal static string PARAM_343099 {
            get {
                return ResourceManager.GetString("PARAM_343099", resourceCulture);
            }
        }
        
        internal static string PARAM_343100 {
            get {
                return ResourceManager.GetString("PARAM_343100", resourceCulture);
            }
        }
        
        internal static string PARAM_343101 {
            get {
                return ResourceManager.GetString("PARAM_343101", resourceCulture);
            }
        }
        
        internal static string PARAM_343102 {
            get {
                return ResourceManager.GetString("PARAM_343102", resourceCulture);
            }
        }
        
        internal static string PARAM_343103 {
            get {
                return ResourceManager.GetString("PARAM_343103", resourceCulture);
            }
        }
        
        internal static string PARAM_343104 {
            get {
                return ResourceManager.GetString("PARAM_343104", resourceCulture);
            }
        }
        
        internal static string PARAM_343105 {
            get {
                return ResourceManager.GetString("PARAM_343105", resourceCulture);
            }
        }
        
        internal static string PARAM_343106 {
            get {
                return ResourceManager.GetString("PARAM_343106", resourceCulture);
            }
        }
        
        internal static string PARAM_343107 {
            get {
                return ResourceManager.GetString("PARAM_343107", resourceCulture);
            }
        }
        
        internal static string PARAM_343108 {
            get {
                return ResourceManager.GetString("PARAM_343108", resourceCulture);
            }
        }
        
        internal static string PARAM_343109 {
            get {
                return ResourceManager.GetString("PARAM_343109", resourceCulture);
            }
        }
        
        internal static string PARAM_343110 {
            get {
                return ResourceManager.GetString("PARAM_343110", resourceCulture);
            }
        }
        
        internal static string PARAM_343111 {
            get {
                return ResourceManager.GetString("PARAM_343111", resourceCulture);
            }
        }
        
        internal static string PARAM_343112 {
            get {
                return ResourceManager.GetString("PARAM_343112", resourceCulture);
            }
        }
        
        internal static string PARAM_343113 {
            get {
                return ResourceManager.GetString("PARAM_343113", resourceCulture);
            }
        }
        
        internal static string PARAM_343114 {
            get {
                return ResourceManager.GetString("PARAM_343114", resourceCulture);
            }
        }
        
        internal static string PARAM_343115 {
            get {
                return ResourceManager.GetString("PARAM_343115", resourceCulture);
            }
        }
        
        internal static string PARAM_343116 {
            get {
                return ResourceManager.GetString("PARAM_343116", resourceCulture);
            }
        }
        
        internal static string PARAM_343117 {
            get {
                return ResourceManager.GetString("PARAM_343117", resourceCulture);
            }
        }
        
        internal static string PARAM_343118 {
            get {
                return ResourceManager.GetString("PARAM_343118", resourceCulture);
            }
        }
        
        internal static string PARAM_343119 {
            get {
                return ResourceManager.GetString("PARAM_343119", resourceCulture);
            }
        }
        
        internal static string PARAM_343120 {
            get {
                return ResourceManager.GetString("PARAM_343120", resourceCulture);
            }
        }
        
        internal static string PARAM_343121 {
            get {
                return ResourceManager.GetString("PARAM_343121", resourceCulture);
            }
        }
        
        internal static string PARAM_343122 {
            get {
                return ResourceManager.GetString("PARAM_343122", resourceCulture);
            }
        }
        
        internal static string PARAM_343123 {
            get {
                return ResourceManager.GetString("PARAM_343123", resourceCulture);
            }
        }
        
        internal static string PARAM_343124 {
            get {
                return ResourceManager.GetString("PARAM_343124", resourceCulture);
            }
        }
        
        internal static string PARAM_343125 {
            get {
                return ResourceManager.GetString("PARAM_343125", resourceCulture);
            }
        }
        
        internal static string PARAM_343126 {
            get {
                return ResourceManager.GetString("PARAM_343126", resourceCulture);
            }
        }
        
        internal static string PARAM_343127 {
            get {
                return ResourceManager.GetString("PARAM_343127", resourceCulture);
            }
        }
        
        internal static string PARAM_343128 {
            get {
                return ResourceManager.GetString("PARAM_343128", resourceCulture);
            }
        }
        
        internal static string PARAM_343129 {
            get {
                return ResourceManager.GetString("PARAM_343129", resourceCulture);
            }
        }
        
        internal static string PARAM_343130 {
            get {
                return ResourceManager.GetString("PARAM_343130", resourceCulture);
            }
        }
        
        internal static string PARAM_343131 {
            get {
                return ResourceManager.GetString("PARAM_343131", resourceCulture);
            }
        }
        
        internal static string PARAM_343132 {
            get {
                return ResourceManager.GetString("PARAM_343132", resourceCulture);
            }
        }
        
        internal static string PARAM_343133 {
            get {
                return ResourceManager.GetString("PARAM_343133", resourceCulture);
            }
        }
        
        internal static string PARAM_343134 {
            get {
                return ResourceManager.GetString("PARAM_343134", resourceCulture);
            }
        }
        
        internal static string PARAM_343135 {
            get {
                return ResourceManager.GetString("PARAM_343135", resourceCulture);
            }
        }
        
        internal static string PARAM_343136 {
            get {
                return ResourceManager.GetString("PARAM_343136", resourceCulture);
            }
        }
        
        internal static string PARAM_343137 {
            get {
                return ResourceManager.GetString("PARAM_343137", resourceCulture);
            }
        }
        
        internal static string PARAM_343138 {
            get {
                return ResourceManager.GetString("PARAM_343138", resourceCulture);
            }
        }
        
        internal static string PARAM_343139 {
            get {
                return ResourceManager.GetString("PARAM_343139", resourceCulture);
            }
        }
        
        internal static string PARAM_343140 {
            get {
                return ResourceManager.GetString("PARAM_343140", resourceCulture);
            }
        }
        
        internal static string PARAM_343141 {
            get {
                return ResourceManager.GetString("PARAM_343141", resourceCulture);
            }
        }
        
        internal static string PARAM_343142 {
            get {
                return ResourceManager.GetString("PARAM_343142", resourceCulture);
            }
        }
        
        internal static string PARAM_343143 {
            get {
                return ResourceManager.GetString("PARAM_343143", resourceCulture);
            }
        }
        
        internal static string PARAM_343144 {
            get {
                return ResourceManager.GetString("PARAM_343144", resourceCulture);
            }
        }
        
        internal static string PARAM_343145 {
            get {
                return ResourceManager.GetString("PARAM_343145", resourceCulture);
            }
        }
        
        internal static string PARAM_343146 {
            get {
                return ResourceManager.GetString("PARAM_343146", resourceCulture);
            }
        }
        
        internal static string PARAM_343147 {
            get {
                return ResourceManager.GetString("PARAM_343147", resourceCulture);
            }
        }
        
        internal static string PARAM_343148 {
            get {
                return ResourceManager.GetString("PARAM_343148", resourceCulture);
            }
        }
    }
}
