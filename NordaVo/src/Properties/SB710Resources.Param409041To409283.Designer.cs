namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_409041 {
            get {
                return ResourceManager.GetString("PARAM_409041", resourceCulture);
            }
        }
        
        internal static string PARAM_409042 {
            get {
                return ResourceManager.GetString("PARAM_409042", resourceCulture);
            }
        }
        
        internal static string PARAM_409043 {
            get {
                return ResourceManager.GetString("PARAM_409043", resourceCulture);
            }
        }
        
        internal static string PARAM_409044 {
            get {
                return ResourceManager.GetString("PARAM_409044", resourceCulture);
            }
        }
        
        internal static string PARAM_409045 {
            get {
                return ResourceManager.GetString("PARAM_409045", resourceCulture);
            }
        }
        
        internal static string PARAM_409046 {
            get {
                return ResourceManager.GetString("PARAM_409046", resourceCulture);
            }
        }
        
        internal static string PARAM_409047 {
            get {
                return ResourceManager.GetString("PARAM_409047", resourceCulture);
            }
        }
        
        internal static string PARAM_409048 {
            get {
                return ResourceManager.GetString("PARAM_409048", resourceCulture);
            }
        }
        
        internal static string PARAM_409049 {
            get {
                return ResourceManager.GetString("PARAM_409049", resourceCulture);
            }
        }
        
        internal static string PARAM_409050 {
            get {
                return ResourceManager.GetString("PARAM_409050", resourceCulture);
            }
        }
        
        internal static string PARAM_409051 {
            get {
                return ResourceManager.GetString("PARAM_409051", resourceCulture);
            }
        }
        
        internal static string PARAM_409052 {
            get {
                return ResourceManager.GetString("PARAM_409052", resourceCulture);
            }
        }
        
        internal static string PARAM_409053 {
            get {
                return ResourceManager.GetString("PARAM_409053", resourceCulture);
            }
        }
        
        internal static string PARAM_409054 {
            get {
                return ResourceManager.GetString("PARAM_409054", resourceCulture);
            }
        }
        
        internal static string PARAM_409055 {
            get {
                return ResourceManager.GetString("PARAM_409055", resourceCulture);
            }
        }
        
        internal static string PARAM_409056 {
            get {
                return ResourceManager.GetString("PARAM_409056", resourceCulture);
            }
        }
        
        internal static string PARAM_409057 {
            get {
                return ResourceManager.GetString("PARAM_409057", resourceCulture);
            }
        }
        
        internal static string PARAM_409058 {
            get {
                return ResourceManager.GetString("PARAM_409058", resourceCulture);
            }
        }
        
        internal static string PARAM_409059 {
            get {
                return ResourceManager.GetString("PARAM_409059", resourceCulture);
            }
        }
        
        internal static string PARAM_409060 {
            get {
                return ResourceManager.GetString("PARAM_409060", resourceCulture);
            }
        }
        
        internal static string PARAM_409061 {
            get {
                return ResourceManager.GetString("PARAM_409061", resourceCulture);
            }
        }
        
        internal static string PARAM_409062 {
            get {
                return ResourceManager.GetString("PARAM_409062", resourceCulture);
            }
        }
        
        internal static string PARAM_409063 {
            get {
                return ResourceManager.GetString("PARAM_409063", resourceCulture);
            }
        }
        
        internal static string PARAM_409064 {
            get {
                return ResourceManager.GetString("PARAM_409064", resourceCulture);
            }
        }
        
        internal static string PARAM_409065 {
            get {
                return ResourceManager.GetString("PARAM_409065", resourceCulture);
            }
        }
        
        internal static string PARAM_409066 {
            get {
                return ResourceManager.GetString("PARAM_409066", resourceCulture);
            }
        }
        
        internal static string PARAM_409067 {
            get {
                return ResourceManager.GetString("PARAM_409067", resourceCulture);
            }
        }
        
        internal static string PARAM_409068 {
            get {
                return ResourceManager.GetString("PARAM_409068", resourceCulture);
            }
        }
        
        internal static string PARAM_409069 {
            get {
                return ResourceManager.GetString("PARAM_409069", resourceCulture);
            }
        }
        
        internal static string PARAM_409070 {
            get {
                return ResourceManager.GetString("PARAM_409070", resourceCulture);
            }
        }
        
        internal static string PARAM_409071 {
            get {
                return ResourceManager.GetString("PARAM_409071", resourceCulture);
            }
        }
        
        internal static string PARAM_409072 {
            get {
                return ResourceManager.GetString("PARAM_409072", resourceCulture);
            }
        }
        
        internal static string PARAM_409073 {
            get {
                return ResourceManager.GetString("PARAM_409073", resourceCulture);
            }
        }
        
        internal static string PARAM_409074 {
            get {
                return ResourceManager.GetString("PARAM_409074", resourceCulture);
            }
        }
        
        internal static string PARAM_409075 {
            get {
                return ResourceManager.GetString("PARAM_409075", resourceCulture);
            }
        }
        
        internal static string PARAM_409076 {
            get {
                return ResourceManager.GetString("PARAM_409076", resourceCulture);
            }
        }
        
        internal static string PARAM_409077 {
            get {
                return ResourceManager.GetString("PARAM_409077", resourceCulture);
            }
        }
        
        internal static string PARAM_409078 {
            get {
                return ResourceManager.GetString("PARAM_409078", resourceCulture);
            }
        }
        
        internal static string PARAM_409079 {
            get {
                return ResourceManager.GetString("PARAM_409079", resourceCulture);
            }
        }
        
        internal static string PARAM_409080 {
            get {
                return ResourceManager.GetString("PARAM_409080", resourceCulture);
            }
        }
        
        internal static string PARAM_409081 {
            get {
                return ResourceManager.GetString("PARAM_409081", resourceCulture);
            }
        }
        
        internal static string PARAM_409082 {
            get {
                return ResourceManager.GetString("PARAM_409082", resourceCulture);
            }
        }
        
        internal static string PARAM_409083 {
            get {
                return ResourceManager.GetString("PARAM_409083", resourceCulture);
            }
        }
        
        internal static string PARAM_409084 {
            get {
                return ResourceManager.GetString("PARAM_409084", resourceCulture);
            }
        }
        
        internal static string PARAM_409085 {
            get {
                return ResourceManager.GetString("PARAM_409085", resourceCulture);
            }
        }
        
        internal static string PARAM_409086 {
            get {
                return ResourceManager.GetString("PARAM_409086", resourceCulture);
            }
        }
        
        internal static string PARAM_409087 {
            get {
                return ResourceManager.GetString("PARAM_409087", resourceCulture);
            }
        }
        
        internal static string PARAM_409088 {
            get {
                return ResourceManager.GetString("PARAM_409088", resourceCulture);
            }
        }
        
        internal static string PARAM_409089 {
            get {
                return ResourceManager.GetString("PARAM_409089", resourceCulture);
            }
        }
        
        internal static string PARAM_409090 {
            get {
                return ResourceManager.GetString("PARAM_409090", resourceCulture);
            }
        }
        
        internal static string PARAM_409091 {
            get {
                return ResourceManager.GetString("PARAM_409091", resourceCulture);
            }
        }
        
        internal static string PARAM_409092 {
            get {
                return ResourceManager.GetString("PARAM_409092", resourceCulture);
            }
        }
        
        internal static string PARAM_409093 {
            get {
                return ResourceManager.GetString("PARAM_409093", resourceCulture);
            }
        }
        
        internal static string PARAM_409094 {
            get {
                return ResourceManager.GetString("PARAM_409094", resourceCulture);
            }
        }
        
        internal static string PARAM_409095 {
            get {
                return ResourceManager.GetString("PARAM_409095", resourceCulture);
            }
        }
        
        internal static string PARAM_409096 {
            get {
                return ResourceManager.GetString("PARAM_409096", resourceCulture);
            }
        }
        
        internal static string PARAM_409097 {
            get {
                return ResourceManager.GetString("PARAM_409097", resourceCulture);
            }
        }
        
        internal static string PARAM_409098 {
            get {
                return ResourceManager.GetString("PARAM_409098", resourceCulture);
            }
        }
        
        internal static string PARAM_409099 {
            get {
                return ResourceManager.GetString("PARAM_409099", resourceCulture);
            }
        }
        
        internal static string PARAM_409100 {
            get {
                return ResourceManager.GetString("PARAM_409100", resourceCulture);
            }
        }
        
        internal static string PARAM_409101 {
            get {
                return ResourceManager.GetString("PARAM_409101", resourceCulture);
            }
        }
        
        internal static string PARAM_409102 {
            get {
                return ResourceManager.GetString("PARAM_409102", resourceCulture);
            }
        }
        
        internal static string PARAM_409103 {
            get {
                return ResourceManager.GetString("PARAM_409103", resourceCulture);
            }
        }
        
        internal static string PARAM_409104 {
            get {
                return ResourceManager.GetString("PARAM_409104", resourceCulture);
            }
        }
        
        internal static string PARAM_409105 {
            get {
                return ResourceManager.GetString("PARAM_409105", resourceCulture);
            }
        }
        
        internal static string PARAM_409106 {
            get {
                return ResourceManager.GetString("PARAM_409106", resourceCulture);
            }
        }
        
        internal static string PARAM_409107 {
            get {
                return ResourceManager.GetString("PARAM_409107", resourceCulture);
            }
        }
        
        internal static string PARAM_409108 {
            get {
                return ResourceManager.GetString("PARAM_409108", resourceCulture);
            }
        }
        
        internal static string PARAM_409109 {
            get {
                return ResourceManager.GetString("PARAM_409109", resourceCulture);
            }
        }
        
        internal static string PARAM_409110 {
            get {
                return ResourceManager.GetString("PARAM_409110", resourceCulture);
            }
        }
        
        internal static string PARAM_409111 {
            get {
                return ResourceManager.GetString("PARAM_409111", resourceCulture);
            }
        }
        
        internal static string PARAM_409112 {
            get {
                return ResourceManager.GetString("PARAM_409112", resourceCulture);
            }
        }
        
        internal static string PARAM_409113 {
            get {
                return ResourceManager.GetString("PARAM_409113", resourceCulture);
            }
        }
        
        internal static string PARAM_409114 {
            get {
                return ResourceManager.GetString("PARAM_409114", resourceCulture);
            }
        }
        
        internal static string PARAM_409115 {
            get {
                return ResourceManager.GetString("PARAM_409115", resourceCulture);
            }
        }
        
        internal static string PARAM_409116 {
            get {
                return ResourceManager.GetString("PARAM_409116", resourceCulture);
            }
        }
        
        internal static string PARAM_409117 {
            get {
                return ResourceManager.GetString("PARAM_409117", resourceCulture);
            }
        }
        
        internal static string PARAM_409118 {
            get {
                return ResourceManager.GetString("PARAM_409118", resourceCulture);
            }
        }
        
        internal static string PARAM_409119 {
            get {
                return ResourceManager.GetString("PARAM_409119", resourceCulture);
            }
        }
        
        internal static string PARAM_409120 {
            get {
                return ResourceManager.GetString("PARAM_409120", resourceCulture);
            }
        }
        
        internal static string PARAM_409121 {
            get {
                return ResourceManager.GetString("PARAM_409121", resourceCulture);
            }
        }
        
        internal static string PARAM_409122 {
            get {
                return ResourceManager.GetString("PARAM_409122", resourceCulture);
            }
        }
        
        internal static string PARAM_409123 {
            get {
                return ResourceManager.GetString("PARAM_409123", resourceCulture);
            }
        }
        
        internal static string PARAM_409124 {
            get {
                return ResourceManager.GetString("PARAM_409124", resourceCulture);
            }
        }
        
        internal static string PARAM_409125 {
            get {
                return ResourceManager.GetString("PARAM_409125", resourceCulture);
            }
        }
        
        internal static string PARAM_409126 {
            get {
                return ResourceManager.GetString("PARAM_409126", resourceCulture);
            }
        }
        
        internal static string PARAM_409127 {
            get {
                return ResourceManager.GetString("PARAM_409127", resourceCulture);
            }
        }
        
        internal static string PARAM_409128 {
            get {
                return ResourceManager.GetString("PARAM_409128", resourceCulture);
            }
        }
        
        internal static string PARAM_409129 {
            get {
                return ResourceManager.GetString("PARAM_409129", resourceCulture);
            }
        }
        
        internal static string PARAM_409130 {
            get {
                return ResourceManager.GetString("PARAM_409130", resourceCulture);
            }
        }
        
        internal static string PARAM_409131 {
            get {
                return ResourceManager.GetString("PARAM_409131", resourceCulture);
            }
        }
        
        internal static string PARAM_409132 {
            get {
                return ResourceManager.GetString("PARAM_409132", resourceCulture);
            }
        }
        
        internal static string PARAM_409133 {
            get {
                return ResourceManager.GetString("PARAM_409133", resourceCulture);
            }
        }
        
        internal static string PARAM_409134 {
            get {
                return ResourceManager.GetString("PARAM_409134", resourceCulture);
            }
        }
        
        internal static string PARAM_409135 {
            get {
                return ResourceManager.GetString("PARAM_409135", resourceCulture);
            }
        }
        
        internal static string PARAM_409136 {
            get {
                return ResourceManager.GetString("PARAM_409136", resourceCulture);
            }
        }
        
        internal static string PARAM_409137 {
            get {
                return ResourceManager.GetString("PARAM_409137", resourceCulture);
            }
        }
        
        internal static string PARAM_409138 {
            get {
                return ResourceManager.GetString("PARAM_409138", resourceCulture);
            }
        }
        
        internal static string PARAM_409139 {
            get {
                return ResourceManager.GetString("PARAM_409139", resourceCulture);
            }
        }
        
        internal static string PARAM_409140 {
            get {
                return ResourceManager.GetString("PARAM_409140", resourceCulture);
            }
        }
        
        internal static string PARAM_409141 {
            get {
                return ResourceManager.GetString("PARAM_409141", resourceCulture);
            }
        }
        
        internal static string PARAM_409142 {
            get {
                return ResourceManager.GetString("PARAM_409142", resourceCulture);
            }
        }
        
        internal static string PARAM_409143 {
            get {
                return ResourceManager.GetString("PARAM_409143", resourceCulture);
            }
        }
        
        internal static string PARAM_409144 {
            get {
                return ResourceManager.GetString("PARAM_409144", resourceCulture);
            }
        }
        
        internal static string PARAM_409145 {
            get {
                return ResourceManager.GetString("PARAM_409145", resourceCulture);
            }
        }
        
        internal static string PARAM_409146 {
            get {
                return ResourceManager.GetString("PARAM_409146", resourceCulture);
            }
        }
        
        internal static string PARAM_409147 {
            get {
                return ResourceManager.GetString("PARAM_409147", resourceCulture);
            }
        }
        
        internal static string PARAM_409148 {
            get {
                return ResourceManager.GetString("PARAM_409148", resourceCulture);
            }
        }
        
        internal static string PARAM_409149 {
            get {
                return ResourceManager.GetString("PARAM_409149", resourceCulture);
            }
        }
        
        internal static string PARAM_409150 {
            get {
                return ResourceManager.GetString("PARAM_409150", resourceCulture);
            }
        }
        
        internal static string PARAM_409151 {
            get {
                return ResourceManager.GetString("PARAM_409151", resourceCulture);
            }
        }
        
        internal static string PARAM_409152 {
            get {
                return ResourceManager.GetString("PARAM_409152", resourceCulture);
            }
        }
        
        internal static string PARAM_409153 {
            get {
                return ResourceManager.GetString("PARAM_409153", resourceCulture);
            }
        }
        
        internal static string PARAM_409154 {
            get {
                return ResourceManager.GetString("PARAM_409154", resourceCulture);
            }
        }
        
        internal static string PARAM_409155 {
            get {
                return ResourceManager.GetString("PARAM_409155", resourceCulture);
            }
        }
        
        internal static string PARAM_409156 {
            get {
                return ResourceManager.GetString("PARAM_409156", resourceCulture);
            }
        }
        
        internal static string PARAM_409157 {
            get {
                return ResourceManager.GetString("PARAM_409157", resourceCulture);
            }
        }
        
        internal static string PARAM_409158 {
            get {
                return ResourceManager.GetString("PARAM_409158", resourceCulture);
            }
        }
        
        internal static string PARAM_409159 {
            get {
                return ResourceManager.GetString("PARAM_409159", resourceCulture);
            }
        }
        
        internal static string PARAM_409160 {
            get {
                return ResourceManager.GetString("PARAM_409160", resourceCulture);
            }
        }
        
        internal static string PARAM_409161 {
            get {
                return ResourceManager.GetString("PARAM_409161", resourceCulture);
            }
        }
        
        internal static string PARAM_409162 {
            get {
                return ResourceManager.GetString("PARAM_409162", resourceCulture);
            }
        }
        
        internal static string PARAM_409163 {
            get {
                return ResourceManager.GetString("PARAM_409163", resourceCulture);
            }
        }
        
        internal static string PARAM_409164 {
            get {
                return ResourceManager.GetString("PARAM_409164", resourceCulture);
            }
        }
        
        internal static string PARAM_409165 {
            get {
                return ResourceManager.GetString("PARAM_409165", resourceCulture);
            }
        }
        
        internal static string PARAM_409166 {
            get {
                return ResourceManager.GetString("PARAM_409166", resourceCulture);
            }
        }
        
        internal static string PARAM_409167 {
            get {
                return ResourceManager.GetString("PARAM_409167", resourceCulture);
            }
        }
        
        internal static string PARAM_409168 {
            get {
                return ResourceManager.GetString("PARAM_409168", resourceCulture);
            }
        }
        
        internal static string PARAM_409169 {
            get {
                return ResourceManager.GetString("PARAM_409169", resourceCulture);
            }
        }
        
        internal static string PARAM_409170 {
            get {
                return ResourceManager.GetString("PARAM_409170", resourceCulture);
            }
        }
        
        internal static string PARAM_409171 {
            get {
                return ResourceManager.GetString("PARAM_409171", resourceCulture);
            }
        }
        
        internal static string PARAM_409172 {
            get {
                return ResourceManager.GetString("PARAM_409172", resourceCulture);
            }
        }
        
        internal static string PARAM_409173 {
            get {
                return ResourceManager.GetString("PARAM_409173", resourceCulture);
            }
        }
        
        internal static string PARAM_409174 {
            get {
                return ResourceManager.GetString("PARAM_409174", resourceCulture);
            }
        }
        
        internal static string PARAM_409175 {
            get {
                return ResourceManager.GetString("PARAM_409175", resourceCulture);
            }
        }
        
        internal static string PARAM_409176 {
            get {
                return ResourceManager.GetString("PARAM_409176", resourceCulture);
            }
        }
        
        internal static string PARAM_409177 {
            get {
                return ResourceManager.GetString("PARAM_409177", resourceCulture);
            }
        }
        
        internal static string PARAM_409178 {
            get {
                return ResourceManager.GetString("PARAM_409178", resourceCulture);
            }
        }
        
        internal static string PARAM_409179 {
            get {
                return ResourceManager.GetString("PARAM_409179", resourceCulture);
            }
        }
        
        internal static string PARAM_409180 {
            get {
                return ResourceManager.GetString("PARAM_409180", resourceCulture);
            }
        }
        
        internal static string PARAM_409181 {
            get {
                return ResourceManager.GetString("PARAM_409181", resourceCulture);
            }
        }
        
        internal static string PARAM_409182 {
            get {
                return ResourceManager.GetString("PARAM_409182", resourceCulture);
            }
        }
        
        internal static string PARAM_409183 {
            get {
                return ResourceManager.GetString("PARAM_409183", resourceCulture);
            }
        }
        
        internal static string PARAM_409184 {
            get {
                return ResourceManager.GetString("PARAM_409184", resourceCulture);
            }
        }
        
        internal static string PARAM_409185 {
            get {
                return ResourceManager.GetString("PARAM_409185", resourceCulture);
            }
        }
        
        internal static string PARAM_409186 {
            get {
                return ResourceManager.GetString("PARAM_409186", resourceCulture);
            }
        }
        
        internal static string PARAM_409187 {
            get {
                return ResourceManager.GetString("PARAM_409187", resourceCulture);
            }
        }
        
        internal static string PARAM_409188 {
            get {
                return ResourceManager.GetString("PARAM_409188", resourceCulture);
            }
        }
        
        internal static string PARAM_409189 {
            get {
                return ResourceManager.GetString("PARAM_409189", resourceCulture);
            }
        }
        
        internal static string PARAM_409190 {
            get {
                return ResourceManager.GetString("PARAM_409190", resourceCulture);
            }
        }
        
        internal static string PARAM_409191 {
            get {
                return ResourceManager.GetString("PARAM_409191", resourceCulture);
            }
        }
        
        internal static string PARAM_409192 {
            get {
                return ResourceManager.GetString("PARAM_409192", resourceCulture);
            }
        }
        
        internal static string PARAM_409193 {
            get {
                return ResourceManager.GetString("PARAM_409193", resourceCulture);
            }
        }
        
        internal static string PARAM_409194 {
            get {
                return ResourceManager.GetString("PARAM_409194", resourceCulture);
            }
        }
        
        internal static string PARAM_409195 {
            get {
                return ResourceManager.GetString("PARAM_409195", resourceCulture);
            }
        }
        
        internal static string PARAM_409196 {
            get {
                return ResourceManager.GetString("PARAM_409196", resourceCulture);
            }
        }
        
        internal static string PARAM_409197 {
            get {
                return ResourceManager.GetString("PARAM_409197", resourceCulture);
            }
        }
        
        internal static string PARAM_409198 {
            get {
                return ResourceManager.GetString("PARAM_409198", resourceCulture);
            }
        }
        
        internal static string PARAM_409199 {
            get {
                return ResourceManager.GetString("PARAM_409199", resourceCulture);
            }
        }
        
        internal static string PARAM_409200 {
            get {
                return ResourceManager.GetString("PARAM_409200", resourceCulture);
            }
        }
        
        internal static string PARAM_409201 {
            get {
                return ResourceManager.GetString("PARAM_409201", resourceCulture);
            }
        }
        
        internal static string PARAM_409202 {
            get {
                return ResourceManager.GetString("PARAM_409202", resourceCulture);
            }
        }
        
        internal static string PARAM_409203 {
            get {
                return ResourceManager.GetString("PARAM_409203", resourceCulture);
            }
        }
        
        internal static string PARAM_409204 {
            get {
                return ResourceManager.GetString("PARAM_409204", resourceCulture);
            }
        }
        
        internal static string PARAM_409205 {
            get {
                return ResourceManager.GetString("PARAM_409205", resourceCulture);
            }
        }
        
        internal static string PARAM_409206 {
            get {
                return ResourceManager.GetString("PARAM_409206", resourceCulture);
            }
        }
        
        internal static string PARAM_409207 {
            get {
                return ResourceManager.GetString("PARAM_409207", resourceCulture);
            }
        }
        
        internal static string PARAM_409208 {
            get {
                return ResourceManager.GetString("PARAM_409208", resourceCulture);
            }
        }
        
        internal static string PARAM_409209 {
            get {
                return ResourceManager.GetString("PARAM_409209", resourceCulture);
            }
        }
        
        internal static string PARAM_409210 {
            get {
                return ResourceManager.GetString("PARAM_409210", resourceCulture);
            }
        }
        
        internal static string PARAM_409211 {
            get {
                return ResourceManager.GetString("PARAM_409211", resourceCulture);
            }
        }
        
        internal static string PARAM_409212 {
            get {
                return ResourceManager.GetString("PARAM_409212", resourceCulture);
            }
        }
        
        internal static string PARAM_409213 {
            get {
                return ResourceManager.GetString("PARAM_409213", resourceCulture);
            }
        }
        
        internal static string PARAM_409214 {
            get {
                return ResourceManager.GetString("PARAM_409214", resourceCulture);
            }
        }
        
        internal static string PARAM_409215 {
            get {
                return ResourceManager.GetString("PARAM_409215", resourceCulture);
            }
        }
        
        internal static string PARAM_409216 {
            get {
                return ResourceManager.GetString("PARAM_409216", resourceCulture);
            }
        }
        
        internal static string PARAM_409217 {
            get {
                return ResourceManager.GetString("PARAM_409217", resourceCulture);
            }
        }
        
        internal static string PARAM_409218 {
            get {
                return ResourceManager.GetString("PARAM_409218", resourceCulture);
            }
        }
        
        internal static string PARAM_409219 {
            get {
                return ResourceManager.GetString("PARAM_409219", resourceCulture);
            }
        }
        
        internal static string PARAM_409220 {
            get {
                return ResourceManager.GetString("PARAM_409220", resourceCulture);
            }
        }
        
        internal static string PARAM_409221 {
            get {
                return ResourceManager.GetString("PARAM_409221", resourceCulture);
            }
        }
        
        internal static string PARAM_409222 {
            get {
                return ResourceManager.GetString("PARAM_409222", resourceCulture);
            }
        }
        
        internal static string PARAM_409223 {
            get {
                return ResourceManager.GetString("PARAM_409223", resourceCulture);
            }
        }
        
        internal static string PARAM_409224 {
            get {
                return ResourceManager.GetString("PARAM_409224", resourceCulture);
            }
        }
        
        internal static string PARAM_409225 {
            get {
                return ResourceManager.GetString("PARAM_409225", resourceCulture);
            }
        }
        
        internal static string PARAM_409226 {
            get {
                return ResourceManager.GetString("PARAM_409226", resourceCulture);
            }
        }
        
        internal static string PARAM_409227 {
            get {
                return ResourceManager.GetString("PARAM_409227", resourceCulture);
            }
        }
        
        internal static string PARAM_409228 {
            get {
                return ResourceManager.GetString("PARAM_409228", resourceCulture);
            }
        }
        
        internal static string PARAM_409229 {
            get {
                return ResourceManager.GetString("PARAM_409229", resourceCulture);
            }
        }
        
        internal static string PARAM_409230 {
            get {
                return ResourceManager.GetString("PARAM_409230", resourceCulture);
            }
        }
        
        internal static string PARAM_409231 {
            get {
                return ResourceManager.GetString("PARAM_409231", resourceCulture);
            }
        }
        
        internal static string PARAM_409232 {
            get {
                return ResourceManager.GetString("PARAM_409232", resourceCulture);
            }
        }
        
        internal static string PARAM_409233 {
            get {
                return ResourceManager.GetString("PARAM_409233", resourceCulture);
            }
        }
        
        internal static string PARAM_409234 {
            get {
                return ResourceManager.GetString("PARAM_409234", resourceCulture);
            }
        }
        
        internal static string PARAM_409235 {
            get {
                return ResourceManager.GetString("PARAM_409235", resourceCulture);
            }
        }
        
        internal static string PARAM_409236 {
            get {
                return ResourceManager.GetString("PARAM_409236", resourceCulture);
            }
        }
        
        internal static string PARAM_409237 {
            get {
                return ResourceManager.GetString("PARAM_409237", resourceCulture);
            }
        }
        
        internal static string PARAM_409238 {
            get {
                return ResourceManager.GetString("PARAM_409238", resourceCulture);
            }
        }
        
        internal static string PARAM_409239 {
            get {
                return ResourceManager.GetString("PARAM_409239", resourceCulture);
            }
        }
        
        internal static string PARAM_409240 {
            get {
                return ResourceManager.GetString("PARAM_409240", resourceCulture);
            }
        }
        
        internal static string PARAM_409241 {
            get {
                return ResourceManager.GetString("PARAM_409241", resourceCulture);
            }
        }
        
        internal static string PARAM_409242 {
            get {
                return ResourceManager.GetString("PARAM_409242", resourceCulture);
            }
        }
        
        internal static string PARAM_409243 {
            get {
                return ResourceManager.GetString("PARAM_409243", resourceCulture);
            }
        }
        
        internal static string PARAM_409244 {
            get {
                return ResourceManager.GetString("PARAM_409244", resourceCulture);
            }
        }
        
        internal static string PARAM_409245 {
            get {
                return ResourceManager.GetString("PARAM_409245", resourceCulture);
            }
        }
        
        internal static string PARAM_409246 {
            get {
                return ResourceManager.GetString("PARAM_409246", resourceCulture);
            }
        }
        
        internal static string PARAM_409247 {
            get {
                return ResourceManager.GetString("PARAM_409247", resourceCulture);
            }
        }
        
        internal static string PARAM_409248 {
            get {
                return ResourceManager.GetString("PARAM_409248", resourceCulture);
            }
        }
        
        internal static string PARAM_409249 {
            get {
                return ResourceManager.GetString("PARAM_409249", resourceCulture);
            }
        }
        
        internal static string PARAM_409250 {
            get {
                return ResourceManager.GetString("PARAM_409250", resourceCulture);
            }
        }
        
        internal static string PARAM_409251 {
            get {
                return ResourceManager.GetString("PARAM_409251", resourceCulture);
            }
        }
        
        internal static string PARAM_409252 {
            get {
                return ResourceManager.GetString("PARAM_409252", resourceCulture);
            }
        }
        
        internal static string PARAM_409253 {
            get {
                return ResourceManager.GetString("PARAM_409253", resourceCulture);
            }
        }
        
        internal static string PARAM_409254 {
            get {
                return ResourceManager.GetString("PARAM_409254", resourceCulture);
            }
        }
        
        internal static string PARAM_409255 {
            get {
                return ResourceManager.GetString("PARAM_409255", resourceCulture);
            }
        }
        
        internal static string PARAM_409256 {
            get {
                return ResourceManager.GetString("PARAM_409256", resourceCulture);
            }
        }
        
        internal static string PARAM_409257 {
            get {
                return ResourceManager.GetString("PARAM_409257", resourceCulture);
            }
        }
        
        internal static string PARAM_409258 {
            get {
                return ResourceManager.GetString("PARAM_409258", resourceCulture);
            }
        }
        
        internal static string PARAM_409259 {
            get {
                return ResourceManager.GetString("PARAM_409259", resourceCulture);
            }
        }
        
        internal static string PARAM_409260 {
            get {
                return ResourceManager.GetString("PARAM_409260", resourceCulture);
            }
        }
        
        internal static string PARAM_409261 {
            get {
                return ResourceManager.GetString("PARAM_409261", resourceCulture);
            }
        }
        
        internal static string PARAM_409262 {
            get {
                return ResourceManager.GetString("PARAM_409262", resourceCulture);
            }
        }
        
        internal static string PARAM_409263 {
            get {
                return ResourceManager.GetString("PARAM_409263", resourceCulture);
            }
        }
        
        internal static string PARAM_409264 {
            get {
                return ResourceManager.GetString("PARAM_409264", resourceCulture);
            }
        }
        
        internal static string PARAM_409265 {
            get {
                return ResourceManager.GetString("PARAM_409265", resourceCulture);
            }
        }
        
        internal static string PARAM_409266 {
            get {
                return ResourceManager.GetString("PARAM_409266", resourceCulture);
            }
        }
        
        internal static string PARAM_409267 {
            get {
                return ResourceManager.GetString("PARAM_409267", resourceCulture);
            }
        }
        
        internal static string PARAM_409268 {
            get {
                return ResourceManager.GetString("PARAM_409268", resourceCulture);
            }
        }
        
        internal static string PARAM_409269 {
            get {
                return ResourceManager.GetString("PARAM_409269", resourceCulture);
            }
        }
        
        internal static string PARAM_409270 {
            get {
                return ResourceManager.GetString("PARAM_409270", resourceCulture);
            }
        }
        
        internal static string PARAM_409271 {
            get {
                return ResourceManager.GetString("PARAM_409271", resourceCulture);
            }
        }
        
        internal static string PARAM_409272 {
            get {
                return ResourceManager.GetString("PARAM_409272", resourceCulture);
            }
        }
        
        internal static string PARAM_409273 {
            get {
                return ResourceManager.GetString("PARAM_409273", resourceCulture);
            }
        }
        
        internal static string PARAM_409274 {
            get {
                return ResourceManager.GetString("PARAM_409274", resourceCulture);
            }
        }
        
        internal static string PARAM_409275 {
            get {
                return ResourceManager.GetString("PARAM_409275", resourceCulture);
            }
        }
        
        internal static string PARAM_409276 {
            get {
                return ResourceManager.GetString("PARAM_409276", resourceCulture);
            }
        }
        
        internal static string PARAM_409277 {
            get {
                return ResourceManager.GetString("PARAM_409277", resourceCulture);
            }
        }
        
        internal static string PARAM_409278 {
            get {
                return ResourceManager.GetString("PARAM_409278", resourceCulture);
            }
        }
        
        internal static string PARAM_409279 {
            get {
                return ResourceManager.GetString("PARAM_409279", resourceCulture);
            }
        }
        
        internal static string PARAM_409280 {
            get {
                return ResourceManager.GetString("PARAM_409280", resourceCulture);
            }
        }
        
        internal static string PARAM_409281 {
            get {
                return ResourceManager.GetString("PARAM_409281", resourceCulture);
            }
        }
        
        internal static string PARAM_409282 {
            get {
                return ResourceManager.GetString("PARAM_409282", resourceCulture);
            }
        }
        
        internal static string PARAM_409283 {
            get {
                return ResourceManager.GetString("PARAM_409283", resourceCulture);
            }
        }
    }
}
