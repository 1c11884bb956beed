namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_453205 {
            get {
                return ResourceManager.GetString("PARAM_453205", resourceCulture);
            }
        }
        
        internal static string PARAM_453206 {
            get {
                return ResourceManager.GetString("PARAM_453206", resourceCulture);
            }
        }
        
        internal static string PARAM_453207 {
            get {
                return ResourceManager.GetString("PARAM_453207", resourceCulture);
            }
        }
        
        internal static string PARAM_453208 {
            get {
                return ResourceManager.GetString("PARAM_453208", resourceCulture);
            }
        }
        
        internal static string PARAM_453209 {
            get {
                return ResourceManager.GetString("PARAM_453209", resourceCulture);
            }
        }
        
        internal static string PARAM_453210 {
            get {
                return ResourceManager.GetString("PARAM_453210", resourceCulture);
            }
        }
        
        internal static string PARAM_453211 {
            get {
                return ResourceManager.GetString("PARAM_453211", resourceCulture);
            }
        }
        
        internal static string PARAM_453212 {
            get {
                return ResourceManager.GetString("PARAM_453212", resourceCulture);
            }
        }
        
        internal static string PARAM_453213 {
            get {
                return ResourceManager.GetString("PARAM_453213", resourceCulture);
            }
        }
        
        internal static string PARAM_453214 {
            get {
                return ResourceManager.GetString("PARAM_453214", resourceCulture);
            }
        }
        
        internal static string PARAM_453215 {
            get {
                return ResourceManager.GetString("PARAM_453215", resourceCulture);
            }
        }
        
        internal static string PARAM_453216 {
            get {
                return ResourceManager.GetString("PARAM_453216", resourceCulture);
            }
        }
        
        internal static string PARAM_453217 {
            get {
                return ResourceManager.GetString("PARAM_453217", resourceCulture);
            }
        }
        
        internal static string PARAM_453218 {
            get {
                return ResourceManager.GetString("PARAM_453218", resourceCulture);
            }
        }
        
        internal static string PARAM_453219 {
            get {
                return ResourceManager.GetString("PARAM_453219", resourceCulture);
            }
        }
        
        internal static string PARAM_453220 {
            get {
                return ResourceManager.GetString("PARAM_453220", resourceCulture);
            }
        }
        
        internal static string PARAM_453221 {
            get {
                return ResourceManager.GetString("PARAM_453221", resourceCulture);
            }
        }
        
        internal static string PARAM_453222 {
            get {
                return ResourceManager.GetString("PARAM_453222", resourceCulture);
            }
        }
        
        internal static string PARAM_453223 {
            get {
                return ResourceManager.GetString("PARAM_453223", resourceCulture);
            }
        }
        
        internal static string PARAM_453224 {
            get {
                return ResourceManager.GetString("PARAM_453224", resourceCulture);
            }
        }
        
        internal static string PARAM_453225 {
            get {
                return ResourceManager.GetString("PARAM_453225", resourceCulture);
            }
        }
        
        internal static string PARAM_453226 {
            get {
                return ResourceManager.GetString("PARAM_453226", resourceCulture);
            }
        }
        
        internal static string PARAM_453227 {
            get {
                return ResourceManager.GetString("PARAM_453227", resourceCulture);
            }
        }
        
        internal static string PARAM_453228 {
            get {
                return ResourceManager.GetString("PARAM_453228", resourceCulture);
            }
        }
        
        internal static string PARAM_453229 {
            get {
                return ResourceManager.GetString("PARAM_453229", resourceCulture);
            }
        }
        
        internal static string PARAM_453230 {
            get {
                return ResourceManager.GetString("PARAM_453230", resourceCulture);
            }
        }
        
        internal static string PARAM_453231 {
            get {
                return ResourceManager.GetString("PARAM_453231", resourceCulture);
            }
        }
        
        internal static string PARAM_453232 {
            get {
                return ResourceManager.GetString("PARAM_453232", resourceCulture);
            }
        }
        
        internal static string PARAM_453233 {
            get {
                return ResourceManager.GetString("PARAM_453233", resourceCulture);
            }
        }
        
        internal static string PARAM_453234 {
            get {
                return ResourceManager.GetString("PARAM_453234", resourceCulture);
            }
        }
        
        internal static string PARAM_453235 {
            get {
                return ResourceManager.GetString("PARAM_453235", resourceCulture);
            }
        }
        
        internal static string PARAM_453236 {
            get {
                return ResourceManager.GetString("PARAM_453236", resourceCulture);
            }
        }
        
        internal static string PARAM_453237 {
            get {
                return ResourceManager.GetString("PARAM_453237", resourceCulture);
            }
        }
        
        internal static string PARAM_453238 {
            get {
                return ResourceManager.GetString("PARAM_453238", resourceCulture);
            }
        }
        
        internal static string PARAM_453239 {
            get {
                return ResourceManager.GetString("PARAM_453239", resourceCulture);
            }
        }
        
        internal static string PARAM_453240 {
            get {
                return ResourceManager.GetString("PARAM_453240", resourceCulture);
            }
        }
        
        internal static string PARAM_453241 {
            get {
                return ResourceManager.GetString("PARAM_453241", resourceCulture);
            }
        }
        
        internal static string PARAM_453242 {
            get {
                return ResourceManager.GetString("PARAM_453242", resourceCulture);
            }
        }
        
        internal static string PARAM_453243 {
            get {
                return ResourceManager.GetString("PARAM_453243", resourceCulture);
            }
        }
        
        internal static string PARAM_453244 {
            get {
                return ResourceManager.GetString("PARAM_453244", resourceCulture);
            }
        }
        
        internal static string PARAM_453245 {
            get {
                return ResourceManager.GetString("PARAM_453245", resourceCulture);
            }
        }
        
        internal static string PARAM_453246 {
            get {
                return ResourceManager.GetString("PARAM_453246", resourceCulture);
            }
        }
        
        internal static string PARAM_453247 {
            get {
                return ResourceManager.GetString("PARAM_453247", resourceCulture);
            }
        }
        
        internal static string PARAM_453248 {
            get {
                return ResourceManager.GetString("PARAM_453248", resourceCulture);
            }
        }
        
        internal static string PARAM_453249 {
            get {
                return ResourceManager.GetString("PARAM_453249", resourceCulture);
            }
        }
        
        internal static string PARAM_453250 {
            get {
                return ResourceManager.GetString("PARAM_453250", resourceCulture);
            }
        }
        
        internal static string PARAM_453251 {
            get {
                return ResourceManager.GetString("PARAM_453251", resourceCulture);
            }
        }
        
        internal static string PARAM_453252 {
            get {
                return ResourceManager.GetString("PARAM_453252", resourceCulture);
            }
        }
        
        internal static string PARAM_453253 {
            get {
                return ResourceManager.GetString("PARAM_453253", resourceCulture);
            }
        }
        
        internal static string PARAM_453254 {
            get {
                return ResourceManager.GetString("PARAM_453254", resourceCulture);
            }
        }
        
        internal static string PARAM_453255 {
            get {
                return ResourceManager.GetString("PARAM_453255", resourceCulture);
            }
        }
        
        internal static string PARAM_453256 {
            get {
                return ResourceManager.GetString("PARAM_453256", resourceCulture);
            }
        }
        
        internal static string PARAM_453257 {
            get {
                return ResourceManager.GetString("PARAM_453257", resourceCulture);
            }
        }
        
        internal static string PARAM_453258 {
            get {
                return ResourceManager.GetString("PARAM_453258", resourceCulture);
            }
        }
        
        internal static string PARAM_453259 {
            get {
                return ResourceManager.GetString("PARAM_453259", resourceCulture);
            }
        }
        
        internal static string PARAM_453260 {
            get {
                return ResourceManager.GetString("PARAM_453260", resourceCulture);
            }
        }
        
        internal static string PARAM_453261 {
            get {
                return ResourceManager.GetString("PARAM_453261", resourceCulture);
            }
        }
        
        internal static string PARAM_453262 {
            get {
                return ResourceManager.GetString("PARAM_453262", resourceCulture);
            }
        }
        
        internal static string PARAM_453263 {
            get {
                return ResourceManager.GetString("PARAM_453263", resourceCulture);
            }
        }
        
        internal static string PARAM_453264 {
            get {
                return ResourceManager.GetString("PARAM_453264", resourceCulture);
            }
        }
        
        internal static string PARAM_453265 {
            get {
                return ResourceManager.GetString("PARAM_453265", resourceCulture);
            }
        }
        
        internal static string PARAM_453266 {
            get {
                return ResourceManager.GetString("PARAM_453266", resourceCulture);
            }
        }
        
        internal static string PARAM_453267 {
            get {
                return ResourceManager.GetString("PARAM_453267", resourceCulture);
            }
        }
        
        internal static string PARAM_453268 {
            get {
                return ResourceManager.GetString("PARAM_453268", resourceCulture);
            }
        }
        
        internal static string PARAM_453269 {
            get {
                return ResourceManager.GetString("PARAM_453269", resourceCulture);
            }
        }
        
        internal static string PARAM_453270 {
            get {
                return ResourceManager.GetString("PARAM_453270", resourceCulture);
            }
        }
        
        internal static string PARAM_453271 {
            get {
                return ResourceManager.GetString("PARAM_453271", resourceCulture);
            }
        }
        
        internal static string PARAM_453272 {
            get {
                return ResourceManager.GetString("PARAM_453272", resourceCulture);
            }
        }
        
        internal static string PARAM_453273 {
            get {
                return ResourceManager.GetString("PARAM_453273", resourceCulture);
            }
        }
        
        internal static string PARAM_453274 {
            get {
                return ResourceManager.GetString("PARAM_453274", resourceCulture);
            }
        }
        
        internal static string PARAM_453275 {
            get {
                return ResourceManager.GetString("PARAM_453275", resourceCulture);
            }
        }
        
        internal static string PARAM_453276 {
            get {
                return ResourceManager.GetString("PARAM_453276", resourceCulture);
            }
        }
        
        internal static string PARAM_453277 {
            get {
                return ResourceManager.GetString("PARAM_453277", resourceCulture);
            }
        }
        
        internal static string PARAM_453278 {
            get {
                return ResourceManager.GetString("PARAM_453278", resourceCulture);
            }
        }
        
        internal static string PARAM_453279 {
            get {
                return ResourceManager.GetString("PARAM_453279", resourceCulture);
            }
        }
        
        internal static string PARAM_453280 {
            get {
                return ResourceManager.GetString("PARAM_453280", resourceCulture);
            }
        }
        
        internal static string PARAM_453281 {
            get {
                return ResourceManager.GetString("PARAM_453281", resourceCulture);
            }
        }
        
        internal static string PARAM_453282 {
            get {
                return ResourceManager.GetString("PARAM_453282", resourceCulture);
            }
        }
        
        internal static string PARAM_453283 {
            get {
                return ResourceManager.GetString("PARAM_453283", resourceCulture);
            }
        }
        
        internal static string PARAM_453284 {
            get {
                return ResourceManager.GetString("PARAM_453284", resourceCulture);
            }
        }
        
        internal static string PARAM_453285 {
            get {
                return ResourceManager.GetString("PARAM_453285", resourceCulture);
            }
        }
        
        internal static string PARAM_453286 {
            get {
                return ResourceManager.GetString("PARAM_453286", resourceCulture);
            }
        }
        
        internal static string PARAM_453287 {
            get {
                return ResourceManager.GetString("PARAM_453287", resourceCulture);
            }
        }
        
        internal static string PARAM_453288 {
            get {
                return ResourceManager.GetString("PARAM_453288", resourceCulture);
            }
        }
        
        internal static string PARAM_453289 {
            get {
                return ResourceManager.GetString("PARAM_453289", resourceCulture);
            }
        }
        
        internal static string PARAM_453290 {
            get {
                return ResourceManager.GetString("PARAM_453290", resourceCulture);
            }
        }
        
        internal static string PARAM_453291 {
            get {
                return ResourceManager.GetString("PARAM_453291", resourceCulture);
            }
        }
        
        internal static string PARAM_453292 {
            get {
                return ResourceManager.GetString("PARAM_453292", resourceCulture);
            }
        }
        
        internal static string PARAM_453293 {
            get {
                return ResourceManager.GetString("PARAM_453293", resourceCulture);
            }
        }
        
        internal static string PARAM_453294 {
            get {
                return ResourceManager.GetString("PARAM_453294", resourceCulture);
            }
        }
        
        internal static string PARAM_453295 {
            get {
                return ResourceManager.GetString("PARAM_453295", resourceCulture);
            }
        }
        
        internal static string PARAM_453296 {
            get {
                return ResourceManager.GetString("PARAM_453296", resourceCulture);
            }
        }
        
        internal static string PARAM_453297 {
            get {
                return ResourceManager.GetString("PARAM_453297", resourceCulture);
            }
        }
        
        internal static string PARAM_453298 {
            get {
                return ResourceManager.GetString("PARAM_453298", resourceCulture);
            }
        }
        
        internal static string PARAM_453299 {
            get {
                return ResourceManager.GetString("PARAM_453299", resourceCulture);
            }
        }
        
        internal static string PARAM_453300 {
            get {
                return ResourceManager.GetString("PARAM_453300", resourceCulture);
            }
        }
        
        internal static string PARAM_453301 {
            get {
                return ResourceManager.GetString("PARAM_453301", resourceCulture);
            }
        }
        
        internal static string PARAM_453302 {
            get {
                return ResourceManager.GetString("PARAM_453302", resourceCulture);
            }
        }
        
        internal static string PARAM_453303 {
            get {
                return ResourceManager.GetString("PARAM_453303", resourceCulture);
            }
        }
        
        internal static string PARAM_453304 {
            get {
                return ResourceManager.GetString("PARAM_453304", resourceCulture);
            }
        }
        
        internal static string PARAM_453305 {
            get {
                return ResourceManager.GetString("PARAM_453305", resourceCulture);
            }
        }
        
        internal static string PARAM_453306 {
            get {
                return ResourceManager.GetString("PARAM_453306", resourceCulture);
            }
        }
        
        internal static string PARAM_453307 {
            get {
                return ResourceManager.GetString("PARAM_453307", resourceCulture);
            }
        }
        
        internal static string PARAM_453308 {
            get {
                return ResourceManager.GetString("PARAM_453308", resourceCulture);
            }
        }
        
        internal static string PARAM_453309 {
            get {
                return ResourceManager.GetString("PARAM_453309", resourceCulture);
            }
        }
        
        internal static string PARAM_453310 {
            get {
                return ResourceManager.GetString("PARAM_453310", resourceCulture);
            }
        }
        
        internal static string PARAM_453311 {
            get {
                return ResourceManager.GetString("PARAM_453311", resourceCulture);
            }
        }
        
        internal static string PARAM_453312 {
            get {
                return ResourceManager.GetString("PARAM_453312", resourceCulture);
            }
        }
        
        internal static string PARAM_453313 {
            get {
                return ResourceManager.GetString("PARAM_453313", resourceCulture);
            }
        }
        
        internal static string PARAM_453314 {
            get {
                return ResourceManager.GetString("PARAM_453314", resourceCulture);
            }
        }
        
        internal static string PARAM_453315 {
            get {
                return ResourceManager.GetString("PARAM_453315", resourceCulture);
            }
        }
        
        internal static string PARAM_453316 {
            get {
                return ResourceManager.GetString("PARAM_453316", resourceCulture);
            }
        }
        
        internal static string PARAM_453317 {
            get {
                return ResourceManager.GetString("PARAM_453317", resourceCulture);
            }
        }
        
        internal static string PARAM_453318 {
            get {
                return ResourceManager.GetString("PARAM_453318", resourceCulture);
            }
        }
        
        internal static string PARAM_453319 {
            get {
                return ResourceManager.GetString("PARAM_453319", resourceCulture);
            }
        }
        
        internal static string PARAM_453320 {
            get {
                return ResourceManager.GetString("PARAM_453320", resourceCulture);
            }
        }
        
        internal static string PARAM_453321 {
            get {
                return ResourceManager.GetString("PARAM_453321", resourceCulture);
            }
        }
        
        internal static string PARAM_453322 {
            get {
                return ResourceManager.GetString("PARAM_453322", resourceCulture);
            }
        }
        
        internal static string PARAM_453323 {
            get {
                return ResourceManager.GetString("PARAM_453323", resourceCulture);
            }
        }
        
        internal static string PARAM_453324 {
            get {
                return ResourceManager.GetString("PARAM_453324", resourceCulture);
            }
        }
        
        internal static string PARAM_453325 {
            get {
                return ResourceManager.GetString("PARAM_453325", resourceCulture);
            }
        }
        
        internal static string PARAM_453326 {
            get {
                return ResourceManager.GetString("PARAM_453326", resourceCulture);
            }
        }
        
        internal static string PARAM_453327 {
            get {
                return ResourceManager.GetString("PARAM_453327", resourceCulture);
            }
        }
        
        internal static string PARAM_453328 {
            get {
                return ResourceManager.GetString("PARAM_453328", resourceCulture);
            }
        }
        
        internal static string PARAM_453329 {
            get {
                return ResourceManager.GetString("PARAM_453329", resourceCulture);
            }
        }
        
        internal static string PARAM_453330 {
            get {
                return ResourceManager.GetString("PARAM_453330", resourceCulture);
            }
        }
        
        internal static string PARAM_453331 {
            get {
                return ResourceManager.GetString("PARAM_453331", resourceCulture);
            }
        }
        
        internal static string PARAM_453332 {
            get {
                return ResourceManager.GetString("PARAM_453332", resourceCulture);
            }
        }
        
        internal static string PARAM_453333 {
            get {
                return ResourceManager.GetString("PARAM_453333", resourceCulture);
            }
        }
        
        internal static string PARAM_453334 {
            get {
                return ResourceManager.GetString("PARAM_453334", resourceCulture);
            }
        }
        
        internal static string PARAM_453335 {
            get {
                return ResourceManager.GetString("PARAM_453335", resourceCulture);
            }
        }
        
        internal static string PARAM_453336 {
            get {
                return ResourceManager.GetString("PARAM_453336", resourceCulture);
            }
        }
        
        internal static string PARAM_453337 {
            get {
                return ResourceManager.GetString("PARAM_453337", resourceCulture);
            }
        }
        
        internal static string PARAM_453338 {
            get {
                return ResourceManager.GetString("PARAM_453338", resourceCulture);
            }
        }
        
        internal static string PARAM_453339 {
            get {
                return ResourceManager.GetString("PARAM_453339", resourceCulture);
            }
        }
        
        internal static string PARAM_453340 {
            get {
                return ResourceManager.GetString("PARAM_453340", resourceCulture);
            }
        }
        
        internal static string PARAM_453341 {
            get {
                return ResourceManager.GetString("PARAM_453341", resourceCulture);
            }
        }
        
        internal static string PARAM_453342 {
            get {
                return ResourceManager.GetString("PARAM_453342", resourceCulture);
            }
        }
        
        internal static string PARAM_453343 {
            get {
                return ResourceManager.GetString("PARAM_453343", resourceCulture);
            }
        }
        
        internal static string PARAM_453344 {
            get {
                return ResourceManager.GetString("PARAM_453344", resourceCulture);
            }
        }
        
        internal static string PARAM_453345 {
            get {
                return ResourceManager.GetString("PARAM_453345", resourceCulture);
            }
        }
        
        internal static string PARAM_453346 {
            get {
                return ResourceManager.GetString("PARAM_453346", resourceCulture);
            }
        }
        
        internal static string PARAM_453347 {
            get {
                return ResourceManager.GetString("PARAM_453347", resourceCulture);
            }
        }
        
        internal static string PARAM_453348 {
            get {
                return ResourceManager.GetString("PARAM_453348", resourceCulture);
            }
        }
        
        internal static string PARAM_453349 {
            get {
                return ResourceManager.GetString("PARAM_453349", resourceCulture);
            }
        }
        
        internal static string PARAM_453350 {
            get {
                return ResourceManager.GetString("PARAM_453350", resourceCulture);
            }
        }
        
        internal static string PARAM_453351 {
            get {
                return ResourceManager.GetString("PARAM_453351", resourceCulture);
            }
        }
        
        internal static string PARAM_453352 {
            get {
                return ResourceManager.GetString("PARAM_453352", resourceCulture);
            }
        }
        
        internal static string PARAM_453353 {
            get {
                return ResourceManager.GetString("PARAM_453353", resourceCulture);
            }
        }
        
        internal static string PARAM_453354 {
            get {
                return ResourceManager.GetString("PARAM_453354", resourceCulture);
            }
        }
        
        internal static string PARAM_453355 {
            get {
                return ResourceManager.GetString("PARAM_453355", resourceCulture);
            }
        }
        
        internal static string PARAM_453356 {
            get {
                return ResourceManager.GetString("PARAM_453356", resourceCulture);
            }
        }
        
        internal static string PARAM_453357 {
            get {
                return ResourceManager.GetString("PARAM_453357", resourceCulture);
            }
        }
        
        internal static string PARAM_453358 {
            get {
                return ResourceManager.GetString("PARAM_453358", resourceCulture);
            }
        }
        
        internal static string PARAM_453359 {
            get {
                return ResourceManager.GetString("PARAM_453359", resourceCulture);
            }
        }
        
        internal static string PARAM_453360 {
            get {
                return ResourceManager.GetString("PARAM_453360", resourceCulture);
            }
        }
        
        internal static string PARAM_453361 {
            get {
                return ResourceManager.GetString("PARAM_453361", resourceCulture);
            }
        }
        
        internal static string PARAM_453362 {
            get {
                return ResourceManager.GetString("PARAM_453362", resourceCulture);
            }
        }
        
        internal static string PARAM_453363 {
            get {
                return ResourceManager.GetString("PARAM_453363", resourceCulture);
            }
        }
        
        internal static string PARAM_453364 {
            get {
                return ResourceManager.GetString("PARAM_453364", resourceCulture);
            }
        }
        
        internal static string PARAM_453365 {
            get {
                return ResourceManager.GetString("PARAM_453365", resourceCulture);
            }
        }
        
        internal static string PARAM_453366 {
            get {
                return ResourceManager.GetString("PARAM_453366", resourceCulture);
            }
        }
        
        internal static string PARAM_453367 {
            get {
                return ResourceManager.GetString("PARAM_453367", resourceCulture);
            }
        }
        
        internal static string PARAM_453368 {
            get {
                return ResourceManager.GetString("PARAM_453368", resourceCulture);
            }
        }
        
        internal static string PARAM_453369 {
            get {
                return ResourceManager.GetString("PARAM_453369", resourceCulture);
            }
        }
        
        internal static string PARAM_453370 {
            get {
                return ResourceManager.GetString("PARAM_453370", resourceCulture);
            }
        }
        
        internal static string PARAM_453371 {
            get {
                return ResourceManager.GetString("PARAM_453371", resourceCulture);
            }
        }
        
        internal static string PARAM_453372 {
            get {
                return ResourceManager.GetString("PARAM_453372", resourceCulture);
            }
        }
        
        internal static string PARAM_453373 {
            get {
                return ResourceManager.GetString("PARAM_453373", resourceCulture);
            }
        }
        
        internal static string PARAM_453374 {
            get {
                return ResourceManager.GetString("PARAM_453374", resourceCulture);
            }
        }
        
        internal static string PARAM_453375 {
            get {
                return ResourceManager.GetString("PARAM_453375", resourceCulture);
            }
        }
        
        internal static string PARAM_453376 {
            get {
                return ResourceManager.GetString("PARAM_453376", resourceCulture);
            }
        }
        
        internal static string PARAM_453377 {
            get {
                return ResourceManager.GetString("PARAM_453377", resourceCulture);
            }
        }
        
        internal static string PARAM_453378 {
            get {
                return ResourceManager.GetString("PARAM_453378", resourceCulture);
            }
        }
        
        internal static string PARAM_453379 {
            get {
                return ResourceManager.GetString("PARAM_453379", resourceCulture);
            }
        }
        
        internal static string PARAM_453380 {
            get {
                return ResourceManager.GetString("PARAM_453380", resourceCulture);
            }
        }
        
        internal static string PARAM_453381 {
            get {
                return ResourceManager.GetString("PARAM_453381", resourceCulture);
            }
        }
        
        internal static string PARAM_453382 {
            get {
                return ResourceManager.GetString("PARAM_453382", resourceCulture);
            }
        }
        
        internal static string PARAM_453383 {
            get {
                return ResourceManager.GetString("PARAM_453383", resourceCulture);
            }
        }
        
        internal static string PARAM_453384 {
            get {
                return ResourceManager.GetString("PARAM_453384", resourceCulture);
            }
        }
        
        internal static string PARAM_453385 {
            get {
                return ResourceManager.GetString("PARAM_453385", resourceCulture);
            }
        }
        
        internal static string PARAM_453386 {
            get {
                return ResourceManager.GetString("PARAM_453386", resourceCulture);
            }
        }
        
        internal static string PARAM_453387 {
            get {
                return ResourceManager.GetString("PARAM_453387", resourceCulture);
            }
        }
        
        internal static string PARAM_453388 {
            get {
                return ResourceManager.GetString("PARAM_453388", resourceCulture);
            }
        }
        
        internal static string PARAM_453389 {
            get {
                return ResourceManager.GetString("PARAM_453389", resourceCulture);
            }
        }
        
        internal static string PARAM_453390 {
            get {
                return ResourceManager.GetString("PARAM_453390", resourceCulture);
            }
        }
        
        internal static string PARAM_453391 {
            get {
                return ResourceManager.GetString("PARAM_453391", resourceCulture);
            }
        }
        
        internal static string PARAM_453392 {
            get {
                return ResourceManager.GetString("PARAM_453392", resourceCulture);
            }
        }
        
        internal static string PARAM_453393 {
            get {
                return ResourceManager.GetString("PARAM_453393", resourceCulture);
            }
        }
        
        internal static string PARAM_453394 {
            get {
                return ResourceManager.GetString("PARAM_453394", resourceCulture);
            }
        }
        
        internal static string PARAM_453395 {
            get {
                return ResourceManager.GetString("PARAM_453395", resourceCulture);
            }
        }
        
        internal static string PARAM_453396 {
            get {
                return ResourceManager.GetString("PARAM_453396", resourceCulture);
            }
        }
        
        internal static string PARAM_453397 {
            get {
                return ResourceManager.GetString("PARAM_453397", resourceCulture);
            }
        }
        
        internal static string PARAM_453398 {
            get {
                return ResourceManager.GetString("PARAM_453398", resourceCulture);
            }
        }
        
        internal static string PARAM_453399 {
            get {
                return ResourceManager.GetString("PARAM_453399", resourceCulture);
            }
        }
        
        internal static string PARAM_453400 {
            get {
                return ResourceManager.GetString("PARAM_453400", resourceCulture);
            }
        }
        
        internal static string PARAM_453401 {
            get {
                return ResourceManager.GetString("PARAM_453401", resourceCulture);
            }
        }
        
        internal static string PARAM_453402 {
            get {
                return ResourceManager.GetString("PARAM_453402", resourceCulture);
            }
        }
        
        internal static string PARAM_453403 {
            get {
                return ResourceManager.GetString("PARAM_453403", resourceCulture);
            }
        }
        
        internal static string PARAM_453404 {
            get {
                return ResourceManager.GetString("PARAM_453404", resourceCulture);
            }
        }
        
        internal static string PARAM_453405 {
            get {
                return ResourceManager.GetString("PARAM_453405", resourceCulture);
            }
        }
        
        internal static string PARAM_453406 {
            get {
                return ResourceManager.GetString("PARAM_453406", resourceCulture);
            }
        }
        
        internal static string PARAM_453407 {
            get {
                return ResourceManager.GetString("PARAM_453407", resourceCulture);
            }
        }
        
        internal static string PARAM_453408 {
            get {
                return ResourceManager.GetString("PARAM_453408", resourceCulture);
            }
        }
        
        internal static string PARAM_453409 {
            get {
                return ResourceManager.GetString("PARAM_453409", resourceCulture);
            }
        }
        
        internal static string PARAM_453410 {
            get {
                return ResourceManager.GetString("PARAM_453410", resourceCulture);
            }
        }
        
        internal static string PARAM_453411 {
            get {
                return ResourceManager.GetString("PARAM_453411", resourceCulture);
            }
        }
        
        internal static string PARAM_453412 {
            get {
                return ResourceManager.GetString("PARAM_453412", resourceCulture);
            }
        }
        
        internal static string PARAM_453413 {
            get {
                return ResourceManager.GetString("PARAM_453413", resourceCulture);
            }
        }
        
        internal static string PARAM_453414 {
            get {
                return ResourceManager.GetString("PARAM_453414", resourceCulture);
            }
        }
        
        internal static string PARAM_453415 {
            get {
                return ResourceManager.GetString("PARAM_453415", resourceCulture);
            }
        }
        
        internal static string PARAM_453416 {
            get {
                return ResourceManager.GetString("PARAM_453416", resourceCulture);
            }
        }
        
        internal static string PARAM_453417 {
            get {
                return ResourceManager.GetString("PARAM_453417", resourceCulture);
            }
        }
        
        internal static string PARAM_453418 {
            get {
                return ResourceManager.GetString("PARAM_453418", resourceCulture);
            }
        }
        
        internal static string PARAM_453419 {
            get {
                return ResourceManager.GetString("PARAM_453419", resourceCulture);
            }
        }
        
        internal static string PARAM_453420 {
            get {
                return ResourceManager.GetString("PARAM_453420", resourceCulture);
            }
        }
        
        internal static string PARAM_453421 {
            get {
                return ResourceManager.GetString("PARAM_453421", resourceCulture);
            }
        }
        
        internal static string PARAM_453422 {
            get {
                return ResourceManager.GetString("PARAM_453422", resourceCulture);
            }
        }
        
        internal static string PARAM_453423 {
            get {
                return ResourceManager.GetString("PARAM_453423", resourceCulture);
            }
        }
        
        internal static string PARAM_453424 {
            get {
                return ResourceManager.GetString("PARAM_453424", resourceCulture);
            }
        }
        
        internal static string PARAM_453425 {
            get {
                return ResourceManager.GetString("PARAM_453425", resourceCulture);
            }
        }
        
        internal static string PARAM_453426 {
            get {
                return ResourceManager.GetString("PARAM_453426", resourceCulture);
            }
        }
        
        internal static string PARAM_453427 {
            get {
                return ResourceManager.GetString("PARAM_453427", resourceCulture);
            }
        }
        
        internal static string PARAM_453428 {
            get {
                return ResourceManager.GetString("PARAM_453428", resourceCulture);
            }
        }
        
        internal static string PARAM_453429 {
            get {
                return ResourceManager.GetString("PARAM_453429", resourceCulture);
            }
        }
        
        internal static string PARAM_453430 {
            get {
                return ResourceManager.GetString("PARAM_453430", resourceCulture);
            }
        }
        
        internal static string PARAM_453431 {
            get {
                return ResourceManager.GetString("PARAM_453431", resourceCulture);
            }
        }
        
        internal static string PARAM_453432 {
            get {
                return ResourceManager.GetString("PARAM_453432", resourceCulture);
            }
        }
        
        internal static string PARAM_453433 {
            get {
                return ResourceManager.GetString("PARAM_453433", resourceCulture);
            }
        }
        
        internal static string PARAM_453434 {
            get {
                return ResourceManager.GetString("PARAM_453434", resourceCulture);
            }
        }
        
        internal static string PARAM_453435 {
            get {
                return ResourceManager.GetString("PARAM_453435", resourceCulture);
            }
        }
        
        internal static string PARAM_453436 {
            get {
                return ResourceManager.GetString("PARAM_453436", resourceCulture);
            }
        }
        
        internal static string PARAM_453437 {
            get {
                return ResourceManager.GetString("PARAM_453437", resourceCulture);
            }
        }
        
        internal static string PARAM_453438 {
            get {
                return ResourceManager.GetString("PARAM_453438", resourceCulture);
            }
        }
        
        internal static string PARAM_453439 {
            get {
                return ResourceManager.GetString("PARAM_453439", resourceCulture);
            }
        }
        
        internal static string PARAM_453440 {
            get {
                return ResourceManager.GetString("PARAM_453440", resourceCulture);
            }
        }
        
        internal static string PARAM_453441 {
            get {
                return ResourceManager.GetString("PARAM_453441", resourceCulture);
            }
        }
        
        internal static string PARAM_453442 {
            get {
                return ResourceManager.GetString("PARAM_453442", resourceCulture);
            }
        }
        
        internal static string PARAM_453443 {
            get {
                return ResourceManager.GetString("PARAM_453443", resourceCulture);
            }
        }
        
        internal static string PARAM_453444 {
            get {
                return ResourceManager.GetString("PARAM_453444", resourceCulture);
            }
        }
        
        internal static string PARAM_453445 {
            get {
                return ResourceManager.GetString("PARAM_453445", resourceCulture);
            }
        }
        
        internal static string PARAM_453446 {
            get {
                return ResourceManager.GetString("PARAM_453446", resourceCulture);
            }
        }
        
        internal static string PARAM_453447 {
            get {
                return ResourceManager.GetString("PARAM_453447", resourceCulture);
            }
        }
    }
}
