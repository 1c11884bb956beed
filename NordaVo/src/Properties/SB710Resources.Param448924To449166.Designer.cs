namespace NordaVo.Properties {
    internal partial class SB710Resources {
        internal static string PARAM_448924 {
            get {
                return ResourceManager.GetString("PARAM_448924", resourceCulture);
            }
        }
        
        internal static string PARAM_448925 {
            get {
                return ResourceManager.GetString("PARAM_448925", resourceCulture);
            }
        }
        
        internal static string PARAM_448926 {
            get {
                return ResourceManager.GetString("PARAM_448926", resourceCulture);
            }
        }
        
        internal static string PARAM_448927 {
            get {
                return ResourceManager.GetString("PARAM_448927", resourceCulture);
            }
        }
        
        internal static string PARAM_448928 {
            get {
                return ResourceManager.GetString("PARAM_448928", resourceCulture);
            }
        }
        
        internal static string PARAM_448929 {
            get {
                return ResourceManager.GetString("PARAM_448929", resourceCulture);
            }
        }
        
        internal static string PARAM_448930 {
            get {
                return ResourceManager.GetString("PARAM_448930", resourceCulture);
            }
        }
        
        internal static string PARAM_448931 {
            get {
                return ResourceManager.GetString("PARAM_448931", resourceCulture);
            }
        }
        
        internal static string PARAM_448932 {
            get {
                return ResourceManager.GetString("PARAM_448932", resourceCulture);
            }
        }
        
        internal static string PARAM_448933 {
            get {
                return ResourceManager.GetString("PARAM_448933", resourceCulture);
            }
        }
        
        internal static string PARAM_448934 {
            get {
                return ResourceManager.GetString("PARAM_448934", resourceCulture);
            }
        }
        
        internal static string PARAM_448935 {
            get {
                return ResourceManager.GetString("PARAM_448935", resourceCulture);
            }
        }
        
        internal static string PARAM_448936 {
            get {
                return ResourceManager.GetString("PARAM_448936", resourceCulture);
            }
        }
        
        internal static string PARAM_448937 {
            get {
                return ResourceManager.GetString("PARAM_448937", resourceCulture);
            }
        }
        
        internal static string PARAM_448938 {
            get {
                return ResourceManager.GetString("PARAM_448938", resourceCulture);
            }
        }
        
        internal static string PARAM_448939 {
            get {
                return ResourceManager.GetString("PARAM_448939", resourceCulture);
            }
        }
        
        internal static string PARAM_448940 {
            get {
                return ResourceManager.GetString("PARAM_448940", resourceCulture);
            }
        }
        
        internal static string PARAM_448941 {
            get {
                return ResourceManager.GetString("PARAM_448941", resourceCulture);
            }
        }
        
        internal static string PARAM_448942 {
            get {
                return ResourceManager.GetString("PARAM_448942", resourceCulture);
            }
        }
        
        internal static string PARAM_448943 {
            get {
                return ResourceManager.GetString("PARAM_448943", resourceCulture);
            }
        }
        
        internal static string PARAM_448944 {
            get {
                return ResourceManager.GetString("PARAM_448944", resourceCulture);
            }
        }
        
        internal static string PARAM_448945 {
            get {
                return ResourceManager.GetString("PARAM_448945", resourceCulture);
            }
        }
        
        internal static string PARAM_448946 {
            get {
                return ResourceManager.GetString("PARAM_448946", resourceCulture);
            }
        }
        
        internal static string PARAM_448947 {
            get {
                return ResourceManager.GetString("PARAM_448947", resourceCulture);
            }
        }
        
        internal static string PARAM_448948 {
            get {
                return ResourceManager.GetString("PARAM_448948", resourceCulture);
            }
        }
        
        internal static string PARAM_448949 {
            get {
                return ResourceManager.GetString("PARAM_448949", resourceCulture);
            }
        }
        
        internal static string PARAM_448950 {
            get {
                return ResourceManager.GetString("PARAM_448950", resourceCulture);
            }
        }
        
        internal static string PARAM_448951 {
            get {
                return ResourceManager.GetString("PARAM_448951", resourceCulture);
            }
        }
        
        internal static string PARAM_448952 {
            get {
                return ResourceManager.GetString("PARAM_448952", resourceCulture);
            }
        }
        
        internal static string PARAM_448953 {
            get {
                return ResourceManager.GetString("PARAM_448953", resourceCulture);
            }
        }
        
        internal static string PARAM_448954 {
            get {
                return ResourceManager.GetString("PARAM_448954", resourceCulture);
            }
        }
        
        internal static string PARAM_448955 {
            get {
                return ResourceManager.GetString("PARAM_448955", resourceCulture);
            }
        }
        
        internal static string PARAM_448956 {
            get {
                return ResourceManager.GetString("PARAM_448956", resourceCulture);
            }
        }
        
        internal static string PARAM_448957 {
            get {
                return ResourceManager.GetString("PARAM_448957", resourceCulture);
            }
        }
        
        internal static string PARAM_448958 {
            get {
                return ResourceManager.GetString("PARAM_448958", resourceCulture);
            }
        }
        
        internal static string PARAM_448959 {
            get {
                return ResourceManager.GetString("PARAM_448959", resourceCulture);
            }
        }
        
        internal static string PARAM_448960 {
            get {
                return ResourceManager.GetString("PARAM_448960", resourceCulture);
            }
        }
        
        internal static string PARAM_448961 {
            get {
                return ResourceManager.GetString("PARAM_448961", resourceCulture);
            }
        }
        
        internal static string PARAM_448962 {
            get {
                return ResourceManager.GetString("PARAM_448962", resourceCulture);
            }
        }
        
        internal static string PARAM_448963 {
            get {
                return ResourceManager.GetString("PARAM_448963", resourceCulture);
            }
        }
        
        internal static string PARAM_448964 {
            get {
                return ResourceManager.GetString("PARAM_448964", resourceCulture);
            }
        }
        
        internal static string PARAM_448965 {
            get {
                return ResourceManager.GetString("PARAM_448965", resourceCulture);
            }
        }
        
        internal static string PARAM_448966 {
            get {
                return ResourceManager.GetString("PARAM_448966", resourceCulture);
            }
        }
        
        internal static string PARAM_448967 {
            get {
                return ResourceManager.GetString("PARAM_448967", resourceCulture);
            }
        }
        
        internal static string PARAM_448968 {
            get {
                return ResourceManager.GetString("PARAM_448968", resourceCulture);
            }
        }
        
        internal static string PARAM_448969 {
            get {
                return ResourceManager.GetString("PARAM_448969", resourceCulture);
            }
        }
        
        internal static string PARAM_448970 {
            get {
                return ResourceManager.GetString("PARAM_448970", resourceCulture);
            }
        }
        
        internal static string PARAM_448971 {
            get {
                return ResourceManager.GetString("PARAM_448971", resourceCulture);
            }
        }
        
        internal static string PARAM_448972 {
            get {
                return ResourceManager.GetString("PARAM_448972", resourceCulture);
            }
        }
        
        internal static string PARAM_448973 {
            get {
                return ResourceManager.GetString("PARAM_448973", resourceCulture);
            }
        }
        
        internal static string PARAM_448974 {
            get {
                return ResourceManager.GetString("PARAM_448974", resourceCulture);
            }
        }
        
        internal static string PARAM_448975 {
            get {
                return ResourceManager.GetString("PARAM_448975", resourceCulture);
            }
        }
        
        internal static string PARAM_448976 {
            get {
                return ResourceManager.GetString("PARAM_448976", resourceCulture);
            }
        }
        
        internal static string PARAM_448977 {
            get {
                return ResourceManager.GetString("PARAM_448977", resourceCulture);
            }
        }
        
        internal static string PARAM_448978 {
            get {
                return ResourceManager.GetString("PARAM_448978", resourceCulture);
            }
        }
        
        internal static string PARAM_448979 {
            get {
                return ResourceManager.GetString("PARAM_448979", resourceCulture);
            }
        }
        
        internal static string PARAM_448980 {
            get {
                return ResourceManager.GetString("PARAM_448980", resourceCulture);
            }
        }
        
        internal static string PARAM_448981 {
            get {
                return ResourceManager.GetString("PARAM_448981", resourceCulture);
            }
        }
        
        internal static string PARAM_448982 {
            get {
                return ResourceManager.GetString("PARAM_448982", resourceCulture);
            }
        }
        
        internal static string PARAM_448983 {
            get {
                return ResourceManager.GetString("PARAM_448983", resourceCulture);
            }
        }
        
        internal static string PARAM_448984 {
            get {
                return ResourceManager.GetString("PARAM_448984", resourceCulture);
            }
        }
        
        internal static string PARAM_448985 {
            get {
                return ResourceManager.GetString("PARAM_448985", resourceCulture);
            }
        }
        
        internal static string PARAM_448986 {
            get {
                return ResourceManager.GetString("PARAM_448986", resourceCulture);
            }
        }
        
        internal static string PARAM_448987 {
            get {
                return ResourceManager.GetString("PARAM_448987", resourceCulture);
            }
        }
        
        internal static string PARAM_448988 {
            get {
                return ResourceManager.GetString("PARAM_448988", resourceCulture);
            }
        }
        
        internal static string PARAM_448989 {
            get {
                return ResourceManager.GetString("PARAM_448989", resourceCulture);
            }
        }
        
        internal static string PARAM_448990 {
            get {
                return ResourceManager.GetString("PARAM_448990", resourceCulture);
            }
        }
        
        internal static string PARAM_448991 {
            get {
                return ResourceManager.GetString("PARAM_448991", resourceCulture);
            }
        }
        
        internal static string PARAM_448992 {
            get {
                return ResourceManager.GetString("PARAM_448992", resourceCulture);
            }
        }
        
        internal static string PARAM_448993 {
            get {
                return ResourceManager.GetString("PARAM_448993", resourceCulture);
            }
        }
        
        internal static string PARAM_448994 {
            get {
                return ResourceManager.GetString("PARAM_448994", resourceCulture);
            }
        }
        
        internal static string PARAM_448995 {
            get {
                return ResourceManager.GetString("PARAM_448995", resourceCulture);
            }
        }
        
        internal static string PARAM_448996 {
            get {
                return ResourceManager.GetString("PARAM_448996", resourceCulture);
            }
        }
        
        internal static string PARAM_448997 {
            get {
                return ResourceManager.GetString("PARAM_448997", resourceCulture);
            }
        }
        
        internal static string PARAM_448998 {
            get {
                return ResourceManager.GetString("PARAM_448998", resourceCulture);
            }
        }
        
        internal static string PARAM_448999 {
            get {
                return ResourceManager.GetString("PARAM_448999", resourceCulture);
            }
        }
        
        internal static string PARAM_449000 {
            get {
                return ResourceManager.GetString("PARAM_449000", resourceCulture);
            }
        }
        
        internal static string PARAM_449001 {
            get {
                return ResourceManager.GetString("PARAM_449001", resourceCulture);
            }
        }
        
        internal static string PARAM_449002 {
            get {
                return ResourceManager.GetString("PARAM_449002", resourceCulture);
            }
        }
        
        internal static string PARAM_449003 {
            get {
                return ResourceManager.GetString("PARAM_449003", resourceCulture);
            }
        }
        
        internal static string PARAM_449004 {
            get {
                return ResourceManager.GetString("PARAM_449004", resourceCulture);
            }
        }
        
        internal static string PARAM_449005 {
            get {
                return ResourceManager.GetString("PARAM_449005", resourceCulture);
            }
        }
        
        internal static string PARAM_449006 {
            get {
                return ResourceManager.GetString("PARAM_449006", resourceCulture);
            }
        }
        
        internal static string PARAM_449007 {
            get {
                return ResourceManager.GetString("PARAM_449007", resourceCulture);
            }
        }
        
        internal static string PARAM_449008 {
            get {
                return ResourceManager.GetString("PARAM_449008", resourceCulture);
            }
        }
        
        internal static string PARAM_449009 {
            get {
                return ResourceManager.GetString("PARAM_449009", resourceCulture);
            }
        }
        
        internal static string PARAM_449010 {
            get {
                return ResourceManager.GetString("PARAM_449010", resourceCulture);
            }
        }
        
        internal static string PARAM_449011 {
            get {
                return ResourceManager.GetString("PARAM_449011", resourceCulture);
            }
        }
        
        internal static string PARAM_449012 {
            get {
                return ResourceManager.GetString("PARAM_449012", resourceCulture);
            }
        }
        
        internal static string PARAM_449013 {
            get {
                return ResourceManager.GetString("PARAM_449013", resourceCulture);
            }
        }
        
        internal static string PARAM_449014 {
            get {
                return ResourceManager.GetString("PARAM_449014", resourceCulture);
            }
        }
        
        internal static string PARAM_449015 {
            get {
                return ResourceManager.GetString("PARAM_449015", resourceCulture);
            }
        }
        
        internal static string PARAM_449016 {
            get {
                return ResourceManager.GetString("PARAM_449016", resourceCulture);
            }
        }
        
        internal static string PARAM_449017 {
            get {
                return ResourceManager.GetString("PARAM_449017", resourceCulture);
            }
        }
        
        internal static string PARAM_449018 {
            get {
                return ResourceManager.GetString("PARAM_449018", resourceCulture);
            }
        }
        
        internal static string PARAM_449019 {
            get {
                return ResourceManager.GetString("PARAM_449019", resourceCulture);
            }
        }
        
        internal static string PARAM_449020 {
            get {
                return ResourceManager.GetString("PARAM_449020", resourceCulture);
            }
        }
        
        internal static string PARAM_449021 {
            get {
                return ResourceManager.GetString("PARAM_449021", resourceCulture);
            }
        }
        
        internal static string PARAM_449022 {
            get {
                return ResourceManager.GetString("PARAM_449022", resourceCulture);
            }
        }
        
        internal static string PARAM_449023 {
            get {
                return ResourceManager.GetString("PARAM_449023", resourceCulture);
            }
        }
        
        internal static string PARAM_449024 {
            get {
                return ResourceManager.GetString("PARAM_449024", resourceCulture);
            }
        }
        
        internal static string PARAM_449025 {
            get {
                return ResourceManager.GetString("PARAM_449025", resourceCulture);
            }
        }
        
        internal static string PARAM_449026 {
            get {
                return ResourceManager.GetString("PARAM_449026", resourceCulture);
            }
        }
        
        internal static string PARAM_449027 {
            get {
                return ResourceManager.GetString("PARAM_449027", resourceCulture);
            }
        }
        
        internal static string PARAM_449028 {
            get {
                return ResourceManager.GetString("PARAM_449028", resourceCulture);
            }
        }
        
        internal static string PARAM_449029 {
            get {
                return ResourceManager.GetString("PARAM_449029", resourceCulture);
            }
        }
        
        internal static string PARAM_449030 {
            get {
                return ResourceManager.GetString("PARAM_449030", resourceCulture);
            }
        }
        
        internal static string PARAM_449031 {
            get {
                return ResourceManager.GetString("PARAM_449031", resourceCulture);
            }
        }
        
        internal static string PARAM_449032 {
            get {
                return ResourceManager.GetString("PARAM_449032", resourceCulture);
            }
        }
        
        internal static string PARAM_449033 {
            get {
                return ResourceManager.GetString("PARAM_449033", resourceCulture);
            }
        }
        
        internal static string PARAM_449034 {
            get {
                return ResourceManager.GetString("PARAM_449034", resourceCulture);
            }
        }
        
        internal static string PARAM_449035 {
            get {
                return ResourceManager.GetString("PARAM_449035", resourceCulture);
            }
        }
        
        internal static string PARAM_449036 {
            get {
                return ResourceManager.GetString("PARAM_449036", resourceCulture);
            }
        }
        
        internal static string PARAM_449037 {
            get {
                return ResourceManager.GetString("PARAM_449037", resourceCulture);
            }
        }
        
        internal static string PARAM_449038 {
            get {
                return ResourceManager.GetString("PARAM_449038", resourceCulture);
            }
        }
        
        internal static string PARAM_449039 {
            get {
                return ResourceManager.GetString("PARAM_449039", resourceCulture);
            }
        }
        
        internal static string PARAM_449040 {
            get {
                return ResourceManager.GetString("PARAM_449040", resourceCulture);
            }
        }
        
        internal static string PARAM_449041 {
            get {
                return ResourceManager.GetString("PARAM_449041", resourceCulture);
            }
        }
        
        internal static string PARAM_449042 {
            get {
                return ResourceManager.GetString("PARAM_449042", resourceCulture);
            }
        }
        
        internal static string PARAM_449043 {
            get {
                return ResourceManager.GetString("PARAM_449043", resourceCulture);
            }
        }
        
        internal static string PARAM_449044 {
            get {
                return ResourceManager.GetString("PARAM_449044", resourceCulture);
            }
        }
        
        internal static string PARAM_449045 {
            get {
                return ResourceManager.GetString("PARAM_449045", resourceCulture);
            }
        }
        
        internal static string PARAM_449046 {
            get {
                return ResourceManager.GetString("PARAM_449046", resourceCulture);
            }
        }
        
        internal static string PARAM_449047 {
            get {
                return ResourceManager.GetString("PARAM_449047", resourceCulture);
            }
        }
        
        internal static string PARAM_449048 {
            get {
                return ResourceManager.GetString("PARAM_449048", resourceCulture);
            }
        }
        
        internal static string PARAM_449049 {
            get {
                return ResourceManager.GetString("PARAM_449049", resourceCulture);
            }
        }
        
        internal static string PARAM_449050 {
            get {
                return ResourceManager.GetString("PARAM_449050", resourceCulture);
            }
        }
        
        internal static string PARAM_449051 {
            get {
                return ResourceManager.GetString("PARAM_449051", resourceCulture);
            }
        }
        
        internal static string PARAM_449052 {
            get {
                return ResourceManager.GetString("PARAM_449052", resourceCulture);
            }
        }
        
        internal static string PARAM_449053 {
            get {
                return ResourceManager.GetString("PARAM_449053", resourceCulture);
            }
        }
        
        internal static string PARAM_449054 {
            get {
                return ResourceManager.GetString("PARAM_449054", resourceCulture);
            }
        }
        
        internal static string PARAM_449055 {
            get {
                return ResourceManager.GetString("PARAM_449055", resourceCulture);
            }
        }
        
        internal static string PARAM_449056 {
            get {
                return ResourceManager.GetString("PARAM_449056", resourceCulture);
            }
        }
        
        internal static string PARAM_449057 {
            get {
                return ResourceManager.GetString("PARAM_449057", resourceCulture);
            }
        }
        
        internal static string PARAM_449058 {
            get {
                return ResourceManager.GetString("PARAM_449058", resourceCulture);
            }
        }
        
        internal static string PARAM_449059 {
            get {
                return ResourceManager.GetString("PARAM_449059", resourceCulture);
            }
        }
        
        internal static string PARAM_449060 {
            get {
                return ResourceManager.GetString("PARAM_449060", resourceCulture);
            }
        }
        
        internal static string PARAM_449061 {
            get {
                return ResourceManager.GetString("PARAM_449061", resourceCulture);
            }
        }
        
        internal static string PARAM_449062 {
            get {
                return ResourceManager.GetString("PARAM_449062", resourceCulture);
            }
        }
        
        internal static string PARAM_449063 {
            get {
                return ResourceManager.GetString("PARAM_449063", resourceCulture);
            }
        }
        
        internal static string PARAM_449064 {
            get {
                return ResourceManager.GetString("PARAM_449064", resourceCulture);
            }
        }
        
        internal static string PARAM_449065 {
            get {
                return ResourceManager.GetString("PARAM_449065", resourceCulture);
            }
        }
        
        internal static string PARAM_449066 {
            get {
                return ResourceManager.GetString("PARAM_449066", resourceCulture);
            }
        }
        
        internal static string PARAM_449067 {
            get {
                return ResourceManager.GetString("PARAM_449067", resourceCulture);
            }
        }
        
        internal static string PARAM_449068 {
            get {
                return ResourceManager.GetString("PARAM_449068", resourceCulture);
            }
        }
        
        internal static string PARAM_449069 {
            get {
                return ResourceManager.GetString("PARAM_449069", resourceCulture);
            }
        }
        
        internal static string PARAM_449070 {
            get {
                return ResourceManager.GetString("PARAM_449070", resourceCulture);
            }
        }
        
        internal static string PARAM_449071 {
            get {
                return ResourceManager.GetString("PARAM_449071", resourceCulture);
            }
        }
        
        internal static string PARAM_449072 {
            get {
                return ResourceManager.GetString("PARAM_449072", resourceCulture);
            }
        }
        
        internal static string PARAM_449073 {
            get {
                return ResourceManager.GetString("PARAM_449073", resourceCulture);
            }
        }
        
        internal static string PARAM_449074 {
            get {
                return ResourceManager.GetString("PARAM_449074", resourceCulture);
            }
        }
        
        internal static string PARAM_449075 {
            get {
                return ResourceManager.GetString("PARAM_449075", resourceCulture);
            }
        }
        
        internal static string PARAM_449076 {
            get {
                return ResourceManager.GetString("PARAM_449076", resourceCulture);
            }
        }
        
        internal static string PARAM_449077 {
            get {
                return ResourceManager.GetString("PARAM_449077", resourceCulture);
            }
        }
        
        internal static string PARAM_449078 {
            get {
                return ResourceManager.GetString("PARAM_449078", resourceCulture);
            }
        }
        
        internal static string PARAM_449079 {
            get {
                return ResourceManager.GetString("PARAM_449079", resourceCulture);
            }
        }
        
        internal static string PARAM_449080 {
            get {
                return ResourceManager.GetString("PARAM_449080", resourceCulture);
            }
        }
        
        internal static string PARAM_449081 {
            get {
                return ResourceManager.GetString("PARAM_449081", resourceCulture);
            }
        }
        
        internal static string PARAM_449082 {
            get {
                return ResourceManager.GetString("PARAM_449082", resourceCulture);
            }
        }
        
        internal static string PARAM_449083 {
            get {
                return ResourceManager.GetString("PARAM_449083", resourceCulture);
            }
        }
        
        internal static string PARAM_449084 {
            get {
                return ResourceManager.GetString("PARAM_449084", resourceCulture);
            }
        }
        
        internal static string PARAM_449085 {
            get {
                return ResourceManager.GetString("PARAM_449085", resourceCulture);
            }
        }
        
        internal static string PARAM_449086 {
            get {
                return ResourceManager.GetString("PARAM_449086", resourceCulture);
            }
        }
        
        internal static string PARAM_449087 {
            get {
                return ResourceManager.GetString("PARAM_449087", resourceCulture);
            }
        }
        
        internal static string PARAM_449088 {
            get {
                return ResourceManager.GetString("PARAM_449088", resourceCulture);
            }
        }
        
        internal static string PARAM_449089 {
            get {
                return ResourceManager.GetString("PARAM_449089", resourceCulture);
            }
        }
        
        internal static string PARAM_449090 {
            get {
                return ResourceManager.GetString("PARAM_449090", resourceCulture);
            }
        }
        
        internal static string PARAM_449091 {
            get {
                return ResourceManager.GetString("PARAM_449091", resourceCulture);
            }
        }
        
        internal static string PARAM_449092 {
            get {
                return ResourceManager.GetString("PARAM_449092", resourceCulture);
            }
        }
        
        internal static string PARAM_449093 {
            get {
                return ResourceManager.GetString("PARAM_449093", resourceCulture);
            }
        }
        
        internal static string PARAM_449094 {
            get {
                return ResourceManager.GetString("PARAM_449094", resourceCulture);
            }
        }
        
        internal static string PARAM_449095 {
            get {
                return ResourceManager.GetString("PARAM_449095", resourceCulture);
            }
        }
        
        internal static string PARAM_449096 {
            get {
                return ResourceManager.GetString("PARAM_449096", resourceCulture);
            }
        }
        
        internal static string PARAM_449097 {
            get {
                return ResourceManager.GetString("PARAM_449097", resourceCulture);
            }
        }
        
        internal static string PARAM_449098 {
            get {
                return ResourceManager.GetString("PARAM_449098", resourceCulture);
            }
        }
        
        internal static string PARAM_449099 {
            get {
                return ResourceManager.GetString("PARAM_449099", resourceCulture);
            }
        }
        
        internal static string PARAM_449100 {
            get {
                return ResourceManager.GetString("PARAM_449100", resourceCulture);
            }
        }
        
        internal static string PARAM_449101 {
            get {
                return ResourceManager.GetString("PARAM_449101", resourceCulture);
            }
        }
        
        internal static string PARAM_449102 {
            get {
                return ResourceManager.GetString("PARAM_449102", resourceCulture);
            }
        }
        
        internal static string PARAM_449103 {
            get {
                return ResourceManager.GetString("PARAM_449103", resourceCulture);
            }
        }
        
        internal static string PARAM_449104 {
            get {
                return ResourceManager.GetString("PARAM_449104", resourceCulture);
            }
        }
        
        internal static string PARAM_449105 {
            get {
                return ResourceManager.GetString("PARAM_449105", resourceCulture);
            }
        }
        
        internal static string PARAM_449106 {
            get {
                return ResourceManager.GetString("PARAM_449106", resourceCulture);
            }
        }
        
        internal static string PARAM_449107 {
            get {
                return ResourceManager.GetString("PARAM_449107", resourceCulture);
            }
        }
        
        internal static string PARAM_449108 {
            get {
                return ResourceManager.GetString("PARAM_449108", resourceCulture);
            }
        }
        
        internal static string PARAM_449109 {
            get {
                return ResourceManager.GetString("PARAM_449109", resourceCulture);
            }
        }
        
        internal static string PARAM_449110 {
            get {
                return ResourceManager.GetString("PARAM_449110", resourceCulture);
            }
        }
        
        internal static string PARAM_449111 {
            get {
                return ResourceManager.GetString("PARAM_449111", resourceCulture);
            }
        }
        
        internal static string PARAM_449112 {
            get {
                return ResourceManager.GetString("PARAM_449112", resourceCulture);
            }
        }
        
        internal static string PARAM_449113 {
            get {
                return ResourceManager.GetString("PARAM_449113", resourceCulture);
            }
        }
        
        internal static string PARAM_449114 {
            get {
                return ResourceManager.GetString("PARAM_449114", resourceCulture);
            }
        }
        
        internal static string PARAM_449115 {
            get {
                return ResourceManager.GetString("PARAM_449115", resourceCulture);
            }
        }
        
        internal static string PARAM_449116 {
            get {
                return ResourceManager.GetString("PARAM_449116", resourceCulture);
            }
        }
        
        internal static string PARAM_449117 {
            get {
                return ResourceManager.GetString("PARAM_449117", resourceCulture);
            }
        }
        
        internal static string PARAM_449118 {
            get {
                return ResourceManager.GetString("PARAM_449118", resourceCulture);
            }
        }
        
        internal static string PARAM_449119 {
            get {
                return ResourceManager.GetString("PARAM_449119", resourceCulture);
            }
        }
        
        internal static string PARAM_449120 {
            get {
                return ResourceManager.GetString("PARAM_449120", resourceCulture);
            }
        }
        
        internal static string PARAM_449121 {
            get {
                return ResourceManager.GetString("PARAM_449121", resourceCulture);
            }
        }
        
        internal static string PARAM_449122 {
            get {
                return ResourceManager.GetString("PARAM_449122", resourceCulture);
            }
        }
        
        internal static string PARAM_449123 {
            get {
                return ResourceManager.GetString("PARAM_449123", resourceCulture);
            }
        }
        
        internal static string PARAM_449124 {
            get {
                return ResourceManager.GetString("PARAM_449124", resourceCulture);
            }
        }
        
        internal static string PARAM_449125 {
            get {
                return ResourceManager.GetString("PARAM_449125", resourceCulture);
            }
        }
        
        internal static string PARAM_449126 {
            get {
                return ResourceManager.GetString("PARAM_449126", resourceCulture);
            }
        }
        
        internal static string PARAM_449127 {
            get {
                return ResourceManager.GetString("PARAM_449127", resourceCulture);
            }
        }
        
        internal static string PARAM_449128 {
            get {
                return ResourceManager.GetString("PARAM_449128", resourceCulture);
            }
        }
        
        internal static string PARAM_449129 {
            get {
                return ResourceManager.GetString("PARAM_449129", resourceCulture);
            }
        }
        
        internal static string PARAM_449130 {
            get {
                return ResourceManager.GetString("PARAM_449130", resourceCulture);
            }
        }
        
        internal static string PARAM_449131 {
            get {
                return ResourceManager.GetString("PARAM_449131", resourceCulture);
            }
        }
        
        internal static string PARAM_449132 {
            get {
                return ResourceManager.GetString("PARAM_449132", resourceCulture);
            }
        }
        
        internal static string PARAM_449133 {
            get {
                return ResourceManager.GetString("PARAM_449133", resourceCulture);
            }
        }
        
        internal static string PARAM_449134 {
            get {
                return ResourceManager.GetString("PARAM_449134", resourceCulture);
            }
        }
        
        internal static string PARAM_449135 {
            get {
                return ResourceManager.GetString("PARAM_449135", resourceCulture);
            }
        }
        
        internal static string PARAM_449136 {
            get {
                return ResourceManager.GetString("PARAM_449136", resourceCulture);
            }
        }
        
        internal static string PARAM_449137 {
            get {
                return ResourceManager.GetString("PARAM_449137", resourceCulture);
            }
        }
        
        internal static string PARAM_449138 {
            get {
                return ResourceManager.GetString("PARAM_449138", resourceCulture);
            }
        }
        
        internal static string PARAM_449139 {
            get {
                return ResourceManager.GetString("PARAM_449139", resourceCulture);
            }
        }
        
        internal static string PARAM_449140 {
            get {
                return ResourceManager.GetString("PARAM_449140", resourceCulture);
            }
        }
        
        internal static string PARAM_449141 {
            get {
                return ResourceManager.GetString("PARAM_449141", resourceCulture);
            }
        }
        
        internal static string PARAM_449142 {
            get {
                return ResourceManager.GetString("PARAM_449142", resourceCulture);
            }
        }
        
        internal static string PARAM_449143 {
            get {
                return ResourceManager.GetString("PARAM_449143", resourceCulture);
            }
        }
        
        internal static string PARAM_449144 {
            get {
                return ResourceManager.GetString("PARAM_449144", resourceCulture);
            }
        }
        
        internal static string PARAM_449145 {
            get {
                return ResourceManager.GetString("PARAM_449145", resourceCulture);
            }
        }
        
        internal static string PARAM_449146 {
            get {
                return ResourceManager.GetString("PARAM_449146", resourceCulture);
            }
        }
        
        internal static string PARAM_449147 {
            get {
                return ResourceManager.GetString("PARAM_449147", resourceCulture);
            }
        }
        
        internal static string PARAM_449148 {
            get {
                return ResourceManager.GetString("PARAM_449148", resourceCulture);
            }
        }
        
        internal static string PARAM_449149 {
            get {
                return ResourceManager.GetString("PARAM_449149", resourceCulture);
            }
        }
        
        internal static string PARAM_449150 {
            get {
                return ResourceManager.GetString("PARAM_449150", resourceCulture);
            }
        }
        
        internal static string PARAM_449151 {
            get {
                return ResourceManager.GetString("PARAM_449151", resourceCulture);
            }
        }
        
        internal static string PARAM_449152 {
            get {
                return ResourceManager.GetString("PARAM_449152", resourceCulture);
            }
        }
        
        internal static string PARAM_449153 {
            get {
                return ResourceManager.GetString("PARAM_449153", resourceCulture);
            }
        }
        
        internal static string PARAM_449154 {
            get {
                return ResourceManager.GetString("PARAM_449154", resourceCulture);
            }
        }
        
        internal static string PARAM_449155 {
            get {
                return ResourceManager.GetString("PARAM_449155", resourceCulture);
            }
        }
        
        internal static string PARAM_449156 {
            get {
                return ResourceManager.GetString("PARAM_449156", resourceCulture);
            }
        }
        
        internal static string PARAM_449157 {
            get {
                return ResourceManager.GetString("PARAM_449157", resourceCulture);
            }
        }
        
        internal static string PARAM_449158 {
            get {
                return ResourceManager.GetString("PARAM_449158", resourceCulture);
            }
        }
        
        internal static string PARAM_449159 {
            get {
                return ResourceManager.GetString("PARAM_449159", resourceCulture);
            }
        }
        
        internal static string PARAM_449160 {
            get {
                return ResourceManager.GetString("PARAM_449160", resourceCulture);
            }
        }
        
        internal static string PARAM_449161 {
            get {
                return ResourceManager.GetString("PARAM_449161", resourceCulture);
            }
        }
        
        internal static string PARAM_449162 {
            get {
                return ResourceManager.GetString("PARAM_449162", resourceCulture);
            }
        }
        
        internal static string PARAM_449163 {
            get {
                return ResourceManager.GetString("PARAM_449163", resourceCulture);
            }
        }
        
        internal static string PARAM_449164 {
            get {
                return ResourceManager.GetString("PARAM_449164", resourceCulture);
            }
        }
        
        internal static string PARAM_449165 {
            get {
                return ResourceManager.GetString("PARAM_449165", resourceCulture);
            }
        }
        
        internal static string PARAM_449166 {
            get {
                return ResourceManager.GetString("PARAM_449166", resourceCulture);
            }
        }
    }
}
