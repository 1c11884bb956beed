namespace NordaVo.Properties {
    internal partial class SB710Resources {

        internal static string PARAM_343149 {
            get {
                return ResourceManager.GetString("PARAM_343149", resourceCulture);
            }
        }

        internal static string PARAM_343150 {
            get {
                return ResourceManager.GetString("PARAM_343150", resourceCulture);
            }
        }

        internal static string PARAM_343151 {
            get {
                return ResourceManager.GetString("PARAM_343151", resourceCulture);
            }
        }

        internal static string PARAM_343152 {
            get {
                return ResourceManager.GetString("PARAM_343152", resourceCulture);
            }
        }

        internal static string PARAM_343153 {
            get {
                return ResourceManager.GetString("PARAM_343153", resourceCulture);
            }
        }

        internal static string PARAM_343154 {
            get {
                return ResourceManager.GetString("PARAM_343154", resourceCulture);
            }
        }

        internal static string PARAM_343155 {
            get {
                return ResourceManager.GetString("PARAM_343155", resourceCulture);
            }
        }

        internal static string PARAM_343156 {
            get {
                return ResourceManager.GetString("PARAM_343156", resourceCulture);
            }
        }

        internal static string PARAM_343157 {
            get {
                return ResourceManager.GetString("PARAM_343157", resourceCulture);
            }
        }

        internal static string PARAM_343158 {
            get {
                return ResourceManager.GetString("PARAM_343158", resourceCulture);
            }
        }

        internal static string PARAM_343159 {
            get {
                return ResourceManager.GetString("PARAM_343159", resourceCulture);
            }
        }

        internal static string PARAM_343160 {
            get {
                return ResourceManager.GetString("PARAM_343160", resourceCulture);
            }
        }

        internal static string PARAM_343161 {
            get {
                return ResourceManager.GetString("PARAM_343161", resourceCulture);
            }
        }

        internal static string PARAM_343162 {
            get {
                return ResourceManager.GetString("PARAM_343162", resourceCulture);
            }
        }

        internal static string PARAM_343163 {
            get {
                return ResourceManager.GetString("PARAM_343163", resourceCulture);
            }
        }

        internal static string PARAM_343164 {
            get {
                return ResourceManager.GetString("PARAM_343164", resourceCulture);
            }
        }

        internal static string PARAM_343165 {
            get {
                return ResourceManager.GetString("PARAM_343165", resourceCulture);
            }
        }

        internal static string PARAM_343166 {
            get {
                return ResourceManager.GetString("PARAM_343166", resourceCulture);
            }
        }

        internal static string PARAM_343167 {
            get {
                return ResourceManager.GetString("PARAM_343167", resourceCulture);
            }
        }

        internal static string PARAM_343168 {
            get {
                return ResourceManager.GetString("PARAM_343168", resourceCulture);
            }
        }

        internal static string PARAM_343169 {
            get {
                return ResourceManager.GetString("PARAM_343169", resourceCulture);
            }
        }

        internal static string PARAM_343170 {
            get {
                return ResourceManager.GetString("PARAM_343170", resourceCulture);
            }
        }

        internal static string PARAM_343171 {
            get {
                return ResourceManager.GetString("PARAM_343171", resourceCulture);
            }
        }

        internal static string PARAM_343172 {
            get {
                return ResourceManager.GetString("PARAM_343172", resourceCulture);
            }
        }

        internal static string PARAM_343173 {
            get {
                return ResourceManager.GetString("PARAM_343173", resourceCulture);
            }
        }

        internal static string PARAM_343174 {
            get {
                return ResourceManager.GetString("PARAM_343174", resourceCulture);
            }
        }

        internal static string PARAM_343175 {
            get {
                return ResourceManager.GetString("PARAM_343175", resourceCulture);
            }
        }

        internal static string PARAM_343176 {
            get {
                return ResourceManager.GetString("PARAM_343176", resourceCulture);
            }
        }

        internal static string PARAM_343177 {
            get {
                return ResourceManager.GetString("PARAM_343177", resourceCulture);
            }
        }

        internal static string PARAM_343178 {
            get {
                return ResourceManager.GetString("PARAM_343178", resourceCulture);
            }
        }

        internal static string PARAM_343179 {
            get {
                return ResourceManager.GetString("PARAM_343179", resourceCulture);
            }
        }

        internal static string PARAM_343180 {
            get {
                return ResourceManager.GetString("PARAM_343180", resourceCulture);
            }
        }

        internal static string PARAM_343181 {
            get {
                return ResourceManager.GetString("PARAM_343181", resourceCulture);
            }
        }

        internal static string PARAM_343182 {
            get {
                return ResourceManager.GetString("PARAM_343182", resourceCulture);
            }
        }

        internal static string PARAM_343183 {
            get {
                return ResourceManager.GetString("PARAM_343183", resourceCulture);
            }
        }

        internal static string PARAM_343184 {
            get {
                return ResourceManager.GetString("PARAM_343184", resourceCulture);
            }
        }

        internal static string PARAM_343185 {
            get {
                return ResourceManager.GetString("PARAM_343185", resourceCulture);
            }
        }

        internal static string PARAM_343186 {
            get {
                return ResourceManager.GetString("PARAM_343186", resourceCulture);
            }
        }

        internal static string PARAM_343187 {
            get {
                return ResourceManager.GetString("PARAM_343187", resourceCulture);
            }
        }

        internal static string PARAM_343188 {
            get {
                return ResourceManager.GetString("PARAM_343188", resourceCulture);
            }
        }

        internal static string PARAM_343189 {
            get {
                return ResourceManager.GetString("PARAM_343189", resourceCulture);
            }
        }

        internal static string PARAM_343190 {
            get {
                return ResourceManager.GetString("PARAM_343190", resourceCulture);
            }
        }

        internal static string PARAM_343191 {
            get {
                return ResourceManager.GetString("PARAM_343191", resourceCulture);
            }
        }

        internal static string PARAM_343192 {
            get {
                return ResourceManager.GetString("PARAM_343192", resourceCulture);
            }
        }

        internal static string PARAM_343193 {
            get {
                return ResourceManager.GetString("PARAM_343193", resourceCulture);
            }
        }

        internal static string PARAM_343194 {
            get {
                return ResourceManager.GetString("PARAM_343194", resourceCulture);
            }
        }

        internal static string PARAM_343195 {
            get {
                return ResourceManager.GetString("PARAM_343195", resourceCulture);
            }
        }

        internal static string PARAM_343196 {
            get {
                return ResourceManager.GetString("PARAM_343196", resourceCulture);
            }
        }

        internal static string PARAM_343197 {
            get {
                return ResourceManager.GetString("PARAM_343197", resourceCulture);
            }
        }

        internal static string PARAM_343198 {
            get {
                return ResourceManager.GetString("PARAM_343198", resourceCulture);
            }
        }

        internal static string PARAM_343199 {
            get {
                return ResourceManager.GetString("PARAM_343199", resourceCulture);
            }
        }

        internal static string PARAM_343200 {
            get {
                return ResourceManager.GetString("PARAM_343200", resourceCulture);
            }
        }

        internal static string PARAM_343201 {
            get {
                return ResourceManager.GetString("PARAM_343201", resourceCulture);
            }
        }

        internal static string PARAM_343202 {
            get {
                return ResourceManager.GetString("PARAM_343202", resourceCulture);
            }
        }

        internal static string PARAM_343203 {
            get {
                return ResourceManager.GetString("PARAM_343203", resourceCulture);
            }
        }

        internal static string PARAM_343204 {
            get {
                return ResourceManager.GetString("PARAM_343204", resourceCulture);
            }
        }

        internal static string PARAM_343205 {
            get {
                return ResourceManager.GetString("PARAM_343205", resourceCulture);
            }
        }

        internal static string PARAM_343206 {
            get {
                return ResourceManager.GetString("PARAM_343206", resourceCulture);
            }
        }

        internal static string PARAM_343207 {
            get {
                return ResourceManager.GetString("PARAM_343207", resourceCulture);
            }
        }

        internal static string PARAM_343208 {
            get {
                return ResourceManager.GetString("PARAM_343208", resourceCulture);
            }
        }

        internal static string PARAM_343209 {
            get {
                return ResourceManager.GetString("PARAM_343209", resourceCulture);
            }
        }

        internal static string PARAM_343210 {
            get {
                return ResourceManager.GetString("PARAM_343210", resourceCulture);
            }
        }

        internal static string PARAM_343211 {
            get {
                return ResourceManager.GetString("PARAM_343211", resourceCulture);
            }
        }

        internal static string PARAM_343212 {
            get {
                return ResourceManager.GetString("PARAM_343212", resourceCulture);
            }
        }

        internal static string PARAM_343213 {
            get {
                return ResourceManager.GetString("PARAM_343213", resourceCulture);
            }
        }

        internal static string PARAM_343214 {
            get {
                return ResourceManager.GetString("PARAM_343214", resourceCulture);
            }
        }

        internal static string PARAM_343215 {
            get {
                return ResourceManager.GetString("PARAM_343215", resourceCulture);
            }
        }

        internal static string PARAM_343216 {
            get {
                return ResourceManager.GetString("PARAM_343216", resourceCulture);
            }
        }

        internal static string PARAM_343217 {
            get {
                return ResourceManager.GetString("PARAM_343217", resourceCulture);
            }
        }

        internal static string PARAM_343218 {
            get {
                return ResourceManager.GetString("PARAM_343218", resourceCulture);
            }
        }

        internal static string PARAM_343219 {
            get {
                return ResourceManager.GetString("PARAM_343219", resourceCulture);
            }
        }

        internal static string PARAM_343220 {
            get {
                return ResourceManager.GetString("PARAM_343220", resourceCulture);
            }
        }

        internal static string PARAM_343221 {
            get {
                return ResourceManager.GetString("PARAM_343221", resourceCulture);
            }
        }

        internal static string PARAM_343222 {
            get {
                return ResourceManager.GetString("PARAM_343222", resourceCulture);
            }
        }

        internal static string PARAM_343223 {
            get {
                return ResourceManager.GetString("PARAM_343223", resourceCulture);
            }
        }

        internal static string PARAM_343224 {
            get {
                return ResourceManager.GetString("PARAM_343224", resourceCulture);
            }
        }

        internal static string PARAM_343225 {
            get {
                return ResourceManager.GetString("PARAM_343225", resourceCulture);
            }
        }

        internal static string PARAM_343226 {
            get {
                return ResourceManager.GetString("PARAM_343226", resourceCulture);
            }
        }

        internal static string PARAM_343227 {
            get {
                return ResourceManager.GetString("PARAM_343227", resourceCulture);
            }
        }

        internal static string PARAM_343228 {
            get {
                return ResourceManager.GetString("PARAM_343228", resourceCulture);
            }
        }

        internal static string PARAM_343229 {
            get {
                return ResourceManager.GetString("PARAM_343229", resourceCulture);
            }
        }

        internal static string PARAM_343230 {
            get {
                return ResourceManager.GetString("PARAM_343230", resourceCulture);
            }
        }

        internal static string PARAM_343231 {
            get {
                return ResourceManager.GetString("PARAM_343231", resourceCulture);
            }
        }

        internal static string PARAM_343232 {
            get {
                return ResourceManager.GetString("PARAM_343232", resourceCulture);
            }
        }

        internal static string PARAM_343233 {
            get {
                return ResourceManager.GetString("PARAM_343233", resourceCulture);
            }
        }

        internal static string PARAM_343234 {
            get {
                return ResourceManager.GetString("PARAM_343234", resourceCulture);
            }
        }

        internal static string PARAM_343235 {
            get {
                return ResourceManager.GetString("PARAM_343235", resourceCulture);
            }
        }

        internal static string PARAM_343236 {
            get {
                return ResourceManager.GetString("PARAM_343236", resourceCulture);
            }
        }

        internal static string PARAM_343237 {
            get {
                return ResourceManager.GetString("PARAM_343237", resourceCulture);
            }
        }

        internal static string PARAM_343238 {
            get {
                return ResourceManager.GetString("PARAM_343238", resourceCulture);
            }
        }

        internal static string PARAM_343239 {
            get {
                return ResourceManager.GetString("PARAM_343239", resourceCulture);
            }
        }

        internal static string PARAM_343240 {
            get {
                return ResourceManager.GetString("PARAM_343240", resourceCulture);
            }
        }

        internal static string PARAM_343241 {
            get {
                return ResourceManager.GetString("PARAM_343241", resourceCulture);
            }
        }

        internal static string PARAM_343242 {
            get {
                return ResourceManager.GetString("PARAM_343242", resourceCulture);
            }
        }

        internal static string PARAM_343243 {
            get {
                return ResourceManager.GetString("PARAM_343243", resourceCulture);
            }
        }

        internal static string PARAM_343244 {
            get {
                return ResourceManager.GetString("PARAM_343244", resourceCulture);
            }
        }

        internal static string PARAM_343245 {
            get {
                return ResourceManager.GetString("PARAM_343245", resourceCulture);
            }
        }

        internal static string PARAM_343246 {
            get {
                return ResourceManager.GetString("PARAM_343246", resourceCulture);
            }
        }

        internal static string PARAM_343247 {
            get {
                return ResourceManager.GetString("PARAM_343247", resourceCulture);
            }
        }

        internal static string PARAM_343248 {
            get {
                return ResourceManager.GetString("PARAM_343248", resourceCulture);
            }
        }

        internal static string PARAM_343249 {
            get {
                return ResourceManager.GetString("PARAM_343249", resourceCulture);
            }
        }

        internal static string PARAM_343250 {
            get {
                return ResourceManager.GetString("PARAM_343250", resourceCulture);
            }
        }

        internal static string PARAM_343251 {
            get {
                return ResourceManager.GetString("PARAM_343251", resourceCulture);
            }
        }

        internal static string PARAM_343252 {
            get {
                return ResourceManager.GetString("PARAM_343252", resourceCulture);
            }
        }

        internal static string PARAM_343253 {
            get {
                return ResourceManager.GetString("PARAM_343253", resourceCulture);
            }
        }

        internal static string PARAM_343254 {
            get {
                return ResourceManager.GetString("PARAM_343254", resourceCulture);
            }
        }

        internal static string PARAM_343255 {
            get {
                return ResourceManager.GetString("PARAM_343255", resourceCulture);
            }
        }

        internal static string PARAM_343256 {
            get {
                return ResourceManager.GetString("PARAM_343256", resourceCulture);
            }
        }

        internal static string PARAM_343257 {
            get {
                return ResourceManager.GetString("PARAM_343257", resourceCulture);
            }
        }

        internal static string PARAM_343258 {
            get {
                return ResourceManager.GetString("PARAM_343258", resourceCulture);
            }
        }

        internal static string PARAM_343259 {
            get {
                return ResourceManager.GetString("PARAM_343259", resourceCulture);
            }
        }

        internal static string PARAM_343260 {
            get {
                return ResourceManager.GetString("PARAM_343260", resourceCulture);
            }
        }

        internal static string PARAM_343261 {
            get {
                return ResourceManager.GetString("PARAM_343261", resourceCulture);
            }
        }

        internal static string PARAM_343262 {
            get {
                return ResourceManager.GetString("PARAM_343262", resourceCulture);
            }
        }

        internal static string PARAM_343263 {
            get {
                return ResourceManager.GetString("PARAM_343263", resourceCulture);
            }
        }

        internal static string PARAM_343264 {
            get {
                return ResourceManager.GetString("PARAM_343264", resourceCulture);
            }
        }

        internal static string PARAM_343265 {
            get {
                return ResourceManager.GetString("PARAM_343265", resourceCulture);
            }
        }

        internal static string PARAM_343266 {
            get {
                return ResourceManager.GetString("PARAM_343266", resourceCulture);
            }
        }

        internal static string PARAM_343267 {
            get {
                return ResourceManager.GetString("PARAM_343267", resourceCulture);
            }
        }

        internal static string PARAM_343268 {
            get {
                return ResourceManager.GetString("PARAM_343268", resourceCulture);
            }
        }

        internal static string PARAM_343269 {
            get {
                return ResourceManager.GetString("PARAM_343269", resourceCulture);
            }
        }

        internal static string PARAM_343270 {
            get {
                return ResourceManager.GetString("PARAM_343270", resourceCulture);
            }
        }

        internal static string PARAM_343271 {
            get {
                return ResourceManager.GetString("PARAM_343271", resourceCulture);
            }
        }

        internal static string PARAM_343272 {
            get {
                return ResourceManager.GetString("PARAM_343272", resourceCulture);
            }
        }

        internal static string PARAM_343273 {
            get {
                return ResourceManager.GetString("PARAM_343273", resourceCulture);
            }
        }

        internal static string PARAM_343274 {
            get {
                return ResourceManager.GetString("PARAM_343274", resourceCulture);
            }
        }

        internal static string PARAM_343275 {
            get {
                return ResourceManager.GetString("PARAM_343275", resourceCulture);
            }
        }

        internal static string PARAM_343276 {
            get {
                return ResourceManager.GetString("PARAM_343276", resourceCulture);
            }
        }

        internal static string PARAM_343277 {
            get {
                return ResourceManager.GetString("PARAM_343277", resourceCulture);
            }
        }

        internal static string PARAM_343278 {
            get {
                return ResourceManager.GetString("PARAM_343278", resourceCulture);
            }
        }

        internal static string PARAM_343279 {
            get {
                return ResourceManager.GetString("PARAM_343279", resourceCulture);
            }
        }

        internal static string PARAM_343280 {
            get {
                return ResourceManager.GetString("PARAM_343280", resourceCulture);
            }
        }

        internal static string PARAM_343281 {
            get {
                return ResourceManager.GetString("PARAM_343281", resourceCulture);
            }
        }

        internal static string PARAM_343282 {
            get {
                return ResourceManager.GetString("PARAM_343282", resourceCulture);
            }
        }

        internal static string PARAM_343283 {
            get {
                return ResourceManager.GetString("PARAM_343283", resourceCulture);
            }
        }

        internal static string PARAM_343284 {
            get {
                return ResourceManager.GetString("PARAM_343284", resourceCulture);
            }
        }

        internal static string PARAM_343285 {
            get {
                return ResourceManager.GetString("PARAM_343285", resourceCulture);
            }
        }

        internal static string PARAM_343286 {
            get {
                return ResourceManager.GetString("PARAM_343286", resourceCulture);
            }
        }

        internal static string PARAM_343287 {
            get {
                return ResourceManager.GetString("PARAM_343287", resourceCulture);
            }
        }

        internal static string PARAM_343288 {
            get {
                return ResourceManager.GetString("PARAM_343288", resourceCulture);
            }
        }

        internal static string PARAM_343289 {
            get {
                return ResourceManager.GetString("PARAM_343289", resourceCulture);
            }
        }

        internal static string PARAM_343290 {
            get {
                return ResourceManager.GetString("PARAM_343290", resourceCulture);
            }
        }

        internal static string PARAM_343291 {
            get {
                return ResourceManager.GetString("PARAM_343291", resourceCulture);
            }
        }

        internal static string PARAM_343292 {
            get {
                return ResourceManager.GetString("PARAM_343292", resourceCulture);
            }
        }

        internal static string PARAM_343293 {
            get {
                return ResourceManager.GetString("PARAM_343293", resourceCulture);
            }
        }

        internal static string PARAM_343294 {
            get {
                return ResourceManager.GetString("PARAM_343294", resourceCulture);
            }
        }

        internal static string PARAM_343295 {
            get {
                return ResourceManager.GetString("PARAM_343295", resourceCulture);
            }
        }

        internal static string PARAM_343296 {
            get {
                return ResourceManager.GetString("PARAM_343296", resourceCulture);
            }
        }

        internal static string PARAM_343297 {
            get {
                return ResourceManager.GetString("PARAM_343297", resourceCulture);
            }
        }

        internal static string PARAM_343298 {
            get {
                return ResourceManager.GetString("PARAM_343298", resourceCulture);
            }
        }

        internal static string PARAM_343299 {
            get {
                return ResourceManager.GetString("PARAM_343299", resourceCulture);
            }
        }

        internal static string PARAM_343300 {
            get {
                return ResourceManager.GetString("PARAM_343300", resourceCulture);
            }
        }

        internal static string PARAM_343301 {
            get {
                return ResourceManager.GetString("PARAM_343301", resourceCulture);
            }
        }

        internal static string PARAM_343302 {
            get {
                return ResourceManager.GetString("PARAM_343302", resourceCulture);
            }
        }

        internal static string PARAM_343303 {
            get {
                return ResourceManager.GetString("PARAM_343303", resourceCulture);
            }
        }

        internal static string PARAM_343304 {
            get {
                return ResourceManager.GetString("PARAM_343304", resourceCulture);
            }
        }

        internal static string PARAM_343305 {
            get {
                return ResourceManager.GetString("PARAM_343305", resourceCulture);
            }
        }

        internal static string PARAM_343306 {
            get {
                return ResourceManager.GetString("PARAM_343306", resourceCulture);
            }
        }

        internal static string PARAM_343307 {
            get {
                return ResourceManager.GetString("PARAM_343307", resourceCulture);
            }
        }

        internal static string PARAM_343308 {
            get {
                return ResourceManager.GetString("PARAM_343308", resourceCulture);
            }
        }

        internal static string PARAM_343309 {
            get {
                return ResourceManager.GetString("PARAM_343309", resourceCulture);
            }
        }

        internal static string PARAM_343310 {
            get {
                return ResourceManager.GetString("PARAM_343310", resourceCulture);
            }
        }

        internal static string PARAM_343311 {
            get {
                return ResourceManager.GetString("PARAM_343311", resourceCulture);
            }
        }

        internal static string PARAM_343312 {
            get {
                return ResourceManager.GetString("PARAM_343312", resourceCulture);
            }
        }

        internal static string PARAM_343313 {
            get {
                return ResourceManager.GetString("PARAM_343313", resourceCulture);
            }
        }

        internal static string PARAM_343314 {
            get {
                return ResourceManager.GetString("PARAM_343314", resourceCulture);
            }
        }

        internal static string PARAM_343315 {
            get {
                return ResourceManager.GetString("PARAM_343315", resourceCulture);
            }
        }

        internal static string PARAM_343316 {
            get {
                return ResourceManager.GetString("PARAM_343316", resourceCulture);
            }
        }

        internal static string PARAM_343317 {
            get {
                return ResourceManager.GetString("PARAM_343317", resourceCulture);
            }
        }

        internal static string PARAM_343318 {
            get {
                return ResourceManager.GetString("PARAM_343318", resourceCulture);
            }
        }

        internal static string PARAM_343319 {
            get {
                return ResourceManager.GetString("PARAM_343319", resourceCulture);
            }
        }

        internal static string PARAM_343320 {
            get {
                return ResourceManager.GetString("PARAM_343320", resourceCulture);
            }
        }

        internal static string PARAM_343321 {
            get {
                return ResourceManager.GetString("PARAM_343321", resourceCulture);
            }
        }

        internal static string PARAM_343322 {
            get {
                return ResourceManager.GetString("PARAM_343322", resourceCulture);
            }
        }

        internal static string PARAM_343323 {
            get {
                return ResourceManager.GetString("PARAM_343323", resourceCulture);
            }
        }

        internal static string PARAM_343324 {
            get {
                return ResourceManager.GetString("PARAM_343324", resourceCulture);
            }
        }

        internal static string PARAM_343325 {
            get {
                return ResourceManager.GetString("PARAM_343325", resourceCulture);
            }
        }

        internal static string PARAM_343326 {
            get {
                return ResourceManager.GetString("PARAM_343326", resourceCulture);
            }
        }

        internal static string PARAM_343327 {
            get {
                return ResourceManager.GetString("PARAM_343327", resourceCulture);
            }
        }

        internal static string PARAM_343328 {
            get {
                return ResourceManager.GetString("PARAM_343328", resourceCulture);
            }
        }

        internal static string PARAM_343329 {
            get {
                return ResourceManager.GetString("PARAM_343329", resourceCulture);
            }
        }

        internal static string PARAM_343330 {
            get {
                return ResourceManager.GetString("PARAM_343330", resourceCulture);
            }
        }

        internal static string PARAM_343331 {
            get {
                return ResourceManager.GetString("PARAM_343331", resourceCulture);
            }
        }

        internal static string PARAM_343332 {
            get {
                return ResourceManager.GetString("PARAM_343332", resourceCulture);
            }
        }

        internal static string PARAM_343333 {
            get {
                return ResourceManager.GetString("PARAM_343333", resourceCulture);
            }
        }

        internal static string PARAM_343334 {
            get {
                return ResourceManager.GetString("PARAM_343334", resourceCulture);
            }
        }

        internal static string PARAM_343335 {
            get {
                return ResourceManager.GetString("PARAM_343335", resourceCulture);
            }
        }

        internal static string PARAM_343336 {
            get {
                return ResourceManager.GetString("PARAM_343336", resourceCulture);
            }
        }

        internal static string PARAM_343337 {
            get {
                return ResourceManager.GetString("PARAM_343337", resourceCulture);
            }
        }

        internal static string PARAM_343338 {
            get {
                return ResourceManager.GetString("PARAM_343338", resourceCulture);
            }
        }

        internal static string PARAM_343339 {
            get {
                return ResourceManager.GetString("PARAM_343339", resourceCulture);
            }
        }

        internal static string PARAM_343340 {
            get {
                return ResourceManager.GetString("PARAM_343340", resourceCulture);
            }
        }

        internal static string PARAM_343341 {
            get {
                return ResourceManager.GetString("PARAM_343341", resourceCulture);
            }
        }

        internal static string PARAM_343342 {
            get {
                return ResourceManager.GetString("PARAM_343342", resourceCulture);
            }
        }

        internal static string PARAM_343343 {
            get {
                return ResourceManager.GetString("PARAM_343343", resourceCulture);
            }
        }

        internal static string PARAM_343344 {
            get {
                return ResourceManager.GetString("PARAM_343344", resourceCulture);
            }
        }

        internal static string PARAM_343345 {
            get {
                return ResourceManager.GetString("PARAM_343345", resourceCulture);
            }
        }

        internal static string PARAM_343346 {
            get {
                return ResourceManager.GetString("PARAM_343346", resourceCulture);
            }
        }

        internal static string PARAM_343347 {
            get {
                return ResourceManager.GetString("PARAM_343347", resourceCulture);
            }
        }

        internal static string PARAM_343348 {
            get {
                return ResourceManager.GetString("PARAM_343348", resourceCulture);
            }
        }

        internal static string PARAM_343349 {
            get {
                return ResourceManager.GetString("PARAM_343349", resourceCulture);
            }
        }

        internal static string PARAM_343350 {
            get {
                return ResourceManager.GetString("PARAM_343350", resourceCulture);
            }
        }

        internal static string PARAM_343351 {
            get {
                return ResourceManager.GetString("PARAM_343351", resourceCulture);
            }
        }

        internal static string PARAM_343352 {
            get {
                return ResourceManager.GetString("PARAM_343352", resourceCulture);
            }
        }

        internal static string PARAM_343353 {
            get {
                return ResourceManager.GetString("PARAM_343353", resourceCulture);
            }
        }

        internal static string PARAM_343354 {
            get {
                return ResourceManager.GetString("PARAM_343354", resourceCulture);
            }
        }

        internal static string PARAM_343355 {
            get {
                return ResourceManager.GetString("PARAM_343355", resourceCulture);
            }
        }

        internal static string PARAM_343356 {
            get {
                return ResourceManager.GetString("PARAM_343356", resourceCulture);
            }
        }

        internal static string PARAM_343357 {
            get {
                return ResourceManager.GetString("PARAM_343357", resourceCulture);
            }
        }

        internal static string PARAM_343358 {
            get {
                return ResourceManager.GetString("PARAM_343358", resourceCulture);
            }
        }

        internal static string PARAM_343359 {
            get {
                return ResourceManager.GetString("PARAM_343359", resourceCulture);
            }
        }

        internal static string PARAM_343360 {
            get {
                return ResourceManager.GetString("PARAM_343360", resourceCulture);
            }
        }

        internal static string PARAM_343361 {
            get {
                return ResourceManager.GetString("PARAM_343361", resourceCulture);
            }
        }

        internal static string PARAM_343362 {
            get {
                return ResourceManager.GetString("PARAM_343362", resourceCulture);
            }
        }

        internal static string PARAM_343363 {
            get {
                return ResourceManager.GetString("PARAM_343363", resourceCulture);
            }
        }

        internal static string PARAM_343364 {
            get {
                return ResourceManager.GetString("PARAM_343364", resourceCulture);
            }
        }

        internal static string PARAM_343365 {
            get {
                return ResourceManager.GetString("PARAM_343365", resourceCulture);
            }
        }

        internal static string PARAM_343366 {
            get {
                return ResourceManager.GetString("PARAM_343366", resourceCulture);
            }
        }

        internal static string PARAM_343367 {
            get {
                return ResourceManager.GetString("PARAM_343367", resourceCulture);
            }
        }

        internal static string PARAM_343368 {
            get {
                return ResourceManager.GetString("PARAM_343368", resourceCulture);
            }
        }

        internal static string PARAM_343369 {
            get {
                return ResourceManager.GetString("PARAM_343369", resourceCulture);
            }
        }

        internal static string PARAM_343370 {
            get {
                return ResourceManager.GetString("PARAM_343370", resourceCulture);
            }
        }

        internal static string PARAM_343371 {
            get {
                return ResourceManager.GetString("PARAM_343371", resourceCulture);
            }
        }

        internal static string PARAM_343372 {
            get {
                return ResourceManager.GetString("PARAM_343372", resourceCulture);
            }
        }

        internal static string PARAM_343373 {
            get {
                return ResourceManager.GetString("PARAM_343373", resourceCulture);
            }
        }

        internal static string PARAM_343374 {
            get {
                return ResourceManager.GetString("PARAM_343374", resourceCulture);
            }
        }

        internal static string PARAM_343375 {
            get {
                return ResourceManager.GetString("PARAM_343375", resourceCulture);
            }
        }

        internal static string PARAM_343376 {
            get {
                return ResourceManager.GetString("PARAM_343376", resourceCulture);
            }
        }

        internal static string PARAM_343377 {
            get {
                return ResourceManager.GetString("PARAM_343377", resourceCulture);
            }
        }

        internal static string PARAM_343378 {
            get {
                return ResourceManager.GetString("PARAM_343378", resourceCulture);
            }
        }

        internal static string PARAM_343379 {
            get {
                return ResourceManager.GetString("PARAM_343379", resourceCulture);
            }
        }

        internal static string PARAM_343380 {
            get {
                return ResourceManager.GetString("PARAM_343380", resourceCulture);
            }
        }

        internal static string PARAM_343381 {
            get {
                return ResourceManager.GetString("PARAM_343381", resourceCulture);
            }
        }

        internal static string PARAM_343382 {
            get {
                return ResourceManager.GetString("PARAM_343382", resourceCulture);
            }
        }

        internal static string PARAM_343383 {
            get {
                return ResourceManager.GetString("PARAM_343383", resourceCulture);
            }
        }

        internal static string PARAM_343384 {
            get {
                return ResourceManager.GetString("PARAM_343384", resourceCulture);
            }
        }

        internal static string PARAM_343385 {
            get {
                return ResourceManager.GetString("PARAM_343385", resourceCulture);
            }
        }

        internal static string PARAM_343386 {
            get {
                return ResourceManager.GetString("PARAM_343386", resourceCulture);
            }
        }

        internal static string PARAM_343387 {
            get {
                return ResourceManager.GetString("PARAM_343387", resourceCulture);
            }
        }

        internal static string PARAM_343388 {
            get {
                return ResourceManager.GetString("PARAM_343388", resourceCulture);
            }
        }

        internal static string PARAM_343389 {
            get {
                return ResourceManager.GetString("PARAM_343389", resourceCulture);
            }
        }

        internal static string PARAM_343390 {
            get {
                return ResourceManager.GetString("PARAM_343390", resourceCulture);
            }
        }

        internal static string PARAM_343391 {
            get {
                return ResourceManager.GetString("PARAM_343391", resourceCulture);
            }
        }
    }
}
