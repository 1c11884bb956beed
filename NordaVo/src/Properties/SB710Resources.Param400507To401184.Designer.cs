namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_400507 {
            get {
                return ResourceManager.GetString("PARAM_400507", resourceCulture);
            }
        }
        
        internal static string PARAM_400510 {
            get {
                return ResourceManager.GetString("PARAM_400510", resourceCulture);
            }
        }
        
        internal static string PARAM_400551 {
            get {
                return ResourceManager.GetString("PARAM_400551", resourceCulture);
            }
        }
        
        internal static string PARAM_400552 {
            get {
                return ResourceManager.GetString("PARAM_400552", resourceCulture);
            }
        }
        
        internal static string PARAM_400553 {
            get {
                return ResourceManager.GetString("PARAM_400553", resourceCulture);
            }
        }
        
        internal static string PARAM_400554 {
            get {
                return ResourceManager.GetString("PARAM_400554", resourceCulture);
            }
        }
        
        internal static string PARAM_400555 {
            get {
                return ResourceManager.GetString("PARAM_400555", resourceCulture);
            }
        }
        
        internal static string PARAM_400561 {
            get {
                return ResourceManager.GetString("PARAM_400561", resourceCulture);
            }
        }
        
        internal static string PARAM_400562 {
            get {
                return ResourceManager.GetString("PARAM_400562", resourceCulture);
            }
        }
        
        internal static string PARAM_400563 {
            get {
                return ResourceManager.GetString("PARAM_400563", resourceCulture);
            }
        }
        
        internal static string PARAM_400564 {
            get {
                return ResourceManager.GetString("PARAM_400564", resourceCulture);
            }
        }
        
        internal static string PARAM_400565 {
            get {
                return ResourceManager.GetString("PARAM_400565", resourceCulture);
            }
        }
        
        internal static string PARAM_400571 {
            get {
                return ResourceManager.GetString("PARAM_400571", resourceCulture);
            }
        }
        
        internal static string PARAM_400572 {
            get {
                return ResourceManager.GetString("PARAM_400572", resourceCulture);
            }
        }
        
        internal static string PARAM_400573 {
            get {
                return ResourceManager.GetString("PARAM_400573", resourceCulture);
            }
        }
        
        internal static string PARAM_400574 {
            get {
                return ResourceManager.GetString("PARAM_400574", resourceCulture);
            }
        }
        
        internal static string PARAM_400575 {
            get {
                return ResourceManager.GetString("PARAM_400575", resourceCulture);
            }
        }
        
        internal static string PARAM_400576 {
            get {
                return ResourceManager.GetString("PARAM_400576", resourceCulture);
            }
        }
        
        internal static string PARAM_400607 {
            get {
                return ResourceManager.GetString("PARAM_400607", resourceCulture);
            }
        }
        
        internal static string PARAM_400608 {
            get {
                return ResourceManager.GetString("PARAM_400608", resourceCulture);
            }
        }
        
        internal static string PARAM_400609 {
            get {
                return ResourceManager.GetString("PARAM_400609", resourceCulture);
            }
        }
        
        internal static string PARAM_400610 {
            get {
                return ResourceManager.GetString("PARAM_400610", resourceCulture);
            }
        }
        
        internal static string PARAM_400651 {
            get {
                return ResourceManager.GetString("PARAM_400651", resourceCulture);
            }
        }
        
        internal static string PARAM_400652 {
            get {
                return ResourceManager.GetString("PARAM_400652", resourceCulture);
            }
        }
        
        internal static string PARAM_400653 {
            get {
                return ResourceManager.GetString("PARAM_400653", resourceCulture);
            }
        }
        
        internal static string PARAM_400654 {
            get {
                return ResourceManager.GetString("PARAM_400654", resourceCulture);
            }
        }
        
        internal static string PARAM_400655 {
            get {
                return ResourceManager.GetString("PARAM_400655", resourceCulture);
            }
        }
        
        internal static string PARAM_400656 {
            get {
                return ResourceManager.GetString("PARAM_400656", resourceCulture);
            }
        }
        
        internal static string PARAM_400657 {
            get {
                return ResourceManager.GetString("PARAM_400657", resourceCulture);
            }
        }
        
        internal static string PARAM_400658 {
            get {
                return ResourceManager.GetString("PARAM_400658", resourceCulture);
            }
        }
        
        internal static string PARAM_400659 {
            get {
                return ResourceManager.GetString("PARAM_400659", resourceCulture);
            }
        }
        
        internal static string PARAM_400660 {
            get {
                return ResourceManager.GetString("PARAM_400660", resourceCulture);
            }
        }
        
        internal static string PARAM_400661 {
            get {
                return ResourceManager.GetString("PARAM_400661", resourceCulture);
            }
        }
        
        internal static string PARAM_400662 {
            get {
                return ResourceManager.GetString("PARAM_400662", resourceCulture);
            }
        }
        
        internal static string PARAM_400663 {
            get {
                return ResourceManager.GetString("PARAM_400663", resourceCulture);
            }
        }
        
        internal static string PARAM_400664 {
            get {
                return ResourceManager.GetString("PARAM_400664", resourceCulture);
            }
        }
        
        internal static string PARAM_400665 {
            get {
                return ResourceManager.GetString("PARAM_400665", resourceCulture);
            }
        }
        
        internal static string PARAM_400666 {
            get {
                return ResourceManager.GetString("PARAM_400666", resourceCulture);
            }
        }
        
        internal static string PARAM_400667 {
            get {
                return ResourceManager.GetString("PARAM_400667", resourceCulture);
            }
        }
        
        internal static string PARAM_400668 {
            get {
                return ResourceManager.GetString("PARAM_400668", resourceCulture);
            }
        }
        
        internal static string PARAM_400669 {
            get {
                return ResourceManager.GetString("PARAM_400669", resourceCulture);
            }
        }
        
        internal static string PARAM_400670 {
            get {
                return ResourceManager.GetString("PARAM_400670", resourceCulture);
            }
        }
        
        internal static string PARAM_400671 {
            get {
                return ResourceManager.GetString("PARAM_400671", resourceCulture);
            }
        }
        
        internal static string PARAM_400672 {
            get {
                return ResourceManager.GetString("PARAM_400672", resourceCulture);
            }
        }
        
        internal static string PARAM_400673 {
            get {
                return ResourceManager.GetString("PARAM_400673", resourceCulture);
            }
        }
        
        internal static string PARAM_400674 {
            get {
                return ResourceManager.GetString("PARAM_400674", resourceCulture);
            }
        }
        
        internal static string PARAM_400675 {
            get {
                return ResourceManager.GetString("PARAM_400675", resourceCulture);
            }
        }
        
        internal static string PARAM_400676 {
            get {
                return ResourceManager.GetString("PARAM_400676", resourceCulture);
            }
        }
        
        internal static string PARAM_400677 {
            get {
                return ResourceManager.GetString("PARAM_400677", resourceCulture);
            }
        }
        
        internal static string PARAM_400678 {
            get {
                return ResourceManager.GetString("PARAM_400678", resourceCulture);
            }
        }
        
        internal static string PARAM_400679 {
            get {
                return ResourceManager.GetString("PARAM_400679", resourceCulture);
            }
        }
        
        internal static string PARAM_400680 {
            get {
                return ResourceManager.GetString("PARAM_400680", resourceCulture);
            }
        }
        
        internal static string PARAM_400681 {
            get {
                return ResourceManager.GetString("PARAM_400681", resourceCulture);
            }
        }
        
        internal static string PARAM_400682 {
            get {
                return ResourceManager.GetString("PARAM_400682", resourceCulture);
            }
        }
        
        internal static string PARAM_400683 {
            get {
                return ResourceManager.GetString("PARAM_400683", resourceCulture);
            }
        }
        
        internal static string PARAM_400684 {
            get {
                return ResourceManager.GetString("PARAM_400684", resourceCulture);
            }
        }
        
        internal static string PARAM_400685 {
            get {
                return ResourceManager.GetString("PARAM_400685", resourceCulture);
            }
        }
        
        internal static string PARAM_400686 {
            get {
                return ResourceManager.GetString("PARAM_400686", resourceCulture);
            }
        }
        
        internal static string PARAM_400687 {
            get {
                return ResourceManager.GetString("PARAM_400687", resourceCulture);
            }
        }
        
        internal static string PARAM_400688 {
            get {
                return ResourceManager.GetString("PARAM_400688", resourceCulture);
            }
        }
        
        internal static string PARAM_400689 {
            get {
                return ResourceManager.GetString("PARAM_400689", resourceCulture);
            }
        }
        
        internal static string PARAM_400690 {
            get {
                return ResourceManager.GetString("PARAM_400690", resourceCulture);
            }
        }
        
        internal static string PARAM_400691 {
            get {
                return ResourceManager.GetString("PARAM_400691", resourceCulture);
            }
        }
        
        internal static string PARAM_400692 {
            get {
                return ResourceManager.GetString("PARAM_400692", resourceCulture);
            }
        }
        
        internal static string PARAM_400697 {
            get {
                return ResourceManager.GetString("PARAM_400697", resourceCulture);
            }
        }
        
        internal static string PARAM_400698 {
            get {
                return ResourceManager.GetString("PARAM_400698", resourceCulture);
            }
        }
        
        internal static string PARAM_400699 {
            get {
                return ResourceManager.GetString("PARAM_400699", resourceCulture);
            }
        }
        
        internal static string PARAM_401009 {
            get {
                return ResourceManager.GetString("PARAM_401009", resourceCulture);
            }
        }
        
        internal static string PARAM_401010 {
            get {
                return ResourceManager.GetString("PARAM_401010", resourceCulture);
            }
        }
        
        internal static string PARAM_401011 {
            get {
                return ResourceManager.GetString("PARAM_401011", resourceCulture);
            }
        }
        
        internal static string PARAM_401012 {
            get {
                return ResourceManager.GetString("PARAM_401012", resourceCulture);
            }
        }
        
        internal static string PARAM_401013 {
            get {
                return ResourceManager.GetString("PARAM_401013", resourceCulture);
            }
        }
        
        internal static string PARAM_401014 {
            get {
                return ResourceManager.GetString("PARAM_401014", resourceCulture);
            }
        }
        
        internal static string PARAM_401015 {
            get {
                return ResourceManager.GetString("PARAM_401015", resourceCulture);
            }
        }
        
        internal static string PARAM_401016 {
            get {
                return ResourceManager.GetString("PARAM_401016", resourceCulture);
            }
        }
        
        internal static string PARAM_401017 {
            get {
                return ResourceManager.GetString("PARAM_401017", resourceCulture);
            }
        }
        
        internal static string PARAM_401018 {
            get {
                return ResourceManager.GetString("PARAM_401018", resourceCulture);
            }
        }
        
        internal static string PARAM_401019 {
            get {
                return ResourceManager.GetString("PARAM_401019", resourceCulture);
            }
        }
        
        internal static string PARAM_401020 {
            get {
                return ResourceManager.GetString("PARAM_401020", resourceCulture);
            }
        }
        
        internal static string PARAM_401021 {
            get {
                return ResourceManager.GetString("PARAM_401021", resourceCulture);
            }
        }
        
        internal static string PARAM_401022 {
            get {
                return ResourceManager.GetString("PARAM_401022", resourceCulture);
            }
        }
        
        internal static string PARAM_401023 {
            get {
                return ResourceManager.GetString("PARAM_401023", resourceCulture);
            }
        }
        
        internal static string PARAM_401024 {
            get {
                return ResourceManager.GetString("PARAM_401024", resourceCulture);
            }
        }
        
        internal static string PARAM_401025 {
            get {
                return ResourceManager.GetString("PARAM_401025", resourceCulture);
            }
        }
        
        internal static string PARAM_401026 {
            get {
                return ResourceManager.GetString("PARAM_401026", resourceCulture);
            }
        }
        
        internal static string PARAM_401027 {
            get {
                return ResourceManager.GetString("PARAM_401027", resourceCulture);
            }
        }
        
        internal static string PARAM_401028 {
            get {
                return ResourceManager.GetString("PARAM_401028", resourceCulture);
            }
        }
        
        internal static string PARAM_401029 {
            get {
                return ResourceManager.GetString("PARAM_401029", resourceCulture);
            }
        }
        
        internal static string PARAM_401030 {
            get {
                return ResourceManager.GetString("PARAM_401030", resourceCulture);
            }
        }
        
        internal static string PARAM_401031 {
            get {
                return ResourceManager.GetString("PARAM_401031", resourceCulture);
            }
        }
        
        internal static string PARAM_401032 {
            get {
                return ResourceManager.GetString("PARAM_401032", resourceCulture);
            }
        }
        
        internal static string PARAM_401033 {
            get {
                return ResourceManager.GetString("PARAM_401033", resourceCulture);
            }
        }
        
        internal static string PARAM_401034 {
            get {
                return ResourceManager.GetString("PARAM_401034", resourceCulture);
            }
        }
        
        internal static string PARAM_401035 {
            get {
                return ResourceManager.GetString("PARAM_401035", resourceCulture);
            }
        }
        
        internal static string PARAM_401036 {
            get {
                return ResourceManager.GetString("PARAM_401036", resourceCulture);
            }
        }
        
        internal static string PARAM_401037 {
            get {
                return ResourceManager.GetString("PARAM_401037", resourceCulture);
            }
        }
        
        internal static string PARAM_401038 {
            get {
                return ResourceManager.GetString("PARAM_401038", resourceCulture);
            }
        }
        
        internal static string PARAM_401039 {
            get {
                return ResourceManager.GetString("PARAM_401039", resourceCulture);
            }
        }
        
        internal static string PARAM_401040 {
            get {
                return ResourceManager.GetString("PARAM_401040", resourceCulture);
            }
        }
        
        internal static string PARAM_401041 {
            get {
                return ResourceManager.GetString("PARAM_401041", resourceCulture);
            }
        }
        
        internal static string PARAM_401042 {
            get {
                return ResourceManager.GetString("PARAM_401042", resourceCulture);
            }
        }
        
        internal static string PARAM_401043 {
            get {
                return ResourceManager.GetString("PARAM_401043", resourceCulture);
            }
        }
        
        internal static string PARAM_401044 {
            get {
                return ResourceManager.GetString("PARAM_401044", resourceCulture);
            }
        }
        
        internal static string PARAM_401045 {
            get {
                return ResourceManager.GetString("PARAM_401045", resourceCulture);
            }
        }
        
        internal static string PARAM_401046 {
            get {
                return ResourceManager.GetString("PARAM_401046", resourceCulture);
            }
        }
        
        internal static string PARAM_401047 {
            get {
                return ResourceManager.GetString("PARAM_401047", resourceCulture);
            }
        }
        
        internal static string PARAM_401048 {
            get {
                return ResourceManager.GetString("PARAM_401048", resourceCulture);
            }
        }
        
        internal static string PARAM_401049 {
            get {
                return ResourceManager.GetString("PARAM_401049", resourceCulture);
            }
        }
        
        internal static string PARAM_401050 {
            get {
                return ResourceManager.GetString("PARAM_401050", resourceCulture);
            }
        }
        
        internal static string PARAM_401051 {
            get {
                return ResourceManager.GetString("PARAM_401051", resourceCulture);
            }
        }
        
        internal static string PARAM_401052 {
            get {
                return ResourceManager.GetString("PARAM_401052", resourceCulture);
            }
        }
        
        internal static string PARAM_401053 {
            get {
                return ResourceManager.GetString("PARAM_401053", resourceCulture);
            }
        }
        
        internal static string PARAM_401054 {
            get {
                return ResourceManager.GetString("PARAM_401054", resourceCulture);
            }
        }
        
        internal static string PARAM_401055 {
            get {
                return ResourceManager.GetString("PARAM_401055", resourceCulture);
            }
        }
        
        internal static string PARAM_401056 {
            get {
                return ResourceManager.GetString("PARAM_401056", resourceCulture);
            }
        }
        
        internal static string PARAM_401057 {
            get {
                return ResourceManager.GetString("PARAM_401057", resourceCulture);
            }
        }
        
        internal static string PARAM_401058 {
            get {
                return ResourceManager.GetString("PARAM_401058", resourceCulture);
            }
        }
        
        internal static string PARAM_401059 {
            get {
                return ResourceManager.GetString("PARAM_401059", resourceCulture);
            }
        }
        
        internal static string PARAM_401060 {
            get {
                return ResourceManager.GetString("PARAM_401060", resourceCulture);
            }
        }
        
        internal static string PARAM_401061 {
            get {
                return ResourceManager.GetString("PARAM_401061", resourceCulture);
            }
        }
        
        internal static string PARAM_401062 {
            get {
                return ResourceManager.GetString("PARAM_401062", resourceCulture);
            }
        }
        
        internal static string PARAM_401063 {
            get {
                return ResourceManager.GetString("PARAM_401063", resourceCulture);
            }
        }
        
        internal static string PARAM_401064 {
            get {
                return ResourceManager.GetString("PARAM_401064", resourceCulture);
            }
        }
        
        internal static string PARAM_401065 {
            get {
                return ResourceManager.GetString("PARAM_401065", resourceCulture);
            }
        }
        
        internal static string PARAM_401066 {
            get {
                return ResourceManager.GetString("PARAM_401066", resourceCulture);
            }
        }
        
        internal static string PARAM_401067 {
            get {
                return ResourceManager.GetString("PARAM_401067", resourceCulture);
            }
        }
        
        internal static string PARAM_401068 {
            get {
                return ResourceManager.GetString("PARAM_401068", resourceCulture);
            }
        }
        
        internal static string PARAM_401069 {
            get {
                return ResourceManager.GetString("PARAM_401069", resourceCulture);
            }
        }
        
        internal static string PARAM_401070 {
            get {
                return ResourceManager.GetString("PARAM_401070", resourceCulture);
            }
        }
        
        internal static string PARAM_401071 {
            get {
                return ResourceManager.GetString("PARAM_401071", resourceCulture);
            }
        }
        
        internal static string PARAM_401072 {
            get {
                return ResourceManager.GetString("PARAM_401072", resourceCulture);
            }
        }
        
        internal static string PARAM_401073 {
            get {
                return ResourceManager.GetString("PARAM_401073", resourceCulture);
            }
        }
        
        internal static string PARAM_401074 {
            get {
                return ResourceManager.GetString("PARAM_401074", resourceCulture);
            }
        }
        
        internal static string PARAM_401075 {
            get {
                return ResourceManager.GetString("PARAM_401075", resourceCulture);
            }
        }
        
        internal static string PARAM_401076 {
            get {
                return ResourceManager.GetString("PARAM_401076", resourceCulture);
            }
        }
        
        internal static string PARAM_401077 {
            get {
                return ResourceManager.GetString("PARAM_401077", resourceCulture);
            }
        }
        
        internal static string PARAM_401078 {
            get {
                return ResourceManager.GetString("PARAM_401078", resourceCulture);
            }
        }
        
        internal static string PARAM_401079 {
            get {
                return ResourceManager.GetString("PARAM_401079", resourceCulture);
            }
        }
        
        internal static string PARAM_401080 {
            get {
                return ResourceManager.GetString("PARAM_401080", resourceCulture);
            }
        }
        
        internal static string PARAM_401081 {
            get {
                return ResourceManager.GetString("PARAM_401081", resourceCulture);
            }
        }
        
        internal static string PARAM_401082 {
            get {
                return ResourceManager.GetString("PARAM_401082", resourceCulture);
            }
        }
        
        internal static string PARAM_401083 {
            get {
                return ResourceManager.GetString("PARAM_401083", resourceCulture);
            }
        }
        
        internal static string PARAM_401084 {
            get {
                return ResourceManager.GetString("PARAM_401084", resourceCulture);
            }
        }
        
        internal static string PARAM_401085 {
            get {
                return ResourceManager.GetString("PARAM_401085", resourceCulture);
            }
        }
        
        internal static string PARAM_401086 {
            get {
                return ResourceManager.GetString("PARAM_401086", resourceCulture);
            }
        }
        
        internal static string PARAM_401087 {
            get {
                return ResourceManager.GetString("PARAM_401087", resourceCulture);
            }
        }
        
        internal static string PARAM_401088 {
            get {
                return ResourceManager.GetString("PARAM_401088", resourceCulture);
            }
        }
        
        internal static string PARAM_401089 {
            get {
                return ResourceManager.GetString("PARAM_401089", resourceCulture);
            }
        }
        
        internal static string PARAM_401090 {
            get {
                return ResourceManager.GetString("PARAM_401090", resourceCulture);
            }
        }
        
        internal static string PARAM_401091 {
            get {
                return ResourceManager.GetString("PARAM_401091", resourceCulture);
            }
        }
        
        internal static string PARAM_401092 {
            get {
                return ResourceManager.GetString("PARAM_401092", resourceCulture);
            }
        }
        
        internal static string PARAM_401093 {
            get {
                return ResourceManager.GetString("PARAM_401093", resourceCulture);
            }
        }
        
        internal static string PARAM_401094 {
            get {
                return ResourceManager.GetString("PARAM_401094", resourceCulture);
            }
        }
        
        internal static string PARAM_401095 {
            get {
                return ResourceManager.GetString("PARAM_401095", resourceCulture);
            }
        }
        
        internal static string PARAM_401096 {
            get {
                return ResourceManager.GetString("PARAM_401096", resourceCulture);
            }
        }
        
        internal static string PARAM_401097 {
            get {
                return ResourceManager.GetString("PARAM_401097", resourceCulture);
            }
        }
        
        internal static string PARAM_401098 {
            get {
                return ResourceManager.GetString("PARAM_401098", resourceCulture);
            }
        }
        
        internal static string PARAM_401099 {
            get {
                return ResourceManager.GetString("PARAM_401099", resourceCulture);
            }
        }
        
        internal static string PARAM_401100 {
            get {
                return ResourceManager.GetString("PARAM_401100", resourceCulture);
            }
        }
        
        internal static string PARAM_401101 {
            get {
                return ResourceManager.GetString("PARAM_401101", resourceCulture);
            }
        }
        
        internal static string PARAM_401102 {
            get {
                return ResourceManager.GetString("PARAM_401102", resourceCulture);
            }
        }
        
        internal static string PARAM_401103 {
            get {
                return ResourceManager.GetString("PARAM_401103", resourceCulture);
            }
        }
        
        internal static string PARAM_401104 {
            get {
                return ResourceManager.GetString("PARAM_401104", resourceCulture);
            }
        }
        
        internal static string PARAM_401105 {
            get {
                return ResourceManager.GetString("PARAM_401105", resourceCulture);
            }
        }
        
        internal static string PARAM_401106 {
            get {
                return ResourceManager.GetString("PARAM_401106", resourceCulture);
            }
        }
        
        internal static string PARAM_401107 {
            get {
                return ResourceManager.GetString("PARAM_401107", resourceCulture);
            }
        }
        
        internal static string PARAM_401108 {
            get {
                return ResourceManager.GetString("PARAM_401108", resourceCulture);
            }
        }
        
        internal static string PARAM_401109 {
            get {
                return ResourceManager.GetString("PARAM_401109", resourceCulture);
            }
        }
        
        internal static string PARAM_401110 {
            get {
                return ResourceManager.GetString("PARAM_401110", resourceCulture);
            }
        }
        
        internal static string PARAM_401111 {
            get {
                return ResourceManager.GetString("PARAM_401111", resourceCulture);
            }
        }
        
        internal static string PARAM_401112 {
            get {
                return ResourceManager.GetString("PARAM_401112", resourceCulture);
            }
        }
        
        internal static string PARAM_401113 {
            get {
                return ResourceManager.GetString("PARAM_401113", resourceCulture);
            }
        }
        
        internal static string PARAM_401114 {
            get {
                return ResourceManager.GetString("PARAM_401114", resourceCulture);
            }
        }
        
        internal static string PARAM_401115 {
            get {
                return ResourceManager.GetString("PARAM_401115", resourceCulture);
            }
        }
        
        internal static string PARAM_401116 {
            get {
                return ResourceManager.GetString("PARAM_401116", resourceCulture);
            }
        }
        
        internal static string PARAM_401117 {
            get {
                return ResourceManager.GetString("PARAM_401117", resourceCulture);
            }
        }
        
        internal static string PARAM_401118 {
            get {
                return ResourceManager.GetString("PARAM_401118", resourceCulture);
            }
        }
        
        internal static string PARAM_401119 {
            get {
                return ResourceManager.GetString("PARAM_401119", resourceCulture);
            }
        }
        
        internal static string PARAM_401120 {
            get {
                return ResourceManager.GetString("PARAM_401120", resourceCulture);
            }
        }
        
        internal static string PARAM_401121 {
            get {
                return ResourceManager.GetString("PARAM_401121", resourceCulture);
            }
        }
        
        internal static string PARAM_401122 {
            get {
                return ResourceManager.GetString("PARAM_401122", resourceCulture);
            }
        }
        
        internal static string PARAM_401123 {
            get {
                return ResourceManager.GetString("PARAM_401123", resourceCulture);
            }
        }
        
        internal static string PARAM_401124 {
            get {
                return ResourceManager.GetString("PARAM_401124", resourceCulture);
            }
        }
        
        internal static string PARAM_401125 {
            get {
                return ResourceManager.GetString("PARAM_401125", resourceCulture);
            }
        }
        
        internal static string PARAM_401126 {
            get {
                return ResourceManager.GetString("PARAM_401126", resourceCulture);
            }
        }
        
        internal static string PARAM_401127 {
            get {
                return ResourceManager.GetString("PARAM_401127", resourceCulture);
            }
        }
        
        internal static string PARAM_401128 {
            get {
                return ResourceManager.GetString("PARAM_401128", resourceCulture);
            }
        }
        
        internal static string PARAM_401129 {
            get {
                return ResourceManager.GetString("PARAM_401129", resourceCulture);
            }
        }
        
        internal static string PARAM_401130 {
            get {
                return ResourceManager.GetString("PARAM_401130", resourceCulture);
            }
        }
        
        internal static string PARAM_401131 {
            get {
                return ResourceManager.GetString("PARAM_401131", resourceCulture);
            }
        }
        
        internal static string PARAM_401132 {
            get {
                return ResourceManager.GetString("PARAM_401132", resourceCulture);
            }
        }
        
        internal static string PARAM_401133 {
            get {
                return ResourceManager.GetString("PARAM_401133", resourceCulture);
            }
        }
        
        internal static string PARAM_401134 {
            get {
                return ResourceManager.GetString("PARAM_401134", resourceCulture);
            }
        }
        
        internal static string PARAM_401135 {
            get {
                return ResourceManager.GetString("PARAM_401135", resourceCulture);
            }
        }
        
        internal static string PARAM_401136 {
            get {
                return ResourceManager.GetString("PARAM_401136", resourceCulture);
            }
        }
        
        internal static string PARAM_401137 {
            get {
                return ResourceManager.GetString("PARAM_401137", resourceCulture);
            }
        }
        
        internal static string PARAM_401138 {
            get {
                return ResourceManager.GetString("PARAM_401138", resourceCulture);
            }
        }
        
        internal static string PARAM_401139 {
            get {
                return ResourceManager.GetString("PARAM_401139", resourceCulture);
            }
        }
        
        internal static string PARAM_401140 {
            get {
                return ResourceManager.GetString("PARAM_401140", resourceCulture);
            }
        }
        
        internal static string PARAM_401141 {
            get {
                return ResourceManager.GetString("PARAM_401141", resourceCulture);
            }
        }
        
        internal static string PARAM_401142 {
            get {
                return ResourceManager.GetString("PARAM_401142", resourceCulture);
            }
        }
        
        internal static string PARAM_401143 {
            get {
                return ResourceManager.GetString("PARAM_401143", resourceCulture);
            }
        }
        
        internal static string PARAM_401144 {
            get {
                return ResourceManager.GetString("PARAM_401144", resourceCulture);
            }
        }
        
        internal static string PARAM_401145 {
            get {
                return ResourceManager.GetString("PARAM_401145", resourceCulture);
            }
        }
        
        internal static string PARAM_401146 {
            get {
                return ResourceManager.GetString("PARAM_401146", resourceCulture);
            }
        }
        
        internal static string PARAM_401147 {
            get {
                return ResourceManager.GetString("PARAM_401147", resourceCulture);
            }
        }
        
        internal static string PARAM_401148 {
            get {
                return ResourceManager.GetString("PARAM_401148", resourceCulture);
            }
        }
        
        internal static string PARAM_401149 {
            get {
                return ResourceManager.GetString("PARAM_401149", resourceCulture);
            }
        }
        
        internal static string PARAM_401150 {
            get {
                return ResourceManager.GetString("PARAM_401150", resourceCulture);
            }
        }
        
        internal static string PARAM_401151 {
            get {
                return ResourceManager.GetString("PARAM_401151", resourceCulture);
            }
        }
        
        internal static string PARAM_401152 {
            get {
                return ResourceManager.GetString("PARAM_401152", resourceCulture);
            }
        }
        
        internal static string PARAM_401153 {
            get {
                return ResourceManager.GetString("PARAM_401153", resourceCulture);
            }
        }
        
        internal static string PARAM_401154 {
            get {
                return ResourceManager.GetString("PARAM_401154", resourceCulture);
            }
        }
        
        internal static string PARAM_401155 {
            get {
                return ResourceManager.GetString("PARAM_401155", resourceCulture);
            }
        }
        
        internal static string PARAM_401156 {
            get {
                return ResourceManager.GetString("PARAM_401156", resourceCulture);
            }
        }
        
        internal static string PARAM_401157 {
            get {
                return ResourceManager.GetString("PARAM_401157", resourceCulture);
            }
        }
        
        internal static string PARAM_401158 {
            get {
                return ResourceManager.GetString("PARAM_401158", resourceCulture);
            }
        }
        
        internal static string PARAM_401159 {
            get {
                return ResourceManager.GetString("PARAM_401159", resourceCulture);
            }
        }
        
        internal static string PARAM_401160 {
            get {
                return ResourceManager.GetString("PARAM_401160", resourceCulture);
            }
        }
        
        internal static string PARAM_401161 {
            get {
                return ResourceManager.GetString("PARAM_401161", resourceCulture);
            }
        }
        
        internal static string PARAM_401162 {
            get {
                return ResourceManager.GetString("PARAM_401162", resourceCulture);
            }
        }
        
        internal static string PARAM_401163 {
            get {
                return ResourceManager.GetString("PARAM_401163", resourceCulture);
            }
        }
        
        internal static string PARAM_401164 {
            get {
                return ResourceManager.GetString("PARAM_401164", resourceCulture);
            }
        }
        
        internal static string PARAM_401165 {
            get {
                return ResourceManager.GetString("PARAM_401165", resourceCulture);
            }
        }
        
        internal static string PARAM_401166 {
            get {
                return ResourceManager.GetString("PARAM_401166", resourceCulture);
            }
        }
        
        internal static string PARAM_401167 {
            get {
                return ResourceManager.GetString("PARAM_401167", resourceCulture);
            }
        }
        
        internal static string PARAM_401168 {
            get {
                return ResourceManager.GetString("PARAM_401168", resourceCulture);
            }
        }
        
        internal static string PARAM_401169 {
            get {
                return ResourceManager.GetString("PARAM_401169", resourceCulture);
            }
        }
        
        internal static string PARAM_401170 {
            get {
                return ResourceManager.GetString("PARAM_401170", resourceCulture);
            }
        }
        
        internal static string PARAM_401171 {
            get {
                return ResourceManager.GetString("PARAM_401171", resourceCulture);
            }
        }
        
        internal static string PARAM_401172 {
            get {
                return ResourceManager.GetString("PARAM_401172", resourceCulture);
            }
        }
        
        internal static string PARAM_401173 {
            get {
                return ResourceManager.GetString("PARAM_401173", resourceCulture);
            }
        }
        
        internal static string PARAM_401174 {
            get {
                return ResourceManager.GetString("PARAM_401174", resourceCulture);
            }
        }
        
        internal static string PARAM_401175 {
            get {
                return ResourceManager.GetString("PARAM_401175", resourceCulture);
            }
        }
        
        internal static string PARAM_401176 {
            get {
                return ResourceManager.GetString("PARAM_401176", resourceCulture);
            }
        }
        
        internal static string PARAM_401177 {
            get {
                return ResourceManager.GetString("PARAM_401177", resourceCulture);
            }
        }
        
        internal static string PARAM_401178 {
            get {
                return ResourceManager.GetString("PARAM_401178", resourceCulture);
            }
        }
        
        internal static string PARAM_401179 {
            get {
                return ResourceManager.GetString("PARAM_401179", resourceCulture);
            }
        }
        
        internal static string PARAM_401180 {
            get {
                return ResourceManager.GetString("PARAM_401180", resourceCulture);
            }
        }
        
        internal static string PARAM_401181 {
            get {
                return ResourceManager.GetString("PARAM_401181", resourceCulture);
            }
        }
        
        internal static string PARAM_401182 {
            get {
                return ResourceManager.GetString("PARAM_401182", resourceCulture);
            }
        }
        
        internal static string PARAM_401183 {
            get {
                return ResourceManager.GetString("PARAM_401183", resourceCulture);
            }
        }
        
        internal static string PARAM_401184 {
            get {
                return ResourceManager.GetString("PARAM_401184", resourceCulture);
            }
        }
    }
}
