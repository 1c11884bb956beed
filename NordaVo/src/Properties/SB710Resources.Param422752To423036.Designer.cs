namespace NordaVo.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710Resources {

        /// <summary>
        ///   Looks up a localized string similar to -----ALARMS STATUS-----.
        /// </summary>
        internal static string PARAM_422752 {
            get {
                return ResourceManager.GetString("PARAM_422752", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannula   :   OFF.
        /// </summary>
        internal static string PARAM_422753 {
            get {
                return ResourceManager.GetString("PARAM_422753", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannula   :   CONNECTED.
        /// </summary>
        internal static string PARAM_422754 {
            get {
                return ResourceManager.GetString("PARAM_422754", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannula   :   DISCONNECTED.
        /// </summary>
        internal static string PARAM_422755 {
            get {
                return ResourceManager.GetString("PARAM_422755", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannula   :   NORMAL RUN.
        /// </summary>
        internal static string PARAM_422756 {
            get {
                return ResourceManager.GetString("PARAM_422756", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannula   :   NOT CONNECTED.
        /// </summary>
        internal static string PARAM_422757 {
            get {
                return ResourceManager.GetString("PARAM_422757", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Temperature Err:	  OFF.
        /// </summary>
        internal static string PARAM_422761 {
            get {
                return ResourceManager.GetString("PARAM_422761", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Temperature Err:	  NORMAL.
        /// </summary>
        internal static string PARAM_422762 {
            get {
                return ResourceManager.GetString("PARAM_422762", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Temperature Err:	  LOW PRE-PILOT.
        /// </summary>
        internal static string PARAM_422763 {
            get {
                return ResourceManager.GetString("PARAM_422763", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Temperature Err:	  LOW.
        /// </summary>
        internal static string PARAM_422764 {
            get {
                return ResourceManager.GetString("PARAM_422764", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Temperature Err:	  HIGH.
        /// </summary>
        internal static string PARAM_422765 {
            get {
                return ResourceManager.GetString("PARAM_422765", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Open                :    OFF.
        /// </summary>
        internal static string PARAM_422766 {
            get {
                return ResourceManager.GetString("PARAM_422766", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Open                :    NORMAL.
        /// </summary>
        internal static string PARAM_422767 {
            get {
                return ResourceManager.GetString("PARAM_422767", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Open                :    OPEN.
        /// </summary>
        internal static string PARAM_422768 {
            get {
                return ResourceManager.GetString("PARAM_422768", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Open                :    CLOSED.
        /// </summary>
        internal static string PARAM_422769 {
            get {
                return ResourceManager.GetString("PARAM_422769", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door :    OPEN.
        /// </summary>
        internal static string PARAM_422770 {
            get {
                return ResourceManager.GetString("PARAM_422770", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door :    CLOSED .
        /// </summary>
        internal static string PARAM_422771 {
            get {
                return ResourceManager.GetString("PARAM_422771", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Alert :    OFF.
        /// </summary>
        internal static string PARAM_422772 {
            get {
                return ResourceManager.GetString("PARAM_422772", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Alert :    LOW.
        /// </summary>
        internal static string PARAM_422773 {
            get {
                return ResourceManager.GetString("PARAM_422773", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Alert :    HIGH.
        /// </summary>
        internal static string PARAM_422774 {
            get {
                return ResourceManager.GetString("PARAM_422774", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Tank :    OPEN.
        /// </summary>
        internal static string PARAM_422775 {
            get {
                return ResourceManager.GetString("PARAM_422775", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Tank :    CLOSED .
        /// </summary>
        internal static string PARAM_422776 {
            get {
                return ResourceManager.GetString("PARAM_422776", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cable Length   :    OK.
        /// </summary>
        internal static string PARAM_422777 {
            get {
                return ResourceManager.GetString("PARAM_422777", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cable Length   :    FAIL.
        /// </summary>
        internal static string PARAM_422781 {
            get {
                return ResourceManager.GetString("PARAM_422781", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query TANK Level Err :    OK.
        /// </summary>
        internal static string PARAM_422782 {
            get {
                return ResourceManager.GetString("PARAM_422782", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query TANK Level Err :    ERROR.
        /// </summary>
        internal static string PARAM_422783 {
            get {
                return ResourceManager.GetString("PARAM_422783", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IR Sensor                 :    ON.
        /// </summary>
        internal static string PARAM_422784 {
            get {
                return ResourceManager.GetString("PARAM_422784", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IR Sensor                 :    OFF.
        /// </summary>
        internal static string PARAM_422785 {
            get {
                return ResourceManager.GetString("PARAM_422785", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Voltage          :    OK.
        /// </summary>
        internal static string PARAM_422786 {
            get {
                return ResourceManager.GetString("PARAM_422786", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Voltage          :    LOW.
        /// </summary>
        internal static string PARAM_422787 {
            get {
                return ResourceManager.GetString("PARAM_422787", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Board Connect Fault ERROR.
        /// </summary>
        internal static string PARAM_422788 {
            get {
                return ResourceManager.GetString("PARAM_422788", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storage Period   :   TOO LONG.
        /// </summary>
        internal static string PARAM_422789 {
            get {
                return ResourceManager.GetString("PARAM_422789", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storage Period   :   Normal.
        /// </summary>
        internal static string PARAM_422790 {
            get {
                return ResourceManager.GetString("PARAM_422790", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pump Fault.
        /// </summary>
        internal static string PARAM_422791 {
            get {
                return ResourceManager.GetString("PARAM_422791", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outlet Temperature Err:   OFF.
        /// </summary>
        internal static string PARAM_422792 {
            get {
                return ResourceManager.GetString("PARAM_422792", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outlet Temperature Err:   Normal.
        /// </summary>
        internal static string PARAM_422793 {
            get {
                return ResourceManager.GetString("PARAM_422793", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outlet Temperature Err:   LOW PRE-PILOT.
        /// </summary>
        internal static string PARAM_422794 {
            get {
                return ResourceManager.GetString("PARAM_422794", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outlet Temperature Err:   LOW.
        /// </summary>
        internal static string PARAM_422795 {
            get {
                return ResourceManager.GetString("PARAM_422795", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outlet Temperature Err:   HIGH.
        /// </summary>
        internal static string PARAM_422796 {
            get {
                return ResourceManager.GetString("PARAM_422796", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coolant Level Err:     OFF.
        /// </summary>
        internal static string PARAM_422797 {
            get {
                return ResourceManager.GetString("PARAM_422797", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coolant Level Err:     Normal.
        /// </summary>
        internal static string PARAM_422801 {
            get {
                return ResourceManager.GetString("PARAM_422801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coolant Level Err:     Low Level.
        /// </summary>
        internal static string PARAM_422802 {
            get {
                return ResourceManager.GetString("PARAM_422802", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooling Pump Err                    :   Normal.
        /// </summary>
        internal static string PARAM_422803 {
            get {
                return ResourceManager.GetString("PARAM_422803", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooling Pump Err                    :   Failed[Comm].
        /// </summary>
        internal static string PARAM_422804 {
            get {
                return ResourceManager.GetString("PARAM_422804", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooling Pump Err                    :   Failed[Other].
        /// </summary>
        internal static string PARAM_422805 {
            get {
                return ResourceManager.GetString("PARAM_422805", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Pressure Err             :   LOW.
        /// </summary>
        internal static string PARAM_422806 {
            get {
                return ResourceManager.GetString("PARAM_422806", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Pressure Err             :   Normal.
        /// </summary>
        internal static string PARAM_422807 {
            get {
                return ResourceManager.GetString("PARAM_422807", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drain Position     :	Non .
        /// </summary>
        internal static string PARAM_422808 {
            get {
                return ResourceManager.GetString("PARAM_422808", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drain Position     :	Work.
        /// </summary>
        internal static string PARAM_422809 {
            get {
                return ResourceManager.GetString("PARAM_422809", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Voltage          :    Normal.
        /// </summary>
        internal static string PARAM_422810 {
            get {
                return ResourceManager.GetString("PARAM_422810", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Voltage          :    Error.
        /// </summary>
        internal static string PARAM_422811 {
            get {
                return ResourceManager.GetString("PARAM_422811", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEC TEMPERATURE   :   OFF.
        /// </summary>
        internal static string PARAM_422812 {
            get {
                return ResourceManager.GetString("PARAM_422812", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEC TEMPERATURE   :   To High.
        /// </summary>
        internal static string PARAM_422813 {
            get {
                return ResourceManager.GetString("PARAM_422813", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEC TEMPERATURE   :   Temperature Is Too Low.
        /// </summary>
        internal static string PARAM_422814 {
            get {
                return ResourceManager.GetString("PARAM_422814", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEC TEMPERATURE   :   Temperature Too Far From  Setting.
        /// </summary>
        internal static string PARAM_422815 {
            get {
                return ResourceManager.GetString("PARAM_422815", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEC TEMPERATURE   :   Temperature fluctuations To High.
        /// </summary>
        internal static string PARAM_422816 {
            get {
                return ResourceManager.GetString("PARAM_422816", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEC TEMPERATURE   :   Temperature can not reach setpoint.
        /// </summary>
        internal static string PARAM_422817 {
            get {
                return ResourceManager.GetString("PARAM_422817", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coolant Low Level Alarm :     OFF.
        /// </summary>
        internal static string PARAM_422821 {
            get {
                return ResourceManager.GetString("PARAM_422821", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coolant Low Level Alarm :     Normal.
        /// </summary>
        internal static string PARAM_422822 {
            get {
                return ResourceManager.GetString("PARAM_422822", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coolant Low Level Alarm :     Low Level.
        /// </summary>
        internal static string PARAM_422823 {
            get {
                return ResourceManager.GetString("PARAM_422823", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DP Error Of Coolant:   OFF.
        /// </summary>
        internal static string PARAM_422824 {
            get {
                return ResourceManager.GetString("PARAM_422824", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DP Error Of Coolant:   Normal.
        /// </summary>
        internal static string PARAM_422825 {
            get {
                return ResourceManager.GetString("PARAM_422825", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Open :   OFF.
        /// </summary>
        internal static string PARAM_422826 {
            get {
                return ResourceManager.GetString("PARAM_422826", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Open :   OPEN.
        /// </summary>
        internal static string PARAM_422827 {
            get {
                return ResourceManager.GetString("PARAM_422827", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Open :   CLOSED.
        /// </summary>
        internal static string PARAM_422828 {
            get {
                return ResourceManager.GetString("PARAM_422828", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Bottle Low Level:    OFF.
        /// </summary>
        internal static string PARAM_422829 {
            get {
                return ResourceManager.GetString("PARAM_422829", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Bottle Low Level:    Normal.
        /// </summary>
        internal static string PARAM_422830 {
            get {
                return ResourceManager.GetString("PARAM_422830", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Bottle Low Level:    Low Level.
        /// </summary>
        internal static string PARAM_422831 {
            get {
                return ResourceManager.GetString("PARAM_422831", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant temperature :    Fail.
        /// </summary>
        internal static string PARAM_422832 {
            get {
                return ResourceManager.GetString("PARAM_422832", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant temperature :    OK.
        /// </summary>
        internal static string PARAM_422833 {
            get {
                return ResourceManager.GetString("PARAM_422833", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query COOLER LEVEL    :    Fail.
        /// </summary>
        internal static string PARAM_422834 {
            get {
                return ResourceManager.GetString("PARAM_422834", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query COOLER LEVEL    :    OK.
        /// </summary>
        internal static string PARAM_422835 {
            get {
                return ResourceManager.GetString("PARAM_422835", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DC status     :    open.
        /// </summary>
        internal static string PARAM_422836 {
            get {
                return ResourceManager.GetString("PARAM_422836", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DC status     :    close.
        /// </summary>
        internal static string PARAM_422837 {
            get {
                return ResourceManager.GetString("PARAM_422837", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooler Pump Fault.
        /// </summary>
        internal static string PARAM_422841 {
            get {
                return ResourceManager.GetString("PARAM_422841", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Uphill pump Fault.
        /// </summary>
        internal static string PARAM_422842 {
            get {
                return ResourceManager.GetString("PARAM_422842", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query TEC TEMPERATURE   :   OFF.
        /// </summary>
        internal static string PARAM_422843 {
            get {
                return ResourceManager.GetString("PARAM_422843", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query TEC TEMPERATURE   :   To High.
        /// </summary>
        internal static string PARAM_422844 {
            get {
                return ResourceManager.GetString("PARAM_422844", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query TEC TEMPERATURE   :   Temperature Is Too Low.
        /// </summary>
        internal static string PARAM_422845 {
            get {
                return ResourceManager.GetString("PARAM_422845", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query TEC TEMPERATURE   :   Temperature Too Far From  Setting.
        /// </summary>
        internal static string PARAM_422846 {
            get {
                return ResourceManager.GetString("PARAM_422846", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query TEC TEMPERATURE   :   Temperature fluctuations To High.
        /// </summary>
        internal static string PARAM_422847 {
            get {
                return ResourceManager.GetString("PARAM_422847", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query TEC TEMPERATURE   :   Temperature can not reach setpoint.
        /// </summary>
        internal static string PARAM_422848 {
            get {
                return ResourceManager.GetString("PARAM_422848", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DP Error Of Coolant:   OFF.
        /// </summary>
        internal static string PARAM_422849 {
            get {
                return ResourceManager.GetString("PARAM_422849", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DP Error Of Coolant:   OFF.
        /// </summary>
        internal static string PARAM_422850 {
            get {
                return ResourceManager.GetString("PARAM_422850", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DP Error Of Coolant:   Normal.
        /// </summary>
        internal static string PARAM_422851 {
            get {
                return ResourceManager.GetString("PARAM_422851", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :     OFF.
        /// </summary>
        internal static string PARAM_422852 {
            get {
                return ResourceManager.GetString("PARAM_422852", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :     Normal.
        /// </summary>
        internal static string PARAM_422853 {
            get {
                return ResourceManager.GetString("PARAM_422853", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :     Low Level.
        /// </summary>
        internal static string PARAM_422854 {
            get {
                return ResourceManager.GetString("PARAM_422854", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:    OFF.
        /// </summary>
        internal static string PARAM_422855 {
            get {
                return ResourceManager.GetString("PARAM_422855", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:    Normal.
        /// </summary>
        internal static string PARAM_422856 {
            get {
                return ResourceManager.GetString("PARAM_422856", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:    Low Level.
        /// </summary>
        internal static string PARAM_422857 {
            get {
                return ResourceManager.GetString("PARAM_422857", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooling Liquid Freeze Alarm :     Normal.
        /// </summary>
        internal static string PARAM_422861 {
            get {
                return ResourceManager.GetString("PARAM_422861", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooling Liquid Freeze Alarm :     Low.
        /// </summary>
        internal static string PARAM_422862 {
            get {
                return ResourceManager.GetString("PARAM_422862", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooler Pump Alarm :     OFF.
        /// </summary>
        internal static string PARAM_422863 {
            get {
                return ResourceManager.GetString("PARAM_422863", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooler Pump Alarm :     Normal.
        /// </summary>
        internal static string PARAM_422864 {
            get {
                return ResourceManager.GetString("PARAM_422864", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooler Pump Alarm :     Alarm.
        /// </summary>
        internal static string PARAM_422865 {
            get {
                return ResourceManager.GetString("PARAM_422865", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooling Liquid Level Alarm :     OFF.
        /// </summary>
        internal static string PARAM_422866 {
            get {
                return ResourceManager.GetString("PARAM_422866", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooling Liquid Level Alarm :     Normal.
        /// </summary>
        internal static string PARAM_422867 {
            get {
                return ResourceManager.GetString("PARAM_422867", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooling Liquid Level Alarm :     Low Level.
        /// </summary>
        internal static string PARAM_422868 {
            get {
                return ResourceManager.GetString("PARAM_422868", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Water Temperature Err:	  OFF.
        /// </summary>
        internal static string PARAM_422869 {
            get {
                return ResourceManager.GetString("PARAM_422869", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	  NORMAL.
        /// </summary>
        internal static string PARAM_422870 {
            get {
                return ResourceManager.GetString("PARAM_422870", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	  LOW PRE-PILOT.
        /// </summary>
        internal static string PARAM_422871 {
            get {
                return ResourceManager.GetString("PARAM_422871", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	  Low.
        /// </summary>
        internal static string PARAM_422872 {
            get {
                return ResourceManager.GetString("PARAM_422872", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	  HIGH.
        /// </summary>
        internal static string PARAM_422873 {
            get {
                return ResourceManager.GetString("PARAM_422873", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                :	 OFF.
        /// </summary>
        internal static string PARAM_422874 {
            get {
                return ResourceManager.GetString("PARAM_422874", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                :	 Normal.
        /// </summary>
        internal static string PARAM_422875 {
            get {
                return ResourceManager.GetString("PARAM_422875", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                :	 Open.
        /// </summary>
        internal static string PARAM_422876 {
            get {
                return ResourceManager.GetString("PARAM_422876", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                :	 Close.
        /// </summary>
        internal static string PARAM_422877 {
            get {
                return ResourceManager.GetString("PARAM_422877", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant temperature :	 Fail.
        /// </summary>
        internal static string PARAM_422881 {
            get {
                return ResourceManager.GetString("PARAM_422881", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant temperature :	 OK.
        /// </summary>
        internal static string PARAM_422882 {
            get {
                return ResourceManager.GetString("PARAM_422882", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query COOLER LEVEL    :	 Fail.
        /// </summary>
        internal static string PARAM_422883 {
            get {
                return ResourceManager.GetString("PARAM_422883", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query COOLER LEVEL    :	 OK.
        /// </summary>
        internal static string PARAM_422884 {
            get {
                return ResourceManager.GetString("PARAM_422884", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DC status          :	 OPEN.
        /// </summary>
        internal static string PARAM_422885 {
            get {
                return ResourceManager.GetString("PARAM_422885", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DC status          :	 Close.
        /// </summary>
        internal static string PARAM_422886 {
            get {
                return ResourceManager.GetString("PARAM_422886", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Pump Fault.
        /// </summary>
        internal static string PARAM_422887 {
            get {
                return ResourceManager.GetString("PARAM_422887", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Pump Uphill Fault.
        /// </summary>
        internal static string PARAM_422888 {
            get {
                return ResourceManager.GetString("PARAM_422888", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query TEC TEMPERATURE   :	 OFF.
        /// </summary>
        internal static string PARAM_422889 {
            get {
                return ResourceManager.GetString("PARAM_422889", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query High Temp.
        /// </summary>
        internal static string PARAM_422890 {
            get {
                return ResourceManager.GetString("PARAM_422890", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Low Temp.
        /// </summary>
        internal static string PARAM_422891 {
            get {
                return ResourceManager.GetString("PARAM_422891", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Temp. Too Far From Setting.
        /// </summary>
        internal static string PARAM_422892 {
            get {
                return ResourceManager.GetString("PARAM_422892", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Temp. Fluctuations Too Big.
        /// </summary>
        internal static string PARAM_422893 {
            get {
                return ResourceManager.GetString("PARAM_422893", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Temp. Can Not Reach Setpoint.
        /// </summary>
        internal static string PARAM_422894 {
            get {
                return ResourceManager.GetString("PARAM_422894", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DP Error Of Coolant:	  OFF.
        /// </summary>
        internal static string PARAM_422895 {
            get {
                return ResourceManager.GetString("PARAM_422895", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DP Error Of Coolant:	  Normal.
        /// </summary>
        internal static string PARAM_422896 {
            get {
                return ResourceManager.GetString("PARAM_422896", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :	 OFF.
        /// </summary>
        internal static string PARAM_422897 {
            get {
                return ResourceManager.GetString("PARAM_422897", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :	 Normal.
        /// </summary>
        internal static string PARAM_422901 {
            get {
                return ResourceManager.GetString("PARAM_422901", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :	 Low Level.
        /// </summary>
        internal static string PARAM_422902 {
            get {
                return ResourceManager.GetString("PARAM_422902", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:	 OFF.
        /// </summary>
        internal static string PARAM_422903 {
            get {
                return ResourceManager.GetString("PARAM_422903", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:	 Normal.
        /// </summary>
        internal static string PARAM_422904 {
            get {
                return ResourceManager.GetString("PARAM_422904", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level: 	 Low Level.
        /// </summary>
        internal static string PARAM_422905 {
            get {
                return ResourceManager.GetString("PARAM_422905", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Freeze Alarm :	 Normal.
        /// </summary>
        internal static string PARAM_422906 {
            get {
                return ResourceManager.GetString("PARAM_422906", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Freeze Alarm :	 Low.
        /// </summary>
        internal static string PARAM_422907 {
            get {
                return ResourceManager.GetString("PARAM_422907", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooler Pump Alarm :	 OFF.
        /// </summary>
        internal static string PARAM_422908 {
            get {
                return ResourceManager.GetString("PARAM_422908", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooler Pump Alarm :	 Normal.
        /// </summary>
        internal static string PARAM_422909 {
            get {
                return ResourceManager.GetString("PARAM_422909", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooler Pump Alarm :	 Alarm.
        /// </summary>
        internal static string PARAM_422910 {
            get {
                return ResourceManager.GetString("PARAM_422910", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Level Alarm :	 OFF.
        /// </summary>
        internal static string PARAM_422911 {
            get {
                return ResourceManager.GetString("PARAM_422911", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Level Alarm :	 Normal.
        /// </summary>
        internal static string PARAM_422912 {
            get {
                return ResourceManager.GetString("PARAM_422912", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Level Alarm :	 Low Level.
        /// </summary>
        internal static string PARAM_422913 {
            get {
                return ResourceManager.GetString("PARAM_422913", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	    OFF.
        /// </summary>
        internal static string PARAM_422914 {
            get {
                return ResourceManager.GetString("PARAM_422914", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	    NORMAL.
        /// </summary>
        internal static string PARAM_422915 {
            get {
                return ResourceManager.GetString("PARAM_422915", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:  	    LOW PRE-PILOT.
        /// </summary>
        internal static string PARAM_422916 {
            get {
                return ResourceManager.GetString("PARAM_422916", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:      LOW.
        /// </summary>
        internal static string PARAM_422917 {
            get {
                return ResourceManager.GetString("PARAM_422917", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	    HIGH.
        /// </summary>
        internal static string PARAM_422921 {
            get {
                return ResourceManager.GetString("PARAM_422921", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                  :	   OFF.
        /// </summary>
        internal static string PARAM_422922 {
            get {
                return ResourceManager.GetString("PARAM_422922", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                  :	   Normal.
        /// </summary>
        internal static string PARAM_422923 {
            get {
                return ResourceManager.GetString("PARAM_422923", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                  :	   Open.
        /// </summary>
        internal static string PARAM_422924 {
            get {
                return ResourceManager.GetString("PARAM_422924", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                  :	   Close.
        /// </summary>
        internal static string PARAM_422925 {
            get {
                return ResourceManager.GetString("PARAM_422925", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant temperature :	    Fail.
        /// </summary>
        internal static string PARAM_422926 {
            get {
                return ResourceManager.GetString("PARAM_422926", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant temperature :       OK.
        /// </summary>
        internal static string PARAM_422927 {
            get {
                return ResourceManager.GetString("PARAM_422927", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query COOLER LEVEL    :	    Fail.
        /// </summary>
        internal static string PARAM_422928 {
            get {
                return ResourceManager.GetString("PARAM_422928", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query COOLER LEVEL    :	    OK.
        /// </summary>
        internal static string PARAM_422929 {
            get {
                return ResourceManager.GetString("PARAM_422929", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DC status          :	    open.
        /// </summary>
        internal static string PARAM_422930 {
            get {
                return ResourceManager.GetString("PARAM_422930", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DC status          :	    close.
        /// </summary>
        internal static string PARAM_422931 {
            get {
                return ResourceManager.GetString("PARAM_422931", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Pump Fault.
        /// </summary>
        internal static string PARAM_422932 {
            get {
                return ResourceManager.GetString("PARAM_422932", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Pump Uphill Fault.
        /// </summary>
        internal static string PARAM_422933 {
            get {
                return ResourceManager.GetString("PARAM_422933", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query High Temperature.
        /// </summary>
        internal static string PARAM_422934 {
            get {
                return ResourceManager.GetString("PARAM_422934", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Low Temperature.
        /// </summary>
        internal static string PARAM_422935 {
            get {
                return ResourceManager.GetString("PARAM_422935", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Temp. Too Far From Setting.
        /// </summary>
        internal static string PARAM_422936 {
            get {
                return ResourceManager.GetString("PARAM_422936", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Temp. Fluctuations Too Big.
        /// </summary>
        internal static string PARAM_422937 {
            get {
                return ResourceManager.GetString("PARAM_422937", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Temp. Can Not Reach Setpoint.
        /// </summary>
        internal static string PARAM_422941 {
            get {
                return ResourceManager.GetString("PARAM_422941", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DP Error Of Coolant:	    OFF.
        /// </summary>
        internal static string PARAM_422942 {
            get {
                return ResourceManager.GetString("PARAM_422942", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DP Error Of Coolant:	    Normal.
        /// </summary>
        internal static string PARAM_422943 {
            get {
                return ResourceManager.GetString("PARAM_422943", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :	   OFF.
        /// </summary>
        internal static string PARAM_422944 {
            get {
                return ResourceManager.GetString("PARAM_422944", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :	   Normal.
        /// </summary>
        internal static string PARAM_422945 {
            get {
                return ResourceManager.GetString("PARAM_422945", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :	   Low Level.
        /// </summary>
        internal static string PARAM_422946 {
            get {
                return ResourceManager.GetString("PARAM_422946", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:	   OFF.
        /// </summary>
        internal static string PARAM_422947 {
            get {
                return ResourceManager.GetString("PARAM_422947", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:	   Normal.
        /// </summary>
        internal static string PARAM_422948 {
            get {
                return ResourceManager.GetString("PARAM_422948", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:	   Low Level.
        /// </summary>
        internal static string PARAM_422949 {
            get {
                return ResourceManager.GetString("PARAM_422949", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Freeze Alarm :	   Normal.
        /// </summary>
        internal static string PARAM_422950 {
            get {
                return ResourceManager.GetString("PARAM_422950", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Freeze Alarm :	   Low.
        /// </summary>
        internal static string PARAM_422951 {
            get {
                return ResourceManager.GetString("PARAM_422951", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooler Pump Alarm :	   OFF.
        /// </summary>
        internal static string PARAM_422952 {
            get {
                return ResourceManager.GetString("PARAM_422952", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooler Pump Alarm :	   Normal.
        /// </summary>
        internal static string PARAM_422953 {
            get {
                return ResourceManager.GetString("PARAM_422953", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooler Pump Alarm :	   Alarm.
        /// </summary>
        internal static string PARAM_422954 {
            get {
                return ResourceManager.GetString("PARAM_422954", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Level Alarm :	   OFF.
        /// </summary>
        internal static string PARAM_422955 {
            get {
                return ResourceManager.GetString("PARAM_422955", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Level Alarm :	   Normal.
        /// </summary>
        internal static string PARAM_422956 {
            get {
                return ResourceManager.GetString("PARAM_422956", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Level Alarm :	   Low Level.
        /// </summary>
        internal static string PARAM_422957 {
            get {
                return ResourceManager.GetString("PARAM_422957", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err.:	 OFF.
        /// </summary>
        internal static string PARAM_422961 {
            get {
                return ResourceManager.GetString("PARAM_422961", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err.:	 NORMAL.
        /// </summary>
        internal static string PARAM_422962 {
            get {
                return ResourceManager.GetString("PARAM_422962", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err.:	 LOW PRE-PILOT.
        /// </summary>
        internal static string PARAM_422963 {
            get {
                return ResourceManager.GetString("PARAM_422963", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Query Water Temperature Err.:      LOW.
        /// </summary>
        internal static string PARAM_422964 {
            get {
                return ResourceManager.GetString("PARAM_422964", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err.:	 HIGH.
        /// </summary>
        internal static string PARAM_422965 {
            get {
                return ResourceManager.GetString("PARAM_422965", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                     :	 OFF.
        /// </summary>
        internal static string PARAM_422966 {
            get {
                return ResourceManager.GetString("PARAM_422966", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                     :	 Normal.
        /// </summary>
        internal static string PARAM_422967 {
            get {
                return ResourceManager.GetString("PARAM_422967", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                     :	 Open.
        /// </summary>
        internal static string PARAM_422968 {
            get {
                return ResourceManager.GetString("PARAM_422968", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Door Open                     :      Close.
        /// </summary>
        internal static string PARAM_422969 {
            get {
                return ResourceManager.GetString("PARAM_422969", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant temperature :	 Fail.
        /// </summary>
        internal static string PARAM_422970 {
            get {
                return ResourceManager.GetString("PARAM_422970", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant temperature :	 OK.
        /// </summary>
        internal static string PARAM_422971 {
            get {
                return ResourceManager.GetString("PARAM_422971", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query COOLER LEVEL    :         Fail.
        /// </summary>
        internal static string PARAM_422972 {
            get {
                return ResourceManager.GetString("PARAM_422972", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query COOLER LEVEL    :         OK.
        /// </summary>
        internal static string PARAM_422973 {
            get {
                return ResourceManager.GetString("PARAM_422973", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DC status         :	 open.
        /// </summary>
        internal static string PARAM_422974 {
            get {
                return ResourceManager.GetString("PARAM_422974", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DC status         :        close.
        /// </summary>
        internal static string PARAM_422975 {
            get {
                return ResourceManager.GetString("PARAM_422975", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Pump Fault.
        /// </summary>
        internal static string PARAM_422976 {
            get {
                return ResourceManager.GetString("PARAM_422976", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Pump Uphill Fault.
        /// </summary>
        internal static string PARAM_422977 {
            get {
                return ResourceManager.GetString("PARAM_422977", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query High Temperature.
        /// </summary>
        internal static string PARAM_422981 {
            get {
                return ResourceManager.GetString("PARAM_422981", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Low Temperature .
        /// </summary>
        internal static string PARAM_422982 {
            get {
                return ResourceManager.GetString("PARAM_422982", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Temp. Too Far From Setting.
        /// </summary>
        internal static string PARAM_422983 {
            get {
                return ResourceManager.GetString("PARAM_422983", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Temp. Fluctuations Too Big.
        /// </summary>
        internal static string PARAM_422984 {
            get {
                return ResourceManager.GetString("PARAM_422984", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Temp. Can Not Reach Setpoint.
        /// </summary>
        internal static string PARAM_422985 {
            get {
                return ResourceManager.GetString("PARAM_422985", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DP Error Of Coolant:	 OFF.
        /// </summary>
        internal static string PARAM_422986 {
            get {
                return ResourceManager.GetString("PARAM_422986", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query DP Error Of Coolant:	 Normal.
        /// </summary>
        internal static string PARAM_422987 {
            get {
                return ResourceManager.GetString("PARAM_422987", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :	    OFF.
        /// </summary>
        internal static string PARAM_422988 {
            get {
                return ResourceManager.GetString("PARAM_422988", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :	    Normal.
        /// </summary>
        internal static string PARAM_422989 {
            get {
                return ResourceManager.GetString("PARAM_422989", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Coolant Low Level Alarm :	    Low Level.
        /// </summary>
        internal static string PARAM_422990 {
            get {
                return ResourceManager.GetString("PARAM_422990", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:      OFF.
        /// </summary>
        internal static string PARAM_422991 {
            get {
                return ResourceManager.GetString("PARAM_422991", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:      Normal.
        /// </summary>
        internal static string PARAM_422992 {
            get {
                return ResourceManager.GetString("PARAM_422992", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Sample Bottle Low Level:      Low Level.
        /// </summary>
        internal static string PARAM_422993 {
            get {
                return ResourceManager.GetString("PARAM_422993", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Freeze Alarm :	    Normal.
        /// </summary>
        internal static string PARAM_422994 {
            get {
                return ResourceManager.GetString("PARAM_422994", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Freeze Alarm :	    Low.
        /// </summary>
        internal static string PARAM_422995 {
            get {
                return ResourceManager.GetString("PARAM_422995", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooler Pump Alarm :	    OFF.
        /// </summary>
        internal static string PARAM_422996 {
            get {
                return ResourceManager.GetString("PARAM_422996", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooler Pump Alarm :	    Normal.
        /// </summary>
        internal static string PARAM_422997 {
            get {
                return ResourceManager.GetString("PARAM_422997", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooler Pump Alarm :	    Alarm.
        /// </summary>
        internal static string PARAM_423001 {
            get {
                return ResourceManager.GetString("PARAM_423001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Level Alarm :	    OFF.
        /// </summary>
        internal static string PARAM_423002 {
            get {
                return ResourceManager.GetString("PARAM_423002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Level Alarm :	    Normal.
        /// </summary>
        internal static string PARAM_423003 {
            get {
                return ResourceManager.GetString("PARAM_423003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Cooling Liquid Level Alarm :	    Low Leve.
        /// </summary>
        internal static string PARAM_423004 {
            get {
                return ResourceManager.GetString("PARAM_423004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door :	OPEN.
        /// </summary>
        internal static string PARAM_423005 {
            get {
                return ResourceManager.GetString("PARAM_423005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door :        CLOSED.
        /// </summary>
        internal static string PARAM_423006 {
            get {
                return ResourceManager.GetString("PARAM_423006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qry Start Data.
        /// </summary>
        internal static string PARAM_423007 {
            get {
                return ResourceManager.GetString("PARAM_423007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Points data.
        /// </summary>
        internal static string PARAM_423008 {
            get {
                return ResourceManager.GetString("PARAM_423008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query End Data.
        /// </summary>
        internal static string PARAM_423009 {
            get {
                return ResourceManager.GetString("PARAM_423009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Received Parameter Ready Data.
        /// </summary>
        internal static string PARAM_423010 {
            get {
                return ResourceManager.GetString("PARAM_423010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Start Uphill.
        /// </summary>
        internal static string PARAM_423011 {
            get {
                return ResourceManager.GetString("PARAM_423011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Start Uphill Timeout.
        /// </summary>
        internal static string PARAM_423012 {
            get {
                return ResourceManager.GetString("PARAM_423012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Start Draining.
        /// </summary>
        internal static string PARAM_423013 {
            get {
                return ResourceManager.GetString("PARAM_423013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Start Draining Timeout.
        /// </summary>
        internal static string PARAM_423014 {
            get {
                return ResourceManager.GetString("PARAM_423014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Calibration Flow Rate.
        /// </summary>
        internal static string PARAM_423015 {
            get {
                return ResourceManager.GetString("PARAM_423015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Calibration Flow Rate Timeout.
        /// </summary>
        internal static string PARAM_423016 {
            get {
                return ResourceManager.GetString("PARAM_423016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Origin Zero Crossing.
        /// </summary>
        internal static string PARAM_423017 {
            get {
                return ResourceManager.GetString("PARAM_423017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Origin Zero Crossing Timeout.
        /// </summary>
        internal static string PARAM_423021 {
            get {
                return ResourceManager.GetString("PARAM_423021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Start Parameter Data.
        /// </summary>
        internal static string PARAM_423022 {
            get {
                return ResourceManager.GetString("PARAM_423022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Send Parameter Data ErrorStart.
        /// </summary>
        internal static string PARAM_423023 {
            get {
                return ResourceManager.GetString("PARAM_423023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Send Parameter Data ErrorStop.
        /// </summary>
        internal static string PARAM_423024 {
            get {
                return ResourceManager.GetString("PARAM_423024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Send Parameter Data ErrorMaxTime.
        /// </summary>
        internal static string PARAM_423025 {
            get {
                return ResourceManager.GetString("PARAM_423025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Send Parameter Data ErrorPoints.
        /// </summary>
        internal static string PARAM_423026 {
            get {
                return ResourceManager.GetString("PARAM_423026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Send Parameter Data ErrorWeight.
        /// </summary>
        internal static string PARAM_423027 {
            get {
                return ResourceManager.GetString("PARAM_423027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Testing Status.
        /// </summary>
        internal static string PARAM_423028 {
            get {
                return ResourceManager.GetString("PARAM_423028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Not Testing Status.
        /// </summary>
        internal static string PARAM_423029 {
            get {
                return ResourceManager.GetString("PARAM_423029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Running At Speed.
        /// </summary>
        internal static string PARAM_423030 {
            get {
                return ResourceManager.GetString("PARAM_423030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Can not Enter.
        /// </summary>
        internal static string PARAM_423031 {
            get {
                return ResourceManager.GetString("PARAM_423031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	    OFF.
        /// </summary>
        internal static string PARAM_423032 {
            get {
                return ResourceManager.GetString("PARAM_423032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	    NORMAL.
        /// </summary>
        internal static string PARAM_423033 {
            get {
                return ResourceManager.GetString("PARAM_423033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	    LOW PRE-PILOT.
        /// </summary>
        internal static string PARAM_423034 {
            get {
                return ResourceManager.GetString("PARAM_423034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:            LOW.
        /// </summary>
        internal static string PARAM_423035 {
            get {
                return ResourceManager.GetString("PARAM_423035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Query Water Temperature Err:	    HIGH.
        /// </summary>
        internal static string PARAM_423036 {
            get {
                return ResourceManager.GetString("PARAM_423036", resourceCulture);
            }
        }
    }
}
