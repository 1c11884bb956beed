namespace RennoFen.Properties {
    internal partial class ParameterResources {
        
        internal static string PARAM_44953 {
            get {
                return ResourceManager.GetString("PARAM_44953", resourceCulture);
            }
        }
        
        internal static string PARAM_44954 {
            get {
                return ResourceManager.GetString("PARAM_44954", resourceCulture);
            }
        }
        
        internal static string PARAM_44955 {
            get {
                return ResourceManager.GetString("PARAM_44955", resourceCulture);
            }
        }
        
        internal static string PARAM_44956 {
            get {
                return ResourceManager.GetString("PARAM_44956", resourceCulture);
            }
        }
        
        internal static string PARAM_44957 {
            get {
                return ResourceManager.GetString("PARAM_44957", resourceCulture);
            }
        }
        
        internal static string PARAM_44958 {
            get {
                return ResourceManager.GetString("PARAM_44958", resourceCulture);
            }
        }
        
        internal static string PARAM_44959 {
            get {
                return ResourceManager.GetString("PARAM_44959", resourceCulture);
            }
        }
        
        internal static string PARAM_44960 {
            get {
                return ResourceManager.GetString("PARAM_44960", resourceCulture);
            }
        }
        
        internal static string PARAM_44961 {
            get {
                return ResourceManager.GetString("PARAM_44961", resourceCulture);
            }
        }
        
        internal static string PARAM_44962 {
            get {
                return ResourceManager.GetString("PARAM_44962", resourceCulture);
            }
        }
        
        internal static string PARAM_44963 {
            get {
                return ResourceManager.GetString("PARAM_44963", resourceCulture);
            }
        }
        
        internal static string PARAM_44964 {
            get {
                return ResourceManager.GetString("PARAM_44964", resourceCulture);
            }
        }
        
        internal static string PARAM_44965 {
            get {
                return ResourceManager.GetString("PARAM_44965", resourceCulture);
            }
        }
        
        internal static string PARAM_44966 {
            get {
                return ResourceManager.GetString("PARAM_44966", resourceCulture);
            }
        }
        
        internal static string PARAM_44967 {
            get {
                return ResourceManager.GetString("PARAM_44967", resourceCulture);
            }
        }
        
        internal static string PARAM_44968 {
            get {
                return ResourceManager.GetString("PARAM_44968", resourceCulture);
            }
        }
        
        internal static string PARAM_44969 {
            get {
                return ResourceManager.GetString("PARAM_44969", resourceCulture);
            }
        }
        
        internal static string PARAM_44970 {
            get {
                return ResourceManager.GetString("PARAM_44970", resourceCulture);
            }
        }
        
        internal static string PARAM_44971 {
            get {
                return ResourceManager.GetString("PARAM_44971", resourceCulture);
            }
        }
        
        internal static string PARAM_44972 {
            get {
                return ResourceManager.GetString("PARAM_44972", resourceCulture);
            }
        }
        
        internal static string PARAM_44973 {
            get {
                return ResourceManager.GetString("PARAM_44973", resourceCulture);
            }
        }
        
        internal static string PARAM_44974 {
            get {
                return ResourceManager.GetString("PARAM_44974", resourceCulture);
            }
        }
        
        internal static string PARAM_44975 {
            get {
                return ResourceManager.GetString("PARAM_44975", resourceCulture);
            }
        }
        
        internal static string PARAM_44976 {
            get {
                return ResourceManager.GetString("PARAM_44976", resourceCulture);
            }
        }
        
        internal static string PARAM_44977 {
            get {
                return ResourceManager.GetString("PARAM_44977", resourceCulture);
            }
        }
        
        internal static string PARAM_44978 {
            get {
                return ResourceManager.GetString("PARAM_44978", resourceCulture);
            }
        }
        
        internal static string PARAM_44979 {
            get {
                return ResourceManager.GetString("PARAM_44979", resourceCulture);
            }
        }
        
        internal static string PARAM_44980 {
            get {
                return ResourceManager.GetString("PARAM_44980", resourceCulture);
            }
        }
        
        internal static string PARAM_44981 {
            get {
                return ResourceManager.GetString("PARAM_44981", resourceCulture);
            }
        }
        
        internal static string PARAM_44982 {
            get {
                return ResourceManager.GetString("PARAM_44982", resourceCulture);
            }
        }
        
        internal static string PARAM_44983 {
            get {
                return ResourceManager.GetString("PARAM_44983", resourceCulture);
            }
        }
        
        internal static string PARAM_44984 {
            get {
                return ResourceManager.GetString("PARAM_44984", resourceCulture);
            }
        }
        
        internal static string PARAM_44985 {
            get {
                return ResourceManager.GetString("PARAM_44985", resourceCulture);
            }
        }
        
        internal static string PARAM_44986 {
            get {
                return ResourceManager.GetString("PARAM_44986", resourceCulture);
            }
        }
        
        internal static string PARAM_44987 {
            get {
                return ResourceManager.GetString("PARAM_44987", resourceCulture);
            }
        }
        
        internal static string PARAM_44988 {
            get {
                return ResourceManager.GetString("PARAM_44988", resourceCulture);
            }
        }
        
        internal static string PARAM_44989 {
            get {
                return ResourceManager.GetString("PARAM_44989", resourceCulture);
            }
        }
        
        internal static string PARAM_44990 {
            get {
                return ResourceManager.GetString("PARAM_44990", resourceCulture);
            }
        }
        
        internal static string PARAM_44991 {
            get {
                return ResourceManager.GetString("PARAM_44991", resourceCulture);
            }
        }
        
        internal static string PARAM_44992 {
            get {
                return ResourceManager.GetString("PARAM_44992", resourceCulture);
            }
        }
        
        internal static string PARAM_44993 {
            get {
                return ResourceManager.GetString("PARAM_44993", resourceCulture);
            }
        }
        
        internal static string PARAM_44994 {
            get {
                return ResourceManager.GetString("PARAM_44994", resourceCulture);
            }
        }
        
        internal static string PARAM_44995 {
            get {
                return ResourceManager.GetString("PARAM_44995", resourceCulture);
            }
        }
        
        internal static string PARAM_44996 {
            get {
                return ResourceManager.GetString("PARAM_44996", resourceCulture);
            }
        }
        
        internal static string PARAM_44997 {
            get {
                return ResourceManager.GetString("PARAM_44997", resourceCulture);
            }
        }
        
        internal static string PARAM_44998 {
            get {
                return ResourceManager.GetString("PARAM_44998", resourceCulture);
            }
        }
        
        internal static string PARAM_44999 {
            get {
                return ResourceManager.GetString("PARAM_44999", resourceCulture);
            }
        }
        
        internal static string PARAM_45000 {
            get {
                return ResourceManager.GetString("PARAM_45000", resourceCulture);
            }
        }
        
        internal static string PARAM_45001 {
            get {
                return ResourceManager.GetString("PARAM_45001", resourceCulture);
            }
        }
        
        internal static string PARAM_45002 {
            get {
                return ResourceManager.GetString("PARAM_45002", resourceCulture);
            }
        }
        
        internal static string PARAM_45003 {
            get {
                return ResourceManager.GetString("PARAM_45003", resourceCulture);
            }
        }
        
        internal static string PARAM_45004 {
            get {
                return ResourceManager.GetString("PARAM_45004", resourceCulture);
            }
        }
        
        internal static string PARAM_45005 {
            get {
                return ResourceManager.GetString("PARAM_45005", resourceCulture);
            }
        }
        
        internal static string PARAM_45006 {
            get {
                return ResourceManager.GetString("PARAM_45006", resourceCulture);
            }
        }
        
        internal static string PARAM_45007 {
            get {
                return ResourceManager.GetString("PARAM_45007", resourceCulture);
            }
        }
        
        internal static string PARAM_45008 {
            get {
                return ResourceManager.GetString("PARAM_45008", resourceCulture);
            }
        }
        
        internal static string PARAM_45009 {
            get {
                return ResourceManager.GetString("PARAM_45009", resourceCulture);
            }
        }
        
        internal static string PARAM_45010 {
            get {
                return ResourceManager.GetString("PARAM_45010", resourceCulture);
            }
        }
        
        internal static string PARAM_45011 {
            get {
                return ResourceManager.GetString("PARAM_45011", resourceCulture);
            }
        }
        
        internal static string PARAM_45012 {
            get {
                return ResourceManager.GetString("PARAM_45012", resourceCulture);
            }
        }
        
        internal static string PARAM_45013 {
            get {
                return ResourceManager.GetString("PARAM_45013", resourceCulture);
            }
        }
        
        internal static string PARAM_45014 {
            get {
                return ResourceManager.GetString("PARAM_45014", resourceCulture);
            }
        }
        
        internal static string PARAM_45015 {
            get {
                return ResourceManager.GetString("PARAM_45015", resourceCulture);
            }
        }
        
        internal static string PARAM_45016 {
            get {
                return ResourceManager.GetString("PARAM_45016", resourceCulture);
            }
        }
        
        internal static string PARAM_45017 {
            get {
                return ResourceManager.GetString("PARAM_45017", resourceCulture);
            }
        }
        
        internal static string PARAM_45018 {
            get {
                return ResourceManager.GetString("PARAM_45018", resourceCulture);
            }
        }
        
        internal static string PARAM_45019 {
            get {
                return ResourceManager.GetString("PARAM_45019", resourceCulture);
            }
        }
        
        internal static string PARAM_45020 {
            get {
                return ResourceManager.GetString("PARAM_45020", resourceCulture);
            }
        }
        
        internal static string PARAM_45021 {
            get {
                return ResourceManager.GetString("PARAM_45021", resourceCulture);
            }
        }
        
        internal static string PARAM_45022 {
            get {
                return ResourceManager.GetString("PARAM_45022", resourceCulture);
            }
        }
        
        internal static string PARAM_45023 {
            get {
                return ResourceManager.GetString("PARAM_45023", resourceCulture);
            }
        }
        
        internal static string PARAM_45024 {
            get {
                return ResourceManager.GetString("PARAM_45024", resourceCulture);
            }
        }
        
        internal static string PARAM_45025 {
            get {
                return ResourceManager.GetString("PARAM_45025", resourceCulture);
            }
        }
        
        internal static string PARAM_45026 {
            get {
                return ResourceManager.GetString("PARAM_45026", resourceCulture);
            }
        }
        
        internal static string PARAM_45027 {
            get {
                return ResourceManager.GetString("PARAM_45027", resourceCulture);
            }
        }
        
        internal static string PARAM_45028 {
            get {
                return ResourceManager.GetString("PARAM_45028", resourceCulture);
            }
        }
        
        internal static string PARAM_45029 {
            get {
                return ResourceManager.GetString("PARAM_45029", resourceCulture);
            }
        }
        
        internal static string PARAM_45030 {
            get {
                return ResourceManager.GetString("PARAM_45030", resourceCulture);
            }
        }
        
        internal static string PARAM_45031 {
            get {
                return ResourceManager.GetString("PARAM_45031", resourceCulture);
            }
        }
        
        internal static string PARAM_45032 {
            get {
                return ResourceManager.GetString("PARAM_45032", resourceCulture);
            }
        }
        
        internal static string PARAM_45033 {
            get {
                return ResourceManager.GetString("PARAM_45033", resourceCulture);
            }
        }
        
        internal static string PARAM_45034 {
            get {
                return ResourceManager.GetString("PARAM_45034", resourceCulture);
            }
        }
        
        internal static string PARAM_45035 {
            get {
                return ResourceManager.GetString("PARAM_45035", resourceCulture);
            }
        }
        
        internal static string PARAM_45036 {
            get {
                return ResourceManager.GetString("PARAM_45036", resourceCulture);
            }
        }
        
        internal static string PARAM_45037 {
            get {
                return ResourceManager.GetString("PARAM_45037", resourceCulture);
            }
        }
        
        internal static string PARAM_45038 {
            get {
                return ResourceManager.GetString("PARAM_45038", resourceCulture);
            }
        }
        
        internal static string PARAM_45039 {
            get {
                return ResourceManager.GetString("PARAM_45039", resourceCulture);
            }
        }
        
        internal static string PARAM_45040 {
            get {
                return ResourceManager.GetString("PARAM_45040", resourceCulture);
            }
        }
        
        internal static string PARAM_45041 {
            get {
                return ResourceManager.GetString("PARAM_45041", resourceCulture);
            }
        }
        
        internal static string PARAM_45042 {
            get {
                return ResourceManager.GetString("PARAM_45042", resourceCulture);
            }
        }
        
        internal static string PARAM_45043 {
            get {
                return ResourceManager.GetString("PARAM_45043", resourceCulture);
            }
        }
        
        internal static string PARAM_45044 {
            get {
                return ResourceManager.GetString("PARAM_45044", resourceCulture);
            }
        }
        
        internal static string PARAM_45045 {
            get {
                return ResourceManager.GetString("PARAM_45045", resourceCulture);
            }
        }
        
        internal static string PARAM_45046 {
            get {
                return ResourceManager.GetString("PARAM_45046", resourceCulture);
            }
        }
        
        internal static string PARAM_45047 {
            get {
                return ResourceManager.GetString("PARAM_45047", resourceCulture);
            }
        }
        
        internal static string PARAM_45048 {
            get {
                return ResourceManager.GetString("PARAM_45048", resourceCulture);
            }
        }
        
        internal static string PARAM_45049 {
            get {
                return ResourceManager.GetString("PARAM_45049", resourceCulture);
            }
        }
        
        internal static string PARAM_45050 {
            get {
                return ResourceManager.GetString("PARAM_45050", resourceCulture);
            }
        }
        
        internal static string PARAM_45051 {
            get {
                return ResourceManager.GetString("PARAM_45051", resourceCulture);
            }
        }
        
        internal static string PARAM_45052 {
            get {
                return ResourceManager.GetString("PARAM_45052", resourceCulture);
            }
        }
        
        internal static string PARAM_45053 {
            get {
                return ResourceManager.GetString("PARAM_45053", resourceCulture);
            }
        }
        
        internal static string PARAM_45054 {
            get {
                return ResourceManager.GetString("PARAM_45054", resourceCulture);
            }
        }
        
        internal static string PARAM_45055 {
            get {
                return ResourceManager.GetString("PARAM_45055", resourceCulture);
            }
        }
        
        internal static string PARAM_45056 {
            get {
                return ResourceManager.GetString("PARAM_45056", resourceCulture);
            }
        }
        
        internal static string PARAM_45057 {
            get {
                return ResourceManager.GetString("PARAM_45057", resourceCulture);
            }
        }
        
        internal static string PARAM_45058 {
            get {
                return ResourceManager.GetString("PARAM_45058", resourceCulture);
            }
        }
        
        internal static string PARAM_45059 {
            get {
                return ResourceManager.GetString("PARAM_45059", resourceCulture);
            }
        }
        
        internal static string PARAM_45060 {
            get {
                return ResourceManager.GetString("PARAM_45060", resourceCulture);
            }
        }
        
        internal static string PARAM_45061 {
            get {
                return ResourceManager.GetString("PARAM_45061", resourceCulture);
            }
        }
        
        internal static string PARAM_45062 {
            get {
                return ResourceManager.GetString("PARAM_45062", resourceCulture);
            }
        }
        
        internal static string PARAM_45063 {
            get {
                return ResourceManager.GetString("PARAM_45063", resourceCulture);
            }
        }
        
        internal static string PARAM_45064 {
            get {
                return ResourceManager.GetString("PARAM_45064", resourceCulture);
            }
        }
        
        internal static string PARAM_45065 {
            get {
                return ResourceManager.GetString("PARAM_45065", resourceCulture);
            }
        }
        
        internal static string PARAM_45066 {
            get {
                return ResourceManager.GetString("PARAM_45066", resourceCulture);
            }
        }
        
        internal static string PARAM_45067 {
            get {
                return ResourceManager.GetString("PARAM_45067", resourceCulture);
            }
        }
        
        internal static string PARAM_45068 {
            get {
                return ResourceManager.GetString("PARAM_45068", resourceCulture);
            }
        }
        
        internal static string PARAM_45069 {
            get {
                return ResourceManager.GetString("PARAM_45069", resourceCulture);
            }
        }
        
        internal static string PARAM_45070 {
            get {
                return ResourceManager.GetString("PARAM_45070", resourceCulture);
            }
        }
        
        internal static string PARAM_45071 {
            get {
                return ResourceManager.GetString("PARAM_45071", resourceCulture);
            }
        }
        
        internal static string PARAM_45072 {
            get {
                return ResourceManager.GetString("PARAM_45072", resourceCulture);
            }
        }
        
        internal static string PARAM_45073 {
            get {
                return ResourceManager.GetString("PARAM_45073", resourceCulture);
            }
        }
        
        internal static string PARAM_45074 {
            get {
                return ResourceManager.GetString("PARAM_45074", resourceCulture);
            }
        }
        
        internal static string PARAM_45075 {
            get {
                return ResourceManager.GetString("PARAM_45075", resourceCulture);
            }
        }
        
        internal static string PARAM_45076 {
            get {
                return ResourceManager.GetString("PARAM_45076", resourceCulture);
            }
        }
        
        internal static string PARAM_45077 {
            get {
                return ResourceManager.GetString("PARAM_45077", resourceCulture);
            }
        }
        
        internal static string PARAM_45078 {
            get {
                return ResourceManager.GetString("PARAM_45078", resourceCulture);
            }
        }
        
        internal static string PARAM_45079 {
            get {
                return ResourceManager.GetString("PARAM_45079", resourceCulture);
            }
        }
        
        internal static string PARAM_45080 {
            get {
                return ResourceManager.GetString("PARAM_45080", resourceCulture);
            }
        }
        
        internal static string PARAM_45081 {
            get {
                return ResourceManager.GetString("PARAM_45081", resourceCulture);
            }
        }
        
        internal static string PARAM_45082 {
            get {
                return ResourceManager.GetString("PARAM_45082", resourceCulture);
            }
        }
        
        internal static string PARAM_45083 {
            get {
                return ResourceManager.GetString("PARAM_45083", resourceCulture);
            }
        }
        
        internal static string PARAM_45084 {
            get {
                return ResourceManager.GetString("PARAM_45084", resourceCulture);
            }
        }
        
        internal static string PARAM_45085 {
            get {
                return ResourceManager.GetString("PARAM_45085", resourceCulture);
            }
        }
        
        internal static string PARAM_45086 {
            get {
                return ResourceManager.GetString("PARAM_45086", resourceCulture);
            }
        }
        
        internal static string PARAM_45087 {
            get {
                return ResourceManager.GetString("PARAM_45087", resourceCulture);
            }
        }
        
        internal static string PARAM_45088 {
            get {
                return ResourceManager.GetString("PARAM_45088", resourceCulture);
            }
        }
        
        internal static string PARAM_45089 {
            get {
                return ResourceManager.GetString("PARAM_45089", resourceCulture);
            }
        }
        
        internal static string PARAM_45090 {
            get {
                return ResourceManager.GetString("PARAM_45090", resourceCulture);
            }
        }
        
        internal static string PARAM_45091 {
            get {
                return ResourceManager.GetString("PARAM_45091", resourceCulture);
            }
        }
        
        internal static string PARAM_45092 {
            get {
                return ResourceManager.GetString("PARAM_45092", resourceCulture);
            }
        }
        
        internal static string PARAM_45093 {
            get {
                return ResourceManager.GetString("PARAM_45093", resourceCulture);
            }
        }
        
        internal static string PARAM_45094 {
            get {
                return ResourceManager.GetString("PARAM_45094", resourceCulture);
            }
        }
        
        internal static string PARAM_45095 {
            get {
                return ResourceManager.GetString("PARAM_45095", resourceCulture);
            }
        }
        
        internal static string PARAM_45096 {
            get {
                return ResourceManager.GetString("PARAM_45096", resourceCulture);
            }
        }
        
        internal static string PARAM_45097 {
            get {
                return ResourceManager.GetString("PARAM_45097", resourceCulture);
            }
        }
        
        internal static string PARAM_45098 {
            get {
                return ResourceManager.GetString("PARAM_45098", resourceCulture);
            }
        }
        
        internal static string PARAM_45099 {
            get {
                return ResourceManager.GetString("PARAM_45099", resourceCulture);
            }
        }
        
        internal static string PARAM_45100 {
            get {
                return ResourceManager.GetString("PARAM_45100", resourceCulture);
            }
        }
        
        internal static string PARAM_45101 {
            get {
                return ResourceManager.GetString("PARAM_45101", resourceCulture);
            }
        }
        
        internal static string PARAM_45102 {
            get {
                return ResourceManager.GetString("PARAM_45102", resourceCulture);
            }
        }
        
        internal static string PARAM_45103 {
            get {
                return ResourceManager.GetString("PARAM_45103", resourceCulture);
            }
        }
        
        internal static string PARAM_45104 {
            get {
                return ResourceManager.GetString("PARAM_45104", resourceCulture);
            }
        }
        
        internal static string PARAM_45105 {
            get {
                return ResourceManager.GetString("PARAM_45105", resourceCulture);
            }
        }
        
        internal static string PARAM_45106 {
            get {
                return ResourceManager.GetString("PARAM_45106", resourceCulture);
            }
        }
        
        internal static string PARAM_45107 {
            get {
                return ResourceManager.GetString("PARAM_45107", resourceCulture);
            }
        }
        
        internal static string PARAM_45108 {
            get {
                return ResourceManager.GetString("PARAM_45108", resourceCulture);
            }
        }
        
        internal static string PARAM_45109 {
            get {
                return ResourceManager.GetString("PARAM_45109", resourceCulture);
            }
        }
        
        internal static string PARAM_45110 {
            get {
                return ResourceManager.GetString("PARAM_45110", resourceCulture);
            }
        }
        
        internal static string PARAM_45111 {
            get {
                return ResourceManager.GetString("PARAM_45111", resourceCulture);
            }
        }
        
        internal static string PARAM_45112 {
            get {
                return ResourceManager.GetString("PARAM_45112", resourceCulture);
            }
        }
        
        internal static string PARAM_45113 {
            get {
                return ResourceManager.GetString("PARAM_45113", resourceCulture);
            }
        }
        
        internal static string PARAM_45114 {
            get {
                return ResourceManager.GetString("PARAM_45114", resourceCulture);
            }
        }
        
        internal static string PARAM_45115 {
            get {
                return ResourceManager.GetString("PARAM_45115", resourceCulture);
            }
        }
        
        internal static string PARAM_45116 {
            get {
                return ResourceManager.GetString("PARAM_45116", resourceCulture);
            }
        }
        
        internal static string PARAM_45117 {
            get {
                return ResourceManager.GetString("PARAM_45117", resourceCulture);
            }
        }
        
        internal static string PARAM_45118 {
            get {
                return ResourceManager.GetString("PARAM_45118", resourceCulture);
            }
        }
        
        internal static string PARAM_45119 {
            get {
                return ResourceManager.GetString("PARAM_45119", resourceCulture);
            }
        }
        
        internal static string PARAM_45120 {
            get {
                return ResourceManager.GetString("PARAM_45120", resourceCulture);
            }
        }
        
        internal static string PARAM_45121 {
            get {
                return ResourceManager.GetString("PARAM_45121", resourceCulture);
            }
        }
        
        internal static string PARAM_45122 {
            get {
                return ResourceManager.GetString("PARAM_45122", resourceCulture);
            }
        }
        
        internal static string PARAM_45123 {
            get {
                return ResourceManager.GetString("PARAM_45123", resourceCulture);
            }
        }
        
        internal static string PARAM_45124 {
            get {
                return ResourceManager.GetString("PARAM_45124", resourceCulture);
            }
        }
        
        internal static string PARAM_45125 {
            get {
                return ResourceManager.GetString("PARAM_45125", resourceCulture);
            }
        }
        
        internal static string PARAM_45126 {
            get {
                return ResourceManager.GetString("PARAM_45126", resourceCulture);
            }
        }
        
        internal static string PARAM_45127 {
            get {
                return ResourceManager.GetString("PARAM_45127", resourceCulture);
            }
        }
        
        internal static string PARAM_45128 {
            get {
                return ResourceManager.GetString("PARAM_45128", resourceCulture);
            }
        }
        
        internal static string PARAM_45129 {
            get {
                return ResourceManager.GetString("PARAM_45129", resourceCulture);
            }
        }
        
        internal static string PARAM_45130 {
            get {
                return ResourceManager.GetString("PARAM_45130", resourceCulture);
            }
        }
        
        internal static string PARAM_45131 {
            get {
                return ResourceManager.GetString("PARAM_45131", resourceCulture);
            }
        }
        
        internal static string PARAM_45132 {
            get {
                return ResourceManager.GetString("PARAM_45132", resourceCulture);
            }
        }
        
        internal static string PARAM_45133 {
            get {
                return ResourceManager.GetString("PARAM_45133", resourceCulture);
            }
        }
        
        internal static string PARAM_45134 {
            get {
                return ResourceManager.GetString("PARAM_45134", resourceCulture);
            }
        }
        
        internal static string PARAM_45135 {
            get {
                return ResourceManager.GetString("PARAM_45135", resourceCulture);
            }
        }
        
        internal static string PARAM_45136 {
            get {
                return ResourceManager.GetString("PARAM_45136", resourceCulture);
            }
        }
        
        internal static string PARAM_45137 {
            get {
                return ResourceManager.GetString("PARAM_45137", resourceCulture);
            }
        }
        
        internal static string PARAM_45138 {
            get {
                return ResourceManager.GetString("PARAM_45138", resourceCulture);
            }
        }
        
        internal static string PARAM_45139 {
            get {
                return ResourceManager.GetString("PARAM_45139", resourceCulture);
            }
        }
        
        internal static string PARAM_45140 {
            get {
                return ResourceManager.GetString("PARAM_45140", resourceCulture);
            }
        }
        
        internal static string PARAM_45141 {
            get {
                return ResourceManager.GetString("PARAM_45141", resourceCulture);
            }
        }
        
        internal static string PARAM_45142 {
            get {
                return ResourceManager.GetString("PARAM_45142", resourceCulture);
            }
        }
        
        internal static string PARAM_45143 {
            get {
                return ResourceManager.GetString("PARAM_45143", resourceCulture);
            }
        }
        
        internal static string PARAM_45144 {
            get {
                return ResourceManager.GetString("PARAM_45144", resourceCulture);
            }
        }
        
        internal static string PARAM_45145 {
            get {
                return ResourceManager.GetString("PARAM_45145", resourceCulture);
            }
        }
        
        internal static string PARAM_45146 {
            get {
                return ResourceManager.GetString("PARAM_45146", resourceCulture);
            }
        }
        
        internal static string PARAM_45147 {
            get {
                return ResourceManager.GetString("PARAM_45147", resourceCulture);
            }
        }
        
        internal static string PARAM_45148 {
            get {
                return ResourceManager.GetString("PARAM_45148", resourceCulture);
            }
        }
        
        internal static string PARAM_45149 {
            get {
                return ResourceManager.GetString("PARAM_45149", resourceCulture);
            }
        }
        
        internal static string PARAM_45150 {
            get {
                return ResourceManager.GetString("PARAM_45150", resourceCulture);
            }
        }
        
        internal static string PARAM_45151 {
            get {
                return ResourceManager.GetString("PARAM_45151", resourceCulture);
            }
        }
        
        internal static string PARAM_45152 {
            get {
                return ResourceManager.GetString("PARAM_45152", resourceCulture);
            }
        }
        
        internal static string PARAM_45153 {
            get {
                return ResourceManager.GetString("PARAM_45153", resourceCulture);
            }
        }
        
        internal static string PARAM_45154 {
            get {
                return ResourceManager.GetString("PARAM_45154", resourceCulture);
            }
        }
        
        internal static string PARAM_45155 {
            get {
                return ResourceManager.GetString("PARAM_45155", resourceCulture);
            }
        }
        
        internal static string PARAM_45156 {
            get {
                return ResourceManager.GetString("PARAM_45156", resourceCulture);
            }
        }
        
        internal static string PARAM_45157 {
            get {
                return ResourceManager.GetString("PARAM_45157", resourceCulture);
            }
        }
        
        internal static string PARAM_45158 {
            get {
                return ResourceManager.GetString("PARAM_45158", resourceCulture);
            }
        }
        
        internal static string PARAM_45159 {
            get {
                return ResourceManager.GetString("PARAM_45159", resourceCulture);
            }
        }
        
        internal static string PARAM_45160 {
            get {
                return ResourceManager.GetString("PARAM_45160", resourceCulture);
            }
        }
        
        internal static string PARAM_45161 {
            get {
                return ResourceManager.GetString("PARAM_45161", resourceCulture);
            }
        }
        
        internal static string PARAM_45162 {
            get {
                return ResourceManager.GetString("PARAM_45162", resourceCulture);
            }
        }
        
        internal static string PARAM_45163 {
            get {
                return ResourceManager.GetString("PARAM_45163", resourceCulture);
            }
        }
        
        internal static string PARAM_45164 {
            get {
                return ResourceManager.GetString("PARAM_45164", resourceCulture);
            }
        }
        
        internal static string PARAM_45165 {
            get {
                return ResourceManager.GetString("PARAM_45165", resourceCulture);
            }
        }
        
        internal static string PARAM_45166 {
            get {
                return ResourceManager.GetString("PARAM_45166", resourceCulture);
            }
        }
        
        internal static string PARAM_45167 {
            get {
                return ResourceManager.GetString("PARAM_45167", resourceCulture);
            }
        }
        
        internal static string PARAM_45168 {
            get {
                return ResourceManager.GetString("PARAM_45168", resourceCulture);
            }
        }
        
        internal static string PARAM_45169 {
            get {
                return ResourceManager.GetString("PARAM_45169", resourceCulture);
            }
        }
        
        internal static string PARAM_45170 {
            get {
                return ResourceManager.GetString("PARAM_45170", resourceCulture);
            }
        }
        
        internal static string PARAM_45171 {
            get {
                return ResourceManager.GetString("PARAM_45171", resourceCulture);
            }
        }
        
        internal static string PARAM_45172 {
            get {
                return ResourceManager.GetString("PARAM_45172", resourceCulture);
            }
        }
        
        internal static string PARAM_45173 {
            get {
                return ResourceManager.GetString("PARAM_45173", resourceCulture);
            }
        }
        
        internal static string PARAM_45174 {
            get {
                return ResourceManager.GetString("PARAM_45174", resourceCulture);
            }
        }
        
        internal static string PARAM_45175 {
            get {
                return ResourceManager.GetString("PARAM_45175", resourceCulture);
            }
        }
        
        internal static string PARAM_45176 {
            get {
                return ResourceManager.GetString("PARAM_45176", resourceCulture);
            }
        }
        
        internal static string PARAM_45177 {
            get {
                return ResourceManager.GetString("PARAM_45177", resourceCulture);
            }
        }
        
        internal static string PARAM_45178 {
            get {
                return ResourceManager.GetString("PARAM_45178", resourceCulture);
            }
        }
        
        internal static string PARAM_45179 {
            get {
                return ResourceManager.GetString("PARAM_45179", resourceCulture);
            }
        }
        
        internal static string PARAM_45180 {
            get {
                return ResourceManager.GetString("PARAM_45180", resourceCulture);
            }
        }
        
        internal static string PARAM_45181 {
            get {
                return ResourceManager.GetString("PARAM_45181", resourceCulture);
            }
        }
        
        internal static string PARAM_45182 {
            get {
                return ResourceManager.GetString("PARAM_45182", resourceCulture);
            }
        }
        
        internal static string PARAM_45183 {
            get {
                return ResourceManager.GetString("PARAM_45183", resourceCulture);
            }
        }
        
        internal static string PARAM_45184 {
            get {
                return ResourceManager.GetString("PARAM_45184", resourceCulture);
            }
        }
        
        internal static string PARAM_45185 {
            get {
                return ResourceManager.GetString("PARAM_45185", resourceCulture);
            }
        }
        
        internal static string PARAM_45186 {
            get {
                return ResourceManager.GetString("PARAM_45186", resourceCulture);
            }
        }
        
        internal static string PARAM_45187 {
            get {
                return ResourceManager.GetString("PARAM_45187", resourceCulture);
            }
        }
        
        internal static string PARAM_45188 {
            get {
                return ResourceManager.GetString("PARAM_45188", resourceCulture);
            }
        }
        
        internal static string PARAM_45189 {
            get {
                return ResourceManager.GetString("PARAM_45189", resourceCulture);
            }
        }
        
        internal static string PARAM_45190 {
            get {
                return ResourceManager.GetString("PARAM_45190", resourceCulture);
            }
        }
        
        internal static string PARAM_45191 {
            get {
                return ResourceManager.GetString("PARAM_45191", resourceCulture);
            }
        }
        
        internal static string PARAM_45192 {
            get {
                return ResourceManager.GetString("PARAM_45192", resourceCulture);
            }
        }
        
        internal static string PARAM_45193 {
            get {
                return ResourceManager.GetString("PARAM_45193", resourceCulture);
            }
        }
        
        internal static string PARAM_45194 {
            get {
                return ResourceManager.GetString("PARAM_45194", resourceCulture);
            }
        }
        
        internal static string PARAM_45195 {
            get {
                return ResourceManager.GetString("PARAM_45195", resourceCulture);
            }
        }
    }
}
