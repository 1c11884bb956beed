namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_436512 {
            get {
                return ResourceManager.GetString("PARAM_436512", resourceCulture);
            }
        }
        
        internal static string PARAM_436513 {
            get {
                return ResourceManager.GetString("PARAM_436513", resourceCulture);
            }
        }
        
        internal static string PARAM_436514 {
            get {
                return ResourceManager.GetString("PARAM_436514", resourceCulture);
            }
        }
        
        internal static string PARAM_436515 {
            get {
                return ResourceManager.GetString("PARAM_436515", resourceCulture);
            }
        }
        
        internal static string PARAM_436516 {
            get {
                return ResourceManager.GetString("PARAM_436516", resourceCulture);
            }
        }
        
        internal static string PARAM_436517 {
            get {
                return ResourceManager.GetString("PARAM_436517", resourceCulture);
            }
        }
        
        internal static string PARAM_436601 {
            get {
                return ResourceManager.GetString("PARAM_436601", resourceCulture);
            }
        }
        
        internal static string PARAM_436602 {
            get {
                return ResourceManager.GetString("PARAM_436602", resourceCulture);
            }
        }
        
        internal static string PARAM_436603 {
            get {
                return ResourceManager.GetString("PARAM_436603", resourceCulture);
            }
        }
        
        internal static string PARAM_436604 {
            get {
                return ResourceManager.GetString("PARAM_436604", resourceCulture);
            }
        }
        
        internal static string PARAM_436605 {
            get {
                return ResourceManager.GetString("PARAM_436605", resourceCulture);
            }
        }
        
        internal static string PARAM_436606 {
            get {
                return ResourceManager.GetString("PARAM_436606", resourceCulture);
            }
        }
        
        internal static string PARAM_436607 {
            get {
                return ResourceManager.GetString("PARAM_436607", resourceCulture);
            }
        }
        
        internal static string PARAM_436608 {
            get {
                return ResourceManager.GetString("PARAM_436608", resourceCulture);
            }
        }
        
        internal static string PARAM_436609 {
            get {
                return ResourceManager.GetString("PARAM_436609", resourceCulture);
            }
        }
        
        internal static string PARAM_436610 {
            get {
                return ResourceManager.GetString("PARAM_436610", resourceCulture);
            }
        }
        
        internal static string PARAM_436611 {
            get {
                return ResourceManager.GetString("PARAM_436611", resourceCulture);
            }
        }
        
        internal static string PARAM_436612 {
            get {
                return ResourceManager.GetString("PARAM_436612", resourceCulture);
            }
        }
        
        internal static string PARAM_436613 {
            get {
                return ResourceManager.GetString("PARAM_436613", resourceCulture);
            }
        }
        
        internal static string PARAM_436614 {
            get {
                return ResourceManager.GetString("PARAM_436614", resourceCulture);
            }
        }
        
        internal static string PARAM_436615 {
            get {
                return ResourceManager.GetString("PARAM_436615", resourceCulture);
            }
        }
        
        internal static string PARAM_436616 {
            get {
                return ResourceManager.GetString("PARAM_436616", resourceCulture);
            }
        }
        
        internal static string PARAM_436617 {
            get {
                return ResourceManager.GetString("PARAM_436617", resourceCulture);
            }
        }
        
        internal static string PARAM_436701 {
            get {
                return ResourceManager.GetString("PARAM_436701", resourceCulture);
            }
        }
        
        internal static string PARAM_436702 {
            get {
                return ResourceManager.GetString("PARAM_436702", resourceCulture);
            }
        }
        
        internal static string PARAM_436703 {
            get {
                return ResourceManager.GetString("PARAM_436703", resourceCulture);
            }
        }
        
        internal static string PARAM_436704 {
            get {
                return ResourceManager.GetString("PARAM_436704", resourceCulture);
            }
        }
        
        internal static string PARAM_436705 {
            get {
                return ResourceManager.GetString("PARAM_436705", resourceCulture);
            }
        }
        
        internal static string PARAM_436706 {
            get {
                return ResourceManager.GetString("PARAM_436706", resourceCulture);
            }
        }
        
        internal static string PARAM_436707 {
            get {
                return ResourceManager.GetString("PARAM_436707", resourceCulture);
            }
        }
        
        internal static string PARAM_436708 {
            get {
                return ResourceManager.GetString("PARAM_436708", resourceCulture);
            }
        }
        
        internal static string PARAM_436709 {
            get {
                return ResourceManager.GetString("PARAM_436709", resourceCulture);
            }
        }
        
        internal static string PARAM_436710 {
            get {
                return ResourceManager.GetString("PARAM_436710", resourceCulture);
            }
        }
        
        internal static string PARAM_436711 {
            get {
                return ResourceManager.GetString("PARAM_436711", resourceCulture);
            }
        }
        
        internal static string PARAM_436712 {
            get {
                return ResourceManager.GetString("PARAM_436712", resourceCulture);
            }
        }
        
        internal static string PARAM_436713 {
            get {
                return ResourceManager.GetString("PARAM_436713", resourceCulture);
            }
        }
        
        internal static string PARAM_436714 {
            get {
                return ResourceManager.GetString("PARAM_436714", resourceCulture);
            }
        }
        
        internal static string PARAM_436715 {
            get {
                return ResourceManager.GetString("PARAM_436715", resourceCulture);
            }
        }
        
        internal static string PARAM_436716 {
            get {
                return ResourceManager.GetString("PARAM_436716", resourceCulture);
            }
        }
        
        internal static string PARAM_436717 {
            get {
                return ResourceManager.GetString("PARAM_436717", resourceCulture);
            }
        }
        
        internal static string PARAM_436801 {
            get {
                return ResourceManager.GetString("PARAM_436801", resourceCulture);
            }
        }
        
        internal static string PARAM_436802 {
            get {
                return ResourceManager.GetString("PARAM_436802", resourceCulture);
            }
        }
        
        internal static string PARAM_436803 {
            get {
                return ResourceManager.GetString("PARAM_436803", resourceCulture);
            }
        }
        
        internal static string PARAM_436804 {
            get {
                return ResourceManager.GetString("PARAM_436804", resourceCulture);
            }
        }
        
        internal static string PARAM_436805 {
            get {
                return ResourceManager.GetString("PARAM_436805", resourceCulture);
            }
        }
        
        internal static string PARAM_436806 {
            get {
                return ResourceManager.GetString("PARAM_436806", resourceCulture);
            }
        }
        
        internal static string PARAM_436807 {
            get {
                return ResourceManager.GetString("PARAM_436807", resourceCulture);
            }
        }
        
        internal static string PARAM_436808 {
            get {
                return ResourceManager.GetString("PARAM_436808", resourceCulture);
            }
        }
        
        internal static string PARAM_436809 {
            get {
                return ResourceManager.GetString("PARAM_436809", resourceCulture);
            }
        }
        
        internal static string PARAM_436810 {
            get {
                return ResourceManager.GetString("PARAM_436810", resourceCulture);
            }
        }
        
        internal static string PARAM_436811 {
            get {
                return ResourceManager.GetString("PARAM_436811", resourceCulture);
            }
        }
        
        internal static string PARAM_436812 {
            get {
                return ResourceManager.GetString("PARAM_436812", resourceCulture);
            }
        }
        
        internal static string PARAM_436813 {
            get {
                return ResourceManager.GetString("PARAM_436813", resourceCulture);
            }
        }
        
        internal static string PARAM_436814 {
            get {
                return ResourceManager.GetString("PARAM_436814", resourceCulture);
            }
        }
        
        internal static string PARAM_436815 {
            get {
                return ResourceManager.GetString("PARAM_436815", resourceCulture);
            }
        }
        
        internal static string PARAM_436816 {
            get {
                return ResourceManager.GetString("PARAM_436816", resourceCulture);
            }
        }
        
        internal static string PARAM_436817 {
            get {
                return ResourceManager.GetString("PARAM_436817", resourceCulture);
            }
        }
        
        internal static string PARAM_436901 {
            get {
                return ResourceManager.GetString("PARAM_436901", resourceCulture);
            }
        }
        
        internal static string PARAM_436902 {
            get {
                return ResourceManager.GetString("PARAM_436902", resourceCulture);
            }
        }
        
        internal static string PARAM_436903 {
            get {
                return ResourceManager.GetString("PARAM_436903", resourceCulture);
            }
        }
        
        internal static string PARAM_436904 {
            get {
                return ResourceManager.GetString("PARAM_436904", resourceCulture);
            }
        }
        
        internal static string PARAM_436905 {
            get {
                return ResourceManager.GetString("PARAM_436905", resourceCulture);
            }
        }
        
        internal static string PARAM_436906 {
            get {
                return ResourceManager.GetString("PARAM_436906", resourceCulture);
            }
        }
        
        internal static string PARAM_436907 {
            get {
                return ResourceManager.GetString("PARAM_436907", resourceCulture);
            }
        }
        
        internal static string PARAM_436908 {
            get {
                return ResourceManager.GetString("PARAM_436908", resourceCulture);
            }
        }
        
        internal static string PARAM_436909 {
            get {
                return ResourceManager.GetString("PARAM_436909", resourceCulture);
            }
        }
        
        internal static string PARAM_436910 {
            get {
                return ResourceManager.GetString("PARAM_436910", resourceCulture);
            }
        }
        
        internal static string PARAM_436911 {
            get {
                return ResourceManager.GetString("PARAM_436911", resourceCulture);
            }
        }
        
        internal static string PARAM_436912 {
            get {
                return ResourceManager.GetString("PARAM_436912", resourceCulture);
            }
        }
        
        internal static string PARAM_436913 {
            get {
                return ResourceManager.GetString("PARAM_436913", resourceCulture);
            }
        }
        
        internal static string PARAM_436914 {
            get {
                return ResourceManager.GetString("PARAM_436914", resourceCulture);
            }
        }
        
        internal static string PARAM_436915 {
            get {
                return ResourceManager.GetString("PARAM_436915", resourceCulture);
            }
        }
        
        internal static string PARAM_436916 {
            get {
                return ResourceManager.GetString("PARAM_436916", resourceCulture);
            }
        }
        
        internal static string PARAM_436917 {
            get {
                return ResourceManager.GetString("PARAM_436917", resourceCulture);
            }
        }
        
        internal static string PARAM_437001 {
            get {
                return ResourceManager.GetString("PARAM_437001", resourceCulture);
            }
        }
        
        internal static string PARAM_437002 {
            get {
                return ResourceManager.GetString("PARAM_437002", resourceCulture);
            }
        }
        
        internal static string PARAM_437003 {
            get {
                return ResourceManager.GetString("PARAM_437003", resourceCulture);
            }
        }
        
        internal static string PARAM_437004 {
            get {
                return ResourceManager.GetString("PARAM_437004", resourceCulture);
            }
        }
        
        internal static string PARAM_437005 {
            get {
                return ResourceManager.GetString("PARAM_437005", resourceCulture);
            }
        }
        
        internal static string PARAM_437006 {
            get {
                return ResourceManager.GetString("PARAM_437006", resourceCulture);
            }
        }
        
        internal static string PARAM_437007 {
            get {
                return ResourceManager.GetString("PARAM_437007", resourceCulture);
            }
        }
        
        internal static string PARAM_437008 {
            get {
                return ResourceManager.GetString("PARAM_437008", resourceCulture);
            }
        }
        
        internal static string PARAM_437009 {
            get {
                return ResourceManager.GetString("PARAM_437009", resourceCulture);
            }
        }
        
        internal static string PARAM_437010 {
            get {
                return ResourceManager.GetString("PARAM_437010", resourceCulture);
            }
        }
        
        internal static string PARAM_437011 {
            get {
                return ResourceManager.GetString("PARAM_437011", resourceCulture);
            }
        }
        
        internal static string PARAM_437012 {
            get {
                return ResourceManager.GetString("PARAM_437012", resourceCulture);
            }
        }
        
        internal static string PARAM_437013 {
            get {
                return ResourceManager.GetString("PARAM_437013", resourceCulture);
            }
        }
        
        internal static string PARAM_437014 {
            get {
                return ResourceManager.GetString("PARAM_437014", resourceCulture);
            }
        }
        
        internal static string PARAM_437015 {
            get {
                return ResourceManager.GetString("PARAM_437015", resourceCulture);
            }
        }
        
        internal static string PARAM_437016 {
            get {
                return ResourceManager.GetString("PARAM_437016", resourceCulture);
            }
        }
        
        internal static string PARAM_437017 {
            get {
                return ResourceManager.GetString("PARAM_437017", resourceCulture);
            }
        }
        
        internal static string PARAM_437101 {
            get {
                return ResourceManager.GetString("PARAM_437101", resourceCulture);
            }
        }
        
        internal static string PARAM_437102 {
            get {
                return ResourceManager.GetString("PARAM_437102", resourceCulture);
            }
        }
        
        internal static string PARAM_437103 {
            get {
                return ResourceManager.GetString("PARAM_437103", resourceCulture);
            }
        }
        
        internal static string PARAM_437104 {
            get {
                return ResourceManager.GetString("PARAM_437104", resourceCulture);
            }
        }
        
        internal static string PARAM_437105 {
            get {
                return ResourceManager.GetString("PARAM_437105", resourceCulture);
            }
        }
        
        internal static string PARAM_437106 {
            get {
                return ResourceManager.GetString("PARAM_437106", resourceCulture);
            }
        }
        
        internal static string PARAM_437107 {
            get {
                return ResourceManager.GetString("PARAM_437107", resourceCulture);
            }
        }
        
        internal static string PARAM_437108 {
            get {
                return ResourceManager.GetString("PARAM_437108", resourceCulture);
            }
        }
        
        internal static string PARAM_437109 {
            get {
                return ResourceManager.GetString("PARAM_437109", resourceCulture);
            }
        }
        
        internal static string PARAM_437110 {
            get {
                return ResourceManager.GetString("PARAM_437110", resourceCulture);
            }
        }
        
        internal static string PARAM_437111 {
            get {
                return ResourceManager.GetString("PARAM_437111", resourceCulture);
            }
        }
        
        internal static string PARAM_437112 {
            get {
                return ResourceManager.GetString("PARAM_437112", resourceCulture);
            }
        }
        
        internal static string PARAM_437113 {
            get {
                return ResourceManager.GetString("PARAM_437113", resourceCulture);
            }
        }
        
        internal static string PARAM_437114 {
            get {
                return ResourceManager.GetString("PARAM_437114", resourceCulture);
            }
        }
        
        internal static string PARAM_437115 {
            get {
                return ResourceManager.GetString("PARAM_437115", resourceCulture);
            }
        }
        
        internal static string PARAM_437116 {
            get {
                return ResourceManager.GetString("PARAM_437116", resourceCulture);
            }
        }
        
        internal static string PARAM_437117 {
            get {
                return ResourceManager.GetString("PARAM_437117", resourceCulture);
            }
        }
        
        internal static string PARAM_437201 {
            get {
                return ResourceManager.GetString("PARAM_437201", resourceCulture);
            }
        }
        
        internal static string PARAM_437202 {
            get {
                return ResourceManager.GetString("PARAM_437202", resourceCulture);
            }
        }
        
        internal static string PARAM_437203 {
            get {
                return ResourceManager.GetString("PARAM_437203", resourceCulture);
            }
        }
        
        internal static string PARAM_437204 {
            get {
                return ResourceManager.GetString("PARAM_437204", resourceCulture);
            }
        }
        
        internal static string PARAM_437205 {
            get {
                return ResourceManager.GetString("PARAM_437205", resourceCulture);
            }
        }
        
        internal static string PARAM_437206 {
            get {
                return ResourceManager.GetString("PARAM_437206", resourceCulture);
            }
        }
        
        internal static string PARAM_437207 {
            get {
                return ResourceManager.GetString("PARAM_437207", resourceCulture);
            }
        }
        
        internal static string PARAM_437208 {
            get {
                return ResourceManager.GetString("PARAM_437208", resourceCulture);
            }
        }
        
        internal static string PARAM_437209 {
            get {
                return ResourceManager.GetString("PARAM_437209", resourceCulture);
            }
        }
        
        internal static string PARAM_437210 {
            get {
                return ResourceManager.GetString("PARAM_437210", resourceCulture);
            }
        }
        
        internal static string PARAM_437211 {
            get {
                return ResourceManager.GetString("PARAM_437211", resourceCulture);
            }
        }
        
        internal static string PARAM_437212 {
            get {
                return ResourceManager.GetString("PARAM_437212", resourceCulture);
            }
        }
        
        internal static string PARAM_437213 {
            get {
                return ResourceManager.GetString("PARAM_437213", resourceCulture);
            }
        }
        
        internal static string PARAM_437214 {
            get {
                return ResourceManager.GetString("PARAM_437214", resourceCulture);
            }
        }
        
        internal static string PARAM_437215 {
            get {
                return ResourceManager.GetString("PARAM_437215", resourceCulture);
            }
        }
        
        internal static string PARAM_437216 {
            get {
                return ResourceManager.GetString("PARAM_437216", resourceCulture);
            }
        }
        
        internal static string PARAM_437217 {
            get {
                return ResourceManager.GetString("PARAM_437217", resourceCulture);
            }
        }
        
        internal static string PARAM_437301 {
            get {
                return ResourceManager.GetString("PARAM_437301", resourceCulture);
            }
        }
        
        internal static string PARAM_437302 {
            get {
                return ResourceManager.GetString("PARAM_437302", resourceCulture);
            }
        }
        
        internal static string PARAM_437303 {
            get {
                return ResourceManager.GetString("PARAM_437303", resourceCulture);
            }
        }
        
        internal static string PARAM_437304 {
            get {
                return ResourceManager.GetString("PARAM_437304", resourceCulture);
            }
        }
        
        internal static string PARAM_437305 {
            get {
                return ResourceManager.GetString("PARAM_437305", resourceCulture);
            }
        }
        
        internal static string PARAM_437306 {
            get {
                return ResourceManager.GetString("PARAM_437306", resourceCulture);
            }
        }
        
        internal static string PARAM_437307 {
            get {
                return ResourceManager.GetString("PARAM_437307", resourceCulture);
            }
        }
        
        internal static string PARAM_437308 {
            get {
                return ResourceManager.GetString("PARAM_437308", resourceCulture);
            }
        }
        
        internal static string PARAM_437309 {
            get {
                return ResourceManager.GetString("PARAM_437309", resourceCulture);
            }
        }
        
        internal static string PARAM_437310 {
            get {
                return ResourceManager.GetString("PARAM_437310", resourceCulture);
            }
        }
        
        internal static string PARAM_437311 {
            get {
                return ResourceManager.GetString("PARAM_437311", resourceCulture);
            }
        }
        
        internal static string PARAM_437312 {
            get {
                return ResourceManager.GetString("PARAM_437312", resourceCulture);
            }
        }
        
        internal static string PARAM_437313 {
            get {
                return ResourceManager.GetString("PARAM_437313", resourceCulture);
            }
        }
        
        internal static string PARAM_437314 {
            get {
                return ResourceManager.GetString("PARAM_437314", resourceCulture);
            }
        }
        
        internal static string PARAM_437315 {
            get {
                return ResourceManager.GetString("PARAM_437315", resourceCulture);
            }
        }
        
        internal static string PARAM_437316 {
            get {
                return ResourceManager.GetString("PARAM_437316", resourceCulture);
            }
        }
        
        internal static string PARAM_437317 {
            get {
                return ResourceManager.GetString("PARAM_437317", resourceCulture);
            }
        }
        
        internal static string PARAM_437401 {
            get {
                return ResourceManager.GetString("PARAM_437401", resourceCulture);
            }
        }
        
        internal static string PARAM_437402 {
            get {
                return ResourceManager.GetString("PARAM_437402", resourceCulture);
            }
        }
        
        internal static string PARAM_437403 {
            get {
                return ResourceManager.GetString("PARAM_437403", resourceCulture);
            }
        }
        
        internal static string PARAM_437404 {
            get {
                return ResourceManager.GetString("PARAM_437404", resourceCulture);
            }
        }
        
        internal static string PARAM_437405 {
            get {
                return ResourceManager.GetString("PARAM_437405", resourceCulture);
            }
        }
        
        internal static string PARAM_437406 {
            get {
                return ResourceManager.GetString("PARAM_437406", resourceCulture);
            }
        }
        
        internal static string PARAM_437407 {
            get {
                return ResourceManager.GetString("PARAM_437407", resourceCulture);
            }
        }
        
        internal static string PARAM_437408 {
            get {
                return ResourceManager.GetString("PARAM_437408", resourceCulture);
            }
        }
        
        internal static string PARAM_437409 {
            get {
                return ResourceManager.GetString("PARAM_437409", resourceCulture);
            }
        }
        
        internal static string PARAM_437410 {
            get {
                return ResourceManager.GetString("PARAM_437410", resourceCulture);
            }
        }
        
        internal static string PARAM_437411 {
            get {
                return ResourceManager.GetString("PARAM_437411", resourceCulture);
            }
        }
        
        internal static string PARAM_437412 {
            get {
                return ResourceManager.GetString("PARAM_437412", resourceCulture);
            }
        }
        
        internal static string PARAM_437413 {
            get {
                return ResourceManager.GetString("PARAM_437413", resourceCulture);
            }
        }
        
        internal static string PARAM_437414 {
            get {
                return ResourceManager.GetString("PARAM_437414", resourceCulture);
            }
        }
        
        internal static string PARAM_437415 {
            get {
                return ResourceManager.GetString("PARAM_437415", resourceCulture);
            }
        }
        
        internal static string PARAM_437416 {
            get {
                return ResourceManager.GetString("PARAM_437416", resourceCulture);
            }
        }
        
        internal static string PARAM_437417 {
            get {
                return ResourceManager.GetString("PARAM_437417", resourceCulture);
            }
        }
        
        internal static string PARAM_437501 {
            get {
                return ResourceManager.GetString("PARAM_437501", resourceCulture);
            }
        }
        
        internal static string PARAM_437502 {
            get {
                return ResourceManager.GetString("PARAM_437502", resourceCulture);
            }
        }
        
        internal static string PARAM_437503 {
            get {
                return ResourceManager.GetString("PARAM_437503", resourceCulture);
            }
        }
        
        internal static string PARAM_437504 {
            get {
                return ResourceManager.GetString("PARAM_437504", resourceCulture);
            }
        }
        
        internal static string PARAM_437505 {
            get {
                return ResourceManager.GetString("PARAM_437505", resourceCulture);
            }
        }
        
        internal static string PARAM_437506 {
            get {
                return ResourceManager.GetString("PARAM_437506", resourceCulture);
            }
        }
        
        internal static string PARAM_437507 {
            get {
                return ResourceManager.GetString("PARAM_437507", resourceCulture);
            }
        }
        
        internal static string PARAM_437508 {
            get {
                return ResourceManager.GetString("PARAM_437508", resourceCulture);
            }
        }
        
        internal static string PARAM_437509 {
            get {
                return ResourceManager.GetString("PARAM_437509", resourceCulture);
            }
        }
        
        internal static string PARAM_437510 {
            get {
                return ResourceManager.GetString("PARAM_437510", resourceCulture);
            }
        }
        
        internal static string PARAM_437511 {
            get {
                return ResourceManager.GetString("PARAM_437511", resourceCulture);
            }
        }
        
        internal static string PARAM_437512 {
            get {
                return ResourceManager.GetString("PARAM_437512", resourceCulture);
            }
        }
        
        internal static string PARAM_437513 {
            get {
                return ResourceManager.GetString("PARAM_437513", resourceCulture);
            }
        }
        
        internal static string PARAM_437514 {
            get {
                return ResourceManager.GetString("PARAM_437514", resourceCulture);
            }
        }
        
        internal static string PARAM_437515 {
            get {
                return ResourceManager.GetString("PARAM_437515", resourceCulture);
            }
        }
        
        internal static string PARAM_437516 {
            get {
                return ResourceManager.GetString("PARAM_437516", resourceCulture);
            }
        }
        
        internal static string PARAM_437517 {
            get {
                return ResourceManager.GetString("PARAM_437517", resourceCulture);
            }
        }
        
        internal static string PARAM_437601 {
            get {
                return ResourceManager.GetString("PARAM_437601", resourceCulture);
            }
        }
        
        internal static string PARAM_437602 {
            get {
                return ResourceManager.GetString("PARAM_437602", resourceCulture);
            }
        }
        
        internal static string PARAM_437603 {
            get {
                return ResourceManager.GetString("PARAM_437603", resourceCulture);
            }
        }
        
        internal static string PARAM_437604 {
            get {
                return ResourceManager.GetString("PARAM_437604", resourceCulture);
            }
        }
        
        internal static string PARAM_437605 {
            get {
                return ResourceManager.GetString("PARAM_437605", resourceCulture);
            }
        }
        
        internal static string PARAM_437606 {
            get {
                return ResourceManager.GetString("PARAM_437606", resourceCulture);
            }
        }
        
        internal static string PARAM_437607 {
            get {
                return ResourceManager.GetString("PARAM_437607", resourceCulture);
            }
        }
        
        internal static string PARAM_437608 {
            get {
                return ResourceManager.GetString("PARAM_437608", resourceCulture);
            }
        }
        
        internal static string PARAM_437609 {
            get {
                return ResourceManager.GetString("PARAM_437609", resourceCulture);
            }
        }
        
        internal static string PARAM_437610 {
            get {
                return ResourceManager.GetString("PARAM_437610", resourceCulture);
            }
        }
        
        internal static string PARAM_437611 {
            get {
                return ResourceManager.GetString("PARAM_437611", resourceCulture);
            }
        }
        
        internal static string PARAM_437612 {
            get {
                return ResourceManager.GetString("PARAM_437612", resourceCulture);
            }
        }
        
        internal static string PARAM_437613 {
            get {
                return ResourceManager.GetString("PARAM_437613", resourceCulture);
            }
        }
        
        internal static string PARAM_437614 {
            get {
                return ResourceManager.GetString("PARAM_437614", resourceCulture);
            }
        }
        
        internal static string PARAM_437615 {
            get {
                return ResourceManager.GetString("PARAM_437615", resourceCulture);
            }
        }
        
        internal static string PARAM_437616 {
            get {
                return ResourceManager.GetString("PARAM_437616", resourceCulture);
            }
        }
        
        internal static string PARAM_437617 {
            get {
                return ResourceManager.GetString("PARAM_437617", resourceCulture);
            }
        }
        
        internal static string PARAM_437701 {
            get {
                return ResourceManager.GetString("PARAM_437701", resourceCulture);
            }
        }
        
        internal static string PARAM_437702 {
            get {
                return ResourceManager.GetString("PARAM_437702", resourceCulture);
            }
        }
        
        internal static string PARAM_437703 {
            get {
                return ResourceManager.GetString("PARAM_437703", resourceCulture);
            }
        }
        
        internal static string PARAM_437704 {
            get {
                return ResourceManager.GetString("PARAM_437704", resourceCulture);
            }
        }
        
        internal static string PARAM_437705 {
            get {
                return ResourceManager.GetString("PARAM_437705", resourceCulture);
            }
        }
        
        internal static string PARAM_437706 {
            get {
                return ResourceManager.GetString("PARAM_437706", resourceCulture);
            }
        }
        
        internal static string PARAM_437707 {
            get {
                return ResourceManager.GetString("PARAM_437707", resourceCulture);
            }
        }
        
        internal static string PARAM_437708 {
            get {
                return ResourceManager.GetString("PARAM_437708", resourceCulture);
            }
        }
        
        internal static string PARAM_437709 {
            get {
                return ResourceManager.GetString("PARAM_437709", resourceCulture);
            }
        }
        
        internal static string PARAM_437710 {
            get {
                return ResourceManager.GetString("PARAM_437710", resourceCulture);
            }
        }
        
        internal static string PARAM_437711 {
            get {
                return ResourceManager.GetString("PARAM_437711", resourceCulture);
            }
        }
        
        internal static string PARAM_437712 {
            get {
                return ResourceManager.GetString("PARAM_437712", resourceCulture);
            }
        }
        
        internal static string PARAM_437713 {
            get {
                return ResourceManager.GetString("PARAM_437713", resourceCulture);
            }
        }
        
        internal static string PARAM_437714 {
            get {
                return ResourceManager.GetString("PARAM_437714", resourceCulture);
            }
        }
        
        internal static string PARAM_437715 {
            get {
                return ResourceManager.GetString("PARAM_437715", resourceCulture);
            }
        }
        
        internal static string PARAM_437716 {
            get {
                return ResourceManager.GetString("PARAM_437716", resourceCulture);
            }
        }
        
        internal static string PARAM_437717 {
            get {
                return ResourceManager.GetString("PARAM_437717", resourceCulture);
            }
        }
        
        internal static string PARAM_437801 {
            get {
                return ResourceManager.GetString("PARAM_437801", resourceCulture);
            }
        }
        
        internal static string PARAM_437802 {
            get {
                return ResourceManager.GetString("PARAM_437802", resourceCulture);
            }
        }
        
        internal static string PARAM_437803 {
            get {
                return ResourceManager.GetString("PARAM_437803", resourceCulture);
            }
        }
        
        internal static string PARAM_437804 {
            get {
                return ResourceManager.GetString("PARAM_437804", resourceCulture);
            }
        }
        
        internal static string PARAM_437805 {
            get {
                return ResourceManager.GetString("PARAM_437805", resourceCulture);
            }
        }
        
        internal static string PARAM_437806 {
            get {
                return ResourceManager.GetString("PARAM_437806", resourceCulture);
            }
        }
        
        internal static string PARAM_437807 {
            get {
                return ResourceManager.GetString("PARAM_437807", resourceCulture);
            }
        }
        
        internal static string PARAM_437808 {
            get {
                return ResourceManager.GetString("PARAM_437808", resourceCulture);
            }
        }
        
        internal static string PARAM_437809 {
            get {
                return ResourceManager.GetString("PARAM_437809", resourceCulture);
            }
        }
        
        internal static string PARAM_437810 {
            get {
                return ResourceManager.GetString("PARAM_437810", resourceCulture);
            }
        }
        
        internal static string PARAM_437811 {
            get {
                return ResourceManager.GetString("PARAM_437811", resourceCulture);
            }
        }
        
        internal static string PARAM_437812 {
            get {
                return ResourceManager.GetString("PARAM_437812", resourceCulture);
            }
        }
        
        internal static string PARAM_437813 {
            get {
                return ResourceManager.GetString("PARAM_437813", resourceCulture);
            }
        }
        
        internal static string PARAM_437814 {
            get {
                return ResourceManager.GetString("PARAM_437814", resourceCulture);
            }
        }
        
        internal static string PARAM_437815 {
            get {
                return ResourceManager.GetString("PARAM_437815", resourceCulture);
            }
        }
        
        internal static string PARAM_437816 {
            get {
                return ResourceManager.GetString("PARAM_437816", resourceCulture);
            }
        }
        
        internal static string PARAM_437817 {
            get {
                return ResourceManager.GetString("PARAM_437817", resourceCulture);
            }
        }
        
        internal static string PARAM_437901 {
            get {
                return ResourceManager.GetString("PARAM_437901", resourceCulture);
            }
        }
        
        internal static string PARAM_437902 {
            get {
                return ResourceManager.GetString("PARAM_437902", resourceCulture);
            }
        }
        
        internal static string PARAM_437903 {
            get {
                return ResourceManager.GetString("PARAM_437903", resourceCulture);
            }
        }
        
        internal static string PARAM_437904 {
            get {
                return ResourceManager.GetString("PARAM_437904", resourceCulture);
            }
        }
        
        internal static string PARAM_437905 {
            get {
                return ResourceManager.GetString("PARAM_437905", resourceCulture);
            }
        }
        
        internal static string PARAM_437906 {
            get {
                return ResourceManager.GetString("PARAM_437906", resourceCulture);
            }
        }
        
        internal static string PARAM_437907 {
            get {
                return ResourceManager.GetString("PARAM_437907", resourceCulture);
            }
        }
        
        internal static string PARAM_437908 {
            get {
                return ResourceManager.GetString("PARAM_437908", resourceCulture);
            }
        }
        
        internal static string PARAM_437909 {
            get {
                return ResourceManager.GetString("PARAM_437909", resourceCulture);
            }
        }
        
        internal static string PARAM_437910 {
            get {
                return ResourceManager.GetString("PARAM_437910", resourceCulture);
            }
        }
        
        internal static string PARAM_437911 {
            get {
                return ResourceManager.GetString("PARAM_437911", resourceCulture);
            }
        }
        
        internal static string PARAM_437912 {
            get {
                return ResourceManager.GetString("PARAM_437912", resourceCulture);
            }
        }
        
        internal static string PARAM_437913 {
            get {
                return ResourceManager.GetString("PARAM_437913", resourceCulture);
            }
        }
        
        internal static string PARAM_437914 {
            get {
                return ResourceManager.GetString("PARAM_437914", resourceCulture);
            }
        }
        
        internal static string PARAM_437915 {
            get {
                return ResourceManager.GetString("PARAM_437915", resourceCulture);
            }
        }
        
        internal static string PARAM_437916 {
            get {
                return ResourceManager.GetString("PARAM_437916", resourceCulture);
            }
        }
    }
}
