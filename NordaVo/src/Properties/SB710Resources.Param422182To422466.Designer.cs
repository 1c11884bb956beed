namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_422182 {
            get {
                return ResourceManager.GetString("PARAM_422182", resourceCulture);
            }
        }
        
        internal static string PARAM_422183 {
            get {
                return ResourceManager.GetString("PARAM_422183", resourceCulture);
            }
        }
        
        internal static string PARAM_422184 {
            get {
                return ResourceManager.GetString("PARAM_422184", resourceCulture);
            }
        }
        
        internal static string PARAM_422185 {
            get {
                return ResourceManager.GetString("PARAM_422185", resourceCulture);
            }
        }
        
        internal static string PARAM_422186 {
            get {
                return ResourceManager.GetString("PARAM_422186", resourceCulture);
            }
        }
        
        internal static string PARAM_422187 {
            get {
                return ResourceManager.GetString("PARAM_422187", resourceCulture);
            }
        }
        
        internal static string PARAM_422188 {
            get {
                return ResourceManager.GetString("PARAM_422188", resourceCulture);
            }
        }
        
        internal static string PARAM_422189 {
            get {
                return ResourceManager.GetString("PARAM_422189", resourceCulture);
            }
        }
        
        internal static string PARAM_422190 {
            get {
                return ResourceManager.GetString("PARAM_422190", resourceCulture);
            }
        }
        
        internal static string PARAM_422191 {
            get {
                return ResourceManager.GetString("PARAM_422191", resourceCulture);
            }
        }
        
        internal static string PARAM_422192 {
            get {
                return ResourceManager.GetString("PARAM_422192", resourceCulture);
            }
        }
        
        internal static string PARAM_422193 {
            get {
                return ResourceManager.GetString("PARAM_422193", resourceCulture);
            }
        }
        
        internal static string PARAM_422194 {
            get {
                return ResourceManager.GetString("PARAM_422194", resourceCulture);
            }
        }
        
        internal static string PARAM_422195 {
            get {
                return ResourceManager.GetString("PARAM_422195", resourceCulture);
            }
        }
        
        internal static string PARAM_422196 {
            get {
                return ResourceManager.GetString("PARAM_422196", resourceCulture);
            }
        }
        
        internal static string PARAM_422197 {
            get {
                return ResourceManager.GetString("PARAM_422197", resourceCulture);
            }
        }
        
        internal static string PARAM_422201 {
            get {
                return ResourceManager.GetString("PARAM_422201", resourceCulture);
            }
        }
        
        internal static string PARAM_422202 {
            get {
                return ResourceManager.GetString("PARAM_422202", resourceCulture);
            }
        }
        
        internal static string PARAM_422203 {
            get {
                return ResourceManager.GetString("PARAM_422203", resourceCulture);
            }
        }
        
        internal static string PARAM_422204 {
            get {
                return ResourceManager.GetString("PARAM_422204", resourceCulture);
            }
        }
        
        internal static string PARAM_422205 {
            get {
                return ResourceManager.GetString("PARAM_422205", resourceCulture);
            }
        }
        
        internal static string PARAM_422206 {
            get {
                return ResourceManager.GetString("PARAM_422206", resourceCulture);
            }
        }
        
        internal static string PARAM_422207 {
            get {
                return ResourceManager.GetString("PARAM_422207", resourceCulture);
            }
        }
        
        internal static string PARAM_422208 {
            get {
                return ResourceManager.GetString("PARAM_422208", resourceCulture);
            }
        }
        
        internal static string PARAM_422209 {
            get {
                return ResourceManager.GetString("PARAM_422209", resourceCulture);
            }
        }
        
        internal static string PARAM_422210 {
            get {
                return ResourceManager.GetString("PARAM_422210", resourceCulture);
            }
        }
        
        internal static string PARAM_422211 {
            get {
                return ResourceManager.GetString("PARAM_422211", resourceCulture);
            }
        }
        
        internal static string PARAM_422212 {
            get {
                return ResourceManager.GetString("PARAM_422212", resourceCulture);
            }
        }
        
        internal static string PARAM_422213 {
            get {
                return ResourceManager.GetString("PARAM_422213", resourceCulture);
            }
        }
        
        internal static string PARAM_422214 {
            get {
                return ResourceManager.GetString("PARAM_422214", resourceCulture);
            }
        }
        
        internal static string PARAM_422215 {
            get {
                return ResourceManager.GetString("PARAM_422215", resourceCulture);
            }
        }
        
        internal static string PARAM_422216 {
            get {
                return ResourceManager.GetString("PARAM_422216", resourceCulture);
            }
        }
        
        internal static string PARAM_422217 {
            get {
                return ResourceManager.GetString("PARAM_422217", resourceCulture);
            }
        }
        
        internal static string PARAM_422221 {
            get {
                return ResourceManager.GetString("PARAM_422221", resourceCulture);
            }
        }
        
        internal static string PARAM_422222 {
            get {
                return ResourceManager.GetString("PARAM_422222", resourceCulture);
            }
        }
        
        internal static string PARAM_422223 {
            get {
                return ResourceManager.GetString("PARAM_422223", resourceCulture);
            }
        }
        
        internal static string PARAM_422224 {
            get {
                return ResourceManager.GetString("PARAM_422224", resourceCulture);
            }
        }
        
        internal static string PARAM_422225 {
            get {
                return ResourceManager.GetString("PARAM_422225", resourceCulture);
            }
        }
        
        internal static string PARAM_422226 {
            get {
                return ResourceManager.GetString("PARAM_422226", resourceCulture);
            }
        }
        
        internal static string PARAM_422227 {
            get {
                return ResourceManager.GetString("PARAM_422227", resourceCulture);
            }
        }
        
        internal static string PARAM_422228 {
            get {
                return ResourceManager.GetString("PARAM_422228", resourceCulture);
            }
        }
        
        internal static string PARAM_422229 {
            get {
                return ResourceManager.GetString("PARAM_422229", resourceCulture);
            }
        }
        
        internal static string PARAM_422230 {
            get {
                return ResourceManager.GetString("PARAM_422230", resourceCulture);
            }
        }
        
        internal static string PARAM_422231 {
            get {
                return ResourceManager.GetString("PARAM_422231", resourceCulture);
            }
        }
        
        internal static string PARAM_422232 {
            get {
                return ResourceManager.GetString("PARAM_422232", resourceCulture);
            }
        }
        
        internal static string PARAM_422233 {
            get {
                return ResourceManager.GetString("PARAM_422233", resourceCulture);
            }
        }
        
        internal static string PARAM_422234 {
            get {
                return ResourceManager.GetString("PARAM_422234", resourceCulture);
            }
        }
        
        internal static string PARAM_422235 {
            get {
                return ResourceManager.GetString("PARAM_422235", resourceCulture);
            }
        }
        
        internal static string PARAM_422236 {
            get {
                return ResourceManager.GetString("PARAM_422236", resourceCulture);
            }
        }
        
        internal static string PARAM_422237 {
            get {
                return ResourceManager.GetString("PARAM_422237", resourceCulture);
            }
        }
        
        internal static string PARAM_422241 {
            get {
                return ResourceManager.GetString("PARAM_422241", resourceCulture);
            }
        }
        
        internal static string PARAM_422242 {
            get {
                return ResourceManager.GetString("PARAM_422242", resourceCulture);
            }
        }
        
        internal static string PARAM_422243 {
            get {
                return ResourceManager.GetString("PARAM_422243", resourceCulture);
            }
        }
        
        internal static string PARAM_422244 {
            get {
                return ResourceManager.GetString("PARAM_422244", resourceCulture);
            }
        }
        
        internal static string PARAM_422245 {
            get {
                return ResourceManager.GetString("PARAM_422245", resourceCulture);
            }
        }
        
        internal static string PARAM_422246 {
            get {
                return ResourceManager.GetString("PARAM_422246", resourceCulture);
            }
        }
        
        internal static string PARAM_422247 {
            get {
                return ResourceManager.GetString("PARAM_422247", resourceCulture);
            }
        }
        
        internal static string PARAM_422248 {
            get {
                return ResourceManager.GetString("PARAM_422248", resourceCulture);
            }
        }
        
        internal static string PARAM_422249 {
            get {
                return ResourceManager.GetString("PARAM_422249", resourceCulture);
            }
        }
        
        internal static string PARAM_422250 {
            get {
                return ResourceManager.GetString("PARAM_422250", resourceCulture);
            }
        }
        
        internal static string PARAM_422251 {
            get {
                return ResourceManager.GetString("PARAM_422251", resourceCulture);
            }
        }
        
        internal static string PARAM_422252 {
            get {
                return ResourceManager.GetString("PARAM_422252", resourceCulture);
            }
        }
        
        internal static string PARAM_422253 {
            get {
                return ResourceManager.GetString("PARAM_422253", resourceCulture);
            }
        }
        
        internal static string PARAM_422254 {
            get {
                return ResourceManager.GetString("PARAM_422254", resourceCulture);
            }
        }
        
        internal static string PARAM_422255 {
            get {
                return ResourceManager.GetString("PARAM_422255", resourceCulture);
            }
        }
        
        internal static string PARAM_422256 {
            get {
                return ResourceManager.GetString("PARAM_422256", resourceCulture);
            }
        }
        
        internal static string PARAM_422257 {
            get {
                return ResourceManager.GetString("PARAM_422257", resourceCulture);
            }
        }
        
        internal static string PARAM_422261 {
            get {
                return ResourceManager.GetString("PARAM_422261", resourceCulture);
            }
        }
        
        internal static string PARAM_422262 {
            get {
                return ResourceManager.GetString("PARAM_422262", resourceCulture);
            }
        }
        
        internal static string PARAM_422263 {
            get {
                return ResourceManager.GetString("PARAM_422263", resourceCulture);
            }
        }
        
        internal static string PARAM_422264 {
            get {
                return ResourceManager.GetString("PARAM_422264", resourceCulture);
            }
        }
        
        internal static string PARAM_422265 {
            get {
                return ResourceManager.GetString("PARAM_422265", resourceCulture);
            }
        }
        
        internal static string PARAM_422266 {
            get {
                return ResourceManager.GetString("PARAM_422266", resourceCulture);
            }
        }
        
        internal static string PARAM_422267 {
            get {
                return ResourceManager.GetString("PARAM_422267", resourceCulture);
            }
        }
        
        internal static string PARAM_422268 {
            get {
                return ResourceManager.GetString("PARAM_422268", resourceCulture);
            }
        }
        
        internal static string PARAM_422269 {
            get {
                return ResourceManager.GetString("PARAM_422269", resourceCulture);
            }
        }
        
        internal static string PARAM_422270 {
            get {
                return ResourceManager.GetString("PARAM_422270", resourceCulture);
            }
        }
        
        internal static string PARAM_422271 {
            get {
                return ResourceManager.GetString("PARAM_422271", resourceCulture);
            }
        }
        
        internal static string PARAM_422272 {
            get {
                return ResourceManager.GetString("PARAM_422272", resourceCulture);
            }
        }
        
        internal static string PARAM_422273 {
            get {
                return ResourceManager.GetString("PARAM_422273", resourceCulture);
            }
        }
        
        internal static string PARAM_422274 {
            get {
                return ResourceManager.GetString("PARAM_422274", resourceCulture);
            }
        }
        
        internal static string PARAM_422275 {
            get {
                return ResourceManager.GetString("PARAM_422275", resourceCulture);
            }
        }
        
        internal static string PARAM_422276 {
            get {
                return ResourceManager.GetString("PARAM_422276", resourceCulture);
            }
        }
        
        internal static string PARAM_422277 {
            get {
                return ResourceManager.GetString("PARAM_422277", resourceCulture);
            }
        }
        
        internal static string PARAM_422281 {
            get {
                return ResourceManager.GetString("PARAM_422281", resourceCulture);
            }
        }
        
        internal static string PARAM_422282 {
            get {
                return ResourceManager.GetString("PARAM_422282", resourceCulture);
            }
        }
        
        internal static string PARAM_422283 {
            get {
                return ResourceManager.GetString("PARAM_422283", resourceCulture);
            }
        }
        
        internal static string PARAM_422284 {
            get {
                return ResourceManager.GetString("PARAM_422284", resourceCulture);
            }
        }
        
        internal static string PARAM_422285 {
            get {
                return ResourceManager.GetString("PARAM_422285", resourceCulture);
            }
        }
        
        internal static string PARAM_422286 {
            get {
                return ResourceManager.GetString("PARAM_422286", resourceCulture);
            }
        }
        
        internal static string PARAM_422287 {
            get {
                return ResourceManager.GetString("PARAM_422287", resourceCulture);
            }
        }
        
        internal static string PARAM_422288 {
            get {
                return ResourceManager.GetString("PARAM_422288", resourceCulture);
            }
        }
        
        internal static string PARAM_422289 {
            get {
                return ResourceManager.GetString("PARAM_422289", resourceCulture);
            }
        }
        
        internal static string PARAM_422290 {
            get {
                return ResourceManager.GetString("PARAM_422290", resourceCulture);
            }
        }
        
        internal static string PARAM_422291 {
            get {
                return ResourceManager.GetString("PARAM_422291", resourceCulture);
            }
        }
        
        internal static string PARAM_422292 {
            get {
                return ResourceManager.GetString("PARAM_422292", resourceCulture);
            }
        }
        
        internal static string PARAM_422293 {
            get {
                return ResourceManager.GetString("PARAM_422293", resourceCulture);
            }
        }
        
        internal static string PARAM_422294 {
            get {
                return ResourceManager.GetString("PARAM_422294", resourceCulture);
            }
        }
        
        internal static string PARAM_422295 {
            get {
                return ResourceManager.GetString("PARAM_422295", resourceCulture);
            }
        }
        
        internal static string PARAM_422296 {
            get {
                return ResourceManager.GetString("PARAM_422296", resourceCulture);
            }
        }
        
        internal static string PARAM_422297 {
            get {
                return ResourceManager.GetString("PARAM_422297", resourceCulture);
            }
        }
        
        internal static string PARAM_422301 {
            get {
                return ResourceManager.GetString("PARAM_422301", resourceCulture);
            }
        }
        
        internal static string PARAM_422302 {
            get {
                return ResourceManager.GetString("PARAM_422302", resourceCulture);
            }
        }
        
        internal static string PARAM_422303 {
            get {
                return ResourceManager.GetString("PARAM_422303", resourceCulture);
            }
        }
        
        internal static string PARAM_422304 {
            get {
                return ResourceManager.GetString("PARAM_422304", resourceCulture);
            }
        }
        
        internal static string PARAM_422305 {
            get {
                return ResourceManager.GetString("PARAM_422305", resourceCulture);
            }
        }
        
        internal static string PARAM_422306 {
            get {
                return ResourceManager.GetString("PARAM_422306", resourceCulture);
            }
        }
        
        internal static string PARAM_422307 {
            get {
                return ResourceManager.GetString("PARAM_422307", resourceCulture);
            }
        }
        
        internal static string PARAM_422308 {
            get {
                return ResourceManager.GetString("PARAM_422308", resourceCulture);
            }
        }
        
        internal static string PARAM_422309 {
            get {
                return ResourceManager.GetString("PARAM_422309", resourceCulture);
            }
        }
        
        internal static string PARAM_422310 {
            get {
                return ResourceManager.GetString("PARAM_422310", resourceCulture);
            }
        }
        
        internal static string PARAM_422311 {
            get {
                return ResourceManager.GetString("PARAM_422311", resourceCulture);
            }
        }
        
        internal static string PARAM_422312 {
            get {
                return ResourceManager.GetString("PARAM_422312", resourceCulture);
            }
        }
        
        internal static string PARAM_422313 {
            get {
                return ResourceManager.GetString("PARAM_422313", resourceCulture);
            }
        }
        
        internal static string PARAM_422314 {
            get {
                return ResourceManager.GetString("PARAM_422314", resourceCulture);
            }
        }
        
        internal static string PARAM_422315 {
            get {
                return ResourceManager.GetString("PARAM_422315", resourceCulture);
            }
        }
        
        internal static string PARAM_422316 {
            get {
                return ResourceManager.GetString("PARAM_422316", resourceCulture);
            }
        }
        
        internal static string PARAM_422317 {
            get {
                return ResourceManager.GetString("PARAM_422317", resourceCulture);
            }
        }
        
        internal static string PARAM_422321 {
            get {
                return ResourceManager.GetString("PARAM_422321", resourceCulture);
            }
        }
        
        internal static string PARAM_422322 {
            get {
                return ResourceManager.GetString("PARAM_422322", resourceCulture);
            }
        }
        
        internal static string PARAM_422323 {
            get {
                return ResourceManager.GetString("PARAM_422323", resourceCulture);
            }
        }
        
        internal static string PARAM_422324 {
            get {
                return ResourceManager.GetString("PARAM_422324", resourceCulture);
            }
        }
        
        internal static string PARAM_422325 {
            get {
                return ResourceManager.GetString("PARAM_422325", resourceCulture);
            }
        }
        
        internal static string PARAM_422326 {
            get {
                return ResourceManager.GetString("PARAM_422326", resourceCulture);
            }
        }
        
        internal static string PARAM_422327 {
            get {
                return ResourceManager.GetString("PARAM_422327", resourceCulture);
            }
        }
        
        internal static string PARAM_422328 {
            get {
                return ResourceManager.GetString("PARAM_422328", resourceCulture);
            }
        }
        
        internal static string PARAM_422329 {
            get {
                return ResourceManager.GetString("PARAM_422329", resourceCulture);
            }
        }
        
        internal static string PARAM_422330 {
            get {
                return ResourceManager.GetString("PARAM_422330", resourceCulture);
            }
        }
        
        internal static string PARAM_422331 {
            get {
                return ResourceManager.GetString("PARAM_422331", resourceCulture);
            }
        }
        
        internal static string PARAM_422332 {
            get {
                return ResourceManager.GetString("PARAM_422332", resourceCulture);
            }
        }
        
        internal static string PARAM_422333 {
            get {
                return ResourceManager.GetString("PARAM_422333", resourceCulture);
            }
        }
        
        internal static string PARAM_422334 {
            get {
                return ResourceManager.GetString("PARAM_422334", resourceCulture);
            }
        }
        
        internal static string PARAM_422335 {
            get {
                return ResourceManager.GetString("PARAM_422335", resourceCulture);
            }
        }
        
        internal static string PARAM_422336 {
            get {
                return ResourceManager.GetString("PARAM_422336", resourceCulture);
            }
        }
        
        internal static string PARAM_422337 {
            get {
                return ResourceManager.GetString("PARAM_422337", resourceCulture);
            }
        }
        
        internal static string PARAM_422341 {
            get {
                return ResourceManager.GetString("PARAM_422341", resourceCulture);
            }
        }
        
        internal static string PARAM_422342 {
            get {
                return ResourceManager.GetString("PARAM_422342", resourceCulture);
            }
        }
        
        internal static string PARAM_422343 {
            get {
                return ResourceManager.GetString("PARAM_422343", resourceCulture);
            }
        }
        
        internal static string PARAM_422344 {
            get {
                return ResourceManager.GetString("PARAM_422344", resourceCulture);
            }
        }
        
        internal static string PARAM_422345 {
            get {
                return ResourceManager.GetString("PARAM_422345", resourceCulture);
            }
        }
        
        internal static string PARAM_422346 {
            get {
                return ResourceManager.GetString("PARAM_422346", resourceCulture);
            }
        }
        
        internal static string PARAM_422347 {
            get {
                return ResourceManager.GetString("PARAM_422347", resourceCulture);
            }
        }
        
        internal static string PARAM_422348 {
            get {
                return ResourceManager.GetString("PARAM_422348", resourceCulture);
            }
        }
        
        internal static string PARAM_422349 {
            get {
                return ResourceManager.GetString("PARAM_422349", resourceCulture);
            }
        }
        
        internal static string PARAM_422350 {
            get {
                return ResourceManager.GetString("PARAM_422350", resourceCulture);
            }
        }
        
        internal static string PARAM_422351 {
            get {
                return ResourceManager.GetString("PARAM_422351", resourceCulture);
            }
        }
        
        internal static string PARAM_422352 {
            get {
                return ResourceManager.GetString("PARAM_422352", resourceCulture);
            }
        }
        
        internal static string PARAM_422353 {
            get {
                return ResourceManager.GetString("PARAM_422353", resourceCulture);
            }
        }
        
        internal static string PARAM_422354 {
            get {
                return ResourceManager.GetString("PARAM_422354", resourceCulture);
            }
        }
        
        internal static string PARAM_422355 {
            get {
                return ResourceManager.GetString("PARAM_422355", resourceCulture);
            }
        }
        
        internal static string PARAM_422356 {
            get {
                return ResourceManager.GetString("PARAM_422356", resourceCulture);
            }
        }
        
        internal static string PARAM_422357 {
            get {
                return ResourceManager.GetString("PARAM_422357", resourceCulture);
            }
        }
        
        internal static string PARAM_422361 {
            get {
                return ResourceManager.GetString("PARAM_422361", resourceCulture);
            }
        }
        
        internal static string PARAM_422362 {
            get {
                return ResourceManager.GetString("PARAM_422362", resourceCulture);
            }
        }
        
        internal static string PARAM_422363 {
            get {
                return ResourceManager.GetString("PARAM_422363", resourceCulture);
            }
        }
        
        internal static string PARAM_422364 {
            get {
                return ResourceManager.GetString("PARAM_422364", resourceCulture);
            }
        }
        
        internal static string PARAM_422365 {
            get {
                return ResourceManager.GetString("PARAM_422365", resourceCulture);
            }
        }
        
        internal static string PARAM_422366 {
            get {
                return ResourceManager.GetString("PARAM_422366", resourceCulture);
            }
        }
        
        internal static string PARAM_422367 {
            get {
                return ResourceManager.GetString("PARAM_422367", resourceCulture);
            }
        }
        
        internal static string PARAM_422368 {
            get {
                return ResourceManager.GetString("PARAM_422368", resourceCulture);
            }
        }
        
        internal static string PARAM_422369 {
            get {
                return ResourceManager.GetString("PARAM_422369", resourceCulture);
            }
        }
        
        internal static string PARAM_422370 {
            get {
                return ResourceManager.GetString("PARAM_422370", resourceCulture);
            }
        }
        
        internal static string PARAM_422371 {
            get {
                return ResourceManager.GetString("PARAM_422371", resourceCulture);
            }
        }
        
        internal static string PARAM_422372 {
            get {
                return ResourceManager.GetString("PARAM_422372", resourceCulture);
            }
        }
        
        internal static string PARAM_422373 {
            get {
                return ResourceManager.GetString("PARAM_422373", resourceCulture);
            }
        }
        
        internal static string PARAM_422374 {
            get {
                return ResourceManager.GetString("PARAM_422374", resourceCulture);
            }
        }
        
        internal static string PARAM_422375 {
            get {
                return ResourceManager.GetString("PARAM_422375", resourceCulture);
            }
        }
        
        internal static string PARAM_422376 {
            get {
                return ResourceManager.GetString("PARAM_422376", resourceCulture);
            }
        }
        
        internal static string PARAM_422377 {
            get {
                return ResourceManager.GetString("PARAM_422377", resourceCulture);
            }
        }
        
        internal static string PARAM_422381 {
            get {
                return ResourceManager.GetString("PARAM_422381", resourceCulture);
            }
        }
        
        internal static string PARAM_422382 {
            get {
                return ResourceManager.GetString("PARAM_422382", resourceCulture);
            }
        }
        
        internal static string PARAM_422383 {
            get {
                return ResourceManager.GetString("PARAM_422383", resourceCulture);
            }
        }
        
        internal static string PARAM_422384 {
            get {
                return ResourceManager.GetString("PARAM_422384", resourceCulture);
            }
        }
        
        internal static string PARAM_422385 {
            get {
                return ResourceManager.GetString("PARAM_422385", resourceCulture);
            }
        }
        
        internal static string PARAM_422386 {
            get {
                return ResourceManager.GetString("PARAM_422386", resourceCulture);
            }
        }
        
        internal static string PARAM_422387 {
            get {
                return ResourceManager.GetString("PARAM_422387", resourceCulture);
            }
        }
        
        internal static string PARAM_422388 {
            get {
                return ResourceManager.GetString("PARAM_422388", resourceCulture);
            }
        }
        
        internal static string PARAM_422389 {
            get {
                return ResourceManager.GetString("PARAM_422389", resourceCulture);
            }
        }
        
        internal static string PARAM_422390 {
            get {
                return ResourceManager.GetString("PARAM_422390", resourceCulture);
            }
        }
        
        internal static string PARAM_422391 {
            get {
                return ResourceManager.GetString("PARAM_422391", resourceCulture);
            }
        }
        
        internal static string PARAM_422392 {
            get {
                return ResourceManager.GetString("PARAM_422392", resourceCulture);
            }
        }
        
        internal static string PARAM_422393 {
            get {
                return ResourceManager.GetString("PARAM_422393", resourceCulture);
            }
        }
        
        internal static string PARAM_422394 {
            get {
                return ResourceManager.GetString("PARAM_422394", resourceCulture);
            }
        }
        
        internal static string PARAM_422395 {
            get {
                return ResourceManager.GetString("PARAM_422395", resourceCulture);
            }
        }
        
        internal static string PARAM_422396 {
            get {
                return ResourceManager.GetString("PARAM_422396", resourceCulture);
            }
        }
        
        internal static string PARAM_422397 {
            get {
                return ResourceManager.GetString("PARAM_422397", resourceCulture);
            }
        }
        
        internal static string PARAM_422401 {
            get {
                return ResourceManager.GetString("PARAM_422401", resourceCulture);
            }
        }
        
        internal static string PARAM_422402 {
            get {
                return ResourceManager.GetString("PARAM_422402", resourceCulture);
            }
        }
        
        internal static string PARAM_422403 {
            get {
                return ResourceManager.GetString("PARAM_422403", resourceCulture);
            }
        }
        
        internal static string PARAM_422404 {
            get {
                return ResourceManager.GetString("PARAM_422404", resourceCulture);
            }
        }
        
        internal static string PARAM_422405 {
            get {
                return ResourceManager.GetString("PARAM_422405", resourceCulture);
            }
        }
        
        internal static string PARAM_422406 {
            get {
                return ResourceManager.GetString("PARAM_422406", resourceCulture);
            }
        }
        
        internal static string PARAM_422407 {
            get {
                return ResourceManager.GetString("PARAM_422407", resourceCulture);
            }
        }
        
        internal static string PARAM_422408 {
            get {
                return ResourceManager.GetString("PARAM_422408", resourceCulture);
            }
        }
        
        internal static string PARAM_422409 {
            get {
                return ResourceManager.GetString("PARAM_422409", resourceCulture);
            }
        }
        
        internal static string PARAM_422410 {
            get {
                return ResourceManager.GetString("PARAM_422410", resourceCulture);
            }
        }
        
        internal static string PARAM_422411 {
            get {
                return ResourceManager.GetString("PARAM_422411", resourceCulture);
            }
        }
        
        internal static string PARAM_422412 {
            get {
                return ResourceManager.GetString("PARAM_422412", resourceCulture);
            }
        }
        
        internal static string PARAM_422413 {
            get {
                return ResourceManager.GetString("PARAM_422413", resourceCulture);
            }
        }
        
        internal static string PARAM_422414 {
            get {
                return ResourceManager.GetString("PARAM_422414", resourceCulture);
            }
        }
        
        internal static string PARAM_422415 {
            get {
                return ResourceManager.GetString("PARAM_422415", resourceCulture);
            }
        }
        
        internal static string PARAM_422416 {
            get {
                return ResourceManager.GetString("PARAM_422416", resourceCulture);
            }
        }
        
        internal static string PARAM_422417 {
            get {
                return ResourceManager.GetString("PARAM_422417", resourceCulture);
            }
        }
        
        internal static string PARAM_422421 {
            get {
                return ResourceManager.GetString("PARAM_422421", resourceCulture);
            }
        }
        
        internal static string PARAM_422422 {
            get {
                return ResourceManager.GetString("PARAM_422422", resourceCulture);
            }
        }
        
        internal static string PARAM_422423 {
            get {
                return ResourceManager.GetString("PARAM_422423", resourceCulture);
            }
        }
        
        internal static string PARAM_422424 {
            get {
                return ResourceManager.GetString("PARAM_422424", resourceCulture);
            }
        }
        
        internal static string PARAM_422425 {
            get {
                return ResourceManager.GetString("PARAM_422425", resourceCulture);
            }
        }
        
        internal static string PARAM_422426 {
            get {
                return ResourceManager.GetString("PARAM_422426", resourceCulture);
            }
        }
        
        internal static string PARAM_422427 {
            get {
                return ResourceManager.GetString("PARAM_422427", resourceCulture);
            }
        }
        
        internal static string PARAM_422428 {
            get {
                return ResourceManager.GetString("PARAM_422428", resourceCulture);
            }
        }
        
        internal static string PARAM_422429 {
            get {
                return ResourceManager.GetString("PARAM_422429", resourceCulture);
            }
        }
        
        internal static string PARAM_422430 {
            get {
                return ResourceManager.GetString("PARAM_422430", resourceCulture);
            }
        }
        
        internal static string PARAM_422431 {
            get {
                return ResourceManager.GetString("PARAM_422431", resourceCulture);
            }
        }
        
        internal static string PARAM_422432 {
            get {
                return ResourceManager.GetString("PARAM_422432", resourceCulture);
            }
        }
        
        internal static string PARAM_422433 {
            get {
                return ResourceManager.GetString("PARAM_422433", resourceCulture);
            }
        }
        
        internal static string PARAM_422434 {
            get {
                return ResourceManager.GetString("PARAM_422434", resourceCulture);
            }
        }
        
        internal static string PARAM_422435 {
            get {
                return ResourceManager.GetString("PARAM_422435", resourceCulture);
            }
        }
        
        internal static string PARAM_422436 {
            get {
                return ResourceManager.GetString("PARAM_422436", resourceCulture);
            }
        }
        
        internal static string PARAM_422437 {
            get {
                return ResourceManager.GetString("PARAM_422437", resourceCulture);
            }
        }
        
        internal static string PARAM_422441 {
            get {
                return ResourceManager.GetString("PARAM_422441", resourceCulture);
            }
        }
        
        internal static string PARAM_422442 {
            get {
                return ResourceManager.GetString("PARAM_422442", resourceCulture);
            }
        }
        
        internal static string PARAM_422443 {
            get {
                return ResourceManager.GetString("PARAM_422443", resourceCulture);
            }
        }
        
        internal static string PARAM_422444 {
            get {
                return ResourceManager.GetString("PARAM_422444", resourceCulture);
            }
        }
        
        internal static string PARAM_422445 {
            get {
                return ResourceManager.GetString("PARAM_422445", resourceCulture);
            }
        }
        
        internal static string PARAM_422446 {
            get {
                return ResourceManager.GetString("PARAM_422446", resourceCulture);
            }
        }
        
        internal static string PARAM_422447 {
            get {
                return ResourceManager.GetString("PARAM_422447", resourceCulture);
            }
        }
        
        internal static string PARAM_422448 {
            get {
                return ResourceManager.GetString("PARAM_422448", resourceCulture);
            }
        }
        
        internal static string PARAM_422449 {
            get {
                return ResourceManager.GetString("PARAM_422449", resourceCulture);
            }
        }
        
        internal static string PARAM_422450 {
            get {
                return ResourceManager.GetString("PARAM_422450", resourceCulture);
            }
        }
        
        internal static string PARAM_422451 {
            get {
                return ResourceManager.GetString("PARAM_422451", resourceCulture);
            }
        }
        
        internal static string PARAM_422452 {
            get {
                return ResourceManager.GetString("PARAM_422452", resourceCulture);
            }
        }
        
        internal static string PARAM_422453 {
            get {
                return ResourceManager.GetString("PARAM_422453", resourceCulture);
            }
        }
        
        internal static string PARAM_422454 {
            get {
                return ResourceManager.GetString("PARAM_422454", resourceCulture);
            }
        }
        
        internal static string PARAM_422455 {
            get {
                return ResourceManager.GetString("PARAM_422455", resourceCulture);
            }
        }
        
        internal static string PARAM_422456 {
            get {
                return ResourceManager.GetString("PARAM_422456", resourceCulture);
            }
        }
        
        internal static string PARAM_422457 {
            get {
                return ResourceManager.GetString("PARAM_422457", resourceCulture);
            }
        }
        
        internal static string PARAM_422461 {
            get {
                return ResourceManager.GetString("PARAM_422461", resourceCulture);
            }
        }
        
        internal static string PARAM_422462 {
            get {
                return ResourceManager.GetString("PARAM_422462", resourceCulture);
            }
        }
        
        internal static string PARAM_422463 {
            get {
                return ResourceManager.GetString("PARAM_422463", resourceCulture);
            }
        }
        
        internal static string PARAM_422464 {
            get {
                return ResourceManager.GetString("PARAM_422464", resourceCulture);
            }
        }
        
        internal static string PARAM_422465 {
            get {
                return ResourceManager.GetString("PARAM_422465", resourceCulture);
            }
        }
        
        internal static string PARAM_422466 {
            get {
                return ResourceManager.GetString("PARAM_422466", resourceCulture);
            }
        }
    }
}
