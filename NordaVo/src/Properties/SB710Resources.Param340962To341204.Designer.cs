#pragma warning disable 1591

namespace NordaVo.Properties {
    using System.Runtime.CompilerServices;
    
    
    internal partial class SB710Resources {

        internal static string PARAM_340962 {
            get {
                return ResourceManager.GetString("PARAM_340962", resourceCulture);
            }
        }
        
        internal static string PARAM_340963 {
            get {
                return ResourceManager.GetString("PARAM_340963", resourceCulture);
            }
        }
        
        internal static string PARAM_340964 {
            get {
                return ResourceManager.GetString("PARAM_340964", resourceCulture);
            }
        }
        
        internal static string PARAM_340965 {
            get {
                return ResourceManager.GetString("PARAM_340965", resourceCulture);
            }
        }
        
        internal static string PARAM_340966 {
            get {
                return ResourceManager.GetString("PARAM_340966", resourceCulture);
            }
        }
        
        internal static string PARAM_340967 {
            get {
                return ResourceManager.GetString("PARAM_340967", resourceCulture);
            }
        }
        
        internal static string PARAM_340968 {
            get {
                return ResourceManager.GetString("PARAM_340968", resourceCulture);
            }
        }
        
        internal static string PARAM_340969 {
            get {
                return ResourceManager.GetString("PARAM_340969", resourceCulture);
            }
        }
        
        internal static string PARAM_340970 {
            get {
                return ResourceManager.GetString("PARAM_340970", resourceCulture);
            }
        }
        
        internal static string PARAM_340971 {
            get {
                return ResourceManager.GetString("PARAM_340971", resourceCulture);
            }
        }
        
        internal static string PARAM_340972 {
            get {
                return ResourceManager.GetString("PARAM_340972", resourceCulture);
            }
        }
        
        internal static string PARAM_340973 {
            get {
                return ResourceManager.GetString("PARAM_340973", resourceCulture);
            }
        }
        
        internal static string PARAM_340974 {
            get {
                return ResourceManager.GetString("PARAM_340974", resourceCulture);
            }
        }
        
        internal static string PARAM_340975 {
            get {
                return ResourceManager.GetString("PARAM_340975", resourceCulture);
            }
        }
        
        internal static string PARAM_340976 {
            get {
                return ResourceManager.GetString("PARAM_340976", resourceCulture);
            }
        }
        
        internal static string PARAM_340977 {
            get {
                return ResourceManager.GetString("PARAM_340977", resourceCulture);
            }
        }
        
        internal static string PARAM_340978 {
            get {
                return ResourceManager.GetString("PARAM_340978", resourceCulture);
            }
        }
        
        internal static string PARAM_340979 {
            get {
                return ResourceManager.GetString("PARAM_340979", resourceCulture);
            }
        }
        
        internal static string PARAM_340980 {
            get {
                return ResourceManager.GetString("PARAM_340980", resourceCulture);
            }
        }
        
        internal static string PARAM_340981 {
            get {
                return ResourceManager.GetString("PARAM_340981", resourceCulture);
            }
        }
        
        internal static string PARAM_340982 {
            get {
                return ResourceManager.GetString("PARAM_340982", resourceCulture);
            }
        }
        
        internal static string PARAM_340983 {
            get {
                return ResourceManager.GetString("PARAM_340983", resourceCulture);
            }
        }
        
        internal static string PARAM_340984 {
            get {
                return ResourceManager.GetString("PARAM_340984", resourceCulture);
            }
        }
        
        internal static string PARAM_340985 {
            get {
                return ResourceManager.GetString("PARAM_340985", resourceCulture);
            }
        }
        
        internal static string PARAM_340986 {
            get {
                return ResourceManager.GetString("PARAM_340986", resourceCulture);
            }
        }
        
        internal static string PARAM_340987 {
            get {
                return ResourceManager.GetString("PARAM_340987", resourceCulture);
            }
        }
        
        internal static string PARAM_340988 {
            get {
                return ResourceManager.GetString("PARAM_340988", resourceCulture);
            }
        }
        
        internal static string PARAM_340989 {
            get {
                return ResourceManager.GetString("PARAM_340989", resourceCulture);
            }
        }
        
        internal static string PARAM_340990 {
            get {
                return ResourceManager.GetString("PARAM_340990", resourceCulture);
            }
        }
        
        internal static string PARAM_340991 {
            get {
                return ResourceManager.GetString("PARAM_340991", resourceCulture);
            }
        }
        
        internal static string PARAM_340992 {
            get {
                return ResourceManager.GetString("PARAM_340992", resourceCulture);
            }
        }
        
        internal static string PARAM_340993 {
            get {
                return ResourceManager.GetString("PARAM_340993", resourceCulture);
            }
        }
        
        internal static string PARAM_340994 {
            get {
                return ResourceManager.GetString("PARAM_340994", resourceCulture);
            }
        }
        
        internal static string PARAM_340995 {
            get {
                return ResourceManager.GetString("PARAM_340995", resourceCulture);
            }
        }
        
        internal static string PARAM_340996 {
            get {
                return ResourceManager.GetString("PARAM_340996", resourceCulture);
            }
        }
        
        internal static string PARAM_340997 {
            get {
                return ResourceManager.GetString("PARAM_340997", resourceCulture);
            }
        }
        
        internal static string PARAM_340998 {
            get {
                return ResourceManager.GetString("PARAM_340998", resourceCulture);
            }
        }
        
        internal static string PARAM_340999 {
            get {
                return ResourceManager.GetString("PARAM_340999", resourceCulture);
            }
        }
        
        internal static string PARAM_341000 {
            get {
                return ResourceManager.GetString("PARAM_341000", resourceCulture);
            }
        }
        
        internal static string PARAM_341001 {
            get {
                return ResourceManager.GetString("PARAM_341001", resourceCulture);
            }
        }
        
        internal static string PARAM_341002 {
            get {
                return ResourceManager.GetString("PARAM_341002", resourceCulture);
            }
        }
        
        internal static string PARAM_341003 {
            get {
                return ResourceManager.GetString("PARAM_341003", resourceCulture);
            }
        }
        
        internal static string PARAM_341004 {
            get {
                return ResourceManager.GetString("PARAM_341004", resourceCulture);
            }
        }
        
        internal static string PARAM_341005 {
            get {
                return ResourceManager.GetString("PARAM_341005", resourceCulture);
            }
        }
        
        internal static string PARAM_341006 {
            get {
                return ResourceManager.GetString("PARAM_341006", resourceCulture);
            }
        }
        
        internal static string PARAM_341007 {
            get {
                return ResourceManager.GetString("PARAM_341007", resourceCulture);
            }
        }
        
        internal static string PARAM_341008 {
            get {
                return ResourceManager.GetString("PARAM_341008", resourceCulture);
            }
        }
        
        internal static string PARAM_341009 {
            get {
                return ResourceManager.GetString("PARAM_341009", resourceCulture);
            }
        }
        
        internal static string PARAM_341010 {
            get {
                return ResourceManager.GetString("PARAM_341010", resourceCulture);
            }
        }
        
        internal static string PARAM_341011 {
            get {
                return ResourceManager.GetString("PARAM_341011", resourceCulture);
            }
        }
        
        internal static string PARAM_341012 {
            get {
                return ResourceManager.GetString("PARAM_341012", resourceCulture);
            }
        }
        
        internal static string PARAM_341013 {
            get {
                return ResourceManager.GetString("PARAM_341013", resourceCulture);
            }
        }
        
        internal static string PARAM_341014 {
            get {
                return ResourceManager.GetString("PARAM_341014", resourceCulture);
            }
        }
        
        internal static string PARAM_341015 {
            get {
                return ResourceManager.GetString("PARAM_341015", resourceCulture);
            }
        }
        
        internal static string PARAM_341016 {
            get {
                return ResourceManager.GetString("PARAM_341016", resourceCulture);
            }
        }
        
        internal static string PARAM_341017 {
            get {
                return ResourceManager.GetString("PARAM_341017", resourceCulture);
            }
        }
        
        internal static string PARAM_341018 {
            get {
                return ResourceManager.GetString("PARAM_341018", resourceCulture);
            }
        }
        
        internal static string PARAM_341019 {
            get {
                return ResourceManager.GetString("PARAM_341019", resourceCulture);
            }
        }
        
        internal static string PARAM_341020 {
            get {
                return ResourceManager.GetString("PARAM_341020", resourceCulture);
            }
        }
        
        internal static string PARAM_341021 {
            get {
                return ResourceManager.GetString("PARAM_341021", resourceCulture);
            }
        }
        
        internal static string PARAM_341022 {
            get {
                return ResourceManager.GetString("PARAM_341022", resourceCulture);
            }
        }
        
        internal static string PARAM_341023 {
            get {
                return ResourceManager.GetString("PARAM_341023", resourceCulture);
            }
        }
        
        internal static string PARAM_341024 {
            get {
                return ResourceManager.GetString("PARAM_341024", resourceCulture);
            }
        }
        
        internal static string PARAM_341025 {
            get {
                return ResourceManager.GetString("PARAM_341025", resourceCulture);
            }
        }
        
        internal static string PARAM_341026 {
            get {
                return ResourceManager.GetString("PARAM_341026", resourceCulture);
            }
        }
        
        internal static string PARAM_341027 {
            get {
                return ResourceManager.GetString("PARAM_341027", resourceCulture);
            }
        }
        
        internal static string PARAM_341028 {
            get {
                return ResourceManager.GetString("PARAM_341028", resourceCulture);
            }
        }
        
        internal static string PARAM_341029 {
            get {
                return ResourceManager.GetString("PARAM_341029", resourceCulture);
            }
        }
        
        internal static string PARAM_341030 {
            get {
                return ResourceManager.GetString("PARAM_341030", resourceCulture);
            }
        }
        
        internal static string PARAM_341031 {
            get {
                return ResourceManager.GetString("PARAM_341031", resourceCulture);
            }
        }
        
        internal static string PARAM_341032 {
            get {
                return ResourceManager.GetString("PARAM_341032", resourceCulture);
            }
        }
        
        internal static string PARAM_341033 {
            get {
                return ResourceManager.GetString("PARAM_341033", resourceCulture);
            }
        }
        
        internal static string PARAM_341034 {
            get {
                return ResourceManager.GetString("PARAM_341034", resourceCulture);
            }
        }
        
        internal static string PARAM_341035 {
            get {
                return ResourceManager.GetString("PARAM_341035", resourceCulture);
            }
        }
        
        internal static string PARAM_341036 {
            get {
                return ResourceManager.GetString("PARAM_341036", resourceCulture);
            }
        }
        
        internal static string PARAM_341037 {
            get {
                return ResourceManager.GetString("PARAM_341037", resourceCulture);
            }
        }
        
        internal static string PARAM_341038 {
            get {
                return ResourceManager.GetString("PARAM_341038", resourceCulture);
            }
        }
        
        internal static string PARAM_341039 {
            get {
                return ResourceManager.GetString("PARAM_341039", resourceCulture);
            }
        }
        
        internal static string PARAM_341040 {
            get {
                return ResourceManager.GetString("PARAM_341040", resourceCulture);
            }
        }
        
        internal static string PARAM_341041 {
            get {
                return ResourceManager.GetString("PARAM_341041", resourceCulture);
            }
        }
        
        internal static string PARAM_341042 {
            get {
                return ResourceManager.GetString("PARAM_341042", resourceCulture);
            }
        }
        
        internal static string PARAM_341043 {
            get {
                return ResourceManager.GetString("PARAM_341043", resourceCulture);
            }
        }
        
        internal static string PARAM_341044 {
            get {
                return ResourceManager.GetString("PARAM_341044", resourceCulture);
            }
        }
        
        internal static string PARAM_341045 {
            get {
                return ResourceManager.GetString("PARAM_341045", resourceCulture);
            }
        }
        
        internal static string PARAM_341046 {
            get {
                return ResourceManager.GetString("PARAM_341046", resourceCulture);
            }
        }
        
        internal static string PARAM_341047 {
            get {
                return ResourceManager.GetString("PARAM_341047", resourceCulture);
            }
        }
        
        internal static string PARAM_341048 {
            get {
                return ResourceManager.GetString("PARAM_341048", resourceCulture);
            }
        }
        
        internal static string PARAM_341049 {
            get {
                return ResourceManager.GetString("PARAM_341049", resourceCulture);
            }
        }
        
        internal static string PARAM_341050 {
            get {
                return ResourceManager.GetString("PARAM_341050", resourceCulture);
            }
        }
        
        internal static string PARAM_341051 {
            get {
                return ResourceManager.GetString("PARAM_341051", resourceCulture);
            }
        }
        
        internal static string PARAM_341052 {
            get {
                return ResourceManager.GetString("PARAM_341052", resourceCulture);
            }
        }
        
        internal static string PARAM_341053 {
            get {
                return ResourceManager.GetString("PARAM_341053", resourceCulture);
            }
        }
        
        internal static string PARAM_341054 {
            get {
                return ResourceManager.GetString("PARAM_341054", resourceCulture);
            }
        }
        
        internal static string PARAM_341055 {
            get {
                return ResourceManager.GetString("PARAM_341055", resourceCulture);
            }
        }
        
        internal static string PARAM_341056 {
            get {
                return ResourceManager.GetString("PARAM_341056", resourceCulture);
            }
        }
        
        internal static string PARAM_341057 {
            get {
                return ResourceManager.GetString("PARAM_341057", resourceCulture);
            }
        }
        
        internal static string PARAM_341058 {
            get {
                return ResourceManager.GetString("PARAM_341058", resourceCulture);
            }
        }
        
        internal static string PARAM_341059 {
            get {
                return ResourceManager.GetString("PARAM_341059", resourceCulture);
            }
        }
        
        internal static string PARAM_341060 {
            get {
                return ResourceManager.GetString("PARAM_341060", resourceCulture);
            }
        }
        
        internal static string PARAM_341061 {
            get {
                return ResourceManager.GetString("PARAM_341061", resourceCulture);
            }
        }
        
        internal static string PARAM_341062 {
            get {
                return ResourceManager.GetString("PARAM_341062", resourceCulture);
            }
        }
        
        internal static string PARAM_341063 {
            get {
                return ResourceManager.GetString("PARAM_341063", resourceCulture);
            }
        }
        
        internal static string PARAM_341064 {
            get {
                return ResourceManager.GetString("PARAM_341064", resourceCulture);
            }
        }
        
        internal static string PARAM_341065 {
            get {
                return ResourceManager.GetString("PARAM_341065", resourceCulture);
            }
        }
        
        internal static string PARAM_341066 {
            get {
                return ResourceManager.GetString("PARAM_341066", resourceCulture);
            }
        }
        
        internal static string PARAM_341067 {
            get {
                return ResourceManager.GetString("PARAM_341067", resourceCulture);
            }
        }
        
        internal static string PARAM_341068 {
            get {
                return ResourceManager.GetString("PARAM_341068", resourceCulture);
            }
        }
        
        internal static string PARAM_341069 {
            get {
                return ResourceManager.GetString("PARAM_341069", resourceCulture);
            }
        }
        
        internal static string PARAM_341070 {
            get {
                return ResourceManager.GetString("PARAM_341070", resourceCulture);
            }
        }
        
        internal static string PARAM_341071 {
            get {
                return ResourceManager.GetString("PARAM_341071", resourceCulture);
            }
        }
        
        internal static string PARAM_341072 {
            get {
                return ResourceManager.GetString("PARAM_341072", resourceCulture);
            }
        }
        
        internal static string PARAM_341073 {
            get {
                return ResourceManager.GetString("PARAM_341073", resourceCulture);
            }
        }
        
        internal static string PARAM_341074 {
            get {
                return ResourceManager.GetString("PARAM_341074", resourceCulture);
            }
        }
        
        internal static string PARAM_341075 {
            get {
                return ResourceManager.GetString("PARAM_341075", resourceCulture);
            }
        }
        
        internal static string PARAM_341076 {
            get {
                return ResourceManager.GetString("PARAM_341076", resourceCulture);
            }
        }
        
        internal static string PARAM_341077 {
            get {
                return ResourceManager.GetString("PARAM_341077", resourceCulture);
            }
        }
        
        internal static string PARAM_341078 {
            get {
                return ResourceManager.GetString("PARAM_341078", resourceCulture);
            }
        }
        
        internal static string PARAM_341079 {
            get {
                return ResourceManager.GetString("PARAM_341079", resourceCulture);
            }
        }
        
        internal static string PARAM_341080 {
            get {
                return ResourceManager.GetString("PARAM_341080", resourceCulture);
            }
        }
        
        internal static string PARAM_341081 {
            get {
                return ResourceManager.GetString("PARAM_341081", resourceCulture);
            }
        }
        
        internal static string PARAM_341082 {
            get {
                return ResourceManager.GetString("PARAM_341082", resourceCulture);
            }
        }
        
        internal static string PARAM_341083 {
            get {
                return ResourceManager.GetString("PARAM_341083", resourceCulture);
            }
        }
        
        internal static string PARAM_341084 {
            get {
                return ResourceManager.GetString("PARAM_341084", resourceCulture);
            }
        }
        
        internal static string PARAM_341085 {
            get {
                return ResourceManager.GetString("PARAM_341085", resourceCulture);
            }
        }
        
        internal static string PARAM_341086 {
            get {
                return ResourceManager.GetString("PARAM_341086", resourceCulture);
            }
        }
        
        internal static string PARAM_341087 {
            get {
                return ResourceManager.GetString("PARAM_341087", resourceCulture);
            }
        }
        
        internal static string PARAM_341088 {
            get {
                return ResourceManager.GetString("PARAM_341088", resourceCulture);
            }
        }
        
        internal static string PARAM_341089 {
            get {
                return ResourceManager.GetString("PARAM_341089", resourceCulture);
            }
        }
        
        internal static string PARAM_341090 {
            get {
                return ResourceManager.GetString("PARAM_341090", resourceCulture);
            }
        }
        
        internal static string PARAM_341091 {
            get {
                return ResourceManager.GetString("PARAM_341091", resourceCulture);
            }
        }
        
        internal static string PARAM_341092 {
            get {
                return ResourceManager.GetString("PARAM_341092", resourceCulture);
            }
        }
        
        internal static string PARAM_341093 {
            get {
                return ResourceManager.GetString("PARAM_341093", resourceCulture);
            }
        }
        
        internal static string PARAM_341094 {
            get {
                return ResourceManager.GetString("PARAM_341094", resourceCulture);
            }
        }
        
        internal static string PARAM_341095 {
            get {
                return ResourceManager.GetString("PARAM_341095", resourceCulture);
            }
        }

        internal static string PARAM_341096 {
            get {
                return ResourceManager.GetString("PARAM_341096", resourceCulture);
            }
        }
        
        internal static string PARAM_341097 {
            get {
                return ResourceManager.GetString("PARAM_341097", resourceCulture);
            }
        }
        
        internal static string PARAM_341098 {
            get {
                return ResourceManager.GetString("PARAM_341098", resourceCulture);
            }
        }
        
        internal static string PARAM_341099 {
            get {
                return ResourceManager.GetString("PARAM_341099", resourceCulture);
            }
        }
        
        internal static string PARAM_341100 {
            get {
                return ResourceManager.GetString("PARAM_341100", resourceCulture);
            }
        }
        
        internal static string PARAM_341101 {
            get {
                return ResourceManager.GetString("PARAM_341101", resourceCulture);
            }
        }
        
        internal static string PARAM_341102 {
            get {
                return ResourceManager.GetString("PARAM_341102", resourceCulture);
            }
        }
        
        internal static string PARAM_341103 {
            get {
                return ResourceManager.GetString("PARAM_341103", resourceCulture);
            }
        }
        
        internal static string PARAM_341104 {
            get {
                return ResourceManager.GetString("PARAM_341104", resourceCulture);
            }
        }

        internal static string PARAM_341105 {
            get {
                return ResourceManager.GetString("PARAM_341105", resourceCulture);
            }
        }
        
        internal static string PARAM_341106 {
            get {
                return ResourceManager.GetString("PARAM_341106", resourceCulture);
            }
        }
        
        internal static string PARAM_341107 {
            get {
                return ResourceManager.GetString("PARAM_341107", resourceCulture);
            }
        }
        
        internal static string PARAM_341108 {
            get {
                return ResourceManager.GetString("PARAM_341108", resourceCulture);
            }
        }
        
        internal static string PARAM_341109 {
            get {
                return ResourceManager.GetString("PARAM_341109", resourceCulture);
            }
        }
        
        internal static string PARAM_341110 {
            get {
                return ResourceManager.GetString("PARAM_341110", resourceCulture);
            }
        }
        
        internal static string PARAM_341111 {
            get {
                return ResourceManager.GetString("PARAM_341111", resourceCulture);
            }
        }
        
        internal static string PARAM_341112 {
            get {
                return ResourceManager.GetString("PARAM_341112", resourceCulture);
            }
        }
        
        internal static string PARAM_341113 {
            get {
                return ResourceManager.GetString("PARAM_341113", resourceCulture);
            }
        }
        
        internal static string PARAM_341114 {
            get {
                return ResourceManager.GetString("PARAM_341114", resourceCulture);
            }
        }
        
        internal static string PARAM_341115 {
            get {
                return ResourceManager.GetString("PARAM_341115", resourceCulture);
            }
        }
        
        internal static string PARAM_341116 {
            get {
                return ResourceManager.GetString("PARAM_341116", resourceCulture);
            }
        }
        
        internal static string PARAM_341117 {
            get {
                return ResourceManager.GetString("PARAM_341117", resourceCulture);
            }
        }
        
        internal static string PARAM_341118 {
            get {
                return ResourceManager.GetString("PARAM_341118", resourceCulture);
            }
        }
        
        internal static string PARAM_341119 {
            get {
                return ResourceManager.GetString("PARAM_341119", resourceCulture);
            }
        }
        
        internal static string PARAM_341120 {
            get {
                return ResourceManager.GetString("PARAM_341120", resourceCulture);
            }
        }
        
        internal static string PARAM_341121 {
            get {
                return ResourceManager.GetString("PARAM_341121", resourceCulture);
            }
        }
        
        internal static string PARAM_341122 {
            get {
                return ResourceManager.GetString("PARAM_341122", resourceCulture);
            }
        }
        
        internal static string PARAM_341123 {
            get {
                return ResourceManager.GetString("PARAM_341123", resourceCulture);
            }
        }
        
        internal static string PARAM_341124 {
            get {
                return ResourceManager.GetString("PARAM_341124", resourceCulture);
            }
        }
        
        internal static string PARAM_341125 {
            get {
                return ResourceManager.GetString("PARAM_341125", resourceCulture);
            }
        }
        
        internal static string PARAM_341126 {
            get {
                return ResourceManager.GetString("PARAM_341126", resourceCulture);
            }
        }
        
        internal static string PARAM_341127 {
            get {
                return ResourceManager.GetString("PARAM_341127", resourceCulture);
            }
        }
        
        internal static string PARAM_341128 {
            get {
                return ResourceManager.GetString("PARAM_341128", resourceCulture);
            }
        }
        
        internal static string PARAM_341129 {
            get {
                return ResourceManager.GetString("PARAM_341129", resourceCulture);
            }
        }
        
        internal static string PARAM_341130 {
            get {
                return ResourceManager.GetString("PARAM_341130", resourceCulture);
            }
        }

        internal static string PARAM_341131 {
            get {
                return ResourceManager.GetString("PARAM_341131", resourceCulture);
            }
        }
        
        internal static string PARAM_341132 {
            get {
                return ResourceManager.GetString("PARAM_341132", resourceCulture);
            }
        }
        
        internal static string PARAM_341133 {
            get {
                return ResourceManager.GetString("PARAM_341133", resourceCulture);
            }
        }
        
        internal static string PARAM_341134 {
            get {
                return ResourceManager.GetString("PARAM_341134", resourceCulture);
            }
        }

        internal static string PARAM_341135 {
            get {
                return ResourceManager.GetString("PARAM_341135", resourceCulture);
            }
        }
        
        internal static string PARAM_341136 {
            get {
                return ResourceManager.GetString("PARAM_341136", resourceCulture);
            }
        }
        
        internal static string PARAM_341137 {
            get {
                return ResourceManager.GetString("PARAM_341137", resourceCulture);
            }
        }
        
        internal static string PARAM_341138 {
            get {
                return ResourceManager.GetString("PARAM_341138", resourceCulture);
            }
        }

        internal static string PARAM_341139 {
            get {
                return ResourceManager.GetString("PARAM_341139", resourceCulture);
            }
        }
        
        internal static string PARAM_341140 {
            get {
                return ResourceManager.GetString("PARAM_341140", resourceCulture);
            }
        }
        
        internal static string PARAM_341141 {
            get {
                return ResourceManager.GetString("PARAM_341141", resourceCulture);
            }
        }
        
        internal static string PARAM_341142 {
            get {
                return ResourceManager.GetString("PARAM_341142", resourceCulture);
            }
        }

        internal static string PARAM_341143 {
            get {
                return ResourceManager.GetString("PARAM_341143", resourceCulture);
            }
        }
        
        internal static string PARAM_341144 {
            get {
                return ResourceManager.GetString("PARAM_341144", resourceCulture);
            }
        }
        
        internal static string PARAM_341145 {
            get {
                return ResourceManager.GetString("PARAM_341145", resourceCulture);
            }
        }
        
        internal static string PARAM_341146 {
            get {
                return ResourceManager.GetString("PARAM_341146", resourceCulture);
            }
        }

        internal static string PARAM_341147 {
            get {
                return ResourceManager.GetString("PARAM_341147", resourceCulture);
            }
        }
        
        internal static string PARAM_341148 {
            get {
                return ResourceManager.GetString("PARAM_341148", resourceCulture);
            }
        }
        
        internal static string PARAM_341149 {
            get {
                return ResourceManager.GetString("PARAM_341149", resourceCulture);
            }
        }
        
        internal static string PARAM_341150 {
            get {
                return ResourceManager.GetString("PARAM_341150", resourceCulture);
            }
        }

        internal static string PARAM_341151 {
            get {
                return ResourceManager.GetString("PARAM_341151", resourceCulture);
            }
        }
        
        internal static string PARAM_341152 {
            get {
                return ResourceManager.GetString("PARAM_341152", resourceCulture);
            }
        }
        
        internal static string PARAM_341153 {
            get {
                return ResourceManager.GetString("PARAM_341153", resourceCulture);
            }
        }
        
        internal static string PARAM_341154 {
            get {
                return ResourceManager.GetString("PARAM_341154", resourceCulture);
            }
        }

        internal static string PARAM_341155 {
            get {
                return ResourceManager.GetString("PARAM_341155", resourceCulture);
            }
        }
        
        internal static string PARAM_341156 {
            get {
                return ResourceManager.GetString("PARAM_341156", resourceCulture);
            }
        }
        
        internal static string PARAM_341157 {
            get {
                return ResourceManager.GetString("PARAM_341157", resourceCulture);
            }
        }
        
        internal static string PARAM_341158 {
            get {
                return ResourceManager.GetString("PARAM_341158", resourceCulture);
            }
        }

        internal static string PARAM_341159 {
            get {
                return ResourceManager.GetString("PARAM_341159", resourceCulture);
            }
        }
        
        internal static string PARAM_341160 {
            get {
                return ResourceManager.GetString("PARAM_341160", resourceCulture);
            }
        }
        
        internal static string PARAM_341161 {
            get {
                return ResourceManager.GetString("PARAM_341161", resourceCulture);
            }
        }
        
        internal static string PARAM_341162 {
            get {
                return ResourceManager.GetString("PARAM_341162", resourceCulture);
            }
        }

        internal static string PARAM_341163 {
            get {
                return ResourceManager.GetString("PARAM_341163", resourceCulture);
            }
        }
        
        internal static string PARAM_341164 {
            get {
                return ResourceManager.GetString("PARAM_341164", resourceCulture);
            }
        }
        
        internal static string PARAM_341165 {
            get {
                return ResourceManager.GetString("PARAM_341165", resourceCulture);
            }
        }
        
        internal static string PARAM_341166 {
            get {
                return ResourceManager.GetString("PARAM_341166", resourceCulture);
            }
        }

        internal static string PARAM_341167 {
            get {
                return ResourceManager.GetString("PARAM_341167", resourceCulture);
            }
        }
        
        internal static string PARAM_341168 {
            get {
                return ResourceManager.GetString("PARAM_341168", resourceCulture);
            }
        }
        
        internal static string PARAM_341169 {
            get {
                return ResourceManager.GetString("PARAM_341169", resourceCulture);
            }
        }
        
        internal static string PARAM_341170 {
            get {
                return ResourceManager.GetString("PARAM_341170", resourceCulture);
            }
        }

        internal static string PARAM_341171 {
            get {
                return ResourceManager.GetString("PARAM_341171", resourceCulture);
            }
        }
        
        internal static string PARAM_341172 {
            get {
                return ResourceManager.GetString("PARAM_341172", resourceCulture);
            }
        }
        
        internal static string PARAM_341173 {
            get {
                return ResourceManager.GetString("PARAM_341173", resourceCulture);
            }
        }
        
        internal static string PARAM_341174 {
            get {
                return ResourceManager.GetString("PARAM_341174", resourceCulture);
            }
        }

        internal static string PARAM_341175 {
            get {
                return ResourceManager.GetString("PARAM_341175", resourceCulture);
            }
        }
        
        internal static string PARAM_341176 {
            get {
                return ResourceManager.GetString("PARAM_341176", resourceCulture);
            }
        }
        
        internal static string PARAM_341177 {
            get {
                return ResourceManager.GetString("PARAM_341177", resourceCulture);
            }
        }
        
        internal static string PARAM_341178 {
            get {
                return ResourceManager.GetString("PARAM_341178", resourceCulture);
            }
        }

        internal static string PARAM_341179 {
            get {
                return ResourceManager.GetString("PARAM_341179", resourceCulture);
            }
        }
        
        internal static string PARAM_341180 {
            get {
                return ResourceManager.GetString("PARAM_341180", resourceCulture);
            }
        }
        
        internal static string PARAM_341181 {
            get {
                return ResourceManager.GetString("PARAM_341181", resourceCulture);
            }
        }
        
        internal static string PARAM_341182 {
            get {
                return ResourceManager.GetString("PARAM_341182", resourceCulture);
            }
        }

        internal static string PARAM_341183 {
            get {
                return ResourceManager.GetString("PARAM_341183", resourceCulture);
            }
        }
        
        internal static string PARAM_341184 {
            get {
                return ResourceManager.GetString("PARAM_341184", resourceCulture);
            }
        }
        
        internal static string PARAM_341185 {
            get {
                return ResourceManager.GetString("PARAM_341185", resourceCulture);
            }
        }
        
        internal static string PARAM_341186 {
            get {
                return ResourceManager.GetString("PARAM_341186", resourceCulture);
            }
        }

        internal static string PARAM_341187 {
            get {
                return ResourceManager.GetString("PARAM_341187", resourceCulture);
            }
        }
        
        internal static string PARAM_341188 {
            get {
                return ResourceManager.GetString("PARAM_341188", resourceCulture);
            }
        }
        
        internal static string PARAM_341189 {
            get {
                return ResourceManager.GetString("PARAM_341189", resourceCulture);
            }
        }
        
        internal static string PARAM_341190 {
            get {
                return ResourceManager.GetString("PARAM_341190", resourceCulture);
            }
        }

        internal static string PARAM_341191 {
            get {
                return ResourceManager.GetString("PARAM_341191", resourceCulture);
            }
        }
        
        internal static string PARAM_341192 {
            get {
                return ResourceManager.GetString("PARAM_341192", resourceCulture);
            }
        }
        
        internal static string PARAM_341193 {
            get {
                return ResourceManager.GetString("PARAM_341193", resourceCulture);
            }
        }
        
        internal static string PARAM_341194 {
            get {
                return ResourceManager.GetString("PARAM_341194", resourceCulture);
            }
        }

        internal static string PARAM_341195 {
            get {
                return ResourceManager.GetString("PARAM_341195", resourceCulture);
            }
        }
        
        internal static string PARAM_341196 {
            get {
                return ResourceManager.GetString("PARAM_341196", resourceCulture);
            }
        }
        
        internal static string PARAM_341197 {
            get {
                return ResourceManager.GetString("PARAM_341197", resourceCulture);
            }
        }
        
        internal static string PARAM_341198 {
            get {
                return ResourceManager.GetString("PARAM_341198", resourceCulture);
            }
        }

        internal static string PARAM_341199 {
            get {
                return ResourceManager.GetString("PARAM_341199", resourceCulture);
            }
        }
        
        internal static string PARAM_341200 {
            get {
                return ResourceManager.GetString("PARAM_341200", resourceCulture);
            }
        }
        
        internal static string PARAM_341201 {
            get {
                return ResourceManager.GetString("PARAM_341201", resourceCulture);
            }
        }
        
        internal static string PARAM_341202 {
            get {
                return ResourceManager.GetString("PARAM_341202", resourceCulture);
            }
        }

        internal static string PARAM_341203 {
            get {
                return ResourceManager.GetString("PARAM_341203", resourceCulture);
            }
        }
        
        internal static string PARAM_341204 {
            get {
                return ResourceManager.GetString("PARAM_341204", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
