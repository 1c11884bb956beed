namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_327111 {
            get {
                return ResourceManager.GetString("PARAM_327111", resourceCulture);
            }
        }
        
        internal static string PARAM_327112 {
            get {
                return ResourceManager.GetString("PARAM_327112", resourceCulture);
            }
        }
        
        internal static string PARAM_327113 {
            get {
                return ResourceManager.GetString("PARAM_327113", resourceCulture);
            }
        }
        
        internal static string PARAM_327114 {
            get {
                return ResourceManager.GetString("PARAM_327114", resourceCulture);
            }
        }
        
        internal static string PARAM_327115 {
            get {
                return ResourceManager.GetString("PARAM_327115", resourceCulture);
            }
        }
        
        internal static string PARAM_327116 {
            get {
                return ResourceManager.GetString("PARAM_327116", resourceCulture);
            }
        }
        
        internal static string PARAM_327117 {
            get {
                return ResourceManager.GetString("PARAM_327117", resourceCulture);
            }
        }
        
        internal static string PARAM_327118 {
            get {
                return ResourceManager.GetString("PARAM_327118", resourceCulture);
            }
        }
        
        internal static string PARAM_327119 {
            get {
                return ResourceManager.GetString("PARAM_327119", resourceCulture);
            }
        }
        
        internal static string PARAM_327120 {
            get {
                return ResourceManager.GetString("PARAM_327120", resourceCulture);
            }
        }
        
        internal static string PARAM_327121 {
            get {
                return ResourceManager.GetString("PARAM_327121", resourceCulture);
            }
        }
        
        internal static string PARAM_327122 {
            get {
                return ResourceManager.GetString("PARAM_327122", resourceCulture);
            }
        }
        
        internal static string PARAM_327123 {
            get {
                return ResourceManager.GetString("PARAM_327123", resourceCulture);
            }
        }
        
        internal static string PARAM_327124 {
            get {
                return ResourceManager.GetString("PARAM_327124", resourceCulture);
            }
        }
        
        internal static string PARAM_327125 {
            get {
                return ResourceManager.GetString("PARAM_327125", resourceCulture);
            }
        }
        
        internal static string PARAM_327126 {
            get {
                return ResourceManager.GetString("PARAM_327126", resourceCulture);
            }
        }
        
        internal static string PARAM_327127 {
            get {
                return ResourceManager.GetString("PARAM_327127", resourceCulture);
            }
        }
        
        internal static string PARAM_327128 {
            get {
                return ResourceManager.GetString("PARAM_327128", resourceCulture);
            }
        }
        
        internal static string PARAM_327129 {
            get {
                return ResourceManager.GetString("PARAM_327129", resourceCulture);
            }
        }
        
        internal static string PARAM_327130 {
            get {
                return ResourceManager.GetString("PARAM_327130", resourceCulture);
            }
        }
        
        internal static string PARAM_327131 {
            get {
                return ResourceManager.GetString("PARAM_327131", resourceCulture);
            }
        }
        
        internal static string PARAM_327132 {
            get {
                return ResourceManager.GetString("PARAM_327132", resourceCulture);
            }
        }
        
        internal static string PARAM_327133 {
            get {
                return ResourceManager.GetString("PARAM_327133", resourceCulture);
            }
        }
        
        internal static string PARAM_327134 {
            get {
                return ResourceManager.GetString("PARAM_327134", resourceCulture);
            }
        }
        
        internal static string PARAM_327135 {
            get {
                return ResourceManager.GetString("PARAM_327135", resourceCulture);
            }
        }
        
        internal static string PARAM_327136 {
            get {
                return ResourceManager.GetString("PARAM_327136", resourceCulture);
            }
        }
        
        internal static string PARAM_327137 {
            get {
                return ResourceManager.GetString("PARAM_327137", resourceCulture);
            }
        }
        
        internal static string PARAM_327138 {
            get {
                return ResourceManager.GetString("PARAM_327138", resourceCulture);
            }
        }
        
        internal static string PARAM_327139 {
            get {
                return ResourceManager.GetString("PARAM_327139", resourceCulture);
            }
        }
        
        internal static string PARAM_327140 {
            get {
                return ResourceManager.GetString("PARAM_327140", resourceCulture);
            }
        }
        
        internal static string PARAM_327141 {
            get {
                return ResourceManager.GetString("PARAM_327141", resourceCulture);
            }
        }
        
        internal static string PARAM_327142 {
            get {
                return ResourceManager.GetString("PARAM_327142", resourceCulture);
            }
        }
        
        internal static string PARAM_327143 {
            get {
                return ResourceManager.GetString("PARAM_327143", resourceCulture);
            }
        }
        
        internal static string PARAM_327144 {
            get {
                return ResourceManager.GetString("PARAM_327144", resourceCulture);
            }
        }
        
        internal static string PARAM_327145 {
            get {
                return ResourceManager.GetString("PARAM_327145", resourceCulture);
            }
        }
        
        internal static string PARAM_327146 {
            get {
                return ResourceManager.GetString("PARAM_327146", resourceCulture);
            }
        }
        
        internal static string PARAM_327147 {
            get {
                return ResourceManager.GetString("PARAM_327147", resourceCulture);
            }
        }
        
        internal static string PARAM_327148 {
            get {
                return ResourceManager.GetString("PARAM_327148", resourceCulture);
            }
        }
        
        internal static string PARAM_327149 {
            get {
                return ResourceManager.GetString("PARAM_327149", resourceCulture);
            }
        }
        
        internal static string PARAM_327150 {
            get {
                return ResourceManager.GetString("PARAM_327150", resourceCulture);
            }
        }
        
        internal static string PARAM_327151 {
            get {
                return ResourceManager.GetString("PARAM_327151", resourceCulture);
            }
        }
        
        internal static string PARAM_327152 {
            get {
                return ResourceManager.GetString("PARAM_327152", resourceCulture);
            }
        }
        
        internal static string PARAM_327153 {
            get {
                return ResourceManager.GetString("PARAM_327153", resourceCulture);
            }
        }
        
        internal static string PARAM_327154 {
            get {
                return ResourceManager.GetString("PARAM_327154", resourceCulture);
            }
        }
        
        internal static string PARAM_327155 {
            get {
                return ResourceManager.GetString("PARAM_327155", resourceCulture);
            }
        }
        
        internal static string PARAM_327156 {
            get {
                return ResourceManager.GetString("PARAM_327156", resourceCulture);
            }
        }
        
        internal static string PARAM_327157 {
            get {
                return ResourceManager.GetString("PARAM_327157", resourceCulture);
            }
        }
        
        internal static string PARAM_327158 {
            get {
                return ResourceManager.GetString("PARAM_327158", resourceCulture);
            }
        }
        
        internal static string PARAM_327159 {
            get {
                return ResourceManager.GetString("PARAM_327159", resourceCulture);
            }
        }
        
        internal static string PARAM_327160 {
            get {
                return ResourceManager.GetString("PARAM_327160", resourceCulture);
            }
        }
        
        internal static string PARAM_327161 {
            get {
                return ResourceManager.GetString("PARAM_327161", resourceCulture);
            }
        }
        
        internal static string PARAM_327162 {
            get {
                return ResourceManager.GetString("PARAM_327162", resourceCulture);
            }
        }
        
        internal static string PARAM_327163 {
            get {
                return ResourceManager.GetString("PARAM_327163", resourceCulture);
            }
        }
        
        internal static string PARAM_327164 {
            get {
                return ResourceManager.GetString("PARAM_327164", resourceCulture);
            }
        }
        
        internal static string PARAM_327165 {
            get {
                return ResourceManager.GetString("PARAM_327165", resourceCulture);
            }
        }
        
        internal static string PARAM_327166 {
            get {
                return ResourceManager.GetString("PARAM_327166", resourceCulture);
            }
        }
        
        internal static string PARAM_327167 {
            get {
                return ResourceManager.GetString("PARAM_327167", resourceCulture);
            }
        }
        
        internal static string PARAM_327168 {
            get {
                return ResourceManager.GetString("PARAM_327168", resourceCulture);
            }
        }
        
        internal static string PARAM_327169 {
            get {
                return ResourceManager.GetString("PARAM_327169", resourceCulture);
            }
        }
        
        internal static string PARAM_327170 {
            get {
                return ResourceManager.GetString("PARAM_327170", resourceCulture);
            }
        }
        
        internal static string PARAM_327171 {
            get {
                return ResourceManager.GetString("PARAM_327171", resourceCulture);
            }
        }
        
        internal static string PARAM_327172 {
            get {
                return ResourceManager.GetString("PARAM_327172", resourceCulture);
            }
        }
        
        internal static string PARAM_327173 {
            get {
                return ResourceManager.GetString("PARAM_327173", resourceCulture);
            }
        }
        
        internal static string PARAM_327174 {
            get {
                return ResourceManager.GetString("PARAM_327174", resourceCulture);
            }
        }
        
        internal static string PARAM_327175 {
            get {
                return ResourceManager.GetString("PARAM_327175", resourceCulture);
            }
        }
        
        internal static string PARAM_327176 {
            get {
                return ResourceManager.GetString("PARAM_327176", resourceCulture);
            }
        }
        
        internal static string PARAM_327177 {
            get {
                return ResourceManager.GetString("PARAM_327177", resourceCulture);
            }
        }
        
        internal static string PARAM_327178 {
            get {
                return ResourceManager.GetString("PARAM_327178", resourceCulture);
            }
        }
        
        internal static string PARAM_327179 {
            get {
                return ResourceManager.GetString("PARAM_327179", resourceCulture);
            }
        }
        
        internal static string PARAM_327180 {
            get {
                return ResourceManager.GetString("PARAM_327180", resourceCulture);
            }
        }
        
        internal static string PARAM_327181 {
            get {
                return ResourceManager.GetString("PARAM_327181", resourceCulture);
            }
        }
        
        internal static string PARAM_327182 {
            get {
                return ResourceManager.GetString("PARAM_327182", resourceCulture);
            }
        }
        
        internal static string PARAM_327183 {
            get {
                return ResourceManager.GetString("PARAM_327183", resourceCulture);
            }
        }
        
        internal static string PARAM_327184 {
            get {
                return ResourceManager.GetString("PARAM_327184", resourceCulture);
            }
        }
        
        internal static string PARAM_327185 {
            get {
                return ResourceManager.GetString("PARAM_327185", resourceCulture);
            }
        }
        
        internal static string PARAM_327186 {
            get {
                return ResourceManager.GetString("PARAM_327186", resourceCulture);
            }
        }
        
        internal static string PARAM_327187 {
            get {
                return ResourceManager.GetString("PARAM_327187", resourceCulture);
            }
        }
        
        internal static string PARAM_327188 {
            get {
                return ResourceManager.GetString("PARAM_327188", resourceCulture);
            }
        }
        
        internal static string PARAM_327189 {
            get {
                return ResourceManager.GetString("PARAM_327189", resourceCulture);
            }
        }
        
        internal static string PARAM_327190 {
            get {
                return ResourceManager.GetString("PARAM_327190", resourceCulture);
            }
        }
        
        internal static string PARAM_327191 {
            get {
                return ResourceManager.GetString("PARAM_327191", resourceCulture);
            }
        }
        
        internal static string PARAM_327192 {
            get {
                return ResourceManager.GetString("PARAM_327192", resourceCulture);
            }
        }
        
        internal static string PARAM_327193 {
            get {
                return ResourceManager.GetString("PARAM_327193", resourceCulture);
            }
        }
        
        internal static string PARAM_327194 {
            get {
                return ResourceManager.GetString("PARAM_327194", resourceCulture);
            }
        }
        
        internal static string PARAM_327195 {
            get {
                return ResourceManager.GetString("PARAM_327195", resourceCulture);
            }
        }
        
        internal static string PARAM_327196 {
            get {
                return ResourceManager.GetString("PARAM_327196", resourceCulture);
            }
        }
        
        internal static string PARAM_327197 {
            get {
                return ResourceManager.GetString("PARAM_327197", resourceCulture);
            }
        }
        
        internal static string PARAM_327198 {
            get {
                return ResourceManager.GetString("PARAM_327198", resourceCulture);
            }
        }
        
        internal static string PARAM_327199 {
            get {
                return ResourceManager.GetString("PARAM_327199", resourceCulture);
            }
        }
        
        internal static string PARAM_327200 {
            get {
                return ResourceManager.GetString("PARAM_327200", resourceCulture);
            }
        }
        
        internal static string PARAM_327201 {
            get {
                return ResourceManager.GetString("PARAM_327201", resourceCulture);
            }
        }
        
        internal static string PARAM_327202 {
            get {
                return ResourceManager.GetString("PARAM_327202", resourceCulture);
            }
        }
        
        internal static string PARAM_327203 {
            get {
                return ResourceManager.GetString("PARAM_327203", resourceCulture);
            }
        }
        
        internal static string PARAM_327204 {
            get {
                return ResourceManager.GetString("PARAM_327204", resourceCulture);
            }
        }
        
        internal static string PARAM_327205 {
            get {
                return ResourceManager.GetString("PARAM_327205", resourceCulture);
            }
        }
        
        internal static string PARAM_327206 {
            get {
                return ResourceManager.GetString("PARAM_327206", resourceCulture);
            }
        }
        
        internal static string PARAM_327207 {
            get {
                return ResourceManager.GetString("PARAM_327207", resourceCulture);
            }
        }
        
        internal static string PARAM_327208 {
            get {
                return ResourceManager.GetString("PARAM_327208", resourceCulture);
            }
        }
        
        internal static string PARAM_327209 {
            get {
                return ResourceManager.GetString("PARAM_327209", resourceCulture);
            }
        }
        
        internal static string PARAM_327210 {
            get {
                return ResourceManager.GetString("PARAM_327210", resourceCulture);
            }
        }
        
        internal static string PARAM_327211 {
            get {
                return ResourceManager.GetString("PARAM_327211", resourceCulture);
            }
        }
        
        internal static string PARAM_327212 {
            get {
                return ResourceManager.GetString("PARAM_327212", resourceCulture);
            }
        }
        
        internal static string PARAM_327213 {
            get {
                return ResourceManager.GetString("PARAM_327213", resourceCulture);
            }
        }
        
        internal static string PARAM_327214 {
            get {
                return ResourceManager.GetString("PARAM_327214", resourceCulture);
            }
        }
        
        internal static string PARAM_327215 {
            get {
                return ResourceManager.GetString("PARAM_327215", resourceCulture);
            }
        }
        
        internal static string PARAM_327216 {
            get {
                return ResourceManager.GetString("PARAM_327216", resourceCulture);
            }
        }
        
        internal static string PARAM_327217 {
            get {
                return ResourceManager.GetString("PARAM_327217", resourceCulture);
            }
        }
        
        internal static string PARAM_327218 {
            get {
                return ResourceManager.GetString("PARAM_327218", resourceCulture);
            }
        }
        
        internal static string PARAM_327219 {
            get {
                return ResourceManager.GetString("PARAM_327219", resourceCulture);
            }
        }
        
        internal static string PARAM_327220 {
            get {
                return ResourceManager.GetString("PARAM_327220", resourceCulture);
            }
        }
        
        internal static string PARAM_327221 {
            get {
                return ResourceManager.GetString("PARAM_327221", resourceCulture);
            }
        }
        
        internal static string PARAM_327222 {
            get {
                return ResourceManager.GetString("PARAM_327222", resourceCulture);
            }
        }
        
        internal static string PARAM_327223 {
            get {
                return ResourceManager.GetString("PARAM_327223", resourceCulture);
            }
        }
        
        internal static string PARAM_327224 {
            get {
                return ResourceManager.GetString("PARAM_327224", resourceCulture);
            }
        }
        
        internal static string PARAM_327225 {
            get {
                return ResourceManager.GetString("PARAM_327225", resourceCulture);
            }
        }
        
        internal static string PARAM_327226 {
            get {
                return ResourceManager.GetString("PARAM_327226", resourceCulture);
            }
        }
        
        internal static string PARAM_327227 {
            get {
                return ResourceManager.GetString("PARAM_327227", resourceCulture);
            }
        }
        
        internal static string PARAM_327228 {
            get {
                return ResourceManager.GetString("PARAM_327228", resourceCulture);
            }
        }
        
        internal static string PARAM_327229 {
            get {
                return ResourceManager.GetString("PARAM_327229", resourceCulture);
            }
        }
        
        internal static string PARAM_327230 {
            get {
                return ResourceManager.GetString("PARAM_327230", resourceCulture);
            }
        }
        
        internal static string PARAM_327231 {
            get {
                return ResourceManager.GetString("PARAM_327231", resourceCulture);
            }
        }
        
        internal static string PARAM_327232 {
            get {
                return ResourceManager.GetString("PARAM_327232", resourceCulture);
            }
        }
        
        internal static string PARAM_327233 {
            get {
                return ResourceManager.GetString("PARAM_327233", resourceCulture);
            }
        }
        
        internal static string PARAM_327234 {
            get {
                return ResourceManager.GetString("PARAM_327234", resourceCulture);
            }
        }
        
        internal static string PARAM_327235 {
            get {
                return ResourceManager.GetString("PARAM_327235", resourceCulture);
            }
        }
        
        internal static string PARAM_327236 {
            get {
                return ResourceManager.GetString("PARAM_327236", resourceCulture);
            }
        }
        
        internal static string PARAM_327237 {
            get {
                return ResourceManager.GetString("PARAM_327237", resourceCulture);
            }
        }
        
        internal static string PARAM_327238 {
            get {
                return ResourceManager.GetString("PARAM_327238", resourceCulture);
            }
        }
        
        internal static string PARAM_327239 {
            get {
                return ResourceManager.GetString("PARAM_327239", resourceCulture);
            }
        }
        
        internal static string PARAM_327240 {
            get {
                return ResourceManager.GetString("PARAM_327240", resourceCulture);
            }
        }
        
        internal static string PARAM_327241 {
            get {
                return ResourceManager.GetString("PARAM_327241", resourceCulture);
            }
        }
        
        internal static string PARAM_327242 {
            get {
                return ResourceManager.GetString("PARAM_327242", resourceCulture);
            }
        }
        
        internal static string PARAM_327243 {
            get {
                return ResourceManager.GetString("PARAM_327243", resourceCulture);
            }
        }
        
        internal static string PARAM_327244 {
            get {
                return ResourceManager.GetString("PARAM_327244", resourceCulture);
            }
        }
        
        internal static string PARAM_327245 {
            get {
                return ResourceManager.GetString("PARAM_327245", resourceCulture);
            }
        }
        
        internal static string PARAM_327246 {
            get {
                return ResourceManager.GetString("PARAM_327246", resourceCulture);
            }
        }
        
        internal static string PARAM_327247 {
            get {
                return ResourceManager.GetString("PARAM_327247", resourceCulture);
            }
        }
        
        internal static string PARAM_327248 {
            get {
                return ResourceManager.GetString("PARAM_327248", resourceCulture);
            }
        }
        
        internal static string PARAM_327249 {
            get {
                return ResourceManager.GetString("PARAM_327249", resourceCulture);
            }
        }
        
        internal static string PARAM_327250 {
            get {
                return ResourceManager.GetString("PARAM_327250", resourceCulture);
            }
        }
        
        internal static string PARAM_327251 {
            get {
                return ResourceManager.GetString("PARAM_327251", resourceCulture);
            }
        }
        
        internal static string PARAM_327252 {
            get {
                return ResourceManager.GetString("PARAM_327252", resourceCulture);
            }
        }
        
        internal static string PARAM_327253 {
            get {
                return ResourceManager.GetString("PARAM_327253", resourceCulture);
            }
        }
        
        internal static string PARAM_327254 {
            get {
                return ResourceManager.GetString("PARAM_327254", resourceCulture);
            }
        }
        
        internal static string PARAM_327255 {
            get {
                return ResourceManager.GetString("PARAM_327255", resourceCulture);
            }
        }
        
        internal static string PARAM_327256 {
            get {
                return ResourceManager.GetString("PARAM_327256", resourceCulture);
            }
        }
        
        internal static string PARAM_327257 {
            get {
                return ResourceManager.GetString("PARAM_327257", resourceCulture);
            }
        }
        
        internal static string PARAM_327258 {
            get {
                return ResourceManager.GetString("PARAM_327258", resourceCulture);
            }
        }
        
        internal static string PARAM_327259 {
            get {
                return ResourceManager.GetString("PARAM_327259", resourceCulture);
            }
        }
        
        internal static string PARAM_327260 {
            get {
                return ResourceManager.GetString("PARAM_327260", resourceCulture);
            }
        }
        
        internal static string PARAM_327261 {
            get {
                return ResourceManager.GetString("PARAM_327261", resourceCulture);
            }
        }
        
        internal static string PARAM_327262 {
            get {
                return ResourceManager.GetString("PARAM_327262", resourceCulture);
            }
        }
        
        internal static string PARAM_327263 {
            get {
                return ResourceManager.GetString("PARAM_327263", resourceCulture);
            }
        }
        
        internal static string PARAM_327264 {
            get {
                return ResourceManager.GetString("PARAM_327264", resourceCulture);
            }
        }
        
        internal static string PARAM_327265 {
            get {
                return ResourceManager.GetString("PARAM_327265", resourceCulture);
            }
        }
        
        internal static string PARAM_327266 {
            get {
                return ResourceManager.GetString("PARAM_327266", resourceCulture);
            }
        }
        
        internal static string PARAM_327267 {
            get {
                return ResourceManager.GetString("PARAM_327267", resourceCulture);
            }
        }
        
        internal static string PARAM_327268 {
            get {
                return ResourceManager.GetString("PARAM_327268", resourceCulture);
            }
        }
        
        internal static string PARAM_327269 {
            get {
                return ResourceManager.GetString("PARAM_327269", resourceCulture);
            }
        }
        
        internal static string PARAM_327270 {
            get {
                return ResourceManager.GetString("PARAM_327270", resourceCulture);
            }
        }
        
        internal static string PARAM_327271 {
            get {
                return ResourceManager.GetString("PARAM_327271", resourceCulture);
            }
        }
        
        internal static string PARAM_327272 {
            get {
                return ResourceManager.GetString("PARAM_327272", resourceCulture);
            }
        }
        
        internal static string PARAM_327273 {
            get {
                return ResourceManager.GetString("PARAM_327273", resourceCulture);
            }
        }
        
        internal static string PARAM_327274 {
            get {
                return ResourceManager.GetString("PARAM_327274", resourceCulture);
            }
        }
        
        internal static string PARAM_327275 {
            get {
                return ResourceManager.GetString("PARAM_327275", resourceCulture);
            }
        }
        
        internal static string PARAM_327276 {
            get {
                return ResourceManager.GetString("PARAM_327276", resourceCulture);
            }
        }
        
        internal static string PARAM_327277 {
            get {
                return ResourceManager.GetString("PARAM_327277", resourceCulture);
            }
        }
        
        internal static string PARAM_327278 {
            get {
                return ResourceManager.GetString("PARAM_327278", resourceCulture);
            }
        }
        
        internal static string PARAM_327279 {
            get {
                return ResourceManager.GetString("PARAM_327279", resourceCulture);
            }
        }
        
        internal static string PARAM_327280 {
            get {
                return ResourceManager.GetString("PARAM_327280", resourceCulture);
            }
        }
        
        internal static string PARAM_327281 {
            get {
                return ResourceManager.GetString("PARAM_327281", resourceCulture);
            }
        }
        
        internal static string PARAM_327282 {
            get {
                return ResourceManager.GetString("PARAM_327282", resourceCulture);
            }
        }
        
        internal static string PARAM_327283 {
            get {
                return ResourceManager.GetString("PARAM_327283", resourceCulture);
            }
        }
        
        internal static string PARAM_327284 {
            get {
                return ResourceManager.GetString("PARAM_327284", resourceCulture);
            }
        }
        
        internal static string PARAM_327285 {
            get {
                return ResourceManager.GetString("PARAM_327285", resourceCulture);
            }
        }
        
        internal static string PARAM_327286 {
            get {
                return ResourceManager.GetString("PARAM_327286", resourceCulture);
            }
        }
        
        internal static string PARAM_327287 {
            get {
                return ResourceManager.GetString("PARAM_327287", resourceCulture);
            }
        }
        
        internal static string PARAM_327288 {
            get {
                return ResourceManager.GetString("PARAM_327288", resourceCulture);
            }
        }
        
        internal static string PARAM_327289 {
            get {
                return ResourceManager.GetString("PARAM_327289", resourceCulture);
            }
        }
        
        internal static string PARAM_327290 {
            get {
                return ResourceManager.GetString("PARAM_327290", resourceCulture);
            }
        }
        
        internal static string PARAM_327291 {
            get {
                return ResourceManager.GetString("PARAM_327291", resourceCulture);
            }
        }
        
        internal static string PARAM_327292 {
            get {
                return ResourceManager.GetString("PARAM_327292", resourceCulture);
            }
        }
        
        internal static string PARAM_327293 {
            get {
                return ResourceManager.GetString("PARAM_327293", resourceCulture);
            }
        }
        
        internal static string PARAM_327294 {
            get {
                return ResourceManager.GetString("PARAM_327294", resourceCulture);
            }
        }
        
        internal static string PARAM_327295 {
            get {
                return ResourceManager.GetString("PARAM_327295", resourceCulture);
            }
        }
        
        internal static string PARAM_327296 {
            get {
                return ResourceManager.GetString("PARAM_327296", resourceCulture);
            }
        }
        
        internal static string PARAM_327297 {
            get {
                return ResourceManager.GetString("PARAM_327297", resourceCulture);
            }
        }
        
        internal static string PARAM_327298 {
            get {
                return ResourceManager.GetString("PARAM_327298", resourceCulture);
            }
        }
        
        internal static string PARAM_327299 {
            get {
                return ResourceManager.GetString("PARAM_327299", resourceCulture);
            }
        }
        
        internal static string PARAM_327300 {
            get {
                return ResourceManager.GetString("PARAM_327300", resourceCulture);
            }
        }
        
        internal static string PARAM_327301 {
            get {
                return ResourceManager.GetString("PARAM_327301", resourceCulture);
            }
        }
        
        internal static string PARAM_327302 {
            get {
                return ResourceManager.GetString("PARAM_327302", resourceCulture);
            }
        }
        
        internal static string PARAM_327303 {
            get {
                return ResourceManager.GetString("PARAM_327303", resourceCulture);
            }
        }
        
        internal static string PARAM_327304 {
            get {
                return ResourceManager.GetString("PARAM_327304", resourceCulture);
            }
        }
        
        internal static string PARAM_327305 {
            get {
                return ResourceManager.GetString("PARAM_327305", resourceCulture);
            }
        }
        
        internal static string PARAM_327306 {
            get {
                return ResourceManager.GetString("PARAM_327306", resourceCulture);
            }
        }
        
        internal static string PARAM_327307 {
            get {
                return ResourceManager.GetString("PARAM_327307", resourceCulture);
            }
        }
        
        internal static string PARAM_327308 {
            get {
                return ResourceManager.GetString("PARAM_327308", resourceCulture);
            }
        }
        
        internal static string PARAM_327309 {
            get {
                return ResourceManager.GetString("PARAM_327309", resourceCulture);
            }
        }
        
        internal static string PARAM_327310 {
            get {
                return ResourceManager.GetString("PARAM_327310", resourceCulture);
            }
        }
        
        internal static string PARAM_327311 {
            get {
                return ResourceManager.GetString("PARAM_327311", resourceCulture);
            }
        }
        
        internal static string PARAM_327312 {
            get {
                return ResourceManager.GetString("PARAM_327312", resourceCulture);
            }
        }
        
        internal static string PARAM_327313 {
            get {
                return ResourceManager.GetString("PARAM_327313", resourceCulture);
            }
        }
        
        internal static string PARAM_327314 {
            get {
                return ResourceManager.GetString("PARAM_327314", resourceCulture);
            }
        }
        
        internal static string PARAM_327315 {
            get {
                return ResourceManager.GetString("PARAM_327315", resourceCulture);
            }
        }
        
        internal static string PARAM_327316 {
            get {
                return ResourceManager.GetString("PARAM_327316", resourceCulture);
            }
        }
        
        internal static string PARAM_327317 {
            get {
                return ResourceManager.GetString("PARAM_327317", resourceCulture);
            }
        }
        
        internal static string PARAM_327318 {
            get {
                return ResourceManager.GetString("PARAM_327318", resourceCulture);
            }
        }
        
        internal static string PARAM_327319 {
            get {
                return ResourceManager.GetString("PARAM_327319", resourceCulture);
            }
        }
        
        internal static string PARAM_327320 {
            get {
                return ResourceManager.GetString("PARAM_327320", resourceCulture);
            }
        }
        
        internal static string PARAM_327321 {
            get {
                return ResourceManager.GetString("PARAM_327321", resourceCulture);
            }
        }
        
        internal static string PARAM_327322 {
            get {
                return ResourceManager.GetString("PARAM_327322", resourceCulture);
            }
        }
        
        internal static string PARAM_327323 {
            get {
                return ResourceManager.GetString("PARAM_327323", resourceCulture);
            }
        }
        
        internal static string PARAM_327324 {
            get {
                return ResourceManager.GetString("PARAM_327324", resourceCulture);
            }
        }
        
        internal static string PARAM_327325 {
            get {
                return ResourceManager.GetString("PARAM_327325", resourceCulture);
            }
        }
        
        internal static string PARAM_327326 {
            get {
                return ResourceManager.GetString("PARAM_327326", resourceCulture);
            }
        }
        
        internal static string PARAM_327327 {
            get {
                return ResourceManager.GetString("PARAM_327327", resourceCulture);
            }
        }
        
        internal static string PARAM_327328 {
            get {
                return ResourceManager.GetString("PARAM_327328", resourceCulture);
            }
        }
        
        internal static string PARAM_327329 {
            get {
                return ResourceManager.GetString("PARAM_327329", resourceCulture);
            }
        }
        
        internal static string PARAM_327330 {
            get {
                return ResourceManager.GetString("PARAM_327330", resourceCulture);
            }
        }
        
        internal static string PARAM_327331 {
            get {
                return ResourceManager.GetString("PARAM_327331", resourceCulture);
            }
        }
        
        internal static string PARAM_327332 {
            get {
                return ResourceManager.GetString("PARAM_327332", resourceCulture);
            }
        }
        
        internal static string PARAM_327333 {
            get {
                return ResourceManager.GetString("PARAM_327333", resourceCulture);
            }
        }
        
        internal static string PARAM_327334 {
            get {
                return ResourceManager.GetString("PARAM_327334", resourceCulture);
            }
        }
        
        internal static string PARAM_327335 {
            get {
                return ResourceManager.GetString("PARAM_327335", resourceCulture);
            }
        }
        
        internal static string PARAM_327336 {
            get {
                return ResourceManager.GetString("PARAM_327336", resourceCulture);
            }
        }
        
        internal static string PARAM_327337 {
            get {
                return ResourceManager.GetString("PARAM_327337", resourceCulture);
            }
        }
        
        internal static string PARAM_327338 {
            get {
                return ResourceManager.GetString("PARAM_327338", resourceCulture);
            }
        }
        
        internal static string PARAM_327339 {
            get {
                return ResourceManager.GetString("PARAM_327339", resourceCulture);
            }
        }
        
        internal static string PARAM_327340 {
            get {
                return ResourceManager.GetString("PARAM_327340", resourceCulture);
            }
        }
        
        internal static string PARAM_327341 {
            get {
                return ResourceManager.GetString("PARAM_327341", resourceCulture);
            }
        }
        
        internal static string PARAM_327342 {
            get {
                return ResourceManager.GetString("PARAM_327342", resourceCulture);
            }
        }
        
        internal static string PARAM_327343 {
            get {
                return ResourceManager.GetString("PARAM_327343", resourceCulture);
            }
        }
        
        internal static string PARAM_327344 {
            get {
                return ResourceManager.GetString("PARAM_327344", resourceCulture);
            }
        }
        
        internal static string PARAM_327345 {
            get {
                return ResourceManager.GetString("PARAM_327345", resourceCulture);
            }
        }
        
        internal static string PARAM_327346 {
            get {
                return ResourceManager.GetString("PARAM_327346", resourceCulture);
            }
        }
        
        internal static string PARAM_327347 {
            get {
                return ResourceManager.GetString("PARAM_327347", resourceCulture);
            }
        }
        
        internal static string PARAM_327348 {
            get {
                return ResourceManager.GetString("PARAM_327348", resourceCulture);
            }
        }
        
        internal static string PARAM_327349 {
            get {
                return ResourceManager.GetString("PARAM_327349", resourceCulture);
            }
        }
        
        internal static string PARAM_327350 {
            get {
                return ResourceManager.GetString("PARAM_327350", resourceCulture);
            }
        }
        
        internal static string PARAM_327351 {
            get {
                return ResourceManager.GetString("PARAM_327351", resourceCulture);
            }
        }
        
        internal static string PARAM_327352 {
            get {
                return ResourceManager.GetString("PARAM_327352", resourceCulture);
            }
        }
        
        internal static string PARAM_327353 {
            get {
                return ResourceManager.GetString("PARAM_327353", resourceCulture);
            }
        }
    }
}
