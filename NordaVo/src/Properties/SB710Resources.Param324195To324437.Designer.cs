namespace NordaVo.Properties {
    internal partial class SB710Resources {
        internal static string PARAM_324195 {
            get {
                return ResourceManager.GetString("PARAM_324195", resourceCulture);
            }
        }
        internal static string PARAM_324196 {
            get {
                return ResourceManager.GetString("PARAM_324196", resourceCulture);
            }
        }
        internal static string PARAM_324197 {
            get {
                return ResourceManager.GetString("PARAM_324197", resourceCulture);
            }
        }
        internal static string PARAM_324198 {
            get {
                return ResourceManager.GetString("PARAM_324198", resourceCulture);
            }
        }
        internal static string PARAM_324199 {
            get {
                return ResourceManager.GetString("PARAM_324199", resourceCulture);
            }
        }
        internal static string PARAM_324200 {
            get {
                return ResourceManager.GetString("PARAM_324200", resourceCulture);
            }
        }
        internal static string PARAM_324201 {
            get {
                return ResourceManager.GetString("PARAM_324201", resourceCulture);
            }
        }
        internal static string PARAM_324202 {
            get {
                return ResourceManager.GetString("PARAM_324202", resourceCulture);
            }
        }
        internal static string PARAM_324203 {
            get {
                return ResourceManager.GetString("PARAM_324203", resourceCulture);
            }
        }
        internal static string PARAM_324204 {
            get {
                return ResourceManager.GetString("PARAM_324204", resourceCulture);
            }
        }
        internal static string PARAM_324205 {
            get {
                return ResourceManager.GetString("PARAM_324205", resourceCulture);
            }
        }
        internal static string PARAM_324206 {
            get {
                return ResourceManager.GetString("PARAM_324206", resourceCulture);
            }
        }
        internal static string PARAM_324207 {
            get {
                return ResourceManager.GetString("PARAM_324207", resourceCulture);
            }
        }
        internal static string PARAM_324208 {
            get {
                return ResourceManager.GetString("PARAM_324208", resourceCulture);
            }
        }
        internal static string PARAM_324209 {
            get {
                return ResourceManager.GetString("PARAM_324209", resourceCulture);
            }
        }
        internal static string PARAM_324210 {
            get {
                return ResourceManager.GetString("PARAM_324210", resourceCulture);
            }
        }
        internal static string PARAM_324211 {
            get {
                return ResourceManager.GetString("PARAM_324211", resourceCulture);
            }
        }
        internal static string PARAM_324212 {
            get {
                return ResourceManager.GetString("PARAM_324212", resourceCulture);
            }
        }
        internal static string PARAM_324213 {
            get {
                return ResourceManager.GetString("PARAM_324213", resourceCulture);
            }
        }
        internal static string PARAM_324214 {
            get {
                return ResourceManager.GetString("PARAM_324214", resourceCulture);
            }
        }
        internal static string PARAM_324215 {
            get {
                return ResourceManager.GetString("PARAM_324215", resourceCulture);
            }
        }
        internal static string PARAM_324216 {
            get {
                return ResourceManager.GetString("PARAM_324216", resourceCulture);
            }
        }
        internal static string PARAM_324217 {
            get {
                return ResourceManager.GetString("PARAM_324217", resourceCulture);
            }
        }
        internal static string PARAM_324218 {
            get {
                return ResourceManager.GetString("PARAM_324218", resourceCulture);
            }
        }
        internal static string PARAM_324219 {
            get {
                return ResourceManager.GetString("PARAM_324219", resourceCulture);
            }
        }
        internal static string PARAM_324220 {
            get {
                return ResourceManager.GetString("PARAM_324220", resourceCulture);
            }
        }
        internal static string PARAM_324221 {
            get {
                return ResourceManager.GetString("PARAM_324221", resourceCulture);
            }
        }
        internal static string PARAM_324222 {
            get {
                return ResourceManager.GetString("PARAM_324222", resourceCulture);
            }
        }
        internal static string PARAM_324223 {
            get {
                return ResourceManager.GetString("PARAM_324223", resourceCulture);
            }
        }
        internal static string PARAM_324224 {
            get {
                return ResourceManager.GetString("PARAM_324224", resourceCulture);
            }
        }
        internal static string PARAM_324225 {
            get {
                return ResourceManager.GetString("PARAM_324225", resourceCulture);
            }
        }
        internal static string PARAM_324226 {
            get {
                return ResourceManager.GetString("PARAM_324226", resourceCulture);
            }
        }
        internal static string PARAM_324227 {
            get {
                return ResourceManager.GetString("PARAM_324227", resourceCulture);
            }
        }
        internal static string PARAM_324228 {
            get {
                return ResourceManager.GetString("PARAM_324228", resourceCulture);
            }
        }
        internal static string PARAM_324229 {
            get {
                return ResourceManager.GetString("PARAM_324229", resourceCulture);
            }
        }
        internal static string PARAM_324230 {
            get {
                return ResourceManager.GetString("PARAM_324230", resourceCulture);
            }
        }
        internal static string PARAM_324231 {
            get {
                return ResourceManager.GetString("PARAM_324231", resourceCulture);
            }
        }
        internal static string PARAM_324232 {
            get {
                return ResourceManager.GetString("PARAM_324232", resourceCulture);
            }
        }
        internal static string PARAM_324233 {
            get {
                return ResourceManager.GetString("PARAM_324233", resourceCulture);
            }
        }
        internal static string PARAM_324234 {
            get {
                return ResourceManager.GetString("PARAM_324234", resourceCulture);
            }
        }
        internal static string PARAM_324235 {
            get {
                return ResourceManager.GetString("PARAM_324235", resourceCulture);
            }
        }
        internal static string PARAM_324236 {
            get {
                return ResourceManager.GetString("PARAM_324236", resourceCulture);
            }
        }
        internal static string PARAM_324237 {
            get {
                return ResourceManager.GetString("PARAM_324237", resourceCulture);
            }
        }
        internal static string PARAM_324238 {
            get {
                return ResourceManager.GetString("PARAM_324238", resourceCulture);
            }
        }
        internal static string PARAM_324239 {
            get {
                return ResourceManager.GetString("PARAM_324239", resourceCulture);
            }
        }
        internal static string PARAM_324240 {
            get {
                return ResourceManager.GetString("PARAM_324240", resourceCulture);
            }
        }
        internal static string PARAM_324241 {
            get {
                return ResourceManager.GetString("PARAM_324241", resourceCulture);
            }
        }
        internal static string PARAM_324242 {
            get {
                return ResourceManager.GetString("PARAM_324242", resourceCulture);
            }
        }
        internal static string PARAM_324243 {
            get {
                return ResourceManager.GetString("PARAM_324243", resourceCulture);
            }
        }
        internal static string PARAM_324244 {
            get {
                return ResourceManager.GetString("PARAM_324244", resourceCulture);
            }
        }
        internal static string PARAM_324245 {
            get {
                return ResourceManager.GetString("PARAM_324245", resourceCulture);
            }
        }
        internal static string PARAM_324246 {
            get {
                return ResourceManager.GetString("PARAM_324246", resourceCulture);
            }
        }
        internal static string PARAM_324247 {
            get {
                return ResourceManager.GetString("PARAM_324247", resourceCulture);
            }
        }
        internal static string PARAM_324248 {
            get {
                return ResourceManager.GetString("PARAM_324248", resourceCulture);
            }
        }
        internal static string PARAM_324249 {
            get {
                return ResourceManager.GetString("PARAM_324249", resourceCulture);
            }
        }
        internal static string PARAM_324250 {
            get {
                return ResourceManager.GetString("PARAM_324250", resourceCulture);
            }
        }
        internal static string PARAM_324251 {
            get {
                return ResourceManager.GetString("PARAM_324251", resourceCulture);
            }
        }
        internal static string PARAM_324252 {
            get {
                return ResourceManager.GetString("PARAM_324252", resourceCulture);
            }
        }
        internal static string PARAM_324253 {
            get {
                return ResourceManager.GetString("PARAM_324253", resourceCulture);
            }
        }
        internal static string PARAM_324254 {
            get {
                return ResourceManager.GetString("PARAM_324254", resourceCulture);
            }
        }
        internal static string PARAM_324255 {
            get {
                return ResourceManager.GetString("PARAM_324255", resourceCulture);
            }
        }
        internal static string PARAM_324256 {
            get {
                return ResourceManager.GetString("PARAM_324256", resourceCulture);
            }
        }
        internal static string PARAM_324257 {
            get {
                return ResourceManager.GetString("PARAM_324257", resourceCulture);
            }
        }
        internal static string PARAM_324258 {
            get {
                return ResourceManager.GetString("PARAM_324258", resourceCulture);
            }
        }
        internal static string PARAM_324259 {
            get {
                return ResourceManager.GetString("PARAM_324259", resourceCulture);
            }
        }
        internal static string PARAM_324260 {
            get {
                return ResourceManager.GetString("PARAM_324260", resourceCulture);
            }
        }
        internal static string PARAM_324261 {
            get {
                return ResourceManager.GetString("PARAM_324261", resourceCulture);
            }
        }
        internal static string PARAM_324262 {
            get {
                return ResourceManager.GetString("PARAM_324262", resourceCulture);
            }
        }
        internal static string PARAM_324263 {
            get {
                return ResourceManager.GetString("PARAM_324263", resourceCulture);
            }
        }
        internal static string PARAM_324264 {
            get {
                return ResourceManager.GetString("PARAM_324264", resourceCulture);
            }
        }
        internal static string PARAM_324265 {
            get {
                return ResourceManager.GetString("PARAM_324265", resourceCulture);
            }
        }
        internal static string PARAM_324266 {
            get {
                return ResourceManager.GetString("PARAM_324266", resourceCulture);
            }
        }
        internal static string PARAM_324267 {
            get {
                return ResourceManager.GetString("PARAM_324267", resourceCulture);
            }
        }
        internal static string PARAM_324268 {
            get {
                return ResourceManager.GetString("PARAM_324268", resourceCulture);
            }
        }
        internal static string PARAM_324269 {
            get {
                return ResourceManager.GetString("PARAM_324269", resourceCulture);
            }
        }
        internal static string PARAM_324270 {
            get {
                return ResourceManager.GetString("PARAM_324270", resourceCulture);
            }
        }
        internal static string PARAM_324271 {
            get {
                return ResourceManager.GetString("PARAM_324271", resourceCulture);
            }
        }
        internal static string PARAM_324272 {
            get {
                return ResourceManager.GetString("PARAM_324272", resourceCulture);
            }
        }
        internal static string PARAM_324273 {
            get {
                return ResourceManager.GetString("PARAM_324273", resourceCulture);
            }
        }
        internal static string PARAM_324274 {
            get {
                return ResourceManager.GetString("PARAM_324274", resourceCulture);
            }
        }
        internal static string PARAM_324275 {
            get {
                return ResourceManager.GetString("PARAM_324275", resourceCulture);
            }
        }
        internal static string PARAM_324276 {
            get {
                return ResourceManager.GetString("PARAM_324276", resourceCulture);
            }
        }
        internal static string PARAM_324277 {
            get {
                return ResourceManager.GetString("PARAM_324277", resourceCulture);
            }
        }
        internal static string PARAM_324278 {
            get {
                return ResourceManager.GetString("PARAM_324278", resourceCulture);
            }
        }
        internal static string PARAM_324279 {
            get {
                return ResourceManager.GetString("PARAM_324279", resourceCulture);
            }
        }
        internal static string PARAM_324280 {
            get {
                return ResourceManager.GetString("PARAM_324280", resourceCulture);
            }
        }
        internal static string PARAM_324281 {
            get {
                return ResourceManager.GetString("PARAM_324281", resourceCulture);
            }
        }
        internal static string PARAM_324282 {
            get {
                return ResourceManager.GetString("PARAM_324282", resourceCulture);
            }
        }
        internal static string PARAM_324283 {
            get {
                return ResourceManager.GetString("PARAM_324283", resourceCulture);
            }
        }
        internal static string PARAM_324284 {
            get {
                return ResourceManager.GetString("PARAM_324284", resourceCulture);
            }
        }
        internal static string PARAM_324285 {
            get {
                return ResourceManager.GetString("PARAM_324285", resourceCulture);
            }
        }
        internal static string PARAM_324286 {
            get {
                return ResourceManager.GetString("PARAM_324286", resourceCulture);
            }
        }
        internal static string PARAM_324287 {
            get {
                return ResourceManager.GetString("PARAM_324287", resourceCulture);
            }
        }
        internal static string PARAM_324288 {
            get {
                return ResourceManager.GetString("PARAM_324288", resourceCulture);
            }
        }
        internal static string PARAM_324289 {
            get {
                return ResourceManager.GetString("PARAM_324289", resourceCulture);
            }
        }
        internal static string PARAM_324290 {
            get {
                return ResourceManager.GetString("PARAM_324290", resourceCulture);
            }
        }
        internal static string PARAM_324291 {
            get {
                return ResourceManager.GetString("PARAM_324291", resourceCulture);
            }
        }
        internal static string PARAM_324292 {
            get {
                return ResourceManager.GetString("PARAM_324292", resourceCulture);
            }
        }
        internal static string PARAM_324293 {
            get {
                return ResourceManager.GetString("PARAM_324293", resourceCulture);
            }
        }
        internal static string PARAM_324294 {
            get {
                return ResourceManager.GetString("PARAM_324294", resourceCulture);
            }
        }
        internal static string PARAM_324295 {
            get {
                return ResourceManager.GetString("PARAM_324295", resourceCulture);
            }
        }
        internal static string PARAM_324296 {
            get {
                return ResourceManager.GetString("PARAM_324296", resourceCulture);
            }
        }
        internal static string PARAM_324297 {
            get {
                return ResourceManager.GetString("PARAM_324297", resourceCulture);
            }
        }
        internal static string PARAM_324298 {
            get {
                return ResourceManager.GetString("PARAM_324298", resourceCulture);
            }
        }
        internal static string PARAM_324299 {
            get {
                return ResourceManager.GetString("PARAM_324299", resourceCulture);
            }
        }
        internal static string PARAM_324300 {
            get {
                return ResourceManager.GetString("PARAM_324300", resourceCulture);
            }
        }
        internal static string PARAM_324301 {
            get {
                return ResourceManager.GetString("PARAM_324301", resourceCulture);
            }
        }
        internal static string PARAM_324302 {
            get {
                return ResourceManager.GetString("PARAM_324302", resourceCulture);
            }
        }
        internal static string PARAM_324303 {
            get {
                return ResourceManager.GetString("PARAM_324303", resourceCulture);
            }
        }
        internal static string PARAM_324304 {
            get {
                return ResourceManager.GetString("PARAM_324304", resourceCulture);
            }
        }
        internal static string PARAM_324305 {
            get {
                return ResourceManager.GetString("PARAM_324305", resourceCulture);
            }
        }
        internal static string PARAM_324306 {
            get {
                return ResourceManager.GetString("PARAM_324306", resourceCulture);
            }
        }
        internal static string PARAM_324307 {
            get {
                return ResourceManager.GetString("PARAM_324307", resourceCulture);
            }
        }
        internal static string PARAM_324308 {
            get {
                return ResourceManager.GetString("PARAM_324308", resourceCulture);
            }
        }
        internal static string PARAM_324309 {
            get {
                return ResourceManager.GetString("PARAM_324309", resourceCulture);
            }
        }
        internal static string PARAM_324310 {
            get {
                return ResourceManager.GetString("PARAM_324310", resourceCulture);
            }
        }
        internal static string PARAM_324311 {
            get {
                return ResourceManager.GetString("PARAM_324311", resourceCulture);
            }
        }
        internal static string PARAM_324312 {
            get {
                return ResourceManager.GetString("PARAM_324312", resourceCulture);
            }
        }
        internal static string PARAM_324313 {
            get {
                return ResourceManager.GetString("PARAM_324313", resourceCulture);
            }
        }
        internal static string PARAM_324314 {
            get {
                return ResourceManager.GetString("PARAM_324314", resourceCulture);
            }
        }
        internal static string PARAM_324315 {
            get {
                return ResourceManager.GetString("PARAM_324315", resourceCulture);
            }
        }
        internal static string PARAM_324316 {
            get {
                return ResourceManager.GetString("PARAM_324316", resourceCulture);
            }
        }
        internal static string PARAM_324317 {
            get {
                return ResourceManager.GetString("PARAM_324317", resourceCulture);
            }
        }
        internal static string PARAM_324318 {
            get {
                return ResourceManager.GetString("PARAM_324318", resourceCulture);
            }
        }
        internal static string PARAM_324319 {
            get {
                return ResourceManager.GetString("PARAM_324319", resourceCulture);
            }
        }
        internal static string PARAM_324320 {
            get {
                return ResourceManager.GetString("PARAM_324320", resourceCulture);
            }
        }
        internal static string PARAM_324321 {
            get {
                return ResourceManager.GetString("PARAM_324321", resourceCulture);
            }
        }
        internal static string PARAM_324322 {
            get {
                return ResourceManager.GetString("PARAM_324322", resourceCulture);
            }
        }
        internal static string PARAM_324323 {
            get {
                return ResourceManager.GetString("PARAM_324323", resourceCulture);
            }
        }
        internal static string PARAM_324324 {
            get {
                return ResourceManager.GetString("PARAM_324324", resourceCulture);
            }
        }
        internal static string PARAM_324325 {
            get {
                return ResourceManager.GetString("PARAM_324325", resourceCulture);
            }
        }
        internal static string PARAM_324326 {
            get {
                return ResourceManager.GetString("PARAM_324326", resourceCulture);
            }
        }
        internal static string PARAM_324327 {
            get {
                return ResourceManager.GetString("PARAM_324327", resourceCulture);
            }
        }
        internal static string PARAM_324328 {
            get {
                return ResourceManager.GetString("PARAM_324328", resourceCulture);
            }
        }
        internal static string PARAM_324329 {
            get {
                return ResourceManager.GetString("PARAM_324329", resourceCulture);
            }
        }
        internal static string PARAM_324330 {
            get {
                return ResourceManager.GetString("PARAM_324330", resourceCulture);
            }
        }
        internal static string PARAM_324331 {
            get {
                return ResourceManager.GetString("PARAM_324331", resourceCulture);
            }
        }
        internal static string PARAM_324332 {
            get {
                return ResourceManager.GetString("PARAM_324332", resourceCulture);
            }
        }
        internal static string PARAM_324333 {
            get {
                return ResourceManager.GetString("PARAM_324333", resourceCulture);
            }
        }
        internal static string PARAM_324334 {
            get {
                return ResourceManager.GetString("PARAM_324334", resourceCulture);
            }
        }
        internal static string PARAM_324335 {
            get {
                return ResourceManager.GetString("PARAM_324335", resourceCulture);
            }
        }
        internal static string PARAM_324336 {
            get {
                return ResourceManager.GetString("PARAM_324336", resourceCulture);
            }
        }
        internal static string PARAM_324337 {
            get {
                return ResourceManager.GetString("PARAM_324337", resourceCulture);
            }
        }
        internal static string PARAM_324338 {
            get {
                return ResourceManager.GetString("PARAM_324338", resourceCulture);
            }
        }
        internal static string PARAM_324339 {
            get {
                return ResourceManager.GetString("PARAM_324339", resourceCulture);
            }
        }
        internal static string PARAM_324340 {
            get {
                return ResourceManager.GetString("PARAM_324340", resourceCulture);
            }
        }
        internal static string PARAM_324341 {
            get {
                return ResourceManager.GetString("PARAM_324341", resourceCulture);
            }
        }
        internal static string PARAM_324342 {
            get {
                return ResourceManager.GetString("PARAM_324342", resourceCulture);
            }
        }
        internal static string PARAM_324343 {
            get {
                return ResourceManager.GetString("PARAM_324343", resourceCulture);
            }
        }
        internal static string PARAM_324344 {
            get {
                return ResourceManager.GetString("PARAM_324344", resourceCulture);
            }
        }
        internal static string PARAM_324345 {
            get {
                return ResourceManager.GetString("PARAM_324345", resourceCulture);
            }
        }
        internal static string PARAM_324346 {
            get {
                return ResourceManager.GetString("PARAM_324346", resourceCulture);
            }
        }
        internal static string PARAM_324347 {
            get {
                return ResourceManager.GetString("PARAM_324347", resourceCulture);
            }
        }
        internal static string PARAM_324348 {
            get {
                return ResourceManager.GetString("PARAM_324348", resourceCulture);
            }
        }
        internal static string PARAM_324349 {
            get {
                return ResourceManager.GetString("PARAM_324349", resourceCulture);
            }
        }
        internal static string PARAM_324350 {
            get {
                return ResourceManager.GetString("PARAM_324350", resourceCulture);
            }
        }
        internal static string PARAM_324351 {
            get {
                return ResourceManager.GetString("PARAM_324351", resourceCulture);
            }
        }
        internal static string PARAM_324352 {
            get {
                return ResourceManager.GetString("PARAM_324352", resourceCulture);
            }
        }
        internal static string PARAM_324353 {
            get {
                return ResourceManager.GetString("PARAM_324353", resourceCulture);
            }
        }
        internal static string PARAM_324354 {
            get {
                return ResourceManager.GetString("PARAM_324354", resourceCulture);
            }
        }
        internal static string PARAM_324355 {
            get {
                return ResourceManager.GetString("PARAM_324355", resourceCulture);
            }
        }
        internal static string PARAM_324356 {
            get {
                return ResourceManager.GetString("PARAM_324356", resourceCulture);
            }
        }
        internal static string PARAM_324357 {
            get {
                return ResourceManager.GetString("PARAM_324357", resourceCulture);
            }
        }
        internal static string PARAM_324358 {
            get {
                return ResourceManager.GetString("PARAM_324358", resourceCulture);
            }
        }
        internal static string PARAM_324359 {
            get {
                return ResourceManager.GetString("PARAM_324359", resourceCulture);
            }
        }
        internal static string PARAM_324360 {
            get {
                return ResourceManager.GetString("PARAM_324360", resourceCulture);
            }
        }
        internal static string PARAM_324361 {
            get {
                return ResourceManager.GetString("PARAM_324361", resourceCulture);
            }
        }
        internal static string PARAM_324362 {
            get {
                return ResourceManager.GetString("PARAM_324362", resourceCulture);
            }
        }
        internal static string PARAM_324363 {
            get {
                return ResourceManager.GetString("PARAM_324363", resourceCulture);
            }
        }
        internal static string PARAM_324364 {
            get {
                return ResourceManager.GetString("PARAM_324364", resourceCulture);
            }
        }
        internal static string PARAM_324365 {
            get {
                return ResourceManager.GetString("PARAM_324365", resourceCulture);
            }
        }
        internal static string PARAM_324366 {
            get {
                return ResourceManager.GetString("PARAM_324366", resourceCulture);
            }
        }
        internal static string PARAM_324367 {
            get {
                return ResourceManager.GetString("PARAM_324367", resourceCulture);
            }
        }
        internal static string PARAM_324368 {
            get {
                return ResourceManager.GetString("PARAM_324368", resourceCulture);
            }
        }
        internal static string PARAM_324369 {
            get {
                return ResourceManager.GetString("PARAM_324369", resourceCulture);
            }
        }
        internal static string PARAM_324370 {
            get {
                return ResourceManager.GetString("PARAM_324370", resourceCulture);
            }
        }
        internal static string PARAM_324371 {
            get {
                return ResourceManager.GetString("PARAM_324371", resourceCulture);
            }
        }
        internal static string PARAM_324372 {
            get {
                return ResourceManager.GetString("PARAM_324372", resourceCulture);
            }
        }
        internal static string PARAM_324373 {
            get {
                return ResourceManager.GetString("PARAM_324373", resourceCulture);
            }
        }
        internal static string PARAM_324374 {
            get {
                return ResourceManager.GetString("PARAM_324374", resourceCulture);
            }
        }
        internal static string PARAM_324375 {
            get {
                return ResourceManager.GetString("PARAM_324375", resourceCulture);
            }
        }
        internal static string PARAM_324376 {
            get {
                return ResourceManager.GetString("PARAM_324376", resourceCulture);
            }
        }
        internal static string PARAM_324377 {
            get {
                return ResourceManager.GetString("PARAM_324377", resourceCulture);
            }
        }
        internal static string PARAM_324378 {
            get {
                return ResourceManager.GetString("PARAM_324378", resourceCulture);
            }
        }
        internal static string PARAM_324379 {
            get {
                return ResourceManager.GetString("PARAM_324379", resourceCulture);
            }
        }
        internal static string PARAM_324380 {
            get {
                return ResourceManager.GetString("PARAM_324380", resourceCulture);
            }
        }
        internal static string PARAM_324381 {
            get {
                return ResourceManager.GetString("PARAM_324381", resourceCulture);
            }
        }
        internal static string PARAM_324382 {
            get {
                return ResourceManager.GetString("PARAM_324382", resourceCulture);
            }
        }
        internal static string PARAM_324383 {
            get {
                return ResourceManager.GetString("PARAM_324383", resourceCulture);
            }
        }
        internal static string PARAM_324384 {
            get {
                return ResourceManager.GetString("PARAM_324384", resourceCulture);
            }
        }
        internal static string PARAM_324385 {
            get {
                return ResourceManager.GetString("PARAM_324385", resourceCulture);
            }
        }
        internal static string PARAM_324386 {
            get {
                return ResourceManager.GetString("PARAM_324386", resourceCulture);
            }
        }
        internal static string PARAM_324387 {
            get {
                return ResourceManager.GetString("PARAM_324387", resourceCulture);
            }
        }
        internal static string PARAM_324388 {
            get {
                return ResourceManager.GetString("PARAM_324388", resourceCulture);
            }
        }
        internal static string PARAM_324389 {
            get {
                return ResourceManager.GetString("PARAM_324389", resourceCulture);
            }
        }
        internal static string PARAM_324390 {
            get {
                return ResourceManager.GetString("PARAM_324390", resourceCulture);
            }
        }
        internal static string PARAM_324391 {
            get {
                return ResourceManager.GetString("PARAM_324391", resourceCulture);
            }
        }
        internal static string PARAM_324392 {
            get {
                return ResourceManager.GetString("PARAM_324392", resourceCulture);
            }
        }
        internal static string PARAM_324393 {
            get {
                return ResourceManager.GetString("PARAM_324393", resourceCulture);
            }
        }
        internal static string PARAM_324394 {
            get {
                return ResourceManager.GetString("PARAM_324394", resourceCulture);
            }
        }
        internal static string PARAM_324395 {
            get {
                return ResourceManager.GetString("PARAM_324395", resourceCulture);
            }
        }
        internal static string PARAM_324396 {
            get {
                return ResourceManager.GetString("PARAM_324396", resourceCulture);
            }
        }
        internal static string PARAM_324397 {
            get {
                return ResourceManager.GetString("PARAM_324397", resourceCulture);
            }
        }
        internal static string PARAM_324398 {
            get {
                return ResourceManager.GetString("PARAM_324398", resourceCulture);
            }
        }
        internal static string PARAM_324399 {
            get {
                return ResourceManager.GetString("PARAM_324399", resourceCulture);
            }
        }
        internal static string PARAM_324400 {
            get {
                return ResourceManager.GetString("PARAM_324400", resourceCulture);
            }
        }
        internal static string PARAM_324401 {
            get {
                return ResourceManager.GetString("PARAM_324401", resourceCulture);
            }
        }
        internal static string PARAM_324402 {
            get {
                return ResourceManager.GetString("PARAM_324402", resourceCulture);
            }
        }
        internal static string PARAM_324403 {
            get {
                return ResourceManager.GetString("PARAM_324403", resourceCulture);
            }
        }
        internal static string PARAM_324404 {
            get {
                return ResourceManager.GetString("PARAM_324404", resourceCulture);
            }
        }
        internal static string PARAM_324405 {
            get {
                return ResourceManager.GetString("PARAM_324405", resourceCulture);
            }
        }
        internal static string PARAM_324406 {
            get {
                return ResourceManager.GetString("PARAM_324406", resourceCulture);
            }
        }
        internal static string PARAM_324407 {
            get {
                return ResourceManager.GetString("PARAM_324407", resourceCulture);
            }
        }
        internal static string PARAM_324408 {
            get {
                return ResourceManager.GetString("PARAM_324408", resourceCulture);
            }
        }
        internal static string PARAM_324409 {
            get {
                return ResourceManager.GetString("PARAM_324409", resourceCulture);
            }
        }
        internal static string PARAM_324410 {
            get {
                return ResourceManager.GetString("PARAM_324410", resourceCulture);
            }
        }
        internal static string PARAM_324411 {
            get {
                return ResourceManager.GetString("PARAM_324411", resourceCulture);
            }
        }
        internal static string PARAM_324412 {
            get {
                return ResourceManager.GetString("PARAM_324412", resourceCulture);
            }
        }
        internal static string PARAM_324413 {
            get {
                return ResourceManager.GetString("PARAM_324413", resourceCulture);
            }
        }
        internal static string PARAM_324414 {
            get {
                return ResourceManager.GetString("PARAM_324414", resourceCulture);
            }
        }
        internal static string PARAM_324415 {
            get {
                return ResourceManager.GetString("PARAM_324415", resourceCulture);
            }
        }
        internal static string PARAM_324416 {
            get {
                return ResourceManager.GetString("PARAM_324416", resourceCulture);
            }
        }
        internal static string PARAM_324417 {
            get {
                return ResourceManager.GetString("PARAM_324417", resourceCulture);
            }
        }
        internal static string PARAM_324418 {
            get {
                return ResourceManager.GetString("PARAM_324418", resourceCulture);
            }
        }
        internal static string PARAM_324419 {
            get {
                return ResourceManager.GetString("PARAM_324419", resourceCulture);
            }
        }
        internal static string PARAM_324420 {
            get {
                return ResourceManager.GetString("PARAM_324420", resourceCulture);
            }
        }
        internal static string PARAM_324421 {
            get {
                return ResourceManager.GetString("PARAM_324421", resourceCulture);
            }
        }
        internal static string PARAM_324422 {
            get {
                return ResourceManager.GetString("PARAM_324422", resourceCulture);
            }
        }
        internal static string PARAM_324423 {
            get {
                return ResourceManager.GetString("PARAM_324423", resourceCulture);
            }
        }
        internal static string PARAM_324424 {
            get {
                return ResourceManager.GetString("PARAM_324424", resourceCulture);
            }
        }
        internal static string PARAM_324425 {
            get {
                return ResourceManager.GetString("PARAM_324425", resourceCulture);
            }
        }
        internal static string PARAM_324426 {
            get {
                return ResourceManager.GetString("PARAM_324426", resourceCulture);
            }
        }
        internal static string PARAM_324427 {
            get {
                return ResourceManager.GetString("PARAM_324427", resourceCulture);
            }
        }
        internal static string PARAM_324428 {
            get {
                return ResourceManager.GetString("PARAM_324428", resourceCulture);
            }
        }
        internal static string PARAM_324429 {
            get {
                return ResourceManager.GetString("PARAM_324429", resourceCulture);
            }
        }
        internal static string PARAM_324430 {
            get {
                return ResourceManager.GetString("PARAM_324430", resourceCulture);
            }
        }
        internal static string PARAM_324431 {
            get {
                return ResourceManager.GetString("PARAM_324431", resourceCulture);
            }
        }
        internal static string PARAM_324432 {
            get {
                return ResourceManager.GetString("PARAM_324432", resourceCulture);
            }
        }
        internal static string PARAM_324433 {
            get {
                return ResourceManager.GetString("PARAM_324433", resourceCulture);
            }
        }
        internal static string PARAM_324434 {
            get {
                return ResourceManager.GetString("PARAM_324434", resourceCulture);
            }
        }
        internal static string PARAM_324435 {
            get {
                return ResourceManager.GetString("PARAM_324435", resourceCulture);
            }
        }
        internal static string PARAM_324436 {
            get {
                return ResourceManager.GetString("PARAM_324436", resourceCulture);
            }
        }
        internal static string PARAM_324437 {
            get {
                return ResourceManager.GetString("PARAM_324437", resourceCulture);
            }
        }
    }
}
