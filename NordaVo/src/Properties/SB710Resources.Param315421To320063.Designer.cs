namespace NordaVo.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710Resources {
        
        internal static string PARAM_315421 {
            get {
                return ResourceManager.GetString("PARAM_315421", resourceCulture);
            }
        }
        
        internal static string PARAM_315422 {
            get {
                return ResourceManager.GetString("PARAM_315422", resourceCulture);
            }
        }
        
        internal static string PARAM_315423 {
            get {
                return ResourceManager.GetString("PARAM_315423", resourceCulture);
            }
        }
        
        internal static string PARAM_315424 {
            get {
                return ResourceManager.GetString("PARAM_315424", resourceCulture);
            }
        }
        
        internal static string PARAM_315425 {
            get {
                return ResourceManager.GetString("PARAM_315425", resourceCulture);
            }
        }
        
        internal static string PARAM_315426 {
            get {
                return ResourceManager.GetString("PARAM_315426", resourceCulture);
            }
        }
        
        internal static string PARAM_315427 {
            get {
                return ResourceManager.GetString("PARAM_315427", resourceCulture);
            }
        }
        
        internal static string PARAM_315428 {
            get {
                return ResourceManager.GetString("PARAM_315428", resourceCulture);
            }
        }
        
        internal static string PARAM_315429 {
            get {
                return ResourceManager.GetString("PARAM_315429", resourceCulture);
            }
        }
        
        internal static string PARAM_315430 {
            get {
                return ResourceManager.GetString("PARAM_315430", resourceCulture);
            }
        }
        
        internal static string PARAM_315431 {
            get {
                return ResourceManager.GetString("PARAM_315431", resourceCulture);
            }
        }
        
        internal static string PARAM_315432 {
            get {
                return ResourceManager.GetString("PARAM_315432", resourceCulture);
            }
        }
        
        internal static string PARAM_315433 {
            get {
                return ResourceManager.GetString("PARAM_315433", resourceCulture);
            }
        }
        
        internal static string PARAM_315434 {
            get {
                return ResourceManager.GetString("PARAM_315434", resourceCulture);
            }
        }
        
        internal static string PARAM_315435 {
            get {
                return ResourceManager.GetString("PARAM_315435", resourceCulture);
            }
        }
        
        internal static string PARAM_315436 {
            get {
                return ResourceManager.GetString("PARAM_315436", resourceCulture);
            }
        }
        
        internal static string PARAM_315437 {
            get {
                return ResourceManager.GetString("PARAM_315437", resourceCulture);
            }
        }
        
        internal static string PARAM_315438 {
            get {
                return ResourceManager.GetString("PARAM_315438", resourceCulture);
            }
        }
        
        internal static string PARAM_315439 {
            get {
                return ResourceManager.GetString("PARAM_315439", resourceCulture);
            }
        }
        
        internal static string PARAM_315440 {
            get {
                return ResourceManager.GetString("PARAM_315440", resourceCulture);
            }
        }
        
        internal static string PARAM_315441 {
            get {
                return ResourceManager.GetString("PARAM_315441", resourceCulture);
            }
        }
        
        internal static string PARAM_315442 {
            get {
                return ResourceManager.GetString("PARAM_315442", resourceCulture);
            }
        }
        
        internal static string PARAM_315443 {
            get {
                return ResourceManager.GetString("PARAM_315443", resourceCulture);
            }
        }
        
        internal static string PARAM_315444 {
            get {
                return ResourceManager.GetString("PARAM_315444", resourceCulture);
            }
        }
        
        internal static string PARAM_315445 {
            get {
                return ResourceManager.GetString("PARAM_315445", resourceCulture);
            }
        }
        
        internal static string PARAM_315446 {
            get {
                return ResourceManager.GetString("PARAM_315446", resourceCulture);
            }
        }
        
        internal static string PARAM_315447 {
            get {
                return ResourceManager.GetString("PARAM_315447", resourceCulture);
            }
        }
        
        internal static string PARAM_315448 {
            get {
                return ResourceManager.GetString("PARAM_315448", resourceCulture);
            }
        }
        
        internal static string PARAM_315449 {
            get {
                return ResourceManager.GetString("PARAM_315449", resourceCulture);
            }
        }
        
        internal static string PARAM_315450 {
            get {
                return ResourceManager.GetString("PARAM_315450", resourceCulture);
            }
        }
        
        internal static string PARAM_315451 {
            get {
                return ResourceManager.GetString("PARAM_315451", resourceCulture);
            }
        }
        
        internal static string PARAM_315452 {
            get {
                return ResourceManager.GetString("PARAM_315452", resourceCulture);
            }
        }
        
        internal static string PARAM_315453 {
            get {
                return ResourceManager.GetString("PARAM_315453", resourceCulture);
            }
        }
        
        internal static string PARAM_315454 {
            get {
                return ResourceManager.GetString("PARAM_315454", resourceCulture);
            }
        }
        
        internal static string PARAM_315455 {
            get {
                return ResourceManager.GetString("PARAM_315455", resourceCulture);
            }
        }
        
        internal static string PARAM_315456 {
            get {
                return ResourceManager.GetString("PARAM_315456", resourceCulture);
            }
        }
        
        internal static string PARAM_315457 {
            get {
                return ResourceManager.GetString("PARAM_315457", resourceCulture);
            }
        }
        
        internal static string PARAM_315458 {
            get {
                return ResourceManager.GetString("PARAM_315458", resourceCulture);
            }
        }
        
        internal static string PARAM_315459 {
            get {
                return ResourceManager.GetString("PARAM_315459", resourceCulture);
            }
        }
        
        internal static string PARAM_315460 {
            get {
                return ResourceManager.GetString("PARAM_315460", resourceCulture);
            }
        }
        
        internal static string PARAM_315461 {
            get {
                return ResourceManager.GetString("PARAM_315461", resourceCulture);
            }
        }
        
        internal static string PARAM_315462 {
            get {
                return ResourceManager.GetString("PARAM_315462", resourceCulture);
            }
        }
        
        internal static string PARAM_315463 {
            get {
                return ResourceManager.GetString("PARAM_315463", resourceCulture);
            }
        }
        
        internal static string PARAM_315464 {
            get {
                return ResourceManager.GetString("PARAM_315464", resourceCulture);
            }
        }
        
        internal static string PARAM_315465 {
            get {
                return ResourceManager.GetString("PARAM_315465", resourceCulture);
            }
        }
        
        internal static string PARAM_315466 {
            get {
                return ResourceManager.GetString("PARAM_315466", resourceCulture);
            }
        }
        
        internal static string PARAM_315467 {
            get {
                return ResourceManager.GetString("PARAM_315467", resourceCulture);
            }
        }
        
        internal static string PARAM_315468 {
            get {
                return ResourceManager.GetString("PARAM_315468", resourceCulture);
            }
        }
        
        internal static string PARAM_315469 {
            get {
                return ResourceManager.GetString("PARAM_315469", resourceCulture);
            }
        }
        
        internal static string PARAM_315470 {
            get {
                return ResourceManager.GetString("PARAM_315470", resourceCulture);
            }
        }
        
        internal static string PARAM_315471 {
            get {
                return ResourceManager.GetString("PARAM_315471", resourceCulture);
            }
        }
        
        internal static string PARAM_315472 {
            get {
                return ResourceManager.GetString("PARAM_315472", resourceCulture);
            }
        }
        
        internal static string PARAM_315473 {
            get {
                return ResourceManager.GetString("PARAM_315473", resourceCulture);
            }
        }
        
        internal static string PARAM_315474 {
            get {
                return ResourceManager.GetString("PARAM_315474", resourceCulture);
            }
        }
        
        internal static string PARAM_315475 {
            get {
                return ResourceManager.GetString("PARAM_315475", resourceCulture);
            }
        }
        
        internal static string PARAM_315476 {
            get {
                return ResourceManager.GetString("PARAM_315476", resourceCulture);
            }
        }
        
        internal static string PARAM_315477 {
            get {
                return ResourceManager.GetString("PARAM_315477", resourceCulture);
            }
        }
        
        internal static string PARAM_315478 {
            get {
                return ResourceManager.GetString("PARAM_315478", resourceCulture);
            }
        }
        
        internal static string PARAM_315479 {
            get {
                return ResourceManager.GetString("PARAM_315479", resourceCulture);
            }
        }
        
        internal static string PARAM_315480 {
            get {
                return ResourceManager.GetString("PARAM_315480", resourceCulture);
            }
        }
        
        internal static string PARAM_315481 {
            get {
                return ResourceManager.GetString("PARAM_315481", resourceCulture);
            }
        }
        
        internal static string PARAM_315482 {
            get {
                return ResourceManager.GetString("PARAM_315482", resourceCulture);
            }
        }
        
        internal static string PARAM_315483 {
            get {
                return ResourceManager.GetString("PARAM_315483", resourceCulture);
            }
        }
        
        internal static string PARAM_315484 {
            get {
                return ResourceManager.GetString("PARAM_315484", resourceCulture);
            }
        }
        
        internal static string PARAM_315485 {
            get {
                return ResourceManager.GetString("PARAM_315485", resourceCulture);
            }
        }
        
        internal static string PARAM_315486 {
            get {
                return ResourceManager.GetString("PARAM_315486", resourceCulture);
            }
        }
        
        internal static string PARAM_315487 {
            get {
                return ResourceManager.GetString("PARAM_315487", resourceCulture);
            }
        }
        
        internal static string PARAM_315488 {
            get {
                return ResourceManager.GetString("PARAM_315488", resourceCulture);
            }
        }
        
        internal static string PARAM_315489 {
            get {
                return ResourceManager.GetString("PARAM_315489", resourceCulture);
            }
        }
        
        internal static string PARAM_315490 {
            get {
                return ResourceManager.GetString("PARAM_315490", resourceCulture);
            }
        }
        
        internal static string PARAM_315491 {
            get {
                return ResourceManager.GetString("PARAM_315491", resourceCulture);
            }
        }
        
        internal static string PARAM_315492 {
            get {
                return ResourceManager.GetString("PARAM_315492", resourceCulture);
            }
        }
        
        internal static string PARAM_315493 {
            get {
                return ResourceManager.GetString("PARAM_315493", resourceCulture);
            }
        }
        
        internal static string PARAM_315494 {
            get {
                return ResourceManager.GetString("PARAM_315494", resourceCulture);
            }
        }
        
        internal static string PARAM_315495 {
            get {
                return ResourceManager.GetString("PARAM_315495", resourceCulture);
            }
        }
        
        internal static string PARAM_315496 {
            get {
                return ResourceManager.GetString("PARAM_315496", resourceCulture);
            }
        }
        
        internal static string PARAM_315497 {
            get {
                return ResourceManager.GetString("PARAM_315497", resourceCulture);
            }
        }
        
        internal static string PARAM_315498 {
            get {
                return ResourceManager.GetString("PARAM_315498", resourceCulture);
            }
        }
        
        internal static string PARAM_315499 {
            get {
                return ResourceManager.GetString("PARAM_315499", resourceCulture);
            }
        }
        
        internal static string PARAM_315500 {
            get {
                return ResourceManager.GetString("PARAM_315500", resourceCulture);
            }
        }
        
        internal static string PARAM_316001 {
            get {
                return ResourceManager.GetString("PARAM_316001", resourceCulture);
            }
        }
        
        internal static string PARAM_316002 {
            get {
                return ResourceManager.GetString("PARAM_316002", resourceCulture);
            }
        }
        
        internal static string PARAM_316003 {
            get {
                return ResourceManager.GetString("PARAM_316003", resourceCulture);
            }
        }
        
        internal static string PARAM_316004 {
            get {
                return ResourceManager.GetString("PARAM_316004", resourceCulture);
            }
        }
        
        internal static string PARAM_316005 {
            get {
                return ResourceManager.GetString("PARAM_316005", resourceCulture);
            }
        }
        
        internal static string PARAM_316006 {
            get {
                return ResourceManager.GetString("PARAM_316006", resourceCulture);
            }
        }
        
        internal static string PARAM_316007 {
            get {
                return ResourceManager.GetString("PARAM_316007", resourceCulture);
            }
        }
        
        internal static string PARAM_316008 {
            get {
                return ResourceManager.GetString("PARAM_316008", resourceCulture);
            }
        }
        
        internal static string PARAM_316009 {
            get {
                return ResourceManager.GetString("PARAM_316009", resourceCulture);
            }
        }
        
        internal static string PARAM_316010 {
            get {
                return ResourceManager.GetString("PARAM_316010", resourceCulture);
            }
        }
        
        internal static string PARAM_316011 {
            get {
                return ResourceManager.GetString("PARAM_316011", resourceCulture);
            }
        }
        
        internal static string PARAM_316012 {
            get {
                return ResourceManager.GetString("PARAM_316012", resourceCulture);
            }
        }
        
        internal static string PARAM_316013 {
            get {
                return ResourceManager.GetString("PARAM_316013", resourceCulture);
            }
        }
        
        internal static string PARAM_316014 {
            get {
                return ResourceManager.GetString("PARAM_316014", resourceCulture);
            }
        }
        
        internal static string PARAM_316015 {
            get {
                return ResourceManager.GetString("PARAM_316015", resourceCulture);
            }
        }
        
        internal static string PARAM_316016 {
            get {
                return ResourceManager.GetString("PARAM_316016", resourceCulture);
            }
        }
        
        internal static string PARAM_316017 {
            get {
                return ResourceManager.GetString("PARAM_316017", resourceCulture);
            }
        }
        
        internal static string PARAM_316018 {
            get {
                return ResourceManager.GetString("PARAM_316018", resourceCulture);
            }
        }
        
        internal static string PARAM_316019 {
            get {
                return ResourceManager.GetString("PARAM_316019", resourceCulture);
            }
        }
        
        internal static string PARAM_316020 {
            get {
                return ResourceManager.GetString("PARAM_316020", resourceCulture);
            }
        }
        
        internal static string PARAM_316021 {
            get {
                return ResourceManager.GetString("PARAM_316021", resourceCulture);
            }
        }
        
        internal static string PARAM_316022 {
            get {
                return ResourceManager.GetString("PARAM_316022", resourceCulture);
            }
        }
        
        internal static string PARAM_316023 {
            get {
                return ResourceManager.GetString("PARAM_316023", resourceCulture);
            }
        }
        
        internal static string PARAM_316024 {
            get {
                return ResourceManager.GetString("PARAM_316024", resourceCulture);
            }
        }
        
        internal static string PARAM_316025 {
            get {
                return ResourceManager.GetString("PARAM_316025", resourceCulture);
            }
        }
        
        internal static string PARAM_316026 {
            get {
                return ResourceManager.GetString("PARAM_316026", resourceCulture);
            }
        }
        
        internal static string PARAM_316027 {
            get {
                return ResourceManager.GetString("PARAM_316027", resourceCulture);
            }
        }
        
        internal static string PARAM_316028 {
            get {
                return ResourceManager.GetString("PARAM_316028", resourceCulture);
            }
        }
        
        internal static string PARAM_316029 {
            get {
                return ResourceManager.GetString("PARAM_316029", resourceCulture);
            }
        }
        
        internal static string PARAM_316030 {
            get {
                return ResourceManager.GetString("PARAM_316030", resourceCulture);
            }
        }
        
        internal static string PARAM_316031 {
            get {
                return ResourceManager.GetString("PARAM_316031", resourceCulture);
            }
        }
        
        internal static string PARAM_316032 {
            get {
                return ResourceManager.GetString("PARAM_316032", resourceCulture);
            }
        }
        
        internal static string PARAM_316033 {
            get {
                return ResourceManager.GetString("PARAM_316033", resourceCulture);
            }
        }
        
        internal static string PARAM_316034 {
            get {
                return ResourceManager.GetString("PARAM_316034", resourceCulture);
            }
        }
        
        internal static string PARAM_316035 {
            get {
                return ResourceManager.GetString("PARAM_316035", resourceCulture);
            }
        }
        
        internal static string PARAM_316036 {
            get {
                return ResourceManager.GetString("PARAM_316036", resourceCulture);
            }
        }
        
        internal static string PARAM_316037 {
            get {
                return ResourceManager.GetString("PARAM_316037", resourceCulture);
            }
        }
        
        internal static string PARAM_316038 {
            get {
                return ResourceManager.GetString("PARAM_316038", resourceCulture);
            }
        }
        
        internal static string PARAM_316039 {
            get {
                return ResourceManager.GetString("PARAM_316039", resourceCulture);
            }
        }
        
        internal static string PARAM_316040 {
            get {
                return ResourceManager.GetString("PARAM_316040", resourceCulture);
            }
        }
        
        internal static string PARAM_316041 {
            get {
                return ResourceManager.GetString("PARAM_316041", resourceCulture);
            }
        }
        
        internal static string PARAM_316042 {
            get {
                return ResourceManager.GetString("PARAM_316042", resourceCulture);
            }
        }
        
        internal static string PARAM_316043 {
            get {
                return ResourceManager.GetString("PARAM_316043", resourceCulture);
            }
        }
        
        internal static string PARAM_316044 {
            get {
                return ResourceManager.GetString("PARAM_316044", resourceCulture);
            }
        }
        
        internal static string PARAM_316045 {
            get {
                return ResourceManager.GetString("PARAM_316045", resourceCulture);
            }
        }
        
        internal static string PARAM_316046 {
            get {
                return ResourceManager.GetString("PARAM_316046", resourceCulture);
            }
        }
        
        internal static string PARAM_316047 {
            get {
                return ResourceManager.GetString("PARAM_316047", resourceCulture);
            }
        }
        
        internal static string PARAM_316048 {
            get {
                return ResourceManager.GetString("PARAM_316048", resourceCulture);
            }
        }
        
        internal static string PARAM_316049 {
            get {
                return ResourceManager.GetString("PARAM_316049", resourceCulture);
            }
        }
        
        internal static string PARAM_316050 {
            get {
                return ResourceManager.GetString("PARAM_316050", resourceCulture);
            }
        }
        
        internal static string PARAM_316051 {
            get {
                return ResourceManager.GetString("PARAM_316051", resourceCulture);
            }
        }
        
        internal static string PARAM_316052 {
            get {
                return ResourceManager.GetString("PARAM_316052", resourceCulture);
            }
        }
        
        internal static string PARAM_316053 {
            get {
                return ResourceManager.GetString("PARAM_316053", resourceCulture);
            }
        }
        
        internal static string PARAM_316054 {
            get {
                return ResourceManager.GetString("PARAM_316054", resourceCulture);
            }
        }
        
        internal static string PARAM_316055 {
            get {
                return ResourceManager.GetString("PARAM_316055", resourceCulture);
            }
        }
        
        internal static string PARAM_316056 {
            get {
                return ResourceManager.GetString("PARAM_316056", resourceCulture);
            }
        }
        
        internal static string PARAM_316057 {
            get {
                return ResourceManager.GetString("PARAM_316057", resourceCulture);
            }
        }
        
        internal static string PARAM_316058 {
            get {
                return ResourceManager.GetString("PARAM_316058", resourceCulture);
            }
        }
        
        internal static string PARAM_316059 {
            get {
                return ResourceManager.GetString("PARAM_316059", resourceCulture);
            }
        }
        
        internal static string PARAM_316060 {
            get {
                return ResourceManager.GetString("PARAM_316060", resourceCulture);
            }
        }
        
        internal static string PARAM_316061 {
            get {
                return ResourceManager.GetString("PARAM_316061", resourceCulture);
            }
        }
        
        internal static string PARAM_316062 {
            get {
                return ResourceManager.GetString("PARAM_316062", resourceCulture);
            }
        }
        
        internal static string PARAM_316063 {
            get {
                return ResourceManager.GetString("PARAM_316063", resourceCulture);
            }
        }
        
        internal static string PARAM_316064 {
            get {
                return ResourceManager.GetString("PARAM_316064", resourceCulture);
            }
        }
        
        internal static string PARAM_316065 {
            get {
                return ResourceManager.GetString("PARAM_316065", resourceCulture);
            }
        }
        
        internal static string PARAM_316066 {
            get {
                return ResourceManager.GetString("PARAM_316066", resourceCulture);
            }
        }
        
        internal static string PARAM_316067 {
            get {
                return ResourceManager.GetString("PARAM_316067", resourceCulture);
            }
        }
        
        internal static string PARAM_316068 {
            get {
                return ResourceManager.GetString("PARAM_316068", resourceCulture);
            }
        }
        
        internal static string PARAM_316069 {
            get {
                return ResourceManager.GetString("PARAM_316069", resourceCulture);
            }
        }
        
        internal static string PARAM_316070 {
            get {
                return ResourceManager.GetString("PARAM_316070", resourceCulture);
            }
        }
        
        internal static string PARAM_316071 {
            get {
                return ResourceManager.GetString("PARAM_316071", resourceCulture);
            }
        }
        
        internal static string PARAM_316072 {
            get {
                return ResourceManager.GetString("PARAM_316072", resourceCulture);
            }
        }
        
        internal static string PARAM_316073 {
            get {
                return ResourceManager.GetString("PARAM_316073", resourceCulture);
            }
        }
        
        internal static string PARAM_316074 {
            get {
                return ResourceManager.GetString("PARAM_316074", resourceCulture);
            }
        }
        
        internal static string PARAM_316075 {
            get {
                return ResourceManager.GetString("PARAM_316075", resourceCulture);
            }
        }
        
        internal static string PARAM_316076 {
            get {
                return ResourceManager.GetString("PARAM_316076", resourceCulture);
            }
        }
        
        internal static string PARAM_316077 {
            get {
                return ResourceManager.GetString("PARAM_316077", resourceCulture);
            }
        }
        
        internal static string PARAM_316078 {
            get {
                return ResourceManager.GetString("PARAM_316078", resourceCulture);
            }
        }
        
        internal static string PARAM_316079 {
            get {
                return ResourceManager.GetString("PARAM_316079", resourceCulture);
            }
        }
        
        internal static string PARAM_316080 {
            get {
                return ResourceManager.GetString("PARAM_316080", resourceCulture);
            }
        }
        
        internal static string PARAM_316081 {
            get {
                return ResourceManager.GetString("PARAM_316081", resourceCulture);
            }
        }
        
        internal static string PARAM_316082 {
            get {
                return ResourceManager.GetString("PARAM_316082", resourceCulture);
            }
        }
        
        internal static string PARAM_316083 {
            get {
                return ResourceManager.GetString("PARAM_316083", resourceCulture);
            }
        }
        
        internal static string PARAM_316084 {
            get {
                return ResourceManager.GetString("PARAM_316084", resourceCulture);
            }
        }
        
        internal static string PARAM_316085 {
            get {
                return ResourceManager.GetString("PARAM_316085", resourceCulture);
            }
        }
        
        internal static string PARAM_316086 {
            get {
                return ResourceManager.GetString("PARAM_316086", resourceCulture);
            }
        }
        
        internal static string PARAM_316087 {
            get {
                return ResourceManager.GetString("PARAM_316087", resourceCulture);
            }
        }
        
        internal static string PARAM_316088 {
            get {
                return ResourceManager.GetString("PARAM_316088", resourceCulture);
            }
        }
        
        internal static string PARAM_316089 {
            get {
                return ResourceManager.GetString("PARAM_316089", resourceCulture);
            }
        }
        
        internal static string PARAM_316090 {
            get {
                return ResourceManager.GetString("PARAM_316090", resourceCulture);
            }
        }
        
        internal static string PARAM_316091 {
            get {
                return ResourceManager.GetString("PARAM_316091", resourceCulture);
            }
        }
        
        internal static string PARAM_316092 {
            get {
                return ResourceManager.GetString("PARAM_316092", resourceCulture);
            }
        }
        
        internal static string PARAM_316093 {
            get {
                return ResourceManager.GetString("PARAM_316093", resourceCulture);
            }
        }
        
        internal static string PARAM_316094 {
            get {
                return ResourceManager.GetString("PARAM_316094", resourceCulture);
            }
        }
        
        internal static string PARAM_316095 {
            get {
                return ResourceManager.GetString("PARAM_316095", resourceCulture);
            }
        }
        
        internal static string PARAM_316096 {
            get {
                return ResourceManager.GetString("PARAM_316096", resourceCulture);
            }
        }
        
        internal static string PARAM_316097 {
            get {
                return ResourceManager.GetString("PARAM_316097", resourceCulture);
            }
        }
        
        internal static string PARAM_316098 {
            get {
                return ResourceManager.GetString("PARAM_316098", resourceCulture);
            }
        }
        
        internal static string PARAM_316099 {
            get {
                return ResourceManager.GetString("PARAM_316099", resourceCulture);
            }
        }
        
        internal static string PARAM_316100 {
            get {
                return ResourceManager.GetString("PARAM_316100", resourceCulture);
            }
        }
        
        internal static string PARAM_320001 {
            get {
                return ResourceManager.GetString("PARAM_320001", resourceCulture);
            }
        }
        
        internal static string PARAM_320002 {
            get {
                return ResourceManager.GetString("PARAM_320002", resourceCulture);
            }
        }
        
        internal static string PARAM_320003 {
            get {
                return ResourceManager.GetString("PARAM_320003", resourceCulture);
            }
        }
        
        internal static string PARAM_320004 {
            get {
                return ResourceManager.GetString("PARAM_320004", resourceCulture);
            }
        }
        
        internal static string PARAM_320005 {
            get {
                return ResourceManager.GetString("PARAM_320005", resourceCulture);
            }
        }
        
        internal static string PARAM_320006 {
            get {
                return ResourceManager.GetString("PARAM_320006", resourceCulture);
            }
        }
        
        internal static string PARAM_320007 {
            get {
                return ResourceManager.GetString("PARAM_320007", resourceCulture);
            }
        }
        
        internal static string PARAM_320008 {
            get {
                return ResourceManager.GetString("PARAM_320008", resourceCulture);
            }
        }
        
        internal static string PARAM_320009 {
            get {
                return ResourceManager.GetString("PARAM_320009", resourceCulture);
            }
        }
        
        internal static string PARAM_320010 {
            get {
                return ResourceManager.GetString("PARAM_320010", resourceCulture);
            }
        }
        
        internal static string PARAM_320011 {
            get {
                return ResourceManager.GetString("PARAM_320011", resourceCulture);
            }
        }
        
        internal static string PARAM_320012 {
            get {
                return ResourceManager.GetString("PARAM_320012", resourceCulture);
            }
        }
        
        internal static string PARAM_320013 {
            get {
                return ResourceManager.GetString("PARAM_320013", resourceCulture);
            }
        }
        
        internal static string PARAM_320014 {
            get {
                return ResourceManager.GetString("PARAM_320014", resourceCulture);
            }
        }
        
        internal static string PARAM_320015 {
            get {
                return ResourceManager.GetString("PARAM_320015", resourceCulture);
            }
        }
        
        internal static string PARAM_320016 {
            get {
                return ResourceManager.GetString("PARAM_320016", resourceCulture);
            }
        }
        
        internal static string PARAM_320017 {
            get {
                return ResourceManager.GetString("PARAM_320017", resourceCulture);
            }
        }
        
        internal static string PARAM_320018 {
            get {
                return ResourceManager.GetString("PARAM_320018", resourceCulture);
            }
        }
        
        internal static string PARAM_320019 {
            get {
                return ResourceManager.GetString("PARAM_320019", resourceCulture);
            }
        }
        
        internal static string PARAM_320020 {
            get {
                return ResourceManager.GetString("PARAM_320020", resourceCulture);
            }
        }
        
        internal static string PARAM_320021 {
            get {
                return ResourceManager.GetString("PARAM_320021", resourceCulture);
            }
        }
        
        internal static string PARAM_320022 {
            get {
                return ResourceManager.GetString("PARAM_320022", resourceCulture);
            }
        }
        
        internal static string PARAM_320023 {
            get {
                return ResourceManager.GetString("PARAM_320023", resourceCulture);
            }
        }
        
        internal static string PARAM_320024 {
            get {
                return ResourceManager.GetString("PARAM_320024", resourceCulture);
            }
        }
        
        internal static string PARAM_320025 {
            get {
                return ResourceManager.GetString("PARAM_320025", resourceCulture);
            }
        }
        
        internal static string PARAM_320026 {
            get {
                return ResourceManager.GetString("PARAM_320026", resourceCulture);
            }
        }
        
        internal static string PARAM_320027 {
            get {
                return ResourceManager.GetString("PARAM_320027", resourceCulture);
            }
        }
        
        internal static string PARAM_320028 {
            get {
                return ResourceManager.GetString("PARAM_320028", resourceCulture);
            }
        }
        
        internal static string PARAM_320029 {
            get {
                return ResourceManager.GetString("PARAM_320029", resourceCulture);
            }
        }
        
        internal static string PARAM_320030 {
            get {
                return ResourceManager.GetString("PARAM_320030", resourceCulture);
            }
        }
        
        internal static string PARAM_320031 {
            get {
                return ResourceManager.GetString("PARAM_320031", resourceCulture);
            }
        }
        
        internal static string PARAM_320032 {
            get {
                return ResourceManager.GetString("PARAM_320032", resourceCulture);
            }
        }
        
        internal static string PARAM_320033 {
            get {
                return ResourceManager.GetString("PARAM_320033", resourceCulture);
            }
        }
        
        internal static string PARAM_320034 {
            get {
                return ResourceManager.GetString("PARAM_320034", resourceCulture);
            }
        }
        
        internal static string PARAM_320035 {
            get {
                return ResourceManager.GetString("PARAM_320035", resourceCulture);
            }
        }
        
        internal static string PARAM_320036 {
            get {
                return ResourceManager.GetString("PARAM_320036", resourceCulture);
            }
        }
        
        internal static string PARAM_320037 {
            get {
                return ResourceManager.GetString("PARAM_320037", resourceCulture);
            }
        }
        
        internal static string PARAM_320038 {
            get {
                return ResourceManager.GetString("PARAM_320038", resourceCulture);
            }
        }
        
        internal static string PARAM_320039 {
            get {
                return ResourceManager.GetString("PARAM_320039", resourceCulture);
            }
        }
        
        internal static string PARAM_320040 {
            get {
                return ResourceManager.GetString("PARAM_320040", resourceCulture);
            }
        }
        
        internal static string PARAM_320041 {
            get {
                return ResourceManager.GetString("PARAM_320041", resourceCulture);
            }
        }
        
        internal static string PARAM_320042 {
            get {
                return ResourceManager.GetString("PARAM_320042", resourceCulture);
            }
        }
        
        internal static string PARAM_320043 {
            get {
                return ResourceManager.GetString("PARAM_320043", resourceCulture);
            }
        }
        
        internal static string PARAM_320044 {
            get {
                return ResourceManager.GetString("PARAM_320044", resourceCulture);
            }
        }
        
        internal static string PARAM_320045 {
            get {
                return ResourceManager.GetString("PARAM_320045", resourceCulture);
            }
        }
        
        internal static string PARAM_320046 {
            get {
                return ResourceManager.GetString("PARAM_320046", resourceCulture);
            }
        }
        
        internal static string PARAM_320047 {
            get {
                return ResourceManager.GetString("PARAM_320047", resourceCulture);
            }
        }
        
        internal static string PARAM_320048 {
            get {
                return ResourceManager.GetString("PARAM_320048", resourceCulture);
            }
        }
        
        internal static string PARAM_320049 {
            get {
                return ResourceManager.GetString("PARAM_320049", resourceCulture);
            }
        }
        
        internal static string PARAM_320050 {
            get {
                return ResourceManager.GetString("PARAM_320050", resourceCulture);
            }
        }
        
        internal static string PARAM_320051 {
            get {
                return ResourceManager.GetString("PARAM_320051", resourceCulture);
            }
        }
        
        internal static string PARAM_320052 {
            get {
                return ResourceManager.GetString("PARAM_320052", resourceCulture);
            }
        }
        
        internal static string PARAM_320053 {
            get {
                return ResourceManager.GetString("PARAM_320053", resourceCulture);
            }
        }
        
        internal static string PARAM_320054 {
            get {
                return ResourceManager.GetString("PARAM_320054", resourceCulture);
            }
        }
        
        internal static string PARAM_320055 {
            get {
                return ResourceManager.GetString("PARAM_320055", resourceCulture);
            }
        }
        
        internal static string PARAM_320056 {
            get {
                return ResourceManager.GetString("PARAM_320056", resourceCulture);
            }
        }
        
        internal static string PARAM_320057 {
            get {
                return ResourceManager.GetString("PARAM_320057", resourceCulture);
            }
        }
        
        internal static string PARAM_320058 {
            get {
                return ResourceManager.GetString("PARAM_320058", resourceCulture);
            }
        }
        
        internal static string PARAM_320059 {
            get {
                return ResourceManager.GetString("PARAM_320059", resourceCulture);
            }
        }
        
        internal static string PARAM_320060 {
            get {
                return ResourceManager.GetString("PARAM_320060", resourceCulture);
            }
        }
        
        internal static string PARAM_320061 {
            get {
                return ResourceManager.GetString("PARAM_320061", resourceCulture);
            }
        }
        
        internal static string PARAM_320062 {
            get {
                return ResourceManager.GetString("PARAM_320062", resourceCulture);
            }
        }
        
        internal static string PARAM_320063 {
            get {
                return ResourceManager.GetString("PARAM_320063", resourceCulture);
            }
        }
    }
}
