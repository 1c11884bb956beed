/*
 * Exposes a consecutive run of culture-specific strings as static read-only properties, one for
 * each resource key from PARAM_326382 through PARAM_326624, 243 in all. Every getter takes the
 * same path: it asks the class's shared ResourceManager for the string whose key is spelled
 * exactly like the property's own name, and resolves it against the shared resourceCulture value.
 * No getter stores its result, so each read repeats the lookup and picks up any change made to
 * resourceCulture since the previous read. The properties do not depend on one another, so they
 * can be read in any order.
 */
namespace NordaVo.Properties
{
    internal partial class SB710Resources
    {
        /// <summary>
        /// The property name and the key literal inside the getter are tied together only by
        /// spelling. The compiler never checks the literal against the resource file. A key that is
        /// mistyped or renamed on one side still compiles, and the getter then returns null at run
        /// time instead of failing the build.
        /// </summary>
        internal static string PARAM_326382
        {
            get
            {
                // GetString compares keys case-sensitively unless the manager's IgnoreCase is
                // turned on. If resourceCulture is null, the lookup uses the current thread's
                // CurrentUICulture. Otherwise it searches that culture, then its parent cultures,
                // then the neutral resources. If the key is absent from all of them, the call
                // returns null rather than throwing. It throws only when no usable resource set
                // can be found at all.
                return SB710Resources.ResourceManager.GetString("PARAM_326382", SB710Resources.resourceCulture);
            }
        }

        /// <summary>
        /// This getter is identical to the one above except for the key. Both values come from the
        /// same resource set for any given culture, so all strings read together under one
        /// resourceCulture setting are consistent with each other.
        /// </summary>
        internal static string PARAM_326383
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326383", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326384
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326384", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326385
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326385", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326386
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326386", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326387
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326387", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326388
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326388", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326389
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326389", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326390
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326390", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326391
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326391", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326392
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326392", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326393
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326393", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326394
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326394", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326395
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326395", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326396
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326396", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326397
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326397", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326398
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326398", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326399
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326399", SB710Resources.resourceCulture);
            }
        }

        /// <summary>
        /// The key is passed as a plain string literal rather than being built from the number. A
        /// text search for "PARAM_326400" therefore finds both the accessor and its resource entry.
        /// Any new getter added to this run should keep the same literal form.
        /// </summary>
        internal static string PARAM_326400
        {
            get
            {
                // The string comes back exactly as stored, with no trimming, formatting or
                // substitution applied here. Any shaping of the value is left to whatever reads
                // the property.
                return SB710Resources.ResourceManager.GetString("PARAM_326400", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326401
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326401", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326402
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326402", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326403
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326403", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326404
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326404", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326405
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326405", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326406
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326406", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326407
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326407", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326408
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326408", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326409
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326409", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326410
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326410", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326411
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326411", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326412
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326412", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326413
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326413", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326414
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326414", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326415
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326415", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326416
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326416", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326417
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326417", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326418
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326418", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326419
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326419", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326420
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326420", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326421
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326421", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326422
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326422", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326423
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326423", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326424
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326424", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326425
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326425", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326426
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326426", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326427
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326427", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326428
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326428", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326429
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326429", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326430
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326430", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326431
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326431", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326432
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326432", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326433
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326433", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326434
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326434", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326435
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326435", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326436
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326436", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326437
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326437", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326438
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326438", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326439
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326439", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326440
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326440", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326441
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326441", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326442
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326442", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326443
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326443", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326444
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326444", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326445
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326445", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326446
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326446", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326447
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326447", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326448
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326448", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326449
        {
            get
            {
                // Because the culture is passed explicitly on every call, changing resourceCulture
                // between two reads of this property can yield two different strings. This depends
                // on the culture's resources holding an entry for the key.
                return SB710Resources.ResourceManager.GetString("PARAM_326449", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326450
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326450", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326451
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326451", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326452
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326452", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326453
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326453", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326454
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326454", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326455
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326455", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326456
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326456", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326457
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326457", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326458
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326458", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326459
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326459", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326460
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326460", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326461
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326461", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326462
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326462", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326463
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326463", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326464
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326464", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326465
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326465", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326466
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326466", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326467
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326467", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326468
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326468", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326469
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326469", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326470
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326470", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326471
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326471", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326472
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326472", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326473
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326473", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326474
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326474", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326475
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326475", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326476
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326476", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326477
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326477", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326478
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326478", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326479
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326479", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326480
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326480", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326481
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326481", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326482
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326482", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326483
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326483", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326484
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326484", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326485
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326485", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326486
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326486", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326487
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326487", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326488
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326488", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326489
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326489", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326490
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326490", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326491
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326491", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326492
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326492", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326493
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326493", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326494
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326494", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326495
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326495", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326496
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326496", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326497
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326497", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326498
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326498", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326499
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326499", SB710Resources.resourceCulture);
            }
        }

        /// <summary>
        /// Reading this property twice with an unchanged culture returns equal strings, because the
        /// getter has no branching and no inputs other than the fixed key and the shared culture.
        /// </summary>
        internal static string PARAM_326500
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326500", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326501
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326501", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326502
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326502", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326503
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326503", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326504
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326504", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326505
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326505", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326506
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326506", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326507
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326507", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326508
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326508", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326509
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326509", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326510
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326510", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326511
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326511", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326512
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326512", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326513
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326513", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326514
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326514", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326515
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326515", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326516
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326516", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326517
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326517", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326518
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326518", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326519
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326519", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326520
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326520", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326521
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326521", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326522
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326522", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326523
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326523", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326524
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326524", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326525
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326525", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326526
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326526", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326527
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326527", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326528
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326528", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326529
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326529", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326530
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326530", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326531
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326531", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326532
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326532", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326533
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326533", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326534
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326534", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326535
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326535", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326536
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326536", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326537
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326537", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326538
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326538", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326539
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326539", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326540
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326540", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326541
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326541", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326542
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326542", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326543
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326543", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326544
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326544", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326545
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326545", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326546
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326546", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326547
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326547", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326548
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326548", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326549
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326549", SB710Resources.resourceCulture);
            }
        }

        /// <summary>
        /// A culture-specific resource file that lacks this key does not cause an empty result by
        /// itself. The parent-culture fallback still reaches the neutral entry, so null appears
        /// only when the neutral resources also lack the key.
        /// </summary>
        internal static string PARAM_326550
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326550", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326551
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326551", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326552
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326552", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326553
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326553", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326554
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326554", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326555
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326555", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326556
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326556", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326557
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326557", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326558
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326558", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326559
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326559", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326560
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326560", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326561
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326561", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326562
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326562", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326563
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326563", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326564
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326564", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326565
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326565", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326566
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326566", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326567
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326567", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326568
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326568", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326569
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326569", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326570
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326570", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326571
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326571", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326572
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326572", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326573
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326573", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326574
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326574", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326575
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326575", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326576
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326576", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326577
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326577", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326578
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326578", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326579
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326579", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326580
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326580", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326581
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326581", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326582
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326582", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326583
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326583", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326584
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326584", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326585
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326585", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326586
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326586", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326587
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326587", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326588
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326588", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326589
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326589", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326590
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326590", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326591
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326591", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326592
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326592", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326593
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326593", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326594
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326594", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326595
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326595", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326596
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326596", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326597
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326597", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326598
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326598", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326599
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326599", SB710Resources.resourceCulture);
            }
        }

        /// <summary>
        /// The getter takes no arguments and has no setter. Callers can only read the value, and
        /// the only way to influence it is through resourceCulture or the resources themselves.
        /// </summary>
        internal static string PARAM_326600
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326600", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326601
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326601", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326602
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326602", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326603
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326603", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326604
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326604", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326605
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326605", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326606
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326606", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326607
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326607", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326608
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326608", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326609
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326609", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326610
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326610", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326611
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326611", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326612
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326612", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326613
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326613", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326614
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326614", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326615
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326615", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326616
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326616", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326617
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326617", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326618
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326618", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326619
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326619", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326620
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326620", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326621
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326621", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326622
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326622", SB710Resources.resourceCulture);
            }
        }

        internal static string PARAM_326623
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326623", SB710Resources.resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key in the run. A getter added after it should use the same
        /// two-argument GetString call, so that it follows resourceCulture and the parent-culture
        /// fallback the way the 243 getters before it do.
        /// </summary>
        internal static string PARAM_326624
        {
            get
            {
                return SB710Resources.ResourceManager.GetString("PARAM_326624", SB710Resources.resourceCulture);
            }
        }
    }
}
