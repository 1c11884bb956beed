namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_325167 {
            get {
                return ResourceManager.GetString("PARAM_325167", resourceCulture);
            }
        }
        
        internal static string PARAM_325168 {
            get {
                return ResourceManager.GetString("PARAM_325168", resourceCulture);
            }
        }
        
        internal static string PARAM_325169 {
            get {
                return ResourceManager.GetString("PARAM_325169", resourceCulture);
            }
        }
        
        internal static string PARAM_325170 {
            get {
                return ResourceManager.GetString("PARAM_325170", resourceCulture);
            }
        }
        
        internal static string PARAM_325171 {
            get {
                return ResourceManager.GetString("PARAM_325171", resourceCulture);
            }
        }
        
        internal static string PARAM_325172 {
            get {
                return ResourceManager.GetString("PARAM_325172", resourceCulture);
            }
        }
        
        internal static string PARAM_325173 {
            get {
                return ResourceManager.GetString("PARAM_325173", resourceCulture);
            }
        }
        
        internal static string PARAM_325174 {
            get {
                return ResourceManager.GetString("PARAM_325174", resourceCulture);
            }
        }
        
        internal static string PARAM_325175 {
            get {
                return ResourceManager.GetString("PARAM_325175", resourceCulture);
            }
        }
        
        internal static string PARAM_325176 {
            get {
                return ResourceManager.GetString("PARAM_325176", resourceCulture);
            }
        }
        
        internal static string PARAM_325177 {
            get {
                return ResourceManager.GetString("PARAM_325177", resourceCulture);
            }
        }
        
        internal static string PARAM_325178 {
            get {
                return ResourceManager.GetString("PARAM_325178", resourceCulture);
            }
        }
        
        internal static string PARAM_325179 {
            get {
                return ResourceManager.GetString("PARAM_325179", resourceCulture);
            }
        }
        
        internal static string PARAM_325180 {
            get {
                return ResourceManager.GetString("PARAM_325180", resourceCulture);
            }
        }
        
        internal static string PARAM_325181 {
            get {
                return ResourceManager.GetString("PARAM_325181", resourceCulture);
            }
        }
        
        internal static string PARAM_325182 {
            get {
                return ResourceManager.GetString("PARAM_325182", resourceCulture);
            }
        }
        
        internal static string PARAM_325183 {
            get {
                return ResourceManager.GetString("PARAM_325183", resourceCulture);
            }
        }
        
        internal static string PARAM_325184 {
            get {
                return ResourceManager.GetString("PARAM_325184", resourceCulture);
            }
        }
        
        internal static string PARAM_325185 {
            get {
                return ResourceManager.GetString("PARAM_325185", resourceCulture);
            }
        }
        
        internal static string PARAM_325186 {
            get {
                return ResourceManager.GetString("PARAM_325186", resourceCulture);
            }
        }
        
        internal static string PARAM_325187 {
            get {
                return ResourceManager.GetString("PARAM_325187", resourceCulture);
            }
        }
        
        internal static string PARAM_325188 {
            get {
                return ResourceManager.GetString("PARAM_325188", resourceCulture);
            }
        }
        
        internal static string PARAM_325189 {
            get {
                return ResourceManager.GetString("PARAM_325189", resourceCulture);
            }
        }
        
        internal static string PARAM_325190 {
            get {
                return ResourceManager.GetString("PARAM_325190", resourceCulture);
            }
        }
        
        internal static string PARAM_325191 {
            get {
                return ResourceManager.GetString("PARAM_325191", resourceCulture);
            }
        }
        
        internal static string PARAM_325192 {
            get {
                return ResourceManager.GetString("PARAM_325192", resourceCulture);
            }
        }
        
        internal static string PARAM_325193 {
            get {
                return ResourceManager.GetString("PARAM_325193", resourceCulture);
            }
        }
        
        internal static string PARAM_325194 {
            get {
                return ResourceManager.GetString("PARAM_325194", resourceCulture);
            }
        }
        
        internal static string PARAM_325195 {
            get {
                return ResourceManager.GetString("PARAM_325195", resourceCulture);
            }
        }
        
        internal static string PARAM_325196 {
            get {
                return ResourceManager.GetString("PARAM_325196", resourceCulture);
            }
        }
        
        internal static string PARAM_325197 {
            get {
                return ResourceManager.GetString("PARAM_325197", resourceCulture);
            }
        }
        
        internal static string PARAM_325198 {
            get {
                return ResourceManager.GetString("PARAM_325198", resourceCulture);
            }
        }
        
        internal static string PARAM_325199 {
            get {
                return ResourceManager.GetString("PARAM_325199", resourceCulture);
            }
        }
        
        internal static string PARAM_325200 {
            get {
                return ResourceManager.GetString("PARAM_325200", resourceCulture);
            }
        }
        
        internal static string PARAM_325201 {
            get {
                return ResourceManager.GetString("PARAM_325201", resourceCulture);
            }
        }
        
        internal static string PARAM_325202 {
            get {
                return ResourceManager.GetString("PARAM_325202", resourceCulture);
            }
        }
        
        internal static string PARAM_325203 {
            get {
                return ResourceManager.GetString("PARAM_325203", resourceCulture);
            }
        }
        
        internal static string PARAM_325204 {
            get {
                return ResourceManager.GetString("PARAM_325204", resourceCulture);
            }
        }
        
        internal static string PARAM_325205 {
            get {
                return ResourceManager.GetString("PARAM_325205", resourceCulture);
            }
        }
        
        internal static string PARAM_325206 {
            get {
                return ResourceManager.GetString("PARAM_325206", resourceCulture);
            }
        }
        
        internal static string PARAM_325207 {
            get {
                return ResourceManager.GetString("PARAM_325207", resourceCulture);
            }
        }
        
        internal static string PARAM_325208 {
            get {
                return ResourceManager.GetString("PARAM_325208", resourceCulture);
            }
        }
        
        internal static string PARAM_325209 {
            get {
                return ResourceManager.GetString("PARAM_325209", resourceCulture);
            }
        }
        
        internal static string PARAM_325210 {
            get {
                return ResourceManager.GetString("PARAM_325210", resourceCulture);
            }
        }
        
        internal static string PARAM_325211 {
            get {
                return ResourceManager.GetString("PARAM_325211", resourceCulture);
            }
        }
        
        internal static string PARAM_325212 {
            get {
                return ResourceManager.GetString("PARAM_325212", resourceCulture);
            }
        }
        
        internal static string PARAM_325213 {
            get {
                return ResourceManager.GetString("PARAM_325213", resourceCulture);
            }
        }
        
        internal static string PARAM_325214 {
            get {
                return ResourceManager.GetString("PARAM_325214", resourceCulture);
            }
        }
        
        internal static string PARAM_325215 {
            get {
                return ResourceManager.GetString("PARAM_325215", resourceCulture);
            }
        }
        
        internal static string PARAM_325216 {
            get {
                return ResourceManager.GetString("PARAM_325216", resourceCulture);
            }
        }
        
        internal static string PARAM_325217 {
            get {
                return ResourceManager.GetString("PARAM_325217", resourceCulture);
            }
        }
        
        internal static string PARAM_325218 {
            get {
                return ResourceManager.GetString("PARAM_325218", resourceCulture);
            }
        }
        
        internal static string PARAM_325219 {
            get {
                return ResourceManager.GetString("PARAM_325219", resourceCulture);
            }
        }
        
        internal static string PARAM_325220 {
            get {
                return ResourceManager.GetString("PARAM_325220", resourceCulture);
            }
        }
        
        internal static string PARAM_325221 {
            get {
                return ResourceManager.GetString("PARAM_325221", resourceCulture);
            }
        }
        
        internal static string PARAM_325222 {
            get {
                return ResourceManager.GetString("PARAM_325222", resourceCulture);
            }
        }
        
        internal static string PARAM_325223 {
            get {
                return ResourceManager.GetString("PARAM_325223", resourceCulture);
            }
        }
        
        internal static string PARAM_325224 {
            get {
                return ResourceManager.GetString("PARAM_325224", resourceCulture);
            }
        }
        
        internal static string PARAM_325225 {
            get {
                return ResourceManager.GetString("PARAM_325225", resourceCulture);
            }
        }
        
        internal static string PARAM_325226 {
            get {
                return ResourceManager.GetString("PARAM_325226", resourceCulture);
            }
        }
        
        internal static string PARAM_325227 {
            get {
                return ResourceManager.GetString("PARAM_325227", resourceCulture);
            }
        }
        
        internal static string PARAM_325228 {
            get {
                return ResourceManager.GetString("PARAM_325228", resourceCulture);
            }
        }
        
        internal static string PARAM_325229 {
            get {
                return ResourceManager.GetString("PARAM_325229", resourceCulture);
            }
        }
        
        internal static string PARAM_325230 {
            get {
                return ResourceManager.GetString("PARAM_325230", resourceCulture);
            }
        }
        
        internal static string PARAM_325231 {
            get {
                return ResourceManager.GetString("PARAM_325231", resourceCulture);
            }
        }
        
        internal static string PARAM_325232 {
            get {
                return ResourceManager.GetString("PARAM_325232", resourceCulture);
            }
        }
        
        internal static string PARAM_325233 {
            get {
                return ResourceManager.GetString("PARAM_325233", resourceCulture);
            }
        }
        
        internal static string PARAM_325234 {
            get {
                return ResourceManager.GetString("PARAM_325234", resourceCulture);
            }
        }
        
        internal static string PARAM_325235 {
            get {
                return ResourceManager.GetString("PARAM_325235", resourceCulture);
            }
        }
        
        internal static string PARAM_325236 {
            get {
                return ResourceManager.GetString("PARAM_325236", resourceCulture);
            }
        }
        
        internal static string PARAM_325237 {
            get {
                return ResourceManager.GetString("PARAM_325237", resourceCulture);
            }
        }
        
        internal static string PARAM_325238 {
            get {
                return ResourceManager.GetString("PARAM_325238", resourceCulture);
            }
        }
        
        internal static string PARAM_325239 {
            get {
                return ResourceManager.GetString("PARAM_325239", resourceCulture);
            }
        }
        
        internal static string PARAM_325240 {
            get {
                return ResourceManager.GetString("PARAM_325240", resourceCulture);
            }
        }
        
        internal static string PARAM_325241 {
            get {
                return ResourceManager.GetString("PARAM_325241", resourceCulture);
            }
        }
        
        internal static string PARAM_325242 {
            get {
                return ResourceManager.GetString("PARAM_325242", resourceCulture);
            }
        }
        
        internal static string PARAM_325243 {
            get {
                return ResourceManager.GetString("PARAM_325243", resourceCulture);
            }
        }
        
        internal static string PARAM_325244 {
            get {
                return ResourceManager.GetString("PARAM_325244", resourceCulture);
            }
        }
        
        internal static string PARAM_325245 {
            get {
                return ResourceManager.GetString("PARAM_325245", resourceCulture);
            }
        }
        
        internal static string PARAM_325246 {
            get {
                return ResourceManager.GetString("PARAM_325246", resourceCulture);
            }
        }
        
        internal static string PARAM_325247 {
            get {
                return ResourceManager.GetString("PARAM_325247", resourceCulture);
            }
        }
        
        internal static string PARAM_325248 {
            get {
                return ResourceManager.GetString("PARAM_325248", resourceCulture);
            }
        }
        
        internal static string PARAM_325249 {
            get {
                return ResourceManager.GetString("PARAM_325249", resourceCulture);
            }
        }
        
        internal static string PARAM_325250 {
            get {
                return ResourceManager.GetString("PARAM_325250", resourceCulture);
            }
        }
        
        internal static string PARAM_325251 {
            get {
                return ResourceManager.GetString("PARAM_325251", resourceCulture);
            }
        }
        
        internal static string PARAM_325252 {
            get {
                return ResourceManager.GetString("PARAM_325252", resourceCulture);
            }
        }
        
        internal static string PARAM_325253 {
            get {
                return ResourceManager.GetString("PARAM_325253", resourceCulture);
            }
        }
        
        internal static string PARAM_325254 {
            get {
                return ResourceManager.GetString("PARAM_325254", resourceCulture);
            }
        }
        
        internal static string PARAM_325255 {
            get {
                return ResourceManager.GetString("PARAM_325255", resourceCulture);
            }
        }
        
        internal static string PARAM_325256 {
            get {
                return ResourceManager.GetString("PARAM_325256", resourceCulture);
            }
        }
        
        internal static string PARAM_325257 {
            get {
                return ResourceManager.GetString("PARAM_325257", resourceCulture);
            }
        }
        
        internal static string PARAM_325258 {
            get {
                return ResourceManager.GetString("PARAM_325258", resourceCulture);
            }
        }
        
        internal static string PARAM_325259 {
            get {
                return ResourceManager.GetString("PARAM_325259", resourceCulture);
            }
        }
        
        internal static string PARAM_325260 {
            get {
                return ResourceManager.GetString("PARAM_325260", resourceCulture);
            }
        }
        
        internal static string PARAM_325261 {
            get {
                return ResourceManager.GetString("PARAM_325261", resourceCulture);
            }
        }
        
        internal static string PARAM_325262 {
            get {
                return ResourceManager.GetString("PARAM_325262", resourceCulture);
            }
        }
        
        internal static string PARAM_325263 {
            get {
                return ResourceManager.GetString("PARAM_325263", resourceCulture);
            }
        }
        
        internal static string PARAM_325264 {
            get {
                return ResourceManager.GetString("PARAM_325264", resourceCulture);
            }
        }
        
        internal static string PARAM_325265 {
            get {
                return ResourceManager.GetString("PARAM_325265", resourceCulture);
            }
        }
        
        internal static string PARAM_325266 {
            get {
                return ResourceManager.GetString("PARAM_325266", resourceCulture);
            }
        }
        
        internal static string PARAM_325267 {
            get {
                return ResourceManager.GetString("PARAM_325267", resourceCulture);
            }
        }
        
        internal static string PARAM_325268 {
            get {
                return ResourceManager.GetString("PARAM_325268", resourceCulture);
            }
        }
        
        internal static string PARAM_325269 {
            get {
                return ResourceManager.GetString("PARAM_325269", resourceCulture);
            }
        }
        
        internal static string PARAM_325270 {
            get {
                return ResourceManager.GetString("PARAM_325270", resourceCulture);
            }
        }
        
        internal static string PARAM_325271 {
            get {
                return ResourceManager.GetString("PARAM_325271", resourceCulture);
            }
        }
        
        internal static string PARAM_325272 {
            get {
                return ResourceManager.GetString("PARAM_325272", resourceCulture);
            }
        }
        
        internal static string PARAM_325273 {
            get {
                return ResourceManager.GetString("PARAM_325273", resourceCulture);
            }
        }
        
        internal static string PARAM_325274 {
            get {
                return ResourceManager.GetString("PARAM_325274", resourceCulture);
            }
        }
        
        internal static string PARAM_325275 {
            get {
                return ResourceManager.GetString("PARAM_325275", resourceCulture);
            }
        }
        
        internal static string PARAM_325276 {
            get {
                return ResourceManager.GetString("PARAM_325276", resourceCulture);
            }
        }
        
        internal static string PARAM_325277 {
            get {
                return ResourceManager.GetString("PARAM_325277", resourceCulture);
            }
        }
        
        internal static string PARAM_325278 {
            get {
                return ResourceManager.GetString("PARAM_325278", resourceCulture);
            }
        }
        
        internal static string PARAM_325279 {
            get {
                return ResourceManager.GetString("PARAM_325279", resourceCulture);
            }
        }
        
        internal static string PARAM_325280 {
            get {
                return ResourceManager.GetString("PARAM_325280", resourceCulture);
            }
        }
        
        internal static string PARAM_325281 {
            get {
                return ResourceManager.GetString("PARAM_325281", resourceCulture);
            }
        }
        
        internal static string PARAM_325282 {
            get {
                return ResourceManager.GetString("PARAM_325282", resourceCulture);
            }
        }
        
        internal static string PARAM_325283 {
            get {
                return ResourceManager.GetString("PARAM_325283", resourceCulture);
            }
        }
        
        internal static string PARAM_325284 {
            get {
                return ResourceManager.GetString("PARAM_325284", resourceCulture);
            }
        }
        
        internal static string PARAM_325285 {
            get {
                return ResourceManager.GetString("PARAM_325285", resourceCulture);
            }
        }
        
        internal static string PARAM_325286 {
            get {
                return ResourceManager.GetString("PARAM_325286", resourceCulture);
            }
        }
        
        internal static string PARAM_325287 {
            get {
                return ResourceManager.GetString("PARAM_325287", resourceCulture);
            }
        }
        
        internal static string PARAM_325288 {
            get {
                return ResourceManager.GetString("PARAM_325288", resourceCulture);
            }
        }
        
        internal static string PARAM_325289 {
            get {
                return ResourceManager.GetString("PARAM_325289", resourceCulture);
            }
        }
        
        internal static string PARAM_325290 {
            get {
                return ResourceManager.GetString("PARAM_325290", resourceCulture);
            }
        }
        
        internal static string PARAM_325291 {
            get {
                return ResourceManager.GetString("PARAM_325291", resourceCulture);
            }
        }
        
        internal static string PARAM_325292 {
            get {
                return ResourceManager.GetString("PARAM_325292", resourceCulture);
            }
        }
        
        internal static string PARAM_325293 {
            get {
                return ResourceManager.GetString("PARAM_325293", resourceCulture);
            }
        }
        
        internal static string PARAM_325294 {
            get {
                return ResourceManager.GetString("PARAM_325294", resourceCulture);
            }
        }
        
        internal static string PARAM_325295 {
            get {
                return ResourceManager.GetString("PARAM_325295", resourceCulture);
            }
        }
        
        internal static string PARAM_325296 {
            get {
                return ResourceManager.GetString("PARAM_325296", resourceCulture);
            }
        }
        
        internal static string PARAM_325297 {
            get {
                return ResourceManager.GetString("PARAM_325297", resourceCulture);
            }
        }
        
        internal static string PARAM_325298 {
            get {
                return ResourceManager.GetString("PARAM_325298", resourceCulture);
            }
        }
        
        internal static string PARAM_325299 {
            get {
                return ResourceManager.GetString("PARAM_325299", resourceCulture);
            }
        }
        
        internal static string PARAM_325300 {
            get {
                return ResourceManager.GetString("PARAM_325300", resourceCulture);
            }
        }
        
        internal static string PARAM_325301 {
            get {
                return ResourceManager.GetString("PARAM_325301", resourceCulture);
            }
        }
        
        internal static string PARAM_325302 {
            get {
                return ResourceManager.GetString("PARAM_325302", resourceCulture);
            }
        }
        
        internal static string PARAM_325303 {
            get {
                return ResourceManager.GetString("PARAM_325303", resourceCulture);
            }
        }
        
        internal static string PARAM_325304 {
            get {
                return ResourceManager.GetString("PARAM_325304", resourceCulture);
            }
        }
        
        internal static string PARAM_325305 {
            get {
                return ResourceManager.GetString("PARAM_325305", resourceCulture);
            }
        }
        
        internal static string PARAM_325306 {
            get {
                return ResourceManager.GetString("PARAM_325306", resourceCulture);
            }
        }
        
        internal static string PARAM_325307 {
            get {
                return ResourceManager.GetString("PARAM_325307", resourceCulture);
            }
        }
        
        internal static string PARAM_325308 {
            get {
                return ResourceManager.GetString("PARAM_325308", resourceCulture);
            }
        }
        
        internal static string PARAM_325309 {
            get {
                return ResourceManager.GetString("PARAM_325309", resourceCulture);
            }
        }
        
        internal static string PARAM_325310 {
            get {
                return ResourceManager.GetString("PARAM_325310", resourceCulture);
            }
        }
        
        internal static string PARAM_325311 {
            get {
                return ResourceManager.GetString("PARAM_325311", resourceCulture);
            }
        }
        
        internal static string PARAM_325312 {
            get {
                return ResourceManager.GetString("PARAM_325312", resourceCulture);
            }
        }
        
        internal static string PARAM_325313 {
            get {
                return ResourceManager.GetString("PARAM_325313", resourceCulture);
            }
        }
        
        internal static string PARAM_325314 {
            get {
                return ResourceManager.GetString("PARAM_325314", resourceCulture);
            }
        }
        
        internal static string PARAM_325315 {
            get {
                return ResourceManager.GetString("PARAM_325315", resourceCulture);
            }
        }
        
        internal static string PARAM_325316 {
            get {
                return ResourceManager.GetString("PARAM_325316", resourceCulture);
            }
        }
        
        internal static string PARAM_325317 {
            get {
                return ResourceManager.GetString("PARAM_325317", resourceCulture);
            }
        }
        
        internal static string PARAM_325318 {
            get {
                return ResourceManager.GetString("PARAM_325318", resourceCulture);
            }
        }
        
        internal static string PARAM_325319 {
            get {
                return ResourceManager.GetString("PARAM_325319", resourceCulture);
            }
        }
        
        internal static string PARAM_325320 {
            get {
                return ResourceManager.GetString("PARAM_325320", resourceCulture);
            }
        }
        
        internal static string PARAM_325321 {
            get {
                return ResourceManager.GetString("PARAM_325321", resourceCulture);
            }
        }
        
        internal static string PARAM_325322 {
            get {
                return ResourceManager.GetString("PARAM_325322", resourceCulture);
            }
        }
        
        internal static string PARAM_325323 {
            get {
                return ResourceManager.GetString("PARAM_325323", resourceCulture);
            }
        }
        
        internal static string PARAM_325324 {
            get {
                return ResourceManager.GetString("PARAM_325324", resourceCulture);
            }
        }
        
        internal static string PARAM_325325 {
            get {
                return ResourceManager.GetString("PARAM_325325", resourceCulture);
            }
        }
        
        internal static string PARAM_325326 {
            get {
                return ResourceManager.GetString("PARAM_325326", resourceCulture);
            }
        }
        
        internal static string PARAM_325327 {
            get {
                return ResourceManager.GetString("PARAM_325327", resourceCulture);
            }
        }
        
        internal static string PARAM_325328 {
            get {
                return ResourceManager.GetString("PARAM_325328", resourceCulture);
            }
        }
        
        internal static string PARAM_325329 {
            get {
                return ResourceManager.GetString("PARAM_325329", resourceCulture);
            }
        }
        
        internal static string PARAM_325330 {
            get {
                return ResourceManager.GetString("PARAM_325330", resourceCulture);
            }
        }
        
        internal static string PARAM_325331 {
            get {
                return ResourceManager.GetString("PARAM_325331", resourceCulture);
            }
        }
        
        internal static string PARAM_325332 {
            get {
                return ResourceManager.GetString("PARAM_325332", resourceCulture);
            }
        }
        
        internal static string PARAM_325333 {
            get {
                return ResourceManager.GetString("PARAM_325333", resourceCulture);
            }
        }
        
        internal static string PARAM_325334 {
            get {
                return ResourceManager.GetString("PARAM_325334", resourceCulture);
            }
        }
        
        internal static string PARAM_325335 {
            get {
                return ResourceManager.GetString("PARAM_325335", resourceCulture);
            }
        }
        
        internal static string PARAM_325336 {
            get {
                return ResourceManager.GetString("PARAM_325336", resourceCulture);
            }
        }
        
        internal static string PARAM_325337 {
            get {
                return ResourceManager.GetString("PARAM_325337", resourceCulture);
            }
        }
        
        internal static string PARAM_325338 {
            get {
                return ResourceManager.GetString("PARAM_325338", resourceCulture);
            }
        }
        
        internal static string PARAM_325339 {
            get {
                return ResourceManager.GetString("PARAM_325339", resourceCulture);
            }
        }
        
        internal static string PARAM_325340 {
            get {
                return ResourceManager.GetString("PARAM_325340", resourceCulture);
            }
        }
        
        internal static string PARAM_325341 {
            get {
                return ResourceManager.GetString("PARAM_325341", resourceCulture);
            }
        }
        
        internal static string PARAM_325342 {
            get {
                return ResourceManager.GetString("PARAM_325342", resourceCulture);
            }
        }
        
        internal static string PARAM_325343 {
            get {
                return ResourceManager.GetString("PARAM_325343", resourceCulture);
            }
        }
        
        internal static string PARAM_325344 {
            get {
                return ResourceManager.GetString("PARAM_325344", resourceCulture);
            }
        }
        
        internal static string PARAM_325345 {
            get {
                return ResourceManager.GetString("PARAM_325345", resourceCulture);
            }
        }
        
        internal static string PARAM_325346 {
            get {
                return ResourceManager.GetString("PARAM_325346", resourceCulture);
            }
        }
        
        internal static string PARAM_325347 {
            get {
                return ResourceManager.GetString("PARAM_325347", resourceCulture);
            }
        }
        
        internal static string PARAM_325348 {
            get {
                return ResourceManager.GetString("PARAM_325348", resourceCulture);
            }
        }
        
        internal static string PARAM_325349 {
            get {
                return ResourceManager.GetString("PARAM_325349", resourceCulture);
            }
        }
        
        internal static string PARAM_325350 {
            get {
                return ResourceManager.GetString("PARAM_325350", resourceCulture);
            }
        }
        
        internal static string PARAM_325351 {
            get {
                return ResourceManager.GetString("PARAM_325351", resourceCulture);
            }
        }
        
        internal static string PARAM_325352 {
            get {
                return ResourceManager.GetString("PARAM_325352", resourceCulture);
            }
        }
        
        internal static string PARAM_325353 {
            get {
                return ResourceManager.GetString("PARAM_325353", resourceCulture);
            }
        }
        
        internal static string PARAM_325354 {
            get {
                return ResourceManager.GetString("PARAM_325354", resourceCulture);
            }
        }
        
        internal static string PARAM_325355 {
            get {
                return ResourceManager.GetString("PARAM_325355", resourceCulture);
            }
        }
        
        internal static string PARAM_325356 {
            get {
                return ResourceManager.GetString("PARAM_325356", resourceCulture);
            }
        }
        
        internal static string PARAM_325357 {
            get {
                return ResourceManager.GetString("PARAM_325357", resourceCulture);
            }
        }
        
        internal static string PARAM_325358 {
            get {
                return ResourceManager.GetString("PARAM_325358", resourceCulture);
            }
        }
        
        internal static string PARAM_325359 {
            get {
                return ResourceManager.GetString("PARAM_325359", resourceCulture);
            }
        }
        
        internal static string PARAM_325360 {
            get {
                return ResourceManager.GetString("PARAM_325360", resourceCulture);
            }
        }
        
        internal static string PARAM_325361 {
            get {
                return ResourceManager.GetString("PARAM_325361", resourceCulture);
            }
        }
        
        internal static string PARAM_325362 {
            get {
                return ResourceManager.GetString("PARAM_325362", resourceCulture);
            }
        }
        
        internal static string PARAM_325363 {
            get {
                return ResourceManager.GetString("PARAM_325363", resourceCulture);
            }
        }
        
        internal static string PARAM_325364 {
            get {
                return ResourceManager.GetString("PARAM_325364", resourceCulture);
            }
        }
        
        internal static string PARAM_325365 {
            get {
                return ResourceManager.GetString("PARAM_325365", resourceCulture);
            }
        }
        
        internal static string PARAM_325366 {
            get {
                return ResourceManager.GetString("PARAM_325366", resourceCulture);
            }
        }
        
        internal static string PARAM_325367 {
            get {
                return ResourceManager.GetString("PARAM_325367", resourceCulture);
            }
        }
        
        internal static string PARAM_325368 {
            get {
                return ResourceManager.GetString("PARAM_325368", resourceCulture);
            }
        }
        
        internal static string PARAM_325369 {
            get {
                return ResourceManager.GetString("PARAM_325369", resourceCulture);
            }
        }
        
        internal static string PARAM_325370 {
            get {
                return ResourceManager.GetString("PARAM_325370", resourceCulture);
            }
        }
        
        internal static string PARAM_325371 {
            get {
                return ResourceManager.GetString("PARAM_325371", resourceCulture);
            }
        }
        
        internal static string PARAM_325372 {
            get {
                return ResourceManager.GetString("PARAM_325372", resourceCulture);
            }
        }
        
        internal static string PARAM_325373 {
            get {
                return ResourceManager.GetString("PARAM_325373", resourceCulture);
            }
        }
        
        internal static string PARAM_325374 {
            get {
                return ResourceManager.GetString("PARAM_325374", resourceCulture);
            }
        }
        
        internal static string PARAM_325375 {
            get {
                return ResourceManager.GetString("PARAM_325375", resourceCulture);
            }
        }
        
        internal static string PARAM_325376 {
            get {
                return ResourceManager.GetString("PARAM_325376", resourceCulture);
            }
        }
        
        internal static string PARAM_325377 {
            get {
                return ResourceManager.GetString("PARAM_325377", resourceCulture);
            }
        }
        
        internal static string PARAM_325378 {
            get {
                return ResourceManager.GetString("PARAM_325378", resourceCulture);
            }
        }
        
        internal static string PARAM_325379 {
            get {
                return ResourceManager.GetString("PARAM_325379", resourceCulture);
            }
        }
        
        internal static string PARAM_325380 {
            get {
                return ResourceManager.GetString("PARAM_325380", resourceCulture);
            }
        }
        
        internal static string PARAM_325381 {
            get {
                return ResourceManager.GetString("PARAM_325381", resourceCulture);
            }
        }
        
        internal static string PARAM_325382 {
            get {
                return ResourceManager.GetString("PARAM_325382", resourceCulture);
            }
        }
        
        internal static string PARAM_325383 {
            get {
                return ResourceManager.GetString("PARAM_325383", resourceCulture);
            }
        }
        
        internal static string PARAM_325384 {
            get {
                return ResourceManager.GetString("PARAM_325384", resourceCulture);
            }
        }
        
        internal static string PARAM_325385 {
            get {
                return ResourceManager.GetString("PARAM_325385", resourceCulture);
            }
        }
        
        internal static string PARAM_325386 {
            get {
                return ResourceManager.GetString("PARAM_325386", resourceCulture);
            }
        }
        
        internal static string PARAM_325387 {
            get {
                return ResourceManager.GetString("PARAM_325387", resourceCulture);
            }
        }
        
        internal static string PARAM_325388 {
            get {
                return ResourceManager.GetString("PARAM_325388", resourceCulture);
            }
        }
        
        internal static string PARAM_325389 {
            get {
                return ResourceManager.GetString("PARAM_325389", resourceCulture);
            }
        }
        
        internal static string PARAM_325390 {
            get {
                return ResourceManager.GetString("PARAM_325390", resourceCulture);
            }
        }
        
        internal static string PARAM_325391 {
            get {
                return ResourceManager.GetString("PARAM_325391", resourceCulture);
            }
        }
        
        internal static string PARAM_325392 {
            get {
                return ResourceManager.GetString("PARAM_325392", resourceCulture);
            }
        }
        
        internal static string PARAM_325393 {
            get {
                return ResourceManager.GetString("PARAM_325393", resourceCulture);
            }
        }
        
        internal static string PARAM_325394 {
            get {
                return ResourceManager.GetString("PARAM_325394", resourceCulture);
            }
        }
        
        internal static string PARAM_325395 {
            get {
                return ResourceManager.GetString("PARAM_325395", resourceCulture);
            }
        }
        
        internal static string PARAM_325396 {
            get {
                return ResourceManager.GetString("PARAM_325396", resourceCulture);
            }
        }
        
        internal static string PARAM_325397 {
            get {
                return ResourceManager.GetString("PARAM_325397", resourceCulture);
            }
        }
        
        internal static string PARAM_325398 {
            get {
                return ResourceManager.GetString("PARAM_325398", resourceCulture);
            }
        }
        
        internal static string PARAM_325399 {
            get {
                return ResourceManager.GetString("PARAM_325399", resourceCulture);
            }
        }
        
        internal static string PARAM_325400 {
            get {
                return ResourceManager.GetString("PARAM_325400", resourceCulture);
            }
        }
        
        internal static string PARAM_325401 {
            get {
                return ResourceManager.GetString("PARAM_325401", resourceCulture);
            }
        }
        
        internal static string PARAM_325402 {
            get {
                return ResourceManager.GetString("PARAM_325402", resourceCulture);
            }
        }
        
        internal static string PARAM_325403 {
            get {
                return ResourceManager.GetString("PARAM_325403", resourceCulture);
            }
        }
        
        internal static string PARAM_325404 {
            get {
                return ResourceManager.GetString("PARAM_325404", resourceCulture);
            }
        }
        
        internal static string PARAM_325405 {
            get {
                return ResourceManager.GetString("PARAM_325405", resourceCulture);
            }
        }
        
        internal static string PARAM_325406 {
            get {
                return ResourceManager.GetString("PARAM_325406", resourceCulture);
            }
        }
        
        internal static string PARAM_325407 {
            get {
                return ResourceManager.GetString("PARAM_325407", resourceCulture);
            }
        }
        
        internal static string PARAM_325408 {
            get {
                return ResourceManager.GetString("PARAM_325408", resourceCulture);
            }
        }
        
        internal static string PARAM_325409 {
            get {
                return ResourceManager.GetString("PARAM_325409", resourceCulture);
            }
        }
    }
}
