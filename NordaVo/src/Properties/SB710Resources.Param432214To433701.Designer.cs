namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_432214 {
            get {
                return ResourceManager.GetString("PARAM_432214", resourceCulture);
            }
        }
        
        internal static string PARAM_432215 {
            get {
                return ResourceManager.GetString("PARAM_432215", resourceCulture);
            }
        }
        
        internal static string PARAM_432216 {
            get {
                return ResourceManager.GetString("PARAM_432216", resourceCulture);
            }
        }
        
        internal static string PARAM_432217 {
            get {
                return ResourceManager.GetString("PARAM_432217", resourceCulture);
            }
        }
        
        internal static string PARAM_432301 {
            get {
                return ResourceManager.GetString("PARAM_432301", resourceCulture);
            }
        }
        
        internal static string PARAM_432302 {
            get {
                return ResourceManager.GetString("PARAM_432302", resourceCulture);
            }
        }
        
        internal static string PARAM_432303 {
            get {
                return ResourceManager.GetString("PARAM_432303", resourceCulture);
            }
        }
        
        internal static string PARAM_432304 {
            get {
                return ResourceManager.GetString("PARAM_432304", resourceCulture);
            }
        }
        
        internal static string PARAM_432305 {
            get {
                return ResourceManager.GetString("PARAM_432305", resourceCulture);
            }
        }
        
        internal static string PARAM_432306 {
            get {
                return ResourceManager.GetString("PARAM_432306", resourceCulture);
            }
        }
        
        internal static string PARAM_432307 {
            get {
                return ResourceManager.GetString("PARAM_432307", resourceCulture);
            }
        }
        
        internal static string PARAM_432308 {
            get {
                return ResourceManager.GetString("PARAM_432308", resourceCulture);
            }
        }
        
        internal static string PARAM_432309 {
            get {
                return ResourceManager.GetString("PARAM_432309", resourceCulture);
            }
        }
        
        internal static string PARAM_432310 {
            get {
                return ResourceManager.GetString("PARAM_432310", resourceCulture);
            }
        }
        
        internal static string PARAM_432311 {
            get {
                return ResourceManager.GetString("PARAM_432311", resourceCulture);
            }
        }
        
        internal static string PARAM_432312 {
            get {
                return ResourceManager.GetString("PARAM_432312", resourceCulture);
            }
        }
        
        internal static string PARAM_432313 {
            get {
                return ResourceManager.GetString("PARAM_432313", resourceCulture);
            }
        }
        
        internal static string PARAM_432314 {
            get {
                return ResourceManager.GetString("PARAM_432314", resourceCulture);
            }
        }
        
        internal static string PARAM_432315 {
            get {
                return ResourceManager.GetString("PARAM_432315", resourceCulture);
            }
        }
        
        internal static string PARAM_432316 {
            get {
                return ResourceManager.GetString("PARAM_432316", resourceCulture);
            }
        }
        
        internal static string PARAM_432317 {
            get {
                return ResourceManager.GetString("PARAM_432317", resourceCulture);
            }
        }
        
        internal static string PARAM_432401 {
            get {
                return ResourceManager.GetString("PARAM_432401", resourceCulture);
            }
        }
        
        internal static string PARAM_432402 {
            get {
                return ResourceManager.GetString("PARAM_432402", resourceCulture);
            }
        }
        
        internal static string PARAM_432403 {
            get {
                return ResourceManager.GetString("PARAM_432403", resourceCulture);
            }
        }
        
        internal static string PARAM_432404 {
            get {
                return ResourceManager.GetString("PARAM_432404", resourceCulture);
            }
        }
        
        internal static string PARAM_432405 {
            get {
                return ResourceManager.GetString("PARAM_432405", resourceCulture);
            }
        }
        
        internal static string PARAM_432406 {
            get {
                return ResourceManager.GetString("PARAM_432406", resourceCulture);
            }
        }
        
        internal static string PARAM_432407 {
            get {
                return ResourceManager.GetString("PARAM_432407", resourceCulture);
            }
        }
        
        internal static string PARAM_432408 {
            get {
                return ResourceManager.GetString("PARAM_432408", resourceCulture);
            }
        }
        
        internal static string PARAM_432409 {
            get {
                return ResourceManager.GetString("PARAM_432409", resourceCulture);
            }
        }
        
        internal static string PARAM_432410 {
            get {
                return ResourceManager.GetString("PARAM_432410", resourceCulture);
            }
        }
        
        internal static string PARAM_432411 {
            get {
                return ResourceManager.GetString("PARAM_432411", resourceCulture);
            }
        }
        
        internal static string PARAM_432412 {
            get {
                return ResourceManager.GetString("PARAM_432412", resourceCulture);
            }
        }
        
        internal static string PARAM_432413 {
            get {
                return ResourceManager.GetString("PARAM_432413", resourceCulture);
            }
        }
        
        internal static string PARAM_432414 {
            get {
                return ResourceManager.GetString("PARAM_432414", resourceCulture);
            }
        }
        
        internal static string PARAM_432415 {
            get {
                return ResourceManager.GetString("PARAM_432415", resourceCulture);
            }
        }
        
        internal static string PARAM_432416 {
            get {
                return ResourceManager.GetString("PARAM_432416", resourceCulture);
            }
        }
        
        internal static string PARAM_432417 {
            get {
                return ResourceManager.GetString("PARAM_432417", resourceCulture);
            }
        }
        
        internal static string PARAM_432501 {
            get {
                return ResourceManager.GetString("PARAM_432501", resourceCulture);
            }
        }
        
        internal static string PARAM_432502 {
            get {
                return ResourceManager.GetString("PARAM_432502", resourceCulture);
            }
        }
        
        internal static string PARAM_432503 {
            get {
                return ResourceManager.GetString("PARAM_432503", resourceCulture);
            }
        }
        
        internal static string PARAM_432504 {
            get {
                return ResourceManager.GetString("PARAM_432504", resourceCulture);
            }
        }
        
        internal static string PARAM_432505 {
            get {
                return ResourceManager.GetString("PARAM_432505", resourceCulture);
            }
        }
        
        internal static string PARAM_432506 {
            get {
                return ResourceManager.GetString("PARAM_432506", resourceCulture);
            }
        }
        
        internal static string PARAM_432507 {
            get {
                return ResourceManager.GetString("PARAM_432507", resourceCulture);
            }
        }
        
        internal static string PARAM_432508 {
            get {
                return ResourceManager.GetString("PARAM_432508", resourceCulture);
            }
        }
        
        internal static string PARAM_432509 {
            get {
                return ResourceManager.GetString("PARAM_432509", resourceCulture);
            }
        }
        
        internal static string PARAM_432510 {
            get {
                return ResourceManager.GetString("PARAM_432510", resourceCulture);
            }
        }
        
        internal static string PARAM_432511 {
            get {
                return ResourceManager.GetString("PARAM_432511", resourceCulture);
            }
        }
        
        internal static string PARAM_432512 {
            get {
                return ResourceManager.GetString("PARAM_432512", resourceCulture);
            }
        }
        
        internal static string PARAM_432513 {
            get {
                return ResourceManager.GetString("PARAM_432513", resourceCulture);
            }
        }
        
        internal static string PARAM_432514 {
            get {
                return ResourceManager.GetString("PARAM_432514", resourceCulture);
            }
        }
        
        internal static string PARAM_432515 {
            get {
                return ResourceManager.GetString("PARAM_432515", resourceCulture);
            }
        }
        
        internal static string PARAM_432516 {
            get {
                return ResourceManager.GetString("PARAM_432516", resourceCulture);
            }
        }
        
        internal static string PARAM_432517 {
            get {
                return ResourceManager.GetString("PARAM_432517", resourceCulture);
            }
        }
        
        internal static string PARAM_432601 {
            get {
                return ResourceManager.GetString("PARAM_432601", resourceCulture);
            }
        }
        
        internal static string PARAM_432602 {
            get {
                return ResourceManager.GetString("PARAM_432602", resourceCulture);
            }
        }
        
        internal static string PARAM_432603 {
            get {
                return ResourceManager.GetString("PARAM_432603", resourceCulture);
            }
        }
        
        internal static string PARAM_432604 {
            get {
                return ResourceManager.GetString("PARAM_432604", resourceCulture);
            }
        }
        
        internal static string PARAM_432605 {
            get {
                return ResourceManager.GetString("PARAM_432605", resourceCulture);
            }
        }
        
        internal static string PARAM_432606 {
            get {
                return ResourceManager.GetString("PARAM_432606", resourceCulture);
            }
        }
        
        internal static string PARAM_432607 {
            get {
                return ResourceManager.GetString("PARAM_432607", resourceCulture);
            }
        }
        
        internal static string PARAM_432608 {
            get {
                return ResourceManager.GetString("PARAM_432608", resourceCulture);
            }
        }
        
        internal static string PARAM_432609 {
            get {
                return ResourceManager.GetString("PARAM_432609", resourceCulture);
            }
        }
        
        internal static string PARAM_432610 {
            get {
                return ResourceManager.GetString("PARAM_432610", resourceCulture);
            }
        }
        
        internal static string PARAM_432611 {
            get {
                return ResourceManager.GetString("PARAM_432611", resourceCulture);
            }
        }
        
        internal static string PARAM_432612 {
            get {
                return ResourceManager.GetString("PARAM_432612", resourceCulture);
            }
        }
        
        internal static string PARAM_432613 {
            get {
                return ResourceManager.GetString("PARAM_432613", resourceCulture);
            }
        }
        
        internal static string PARAM_432614 {
            get {
                return ResourceManager.GetString("PARAM_432614", resourceCulture);
            }
        }
        
        internal static string PARAM_432615 {
            get {
                return ResourceManager.GetString("PARAM_432615", resourceCulture);
            }
        }
        
        internal static string PARAM_432616 {
            get {
                return ResourceManager.GetString("PARAM_432616", resourceCulture);
            }
        }
        
        internal static string PARAM_432617 {
            get {
                return ResourceManager.GetString("PARAM_432617", resourceCulture);
            }
        }
        
        internal static string PARAM_432701 {
            get {
                return ResourceManager.GetString("PARAM_432701", resourceCulture);
            }
        }
        
        internal static string PARAM_432702 {
            get {
                return ResourceManager.GetString("PARAM_432702", resourceCulture);
            }
        }
        
        internal static string PARAM_432703 {
            get {
                return ResourceManager.GetString("PARAM_432703", resourceCulture);
            }
        }
        
        internal static string PARAM_432704 {
            get {
                return ResourceManager.GetString("PARAM_432704", resourceCulture);
            }
        }
        
        internal static string PARAM_432705 {
            get {
                return ResourceManager.GetString("PARAM_432705", resourceCulture);
            }
        }
        
        internal static string PARAM_432706 {
            get {
                return ResourceManager.GetString("PARAM_432706", resourceCulture);
            }
        }
        
        internal static string PARAM_432707 {
            get {
                return ResourceManager.GetString("PARAM_432707", resourceCulture);
            }
        }
        
        internal static string PARAM_432708 {
            get {
                return ResourceManager.GetString("PARAM_432708", resourceCulture);
            }
        }
        
        internal static string PARAM_432709 {
            get {
                return ResourceManager.GetString("PARAM_432709", resourceCulture);
            }
        }
        
        internal static string PARAM_432710 {
            get {
                return ResourceManager.GetString("PARAM_432710", resourceCulture);
            }
        }
        
        internal static string PARAM_432711 {
            get {
                return ResourceManager.GetString("PARAM_432711", resourceCulture);
            }
        }
        
        internal static string PARAM_432712 {
            get {
                return ResourceManager.GetString("PARAM_432712", resourceCulture);
            }
        }
        
        internal static string PARAM_432713 {
            get {
                return ResourceManager.GetString("PARAM_432713", resourceCulture);
            }
        }
        
        internal static string PARAM_432714 {
            get {
                return ResourceManager.GetString("PARAM_432714", resourceCulture);
            }
        }
        
        internal static string PARAM_432715 {
            get {
                return ResourceManager.GetString("PARAM_432715", resourceCulture);
            }
        }
        
        internal static string PARAM_432716 {
            get {
                return ResourceManager.GetString("PARAM_432716", resourceCulture);
            }
        }
        
        internal static string PARAM_432717 {
            get {
                return ResourceManager.GetString("PARAM_432717", resourceCulture);
            }
        }
        
        internal static string PARAM_432801 {
            get {
                return ResourceManager.GetString("PARAM_432801", resourceCulture);
            }
        }
        
        internal static string PARAM_432802 {
            get {
                return ResourceManager.GetString("PARAM_432802", resourceCulture);
            }
        }
        
        internal static string PARAM_432803 {
            get {
                return ResourceManager.GetString("PARAM_432803", resourceCulture);
            }
        }
        
        internal static string PARAM_432804 {
            get {
                return ResourceManager.GetString("PARAM_432804", resourceCulture);
            }
        }
        
        internal static string PARAM_432805 {
            get {
                return ResourceManager.GetString("PARAM_432805", resourceCulture);
            }
        }
        
        internal static string PARAM_432806 {
            get {
                return ResourceManager.GetString("PARAM_432806", resourceCulture);
            }
        }
        
        internal static string PARAM_432807 {
            get {
                return ResourceManager.GetString("PARAM_432807", resourceCulture);
            }
        }
        
        internal static string PARAM_432808 {
            get {
                return ResourceManager.GetString("PARAM_432808", resourceCulture);
            }
        }
        
        internal static string PARAM_432809 {
            get {
                return ResourceManager.GetString("PARAM_432809", resourceCulture);
            }
        }
        
        internal static string PARAM_432810 {
            get {
                return ResourceManager.GetString("PARAM_432810", resourceCulture);
            }
        }
        
        internal static string PARAM_432811 {
            get {
                return ResourceManager.GetString("PARAM_432811", resourceCulture);
            }
        }
        
        internal static string PARAM_432812 {
            get {
                return ResourceManager.GetString("PARAM_432812", resourceCulture);
            }
        }
        
        internal static string PARAM_432813 {
            get {
                return ResourceManager.GetString("PARAM_432813", resourceCulture);
            }
        }
        
        internal static string PARAM_432814 {
            get {
                return ResourceManager.GetString("PARAM_432814", resourceCulture);
            }
        }
        
        internal static string PARAM_432815 {
            get {
                return ResourceManager.GetString("PARAM_432815", resourceCulture);
            }
        }
        
        internal static string PARAM_432816 {
            get {
                return ResourceManager.GetString("PARAM_432816", resourceCulture);
            }
        }
        
        internal static string PARAM_432817 {
            get {
                return ResourceManager.GetString("PARAM_432817", resourceCulture);
            }
        }
        
        internal static string PARAM_432901 {
            get {
                return ResourceManager.GetString("PARAM_432901", resourceCulture);
            }
        }
        
        internal static string PARAM_432902 {
            get {
                return ResourceManager.GetString("PARAM_432902", resourceCulture);
            }
        }
        
        internal static string PARAM_432903 {
            get {
                return ResourceManager.GetString("PARAM_432903", resourceCulture);
            }
        }
        
        internal static string PARAM_432904 {
            get {
                return ResourceManager.GetString("PARAM_432904", resourceCulture);
            }
        }
        
        internal static string PARAM_432905 {
            get {
                return ResourceManager.GetString("PARAM_432905", resourceCulture);
            }
        }
        
        internal static string PARAM_432906 {
            get {
                return ResourceManager.GetString("PARAM_432906", resourceCulture);
            }
        }
        
        internal static string PARAM_432907 {
            get {
                return ResourceManager.GetString("PARAM_432907", resourceCulture);
            }
        }
        
        internal static string PARAM_432908 {
            get {
                return ResourceManager.GetString("PARAM_432908", resourceCulture);
            }
        }
        
        internal static string PARAM_432909 {
            get {
                return ResourceManager.GetString("PARAM_432909", resourceCulture);
            }
        }
        
        internal static string PARAM_432910 {
            get {
                return ResourceManager.GetString("PARAM_432910", resourceCulture);
            }
        }
        
        internal static string PARAM_432911 {
            get {
                return ResourceManager.GetString("PARAM_432911", resourceCulture);
            }
        }
        
        internal static string PARAM_432912 {
            get {
                return ResourceManager.GetString("PARAM_432912", resourceCulture);
            }
        }
        
        internal static string PARAM_432913 {
            get {
                return ResourceManager.GetString("PARAM_432913", resourceCulture);
            }
        }
        
        internal static string PARAM_432914 {
            get {
                return ResourceManager.GetString("PARAM_432914", resourceCulture);
            }
        }
        
        internal static string PARAM_432915 {
            get {
                return ResourceManager.GetString("PARAM_432915", resourceCulture);
            }
        }
        
        internal static string PARAM_432916 {
            get {
                return ResourceManager.GetString("PARAM_432916", resourceCulture);
            }
        }
        
        internal static string PARAM_432917 {
            get {
                return ResourceManager.GetString("PARAM_432917", resourceCulture);
            }
        }
        
        internal static string PARAM_433001 {
            get {
                return ResourceManager.GetString("PARAM_433001", resourceCulture);
            }
        }
        
        internal static string PARAM_433002 {
            get {
                return ResourceManager.GetString("PARAM_433002", resourceCulture);
            }
        }
        
        internal static string PARAM_433003 {
            get {
                return ResourceManager.GetString("PARAM_433003", resourceCulture);
            }
        }
        
        internal static string PARAM_433004 {
            get {
                return ResourceManager.GetString("PARAM_433004", resourceCulture);
            }
        }
        
        internal static string PARAM_433005 {
            get {
                return ResourceManager.GetString("PARAM_433005", resourceCulture);
            }
        }
        
        internal static string PARAM_433006 {
            get {
                return ResourceManager.GetString("PARAM_433006", resourceCulture);
            }
        }
        
        internal static string PARAM_433007 {
            get {
                return ResourceManager.GetString("PARAM_433007", resourceCulture);
            }
        }
        
        internal static string PARAM_433008 {
            get {
                return ResourceManager.GetString("PARAM_433008", resourceCulture);
            }
        }
        
        internal static string PARAM_433009 {
            get {
                return ResourceManager.GetString("PARAM_433009", resourceCulture);
            }
        }
        
        internal static string PARAM_433010 {
            get {
                return ResourceManager.GetString("PARAM_433010", resourceCulture);
            }
        }
        
        internal static string PARAM_433011 {
            get {
                return ResourceManager.GetString("PARAM_433011", resourceCulture);
            }
        }
        
        internal static string PARAM_433012 {
            get {
                return ResourceManager.GetString("PARAM_433012", resourceCulture);
            }
        }
        
        internal static string PARAM_433013 {
            get {
                return ResourceManager.GetString("PARAM_433013", resourceCulture);
            }
        }
        
        internal static string PARAM_433014 {
            get {
                return ResourceManager.GetString("PARAM_433014", resourceCulture);
            }
        }
        
        internal static string PARAM_433015 {
            get {
                return ResourceManager.GetString("PARAM_433015", resourceCulture);
            }
        }
        
        internal static string PARAM_433016 {
            get {
                return ResourceManager.GetString("PARAM_433016", resourceCulture);
            }
        }
        
        internal static string PARAM_433017 {
            get {
                return ResourceManager.GetString("PARAM_433017", resourceCulture);
            }
        }
        
        internal static string PARAM_433101 {
            get {
                return ResourceManager.GetString("PARAM_433101", resourceCulture);
            }
        }
        
        internal static string PARAM_433102 {
            get {
                return ResourceManager.GetString("PARAM_433102", resourceCulture);
            }
        }
        
        internal static string PARAM_433103 {
            get {
                return ResourceManager.GetString("PARAM_433103", resourceCulture);
            }
        }
        
        internal static string PARAM_433104 {
            get {
                return ResourceManager.GetString("PARAM_433104", resourceCulture);
            }
        }
        
        internal static string PARAM_433105 {
            get {
                return ResourceManager.GetString("PARAM_433105", resourceCulture);
            }
        }
        
        internal static string PARAM_433106 {
            get {
                return ResourceManager.GetString("PARAM_433106", resourceCulture);
            }
        }
        
        internal static string PARAM_433107 {
            get {
                return ResourceManager.GetString("PARAM_433107", resourceCulture);
            }
        }
        
        internal static string PARAM_433108 {
            get {
                return ResourceManager.GetString("PARAM_433108", resourceCulture);
            }
        }
        
        internal static string PARAM_433109 {
            get {
                return ResourceManager.GetString("PARAM_433109", resourceCulture);
            }
        }
        
        internal static string PARAM_433110 {
            get {
                return ResourceManager.GetString("PARAM_433110", resourceCulture);
            }
        }
        
        internal static string PARAM_433111 {
            get {
                return ResourceManager.GetString("PARAM_433111", resourceCulture);
            }
        }
        
        internal static string PARAM_433112 {
            get {
                return ResourceManager.GetString("PARAM_433112", resourceCulture);
            }
        }
        
        internal static string PARAM_433113 {
            get {
                return ResourceManager.GetString("PARAM_433113", resourceCulture);
            }
        }
        
        internal static string PARAM_433114 {
            get {
                return ResourceManager.GetString("PARAM_433114", resourceCulture);
            }
        }
        
        internal static string PARAM_433115 {
            get {
                return ResourceManager.GetString("PARAM_433115", resourceCulture);
            }
        }
        
        internal static string PARAM_433116 {
            get {
                return ResourceManager.GetString("PARAM_433116", resourceCulture);
            }
        }
        
        internal static string PARAM_433117 {
            get {
                return ResourceManager.GetString("PARAM_433117", resourceCulture);
            }
        }
        
        internal static string PARAM_433201 {
            get {
                return ResourceManager.GetString("PARAM_433201", resourceCulture);
            }
        }
        
        internal static string PARAM_433202 {
            get {
                return ResourceManager.GetString("PARAM_433202", resourceCulture);
            }
        }
        
        internal static string PARAM_433203 {
            get {
                return ResourceManager.GetString("PARAM_433203", resourceCulture);
            }
        }
        
        internal static string PARAM_433204 {
            get {
                return ResourceManager.GetString("PARAM_433204", resourceCulture);
            }
        }
        
        internal static string PARAM_433205 {
            get {
                return ResourceManager.GetString("PARAM_433205", resourceCulture);
            }
        }
        
        internal static string PARAM_433206 {
            get {
                return ResourceManager.GetString("PARAM_433206", resourceCulture);
            }
        }
        
        internal static string PARAM_433207 {
            get {
                return ResourceManager.GetString("PARAM_433207", resourceCulture);
            }
        }
        
        internal static string PARAM_433208 {
            get {
                return ResourceManager.GetString("PARAM_433208", resourceCulture);
            }
        }
        
        internal static string PARAM_433209 {
            get {
                return ResourceManager.GetString("PARAM_433209", resourceCulture);
            }
        }
        
        internal static string PARAM_433210 {
            get {
                return ResourceManager.GetString("PARAM_433210", resourceCulture);
            }
        }
        
        internal static string PARAM_433211 {
            get {
                return ResourceManager.GetString("PARAM_433211", resourceCulture);
            }
        }
        
        internal static string PARAM_433212 {
            get {
                return ResourceManager.GetString("PARAM_433212", resourceCulture);
            }
        }
        
        internal static string PARAM_433213 {
            get {
                return ResourceManager.GetString("PARAM_433213", resourceCulture);
            }
        }
        
        internal static string PARAM_433214 {
            get {
                return ResourceManager.GetString("PARAM_433214", resourceCulture);
            }
        }
        
        internal static string PARAM_433215 {
            get {
                return ResourceManager.GetString("PARAM_433215", resourceCulture);
            }
        }
        
        internal static string PARAM_433216 {
            get {
                return ResourceManager.GetString("PARAM_433216", resourceCulture);
            }
        }
        
        internal static string PARAM_433217 {
            get {
                return ResourceManager.GetString("PARAM_433217", resourceCulture);
            }
        }
        
        internal static string PARAM_433301 {
            get {
                return ResourceManager.GetString("PARAM_433301", resourceCulture);
            }
        }
        
        internal static string PARAM_433302 {
            get {
                return ResourceManager.GetString("PARAM_433302", resourceCulture);
            }
        }
        
        internal static string PARAM_433303 {
            get {
                return ResourceManager.GetString("PARAM_433303", resourceCulture);
            }
        }
        
        internal static string PARAM_433304 {
            get {
                return ResourceManager.GetString("PARAM_433304", resourceCulture);
            }
        }
        
        internal static string PARAM_433305 {
            get {
                return ResourceManager.GetString("PARAM_433305", resourceCulture);
            }
        }
        
        internal static string PARAM_433306 {
            get {
                return ResourceManager.GetString("PARAM_433306", resourceCulture);
            }
        }
        
        internal static string PARAM_433307 {
            get {
                return ResourceManager.GetString("PARAM_433307", resourceCulture);
            }
        }
        
        internal static string PARAM_433308 {
            get {
                return ResourceManager.GetString("PARAM_433308", resourceCulture);
            }
        }
        
        internal static string PARAM_433309 {
            get {
                return ResourceManager.GetString("PARAM_433309", resourceCulture);
            }
        }
        
        internal static string PARAM_433310 {
            get {
                return ResourceManager.GetString("PARAM_433310", resourceCulture);
            }
        }
        
        internal static string PARAM_433311 {
            get {
                return ResourceManager.GetString("PARAM_433311", resourceCulture);
            }
        }
        
        internal static string PARAM_433312 {
            get {
                return ResourceManager.GetString("PARAM_433312", resourceCulture);
            }
        }
        
        internal static string PARAM_433313 {
            get {
                return ResourceManager.GetString("PARAM_433313", resourceCulture);
            }
        }
        
        internal static string PARAM_433314 {
            get {
                return ResourceManager.GetString("PARAM_433314", resourceCulture);
            }
        }
        
        internal static string PARAM_433315 {
            get {
                return ResourceManager.GetString("PARAM_433315", resourceCulture);
            }
        }
        
        internal static string PARAM_433316 {
            get {
                return ResourceManager.GetString("PARAM_433316", resourceCulture);
            }
        }
        
        internal static string PARAM_433317 {
            get {
                return ResourceManager.GetString("PARAM_433317", resourceCulture);
            }
        }
        
        internal static string PARAM_433401 {
            get {
                return ResourceManager.GetString("PARAM_433401", resourceCulture);
            }
        }
        
        internal static string PARAM_433402 {
            get {
                return ResourceManager.GetString("PARAM_433402", resourceCulture);
            }
        }
        
        internal static string PARAM_433403 {
            get {
                return ResourceManager.GetString("PARAM_433403", resourceCulture);
            }
        }
        
        internal static string PARAM_433404 {
            get {
                return ResourceManager.GetString("PARAM_433404", resourceCulture);
            }
        }
        
        internal static string PARAM_433405 {
            get {
                return ResourceManager.GetString("PARAM_433405", resourceCulture);
            }
        }
        
        internal static string PARAM_433406 {
            get {
                return ResourceManager.GetString("PARAM_433406", resourceCulture);
            }
        }
        
        internal static string PARAM_433407 {
            get {
                return ResourceManager.GetString("PARAM_433407", resourceCulture);
            }
        }
        
        internal static string PARAM_433408 {
            get {
                return ResourceManager.GetString("PARAM_433408", resourceCulture);
            }
        }
        
        internal static string PARAM_433409 {
            get {
                return ResourceManager.GetString("PARAM_433409", resourceCulture);
            }
        }
        
        internal static string PARAM_433410 {
            get {
                return ResourceManager.GetString("PARAM_433410", resourceCulture);
            }
        }
        
        internal static string PARAM_433411 {
            get {
                return ResourceManager.GetString("PARAM_433411", resourceCulture);
            }
        }
        
        internal static string PARAM_433412 {
            get {
                return ResourceManager.GetString("PARAM_433412", resourceCulture);
            }
        }
        
        internal static string PARAM_433413 {
            get {
                return ResourceManager.GetString("PARAM_433413", resourceCulture);
            }
        }
        
        internal static string PARAM_433414 {
            get {
                return ResourceManager.GetString("PARAM_433414", resourceCulture);
            }
        }
        
        internal static string PARAM_433415 {
            get {
                return ResourceManager.GetString("PARAM_433415", resourceCulture);
            }
        }
        
        internal static string PARAM_433416 {
            get {
                return ResourceManager.GetString("PARAM_433416", resourceCulture);
            }
        }
        
        internal static string PARAM_433417 {
            get {
                return ResourceManager.GetString("PARAM_433417", resourceCulture);
            }
        }
        
        internal static string PARAM_433501 {
            get {
                return ResourceManager.GetString("PARAM_433501", resourceCulture);
            }
        }
        
        internal static string PARAM_433502 {
            get {
                return ResourceManager.GetString("PARAM_433502", resourceCulture);
            }
        }
        
        internal static string PARAM_433503 {
            get {
                return ResourceManager.GetString("PARAM_433503", resourceCulture);
            }
        }
        
        internal static string PARAM_433504 {
            get {
                return ResourceManager.GetString("PARAM_433504", resourceCulture);
            }
        }
        
        internal static string PARAM_433505 {
            get {
                return ResourceManager.GetString("PARAM_433505", resourceCulture);
            }
        }
        
        internal static string PARAM_433506 {
            get {
                return ResourceManager.GetString("PARAM_433506", resourceCulture);
            }
        }
        
        internal static string PARAM_433507 {
            get {
                return ResourceManager.GetString("PARAM_433507", resourceCulture);
            }
        }
        
        internal static string PARAM_433508 {
            get {
                return ResourceManager.GetString("PARAM_433508", resourceCulture);
            }
        }
        
        internal static string PARAM_433509 {
            get {
                return ResourceManager.GetString("PARAM_433509", resourceCulture);
            }
        }
        
        internal static string PARAM_433510 {
            get {
                return ResourceManager.GetString("PARAM_433510", resourceCulture);
            }
        }
        
        internal static string PARAM_433511 {
            get {
                return ResourceManager.GetString("PARAM_433511", resourceCulture);
            }
        }
        
        internal static string PARAM_433512 {
            get {
                return ResourceManager.GetString("PARAM_433512", resourceCulture);
            }
        }
        
        internal static string PARAM_433513 {
            get {
                return ResourceManager.GetString("PARAM_433513", resourceCulture);
            }
        }
        
        internal static string PARAM_433514 {
            get {
                return ResourceManager.GetString("PARAM_433514", resourceCulture);
            }
        }
        
        internal static string PARAM_433515 {
            get {
                return ResourceManager.GetString("PARAM_433515", resourceCulture);
            }
        }
        
        internal static string PARAM_433516 {
            get {
                return ResourceManager.GetString("PARAM_433516", resourceCulture);
            }
        }
        
        internal static string PARAM_433517 {
            get {
                return ResourceManager.GetString("PARAM_433517", resourceCulture);
            }
        }
        
        internal static string PARAM_433601 {
            get {
                return ResourceManager.GetString("PARAM_433601", resourceCulture);
            }
        }
        
        internal static string PARAM_433602 {
            get {
                return ResourceManager.GetString("PARAM_433602", resourceCulture);
            }
        }
        
        internal static string PARAM_433603 {
            get {
                return ResourceManager.GetString("PARAM_433603", resourceCulture);
            }
        }
        
        internal static string PARAM_433604 {
            get {
                return ResourceManager.GetString("PARAM_433604", resourceCulture);
            }
        }
        
        internal static string PARAM_433605 {
            get {
                return ResourceManager.GetString("PARAM_433605", resourceCulture);
            }
        }
        
        internal static string PARAM_433606 {
            get {
                return ResourceManager.GetString("PARAM_433606", resourceCulture);
            }
        }
        
        internal static string PARAM_433607 {
            get {
                return ResourceManager.GetString("PARAM_433607", resourceCulture);
            }
        }
        
        internal static string PARAM_433608 {
            get {
                return ResourceManager.GetString("PARAM_433608", resourceCulture);
            }
        }
        
        internal static string PARAM_433609 {
            get {
                return ResourceManager.GetString("PARAM_433609", resourceCulture);
            }
        }
        
        internal static string PARAM_433610 {
            get {
                return ResourceManager.GetString("PARAM_433610", resourceCulture);
            }
        }
        
        internal static string PARAM_433611 {
            get {
                return ResourceManager.GetString("PARAM_433611", resourceCulture);
            }
        }
        
        internal static string PARAM_433612 {
            get {
                return ResourceManager.GetString("PARAM_433612", resourceCulture);
            }
        }
        
        internal static string PARAM_433613 {
            get {
                return ResourceManager.GetString("PARAM_433613", resourceCulture);
            }
        }
        
        internal static string PARAM_433614 {
            get {
                return ResourceManager.GetString("PARAM_433614", resourceCulture);
            }
        }
        
        internal static string PARAM_433615 {
            get {
                return ResourceManager.GetString("PARAM_433615", resourceCulture);
            }
        }
        
        internal static string PARAM_433616 {
            get {
                return ResourceManager.GetString("PARAM_433616", resourceCulture);
            }
        }
        
        internal static string PARAM_433617 {
            get {
                return ResourceManager.GetString("PARAM_433617", resourceCulture);
            }
        }
        
        internal static string PARAM_433701 {
            get {
                return ResourceManager.GetString("PARAM_433701", resourceCulture);
            }
        }
    }
}
