namespace NordaVo.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710Resources {
        
        internal static string PARAM_313220 {
            get {
                return ResourceManager.GetString("PARAM_313220", resourceCulture);
            }
        }
        
        internal static string PARAM_313221 {
            get {
                return ResourceManager.GetString("PARAM_313221", resourceCulture);
            }
        }
        
        internal static string PARAM_313222 {
            get {
                return ResourceManager.GetString("PARAM_313222", resourceCulture);
            }
        }
        
        internal static string PARAM_313223 {
            get {
                return ResourceManager.GetString("PARAM_313223", resourceCulture);
            }
        }
        
        internal static string PARAM_313224 {
            get {
                return ResourceManager.GetString("PARAM_313224", resourceCulture);
            }
        }
        
        internal static string PARAM_313225 {
            get {
                return ResourceManager.GetString("PARAM_313225", resourceCulture);
            }
        }
        
        internal static string PARAM_313226 {
            get {
                return ResourceManager.GetString("PARAM_313226", resourceCulture);
            }
        }
        
        internal static string PARAM_313227 {
            get {
                return ResourceManager.GetString("PARAM_313227", resourceCulture);
            }
        }
        
        internal static string PARAM_313228 {
            get {
                return ResourceManager.GetString("PARAM_313228", resourceCulture);
            }
        }
        
        internal static string PARAM_313229 {
            get {
                return ResourceManager.GetString("PARAM_313229", resourceCulture);
            }
        }
        
        internal static string PARAM_313230 {
            get {
                return ResourceManager.GetString("PARAM_313230", resourceCulture);
            }
        }
        
        internal static string PARAM_313231 {
            get {
                return ResourceManager.GetString("PARAM_313231", resourceCulture);
            }
        }
        
        internal static string PARAM_313232 {
            get {
                return ResourceManager.GetString("PARAM_313232", resourceCulture);
            }
        }
        
        internal static string PARAM_313233 {
            get {
                return ResourceManager.GetString("PARAM_313233", resourceCulture);
            }
        }
        
        internal static string PARAM_313234 {
            get {
                return ResourceManager.GetString("PARAM_313234", resourceCulture);
            }
        }
        
        internal static string PARAM_313235 {
            get {
                return ResourceManager.GetString("PARAM_313235", resourceCulture);
            }
        }
        
        internal static string PARAM_313236 {
            get {
                return ResourceManager.GetString("PARAM_313236", resourceCulture);
            }
        }
        
        internal static string PARAM_313237 {
            get {
                return ResourceManager.GetString("PARAM_313237", resourceCulture);
            }
        }
        
        internal static string PARAM_313238 {
            get {
                return ResourceManager.GetString("PARAM_313238", resourceCulture);
            }
        }
        
        internal static string PARAM_313239 {
            get {
                return ResourceManager.GetString("PARAM_313239", resourceCulture);
            }
        }
        
        internal static string PARAM_313240 {
            get {
                return ResourceManager.GetString("PARAM_313240", resourceCulture);
            }
        }
        
        internal static string PARAM_313241 {
            get {
                return ResourceManager.GetString("PARAM_313241", resourceCulture);
            }
        }
        
        internal static string PARAM_313242 {
            get {
                return ResourceManager.GetString("PARAM_313242", resourceCulture);
            }
        }
        
        internal static string PARAM_313243 {
            get {
                return ResourceManager.GetString("PARAM_313243", resourceCulture);
            }
        }
        
        internal static string PARAM_313244 {
            get {
                return ResourceManager.GetString("PARAM_313244", resourceCulture);
            }
        }
        
        internal static string PARAM_313245 {
            get {
                return ResourceManager.GetString("PARAM_313245", resourceCulture);
            }
        }
        
        internal static string PARAM_313246 {
            get {
                return ResourceManager.GetString("PARAM_313246", resourceCulture);
            }
        }
        
        internal static string PARAM_313247 {
            get {
                return ResourceManager.GetString("PARAM_313247", resourceCulture);
            }
        }
        
        internal static string PARAM_313248 {
            get {
                return ResourceManager.GetString("PARAM_313248", resourceCulture);
            }
        }
        
        internal static string PARAM_313249 {
            get {
                return ResourceManager.GetString("PARAM_313249", resourceCulture);
            }
        }
        
        internal static string PARAM_313250 {
            get {
                return ResourceManager.GetString("PARAM_313250", resourceCulture);
            }
        }
        
        internal static string PARAM_313251 {
            get {
                return ResourceManager.GetString("PARAM_313251", resourceCulture);
            }
        }
        
        internal static string PARAM_313252 {
            get {
                return ResourceManager.GetString("PARAM_313252", resourceCulture);
            }
        }
        
        internal static string PARAM_313253 {
            get {
                return ResourceManager.GetString("PARAM_313253", resourceCulture);
            }
        }
        
        internal static string PARAM_313254 {
            get {
                return ResourceManager.GetString("PARAM_313254", resourceCulture);
            }
        }
        
        internal static string PARAM_313255 {
            get {
                return ResourceManager.GetString("PARAM_313255", resourceCulture);
            }
        }
        
        internal static string PARAM_313256 {
            get {
                return ResourceManager.GetString("PARAM_313256", resourceCulture);
            }
        }
        
        internal static string PARAM_313257 {
            get {
                return ResourceManager.GetString("PARAM_313257", resourceCulture);
            }
        }
        
        internal static string PARAM_313258 {
            get {
                return ResourceManager.GetString("PARAM_313258", resourceCulture);
            }
        }
        
        internal static string PARAM_313259 {
            get {
                return ResourceManager.GetString("PARAM_313259", resourceCulture);
            }
        }
        
        internal static string PARAM_313260 {
            get {
                return ResourceManager.GetString("PARAM_313260", resourceCulture);
            }
        }
        
        internal static string PARAM_313261 {
            get {
                return ResourceManager.GetString("PARAM_313261", resourceCulture);
            }
        }
        
        internal static string PARAM_313262 {
            get {
                return ResourceManager.GetString("PARAM_313262", resourceCulture);
            }
        }
        
        internal static string PARAM_313263 {
            get {
                return ResourceManager.GetString("PARAM_313263", resourceCulture);
            }
        }
        
        internal static string PARAM_313264 {
            get {
                return ResourceManager.GetString("PARAM_313264", resourceCulture);
            }
        }
        
        internal static string PARAM_313265 {
            get {
                return ResourceManager.GetString("PARAM_313265", resourceCulture);
            }
        }
        
        internal static string PARAM_313266 {
            get {
                return ResourceManager.GetString("PARAM_313266", resourceCulture);
            }
        }
        
        internal static string PARAM_313267 {
            get {
                return ResourceManager.GetString("PARAM_313267", resourceCulture);
            }
        }
        
        internal static string PARAM_313268 {
            get {
                return ResourceManager.GetString("PARAM_313268", resourceCulture);
            }
        }
        
        internal static string PARAM_313269 {
            get {
                return ResourceManager.GetString("PARAM_313269", resourceCulture);
            }
        }
        
        internal static string PARAM_313270 {
            get {
                return ResourceManager.GetString("PARAM_313270", resourceCulture);
            }
        }
        
        internal static string PARAM_313271 {
            get {
                return ResourceManager.GetString("PARAM_313271", resourceCulture);
            }
        }
        
        internal static string PARAM_313272 {
            get {
                return ResourceManager.GetString("PARAM_313272", resourceCulture);
            }
        }
        
        internal static string PARAM_313273 {
            get {
                return ResourceManager.GetString("PARAM_313273", resourceCulture);
            }
        }
        
        internal static string PARAM_313274 {
            get {
                return ResourceManager.GetString("PARAM_313274", resourceCulture);
            }
        }
        
        internal static string PARAM_313275 {
            get {
                return ResourceManager.GetString("PARAM_313275", resourceCulture);
            }
        }
        
        internal static string PARAM_313276 {
            get {
                return ResourceManager.GetString("PARAM_313276", resourceCulture);
            }
        }
        
        internal static string PARAM_313277 {
            get {
                return ResourceManager.GetString("PARAM_313277", resourceCulture);
            }
        }
        
        internal static string PARAM_313278 {
            get {
                return ResourceManager.GetString("PARAM_313278", resourceCulture);
            }
        }
        
        internal static string PARAM_313279 {
            get {
                return ResourceManager.GetString("PARAM_313279", resourceCulture);
            }
        }
        
        internal static string PARAM_313280 {
            get {
                return ResourceManager.GetString("PARAM_313280", resourceCulture);
            }
        }
        
        internal static string PARAM_313281 {
            get {
                return ResourceManager.GetString("PARAM_313281", resourceCulture);
            }
        }
        
        internal static string PARAM_313282 {
            get {
                return ResourceManager.GetString("PARAM_313282", resourceCulture);
            }
        }
        
        internal static string PARAM_313283 {
            get {
                return ResourceManager.GetString("PARAM_313283", resourceCulture);
            }
        }
        
        internal static string PARAM_313284 {
            get {
                return ResourceManager.GetString("PARAM_313284", resourceCulture);
            }
        }
        
        internal static string PARAM_313285 {
            get {
                return ResourceManager.GetString("PARAM_313285", resourceCulture);
            }
        }
        
        internal static string PARAM_313286 {
            get {
                return ResourceManager.GetString("PARAM_313286", resourceCulture);
            }
        }
        
        internal static string PARAM_313287 {
            get {
                return ResourceManager.GetString("PARAM_313287", resourceCulture);
            }
        }
        
        internal static string PARAM_313288 {
            get {
                return ResourceManager.GetString("PARAM_313288", resourceCulture);
            }
        }
        
        internal static string PARAM_313289 {
            get {
                return ResourceManager.GetString("PARAM_313289", resourceCulture);
            }
        }
        
        internal static string PARAM_313290 {
            get {
                return ResourceManager.GetString("PARAM_313290", resourceCulture);
            }
        }
        
        internal static string PARAM_313291 {
            get {
                return ResourceManager.GetString("PARAM_313291", resourceCulture);
            }
        }
        
        internal static string PARAM_313292 {
            get {
                return ResourceManager.GetString("PARAM_313292", resourceCulture);
            }
        }
        
        internal static string PARAM_313293 {
            get {
                return ResourceManager.GetString("PARAM_313293", resourceCulture);
            }
        }
        
        internal static string PARAM_313294 {
            get {
                return ResourceManager.GetString("PARAM_313294", resourceCulture);
            }
        }
        
        internal static string PARAM_313295 {
            get {
                return ResourceManager.GetString("PARAM_313295", resourceCulture);
            }
        }
        
        internal static string PARAM_313296 {
            get {
                return ResourceManager.GetString("PARAM_313296", resourceCulture);
            }
        }
        
        internal static string PARAM_313297 {
            get {
                return ResourceManager.GetString("PARAM_313297", resourceCulture);
            }
        }
        
        internal static string PARAM_313298 {
            get {
                return ResourceManager.GetString("PARAM_313298", resourceCulture);
            }
        }
        
        internal static string PARAM_313299 {
            get {
                return ResourceManager.GetString("PARAM_313299", resourceCulture);
            }
        }
        
        internal static string PARAM_313300 {
            get {
                return ResourceManager.GetString("PARAM_313300", resourceCulture);
            }
        }
        
        internal static string PARAM_313301 {
            get {
                return ResourceManager.GetString("PARAM_313301", resourceCulture);
            }
        }
        
        internal static string PARAM_313302 {
            get {
                return ResourceManager.GetString("PARAM_313302", resourceCulture);
            }
        }
        
        internal static string PARAM_313303 {
            get {
                return ResourceManager.GetString("PARAM_313303", resourceCulture);
            }
        }
        
        internal static string PARAM_313304 {
            get {
                return ResourceManager.GetString("PARAM_313304", resourceCulture);
            }
        }
        
        internal static string PARAM_313305 {
            get {
                return ResourceManager.GetString("PARAM_313305", resourceCulture);
            }
        }
        
        internal static string PARAM_313306 {
            get {
                return ResourceManager.GetString("PARAM_313306", resourceCulture);
            }
        }
        
        internal static string PARAM_313307 {
            get {
                return ResourceManager.GetString("PARAM_313307", resourceCulture);
            }
        }
        
        internal static string PARAM_313308 {
            get {
                return ResourceManager.GetString("PARAM_313308", resourceCulture);
            }
        }
        
        internal static string PARAM_313309 {
            get {
                return ResourceManager.GetString("PARAM_313309", resourceCulture);
            }
        }
        
        internal static string PARAM_313310 {
            get {
                return ResourceManager.GetString("PARAM_313310", resourceCulture);
            }
        }
        
        internal static string PARAM_313311 {
            get {
                return ResourceManager.GetString("PARAM_313311", resourceCulture);
            }
        }
        
        internal static string PARAM_313312 {
            get {
                return ResourceManager.GetString("PARAM_313312", resourceCulture);
            }
        }
        
        internal static string PARAM_313313 {
            get {
                return ResourceManager.GetString("PARAM_313313", resourceCulture);
            }
        }
        
        internal static string PARAM_313314 {
            get {
                return ResourceManager.GetString("PARAM_313314", resourceCulture);
            }
        }
        
        internal static string PARAM_313315 {
            get {
                return ResourceManager.GetString("PARAM_313315", resourceCulture);
            }
        }
        
        internal static string PARAM_313316 {
            get {
                return ResourceManager.GetString("PARAM_313316", resourceCulture);
            }
        }
        
        internal static string PARAM_313317 {
            get {
                return ResourceManager.GetString("PARAM_313317", resourceCulture);
            }
        }
        
        internal static string PARAM_313318 {
            get {
                return ResourceManager.GetString("PARAM_313318", resourceCulture);
            }
        }
        
        internal static string PARAM_313319 {
            get {
                return ResourceManager.GetString("PARAM_313319", resourceCulture);
            }
        }
        
        internal static string PARAM_313320 {
            get {
                return ResourceManager.GetString("PARAM_313320", resourceCulture);
            }
        }
        
        internal static string PARAM_313321 {
            get {
                return ResourceManager.GetString("PARAM_313321", resourceCulture);
            }
        }
        
        internal static string PARAM_313322 {
            get {
                return ResourceManager.GetString("PARAM_313322", resourceCulture);
            }
        }
        
        internal static string PARAM_313323 {
            get {
                return ResourceManager.GetString("PARAM_313323", resourceCulture);
            }
        }
        
        internal static string PARAM_313324 {
            get {
                return ResourceManager.GetString("PARAM_313324", resourceCulture);
            }
        }
        
        internal static string PARAM_313325 {
            get {
                return ResourceManager.GetString("PARAM_313325", resourceCulture);
            }
        }
        
        internal static string PARAM_313326 {
            get {
                return ResourceManager.GetString("PARAM_313326", resourceCulture);
            }
        }
        
        internal static string PARAM_313327 {
            get {
                return ResourceManager.GetString("PARAM_313327", resourceCulture);
            }
        }
        
        internal static string PARAM_313328 {
            get {
                return ResourceManager.GetString("PARAM_313328", resourceCulture);
            }
        }
        
        internal static string PARAM_313329 {
            get {
                return ResourceManager.GetString("PARAM_313329", resourceCulture);
            }
        }
        
        internal static string PARAM_313330 {
            get {
                return ResourceManager.GetString("PARAM_313330", resourceCulture);
            }
        }
        
        internal static string PARAM_313331 {
            get {
                return ResourceManager.GetString("PARAM_313331", resourceCulture);
            }
        }
        
        internal static string PARAM_313332 {
            get {
                return ResourceManager.GetString("PARAM_313332", resourceCulture);
            }
        }
        
        internal static string PARAM_313333 {
            get {
                return ResourceManager.GetString("PARAM_313333", resourceCulture);
            }
        }
        
        internal static string PARAM_313334 {
            get {
                return ResourceManager.GetString("PARAM_313334", resourceCulture);
            }
        }
        
        internal static string PARAM_313335 {
            get {
                return ResourceManager.GetString("PARAM_313335", resourceCulture);
            }
        }
        
        internal static string PARAM_313336 {
            get {
                return ResourceManager.GetString("PARAM_313336", resourceCulture);
            }
        }
        
        internal static string PARAM_313337 {
            get {
                return ResourceManager.GetString("PARAM_313337", resourceCulture);
            }
        }
        
        internal static string PARAM_313338 {
            get {
                return ResourceManager.GetString("PARAM_313338", resourceCulture);
            }
        }
        
        internal static string PARAM_313339 {
            get {
                return ResourceManager.GetString("PARAM_313339", resourceCulture);
            }
        }
        
        internal static string PARAM_313340 {
            get {
                return ResourceManager.GetString("PARAM_313340", resourceCulture);
            }
        }
        
        internal static string PARAM_313341 {
            get {
                return ResourceManager.GetString("PARAM_313341", resourceCulture);
            }
        }
        
        internal static string PARAM_313342 {
            get {
                return ResourceManager.GetString("PARAM_313342", resourceCulture);
            }
        }
        
        internal static string PARAM_313343 {
            get {
                return ResourceManager.GetString("PARAM_313343", resourceCulture);
            }
        }
        
        internal static string PARAM_313344 {
            get {
                return ResourceManager.GetString("PARAM_313344", resourceCulture);
            }
        }
        
        internal static string PARAM_313345 {
            get {
                return ResourceManager.GetString("PARAM_313345", resourceCulture);
            }
        }
        
        internal static string PARAM_313346 {
            get {
                return ResourceManager.GetString("PARAM_313346", resourceCulture);
            }
        }
        
        internal static string PARAM_313347 {
            get {
                return ResourceManager.GetString("PARAM_313347", resourceCulture);
            }
        }
        
        internal static string PARAM_313348 {
            get {
                return ResourceManager.GetString("PARAM_313348", resourceCulture);
            }
        }
        
        internal static string PARAM_313349 {
            get {
                return ResourceManager.GetString("PARAM_313349", resourceCulture);
            }
        }
        
        internal static string PARAM_313350 {
            get {
                return ResourceManager.GetString("PARAM_313350", resourceCulture);
            }
        }
        
        internal static string PARAM_313351 {
            get {
                return ResourceManager.GetString("PARAM_313351", resourceCulture);
            }
        }
        
        internal static string PARAM_313352 {
            get {
                return ResourceManager.GetString("PARAM_313352", resourceCulture);
            }
        }
        
        internal static string PARAM_313353 {
            get {
                return ResourceManager.GetString("PARAM_313353", resourceCulture);
            }
        }
        
        internal static string PARAM_313354 {
            get {
                return ResourceManager.GetString("PARAM_313354", resourceCulture);
            }
        }
        
        internal static string PARAM_313355 {
            get {
                return ResourceManager.GetString("PARAM_313355", resourceCulture);
            }
        }
        
        internal static string PARAM_313356 {
            get {
                return ResourceManager.GetString("PARAM_313356", resourceCulture);
            }
        }
        
        internal static string PARAM_313357 {
            get {
                return ResourceManager.GetString("PARAM_313357", resourceCulture);
            }
        }
        
        internal static string PARAM_313358 {
            get {
                return ResourceManager.GetString("PARAM_313358", resourceCulture);
            }
        }
        
        internal static string PARAM_313359 {
            get {
                return ResourceManager.GetString("PARAM_313359", resourceCulture);
            }
        }
        
        internal static string PARAM_313360 {
            get {
                return ResourceManager.GetString("PARAM_313360", resourceCulture);
            }
        }
        
        internal static string PARAM_313361 {
            get {
                return ResourceManager.GetString("PARAM_313361", resourceCulture);
            }
        }
        
        internal static string PARAM_313362 {
            get {
                return ResourceManager.GetString("PARAM_313362", resourceCulture);
            }
        }
        
        internal static string PARAM_313363 {
            get {
                return ResourceManager.GetString("PARAM_313363", resourceCulture);
            }
        }
        
        internal static string PARAM_313364 {
            get {
                return ResourceManager.GetString("PARAM_313364", resourceCulture);
            }
        }
        
        internal static string PARAM_313365 {
            get {
                return ResourceManager.GetString("PARAM_313365", resourceCulture);
            }
        }
        
        internal static string PARAM_313366 {
            get {
                return ResourceManager.GetString("PARAM_313366", resourceCulture);
            }
        }
        
        internal static string PARAM_313367 {
            get {
                return ResourceManager.GetString("PARAM_313367", resourceCulture);
            }
        }
        
        internal static string PARAM_313368 {
            get {
                return ResourceManager.GetString("PARAM_313368", resourceCulture);
            }
        }
        
        internal static string PARAM_313369 {
            get {
                return ResourceManager.GetString("PARAM_313369", resourceCulture);
            }
        }
        
        internal static string PARAM_313370 {
            get {
                return ResourceManager.GetString("PARAM_313370", resourceCulture);
            }
        }
        
        internal static string PARAM_313371 {
            get {
                return ResourceManager.GetString("PARAM_313371", resourceCulture);
            }
        }
        
        internal static string PARAM_313372 {
            get {
                return ResourceManager.GetString("PARAM_313372", resourceCulture);
            }
        }
        
        internal static string PARAM_313373 {
            get {
                return ResourceManager.GetString("PARAM_313373", resourceCulture);
            }
        }
        
        internal static string PARAM_313374 {
            get {
                return ResourceManager.GetString("PARAM_313374", resourceCulture);
            }
        }
        
        internal static string PARAM_313375 {
            get {
                return ResourceManager.GetString("PARAM_313375", resourceCulture);
            }
        }
        
        internal static string PARAM_313376 {
            get {
                return ResourceManager.GetString("PARAM_313376", resourceCulture);
            }
        }
        
        internal static string PARAM_313377 {
            get {
                return ResourceManager.GetString("PARAM_313377", resourceCulture);
            }
        }
        
        internal static string PARAM_313378 {
            get {
                return ResourceManager.GetString("PARAM_313378", resourceCulture);
            }
        }
        
        internal static string PARAM_313379 {
            get {
                return ResourceManager.GetString("PARAM_313379", resourceCulture);
            }
        }
        
        internal static string PARAM_313380 {
            get {
                return ResourceManager.GetString("PARAM_313380", resourceCulture);
            }
        }
        
        internal static string PARAM_313381 {
            get {
                return ResourceManager.GetString("PARAM_313381", resourceCulture);
            }
        }
        
        internal static string PARAM_313382 {
            get {
                return ResourceManager.GetString("PARAM_313382", resourceCulture);
            }
        }
        
        internal static string PARAM_313383 {
            get {
                return ResourceManager.GetString("PARAM_313383", resourceCulture);
            }
        }
        
        internal static string PARAM_313384 {
            get {
                return ResourceManager.GetString("PARAM_313384", resourceCulture);
            }
        }
        
        internal static string PARAM_313385 {
            get {
                return ResourceManager.GetString("PARAM_313385", resourceCulture);
            }
        }
        
        internal static string PARAM_313386 {
            get {
                return ResourceManager.GetString("PARAM_313386", resourceCulture);
            }
        }
        
        internal static string PARAM_313387 {
            get {
                return ResourceManager.GetString("PARAM_313387", resourceCulture);
            }
        }
        
        internal static string PARAM_313388 {
            get {
                return ResourceManager.GetString("PARAM_313388", resourceCulture);
            }
        }
        
        internal static string PARAM_313389 {
            get {
                return ResourceManager.GetString("PARAM_313389", resourceCulture);
            }
        }
        
        internal static string PARAM_313390 {
            get {
                return ResourceManager.GetString("PARAM_313390", resourceCulture);
            }
        }
        
        internal static string PARAM_313391 {
            get {
                return ResourceManager.GetString("PARAM_313391", resourceCulture);
            }
        }
        
        internal static string PARAM_313392 {
            get {
                return ResourceManager.GetString("PARAM_313392", resourceCulture);
            }
        }
        
        internal static string PARAM_313393 {
            get {
                return ResourceManager.GetString("PARAM_313393", resourceCulture);
            }
        }
        
        internal static string PARAM_313394 {
            get {
                return ResourceManager.GetString("PARAM_313394", resourceCulture);
            }
        }
        
        internal static string PARAM_313395 {
            get {
                return ResourceManager.GetString("PARAM_313395", resourceCulture);
            }
        }
        
        internal static string PARAM_313396 {
            get {
                return ResourceManager.GetString("PARAM_313396", resourceCulture);
            }
        }
        
        internal static string PARAM_313397 {
            get {
                return ResourceManager.GetString("PARAM_313397", resourceCulture);
            }
        }
        
        internal static string PARAM_313398 {
            get {
                return ResourceManager.GetString("PARAM_313398", resourceCulture);
            }
        }
        
        internal static string PARAM_313399 {
            get {
                return ResourceManager.GetString("PARAM_313399", resourceCulture);
            }
        }
        
        internal static string PARAM_313400 {
            get {
                return ResourceManager.GetString("PARAM_313400", resourceCulture);
            }
        }
        
        internal static string PARAM_313401 {
            get {
                return ResourceManager.GetString("PARAM_313401", resourceCulture);
            }
        }
        
        internal static string PARAM_313402 {
            get {
                return ResourceManager.GetString("PARAM_313402", resourceCulture);
            }
        }
        
        internal static string PARAM_313403 {
            get {
                return ResourceManager.GetString("PARAM_313403", resourceCulture);
            }
        }
        
        internal static string PARAM_313404 {
            get {
                return ResourceManager.GetString("PARAM_313404", resourceCulture);
            }
        }
        
        internal static string PARAM_313405 {
            get {
                return ResourceManager.GetString("PARAM_313405", resourceCulture);
            }
        }
        
        internal static string PARAM_313406 {
            get {
                return ResourceManager.GetString("PARAM_313406", resourceCulture);
            }
        }
        
        internal static string PARAM_313407 {
            get {
                return ResourceManager.GetString("PARAM_313407", resourceCulture);
            }
        }
        
        internal static string PARAM_313408 {
            get {
                return ResourceManager.GetString("PARAM_313408", resourceCulture);
            }
        }
        
        internal static string PARAM_313409 {
            get {
                return ResourceManager.GetString("PARAM_313409", resourceCulture);
            }
        }
        
        internal static string PARAM_313410 {
            get {
                return ResourceManager.GetString("PARAM_313410", resourceCulture);
            }
        }
        
        internal static string PARAM_313411 {
            get {
                return ResourceManager.GetString("PARAM_313411", resourceCulture);
            }
        }
        
        internal static string PARAM_313412 {
            get {
                return ResourceManager.GetString("PARAM_313412", resourceCulture);
            }
        }
        
        internal static string PARAM_313413 {
            get {
                return ResourceManager.GetString("PARAM_313413", resourceCulture);
            }
        }
        
        internal static string PARAM_313414 {
            get {
                return ResourceManager.GetString("PARAM_313414", resourceCulture);
            }
        }
        
        internal static string PARAM_313415 {
            get {
                return ResourceManager.GetString("PARAM_313415", resourceCulture);
            }
        }
        
        internal static string PARAM_313416 {
            get {
                return ResourceManager.GetString("PARAM_313416", resourceCulture);
            }
        }
        
        internal static string PARAM_313417 {
            get {
                return ResourceManager.GetString("PARAM_313417", resourceCulture);
            }
        }
        
        internal static string PARAM_313418 {
            get {
                return ResourceManager.GetString("PARAM_313418", resourceCulture);
            }
        }
        
        internal static string PARAM_313419 {
            get {
                return ResourceManager.GetString("PARAM_313419", resourceCulture);
            }
        }
        
        internal static string PARAM_313420 {
            get {
                return ResourceManager.GetString("PARAM_313420", resourceCulture);
            }
        }
        
        internal static string PARAM_313421 {
            get {
                return ResourceManager.GetString("PARAM_313421", resourceCulture);
            }
        }
        
        internal static string PARAM_313422 {
            get {
                return ResourceManager.GetString("PARAM_313422", resourceCulture);
            }
        }
        
        internal static string PARAM_313423 {
            get {
                return ResourceManager.GetString("PARAM_313423", resourceCulture);
            }
        }
        
        internal static string PARAM_313424 {
            get {
                return ResourceManager.GetString("PARAM_313424", resourceCulture);
            }
        }
        
        internal static string PARAM_313425 {
            get {
                return ResourceManager.GetString("PARAM_313425", resourceCulture);
            }
        }
        
        internal static string PARAM_313426 {
            get {
                return ResourceManager.GetString("PARAM_313426", resourceCulture);
            }
        }
        
        internal static string PARAM_313427 {
            get {
                return ResourceManager.GetString("PARAM_313427", resourceCulture);
            }
        }
        
        internal static string PARAM_313428 {
            get {
                return ResourceManager.GetString("PARAM_313428", resourceCulture);
            }
        }
        
        internal static string PARAM_313429 {
            get {
                return ResourceManager.GetString("PARAM_313429", resourceCulture);
            }
        }
        
        internal static string PARAM_313430 {
            get {
                return ResourceManager.GetString("PARAM_313430", resourceCulture);
            }
        }
        
        internal static string PARAM_313431 {
            get {
                return ResourceManager.GetString("PARAM_313431", resourceCulture);
            }
        }
        
        internal static string PARAM_313432 {
            get {
                return ResourceManager.GetString("PARAM_313432", resourceCulture);
            }
        }
        
        internal static string PARAM_313433 {
            get {
                return ResourceManager.GetString("PARAM_313433", resourceCulture);
            }
        }
        
        internal static string PARAM_313434 {
            get {
                return ResourceManager.GetString("PARAM_313434", resourceCulture);
            }
        }
        
        internal static string PARAM_313435 {
            get {
                return ResourceManager.GetString("PARAM_313435", resourceCulture);
            }
        }
        
        internal static string PARAM_313436 {
            get {
                return ResourceManager.GetString("PARAM_313436", resourceCulture);
            }
        }
        
        internal static string PARAM_313437 {
            get {
                return ResourceManager.GetString("PARAM_313437", resourceCulture);
            }
        }
        
        internal static string PARAM_313438 {
            get {
                return ResourceManager.GetString("PARAM_313438", resourceCulture);
            }
        }
        
        internal static string PARAM_313439 {
            get {
                return ResourceManager.GetString("PARAM_313439", resourceCulture);
            }
        }
        
        internal static string PARAM_313440 {
            get {
                return ResourceManager.GetString("PARAM_313440", resourceCulture);
            }
        }
        
        internal static string PARAM_313441 {
            get {
                return ResourceManager.GetString("PARAM_313441", resourceCulture);
            }
        }
        
        internal static string PARAM_313442 {
            get {
                return ResourceManager.GetString("PARAM_313442", resourceCulture);
            }
        }
        
        internal static string PARAM_313443 {
            get {
                return ResourceManager.GetString("PARAM_313443", resourceCulture);
            }
        }
        
        internal static string PARAM_313444 {
            get {
                return ResourceManager.GetString("PARAM_313444", resourceCulture);
            }
        }
        
        internal static string PARAM_313445 {
            get {
                return ResourceManager.GetString("PARAM_313445", resourceCulture);
            }
        }
        
        internal static string PARAM_313446 {
            get {
                return ResourceManager.GetString("PARAM_313446", resourceCulture);
            }
        }
        
        internal static string PARAM_313447 {
            get {
                return ResourceManager.GetString("PARAM_313447", resourceCulture);
            }
        }
        
        internal static string PARAM_313448 {
            get {
                return ResourceManager.GetString("PARAM_313448", resourceCulture);
            }
        }
        
        internal static string PARAM_313449 {
            get {
                return ResourceManager.GetString("PARAM_313449", resourceCulture);
            }
        }
        
        internal static string PARAM_313450 {
            get {
                return ResourceManager.GetString("PARAM_313450", resourceCulture);
            }
        }
        
        internal static string PARAM_313451 {
            get {
                return ResourceManager.GetString("PARAM_313451", resourceCulture);
            }
        }
        
        internal static string PARAM_313452 {
            get {
                return ResourceManager.GetString("PARAM_313452", resourceCulture);
            }
        }
        
        internal static string PARAM_313453 {
            get {
                return ResourceManager.GetString("PARAM_313453", resourceCulture);
            }
        }
        
        internal static string PARAM_313454 {
            get {
                return ResourceManager.GetString("PARAM_313454", resourceCulture);
            }
        }
        
        internal static string PARAM_313455 {
            get {
                return ResourceManager.GetString("PARAM_313455", resourceCulture);
            }
        }
        
        internal static string PARAM_313456 {
            get {
                return ResourceManager.GetString("PARAM_313456", resourceCulture);
            }
        }
        
        internal static string PARAM_313457 {
            get {
                return ResourceManager.GetString("PARAM_313457", resourceCulture);
            }
        }
        
        internal static string PARAM_313458 {
            get {
                return ResourceManager.GetString("PARAM_313458", resourceCulture);
            }
        }
        
        internal static string PARAM_313459 {
            get {
                return ResourceManager.GetString("PARAM_313459", resourceCulture);
            }
        }
        
        internal static string PARAM_313460 {
            get {
                return ResourceManager.GetString("PARAM_313460", resourceCulture);
            }
        }
        
        internal static string PARAM_313461 {
            get {
                return ResourceManager.GetString("PARAM_313461", resourceCulture);
            }
        }
        
        internal static string PARAM_313462 {
            get {
                return ResourceManager.GetString("PARAM_313462", resourceCulture);
            }
        }
    }
}
