namespace RennoFen.Properties
{
    internal partial class ParameterResources
    {
        internal static string PARAM_42977
        {
            get
            {
                return ResourceManager.GetString("PARAM_42977", resourceCulture);
            }
        }

        internal static string PARAM_42978
        {
            get
            {
                return ResourceManager.GetString("PARAM_42978", resourceCulture);
            }
        }

        internal static string PARAM_42979
        {
            get
            {
                return ResourceManager.GetString("PARAM_42979", resourceCulture);
            }
        }

        internal static string PARAM_42980
        {
            get
            {
                return ResourceManager.GetString("PARAM_42980", resourceCulture);
            }
        }

        internal static string PARAM_42981
        {
            get
            {
                return ResourceManager.GetString("PARAM_42981", resourceCulture);
            }
        }

        internal static string PARAM_42982
        {
            get
            {
                return ResourceManager.GetString("PARAM_42982", resourceCulture);
            }
        }

        internal static string PARAM_42983
        {
            get
            {
                return ResourceManager.GetString("PARAM_42983", resourceCulture);
            }
        }

        internal static string PARAM_42984
        {
            get
            {
                return ResourceManager.GetString("PARAM_42984", resourceCulture);
            }
        }

        internal static string PARAM_42985
        {
            get
            {
                return ResourceManager.GetString("PARAM_42985", resourceCulture);
            }
        }

        internal static string PARAM_42986
        {
            get
            {
                return ResourceManager.GetString("PARAM_42986", resourceCulture);
            }
        }

        internal static string PARAM_42987
        {
            get
            {
                return ResourceManager.GetString("PARAM_42987", resourceCulture);
            }
        }

        internal static string PARAM_42988
        {
            get
            {
                return ResourceManager.GetString("PARAM_42988", resourceCulture);
            }
        }

        internal static string PARAM_42989
        {
            get
            {
                return ResourceManager.GetString("PARAM_42989", resourceCulture);
            }
        }

        internal static string PARAM_42990
        {
            get
            {
                return ResourceManager.GetString("PARAM_42990", resourceCulture);
            }
        }

        internal static string PARAM_42991
        {
            get
            {
                return ResourceManager.GetString("PARAM_42991", resourceCulture);
            }
        }

        internal static string PARAM_42992
        {
            get
            {
                return ResourceManager.GetString("PARAM_42992", resourceCulture);
            }
        }

        internal static string PARAM_42993
        {
            get
            {
                return ResourceManager.GetString("PARAM_42993", resourceCulture);
            }
        }

        internal static string PARAM_42994
        {
            get
            {
                return ResourceManager.GetString("PARAM_42994", resourceCulture);
            }
        }

        internal static string PARAM_42995
        {
            get
            {
                return ResourceManager.GetString("PARAM_42995", resourceCulture);
            }
        }

        internal static string PARAM_42996
        {
            get
            {
                return ResourceManager.GetString("PARAM_42996", resourceCulture);
            }
        }

        internal static string PARAM_42997
        {
            get
            {
                return ResourceManager.GetString("PARAM_42997", resourceCulture);
            }
        }

        internal static string PARAM_42998
        {
            get
            {
                return ResourceManager.GetString("PARAM_42998", resourceCulture);
            }
        }

        internal static string PARAM_42999
        {
            get
            {
                return ResourceManager.GetString("PARAM_42999", resourceCulture);
            }
        }

        internal static string PARAM_43000
        {
            get
            {
                return ResourceManager.GetString("PARAM_43000", resourceCulture);
            }
        }

        internal static string PARAM_43001
        {
            get
            {
                return ResourceManager.GetString("PARAM_43001", resourceCulture);
            }
        }

        internal static string PARAM_43002
        {
            get
            {
                return ResourceManager.GetString("PARAM_43002", resourceCulture);
            }
        }

        internal static string PARAM_43003
        {
            get
            {
                return ResourceManager.GetString("PARAM_43003", resourceCulture);
            }
        }

        internal static string PARAM_43004
        {
            get
            {
                return ResourceManager.GetString("PARAM_43004", resourceCulture);
            }
        }

        internal static string PARAM_43005
        {
            get
            {
                return ResourceManager.GetString("PARAM_43005", resourceCulture);
            }
        }

        internal static string PARAM_43006
        {
            get
            {
                return ResourceManager.GetString("PARAM_43006", resourceCulture);
            }
        }

        internal static string PARAM_43007
        {
            get
            {
                return ResourceManager.GetString("PARAM_43007", resourceCulture);
            }
        }

        internal static string PARAM_43008
        {
            get
            {
                return ResourceManager.GetString("PARAM_43008", resourceCulture);
            }
        }

        internal static string PARAM_43009
        {
            get
            {
                return ResourceManager.GetString("PARAM_43009", resourceCulture);
            }
        }

        internal static string PARAM_43010
        {
            get
            {
                return ResourceManager.GetString("PARAM_43010", resourceCulture);
            }
        }

        internal static string PARAM_43011
        {
            get
            {
                return ResourceManager.GetString("PARAM_43011", resourceCulture);
            }
        }

        internal static string PARAM_43012
        {
            get
            {
                return ResourceManager.GetString("PARAM_43012", resourceCulture);
            }
        }

        internal static string PARAM_43013
        {
            get
            {
                return ResourceManager.GetString("PARAM_43013", resourceCulture);
            }
        }

        internal static string PARAM_43014
        {
            get
            {
                return ResourceManager.GetString("PARAM_43014", resourceCulture);
            }
        }

        internal static string PARAM_43015
        {
            get
            {
                return ResourceManager.GetString("PARAM_43015", resourceCulture);
            }
        }

        internal static string PARAM_43016
        {
            get
            {
                return ResourceManager.GetString("PARAM_43016", resourceCulture);
            }
        }

        internal static string PARAM_43017
        {
            get
            {
                return ResourceManager.GetString("PARAM_43017", resourceCulture);
            }
        }

        internal static string PARAM_43018
        {
            get
            {
                return ResourceManager.GetString("PARAM_43018", resourceCulture);
            }
        }

        internal static string PARAM_43019
        {
            get
            {
                return ResourceManager.GetString("PARAM_43019", resourceCulture);
            }
        }

        internal static string PARAM_43020
        {
            get
            {
                return ResourceManager.GetString("PARAM_43020", resourceCulture);
            }
        }

        internal static string PARAM_43021
        {
            get
            {
                return ResourceManager.GetString("PARAM_43021", resourceCulture);
            }
        }

        internal static string PARAM_43022
        {
            get
            {
                return ResourceManager.GetString("PARAM_43022", resourceCulture);
            }
        }

        internal static string PARAM_43023
        {
            get
            {
                return ResourceManager.GetString("PARAM_43023", resourceCulture);
            }
        }

        internal static string PARAM_43024
        {
            get
            {
                return ResourceManager.GetString("PARAM_43024", resourceCulture);
            }
        }

        internal static string PARAM_43025
        {
            get
            {
                return ResourceManager.GetString("PARAM_43025", resourceCulture);
            }
        }

        internal static string PARAM_43026
        {
            get
            {
                return ResourceManager.GetString("PARAM_43026", resourceCulture);
            }
        }

        internal static string PARAM_43027
        {
            get
            {
                return ResourceManager.GetString("PARAM_43027", resourceCulture);
            }
        }

        internal static string PARAM_43028
        {
            get
            {
                return ResourceManager.GetString("PARAM_43028", resourceCulture);
            }
        }

        internal static string PARAM_43029
        {
            get
            {
                return ResourceManager.GetString("PARAM_43029", resourceCulture);
            }
        }

        internal static string PARAM_43030
        {
            get
            {
                return ResourceManager.GetString("PARAM_43030", resourceCulture);
            }
        }

        internal static string PARAM_43031
        {
            get
            {
                return ResourceManager.GetString("PARAM_43031", resourceCulture);
            }
        }

        internal static string PARAM_43032
        {
            get
            {
                return ResourceManager.GetString("PARAM_43032", resourceCulture);
            }
        }

        internal static string PARAM_43033
        {
            get
            {
                return ResourceManager.GetString("PARAM_43033", resourceCulture);
            }
        }

        internal static string PARAM_43034
        {
            get
            {
                return ResourceManager.GetString("PARAM_43034", resourceCulture);
            }
        }

        internal static string PARAM_43035
        {
            get
            {
                return ResourceManager.GetString("PARAM_43035", resourceCulture);
            }
        }

        internal static string PARAM_43036
        {
            get
            {
                return ResourceManager.GetString("PARAM_43036", resourceCulture);
            }
        }

        internal static string PARAM_43037
        {
            get
            {
                return ResourceManager.GetString("PARAM_43037", resourceCulture);
            }
        }

        internal static string PARAM_43038
        {
            get
            {
                return ResourceManager.GetString("PARAM_43038", resourceCulture);
            }
        }

        internal static string PARAM_43039
        {
            get
            {
                return ResourceManager.GetString("PARAM_43039", resourceCulture);
            }
        }

        internal static string PARAM_43040
        {
            get
            {
                return ResourceManager.GetString("PARAM_43040", resourceCulture);
            }
        }

        internal static string PARAM_43041
        {
            get
            {
                return ResourceManager.GetString("PARAM_43041", resourceCulture);
            }
        }

        internal static string PARAM_43042
        {
            get
            {
                return ResourceManager.GetString("PARAM_43042", resourceCulture);
            }
        }

        internal static string PARAM_43043
        {
            get
            {
                return ResourceManager.GetString("PARAM_43043", resourceCulture);
            }
        }

        internal static string PARAM_43044
        {
            get
            {
                return ResourceManager.GetString("PARAM_43044", resourceCulture);
            }
        }

        internal static string PARAM_43045
        {
            get
            {
                return ResourceManager.GetString("PARAM_43045", resourceCulture);
            }
        }

        internal static string PARAM_43046
        {
            get
            {
                return ResourceManager.GetString("PARAM_43046", resourceCulture);
            }
        }

        internal static string PARAM_43047
        {
            get
            {
                return ResourceManager.GetString("PARAM_43047", resourceCulture);
            }
        }

        internal static string PARAM_43048
        {
            get
            {
                return ResourceManager.GetString("PARAM_43048", resourceCulture);
            }
        }

        internal static string PARAM_43049
        {
            get
            {
                return ResourceManager.GetString("PARAM_43049", resourceCulture);
            }
        }

        internal static string PARAM_43050
        {
            get
            {
                return ResourceManager.GetString("PARAM_43050", resourceCulture);
            }
        }

        internal static string PARAM_43051
        {
            get
            {
                return ResourceManager.GetString("PARAM_43051", resourceCulture);
            }
        }

        internal static string PARAM_43052
        {
            get
            {
                return ResourceManager.GetString("PARAM_43052", resourceCulture);
            }
        }

        internal static string PARAM_43053
        {
            get
            {
                return ResourceManager.GetString("PARAM_43053", resourceCulture);
            }
        }

        internal static string PARAM_43054
        {
            get
            {
                return ResourceManager.GetString("PARAM_43054", resourceCulture);
            }
        }

        internal static string PARAM_43055
        {
            get
            {
                return ResourceManager.GetString("PARAM_43055", resourceCulture);
            }
        }

        internal static string PARAM_43056
        {
            get
            {
                return ResourceManager.GetString("PARAM_43056", resourceCulture);
            }
        }

        internal static string PARAM_43057
        {
            get
            {
                return ResourceManager.GetString("PARAM_43057", resourceCulture);
            }
        }

        internal static string PARAM_43058
        {
            get
            {
                return ResourceManager.GetString("PARAM_43058", resourceCulture);
            }
        }

        internal static string PARAM_43059
        {
            get
            {
                return ResourceManager.GetString("PARAM_43059", resourceCulture);
            }
        }

        internal static string PARAM_43060
        {
            get
            {
                return ResourceManager.GetString("PARAM_43060", resourceCulture);
            }
        }

        internal static string PARAM_43061
        {
            get
            {
                return ResourceManager.GetString("PARAM_43061", resourceCulture);
            }
        }

        internal static string PARAM_43062
        {
            get
            {
                return ResourceManager.GetString("PARAM_43062", resourceCulture);
            }
        }

        internal static string PARAM_43063
        {
            get
            {
                return ResourceManager.GetString("PARAM_43063", resourceCulture);
            }
        }

        internal static string PARAM_43064
        {
            get
            {
                return ResourceManager.GetString("PARAM_43064", resourceCulture);
            }
        }

        internal static string PARAM_43065
        {
            get
            {
                return ResourceManager.GetString("PARAM_43065", resourceCulture);
            }
        }

        internal static string PARAM_43066
        {
            get
            {
                return ResourceManager.GetString("PARAM_43066", resourceCulture);
            }
        }

        internal static string PARAM_43067
        {
            get
            {
                return ResourceManager.GetString("PARAM_43067", resourceCulture);
            }
        }

        internal static string PARAM_43068
        {
            get
            {
                return ResourceManager.GetString("PARAM_43068", resourceCulture);
            }
        }

        internal static string PARAM_43069
        {
            get
            {
                return ResourceManager.GetString("PARAM_43069", resourceCulture);
            }
        }

        internal static string PARAM_43070
        {
            get
            {
                return ResourceManager.GetString("PARAM_43070", resourceCulture);
            }
        }

        internal static string PARAM_43071
        {
            get
            {
                return ResourceManager.GetString("PARAM_43071", resourceCulture);
            }
        }

        internal static string PARAM_43072
        {
            get
            {
                return ResourceManager.GetString("PARAM_43072", resourceCulture);
            }
        }

        internal static string PARAM_43073
        {
            get
            {
                return ResourceManager.GetString("PARAM_43073", resourceCulture);
            }
        }

        internal static string PARAM_43074
        {
            get
            {
                return ResourceManager.GetString("PARAM_43074", resourceCulture);
            }
        }

        internal static string PARAM_43075
        {
            get
            {
                return ResourceManager.GetString("PARAM_43075", resourceCulture);
            }
        }

        internal static string PARAM_43076
        {
            get
            {
                return ResourceManager.GetString("PARAM_43076", resourceCulture);
            }
        }

        internal static string PARAM_43077
        {
            get
            {
                return ResourceManager.GetString("PARAM_43077", resourceCulture);
            }
        }

        internal static string PARAM_43078
        {
            get
            {
                return ResourceManager.GetString("PARAM_43078", resourceCulture);
            }
        }

        internal static string PARAM_43079
        {
            get
            {
                return ResourceManager.GetString("PARAM_43079", resourceCulture);
            }
        }

        internal static string PARAM_43080
        {
            get
            {
                return ResourceManager.GetString("PARAM_43080", resourceCulture);
            }
        }

        internal static string PARAM_43081
        {
            get
            {
                return ResourceManager.GetString("PARAM_43081", resourceCulture);
            }
        }

        internal static string PARAM_43082
        {
            get
            {
                return ResourceManager.GetString("PARAM_43082", resourceCulture);
            }
        }

        internal static string PARAM_43083
        {
            get
            {
                return ResourceManager.GetString("PARAM_43083", resourceCulture);
            }
        }

        internal static string PARAM_43084
        {
            get
            {
                return ResourceManager.GetString("PARAM_43084", resourceCulture);
            }
        }

        internal static string PARAM_43085
        {
            get
            {
                return ResourceManager.GetString("PARAM_43085", resourceCulture);
            }
        }

        internal static string PARAM_43086
        {
            get
            {
                return ResourceManager.GetString("PARAM_43086", resourceCulture);
            }
        }

        internal static string PARAM_43087
        {
            get
            {
                return ResourceManager.GetString("PARAM_43087", resourceCulture);
            }
        }

        internal static string PARAM_43088
        {
            get
            {
                return ResourceManager.GetString("PARAM_43088", resourceCulture);
            }
        }

        internal static string PARAM_43089
        {
            get
            {
                return ResourceManager.GetString("PARAM_43089", resourceCulture);
            }
        }

        internal static string PARAM_43090
        {
            get
            {
                return ResourceManager.GetString("PARAM_43090", resourceCulture);
            }
        }

        internal static string PARAM_43091
        {
            get
            {
                return ResourceManager.GetString("PARAM_43091", resourceCulture);
            }
        }

        internal static string PARAM_43092
        {
            get
            {
                return ResourceManager.GetString("PARAM_43092", resourceCulture);
            }
        }

        internal static string PARAM_43093
        {
            get
            {
                return ResourceManager.GetString("PARAM_43093", resourceCulture);
            }
        }

        internal static string PARAM_43094
        {
            get
            {
                return ResourceManager.GetString("PARAM_43094", resourceCulture);
            }
        }

        internal static string PARAM_43095
        {
            get
            {
                return ResourceManager.GetString("PARAM_43095", resourceCulture);
            }
        }

        internal static string PARAM_43096
        {
            get
            {
                return ResourceManager.GetString("PARAM_43096", resourceCulture);
            }
        }

        internal static string PARAM_43097
        {
            get
            {
                return ResourceManager.GetString("PARAM_43097", resourceCulture);
            }
        }

        internal static string PARAM_43098
        {
            get
            {
                return ResourceManager.GetString("PARAM_43098", resourceCulture);
            }
        }

        internal static string PARAM_43099
        {
            get
            {
                return ResourceManager.GetString("PARAM_43099", resourceCulture);
            }
        }

        internal static string PARAM_43100
        {
            get
            {
                return ResourceManager.GetString("PARAM_43100", resourceCulture);
            }
        }

        internal static string PARAM_43101
        {
            get
            {
                return ResourceManager.GetString("PARAM_43101", resourceCulture);
            }
        }

        internal static string PARAM_43102
        {
            get
            {
                return ResourceManager.GetString("PARAM_43102", resourceCulture);
            }
        }

        internal static string PARAM_43103
        {
            get
            {
                return ResourceManager.GetString("PARAM_43103", resourceCulture);
            }
        }

        internal static string PARAM_43104
        {
            get
            {
                return ResourceManager.GetString("PARAM_43104", resourceCulture);
            }
        }

        internal static string PARAM_43105
        {
            get
            {
                return ResourceManager.GetString("PARAM_43105", resourceCulture);
            }
        }

        internal static string PARAM_43106
        {
            get
            {
                return ResourceManager.GetString("PARAM_43106", resourceCulture);
            }
        }

        internal static string PARAM_43107
        {
            get
            {
                return ResourceManager.GetString("PARAM_43107", resourceCulture);
            }
        }

        internal static string PARAM_43108
        {
            get
            {
                return ResourceManager.GetString("PARAM_43108", resourceCulture);
            }
        }

        internal static string PARAM_43109
        {
            get
            {
                return ResourceManager.GetString("PARAM_43109", resourceCulture);
            }
        }

        internal static string PARAM_43110
        {
            get
            {
                return ResourceManager.GetString("PARAM_43110", resourceCulture);
            }
        }

        internal static string PARAM_43111
        {
            get
            {
                return ResourceManager.GetString("PARAM_43111", resourceCulture);
            }
        }

        internal static string PARAM_43112
        {
            get
            {
                return ResourceManager.GetString("PARAM_43112", resourceCulture);
            }
        }

        internal static string PARAM_43113
        {
            get
            {
                return ResourceManager.GetString("PARAM_43113", resourceCulture);
            }
        }

        internal static string PARAM_43114
        {
            get
            {
                return ResourceManager.GetString("PARAM_43114", resourceCulture);
            }
        }

        internal static string PARAM_43115
        {
            get
            {
                return ResourceManager.GetString("PARAM_43115", resourceCulture);
            }
        }

        internal static string PARAM_43116
        {
            get
            {
                return ResourceManager.GetString("PARAM_43116", resourceCulture);
            }
        }

        internal static string PARAM_43117
        {
            get
            {
                return ResourceManager.GetString("PARAM_43117", resourceCulture);
            }
        }

        internal static string PARAM_43118
        {
            get
            {
                return ResourceManager.GetString("PARAM_43118", resourceCulture);
            }
        }

        internal static string PARAM_43119
        {
            get
            {
                return ResourceManager.GetString("PARAM_43119", resourceCulture);
            }
        }

        internal static string PARAM_43120
        {
            get
            {
                return ResourceManager.GetString("PARAM_43120", resourceCulture);
            }
        }

        internal static string PARAM_43121
        {
            get
            {
                return ResourceManager.GetString("PARAM_43121", resourceCulture);
            }
        }

        internal static string PARAM_43122
        {
            get
            {
                return ResourceManager.GetString("PARAM_43122", resourceCulture);
            }
        }

        internal static string PARAM_43123
        {
            get
            {
                return ResourceManager.GetString("PARAM_43123", resourceCulture);
            }
        }

        internal static string PARAM_43124
        {
            get
            {
                return ResourceManager.GetString("PARAM_43124", resourceCulture);
            }
        }

        internal static string PARAM_43125
        {
            get
            {
                return ResourceManager.GetString("PARAM_43125", resourceCulture);
            }
        }

        internal static string PARAM_43126
        {
            get
            {
                return ResourceManager.GetString("PARAM_43126", resourceCulture);
            }
        }

        internal static string PARAM_43127
        {
            get
            {
                return ResourceManager.GetString("PARAM_43127", resourceCulture);
            }
        }

        internal static string PARAM_43128
        {
            get
            {
                return ResourceManager.GetString("PARAM_43128", resourceCulture);
            }
        }

        internal static string PARAM_43129
        {
            get
            {
                return ResourceManager.GetString("PARAM_43129", resourceCulture);
            }
        }

        internal static string PARAM_43130
        {
            get
            {
                return ResourceManager.GetString("PARAM_43130", resourceCulture);
            }
        }

        internal static string PARAM_43131
        {
            get
            {
                return ResourceManager.GetString("PARAM_43131", resourceCulture);
            }
        }

        internal static string PARAM_43132
        {
            get
            {
                return ResourceManager.GetString("PARAM_43132", resourceCulture);
            }
        }

        internal static string PARAM_43133
        {
            get
            {
                return ResourceManager.GetString("PARAM_43133", resourceCulture);
            }
        }

        internal static string PARAM_43134
        {
            get
            {
                return ResourceManager.GetString("PARAM_43134", resourceCulture);
            }
        }

        internal static string PARAM_43135
        {
            get
            {
                return ResourceManager.GetString("PARAM_43135", resourceCulture);
            }
        }

        internal static string PARAM_43136
        {
            get
            {
                return ResourceManager.GetString("PARAM_43136", resourceCulture);
            }
        }

        internal static string PARAM_43137
        {
            get
            {
                return ResourceManager.GetString("PARAM_43137", resourceCulture);
            }
        }

        internal static string PARAM_43138
        {
            get
            {
                return ResourceManager.GetString("PARAM_43138", resourceCulture);
            }
        }

        internal static string PARAM_43139
        {
            get
            {
                return ResourceManager.GetString("PARAM_43139", resourceCulture);
            }
        }

        internal static string PARAM_43140
        {
            get
            {
                return ResourceManager.GetString("PARAM_43140", resourceCulture);
            }
        }

        internal static string PARAM_43141
        {
            get
            {
                return ResourceManager.GetString("PARAM_43141", resourceCulture);
            }
        }

        internal static string PARAM_43142
        {
            get
            {
                return ResourceManager.GetString("PARAM_43142", resourceCulture);
            }
        }

        internal static string PARAM_43143
        {
            get
            {
                return ResourceManager.GetString("PARAM_43143", resourceCulture);
            }
        }

        internal static string PARAM_43144
        {
            get
            {
                return ResourceManager.GetString("PARAM_43144", resourceCulture);
            }
        }

        internal static string PARAM_43145
        {
            get
            {
                return ResourceManager.GetString("PARAM_43145", resourceCulture);
            }
        }

        internal static string PARAM_43146
        {
            get
            {
                return ResourceManager.GetString("PARAM_43146", resourceCulture);
            }
        }

        internal static string PARAM_43147
        {
            get
            {
                return ResourceManager.GetString("PARAM_43147", resourceCulture);
            }
        }

        internal static string PARAM_43148
        {
            get
            {
                return ResourceManager.GetString("PARAM_43148", resourceCulture);
            }
        }

        internal static string PARAM_43149
        {
            get
            {
                return ResourceManager.GetString("PARAM_43149", resourceCulture);
            }
        }

        internal static string PARAM_43150
        {
            get
            {
                return ResourceManager.GetString("PARAM_43150", resourceCulture);
            }
        }

        internal static string PARAM_43151
        {
            get
            {
                return ResourceManager.GetString("PARAM_43151", resourceCulture);
            }
        }

        internal static string PARAM_43152
        {
            get
            {
                return ResourceManager.GetString("PARAM_43152", resourceCulture);
            }
        }

        internal static string PARAM_43153
        {
            get
            {
                return ResourceManager.GetString("PARAM_43153", resourceCulture);
            }
        }

        internal static string PARAM_43154
        {
            get
            {
                return ResourceManager.GetString("PARAM_43154", resourceCulture);
            }
        }

        internal static string PARAM_43155
        {
            get
            {
                return ResourceManager.GetString("PARAM_43155", resourceCulture);
            }
        }

        internal static string PARAM_43156
        {
            get
            {
                return ResourceManager.GetString("PARAM_43156", resourceCulture);
            }
        }

        internal static string PARAM_43157
        {
            get
            {
                return ResourceManager.GetString("PARAM_43157", resourceCulture);
            }
        }

        internal static string PARAM_43158
        {
            get
            {
                return ResourceManager.GetString("PARAM_43158", resourceCulture);
            }
        }

        internal static string PARAM_43159
        {
            get
            {
                return ResourceManager.GetString("PARAM_43159", resourceCulture);
            }
        }

        internal static string PARAM_43160
        {
            get
            {
                return ResourceManager.GetString("PARAM_43160", resourceCulture);
            }
        }

        internal static string PARAM_43161
        {
            get
            {
                return ResourceManager.GetString("PARAM_43161", resourceCulture);
            }
        }

        internal static string PARAM_43162
        {
            get
            {
                return ResourceManager.GetString("PARAM_43162", resourceCulture);
            }
        }

        internal static string PARAM_43163
        {
            get
            {
                return ResourceManager.GetString("PARAM_43163", resourceCulture);
            }
        }

        internal static string PARAM_43164
        {
            get
            {
                return ResourceManager.GetString("PARAM_43164", resourceCulture);
            }
        }

        internal static string PARAM_43165
        {
            get
            {
                return ResourceManager.GetString("PARAM_43165", resourceCulture);
            }
        }

        internal static string PARAM_43166
        {
            get
            {
                return ResourceManager.GetString("PARAM_43166", resourceCulture);
            }
        }

        internal static string PARAM_43167
        {
            get
            {
                return ResourceManager.GetString("PARAM_43167", resourceCulture);
            }
        }

        internal static string PARAM_43168
        {
            get
            {
                return ResourceManager.GetString("PARAM_43168", resourceCulture);
            }
        }

        internal static string PARAM_43169
        {
            get
            {
                return ResourceManager.GetString("PARAM_43169", resourceCulture);
            }
        }

        internal static string PARAM_43170
        {
            get
            {
                return ResourceManager.GetString("PARAM_43170", resourceCulture);
            }
        }

        internal static string PARAM_43171
        {
            get
            {
                return ResourceManager.GetString("PARAM_43171", resourceCulture);
            }
        }

        internal static string PARAM_43172
        {
            get
            {
                return ResourceManager.GetString("PARAM_43172", resourceCulture);
            }
        }

        internal static string PARAM_43173
        {
            get
            {
                return ResourceManager.GetString("PARAM_43173", resourceCulture);
            }
        }

        internal static string PARAM_43174
        {
            get
            {
                return ResourceManager.GetString("PARAM_43174", resourceCulture);
            }
        }

        internal static string PARAM_43175
        {
            get
            {
                return ResourceManager.GetString("PARAM_43175", resourceCulture);
            }
        }

        internal static string PARAM_43176
        {
            get
            {
                return ResourceManager.GetString("PARAM_43176", resourceCulture);
            }
        }

        internal static string PARAM_43177
        {
            get
            {
                return ResourceManager.GetString("PARAM_43177", resourceCulture);
            }
        }

        internal static string PARAM_43178
        {
            get
            {
                return ResourceManager.GetString("PARAM_43178", resourceCulture);
            }
        }

        internal static string PARAM_43179
        {
            get
            {
                return ResourceManager.GetString("PARAM_43179", resourceCulture);
            }
        }

        internal static string PARAM_43180
        {
            get
            {
                return ResourceManager.GetString("PARAM_43180", resourceCulture);
            }
        }

        internal static string PARAM_43181
        {
            get
            {
                return ResourceManager.GetString("PARAM_43181", resourceCulture);
            }
        }

        internal static string PARAM_43182
        {
            get
            {
                return ResourceManager.GetString("PARAM_43182", resourceCulture);
            }
        }

        internal static string PARAM_43183
        {
            get
            {
                return ResourceManager.GetString("PARAM_43183", resourceCulture);
            }
        }

        internal static string PARAM_43184
        {
            get
            {
                return ResourceManager.GetString("PARAM_43184", resourceCulture);
            }
        }

        internal static string PARAM_43185
        {
            get
            {
                return ResourceManager.GetString("PARAM_43185", resourceCulture);
            }
        }

        internal static string PARAM_43186
        {
            get
            {
                return ResourceManager.GetString("PARAM_43186", resourceCulture);
            }
        }

        internal static string PARAM_43187
        {
            get
            {
                return ResourceManager.GetString("PARAM_43187", resourceCulture);
            }
        }

        internal static string PARAM_43188
        {
            get
            {
                return ResourceManager.GetString("PARAM_43188", resourceCulture);
            }
        }

        internal static string PARAM_43189
        {
            get
            {
                return ResourceManager.GetString("PARAM_43189", resourceCulture);
            }
        }

        internal static string PARAM_43190
        {
            get
            {
                return ResourceManager.GetString("PARAM_43190", resourceCulture);
            }
        }

        internal static string PARAM_43191
        {
            get
            {
                return ResourceManager.GetString("PARAM_43191", resourceCulture);
            }
        }

        internal static string PARAM_43192
        {
            get
            {
                return ResourceManager.GetString("PARAM_43192", resourceCulture);
            }
        }

        internal static string PARAM_43193
        {
            get
            {
                return ResourceManager.GetString("PARAM_43193", resourceCulture);
            }
        }

        internal static string PARAM_43194
        {
            get
            {
                return ResourceManager.GetString("PARAM_43194", resourceCulture);
            }
        }

        internal static string PARAM_43195
        {
            get
            {
                return ResourceManager.GetString("PARAM_43195", resourceCulture);
            }
        }

        internal static string PARAM_43196
        {
            get
            {
                return ResourceManager.GetString("PARAM_43196", resourceCulture);
            }
        }

        internal static string PARAM_43197
        {
            get
            {
                return ResourceManager.GetString("PARAM_43197", resourceCulture);
            }
        }

        internal static string PARAM_43198
        {
            get
            {
                return ResourceManager.GetString("PARAM_43198", resourceCulture);
            }
        }

        internal static string PARAM_43199
        {
            get
            {
                return ResourceManager.GetString("PARAM_43199", resourceCulture);
            }
        }

        internal static string PARAM_43200
        {
            get
            {
                return ResourceManager.GetString("PARAM_43200", resourceCulture);
            }
        }

        internal static string PARAM_43201
        {
            get
            {
                return ResourceManager.GetString("PARAM_43201", resourceCulture);
            }
        }

        internal static string PARAM_43202
        {
            get
            {
                return ResourceManager.GetString("PARAM_43202", resourceCulture);
            }
        }

        internal static string PARAM_43203
        {
            get
            {
                return ResourceManager.GetString("PARAM_43203", resourceCulture);
            }
        }

        internal static string PARAM_43204
        {
            get
            {
                return ResourceManager.GetString("PARAM_43204", resourceCulture);
            }
        }

        internal static string PARAM_43205
        {
            get
            {
                return ResourceManager.GetString("PARAM_43205", resourceCulture);
            }
        }

        internal static string PARAM_43206
        {
            get
            {
                return ResourceManager.GetString("PARAM_43206", resourceCulture);
            }
        }

        internal static string PARAM_43207
        {
            get
            {
                return ResourceManager.GetString("PARAM_43207", resourceCulture);
            }
        }

        internal static string PARAM_43208
        {
            get
            {
                return ResourceManager.GetString("PARAM_43208", resourceCulture);
            }
        }

        internal static string PARAM_43209
        {
            get
            {
                return ResourceManager.GetString("PARAM_43209", resourceCulture);
            }
        }

        internal static string PARAM_43210
        {
            get
            {
                return ResourceManager.GetString("PARAM_43210", resourceCulture);
            }
        }

        internal static string PARAM_43211
        {
            get
            {
                return ResourceManager.GetString("PARAM_43211", resourceCulture);
            }
        }

        internal static string PARAM_43212
        {
            get
            {
                return ResourceManager.GetString("PARAM_43212", resourceCulture);
            }
        }

        internal static string PARAM_43213
        {
            get
            {
                return ResourceManager.GetString("PARAM_43213", resourceCulture);
            }
        }

        internal static string PARAM_43214
        {
            get
            {
                return ResourceManager.GetString("PARAM_43214", resourceCulture);
            }
        }

        internal static string PARAM_43215
        {
            get
            {
                return ResourceManager.GetString("PARAM_43215", resourceCulture);
            }
        }

        internal static string PARAM_43216
        {
            get
            {
                return ResourceManager.GetString("PARAM_43216", resourceCulture);
            }
        }

        internal static string PARAM_43217
        {
            get
            {
                return ResourceManager.GetString("PARAM_43217", resourceCulture);
            }
        }

        internal static string PARAM_43218
        {
            get
            {
                return ResourceManager.GetString("PARAM_43218", resourceCulture);
            }
        }

        internal static string PARAM_43219
        {
            get
            {
                return ResourceManager.GetString("PARAM_43219", resourceCulture);
            }
        }
    }
}
