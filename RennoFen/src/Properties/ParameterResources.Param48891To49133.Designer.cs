namespace RennoFen.Properties {
    internal partial class ParameterResources {
        
        internal static string PARAM_48891 {
            get {
                return ResourceManager.GetString("PARAM_48891", resourceCulture);
            }
        }
        
        internal static string PARAM_48892 {
            get {
                return ResourceManager.GetString("PARAM_48892", resourceCulture);
            }
        }
        
        internal static string PARAM_48893 {
            get {
                return ResourceManager.GetString("PARAM_48893", resourceCulture);
            }
        }
        
        internal static string PARAM_48894 {
            get {
                return ResourceManager.GetString("PARAM_48894", resourceCulture);
            }
        }
        
        internal static string PARAM_48895 {
            get {
                return ResourceManager.GetString("PARAM_48895", resourceCulture);
            }
        }
        
        internal static string PARAM_48896 {
            get {
                return ResourceManager.GetString("PARAM_48896", resourceCulture);
            }
        }
        
        internal static string PARAM_48897 {
            get {
                return ResourceManager.GetString("PARAM_48897", resourceCulture);
            }
        }
        
        internal static string PARAM_48898 {
            get {
                return ResourceManager.GetString("PARAM_48898", resourceCulture);
            }
        }
        
        internal static string PARAM_48899 {
            get {
                return ResourceManager.GetString("PARAM_48899", resourceCulture);
            }
        }
        
        internal static string PARAM_48900 {
            get {
                return ResourceManager.GetString("PARAM_48900", resourceCulture);
            }
        }
        
        internal static string PARAM_48901 {
            get {
                return ResourceManager.GetString("PARAM_48901", resourceCulture);
            }
        }
        
        internal static string PARAM_48902 {
            get {
                return ResourceManager.GetString("PARAM_48902", resourceCulture);
            }
        }
        
        internal static string PARAM_48903 {
            get {
                return ResourceManager.GetString("PARAM_48903", resourceCulture);
            }
        }
        
        internal static string PARAM_48904 {
            get {
                return ResourceManager.GetString("PARAM_48904", resourceCulture);
            }
        }
        
        internal static string PARAM_48905 {
            get {
                return ResourceManager.GetString("PARAM_48905", resourceCulture);
            }
        }
        
        internal static string PARAM_48906 {
            get {
                return ResourceManager.GetString("PARAM_48906", resourceCulture);
            }
        }
        
        internal static string PARAM_48907 {
            get {
                return ResourceManager.GetString("PARAM_48907", resourceCulture);
            }
        }
        
        internal static string PARAM_48908 {
            get {
                return ResourceManager.GetString("PARAM_48908", resourceCulture);
            }
        }
        
        internal static string PARAM_48909 {
            get {
                return ResourceManager.GetString("PARAM_48909", resourceCulture);
            }
        }
        
        internal static string PARAM_48910 {
            get {
                return ResourceManager.GetString("PARAM_48910", resourceCulture);
            }
        }
        
        internal static string PARAM_48911 {
            get {
                return ResourceManager.GetString("PARAM_48911", resourceCulture);
            }
        }
        
        internal static string PARAM_48912 {
            get {
                return ResourceManager.GetString("PARAM_48912", resourceCulture);
            }
        }
        
        internal static string PARAM_48913 {
            get {
                return ResourceManager.GetString("PARAM_48913", resourceCulture);
            }
        }
        
        internal static string PARAM_48914 {
            get {
                return ResourceManager.GetString("PARAM_48914", resourceCulture);
            }
        }
        
        internal static string PARAM_48915 {
            get {
                return ResourceManager.GetString("PARAM_48915", resourceCulture);
            }
        }
        
        internal static string PARAM_48916 {
            get {
                return ResourceManager.GetString("PARAM_48916", resourceCulture);
            }
        }
        
        internal static string PARAM_48917 {
            get {
                return ResourceManager.GetString("PARAM_48917", resourceCulture);
            }
        }
        
        internal static string PARAM_48918 {
            get {
                return ResourceManager.GetString("PARAM_48918", resourceCulture);
            }
        }
        
        internal static string PARAM_48919 {
            get {
                return ResourceManager.GetString("PARAM_48919", resourceCulture);
            }
        }
        
        internal static string PARAM_48920 {
            get {
                return ResourceManager.GetString("PARAM_48920", resourceCulture);
            }
        }
        
        internal static string PARAM_48921 {
            get {
                return ResourceManager.GetString("PARAM_48921", resourceCulture);
            }
        }
        
        internal static string PARAM_48922 {
            get {
                return ResourceManager.GetString("PARAM_48922", resourceCulture);
            }
        }
        
        internal static string PARAM_48923 {
            get {
                return ResourceManager.GetString("PARAM_48923", resourceCulture);
            }
        }
        
        internal static string PARAM_48924 {
            get {
                return ResourceManager.GetString("PARAM_48924", resourceCulture);
            }
        }
        
        internal static string PARAM_48925 {
            get {
                return ResourceManager.GetString("PARAM_48925", resourceCulture);
            }
        }
        
        internal static string PARAM_48926 {
            get {
                return ResourceManager.GetString("PARAM_48926", resourceCulture);
            }
        }
        
        internal static string PARAM_48927 {
            get {
                return ResourceManager.GetString("PARAM_48927", resourceCulture);
            }
        }
        
        internal static string PARAM_48928 {
            get {
                return ResourceManager.GetString("PARAM_48928", resourceCulture);
            }
        }
        
        internal static string PARAM_48929 {
            get {
                return ResourceManager.GetString("PARAM_48929", resourceCulture);
            }
        }
        
        internal static string PARAM_48930 {
            get {
                return ResourceManager.GetString("PARAM_48930", resourceCulture);
            }
        }
        
        internal static string PARAM_48931 {
            get {
                return ResourceManager.GetString("PARAM_48931", resourceCulture);
            }
        }
        
        internal static string PARAM_48932 {
            get {
                return ResourceManager.GetString("PARAM_48932", resourceCulture);
            }
        }
        
        internal static string PARAM_48933 {
            get {
                return ResourceManager.GetString("PARAM_48933", resourceCulture);
            }
        }
        
        internal static string PARAM_48934 {
            get {
                return ResourceManager.GetString("PARAM_48934", resourceCulture);
            }
        }
        
        internal static string PARAM_48935 {
            get {
                return ResourceManager.GetString("PARAM_48935", resourceCulture);
            }
        }
        
        internal static string PARAM_48936 {
            get {
                return ResourceManager.GetString("PARAM_48936", resourceCulture);
            }
        }
        
        internal static string PARAM_48937 {
            get {
                return ResourceManager.GetString("PARAM_48937", resourceCulture);
            }
        }
        
        internal static string PARAM_48938 {
            get {
                return ResourceManager.GetString("PARAM_48938", resourceCulture);
            }
        }
        
        internal static string PARAM_48939 {
            get {
                return ResourceManager.GetString("PARAM_48939", resourceCulture);
            }
        }
        
        internal static string PARAM_48940 {
            get {
                return ResourceManager.GetString("PARAM_48940", resourceCulture);
            }
        }
        
        internal static string PARAM_48941 {
            get {
                return ResourceManager.GetString("PARAM_48941", resourceCulture);
            }
        }
        
        internal static string PARAM_48942 {
            get {
                return ResourceManager.GetString("PARAM_48942", resourceCulture);
            }
        }
        
        internal static string PARAM_48943 {
            get {
                return ResourceManager.GetString("PARAM_48943", resourceCulture);
            }
        }
        
        internal static string PARAM_48944 {
            get {
                return ResourceManager.GetString("PARAM_48944", resourceCulture);
            }
        }
        
        internal static string PARAM_48945 {
            get {
                return ResourceManager.GetString("PARAM_48945", resourceCulture);
            }
        }
        
        internal static string PARAM_48946 {
            get {
                return ResourceManager.GetString("PARAM_48946", resourceCulture);
            }
        }
        
        internal static string PARAM_48947 {
            get {
                return ResourceManager.GetString("PARAM_48947", resourceCulture);
            }
        }
        
        internal static string PARAM_48948 {
            get {
                return ResourceManager.GetString("PARAM_48948", resourceCulture);
            }
        }
        
        internal static string PARAM_48949 {
            get {
                return ResourceManager.GetString("PARAM_48949", resourceCulture);
            }
        }
        
        internal static string PARAM_48950 {
            get {
                return ResourceManager.GetString("PARAM_48950", resourceCulture);
            }
        }
        
        internal static string PARAM_48951 {
            get {
                return ResourceManager.GetString("PARAM_48951", resourceCulture);
            }
        }
        
        internal static string PARAM_48952 {
            get {
                return ResourceManager.GetString("PARAM_48952", resourceCulture);
            }
        }
        
        internal static string PARAM_48953 {
            get {
                return ResourceManager.GetString("PARAM_48953", resourceCulture);
            }
        }
        
        internal static string PARAM_48954 {
            get {
                return ResourceManager.GetString("PARAM_48954", resourceCulture);
            }
        }
        
        internal static string PARAM_48955 {
            get {
                return ResourceManager.GetString("PARAM_48955", resourceCulture);
            }
        }
        
        internal static string PARAM_48956 {
            get {
                return ResourceManager.GetString("PARAM_48956", resourceCulture);
            }
        }
        
        internal static string PARAM_48957 {
            get {
                return ResourceManager.GetString("PARAM_48957", resourceCulture);
            }
        }
        
        internal static string PARAM_48958 {
            get {
                return ResourceManager.GetString("PARAM_48958", resourceCulture);
            }
        }
        
        internal static string PARAM_48959 {
            get {
                return ResourceManager.GetString("PARAM_48959", resourceCulture);
            }
        }
        
        internal static string PARAM_48960 {
            get {
                return ResourceManager.GetString("PARAM_48960", resourceCulture);
            }
        }
        
        internal static string PARAM_48961 {
            get {
                return ResourceManager.GetString("PARAM_48961", resourceCulture);
            }
        }
        
        internal static string PARAM_48962 {
            get {
                return ResourceManager.GetString("PARAM_48962", resourceCulture);
            }
        }
        
        internal static string PARAM_48963 {
            get {
                return ResourceManager.GetString("PARAM_48963", resourceCulture);
            }
        }
        
        internal static string PARAM_48964 {
            get {
                return ResourceManager.GetString("PARAM_48964", resourceCulture);
            }
        }
        
        internal static string PARAM_48965 {
            get {
                return ResourceManager.GetString("PARAM_48965", resourceCulture);
            }
        }
        
        internal static string PARAM_48966 {
            get {
                return ResourceManager.GetString("PARAM_48966", resourceCulture);
            }
        }
        
        internal static string PARAM_48967 {
            get {
                return ResourceManager.GetString("PARAM_48967", resourceCulture);
            }
        }
        
        internal static string PARAM_48968 {
            get {
                return ResourceManager.GetString("PARAM_48968", resourceCulture);
            }
        }
        
        internal static string PARAM_48969 {
            get {
                return ResourceManager.GetString("PARAM_48969", resourceCulture);
            }
        }
        
        internal static string PARAM_48970 {
            get {
                return ResourceManager.GetString("PARAM_48970", resourceCulture);
            }
        }
        
        internal static string PARAM_48971 {
            get {
                return ResourceManager.GetString("PARAM_48971", resourceCulture);
            }
        }
        
        internal static string PARAM_48972 {
            get {
                return ResourceManager.GetString("PARAM_48972", resourceCulture);
            }
        }
        
        internal static string PARAM_48973 {
            get {
                return ResourceManager.GetString("PARAM_48973", resourceCulture);
            }
        }
        
        internal static string PARAM_48974 {
            get {
                return ResourceManager.GetString("PARAM_48974", resourceCulture);
            }
        }
        
        internal static string PARAM_48975 {
            get {
                return ResourceManager.GetString("PARAM_48975", resourceCulture);
            }
        }
        
        internal static string PARAM_48976 {
            get {
                return ResourceManager.GetString("PARAM_48976", resourceCulture);
            }
        }
        
        internal static string PARAM_48977 {
            get {
                return ResourceManager.GetString("PARAM_48977", resourceCulture);
            }
        }
        
        internal static string PARAM_48978 {
            get {
                return ResourceManager.GetString("PARAM_48978", resourceCulture);
            }
        }
        
        internal static string PARAM_48979 {
            get {
                return ResourceManager.GetString("PARAM_48979", resourceCulture);
            }
        }
        
        internal static string PARAM_48980 {
            get {
                return ResourceManager.GetString("PARAM_48980", resourceCulture);
            }
        }
        
        internal static string PARAM_48981 {
            get {
                return ResourceManager.GetString("PARAM_48981", resourceCulture);
            }
        }
        
        internal static string PARAM_48982 {
            get {
                return ResourceManager.GetString("PARAM_48982", resourceCulture);
            }
        }
        
        internal static string PARAM_48983 {
            get {
                return ResourceManager.GetString("PARAM_48983", resourceCulture);
            }
        }
        
        internal static string PARAM_48984 {
            get {
                return ResourceManager.GetString("PARAM_48984", resourceCulture);
            }
        }
        
        internal static string PARAM_48985 {
            get {
                return ResourceManager.GetString("PARAM_48985", resourceCulture);
            }
        }
        
        internal static string PARAM_48986 {
            get {
                return ResourceManager.GetString("PARAM_48986", resourceCulture);
            }
        }
        
        internal static string PARAM_48987 {
            get {
                return ResourceManager.GetString("PARAM_48987", resourceCulture);
            }
        }
        
        internal static string PARAM_48988 {
            get {
                return ResourceManager.GetString("PARAM_48988", resourceCulture);
            }
        }
        
        internal static string PARAM_48989 {
            get {
                return ResourceManager.GetString("PARAM_48989", resourceCulture);
            }
        }
        
        internal static string PARAM_48990 {
            get {
                return ResourceManager.GetString("PARAM_48990", resourceCulture);
            }
        }
        
        internal static string PARAM_48991 {
            get {
                return ResourceManager.GetString("PARAM_48991", resourceCulture);
            }
        }
        
        internal static string PARAM_48992 {
            get {
                return ResourceManager.GetString("PARAM_48992", resourceCulture);
            }
        }
        
        internal static string PARAM_48993 {
            get {
                return ResourceManager.GetString("PARAM_48993", resourceCulture);
            }
        }
        
        internal static string PARAM_48994 {
            get {
                return ResourceManager.GetString("PARAM_48994", resourceCulture);
            }
        }
        
        internal static string PARAM_48995 {
            get {
                return ResourceManager.GetString("PARAM_48995", resourceCulture);
            }
        }
        
        internal static string PARAM_48996 {
            get {
                return ResourceManager.GetString("PARAM_48996", resourceCulture);
            }
        }
        
        internal static string PARAM_48997 {
            get {
                return ResourceManager.GetString("PARAM_48997", resourceCulture);
            }
        }
        
        internal static string PARAM_48998 {
            get {
                return ResourceManager.GetString("PARAM_48998", resourceCulture);
            }
        }
        
        internal static string PARAM_48999 {
            get {
                return ResourceManager.GetString("PARAM_48999", resourceCulture);
            }
        }
        
        internal static string PARAM_49000 {
            get {
                return ResourceManager.GetString("PARAM_49000", resourceCulture);
            }
        }
        
        internal static string PARAM_49001 {
            get {
                return ResourceManager.GetString("PARAM_49001", resourceCulture);
            }
        }
        
        internal static string PARAM_49002 {
            get {
                return ResourceManager.GetString("PARAM_49002", resourceCulture);
            }
        }
        
        internal static string PARAM_49003 {
            get {
                return ResourceManager.GetString("PARAM_49003", resourceCulture);
            }
        }
        
        internal static string PARAM_49004 {
            get {
                return ResourceManager.GetString("PARAM_49004", resourceCulture);
            }
        }
        
        internal static string PARAM_49005 {
            get {
                return ResourceManager.GetString("PARAM_49005", resourceCulture);
            }
        }
        
        internal static string PARAM_49006 {
            get {
                return ResourceManager.GetString("PARAM_49006", resourceCulture);
            }
        }
        
        internal static string PARAM_49007 {
            get {
                return ResourceManager.GetString("PARAM_49007", resourceCulture);
            }
        }
        
        internal static string PARAM_49008 {
            get {
                return ResourceManager.GetString("PARAM_49008", resourceCulture);
            }
        }
        
        internal static string PARAM_49009 {
            get {
                return ResourceManager.GetString("PARAM_49009", resourceCulture);
            }
        }
        
        internal static string PARAM_49010 {
            get {
                return ResourceManager.GetString("PARAM_49010", resourceCulture);
            }
        }
        
        internal static string PARAM_49011 {
            get {
                return ResourceManager.GetString("PARAM_49011", resourceCulture);
            }
        }
        
        internal static string PARAM_49012 {
            get {
                return ResourceManager.GetString("PARAM_49012", resourceCulture);
            }
        }
        
        internal static string PARAM_49013 {
            get {
                return ResourceManager.GetString("PARAM_49013", resourceCulture);
            }
        }
        
        internal static string PARAM_49014 {
            get {
                return ResourceManager.GetString("PARAM_49014", resourceCulture);
            }
        }
        
        internal static string PARAM_49015 {
            get {
                return ResourceManager.GetString("PARAM_49015", resourceCulture);
            }
        }
        
        internal static string PARAM_49016 {
            get {
                return ResourceManager.GetString("PARAM_49016", resourceCulture);
            }
        }
        
        internal static string PARAM_49017 {
            get {
                return ResourceManager.GetString("PARAM_49017", resourceCulture);
            }
        }
        
        internal static string PARAM_49018 {
            get {
                return ResourceManager.GetString("PARAM_49018", resourceCulture);
            }
        }
        
        internal static string PARAM_49019 {
            get {
                return ResourceManager.GetString("PARAM_49019", resourceCulture);
            }
        }
        
        internal static string PARAM_49020 {
            get {
                return ResourceManager.GetString("PARAM_49020", resourceCulture);
            }
        }
        
        internal static string PARAM_49021 {
            get {
                return ResourceManager.GetString("PARAM_49021", resourceCulture);
            }
        }
        
        internal static string PARAM_49022 {
            get {
                return ResourceManager.GetString("PARAM_49022", resourceCulture);
            }
        }
        
        internal static string PARAM_49023 {
            get {
                return ResourceManager.GetString("PARAM_49023", resourceCulture);
            }
        }
        
        internal static string PARAM_49024 {
            get {
                return ResourceManager.GetString("PARAM_49024", resourceCulture);
            }
        }
        
        internal static string PARAM_49025 {
            get {
                return ResourceManager.GetString("PARAM_49025", resourceCulture);
            }
        }
        
        internal static string PARAM_49026 {
            get {
                return ResourceManager.GetString("PARAM_49026", resourceCulture);
            }
        }
        
        internal static string PARAM_49027 {
            get {
                return ResourceManager.GetString("PARAM_49027", resourceCulture);
            }
        }
        
        internal static string PARAM_49028 {
            get {
                return ResourceManager.GetString("PARAM_49028", resourceCulture);
            }
        }
        
        internal static string PARAM_49029 {
            get {
                return ResourceManager.GetString("PARAM_49029", resourceCulture);
            }
        }
        
        internal static string PARAM_49030 {
            get {
                return ResourceManager.GetString("PARAM_49030", resourceCulture);
            }
        }
        
        internal static string PARAM_49031 {
            get {
                return ResourceManager.GetString("PARAM_49031", resourceCulture);
            }
        }
        
        internal static string PARAM_49032 {
            get {
                return ResourceManager.GetString("PARAM_49032", resourceCulture);
            }
        }
        
        internal static string PARAM_49033 {
            get {
                return ResourceManager.GetString("PARAM_49033", resourceCulture);
            }
        }
        
        internal static string PARAM_49034 {
            get {
                return ResourceManager.GetString("PARAM_49034", resourceCulture);
            }
        }
        
        internal static string PARAM_49035 {
            get {
                return ResourceManager.GetString("PARAM_49035", resourceCulture);
            }
        }
        
        internal static string PARAM_49036 {
            get {
                return ResourceManager.GetString("PARAM_49036", resourceCulture);
            }
        }
        
        internal static string PARAM_49037 {
            get {
                return ResourceManager.GetString("PARAM_49037", resourceCulture);
            }
        }
        
        internal static string PARAM_49038 {
            get {
                return ResourceManager.GetString("PARAM_49038", resourceCulture);
            }
        }
        
        internal static string PARAM_49039 {
            get {
                return ResourceManager.GetString("PARAM_49039", resourceCulture);
            }
        }
        
        internal static string PARAM_49040 {
            get {
                return ResourceManager.GetString("PARAM_49040", resourceCulture);
            }
        }
        
        internal static string PARAM_49041 {
            get {
                return ResourceManager.GetString("PARAM_49041", resourceCulture);
            }
        }
        
        internal static string PARAM_49042 {
            get {
                return ResourceManager.GetString("PARAM_49042", resourceCulture);
            }
        }
        
        internal static string PARAM_49043 {
            get {
                return ResourceManager.GetString("PARAM_49043", resourceCulture);
            }
        }
        
        internal static string PARAM_49044 {
            get {
                return ResourceManager.GetString("PARAM_49044", resourceCulture);
            }
        }
        
        internal static string PARAM_49045 {
            get {
                return ResourceManager.GetString("PARAM_49045", resourceCulture);
            }
        }
        
        internal static string PARAM_49046 {
            get {
                return ResourceManager.GetString("PARAM_49046", resourceCulture);
            }
        }
        
        internal static string PARAM_49047 {
            get {
                return ResourceManager.GetString("PARAM_49047", resourceCulture);
            }
        }
        
        internal static string PARAM_49048 {
            get {
                return ResourceManager.GetString("PARAM_49048", resourceCulture);
            }
        }
        
        internal static string PARAM_49049 {
            get {
                return ResourceManager.GetString("PARAM_49049", resourceCulture);
            }
        }
        
        internal static string PARAM_49050 {
            get {
                return ResourceManager.GetString("PARAM_49050", resourceCulture);
            }
        }
        
        internal static string PARAM_49051 {
            get {
                return ResourceManager.GetString("PARAM_49051", resourceCulture);
            }
        }
        
        internal static string PARAM_49052 {
            get {
                return ResourceManager.GetString("PARAM_49052", resourceCulture);
            }
        }
        
        internal static string PARAM_49053 {
            get {
                return ResourceManager.GetString("PARAM_49053", resourceCulture);
            }
        }
        
        internal static string PARAM_49054 {
            get {
                return ResourceManager.GetString("PARAM_49054", resourceCulture);
            }
        }
        
        internal static string PARAM_49055 {
            get {
                return ResourceManager.GetString("PARAM_49055", resourceCulture);
            }
        }
        
        internal static string PARAM_49056 {
            get {
                return ResourceManager.GetString("PARAM_49056", resourceCulture);
            }
        }
        
        internal static string PARAM_49057 {
            get {
                return ResourceManager.GetString("PARAM_49057", resourceCulture);
            }
        }
        
        internal static string PARAM_49058 {
            get {
                return ResourceManager.GetString("PARAM_49058", resourceCulture);
            }
        }
        
        internal static string PARAM_49059 {
            get {
                return ResourceManager.GetString("PARAM_49059", resourceCulture);
            }
        }
        
        internal static string PARAM_49060 {
            get {
                return ResourceManager.GetString("PARAM_49060", resourceCulture);
            }
        }
        
        internal static string PARAM_49061 {
            get {
                return ResourceManager.GetString("PARAM_49061", resourceCulture);
            }
        }
        
        internal static string PARAM_49062 {
            get {
                return ResourceManager.GetString("PARAM_49062", resourceCulture);
            }
        }
        
        internal static string PARAM_49063 {
            get {
                return ResourceManager.GetString("PARAM_49063", resourceCulture);
            }
        }
        
        internal static string PARAM_49064 {
            get {
                return ResourceManager.GetString("PARAM_49064", resourceCulture);
            }
        }
        
        internal static string PARAM_49065 {
            get {
                return ResourceManager.GetString("PARAM_49065", resourceCulture);
            }
        }
        
        internal static string PARAM_49066 {
            get {
                return ResourceManager.GetString("PARAM_49066", resourceCulture);
            }
        }
        
        internal static string PARAM_49067 {
            get {
                return ResourceManager.GetString("PARAM_49067", resourceCulture);
            }
        }
        
        internal static string PARAM_49068 {
            get {
                return ResourceManager.GetString("PARAM_49068", resourceCulture);
            }
        }
        
        internal static string PARAM_49069 {
            get {
                return ResourceManager.GetString("PARAM_49069", resourceCulture);
            }
        }
        
        internal static string PARAM_49070 {
            get {
                return ResourceManager.GetString("PARAM_49070", resourceCulture);
            }
        }
        
        internal static string PARAM_49071 {
            get {
                return ResourceManager.GetString("PARAM_49071", resourceCulture);
            }
        }
        
        internal static string PARAM_49072 {
            get {
                return ResourceManager.GetString("PARAM_49072", resourceCulture);
            }
        }
        
        internal static string PARAM_49073 {
            get {
                return ResourceManager.GetString("PARAM_49073", resourceCulture);
            }
        }
        
        internal static string PARAM_49074 {
            get {
                return ResourceManager.GetString("PARAM_49074", resourceCulture);
            }
        }
        
        internal static string PARAM_49075 {
            get {
                return ResourceManager.GetString("PARAM_49075", resourceCulture);
            }
        }
        
        internal static string PARAM_49076 {
            get {
                return ResourceManager.GetString("PARAM_49076", resourceCulture);
            }
        }
        
        internal static string PARAM_49077 {
            get {
                return ResourceManager.GetString("PARAM_49077", resourceCulture);
            }
        }
        
        internal static string PARAM_49078 {
            get {
                return ResourceManager.GetString("PARAM_49078", resourceCulture);
            }
        }
        
        internal static string PARAM_49079 {
            get {
                return ResourceManager.GetString("PARAM_49079", resourceCulture);
            }
        }
        
        internal static string PARAM_49080 {
            get {
                return ResourceManager.GetString("PARAM_49080", resourceCulture);
            }
        }
        
        internal static string PARAM_49081 {
            get {
                return ResourceManager.GetString("PARAM_49081", resourceCulture);
            }
        }
        
        internal static string PARAM_49082 {
            get {
                return ResourceManager.GetString("PARAM_49082", resourceCulture);
            }
        }
        
        internal static string PARAM_49083 {
            get {
                return ResourceManager.GetString("PARAM_49083", resourceCulture);
            }
        }
        
        internal static string PARAM_49084 {
            get {
                return ResourceManager.GetString("PARAM_49084", resourceCulture);
            }
        }
        
        internal static string PARAM_49085 {
            get {
                return ResourceManager.GetString("PARAM_49085", resourceCulture);
            }
        }
        
        internal static string PARAM_49086 {
            get {
                return ResourceManager.GetString("PARAM_49086", resourceCulture);
            }
        }
        
        internal static string PARAM_49087 {
            get {
                return ResourceManager.GetString("PARAM_49087", resourceCulture);
            }
        }
        
        internal static string PARAM_49088 {
            get {
                return ResourceManager.GetString("PARAM_49088", resourceCulture);
            }
        }
        
        internal static string PARAM_49089 {
            get {
                return ResourceManager.GetString("PARAM_49089", resourceCulture);
            }
        }
        
        internal static string PARAM_49090 {
            get {
                return ResourceManager.GetString("PARAM_49090", resourceCulture);
            }
        }
        
        internal static string PARAM_49091 {
            get {
                return ResourceManager.GetString("PARAM_49091", resourceCulture);
            }
        }
        
        internal static string PARAM_49092 {
            get {
                return ResourceManager.GetString("PARAM_49092", resourceCulture);
            }
        }
        
        internal static string PARAM_49093 {
            get {
                return ResourceManager.GetString("PARAM_49093", resourceCulture);
            }
        }
        
        internal static string PARAM_49094 {
            get {
                return ResourceManager.GetString("PARAM_49094", resourceCulture);
            }
        }
        
        internal static string PARAM_49095 {
            get {
                return ResourceManager.GetString("PARAM_49095", resourceCulture);
            }
        }
        
        internal static string PARAM_49096 {
            get {
                return ResourceManager.GetString("PARAM_49096", resourceCulture);
            }
        }
        
        internal static string PARAM_49097 {
            get {
                return ResourceManager.GetString("PARAM_49097", resourceCulture);
            }
        }
        
        internal static string PARAM_49098 {
            get {
                return ResourceManager.GetString("PARAM_49098", resourceCulture);
            }
        }
        
        internal static string PARAM_49099 {
            get {
                return ResourceManager.GetString("PARAM_49099", resourceCulture);
            }
        }
        
        internal static string PARAM_49100 {
            get {
                return ResourceManager.GetString("PARAM_49100", resourceCulture);
            }
        }
        
        internal static string PARAM_49101 {
            get {
                return ResourceManager.GetString("PARAM_49101", resourceCulture);
            }
        }
        
        internal static string PARAM_49102 {
            get {
                return ResourceManager.GetString("PARAM_49102", resourceCulture);
            }
        }
        
        internal static string PARAM_49103 {
            get {
                return ResourceManager.GetString("PARAM_49103", resourceCulture);
            }
        }
        
        internal static string PARAM_49104 {
            get {
                return ResourceManager.GetString("PARAM_49104", resourceCulture);
            }
        }
        
        internal static string PARAM_49105 {
            get {
                return ResourceManager.GetString("PARAM_49105", resourceCulture);
            }
        }
        
        internal static string PARAM_49106 {
            get {
                return ResourceManager.GetString("PARAM_49106", resourceCulture);
            }
        }
        
        internal static string PARAM_49107 {
            get {
                return ResourceManager.GetString("PARAM_49107", resourceCulture);
            }
        }
        
        internal static string PARAM_49108 {
            get {
                return ResourceManager.GetString("PARAM_49108", resourceCulture);
            }
        }
        
        internal static string PARAM_49109 {
            get {
                return ResourceManager.GetString("PARAM_49109", resourceCulture);
            }
        }
        
        internal static string PARAM_49110 {
            get {
                return ResourceManager.GetString("PARAM_49110", resourceCulture);
            }
        }
        
        internal static string PARAM_49111 {
            get {
                return ResourceManager.GetString("PARAM_49111", resourceCulture);
            }
        }
        
        internal static string PARAM_49112 {
            get {
                return ResourceManager.GetString("PARAM_49112", resourceCulture);
            }
        }
        
        internal static string PARAM_49113 {
            get {
                return ResourceManager.GetString("PARAM_49113", resourceCulture);
            }
        }
        
        internal static string PARAM_49114 {
            get {
                return ResourceManager.GetString("PARAM_49114", resourceCulture);
            }
        }
        
        internal static string PARAM_49115 {
            get {
                return ResourceManager.GetString("PARAM_49115", resourceCulture);
            }
        }
        
        internal static string PARAM_49116 {
            get {
                return ResourceManager.GetString("PARAM_49116", resourceCulture);
            }
        }
        
        internal static string PARAM_49117 {
            get {
                return ResourceManager.GetString("PARAM_49117", resourceCulture);
            }
        }
        
        internal static string PARAM_49118 {
            get {
                return ResourceManager.GetString("PARAM_49118", resourceCulture);
            }
        }
        
        internal static string PARAM_49119 {
            get {
                return ResourceManager.GetString("PARAM_49119", resourceCulture);
            }
        }
        
        internal static string PARAM_49120 {
            get {
                return ResourceManager.GetString("PARAM_49120", resourceCulture);
            }
        }
        
        internal static string PARAM_49121 {
            get {
                return ResourceManager.GetString("PARAM_49121", resourceCulture);
            }
        }
        
        internal static string PARAM_49122 {
            get {
                return ResourceManager.GetString("PARAM_49122", resourceCulture);
            }
        }
        
        internal static string PARAM_49123 {
            get {
                return ResourceManager.GetString("PARAM_49123", resourceCulture);
            }
        }
        
        internal static string PARAM_49124 {
            get {
                return ResourceManager.GetString("PARAM_49124", resourceCulture);
            }
        }
        
        internal static string PARAM_49125 {
            get {
                return ResourceManager.GetString("PARAM_49125", resourceCulture);
            }
        }
        
        internal static string PARAM_49126 {
            get {
                return ResourceManager.GetString("PARAM_49126", resourceCulture);
            }
        }
        
        internal static string PARAM_49127 {
            get {
                return ResourceManager.GetString("PARAM_49127", resourceCulture);
            }
        }
        
        internal static string PARAM_49128 {
            get {
                return ResourceManager.GetString("PARAM_49128", resourceCulture);
            }
        }
        
        internal static string PARAM_49129 {
            get {
                return ResourceManager.GetString("PARAM_49129", resourceCulture);
            }
        }
        
        internal static string PARAM_49130 {
            get {
                return ResourceManager.GetString("PARAM_49130", resourceCulture);
            }
        }
        
        internal static string PARAM_49131 {
            get {
                return ResourceManager.GetString("PARAM_49131", resourceCulture);
            }
        }
        
        internal static string PARAM_49132 {
            get {
                return ResourceManager.GetString("PARAM_49132", resourceCulture);
            }
        }
        
        internal static string PARAM_49133 {
            get {
                return ResourceManager.GetString("PARAM_49133", resourceCulture);
            }
        }
    }
}
