namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        /// <summary>
        ///   Looks up the localized PARAM_331971 string.
        /// </summary>
        internal static string PARAM_331971 {
            get {
                return ResourceManager.GetString("PARAM_331971", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331972 string.
        /// </summary>
        internal static string PARAM_331972 {
            get {
                return ResourceManager.GetString("PARAM_331972", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331973 string.
        /// </summary>
        internal static string PARAM_331973 {
            get {
                return ResourceManager.GetString("PARAM_331973", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331974 string.
        /// </summary>
        internal static string PARAM_331974 {
            get {
                return ResourceManager.GetString("PARAM_331974", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331975 string.
        /// </summary>
        internal static string PARAM_331975 {
            get {
                return ResourceManager.GetString("PARAM_331975", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331976 string.
        /// </summary>
        internal static string PARAM_331976 {
            get {
                return ResourceManager.GetString("PARAM_331976", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331977 string.
        /// </summary>
        internal static string PARAM_331977 {
            get {
                return ResourceManager.GetString("PARAM_331977", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331978 string.
        /// </summary>
        internal static string PARAM_331978 {
            get {
                return ResourceManager.GetString("PARAM_331978", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331979 string.
        /// </summary>
        internal static string PARAM_331979 {
            get {
                return ResourceManager.GetString("PARAM_331979", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331980 string.
        /// </summary>
        internal static string PARAM_331980 {
            get {
                return ResourceManager.GetString("PARAM_331980", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331981 string.
        /// </summary>
        internal static string PARAM_331981 {
            get {
                return ResourceManager.GetString("PARAM_331981", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331982 string.
        /// </summary>
        internal static string PARAM_331982 {
            get {
                return ResourceManager.GetString("PARAM_331982", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331983 string.
        /// </summary>
        internal static string PARAM_331983 {
            get {
                return ResourceManager.GetString("PARAM_331983", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331984 string.
        /// </summary>
        internal static string PARAM_331984 {
            get {
                return ResourceManager.GetString("PARAM_331984", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331985 string.
        /// </summary>
        internal static string PARAM_331985 {
            get {
                return ResourceManager.GetString("PARAM_331985", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331986 string.
        /// </summary>
        internal static string PARAM_331986 {
            get {
                return ResourceManager.GetString("PARAM_331986", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331987 string.
        /// </summary>
        internal static string PARAM_331987 {
            get {
                return ResourceManager.GetString("PARAM_331987", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331988 string.
        /// </summary>
        internal static string PARAM_331988 {
            get {
                return ResourceManager.GetString("PARAM_331988", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331989 string.
        /// </summary>
        internal static string PARAM_331989 {
            get {
                return ResourceManager.GetString("PARAM_331989", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331990 string.
        /// </summary>
        internal static string PARAM_331990 {
            get {
                return ResourceManager.GetString("PARAM_331990", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331991 string.
        /// </summary>
        internal static string PARAM_331991 {
            get {
                return ResourceManager.GetString("PARAM_331991", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331992 string.
        /// </summary>
        internal static string PARAM_331992 {
            get {
                return ResourceManager.GetString("PARAM_331992", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331993 string.
        /// </summary>
        internal static string PARAM_331993 {
            get {
                return ResourceManager.GetString("PARAM_331993", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331994 string.
        /// </summary>
        internal static string PARAM_331994 {
            get {
                return ResourceManager.GetString("PARAM_331994", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331995 string.
        /// </summary>
        internal static string PARAM_331995 {
            get {
                return ResourceManager.GetString("PARAM_331995", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331996 string.
        /// </summary>
        internal static string PARAM_331996 {
            get {
                return ResourceManager.GetString("PARAM_331996", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331997 string.
        /// </summary>
        internal static string PARAM_331997 {
            get {
                return ResourceManager.GetString("PARAM_331997", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331998 string.
        /// </summary>
        internal static string PARAM_331998 {
            get {
                return ResourceManager.GetString("PARAM_331998", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_331999 string.
        /// </summary>
        internal static string PARAM_331999 {
            get {
                return ResourceManager.GetString("PARAM_331999", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332000 string.
        /// </summary>
        internal static string PARAM_332000 {
            get {
                return ResourceManager.GetString("PARAM_332000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332001 string.
        /// </summary>
        internal static string PARAM_332001 {
            get {
                return ResourceManager.GetString("PARAM_332001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332002 string.
        /// </summary>
        internal static string PARAM_332002 {
            get {
                return ResourceManager.GetString("PARAM_332002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332003 string.
        /// </summary>
        internal static string PARAM_332003 {
            get {
                return ResourceManager.GetString("PARAM_332003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332004 string.
        /// </summary>
        internal static string PARAM_332004 {
            get {
                return ResourceManager.GetString("PARAM_332004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332005 string.
        /// </summary>
        internal static string PARAM_332005 {
            get {
                return ResourceManager.GetString("PARAM_332005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332006 string.
        /// </summary>
        internal static string PARAM_332006 {
            get {
                return ResourceManager.GetString("PARAM_332006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332007 string.
        /// </summary>
        internal static string PARAM_332007 {
            get {
                return ResourceManager.GetString("PARAM_332007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332008 string.
        /// </summary>
        internal static string PARAM_332008 {
            get {
                return ResourceManager.GetString("PARAM_332008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332009 string.
        /// </summary>
        internal static string PARAM_332009 {
            get {
                return ResourceManager.GetString("PARAM_332009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332010 string.
        /// </summary>
        internal static string PARAM_332010 {
            get {
                return ResourceManager.GetString("PARAM_332010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332011 string.
        /// </summary>
        internal static string PARAM_332011 {
            get {
                return ResourceManager.GetString("PARAM_332011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332012 string.
        /// </summary>
        internal static string PARAM_332012 {
            get {
                return ResourceManager.GetString("PARAM_332012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332013 string.
        /// </summary>
        internal static string PARAM_332013 {
            get {
                return ResourceManager.GetString("PARAM_332013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332014 string.
        /// </summary>
        internal static string PARAM_332014 {
            get {
                return ResourceManager.GetString("PARAM_332014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332015 string.
        /// </summary>
        internal static string PARAM_332015 {
            get {
                return ResourceManager.GetString("PARAM_332015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332016 string.
        /// </summary>
        internal static string PARAM_332016 {
            get {
                return ResourceManager.GetString("PARAM_332016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332017 string.
        /// </summary>
        internal static string PARAM_332017 {
            get {
                return ResourceManager.GetString("PARAM_332017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332018 string.
        /// </summary>
        internal static string PARAM_332018 {
            get {
                return ResourceManager.GetString("PARAM_332018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332019 string.
        /// </summary>
        internal static string PARAM_332019 {
            get {
                return ResourceManager.GetString("PARAM_332019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332020 string.
        /// </summary>
        internal static string PARAM_332020 {
            get {
                return ResourceManager.GetString("PARAM_332020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332021 string.
        /// </summary>
        internal static string PARAM_332021 {
            get {
                return ResourceManager.GetString("PARAM_332021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332022 string.
        /// </summary>
        internal static string PARAM_332022 {
            get {
                return ResourceManager.GetString("PARAM_332022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332023 string.
        /// </summary>
        internal static string PARAM_332023 {
            get {
                return ResourceManager.GetString("PARAM_332023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332024 string.
        /// </summary>
        internal static string PARAM_332024 {
            get {
                return ResourceManager.GetString("PARAM_332024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332025 string.
        /// </summary>
        internal static string PARAM_332025 {
            get {
                return ResourceManager.GetString("PARAM_332025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332026 string.
        /// </summary>
        internal static string PARAM_332026 {
            get {
                return ResourceManager.GetString("PARAM_332026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332027 string.
        /// </summary>
        internal static string PARAM_332027 {
            get {
                return ResourceManager.GetString("PARAM_332027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332028 string.
        /// </summary>
        internal static string PARAM_332028 {
            get {
                return ResourceManager.GetString("PARAM_332028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332029 string.
        /// </summary>
        internal static string PARAM_332029 {
            get {
                return ResourceManager.GetString("PARAM_332029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332030 string.
        /// </summary>
        internal static string PARAM_332030 {
            get {
                return ResourceManager.GetString("PARAM_332030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332031 string.
        /// </summary>
        internal static string PARAM_332031 {
            get {
                return ResourceManager.GetString("PARAM_332031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332032 string.
        /// </summary>
        internal static string PARAM_332032 {
            get {
                return ResourceManager.GetString("PARAM_332032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332033 string.
        /// </summary>
        internal static string PARAM_332033 {
            get {
                return ResourceManager.GetString("PARAM_332033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332034 string.
        /// </summary>
        internal static string PARAM_332034 {
            get {
                return ResourceManager.GetString("PARAM_332034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332035 string.
        /// </summary>
        internal static string PARAM_332035 {
            get {
                return ResourceManager.GetString("PARAM_332035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332036 string.
        /// </summary>
        internal static string PARAM_332036 {
            get {
                return ResourceManager.GetString("PARAM_332036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332037 string.
        /// </summary>
        internal static string PARAM_332037 {
            get {
                return ResourceManager.GetString("PARAM_332037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332038 string.
        /// </summary>
        internal static string PARAM_332038 {
            get {
                return ResourceManager.GetString("PARAM_332038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332039 string.
        /// </summary>
        internal static string PARAM_332039 {
            get {
                return ResourceManager.GetString("PARAM_332039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332040 string.
        /// </summary>
        internal static string PARAM_332040 {
            get {
                return ResourceManager.GetString("PARAM_332040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332041 string.
        /// </summary>
        internal static string PARAM_332041 {
            get {
                return ResourceManager.GetString("PARAM_332041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332042 string.
        /// </summary>
        internal static string PARAM_332042 {
            get {
                return ResourceManager.GetString("PARAM_332042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332043 string.
        /// </summary>
        internal static string PARAM_332043 {
            get {
                return ResourceManager.GetString("PARAM_332043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332044 string.
        /// </summary>
        internal static string PARAM_332044 {
            get {
                return ResourceManager.GetString("PARAM_332044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332045 string.
        /// </summary>
        internal static string PARAM_332045 {
            get {
                return ResourceManager.GetString("PARAM_332045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332046 string.
        /// </summary>
        internal static string PARAM_332046 {
            get {
                return ResourceManager.GetString("PARAM_332046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332047 string.
        /// </summary>
        internal static string PARAM_332047 {
            get {
                return ResourceManager.GetString("PARAM_332047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332048 string.
        /// </summary>
        internal static string PARAM_332048 {
            get {
                return ResourceManager.GetString("PARAM_332048", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332049 string.
        /// </summary>
        internal static string PARAM_332049 {
            get {
                return ResourceManager.GetString("PARAM_332049", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332050 string.
        /// </summary>
        internal static string PARAM_332050 {
            get {
                return ResourceManager.GetString("PARAM_332050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332051 string.
        /// </summary>
        internal static string PARAM_332051 {
            get {
                return ResourceManager.GetString("PARAM_332051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332052 string.
        /// </summary>
        internal static string PARAM_332052 {
            get {
                return ResourceManager.GetString("PARAM_332052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332053 string.
        /// </summary>
        internal static string PARAM_332053 {
            get {
                return ResourceManager.GetString("PARAM_332053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332054 string.
        /// </summary>
        internal static string PARAM_332054 {
            get {
                return ResourceManager.GetString("PARAM_332054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332055 string.
        /// </summary>
        internal static string PARAM_332055 {
            get {
                return ResourceManager.GetString("PARAM_332055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332056 string.
        /// </summary>
        internal static string PARAM_332056 {
            get {
                return ResourceManager.GetString("PARAM_332056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332057 string.
        /// </summary>
        internal static string PARAM_332057 {
            get {
                return ResourceManager.GetString("PARAM_332057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332058 string.
        /// </summary>
        internal static string PARAM_332058 {
            get {
                return ResourceManager.GetString("PARAM_332058", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332059 string.
        /// </summary>
        internal static string PARAM_332059 {
            get {
                return ResourceManager.GetString("PARAM_332059", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332060 string.
        /// </summary>
        internal static string PARAM_332060 {
            get {
                return ResourceManager.GetString("PARAM_332060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332061 string.
        /// </summary>
        internal static string PARAM_332061 {
            get {
                return ResourceManager.GetString("PARAM_332061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332062 string.
        /// </summary>
        internal static string PARAM_332062 {
            get {
                return ResourceManager.GetString("PARAM_332062", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332063 string.
        /// </summary>
        internal static string PARAM_332063 {
            get {
                return ResourceManager.GetString("PARAM_332063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332064 string.
        /// </summary>
        internal static string PARAM_332064 {
            get {
                return ResourceManager.GetString("PARAM_332064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332065 string.
        /// </summary>
        internal static string PARAM_332065 {
            get {
                return ResourceManager.GetString("PARAM_332065", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332066 string.
        /// </summary>
        internal static string PARAM_332066 {
            get {
                return ResourceManager.GetString("PARAM_332066", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332067 string.
        /// </summary>
        internal static string PARAM_332067 {
            get {
                return ResourceManager.GetString("PARAM_332067", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332068 string.
        /// </summary>
        internal static string PARAM_332068 {
            get {
                return ResourceManager.GetString("PARAM_332068", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332069 string.
        /// </summary>
        internal static string PARAM_332069 {
            get {
                return ResourceManager.GetString("PARAM_332069", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332070 string.
        /// </summary>
        internal static string PARAM_332070 {
            get {
                return ResourceManager.GetString("PARAM_332070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332071 string.
        /// </summary>
        internal static string PARAM_332071 {
            get {
                return ResourceManager.GetString("PARAM_332071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332072 string.
        /// </summary>
        internal static string PARAM_332072 {
            get {
                return ResourceManager.GetString("PARAM_332072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332073 string.
        /// </summary>
        internal static string PARAM_332073 {
            get {
                return ResourceManager.GetString("PARAM_332073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332074 string.
        /// </summary>
        internal static string PARAM_332074 {
            get {
                return ResourceManager.GetString("PARAM_332074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332075 string.
        /// </summary>
        internal static string PARAM_332075 {
            get {
                return ResourceManager.GetString("PARAM_332075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332076 string.
        /// </summary>
        internal static string PARAM_332076 {
            get {
                return ResourceManager.GetString("PARAM_332076", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332077 string.
        /// </summary>
        internal static string PARAM_332077 {
            get {
                return ResourceManager.GetString("PARAM_332077", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332078 string.
        /// </summary>
        internal static string PARAM_332078 {
            get {
                return ResourceManager.GetString("PARAM_332078", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332079 string.
        /// </summary>
        internal static string PARAM_332079 {
            get {
                return ResourceManager.GetString("PARAM_332079", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332080 string.
        /// </summary>
        internal static string PARAM_332080 {
            get {
                return ResourceManager.GetString("PARAM_332080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332081 string.
        /// </summary>
        internal static string PARAM_332081 {
            get {
                return ResourceManager.GetString("PARAM_332081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332082 string.
        /// </summary>
        internal static string PARAM_332082 {
            get {
                return ResourceManager.GetString("PARAM_332082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332083 string.
        /// </summary>
        internal static string PARAM_332083 {
            get {
                return ResourceManager.GetString("PARAM_332083", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332084 string.
        /// </summary>
        internal static string PARAM_332084 {
            get {
                return ResourceManager.GetString("PARAM_332084", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332085 string.
        /// </summary>
        internal static string PARAM_332085 {
            get {
                return ResourceManager.GetString("PARAM_332085", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332086 string.
        /// </summary>
        internal static string PARAM_332086 {
            get {
                return ResourceManager.GetString("PARAM_332086", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332087 string.
        /// </summary>
        internal static string PARAM_332087 {
            get {
                return ResourceManager.GetString("PARAM_332087", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332088 string.
        /// </summary>
        internal static string PARAM_332088 {
            get {
                return ResourceManager.GetString("PARAM_332088", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332089 string.
        /// </summary>
        internal static string PARAM_332089 {
            get {
                return ResourceManager.GetString("PARAM_332089", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332090 string.
        /// </summary>
        internal static string PARAM_332090 {
            get {
                return ResourceManager.GetString("PARAM_332090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332091 string.
        /// </summary>
        internal static string PARAM_332091 {
            get {
                return ResourceManager.GetString("PARAM_332091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332092 string.
        /// </summary>
        internal static string PARAM_332092 {
            get {
                return ResourceManager.GetString("PARAM_332092", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332093 string.
        /// </summary>
        internal static string PARAM_332093 {
            get {
                return ResourceManager.GetString("PARAM_332093", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332094 string.
        /// </summary>
        internal static string PARAM_332094 {
            get {
                return ResourceManager.GetString("PARAM_332094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332095 string.
        /// </summary>
        internal static string PARAM_332095 {
            get {
                return ResourceManager.GetString("PARAM_332095", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332096 string.
        /// </summary>
        internal static string PARAM_332096 {
            get {
                return ResourceManager.GetString("PARAM_332096", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332097 string.
        /// </summary>
        internal static string PARAM_332097 {
            get {
                return ResourceManager.GetString("PARAM_332097", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332098 string.
        /// </summary>
        internal static string PARAM_332098 {
            get {
                return ResourceManager.GetString("PARAM_332098", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332099 string.
        /// </summary>
        internal static string PARAM_332099 {
            get {
                return ResourceManager.GetString("PARAM_332099", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332100 string.
        /// </summary>
        internal static string PARAM_332100 {
            get {
                return ResourceManager.GetString("PARAM_332100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332101 string.
        /// </summary>
        internal static string PARAM_332101 {
            get {
                return ResourceManager.GetString("PARAM_332101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332102 string.
        /// </summary>
        internal static string PARAM_332102 {
            get {
                return ResourceManager.GetString("PARAM_332102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332103 string.
        /// </summary>
        internal static string PARAM_332103 {
            get {
                return ResourceManager.GetString("PARAM_332103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332104 string.
        /// </summary>
        internal static string PARAM_332104 {
            get {
                return ResourceManager.GetString("PARAM_332104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332105 string.
        /// </summary>
        internal static string PARAM_332105 {
            get {
                return ResourceManager.GetString("PARAM_332105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332106 string.
        /// </summary>
        internal static string PARAM_332106 {
            get {
                return ResourceManager.GetString("PARAM_332106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332107 string.
        /// </summary>
        internal static string PARAM_332107 {
            get {
                return ResourceManager.GetString("PARAM_332107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332108 string.
        /// </summary>
        internal static string PARAM_332108 {
            get {
                return ResourceManager.GetString("PARAM_332108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332109 string.
        /// </summary>
        internal static string PARAM_332109 {
            get {
                return ResourceManager.GetString("PARAM_332109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332110 string.
        /// </summary>
        internal static string PARAM_332110 {
            get {
                return ResourceManager.GetString("PARAM_332110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332111 string.
        /// </summary>
        internal static string PARAM_332111 {
            get {
                return ResourceManager.GetString("PARAM_332111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332112 string.
        /// </summary>
        internal static string PARAM_332112 {
            get {
                return ResourceManager.GetString("PARAM_332112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332113 string.
        /// </summary>
        internal static string PARAM_332113 {
            get {
                return ResourceManager.GetString("PARAM_332113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332114 string.
        /// </summary>
        internal static string PARAM_332114 {
            get {
                return ResourceManager.GetString("PARAM_332114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332115 string.
        /// </summary>
        internal static string PARAM_332115 {
            get {
                return ResourceManager.GetString("PARAM_332115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332116 string.
        /// </summary>
        internal static string PARAM_332116 {
            get {
                return ResourceManager.GetString("PARAM_332116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332117 string.
        /// </summary>
        internal static string PARAM_332117 {
            get {
                return ResourceManager.GetString("PARAM_332117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332118 string.
        /// </summary>
        internal static string PARAM_332118 {
            get {
                return ResourceManager.GetString("PARAM_332118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332119 string.
        /// </summary>
        internal static string PARAM_332119 {
            get {
                return ResourceManager.GetString("PARAM_332119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332120 string.
        /// </summary>
        internal static string PARAM_332120 {
            get {
                return ResourceManager.GetString("PARAM_332120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332121 string.
        /// </summary>
        internal static string PARAM_332121 {
            get {
                return ResourceManager.GetString("PARAM_332121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332122 string.
        /// </summary>
        internal static string PARAM_332122 {
            get {
                return ResourceManager.GetString("PARAM_332122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332123 string.
        /// </summary>
        internal static string PARAM_332123 {
            get {
                return ResourceManager.GetString("PARAM_332123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332124 string.
        /// </summary>
        internal static string PARAM_332124 {
            get {
                return ResourceManager.GetString("PARAM_332124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332125 string.
        /// </summary>
        internal static string PARAM_332125 {
            get {
                return ResourceManager.GetString("PARAM_332125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332126 string.
        /// </summary>
        internal static string PARAM_332126 {
            get {
                return ResourceManager.GetString("PARAM_332126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332127 string.
        /// </summary>
        internal static string PARAM_332127 {
            get {
                return ResourceManager.GetString("PARAM_332127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332128 string.
        /// </summary>
        internal static string PARAM_332128 {
            get {
                return ResourceManager.GetString("PARAM_332128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332129 string.
        /// </summary>
        internal static string PARAM_332129 {
            get {
                return ResourceManager.GetString("PARAM_332129", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332130 string.
        /// </summary>
        internal static string PARAM_332130 {
            get {
                return ResourceManager.GetString("PARAM_332130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332131 string.
        /// </summary>
        internal static string PARAM_332131 {
            get {
                return ResourceManager.GetString("PARAM_332131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332132 string.
        /// </summary>
        internal static string PARAM_332132 {
            get {
                return ResourceManager.GetString("PARAM_332132", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332133 string.
        /// </summary>
        internal static string PARAM_332133 {
            get {
                return ResourceManager.GetString("PARAM_332133", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332134 string.
        /// </summary>
        internal static string PARAM_332134 {
            get {
                return ResourceManager.GetString("PARAM_332134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332135 string.
        /// </summary>
        internal static string PARAM_332135 {
            get {
                return ResourceManager.GetString("PARAM_332135", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332136 string.
        /// </summary>
        internal static string PARAM_332136 {
            get {
                return ResourceManager.GetString("PARAM_332136", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332137 string.
        /// </summary>
        internal static string PARAM_332137 {
            get {
                return ResourceManager.GetString("PARAM_332137", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332138 string.
        /// </summary>
        internal static string PARAM_332138 {
            get {
                return ResourceManager.GetString("PARAM_332138", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332139 string.
        /// </summary>
        internal static string PARAM_332139 {
            get {
                return ResourceManager.GetString("PARAM_332139", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332140 string.
        /// </summary>
        internal static string PARAM_332140 {
            get {
                return ResourceManager.GetString("PARAM_332140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332141 string.
        /// </summary>
        internal static string PARAM_332141 {
            get {
                return ResourceManager.GetString("PARAM_332141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332142 string.
        /// </summary>
        internal static string PARAM_332142 {
            get {
                return ResourceManager.GetString("PARAM_332142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332143 string.
        /// </summary>
        internal static string PARAM_332143 {
            get {
                return ResourceManager.GetString("PARAM_332143", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332144 string.
        /// </summary>
        internal static string PARAM_332144 {
            get {
                return ResourceManager.GetString("PARAM_332144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332145 string.
        /// </summary>
        internal static string PARAM_332145 {
            get {
                return ResourceManager.GetString("PARAM_332145", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332146 string.
        /// </summary>
        internal static string PARAM_332146 {
            get {
                return ResourceManager.GetString("PARAM_332146", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332147 string.
        /// </summary>
        internal static string PARAM_332147 {
            get {
                return ResourceManager.GetString("PARAM_332147", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332148 string.
        /// </summary>
        internal static string PARAM_332148 {
            get {
                return ResourceManager.GetString("PARAM_332148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332149 string.
        /// </summary>
        internal static string PARAM_332149 {
            get {
                return ResourceManager.GetString("PARAM_332149", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332150 string.
        /// </summary>
        internal static string PARAM_332150 {
            get {
                return ResourceManager.GetString("PARAM_332150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332151 string.
        /// </summary>
        internal static string PARAM_332151 {
            get {
                return ResourceManager.GetString("PARAM_332151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332152 string.
        /// </summary>
        internal static string PARAM_332152 {
            get {
                return ResourceManager.GetString("PARAM_332152", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332153 string.
        /// </summary>
        internal static string PARAM_332153 {
            get {
                return ResourceManager.GetString("PARAM_332153", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332154 string.
        /// </summary>
        internal static string PARAM_332154 {
            get {
                return ResourceManager.GetString("PARAM_332154", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332155 string.
        /// </summary>
        internal static string PARAM_332155 {
            get {
                return ResourceManager.GetString("PARAM_332155", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332156 string.
        /// </summary>
        internal static string PARAM_332156 {
            get {
                return ResourceManager.GetString("PARAM_332156", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332157 string.
        /// </summary>
        internal static string PARAM_332157 {
            get {
                return ResourceManager.GetString("PARAM_332157", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332158 string.
        /// </summary>
        internal static string PARAM_332158 {
            get {
                return ResourceManager.GetString("PARAM_332158", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332159 string.
        /// </summary>
        internal static string PARAM_332159 {
            get {
                return ResourceManager.GetString("PARAM_332159", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332160 string.
        /// </summary>
        internal static string PARAM_332160 {
            get {
                return ResourceManager.GetString("PARAM_332160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332161 string.
        /// </summary>
        internal static string PARAM_332161 {
            get {
                return ResourceManager.GetString("PARAM_332161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332162 string.
        /// </summary>
        internal static string PARAM_332162 {
            get {
                return ResourceManager.GetString("PARAM_332162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332163 string.
        /// </summary>
        internal static string PARAM_332163 {
            get {
                return ResourceManager.GetString("PARAM_332163", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332164 string.
        /// </summary>
        internal static string PARAM_332164 {
            get {
                return ResourceManager.GetString("PARAM_332164", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332165 string.
        /// </summary>
        internal static string PARAM_332165 {
            get {
                return ResourceManager.GetString("PARAM_332165", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332166 string.
        /// </summary>
        internal static string PARAM_332166 {
            get {
                return ResourceManager.GetString("PARAM_332166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332167 string.
        /// </summary>
        internal static string PARAM_332167 {
            get {
                return ResourceManager.GetString("PARAM_332167", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332168 string.
        /// </summary>
        internal static string PARAM_332168 {
            get {
                return ResourceManager.GetString("PARAM_332168", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332169 string.
        /// </summary>
        internal static string PARAM_332169 {
            get {
                return ResourceManager.GetString("PARAM_332169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332170 string.
        /// </summary>
        internal static string PARAM_332170 {
            get {
                return ResourceManager.GetString("PARAM_332170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332171 string.
        /// </summary>
        internal static string PARAM_332171 {
            get {
                return ResourceManager.GetString("PARAM_332171", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332172 string.
        /// </summary>
        internal static string PARAM_332172 {
            get {
                return ResourceManager.GetString("PARAM_332172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332173 string.
        /// </summary>
        internal static string PARAM_332173 {
            get {
                return ResourceManager.GetString("PARAM_332173", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332174 string.
        /// </summary>
        internal static string PARAM_332174 {
            get {
                return ResourceManager.GetString("PARAM_332174", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332175 string.
        /// </summary>
        internal static string PARAM_332175 {
            get {
                return ResourceManager.GetString("PARAM_332175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332176 string.
        /// </summary>
        internal static string PARAM_332176 {
            get {
                return ResourceManager.GetString("PARAM_332176", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332177 string.
        /// </summary>
        internal static string PARAM_332177 {
            get {
                return ResourceManager.GetString("PARAM_332177", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332178 string.
        /// </summary>
        internal static string PARAM_332178 {
            get {
                return ResourceManager.GetString("PARAM_332178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332179 string.
        /// </summary>
        internal static string PARAM_332179 {
            get {
                return ResourceManager.GetString("PARAM_332179", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332180 string.
        /// </summary>
        internal static string PARAM_332180 {
            get {
                return ResourceManager.GetString("PARAM_332180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332181 string.
        /// </summary>
        internal static string PARAM_332181 {
            get {
                return ResourceManager.GetString("PARAM_332181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332182 string.
        /// </summary>
        internal static string PARAM_332182 {
            get {
                return ResourceManager.GetString("PARAM_332182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332183 string.
        /// </summary>
        internal static string PARAM_332183 {
            get {
                return ResourceManager.GetString("PARAM_332183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332184 string.
        /// </summary>
        internal static string PARAM_332184 {
            get {
                return ResourceManager.GetString("PARAM_332184", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332185 string.
        /// </summary>
        internal static string PARAM_332185 {
            get {
                return ResourceManager.GetString("PARAM_332185", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332186 string.
        /// </summary>
        internal static string PARAM_332186 {
            get {
                return ResourceManager.GetString("PARAM_332186", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332187 string.
        /// </summary>
        internal static string PARAM_332187 {
            get {
                return ResourceManager.GetString("PARAM_332187", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332188 string.
        /// </summary>
        internal static string PARAM_332188 {
            get {
                return ResourceManager.GetString("PARAM_332188", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332189 string.
        /// </summary>
        internal static string PARAM_332189 {
            get {
                return ResourceManager.GetString("PARAM_332189", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332190 string.
        /// </summary>
        internal static string PARAM_332190 {
            get {
                return ResourceManager.GetString("PARAM_332190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332191 string.
        /// </summary>
        internal static string PARAM_332191 {
            get {
                return ResourceManager.GetString("PARAM_332191", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332192 string.
        /// </summary>
        internal static string PARAM_332192 {
            get {
                return ResourceManager.GetString("PARAM_332192", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332193 string.
        /// </summary>
        internal static string PARAM_332193 {
            get {
                return ResourceManager.GetString("PARAM_332193", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332194 string.
        /// </summary>
        internal static string PARAM_332194 {
            get {
                return ResourceManager.GetString("PARAM_332194", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332195 string.
        /// </summary>
        internal static string PARAM_332195 {
            get {
                return ResourceManager.GetString("PARAM_332195", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332196 string.
        /// </summary>
        internal static string PARAM_332196 {
            get {
                return ResourceManager.GetString("PARAM_332196", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332197 string.
        /// </summary>
        internal static string PARAM_332197 {
            get {
                return ResourceManager.GetString("PARAM_332197", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332198 string.
        /// </summary>
        internal static string PARAM_332198 {
            get {
                return ResourceManager.GetString("PARAM_332198", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332199 string.
        /// </summary>
        internal static string PARAM_332199 {
            get {
                return ResourceManager.GetString("PARAM_332199", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332200 string.
        /// </summary>
        internal static string PARAM_332200 {
            get {
                return ResourceManager.GetString("PARAM_332200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332201 string.
        /// </summary>
        internal static string PARAM_332201 {
            get {
                return ResourceManager.GetString("PARAM_332201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332202 string.
        /// </summary>
        internal static string PARAM_332202 {
            get {
                return ResourceManager.GetString("PARAM_332202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332203 string.
        /// </summary>
        internal static string PARAM_332203 {
            get {
                return ResourceManager.GetString("PARAM_332203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332204 string.
        /// </summary>
        internal static string PARAM_332204 {
            get {
                return ResourceManager.GetString("PARAM_332204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332205 string.
        /// </summary>
        internal static string PARAM_332205 {
            get {
                return ResourceManager.GetString("PARAM_332205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332206 string.
        /// </summary>
        internal static string PARAM_332206 {
            get {
                return ResourceManager.GetString("PARAM_332206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332207 string.
        /// </summary>
        internal static string PARAM_332207 {
            get {
                return ResourceManager.GetString("PARAM_332207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332208 string.
        /// </summary>
        internal static string PARAM_332208 {
            get {
                return ResourceManager.GetString("PARAM_332208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332209 string.
        /// </summary>
        internal static string PARAM_332209 {
            get {
                return ResourceManager.GetString("PARAM_332209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332210 string.
        /// </summary>
        internal static string PARAM_332210 {
            get {
                return ResourceManager.GetString("PARAM_332210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332211 string.
        /// </summary>
        internal static string PARAM_332211 {
            get {
                return ResourceManager.GetString("PARAM_332211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332212 string.
        /// </summary>
        internal static string PARAM_332212 {
            get {
                return ResourceManager.GetString("PARAM_332212", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized PARAM_332213 string.
        /// </summary>
        internal static string PARAM_332213 {
            get {
                return ResourceManager.GetString("PARAM_332213", resourceCulture);
            }
        }
    }
}
