namespace NordaVo.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710Resources {
        
        internal static string PARAM_454906 {
            get {
                return ResourceManager.GetString("PARAM_454906", resourceCulture);
            }
        }
        
        internal static string PARAM_454907 {
            get {
                return ResourceManager.GetString("PARAM_454907", resourceCulture);
            }
        }
        
        internal static string PARAM_454908 {
            get {
                return ResourceManager.GetString("PARAM_454908", resourceCulture);
            }
        }
        
        internal static string PARAM_454909 {
            get {
                return ResourceManager.GetString("PARAM_454909", resourceCulture);
            }
        }
        
        internal static string PARAM_454910 {
            get {
                return ResourceManager.GetString("PARAM_454910", resourceCulture);
            }
        }
        
        internal static string PARAM_454911 {
            get {
                return ResourceManager.GetString("PARAM_454911", resourceCulture);
            }
        }
        
        internal static string PARAM_454912 {
            get {
                return ResourceManager.GetString("PARAM_454912", resourceCulture);
            }
        }
        
        internal static string PARAM_454913 {
            get {
                return ResourceManager.GetString("PARAM_454913", resourceCulture);
            }
        }
        
        internal static string PARAM_454914 {
            get {
                return ResourceManager.GetString("PARAM_454914", resourceCulture);
            }
        }
        
        internal static string PARAM_454915 {
            get {
                return ResourceManager.GetString("PARAM_454915", resourceCulture);
            }
        }
        
        internal static string PARAM_454916 {
            get {
                return ResourceManager.GetString("PARAM_454916", resourceCulture);
            }
        }
        
        internal static string PARAM_454917 {
            get {
                return ResourceManager.GetString("PARAM_454917", resourceCulture);
            }
        }
        
        internal static string PARAM_454918 {
            get {
                return ResourceManager.GetString("PARAM_454918", resourceCulture);
            }
        }
        
        internal static string PARAM_454919 {
            get {
                return ResourceManager.GetString("PARAM_454919", resourceCulture);
            }
        }
        
        internal static string PARAM_454920 {
            get {
                return ResourceManager.GetString("PARAM_454920", resourceCulture);
            }
        }
        
        internal static string PARAM_454921 {
            get {
                return ResourceManager.GetString("PARAM_454921", resourceCulture);
            }
        }
        
        internal static string PARAM_454922 {
            get {
                return ResourceManager.GetString("PARAM_454922", resourceCulture);
            }
        }
        
        internal static string PARAM_454923 {
            get {
                return ResourceManager.GetString("PARAM_454923", resourceCulture);
            }
        }
        
        internal static string PARAM_454924 {
            get {
                return ResourceManager.GetString("PARAM_454924", resourceCulture);
            }
        }
        
        internal static string PARAM_454925 {
            get {
                return ResourceManager.GetString("PARAM_454925", resourceCulture);
            }
        }
        
        internal static string PARAM_454926 {
            get {
                return ResourceManager.GetString("PARAM_454926", resourceCulture);
            }
        }
        
        internal static string PARAM_454927 {
            get {
                return ResourceManager.GetString("PARAM_454927", resourceCulture);
            }
        }
        
        internal static string PARAM_454928 {
            get {
                return ResourceManager.GetString("PARAM_454928", resourceCulture);
            }
        }
        
        internal static string PARAM_454929 {
            get {
                return ResourceManager.GetString("PARAM_454929", resourceCulture);
            }
        }
        
        internal static string PARAM_454930 {
            get {
                return ResourceManager.GetString("PARAM_454930", resourceCulture);
            }
        }
        
        internal static string PARAM_454931 {
            get {
                return ResourceManager.GetString("PARAM_454931", resourceCulture);
            }
        }
        
        internal static string PARAM_454932 {
            get {
                return ResourceManager.GetString("PARAM_454932", resourceCulture);
            }
        }
        
        internal static string PARAM_454933 {
            get {
                return ResourceManager.GetString("PARAM_454933", resourceCulture);
            }
        }
        
        internal static string PARAM_454934 {
            get {
                return ResourceManager.GetString("PARAM_454934", resourceCulture);
            }
        }
        
        internal static string PARAM_454935 {
            get {
                return ResourceManager.GetString("PARAM_454935", resourceCulture);
            }
        }
        
        internal static string PARAM_454936 {
            get {
                return ResourceManager.GetString("PARAM_454936", resourceCulture);
            }
        }
        
        internal static string PARAM_454937 {
            get {
                return ResourceManager.GetString("PARAM_454937", resourceCulture);
            }
        }
        
        internal static string PARAM_454938 {
            get {
                return ResourceManager.GetString("PARAM_454938", resourceCulture);
            }
        }
        
        internal static string PARAM_454939 {
            get {
                return ResourceManager.GetString("PARAM_454939", resourceCulture);
            }
        }
        
        internal static string PARAM_454940 {
            get {
                return ResourceManager.GetString("PARAM_454940", resourceCulture);
            }
        }
        
        internal static string PARAM_454941 {
            get {
                return ResourceManager.GetString("PARAM_454941", resourceCulture);
            }
        }
        
        internal static string PARAM_454942 {
            get {
                return ResourceManager.GetString("PARAM_454942", resourceCulture);
            }
        }
        
        internal static string PARAM_454943 {
            get {
                return ResourceManager.GetString("PARAM_454943", resourceCulture);
            }
        }
        
        internal static string PARAM_454944 {
            get {
                return ResourceManager.GetString("PARAM_454944", resourceCulture);
            }
        }
        
        internal static string PARAM_454945 {
            get {
                return ResourceManager.GetString("PARAM_454945", resourceCulture);
            }
        }
        
        internal static string PARAM_454946 {
            get {
                return ResourceManager.GetString("PARAM_454946", resourceCulture);
            }
        }
        
        internal static string PARAM_454947 {
            get {
                return ResourceManager.GetString("PARAM_454947", resourceCulture);
            }
        }
        
        internal static string PARAM_454948 {
            get {
                return ResourceManager.GetString("PARAM_454948", resourceCulture);
            }
        }
        
        internal static string PARAM_454949 {
            get {
                return ResourceManager.GetString("PARAM_454949", resourceCulture);
            }
        }
        
        internal static string PARAM_454950 {
            get {
                return ResourceManager.GetString("PARAM_454950", resourceCulture);
            }
        }
        
        internal static string PARAM_454951 {
            get {
                return ResourceManager.GetString("PARAM_454951", resourceCulture);
            }
        }
        
        internal static string PARAM_454952 {
            get {
                return ResourceManager.GetString("PARAM_454952", resourceCulture);
            }
        }
        
        internal static string PARAM_454953 {
            get {
                return ResourceManager.GetString("PARAM_454953", resourceCulture);
            }
        }
        
        internal static string PARAM_454954 {
            get {
                return ResourceManager.GetString("PARAM_454954", resourceCulture);
            }
        }
        
        internal static string PARAM_454955 {
            get {
                return ResourceManager.GetString("PARAM_454955", resourceCulture);
            }
        }
        
        internal static string PARAM_454956 {
            get {
                return ResourceManager.GetString("PARAM_454956", resourceCulture);
            }
        }
        
        internal static string PARAM_454957 {
            get {
                return ResourceManager.GetString("PARAM_454957", resourceCulture);
            }
        }
        
        internal static string PARAM_454958 {
            get {
                return ResourceManager.GetString("PARAM_454958", resourceCulture);
            }
        }
        
        internal static string PARAM_454959 {
            get {
                return ResourceManager.GetString("PARAM_454959", resourceCulture);
            }
        }
        
        internal static string PARAM_454960 {
            get {
                return ResourceManager.GetString("PARAM_454960", resourceCulture);
            }
        }
        
        internal static string PARAM_454961 {
            get {
                return ResourceManager.GetString("PARAM_454961", resourceCulture);
            }
        }
        
        internal static string PARAM_454962 {
            get {
                return ResourceManager.GetString("PARAM_454962", resourceCulture);
            }
        }
        
        internal static string PARAM_454963 {
            get {
                return ResourceManager.GetString("PARAM_454963", resourceCulture);
            }
        }
        
        internal static string PARAM_454964 {
            get {
                return ResourceManager.GetString("PARAM_454964", resourceCulture);
            }
        }
        
        internal static string PARAM_454965 {
            get {
                return ResourceManager.GetString("PARAM_454965", resourceCulture);
            }
        }
        
        internal static string PARAM_454966 {
            get {
                return ResourceManager.GetString("PARAM_454966", resourceCulture);
            }
        }
        
        internal static string PARAM_454967 {
            get {
                return ResourceManager.GetString("PARAM_454967", resourceCulture);
            }
        }
        
        internal static string PARAM_454968 {
            get {
                return ResourceManager.GetString("PARAM_454968", resourceCulture);
            }
        }
        
        internal static string PARAM_454969 {
            get {
                return ResourceManager.GetString("PARAM_454969", resourceCulture);
            }
        }
        
        internal static string PARAM_454970 {
            get {
                return ResourceManager.GetString("PARAM_454970", resourceCulture);
            }
        }
        
        internal static string PARAM_454971 {
            get {
                return ResourceManager.GetString("PARAM_454971", resourceCulture);
            }
        }
        
        internal static string PARAM_454972 {
            get {
                return ResourceManager.GetString("PARAM_454972", resourceCulture);
            }
        }
        
        internal static string PARAM_454973 {
            get {
                return ResourceManager.GetString("PARAM_454973", resourceCulture);
            }
        }
        
        internal static string PARAM_454974 {
            get {
                return ResourceManager.GetString("PARAM_454974", resourceCulture);
            }
        }
        
        internal static string PARAM_454975 {
            get {
                return ResourceManager.GetString("PARAM_454975", resourceCulture);
            }
        }
        
        internal static string PARAM_454976 {
            get {
                return ResourceManager.GetString("PARAM_454976", resourceCulture);
            }
        }
        
        internal static string PARAM_454977 {
            get {
                return ResourceManager.GetString("PARAM_454977", resourceCulture);
            }
        }
        
        internal static string PARAM_454978 {
            get {
                return ResourceManager.GetString("PARAM_454978", resourceCulture);
            }
        }
        
        internal static string PARAM_454979 {
            get {
                return ResourceManager.GetString("PARAM_454979", resourceCulture);
            }
        }
        
        internal static string PARAM_454980 {
            get {
                return ResourceManager.GetString("PARAM_454980", resourceCulture);
            }
        }
        
        internal static string PARAM_454981 {
            get {
                return ResourceManager.GetString("PARAM_454981", resourceCulture);
            }
        }
        
        internal static string PARAM_454982 {
            get {
                return ResourceManager.GetString("PARAM_454982", resourceCulture);
            }
        }
        
        internal static string PARAM_454983 {
            get {
                return ResourceManager.GetString("PARAM_454983", resourceCulture);
            }
        }
        
        internal static string PARAM_454984 {
            get {
                return ResourceManager.GetString("PARAM_454984", resourceCulture);
            }
        }
        
        internal static string PARAM_454985 {
            get {
                return ResourceManager.GetString("PARAM_454985", resourceCulture);
            }
        }
        
        internal static string PARAM_454986 {
            get {
                return ResourceManager.GetString("PARAM_454986", resourceCulture);
            }
        }
        
        internal static string PARAM_454987 {
            get {
                return ResourceManager.GetString("PARAM_454987", resourceCulture);
            }
        }
        
        internal static string PARAM_454988 {
            get {
                return ResourceManager.GetString("PARAM_454988", resourceCulture);
            }
        }
        
        internal static string PARAM_454989 {
            get {
                return ResourceManager.GetString("PARAM_454989", resourceCulture);
            }
        }
        
        internal static string PARAM_454990 {
            get {
                return ResourceManager.GetString("PARAM_454990", resourceCulture);
            }
        }
        
        internal static string PARAM_454991 {
            get {
                return ResourceManager.GetString("PARAM_454991", resourceCulture);
            }
        }
        
        internal static string PARAM_454992 {
            get {
                return ResourceManager.GetString("PARAM_454992", resourceCulture);
            }
        }
        
        internal static string PARAM_454993 {
            get {
                return ResourceManager.GetString("PARAM_454993", resourceCulture);
            }
        }
        
        internal static string PARAM_454994 {
            get {
                return ResourceManager.GetString("PARAM_454994", resourceCulture);
            }
        }
        
        internal static string PARAM_454995 {
            get {
                return ResourceManager.GetString("PARAM_454995", resourceCulture);
            }
        }
        
        internal static string PARAM_454996 {
            get {
                return ResourceManager.GetString("PARAM_454996", resourceCulture);
            }
        }
        
        internal static string PARAM_454997 {
            get {
                return ResourceManager.GetString("PARAM_454997", resourceCulture);
            }
        }
        
        internal static string PARAM_454998 {
            get {
                return ResourceManager.GetString("PARAM_454998", resourceCulture);
            }
        }
        
        internal static string PARAM_454999 {
            get {
                return ResourceManager.GetString("PARAM_454999", resourceCulture);
            }
        }
        
        internal static string PARAM_455000 {
            get {
                return ResourceManager.GetString("PARAM_455000", resourceCulture);
            }
        }
    }
}
