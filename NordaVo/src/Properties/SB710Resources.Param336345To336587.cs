/*
 * Exposes localized strings as static read-only properties of the partial class SB710Resources,
 * one property per resource key, with keys running in order from PARAM_336345 to PARAM_336587.
 * Each getter passes its own property name as the key, together with the shared resourceCulture
 * value, to ResourceManager.GetString and returns that result unchanged. No property here holds
 * state or caches a value, so each read is a fresh lookup that uses whatever resourceCulture holds
 * at the moment of the read.
 */
namespace NordaVo.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710Resources {
        
        /// <summary>
        /// The key string inside the getter is a literal that equals the property name. Renaming
        /// the property alone leaves the lookup working, but editing the string breaks the link to
        /// the stored resource entry. A typo in the string still compiles and only shows up when
        /// the lookup runs.
        /// </summary>
        internal static string PARAM_336345 {
            get {
                // Nothing is stored between calls, so two reads of the same property can differ:
                // if resourceCulture is changed between them, the second read is resolved against
                // the new culture.
                return ResourceManager.GetString("PARAM_336345", resourceCulture);
            }
        }
        
        /// <summary>
        /// A traced example: reading SB710Resources.PARAM_336346 runs exactly one call,
        /// GetString("PARAM_336346", resourceCulture), and hands back its string with no trimming,
        /// formatting or fallback applied here.
        /// </summary>
        internal static string PARAM_336346 {
            get {
                return ResourceManager.GetString("PARAM_336346", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is static and has only a getter, so callers need no instance and cannot
        /// assign a value through it; changing the text means changing the resource entry behind
        /// the key.
        /// </summary>
        internal static string PARAM_336347 {
            get {
                return ResourceManager.GetString("PARAM_336347", resourceCulture);
            }
        }
        
        /// <summary>
        /// The internal modifier limits these accessors to code in the same assembly, matching the
        /// internal class that contains them.
        /// </summary>
        internal static string PARAM_336348 {
            get {
                return ResourceManager.GetString("PARAM_336348", resourceCulture);
            }
        }
        
        internal static string PARAM_336349 {
            get {
                return ResourceManager.GetString("PARAM_336349", resourceCulture);
            }
        }
        
        internal static string PARAM_336350 {
            get {
                return ResourceManager.GetString("PARAM_336350", resourceCulture);
            }
        }
        
        internal static string PARAM_336351 {
            get {
                return ResourceManager.GetString("PARAM_336351", resourceCulture);
            }
        }
        
        internal static string PARAM_336352 {
            get {
                return ResourceManager.GetString("PARAM_336352", resourceCulture);
            }
        }
        
        internal static string PARAM_336353 {
            get {
                return ResourceManager.GetString("PARAM_336353", resourceCulture);
            }
        }
        
        internal static string PARAM_336354 {
            get {
                return ResourceManager.GetString("PARAM_336354", resourceCulture);
            }
        }
        
        internal static string PARAM_336355 {
            get {
                return ResourceManager.GetString("PARAM_336355", resourceCulture);
            }
        }
        
        internal static string PARAM_336356 {
            get {
                return ResourceManager.GetString("PARAM_336356", resourceCulture);
            }
        }
        
        internal static string PARAM_336357 {
            get {
                return ResourceManager.GetString("PARAM_336357", resourceCulture);
            }
        }
        
        internal static string PARAM_336358 {
            get {
                return ResourceManager.GetString("PARAM_336358", resourceCulture);
            }
        }
        
        internal static string PARAM_336359 {
            get {
                return ResourceManager.GetString("PARAM_336359", resourceCulture);
            }
        }
        
        internal static string PARAM_336360 {
            get {
                return ResourceManager.GetString("PARAM_336360", resourceCulture);
            }
        }
        
        internal static string PARAM_336361 {
            get {
                return ResourceManager.GetString("PARAM_336361", resourceCulture);
            }
        }
        
        internal static string PARAM_336362 {
            get {
                return ResourceManager.GetString("PARAM_336362", resourceCulture);
            }
        }
        
        internal static string PARAM_336363 {
            get {
                return ResourceManager.GetString("PARAM_336363", resourceCulture);
            }
        }
        
        internal static string PARAM_336364 {
            get {
                return ResourceManager.GetString("PARAM_336364", resourceCulture);
            }
        }
        
        internal static string PARAM_336365 {
            get {
                return ResourceManager.GetString("PARAM_336365", resourceCulture);
            }
        }
        
        internal static string PARAM_336366 {
            get {
                return ResourceManager.GetString("PARAM_336366", resourceCulture);
            }
        }
        
        internal static string PARAM_336367 {
            get {
                return ResourceManager.GetString("PARAM_336367", resourceCulture);
            }
        }
        
        internal static string PARAM_336368 {
            get {
                return ResourceManager.GetString("PARAM_336368", resourceCulture);
            }
        }
        
        internal static string PARAM_336369 {
            get {
                return ResourceManager.GetString("PARAM_336369", resourceCulture);
            }
        }
        
        internal static string PARAM_336370 {
            get {
                return ResourceManager.GetString("PARAM_336370", resourceCulture);
            }
        }
        
        internal static string PARAM_336371 {
            get {
                return ResourceManager.GetString("PARAM_336371", resourceCulture);
            }
        }
        
        internal static string PARAM_336372 {
            get {
                return ResourceManager.GetString("PARAM_336372", resourceCulture);
            }
        }
        
        internal static string PARAM_336373 {
            get {
                return ResourceManager.GetString("PARAM_336373", resourceCulture);
            }
        }
        
        internal static string PARAM_336374 {
            get {
                return ResourceManager.GetString("PARAM_336374", resourceCulture);
            }
        }
        
        internal static string PARAM_336375 {
            get {
                return ResourceManager.GetString("PARAM_336375", resourceCulture);
            }
        }
        
        internal static string PARAM_336376 {
            get {
                return ResourceManager.GetString("PARAM_336376", resourceCulture);
            }
        }
        
        internal static string PARAM_336377 {
            get {
                return ResourceManager.GetString("PARAM_336377", resourceCulture);
            }
        }
        
        internal static string PARAM_336378 {
            get {
                return ResourceManager.GetString("PARAM_336378", resourceCulture);
            }
        }
        
        internal static string PARAM_336379 {
            get {
                return ResourceManager.GetString("PARAM_336379", resourceCulture);
            }
        }
        
        internal static string PARAM_336380 {
            get {
                return ResourceManager.GetString("PARAM_336380", resourceCulture);
            }
        }
        
        internal static string PARAM_336381 {
            get {
                return ResourceManager.GetString("PARAM_336381", resourceCulture);
            }
        }
        
        internal static string PARAM_336382 {
            get {
                return ResourceManager.GetString("PARAM_336382", resourceCulture);
            }
        }
        
        internal static string PARAM_336383 {
            get {
                return ResourceManager.GetString("PARAM_336383", resourceCulture);
            }
        }
        
        internal static string PARAM_336384 {
            get {
                return ResourceManager.GetString("PARAM_336384", resourceCulture);
            }
        }
        
        internal static string PARAM_336385 {
            get {
                return ResourceManager.GetString("PARAM_336385", resourceCulture);
            }
        }
        
        internal static string PARAM_336386 {
            get {
                return ResourceManager.GetString("PARAM_336386", resourceCulture);
            }
        }
        
        internal static string PARAM_336387 {
            get {
                return ResourceManager.GetString("PARAM_336387", resourceCulture);
            }
        }
        
        internal static string PARAM_336388 {
            get {
                return ResourceManager.GetString("PARAM_336388", resourceCulture);
            }
        }
        
        internal static string PARAM_336389 {
            get {
                return ResourceManager.GetString("PARAM_336389", resourceCulture);
            }
        }
        
        internal static string PARAM_336390 {
            get {
                return ResourceManager.GetString("PARAM_336390", resourceCulture);
            }
        }
        
        internal static string PARAM_336391 {
            get {
                return ResourceManager.GetString("PARAM_336391", resourceCulture);
            }
        }
        
        internal static string PARAM_336392 {
            get {
                return ResourceManager.GetString("PARAM_336392", resourceCulture);
            }
        }
        
        internal static string PARAM_336393 {
            get {
                return ResourceManager.GetString("PARAM_336393", resourceCulture);
            }
        }
        
        internal static string PARAM_336394 {
            get {
                return ResourceManager.GetString("PARAM_336394", resourceCulture);
            }
        }
        
        internal static string PARAM_336395 {
            get {
                return ResourceManager.GetString("PARAM_336395", resourceCulture);
            }
        }
        
        internal static string PARAM_336396 {
            get {
                return ResourceManager.GetString("PARAM_336396", resourceCulture);
            }
        }
        
        internal static string PARAM_336397 {
            get {
                return ResourceManager.GetString("PARAM_336397", resourceCulture);
            }
        }
        
        internal static string PARAM_336398 {
            get {
                return ResourceManager.GetString("PARAM_336398", resourceCulture);
            }
        }
        
        internal static string PARAM_336399 {
            get {
                return ResourceManager.GetString("PARAM_336399", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numeric suffix is part of the key only; the code here does no arithmetic on it and
        /// looks up no neighbouring keys, so each property depends on its own string alone.
        /// </summary>
        internal static string PARAM_336400 {
            get {
                return ResourceManager.GetString("PARAM_336400", resourceCulture);
            }
        }
        
        internal static string PARAM_336401 {
            get {
                return ResourceManager.GetString("PARAM_336401", resourceCulture);
            }
        }
        
        internal static string PARAM_336402 {
            get {
                return ResourceManager.GetString("PARAM_336402", resourceCulture);
            }
        }
        
        internal static string PARAM_336403 {
            get {
                return ResourceManager.GetString("PARAM_336403", resourceCulture);
            }
        }
        
        internal static string PARAM_336404 {
            get {
                return ResourceManager.GetString("PARAM_336404", resourceCulture);
            }
        }
        
        internal static string PARAM_336405 {
            get {
                return ResourceManager.GetString("PARAM_336405", resourceCulture);
            }
        }
        
        internal static string PARAM_336406 {
            get {
                return ResourceManager.GetString("PARAM_336406", resourceCulture);
            }
        }
        
        internal static string PARAM_336407 {
            get {
                return ResourceManager.GetString("PARAM_336407", resourceCulture);
            }
        }
        
        internal static string PARAM_336408 {
            get {
                return ResourceManager.GetString("PARAM_336408", resourceCulture);
            }
        }
        
        internal static string PARAM_336409 {
            get {
                return ResourceManager.GetString("PARAM_336409", resourceCulture);
            }
        }
        
        internal static string PARAM_336410 {
            get {
                return ResourceManager.GetString("PARAM_336410", resourceCulture);
            }
        }
        
        internal static string PARAM_336411 {
            get {
                return ResourceManager.GetString("PARAM_336411", resourceCulture);
            }
        }
        
        internal static string PARAM_336412 {
            get {
                return ResourceManager.GetString("PARAM_336412", resourceCulture);
            }
        }
        
        internal static string PARAM_336413 {
            get {
                return ResourceManager.GetString("PARAM_336413", resourceCulture);
            }
        }
        
        internal static string PARAM_336414 {
            get {
                return ResourceManager.GetString("PARAM_336414", resourceCulture);
            }
        }
        
        internal static string PARAM_336415 {
            get {
                return ResourceManager.GetString("PARAM_336415", resourceCulture);
            }
        }
        
        internal static string PARAM_336416 {
            get {
                return ResourceManager.GetString("PARAM_336416", resourceCulture);
            }
        }
        
        internal static string PARAM_336417 {
            get {
                return ResourceManager.GetString("PARAM_336417", resourceCulture);
            }
        }
        
        internal static string PARAM_336418 {
            get {
                return ResourceManager.GetString("PARAM_336418", resourceCulture);
            }
        }
        
        internal static string PARAM_336419 {
            get {
                return ResourceManager.GetString("PARAM_336419", resourceCulture);
            }
        }
        
        internal static string PARAM_336420 {
            get {
                return ResourceManager.GetString("PARAM_336420", resourceCulture);
            }
        }
        
        internal static string PARAM_336421 {
            get {
                return ResourceManager.GetString("PARAM_336421", resourceCulture);
            }
        }
        
        internal static string PARAM_336422 {
            get {
                return ResourceManager.GetString("PARAM_336422", resourceCulture);
            }
        }
        
        internal static string PARAM_336423 {
            get {
                return ResourceManager.GetString("PARAM_336423", resourceCulture);
            }
        }
        
        internal static string PARAM_336424 {
            get {
                return ResourceManager.GetString("PARAM_336424", resourceCulture);
            }
        }
        
        internal static string PARAM_336425 {
            get {
                return ResourceManager.GetString("PARAM_336425", resourceCulture);
            }
        }
        
        internal static string PARAM_336426 {
            get {
                return ResourceManager.GetString("PARAM_336426", resourceCulture);
            }
        }
        
        internal static string PARAM_336427 {
            get {
                return ResourceManager.GetString("PARAM_336427", resourceCulture);
            }
        }
        
        internal static string PARAM_336428 {
            get {
                return ResourceManager.GetString("PARAM_336428", resourceCulture);
            }
        }
        
        internal static string PARAM_336429 {
            get {
                return ResourceManager.GetString("PARAM_336429", resourceCulture);
            }
        }
        
        internal static string PARAM_336430 {
            get {
                return ResourceManager.GetString("PARAM_336430", resourceCulture);
            }
        }
        
        internal static string PARAM_336431 {
            get {
                return ResourceManager.GetString("PARAM_336431", resourceCulture);
            }
        }
        
        internal static string PARAM_336432 {
            get {
                return ResourceManager.GetString("PARAM_336432", resourceCulture);
            }
        }
        
        internal static string PARAM_336433 {
            get {
                return ResourceManager.GetString("PARAM_336433", resourceCulture);
            }
        }
        
        internal static string PARAM_336434 {
            get {
                return ResourceManager.GetString("PARAM_336434", resourceCulture);
            }
        }
        
        internal static string PARAM_336435 {
            get {
                return ResourceManager.GetString("PARAM_336435", resourceCulture);
            }
        }
        
        internal static string PARAM_336436 {
            get {
                return ResourceManager.GetString("PARAM_336436", resourceCulture);
            }
        }
        
        internal static string PARAM_336437 {
            get {
                return ResourceManager.GetString("PARAM_336437", resourceCulture);
            }
        }
        
        internal static string PARAM_336438 {
            get {
                return ResourceManager.GetString("PARAM_336438", resourceCulture);
            }
        }
        
        internal static string PARAM_336439 {
            get {
                return ResourceManager.GetString("PARAM_336439", resourceCulture);
            }
        }
        
        internal static string PARAM_336440 {
            get {
                return ResourceManager.GetString("PARAM_336440", resourceCulture);
            }
        }
        
        internal static string PARAM_336441 {
            get {
                return ResourceManager.GetString("PARAM_336441", resourceCulture);
            }
        }
        
        internal static string PARAM_336442 {
            get {
                return ResourceManager.GetString("PARAM_336442", resourceCulture);
            }
        }
        
        internal static string PARAM_336443 {
            get {
                return ResourceManager.GetString("PARAM_336443", resourceCulture);
            }
        }
        
        internal static string PARAM_336444 {
            get {
                return ResourceManager.GetString("PARAM_336444", resourceCulture);
            }
        }
        
        internal static string PARAM_336445 {
            get {
                return ResourceManager.GetString("PARAM_336445", resourceCulture);
            }
        }
        
        internal static string PARAM_336446 {
            get {
                return ResourceManager.GetString("PARAM_336446", resourceCulture);
            }
        }
        
        internal static string PARAM_336447 {
            get {
                return ResourceManager.GetString("PARAM_336447", resourceCulture);
            }
        }
        
        internal static string PARAM_336448 {
            get {
                return ResourceManager.GetString("PARAM_336448", resourceCulture);
            }
        }
        
        internal static string PARAM_336449 {
            get {
                return ResourceManager.GetString("PARAM_336449", resourceCulture);
            }
        }
        
        internal static string PARAM_336450 {
            get {
                return ResourceManager.GetString("PARAM_336450", resourceCulture);
            }
        }
        
        internal static string PARAM_336451 {
            get {
                return ResourceManager.GetString("PARAM_336451", resourceCulture);
            }
        }
        
        internal static string PARAM_336452 {
            get {
                return ResourceManager.GetString("PARAM_336452", resourceCulture);
            }
        }
        
        internal static string PARAM_336453 {
            get {
                return ResourceManager.GetString("PARAM_336453", resourceCulture);
            }
        }
        
        internal static string PARAM_336454 {
            get {
                return ResourceManager.GetString("PARAM_336454", resourceCulture);
            }
        }
        
        internal static string PARAM_336455 {
            get {
                return ResourceManager.GetString("PARAM_336455", resourceCulture);
            }
        }
        
        internal static string PARAM_336456 {
            get {
                return ResourceManager.GetString("PARAM_336456", resourceCulture);
            }
        }
        
        internal static string PARAM_336457 {
            get {
                return ResourceManager.GetString("PARAM_336457", resourceCulture);
            }
        }
        
        internal static string PARAM_336458 {
            get {
                return ResourceManager.GetString("PARAM_336458", resourceCulture);
            }
        }
        
        internal static string PARAM_336459 {
            get {
                return ResourceManager.GetString("PARAM_336459", resourceCulture);
            }
        }
        
        internal static string PARAM_336460 {
            get {
                return ResourceManager.GetString("PARAM_336460", resourceCulture);
            }
        }
        
        internal static string PARAM_336461 {
            get {
                return ResourceManager.GetString("PARAM_336461", resourceCulture);
            }
        }
        
        internal static string PARAM_336462 {
            get {
                return ResourceManager.GetString("PARAM_336462", resourceCulture);
            }
        }
        
        internal static string PARAM_336463 {
            get {
                return ResourceManager.GetString("PARAM_336463", resourceCulture);
            }
        }
        
        internal static string PARAM_336464 {
            get {
                return ResourceManager.GetString("PARAM_336464", resourceCulture);
            }
        }
        
        internal static string PARAM_336465 {
            get {
                return ResourceManager.GetString("PARAM_336465", resourceCulture);
            }
        }
        
        internal static string PARAM_336466 {
            get {
                return ResourceManager.GetString("PARAM_336466", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties are listed in ascending suffix order, which only aids finding an entry; the
        /// order has no effect on run-time behaviour, and a new entry can be placed anywhere in the
        /// class.
        /// </summary>
        internal static string PARAM_336467 {
            get {
                return ResourceManager.GetString("PARAM_336467", resourceCulture);
            }
        }
        
        internal static string PARAM_336468 {
            get {
                return ResourceManager.GetString("PARAM_336468", resourceCulture);
            }
        }
        
        internal static string PARAM_336469 {
            get {
                return ResourceManager.GetString("PARAM_336469", resourceCulture);
            }
        }
        
        internal static string PARAM_336470 {
            get {
                return ResourceManager.GetString("PARAM_336470", resourceCulture);
            }
        }
        
        internal static string PARAM_336471 {
            get {
                return ResourceManager.GetString("PARAM_336471", resourceCulture);
            }
        }
        
        internal static string PARAM_336472 {
            get {
                return ResourceManager.GetString("PARAM_336472", resourceCulture);
            }
        }
        
        internal static string PARAM_336473 {
            get {
                return ResourceManager.GetString("PARAM_336473", resourceCulture);
            }
        }
        
        internal static string PARAM_336474 {
            get {
                return ResourceManager.GetString("PARAM_336474", resourceCulture);
            }
        }
        
        internal static string PARAM_336475 {
            get {
                return ResourceManager.GetString("PARAM_336475", resourceCulture);
            }
        }
        
        internal static string PARAM_336476 {
            get {
                return ResourceManager.GetString("PARAM_336476", resourceCulture);
            }
        }
        
        internal static string PARAM_336477 {
            get {
                return ResourceManager.GetString("PARAM_336477", resourceCulture);
            }
        }
        
        internal static string PARAM_336478 {
            get {
                return ResourceManager.GetString("PARAM_336478", resourceCulture);
            }
        }
        
        internal static string PARAM_336479 {
            get {
                return ResourceManager.GetString("PARAM_336479", resourceCulture);
            }
        }
        
        internal static string PARAM_336480 {
            get {
                return ResourceManager.GetString("PARAM_336480", resourceCulture);
            }
        }
        
        internal static string PARAM_336481 {
            get {
                return ResourceManager.GetString("PARAM_336481", resourceCulture);
            }
        }
        
        internal static string PARAM_336482 {
            get {
                return ResourceManager.GetString("PARAM_336482", resourceCulture);
            }
        }
        
        internal static string PARAM_336483 {
            get {
                return ResourceManager.GetString("PARAM_336483", resourceCulture);
            }
        }
        
        internal static string PARAM_336484 {
            get {
                return ResourceManager.GetString("PARAM_336484", resourceCulture);
            }
        }
        
        internal static string PARAM_336485 {
            get {
                return ResourceManager.GetString("PARAM_336485", resourceCulture);
            }
        }
        
        internal static string PARAM_336486 {
            get {
                return ResourceManager.GetString("PARAM_336486", resourceCulture);
            }
        }
        
        internal static string PARAM_336487 {
            get {
                return ResourceManager.GetString("PARAM_336487", resourceCulture);
            }
        }
        
        internal static string PARAM_336488 {
            get {
                return ResourceManager.GetString("PARAM_336488", resourceCulture);
            }
        }
        
        internal static string PARAM_336489 {
            get {
                return ResourceManager.GetString("PARAM_336489", resourceCulture);
            }
        }
        
        internal static string PARAM_336490 {
            get {
                return ResourceManager.GetString("PARAM_336490", resourceCulture);
            }
        }
        
        internal static string PARAM_336491 {
            get {
                return ResourceManager.GetString("PARAM_336491", resourceCulture);
            }
        }
        
        internal static string PARAM_336492 {
            get {
                return ResourceManager.GetString("PARAM_336492", resourceCulture);
            }
        }
        
        internal static string PARAM_336493 {
            get {
                return ResourceManager.GetString("PARAM_336493", resourceCulture);
            }
        }
        
        internal static string PARAM_336494 {
            get {
                return ResourceManager.GetString("PARAM_336494", resourceCulture);
            }
        }
        
        internal static string PARAM_336495 {
            get {
                return ResourceManager.GetString("PARAM_336495", resourceCulture);
            }
        }
        
        internal static string PARAM_336496 {
            get {
                return ResourceManager.GetString("PARAM_336496", resourceCulture);
            }
        }
        
        internal static string PARAM_336497 {
            get {
                return ResourceManager.GetString("PARAM_336497", resourceCulture);
            }
        }
        
        internal static string PARAM_336498 {
            get {
                return ResourceManager.GetString("PARAM_336498", resourceCulture);
            }
        }
        
        internal static string PARAM_336499 {
            get {
                return ResourceManager.GetString("PARAM_336499", resourceCulture);
            }
        }
        
        internal static string PARAM_336500 {
            get {
                return ResourceManager.GetString("PARAM_336500", resourceCulture);
            }
        }
        
        internal static string PARAM_336501 {
            get {
                return ResourceManager.GetString("PARAM_336501", resourceCulture);
            }
        }
        
        internal static string PARAM_336502 {
            get {
                return ResourceManager.GetString("PARAM_336502", resourceCulture);
            }
        }
        
        internal static string PARAM_336503 {
            get {
                return ResourceManager.GetString("PARAM_336503", resourceCulture);
            }
        }
        
        internal static string PARAM_336504 {
            get {
                return ResourceManager.GetString("PARAM_336504", resourceCulture);
            }
        }
        
        internal static string PARAM_336505 {
            get {
                return ResourceManager.GetString("PARAM_336505", resourceCulture);
            }
        }
        
        internal static string PARAM_336506 {
            get {
                return ResourceManager.GetString("PARAM_336506", resourceCulture);
            }
        }
        
        internal static string PARAM_336507 {
            get {
                return ResourceManager.GetString("PARAM_336507", resourceCulture);
            }
        }
        
        internal static string PARAM_336508 {
            get {
                return ResourceManager.GetString("PARAM_336508", resourceCulture);
            }
        }
        
        internal static string PARAM_336509 {
            get {
                return ResourceManager.GetString("PARAM_336509", resourceCulture);
            }
        }
        
        internal static string PARAM_336510 {
            get {
                return ResourceManager.GetString("PARAM_336510", resourceCulture);
            }
        }
        
        internal static string PARAM_336511 {
            get {
                return ResourceManager.GetString("PARAM_336511", resourceCulture);
            }
        }
        
        internal static string PARAM_336512 {
            get {
                return ResourceManager.GetString("PARAM_336512", resourceCulture);
            }
        }
        
        internal static string PARAM_336513 {
            get {
                return ResourceManager.GetString("PARAM_336513", resourceCulture);
            }
        }
        
        internal static string PARAM_336514 {
            get {
                return ResourceManager.GetString("PARAM_336514", resourceCulture);
            }
        }
        
        internal static string PARAM_336515 {
            get {
                return ResourceManager.GetString("PARAM_336515", resourceCulture);
            }
        }
        
        internal static string PARAM_336516 {
            get {
                return ResourceManager.GetString("PARAM_336516", resourceCulture);
            }
        }
        
        internal static string PARAM_336517 {
            get {
                return ResourceManager.GetString("PARAM_336517", resourceCulture);
            }
        }
        
        internal static string PARAM_336518 {
            get {
                return ResourceManager.GetString("PARAM_336518", resourceCulture);
            }
        }
        
        internal static string PARAM_336519 {
            get {
                return ResourceManager.GetString("PARAM_336519", resourceCulture);
            }
        }
        
        internal static string PARAM_336520 {
            get {
                return ResourceManager.GetString("PARAM_336520", resourceCulture);
            }
        }
        
        internal static string PARAM_336521 {
            get {
                return ResourceManager.GetString("PARAM_336521", resourceCulture);
            }
        }
        
        internal static string PARAM_336522 {
            get {
                return ResourceManager.GetString("PARAM_336522", resourceCulture);
            }
        }
        
        internal static string PARAM_336523 {
            get {
                return ResourceManager.GetString("PARAM_336523", resourceCulture);
            }
        }
        
        internal static string PARAM_336524 {
            get {
                return ResourceManager.GetString("PARAM_336524", resourceCulture);
            }
        }
        
        internal static string PARAM_336525 {
            get {
                return ResourceManager.GetString("PARAM_336525", resourceCulture);
            }
        }
        
        internal static string PARAM_336526 {
            get {
                return ResourceManager.GetString("PARAM_336526", resourceCulture);
            }
        }
        
        /// <summary>
        /// To add an accessor, copy one block and set both the property name and the quoted key to
        /// the new name, keeping them identical so that the name seen by callers matches the entry
        /// that is looked up.
        /// </summary>
        internal static string PARAM_336527 {
            get {
                return ResourceManager.GetString("PARAM_336527", resourceCulture);
            }
        }
        
        internal static string PARAM_336528 {
            get {
                return ResourceManager.GetString("PARAM_336528", resourceCulture);
            }
        }
        
        internal static string PARAM_336529 {
            get {
                return ResourceManager.GetString("PARAM_336529", resourceCulture);
            }
        }
        
        internal static string PARAM_336530 {
            get {
                return ResourceManager.GetString("PARAM_336530", resourceCulture);
            }
        }
        
        internal static string PARAM_336531 {
            get {
                return ResourceManager.GetString("PARAM_336531", resourceCulture);
            }
        }
        
        internal static string PARAM_336532 {
            get {
                return ResourceManager.GetString("PARAM_336532", resourceCulture);
            }
        }
        
        internal static string PARAM_336533 {
            get {
                return ResourceManager.GetString("PARAM_336533", resourceCulture);
            }
        }
        
        internal static string PARAM_336534 {
            get {
                return ResourceManager.GetString("PARAM_336534", resourceCulture);
            }
        }
        
        internal static string PARAM_336535 {
            get {
                return ResourceManager.GetString("PARAM_336535", resourceCulture);
            }
        }
        
        internal static string PARAM_336536 {
            get {
                return ResourceManager.GetString("PARAM_336536", resourceCulture);
            }
        }
        
        internal static string PARAM_336537 {
            get {
                return ResourceManager.GetString("PARAM_336537", resourceCulture);
            }
        }
        
        internal static string PARAM_336538 {
            get {
                return ResourceManager.GetString("PARAM_336538", resourceCulture);
            }
        }
        
        internal static string PARAM_336539 {
            get {
                return ResourceManager.GetString("PARAM_336539", resourceCulture);
            }
        }
        
        internal static string PARAM_336540 {
            get {
                return ResourceManager.GetString("PARAM_336540", resourceCulture);
            }
        }
        
        internal static string PARAM_336541 {
            get {
                return ResourceManager.GetString("PARAM_336541", resourceCulture);
            }
        }
        
        internal static string PARAM_336542 {
            get {
                return ResourceManager.GetString("PARAM_336542", resourceCulture);
            }
        }
        
        internal static string PARAM_336543 {
            get {
                return ResourceManager.GetString("PARAM_336543", resourceCulture);
            }
        }
        
        internal static string PARAM_336544 {
            get {
                return ResourceManager.GetString("PARAM_336544", resourceCulture);
            }
        }
        
        internal static string PARAM_336545 {
            get {
                return ResourceManager.GetString("PARAM_336545", resourceCulture);
            }
        }
        
        internal static string PARAM_336546 {
            get {
                return ResourceManager.GetString("PARAM_336546", resourceCulture);
            }
        }
        
        internal static string PARAM_336547 {
            get {
                return ResourceManager.GetString("PARAM_336547", resourceCulture);
            }
        }
        
        internal static string PARAM_336548 {
            get {
                return ResourceManager.GetString("PARAM_336548", resourceCulture);
            }
        }
        
        internal static string PARAM_336549 {
            get {
                return ResourceManager.GetString("PARAM_336549", resourceCulture);
            }
        }
        
        internal static string PARAM_336550 {
            get {
                return ResourceManager.GetString("PARAM_336550", resourceCulture);
            }
        }
        
        internal static string PARAM_336551 {
            get {
                return ResourceManager.GetString("PARAM_336551", resourceCulture);
            }
        }
        
        internal static string PARAM_336552 {
            get {
                return ResourceManager.GetString("PARAM_336552", resourceCulture);
            }
        }
        
        internal static string PARAM_336553 {
            get {
                return ResourceManager.GetString("PARAM_336553", resourceCulture);
            }
        }
        
        internal static string PARAM_336554 {
            get {
                return ResourceManager.GetString("PARAM_336554", resourceCulture);
            }
        }
        
        internal static string PARAM_336555 {
            get {
                return ResourceManager.GetString("PARAM_336555", resourceCulture);
            }
        }
        
        internal static string PARAM_336556 {
            get {
                return ResourceManager.GetString("PARAM_336556", resourceCulture);
            }
        }
        
        internal static string PARAM_336557 {
            get {
                return ResourceManager.GetString("PARAM_336557", resourceCulture);
            }
        }
        
        internal static string PARAM_336558 {
            get {
                return ResourceManager.GetString("PARAM_336558", resourceCulture);
            }
        }
        
        internal static string PARAM_336559 {
            get {
                return ResourceManager.GetString("PARAM_336559", resourceCulture);
            }
        }
        
        internal static string PARAM_336560 {
            get {
                return ResourceManager.GetString("PARAM_336560", resourceCulture);
            }
        }
        
        internal static string PARAM_336561 {
            get {
                return ResourceManager.GetString("PARAM_336561", resourceCulture);
            }
        }
        
        internal static string PARAM_336562 {
            get {
                return ResourceManager.GetString("PARAM_336562", resourceCulture);
            }
        }
        
        internal static string PARAM_336563 {
            get {
                return ResourceManager.GetString("PARAM_336563", resourceCulture);
            }
        }
        
        internal static string PARAM_336564 {
            get {
                return ResourceManager.GetString("PARAM_336564", resourceCulture);
            }
        }
        
        internal static string PARAM_336565 {
            get {
                return ResourceManager.GetString("PARAM_336565", resourceCulture);
            }
        }
        
        internal static string PARAM_336566 {
            get {
                return ResourceManager.GetString("PARAM_336566", resourceCulture);
            }
        }
        
        internal static string PARAM_336567 {
            get {
                return ResourceManager.GetString("PARAM_336567", resourceCulture);
            }
        }
        
        internal static string PARAM_336568 {
            get {
                return ResourceManager.GetString("PARAM_336568", resourceCulture);
            }
        }
        
        internal static string PARAM_336569 {
            get {
                return ResourceManager.GetString("PARAM_336569", resourceCulture);
            }
        }
        
        internal static string PARAM_336570 {
            get {
                return ResourceManager.GetString("PARAM_336570", resourceCulture);
            }
        }
        
        internal static string PARAM_336571 {
            get {
                return ResourceManager.GetString("PARAM_336571", resourceCulture);
            }
        }
        
        internal static string PARAM_336572 {
            get {
                return ResourceManager.GetString("PARAM_336572", resourceCulture);
            }
        }
        
        internal static string PARAM_336573 {
            get {
                return ResourceManager.GetString("PARAM_336573", resourceCulture);
            }
        }
        
        internal static string PARAM_336574 {
            get {
                return ResourceManager.GetString("PARAM_336574", resourceCulture);
            }
        }
        
        internal static string PARAM_336575 {
            get {
                return ResourceManager.GetString("PARAM_336575", resourceCulture);
            }
        }
        
        internal static string PARAM_336576 {
            get {
                return ResourceManager.GetString("PARAM_336576", resourceCulture);
            }
        }
        
        internal static string PARAM_336577 {
            get {
                return ResourceManager.GetString("PARAM_336577", resourceCulture);
            }
        }
        
        internal static string PARAM_336578 {
            get {
                return ResourceManager.GetString("PARAM_336578", resourceCulture);
            }
        }
        
        internal static string PARAM_336579 {
            get {
                return ResourceManager.GetString("PARAM_336579", resourceCulture);
            }
        }
        
        internal static string PARAM_336580 {
            get {
                return ResourceManager.GetString("PARAM_336580", resourceCulture);
            }
        }
        
        internal static string PARAM_336581 {
            get {
                return ResourceManager.GetString("PARAM_336581", resourceCulture);
            }
        }
        
        internal static string PARAM_336582 {
            get {
                return ResourceManager.GetString("PARAM_336582", resourceCulture);
            }
        }
        
        internal static string PARAM_336583 {
            get {
                return ResourceManager.GetString("PARAM_336583", resourceCulture);
            }
        }
        
        internal static string PARAM_336584 {
            get {
                return ResourceManager.GetString("PARAM_336584", resourceCulture);
            }
        }
        
        internal static string PARAM_336585 {
            get {
                return ResourceManager.GetString("PARAM_336585", resourceCulture);
            }
        }
        
        internal static string PARAM_336586 {
            get {
                return ResourceManager.GetString("PARAM_336586", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the highest key in this part of the class; it follows the same single-call
        /// pattern as every property above it.
        /// </summary>
        internal static string PARAM_336587 {
            get {
                return ResourceManager.GetString("PARAM_336587", resourceCulture);
            }
        }
    }
}
