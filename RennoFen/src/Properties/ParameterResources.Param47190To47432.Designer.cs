namespace RennoFen.Properties {
    internal partial class ParameterResources {
        
        internal static string PARAM_47190 {
            get {
                return ResourceManager.GetString("PARAM_47190", resourceCulture);
            }
        }

        internal static string PARAM_47191 {
            get {
                return ResourceManager.GetString("PARAM_47191", resourceCulture);
            }
        }

        internal static string PARAM_47192 {
            get {
                return ResourceManager.GetString("PARAM_47192", resourceCulture);
            }
        }

        internal static string PARAM_47193 {
            get {
                return ResourceManager.GetString("PARAM_47193", resourceCulture);
            }
        }

        internal static string PARAM_47194 {
            get {
                return ResourceManager.GetString("PARAM_47194", resourceCulture);
            }
        }

        internal static string PARAM_47195 {
            get {
                return ResourceManager.GetString("PARAM_47195", resourceCulture);
            }
        }

        internal static string PARAM_47196 {
            get {
                return ResourceManager.GetString("PARAM_47196", resourceCulture);
            }
        }

        internal static string PARAM_47197 {
            get {
                return ResourceManager.GetString("PARAM_47197", resourceCulture);
            }
        }

        internal static string PARAM_47198 {
            get {
                return ResourceManager.GetString("PARAM_47198", resourceCulture);
            }
        }

        internal static string PARAM_47199 {
            get {
                return ResourceManager.GetString("PARAM_47199", resourceCulture);
            }
        }

        internal static string PARAM_47200 {
            get {
                return ResourceManager.GetString("PARAM_47200", resourceCulture);
            }
        }

        internal static string PARAM_47201 {
            get {
                return ResourceManager.GetString("PARAM_47201", resourceCulture);
            }
        }

        internal static string PARAM_47202 {
            get {
                return ResourceManager.GetString("PARAM_47202", resourceCulture);
            }
        }

        internal static string PARAM_47203 {
            get {
                return ResourceManager.GetString("PARAM_47203", resourceCulture);
            }
        }

        internal static string PARAM_47204 {
            get {
                return ResourceManager.GetString("PARAM_47204", resourceCulture);
            }
        }

        internal static string PARAM_47205 {
            get {
                return ResourceManager.GetString("PARAM_47205", resourceCulture);
            }
        }

        internal static string PARAM_47206 {
            get {
                return ResourceManager.GetString("PARAM_47206", resourceCulture);
            }
        }

        internal static string PARAM_47207 {
            get {
                return ResourceManager.GetString("PARAM_47207", resourceCulture);
            }
        }

        internal static string PARAM_47208 {
            get {
                return ResourceManager.GetString("PARAM_47208", resourceCulture);
            }
        }

        internal static string PARAM_47209 {
            get {
                return ResourceManager.GetString("PARAM_47209", resourceCulture);
            }
        }

        internal static string PARAM_47210 {
            get {
                return ResourceManager.GetString("PARAM_47210", resourceCulture);
            }
        }

        internal static string PARAM_47211 {
            get {
                return ResourceManager.GetString("PARAM_47211", resourceCulture);
            }
        }

        internal static string PARAM_47212 {
            get {
                return ResourceManager.GetString("PARAM_47212", resourceCulture);
            }
        }

        internal static string PARAM_47213 {
            get {
                return ResourceManager.GetString("PARAM_47213", resourceCulture);
            }
        }

        internal static string PARAM_47214 {
            get {
                return ResourceManager.GetString("PARAM_47214", resourceCulture);
            }
        }

        internal static string PARAM_47215 {
            get {
                return ResourceManager.GetString("PARAM_47215", resourceCulture);
            }
        }

        internal static string PARAM_47216 {
            get {
                return ResourceManager.GetString("PARAM_47216", resourceCulture);
            }
        }

        internal static string PARAM_47217 {
            get {
                return ResourceManager.GetString("PARAM_47217", resourceCulture);
            }
        }

        internal static string PARAM_47218 {
            get {
                return ResourceManager.GetString("PARAM_47218", resourceCulture);
            }
        }

        internal static string PARAM_47219 {
            get {
                return ResourceManager.GetString("PARAM_47219", resourceCulture);
            }
        }

        internal static string PARAM_47220 {
            get {
                return ResourceManager.GetString("PARAM_47220", resourceCulture);
            }
        }

        internal static string PARAM_47221 {
            get {
                return ResourceManager.GetString("PARAM_47221", resourceCulture);
            }
        }

        internal static string PARAM_47222 {
            get {
                return ResourceManager.GetString("PARAM_47222", resourceCulture);
            }
        }

        internal static string PARAM_47223 {
            get {
                return ResourceManager.GetString("PARAM_47223", resourceCulture);
            }
        }

        internal static string PARAM_47224 {
            get {
                return ResourceManager.GetString("PARAM_47224", resourceCulture);
            }
        }

        internal static string PARAM_47225 {
            get {
                return ResourceManager.GetString("PARAM_47225", resourceCulture);
            }
        }

        internal static string PARAM_47226 {
            get {
                return ResourceManager.GetString("PARAM_47226", resourceCulture);
            }
        }

        internal static string PARAM_47227 {
            get {
                return ResourceManager.GetString("PARAM_47227", resourceCulture);
            }
        }

        internal static string PARAM_47228 {
            get {
                return ResourceManager.GetString("PARAM_47228", resourceCulture);
            }
        }

        internal static string PARAM_47229 {
            get {
                return ResourceManager.GetString("PARAM_47229", resourceCulture);
            }
        }

        internal static string PARAM_47230 {
            get {
                return ResourceManager.GetString("PARAM_47230", resourceCulture);
            }
        }

        internal static string PARAM_47231 {
            get {
                return ResourceManager.GetString("PARAM_47231", resourceCulture);
            }
        }

        internal static string PARAM_47232 {
            get {
                return ResourceManager.GetString("PARAM_47232", resourceCulture);
            }
        }

        internal static string PARAM_47233 {
            get {
                return ResourceManager.GetString("PARAM_47233", resourceCulture);
            }
        }

        internal static string PARAM_47234 {
            get {
                return ResourceManager.GetString("PARAM_47234", resourceCulture);
            }
        }

        internal static string PARAM_47235 {
            get {
                return ResourceManager.GetString("PARAM_47235", resourceCulture);
            }
        }

        internal static string PARAM_47236 {
            get {
                return ResourceManager.GetString("PARAM_47236", resourceCulture);
            }
        }

        internal static string PARAM_47237 {
            get {
                return ResourceManager.GetString("PARAM_47237", resourceCulture);
            }
        }

        internal static string PARAM_47238 {
            get {
                return ResourceManager.GetString("PARAM_47238", resourceCulture);
            }
        }

        internal static string PARAM_47239 {
            get {
                return ResourceManager.GetString("PARAM_47239", resourceCulture);
            }
        }

        internal static string PARAM_47240 {
            get {
                return ResourceManager.GetString("PARAM_47240", resourceCulture);
            }
        }

        internal static string PARAM_47241 {
            get {
                return ResourceManager.GetString("PARAM_47241", resourceCulture);
            }
        }

        internal static string PARAM_47242 {
            get {
                return ResourceManager.GetString("PARAM_47242", resourceCulture);
            }
        }

        internal static string PARAM_47243 {
            get {
                return ResourceManager.GetString("PARAM_47243", resourceCulture);
            }
        }

        internal static string PARAM_47244 {
            get {
                return ResourceManager.GetString("PARAM_47244", resourceCulture);
            }
        }

        internal static string PARAM_47245 {
            get {
                return ResourceManager.GetString("PARAM_47245", resourceCulture);
            }
        }

        internal static string PARAM_47246 {
            get {
                return ResourceManager.GetString("PARAM_47246", resourceCulture);
            }
        }

        internal static string PARAM_47247 {
            get {
                return ResourceManager.GetString("PARAM_47247", resourceCulture);
            }
        }

        internal static string PARAM_47248 {
            get {
                return ResourceManager.GetString("PARAM_47248", resourceCulture);
            }
        }

        internal static string PARAM_47249 {
            get {
                return ResourceManager.GetString("PARAM_47249", resourceCulture);
            }
        }

        internal static string PARAM_47250 {
            get {
                return ResourceManager.GetString("PARAM_47250", resourceCulture);
            }
        }

        internal static string PARAM_47251 {
            get {
                return ResourceManager.GetString("PARAM_47251", resourceCulture);
            }
        }

        internal static string PARAM_47252 {
            get {
                return ResourceManager.GetString("PARAM_47252", resourceCulture);
            }
        }

        internal static string PARAM_47253 {
            get {
                return ResourceManager.GetString("PARAM_47253", resourceCulture);
            }
        }

        internal static string PARAM_47254 {
            get {
                return ResourceManager.GetString("PARAM_47254", resourceCulture);
            }
        }

        internal static string PARAM_47255 {
            get {
                return ResourceManager.GetString("PARAM_47255", resourceCulture);
            }
        }

        internal static string PARAM_47256 {
            get {
                return ResourceManager.GetString("PARAM_47256", resourceCulture);
            }
        }

        internal static string PARAM_47257 {
            get {
                return ResourceManager.GetString("PARAM_47257", resourceCulture);
            }
        }

        internal static string PARAM_47258 {
            get {
                return ResourceManager.GetString("PARAM_47258", resourceCulture);
            }
        }

        internal static string PARAM_47259 {
            get {
                return ResourceManager.GetString("PARAM_47259", resourceCulture);
            }
        }

        internal static string PARAM_47260 {
            get {
                return ResourceManager.GetString("PARAM_47260", resourceCulture);
            }
        }

        internal static string PARAM_47261 {
            get {
                return ResourceManager.GetString("PARAM_47261", resourceCulture);
            }
        }

        internal static string PARAM_47262 {
            get {
                return ResourceManager.GetString("PARAM_47262", resourceCulture);
            }
        }

        internal static string PARAM_47263 {
            get {
                return ResourceManager.GetString("PARAM_47263", resourceCulture);
            }
        }

        internal static string PARAM_47264 {
            get {
                return ResourceManager.GetString("PARAM_47264", resourceCulture);
            }
        }

        internal static string PARAM_47265 {
            get {
                return ResourceManager.GetString("PARAM_47265", resourceCulture);
            }
        }

        internal static string PARAM_47266 {
            get {
                return ResourceManager.GetString("PARAM_47266", resourceCulture);
            }
        }

        internal static string PARAM_47267 {
            get {
                return ResourceManager.GetString("PARAM_47267", resourceCulture);
            }
        }

        internal static string PARAM_47268 {
            get {
                return ResourceManager.GetString("PARAM_47268", resourceCulture);
            }
        }

        internal static string PARAM_47269 {
            get {
                return ResourceManager.GetString("PARAM_47269", resourceCulture);
            }
        }

        internal static string PARAM_47270 {
            get {
                return ResourceManager.GetString("PARAM_47270", resourceCulture);
            }
        }

        internal static string PARAM_47271 {
            get {
                return ResourceManager.GetString("PARAM_47271", resourceCulture);
            }
        }

        internal static string PARAM_47272 {
            get {
                return ResourceManager.GetString("PARAM_47272", resourceCulture);
            }
        }

        internal static string PARAM_47273 {
            get {
                return ResourceManager.GetString("PARAM_47273", resourceCulture);
            }
        }

        internal static string PARAM_47274 {
            get {
                return ResourceManager.GetString("PARAM_47274", resourceCulture);
            }
        }

        internal static string PARAM_47275 {
            get {
                return ResourceManager.GetString("PARAM_47275", resourceCulture);
            }
        }

        internal static string PARAM_47276 {
            get {
                return ResourceManager.GetString("PARAM_47276", resourceCulture);
            }
        }

        internal static string PARAM_47277 {
            get {
                return ResourceManager.GetString("PARAM_47277", resourceCulture);
            }
        }

        internal static string PARAM_47278 {
            get {
                return ResourceManager.GetString("PARAM_47278", resourceCulture);
            }
        }

        internal static string PARAM_47279 {
            get {
                return ResourceManager.GetString("PARAM_47279", resourceCulture);
            }
        }

        internal static string PARAM_47280 {
            get {
                return ResourceManager.GetString("PARAM_47280", resourceCulture);
            }
        }

        internal static string PARAM_47281 {
            get {
                return ResourceManager.GetString("PARAM_47281", resourceCulture);
            }
        }

        internal static string PARAM_47282 {
            get {
                return ResourceManager.GetString("PARAM_47282", resourceCulture);
            }
        }

        internal static string PARAM_47283 {
            get {
                return ResourceManager.GetString("PARAM_47283", resourceCulture);
            }
        }

        internal static string PARAM_47284 {
            get {
                return ResourceManager.GetString("PARAM_47284", resourceCulture);
            }
        }

        internal static string PARAM_47285 {
            get {
                return ResourceManager.GetString("PARAM_47285", resourceCulture);
            }
        }

        internal static string PARAM_47286 {
            get {
                return ResourceManager.GetString("PARAM_47286", resourceCulture);
            }
        }

        internal static string PARAM_47287 {
            get {
                return ResourceManager.GetString("PARAM_47287", resourceCulture);
            }
        }

        internal static string PARAM_47288 {
            get {
                return ResourceManager.GetString("PARAM_47288", resourceCulture);
            }
        }

        internal static string PARAM_47289 {
            get {
                return ResourceManager.GetString("PARAM_47289", resourceCulture);
            }
        }

        internal static string PARAM_47290 {
            get {
                return ResourceManager.GetString("PARAM_47290", resourceCulture);
            }
        }

        internal static string PARAM_47291 {
            get {
                return ResourceManager.GetString("PARAM_47291", resourceCulture);
            }
        }

        internal static string PARAM_47292 {
            get {
                return ResourceManager.GetString("PARAM_47292", resourceCulture);
            }
        }

        internal static string PARAM_47293 {
            get {
                return ResourceManager.GetString("PARAM_47293", resourceCulture);
            }
        }

        internal static string PARAM_47294 {
            get {
                return ResourceManager.GetString("PARAM_47294", resourceCulture);
            }
        }

        internal static string PARAM_47295 {
            get {
                return ResourceManager.GetString("PARAM_47295", resourceCulture);
            }
        }

        internal static string PARAM_47296 {
            get {
                return ResourceManager.GetString("PARAM_47296", resourceCulture);
            }
        }

        internal static string PARAM_47297 {
            get {
                return ResourceManager.GetString("PARAM_47297", resourceCulture);
            }
        }

        internal static string PARAM_47298 {
            get {
                return ResourceManager.GetString("PARAM_47298", resourceCulture);
            }
        }

        internal static string PARAM_47299 {
            get {
                return ResourceManager.GetString("PARAM_47299", resourceCulture);
            }
        }

        internal static string PARAM_47300 {
            get {
                return ResourceManager.GetString("PARAM_47300", resourceCulture);
            }
        }

        internal static string PARAM_47301 {
            get {
                return ResourceManager.GetString("PARAM_47301", resourceCulture);
            }
        }

        internal static string PARAM_47302 {
            get {
                return ResourceManager.GetString("PARAM_47302", resourceCulture);
            }
        }

        internal static string PARAM_47303 {
            get {
                return ResourceManager.GetString("PARAM_47303", resourceCulture);
            }
        }

        internal static string PARAM_47304 {
            get {
                return ResourceManager.GetString("PARAM_47304", resourceCulture);
            }
        }

        internal static string PARAM_47305 {
            get {
                return ResourceManager.GetString("PARAM_47305", resourceCulture);
            }
        }

        internal static string PARAM_47306 {
            get {
                return ResourceManager.GetString("PARAM_47306", resourceCulture);
            }
        }

        internal static string PARAM_47307 {
            get {
                return ResourceManager.GetString("PARAM_47307", resourceCulture);
            }
        }

        internal static string PARAM_47308 {
            get {
                return ResourceManager.GetString("PARAM_47308", resourceCulture);
            }
        }

        internal static string PARAM_47309 {
            get {
                return ResourceManager.GetString("PARAM_47309", resourceCulture);
            }
        }

        internal static string PARAM_47310 {
            get {
                return ResourceManager.GetString("PARAM_47310", resourceCulture);
            }
        }

        internal static string PARAM_47311 {
            get {
                return ResourceManager.GetString("PARAM_47311", resourceCulture);
            }
        }

        internal static string PARAM_47312 {
            get {
                return ResourceManager.GetString("PARAM_47312", resourceCulture);
            }
        }

        internal static string PARAM_47313 {
            get {
                return ResourceManager.GetString("PARAM_47313", resourceCulture);
            }
        }

        internal static string PARAM_47314 {
            get {
                return ResourceManager.GetString("PARAM_47314", resourceCulture);
            }
        }

        internal static string PARAM_47315 {
            get {
                return ResourceManager.GetString("PARAM_47315", resourceCulture);
            }
        }

        internal static string PARAM_47316 {
            get {
                return ResourceManager.GetString("PARAM_47316", resourceCulture);
            }
        }

        internal static string PARAM_47317 {
            get {
                return ResourceManager.GetString("PARAM_47317", resourceCulture);
            }
        }

        internal static string PARAM_47318 {
            get {
                return ResourceManager.GetString("PARAM_47318", resourceCulture);
            }
        }

        internal static string PARAM_47319 {
            get {
                return ResourceManager.GetString("PARAM_47319", resourceCulture);
            }
        }

        internal static string PARAM_47320 {
            get {
                return ResourceManager.GetString("PARAM_47320", resourceCulture);
            }
        }

        internal static string PARAM_47321 {
            get {
                return ResourceManager.GetString("PARAM_47321", resourceCulture);
            }
        }

        internal static string PARAM_47322 {
            get {
                return ResourceManager.GetString("PARAM_47322", resourceCulture);
            }
        }

        internal static string PARAM_47323 {
            get {
                return ResourceManager.GetString("PARAM_47323", resourceCulture);
            }
        }

        internal static string PARAM_47324 {
            get {
                return ResourceManager.GetString("PARAM_47324", resourceCulture);
            }
        }

        internal static string PARAM_47325 {
            get {
                return ResourceManager.GetString("PARAM_47325", resourceCulture);
            }
        }

        internal static string PARAM_47326 {
            get {
                return ResourceManager.GetString("PARAM_47326", resourceCulture);
            }
        }

        internal static string PARAM_47327 {
            get {
                return ResourceManager.GetString("PARAM_47327", resourceCulture);
            }
        }

        internal static string PARAM_47328 {
            get {
                return ResourceManager.GetString("PARAM_47328", resourceCulture);
            }
        }

        internal static string PARAM_47329 {
            get {
                return ResourceManager.GetString("PARAM_47329", resourceCulture);
            }
        }

        internal static string PARAM_47330 {
            get {
                return ResourceManager.GetString("PARAM_47330", resourceCulture);
            }
        }

        internal static string PARAM_47331 {
            get {
                return ResourceManager.GetString("PARAM_47331", resourceCulture);
            }
        }

        internal static string PARAM_47332 {
            get {
                return ResourceManager.GetString("PARAM_47332", resourceCulture);
            }
        }

        internal static string PARAM_47333 {
            get {
                return ResourceManager.GetString("PARAM_47333", resourceCulture);
            }
        }

        internal static string PARAM_47334 {
            get {
                return ResourceManager.GetString("PARAM_47334", resourceCulture);
            }
        }

        internal static string PARAM_47335 {
            get {
                return ResourceManager.GetString("PARAM_47335", resourceCulture);
            }
        }

        internal static string PARAM_47336 {
            get {
                return ResourceManager.GetString("PARAM_47336", resourceCulture);
            }
        }

        internal static string PARAM_47337 {
            get {
                return ResourceManager.GetString("PARAM_47337", resourceCulture);
            }
        }

        internal static string PARAM_47338 {
            get {
                return ResourceManager.GetString("PARAM_47338", resourceCulture);
            }
        }

        internal static string PARAM_47339 {
            get {
                return ResourceManager.GetString("PARAM_47339", resourceCulture);
            }
        }

        internal static string PARAM_47340 {
            get {
                return ResourceManager.GetString("PARAM_47340", resourceCulture);
            }
        }

        internal static string PARAM_47341 {
            get {
                return ResourceManager.GetString("PARAM_47341", resourceCulture);
            }
        }

        internal static string PARAM_47342 {
            get {
                return ResourceManager.GetString("PARAM_47342", resourceCulture);
            }
        }

        internal static string PARAM_47343 {
            get {
                return ResourceManager.GetString("PARAM_47343", resourceCulture);
            }
        }

        internal static string PARAM_47344 {
            get {
                return ResourceManager.GetString("PARAM_47344", resourceCulture);
            }
        }

        internal static string PARAM_47345 {
            get {
                return ResourceManager.GetString("PARAM_47345", resourceCulture);
            }
        }

        internal static string PARAM_47346 {
            get {
                return ResourceManager.GetString("PARAM_47346", resourceCulture);
            }
        }

        internal static string PARAM_47347 {
            get {
                return ResourceManager.GetString("PARAM_47347", resourceCulture);
            }
        }

        internal static string PARAM_47348 {
            get {
                return ResourceManager.GetString("PARAM_47348", resourceCulture);
            }
        }

        internal static string PARAM_47349 {
            get {
                return ResourceManager.GetString("PARAM_47349", resourceCulture);
            }
        }

        internal static string PARAM_47350 {
            get {
                return ResourceManager.GetString("PARAM_47350", resourceCulture);
            }
        }

        internal static string PARAM_47351 {
            get {
                return ResourceManager.GetString("PARAM_47351", resourceCulture);
            }
        }

        internal static string PARAM_47352 {
            get {
                return ResourceManager.GetString("PARAM_47352", resourceCulture);
            }
        }

        internal static string PARAM_47353 {
            get {
                return ResourceManager.GetString("PARAM_47353", resourceCulture);
            }
        }

        internal static string PARAM_47354 {
            get {
                return ResourceManager.GetString("PARAM_47354", resourceCulture);
            }
        }

        internal static string PARAM_47355 {
            get {
                return ResourceManager.GetString("PARAM_47355", resourceCulture);
            }
        }

        internal static string PARAM_47356 {
            get {
                return ResourceManager.GetString("PARAM_47356", resourceCulture);
            }
        }

        internal static string PARAM_47357 {
            get {
                return ResourceManager.GetString("PARAM_47357", resourceCulture);
            }
        }

        internal static string PARAM_47358 {
            get {
                return ResourceManager.GetString("PARAM_47358", resourceCulture);
            }
        }

        internal static string PARAM_47359 {
            get {
                return ResourceManager.GetString("PARAM_47359", resourceCulture);
            }
        }

        internal static string PARAM_47360 {
            get {
                return ResourceManager.GetString("PARAM_47360", resourceCulture);
            }
        }

        internal static string PARAM_47361 {
            get {
                return ResourceManager.GetString("PARAM_47361", resourceCulture);
            }
        }

        internal static string PARAM_47362 {
            get {
                return ResourceManager.GetString("PARAM_47362", resourceCulture);
            }
        }

        internal static string PARAM_47363 {
            get {
                return ResourceManager.GetString("PARAM_47363", resourceCulture);
            }
        }

        internal static string PARAM_47364 {
            get {
                return ResourceManager.GetString("PARAM_47364", resourceCulture);
            }
        }

        internal static string PARAM_47365 {
            get {
                return ResourceManager.GetString("PARAM_47365", resourceCulture);
            }
        }

        internal static string PARAM_47366 {
            get {
                return ResourceManager.GetString("PARAM_47366", resourceCulture);
            }
        }

        internal static string PARAM_47367 {
            get {
                return ResourceManager.GetString("PARAM_47367", resourceCulture);
            }
        }

        internal static string PARAM_47368 {
            get {
                return ResourceManager.GetString("PARAM_47368", resourceCulture);
            }
        }

        internal static string PARAM_47369 {
            get {
                return ResourceManager.GetString("PARAM_47369", resourceCulture);
            }
        }

        internal static string PARAM_47370 {
            get {
                return ResourceManager.GetString("PARAM_47370", resourceCulture);
            }
        }

        internal static string PARAM_47371 {
            get {
                return ResourceManager.GetString("PARAM_47371", resourceCulture);
            }
        }

        internal static string PARAM_47372 {
            get {
                return ResourceManager.GetString("PARAM_47372", resourceCulture);
            }
        }

        internal static string PARAM_47373 {
            get {
                return ResourceManager.GetString("PARAM_47373", resourceCulture);
            }
        }

        internal static string PARAM_47374 {
            get {
                return ResourceManager.GetString("PARAM_47374", resourceCulture);
            }
        }

        internal static string PARAM_47375 {
            get {
                return ResourceManager.GetString("PARAM_47375", resourceCulture);
            }
        }

        internal static string PARAM_47376 {
            get {
                return ResourceManager.GetString("PARAM_47376", resourceCulture);
            }
        }

        internal static string PARAM_47377 {
            get {
                return ResourceManager.GetString("PARAM_47377", resourceCulture);
            }
        }

        internal static string PARAM_47378 {
            get {
                return ResourceManager.GetString("PARAM_47378", resourceCulture);
            }
        }

        internal static string PARAM_47379 {
            get {
                return ResourceManager.GetString("PARAM_47379", resourceCulture);
            }
        }

        internal static string PARAM_47380 {
            get {
                return ResourceManager.GetString("PARAM_47380", resourceCulture);
            }
        }

        internal static string PARAM_47381 {
            get {
                return ResourceManager.GetString("PARAM_47381", resourceCulture);
            }
        }

        internal static string PARAM_47382 {
            get {
                return ResourceManager.GetString("PARAM_47382", resourceCulture);
            }
        }

        internal static string PARAM_47383 {
            get {
                return ResourceManager.GetString("PARAM_47383", resourceCulture);
            }
        }

        internal static string PARAM_47384 {
            get {
                return ResourceManager.GetString("PARAM_47384", resourceCulture);
            }
        }

        internal static string PARAM_47385 {
            get {
                return ResourceManager.GetString("PARAM_47385", resourceCulture);
            }
        }

        internal static string PARAM_47386 {
            get {
                return ResourceManager.GetString("PARAM_47386", resourceCulture);
            }
        }

        internal static string PARAM_47387 {
            get {
                return ResourceManager.GetString("PARAM_47387", resourceCulture);
            }
        }

        internal static string PARAM_47388 {
            get {
                return ResourceManager.GetString("PARAM_47388", resourceCulture);
            }
        }

        internal static string PARAM_47389 {
            get {
                return ResourceManager.GetString("PARAM_47389", resourceCulture);
            }
        }

        internal static string PARAM_47390 {
            get {
                return ResourceManager.GetString("PARAM_47390", resourceCulture);
            }
        }

        internal static string PARAM_47391 {
            get {
                return ResourceManager.GetString("PARAM_47391", resourceCulture);
            }
        }

        internal static string PARAM_47392 {
            get {
                return ResourceManager.GetString("PARAM_47392", resourceCulture);
            }
        }

        internal static string PARAM_47393 {
            get {
                return ResourceManager.GetString("PARAM_47393", resourceCulture);
            }
        }

        internal static string PARAM_47394 {
            get {
                return ResourceManager.GetString("PARAM_47394", resourceCulture);
            }
        }

        internal static string PARAM_47395 {
            get {
                return ResourceManager.GetString("PARAM_47395", resourceCulture);
            }
        }

        internal static string PARAM_47396 {
            get {
                return ResourceManager.GetString("PARAM_47396", resourceCulture);
            }
        }

        internal static string PARAM_47397 {
            get {
                return ResourceManager.GetString("PARAM_47397", resourceCulture);
            }
        }

        internal static string PARAM_47398 {
            get {
                return ResourceManager.GetString("PARAM_47398", resourceCulture);
            }
        }

        internal static string PARAM_47399 {
            get {
                return ResourceManager.GetString("PARAM_47399", resourceCulture);
            }
        }

        internal static string PARAM_47400 {
            get {
                return ResourceManager.GetString("PARAM_47400", resourceCulture);
            }
        }

        internal static string PARAM_47401 {
            get {
                return ResourceManager.GetString("PARAM_47401", resourceCulture);
            }
        }

        internal static string PARAM_47402 {
            get {
                return ResourceManager.GetString("PARAM_47402", resourceCulture);
            }
        }

        internal static string PARAM_47403 {
            get {
                return ResourceManager.GetString("PARAM_47403", resourceCulture);
            }
        }

        internal static string PARAM_47404 {
            get {
                return ResourceManager.GetString("PARAM_47404", resourceCulture);
            }
        }

        internal static string PARAM_47405 {
            get {
                return ResourceManager.GetString("PARAM_47405", resourceCulture);
            }
        }

        internal static string PARAM_47406 {
            get {
                return ResourceManager.GetString("PARAM_47406", resourceCulture);
            }
        }

        internal static string PARAM_47407 {
            get {
                return ResourceManager.GetString("PARAM_47407", resourceCulture);
            }
        }

        internal static string PARAM_47408 {
            get {
                return ResourceManager.GetString("PARAM_47408", resourceCulture);
            }
        }

        internal static string PARAM_47409 {
            get {
                return ResourceManager.GetString("PARAM_47409", resourceCulture);
            }
        }

        internal static string PARAM_47410 {
            get {
                return ResourceManager.GetString("PARAM_47410", resourceCulture);
            }
        }

        internal static string PARAM_47411 {
            get {
                return ResourceManager.GetString("PARAM_47411", resourceCulture);
            }
        }

        internal static string PARAM_47412 {
            get {
                return ResourceManager.GetString("PARAM_47412", resourceCulture);
            }
        }

        internal static string PARAM_47413 {
            get {
                return ResourceManager.GetString("PARAM_47413", resourceCulture);
            }
        }

        internal static string PARAM_47414 {
            get {
                return ResourceManager.GetString("PARAM_47414", resourceCulture);
            }
        }

        internal static string PARAM_47415 {
            get {
                return ResourceManager.GetString("PARAM_47415", resourceCulture);
            }
        }

        internal static string PARAM_47416 {
            get {
                return ResourceManager.GetString("PARAM_47416", resourceCulture);
            }
        }

        internal static string PARAM_47417 {
            get {
                return ResourceManager.GetString("PARAM_47417", resourceCulture);
            }
        }

        internal static string PARAM_47418 {
            get {
                return ResourceManager.GetString("PARAM_47418", resourceCulture);
            }
        }

        internal static string PARAM_47419 {
            get {
                return ResourceManager.GetString("PARAM_47419", resourceCulture);
            }
        }

        internal static string PARAM_47420 {
            get {
                return ResourceManager.GetString("PARAM_47420", resourceCulture);
            }
        }

        internal static string PARAM_47421 {
            get {
                return ResourceManager.GetString("PARAM_47421", resourceCulture);
            }
        }

        internal static string PARAM_47422 {
            get {
                return ResourceManager.GetString("PARAM_47422", resourceCulture);
            }
        }

        internal static string PARAM_47423 {
            get {
                return ResourceManager.GetString("PARAM_47423", resourceCulture);
            }
        }

        internal static string PARAM_47424 {
            get {
                return ResourceManager.GetString("PARAM_47424", resourceCulture);
            }
        }

        internal static string PARAM_47425 {
            get {
                return ResourceManager.GetString("PARAM_47425", resourceCulture);
            }
        }

        internal static string PARAM_47426 {
            get {
                return ResourceManager.GetString("PARAM_47426", resourceCulture);
            }
        }

        internal static string PARAM_47427 {
            get {
                return ResourceManager.GetString("PARAM_47427", resourceCulture);
            }
        }

        internal static string PARAM_47428 {
            get {
                return ResourceManager.GetString("PARAM_47428", resourceCulture);
            }
        }

        internal static string PARAM_47429 {
            get {
                return ResourceManager.GetString("PARAM_47429", resourceCulture);
            }
        }

        internal static string PARAM_47430 {
            get {
                return ResourceManager.GetString("PARAM_47430", resourceCulture);
            }
        }

        internal static string PARAM_47431 {
            get {
                return ResourceManager.GetString("PARAM_47431", resourceCulture);
            }
        }

        internal static string PARAM_47432 {
            get {
                return ResourceManager.GetString("PARAM_47432", resourceCulture);
            }
        }
    }
}
