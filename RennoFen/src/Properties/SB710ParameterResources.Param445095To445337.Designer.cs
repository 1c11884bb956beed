namespace RennoFen.Properties {
  using System;
  
  
  /// <summary>
  ///   A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
  internal partial class SB710ParameterResources {
    
    /// <summary>
    ///   Looks up a localized string similar to BLE Temperature offset (0.1C).
    /// </summary>
    internal static string PARAM_445095 {
      get {
        return ResourceManager.GetString("PARAM_445095", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to BLE Battery level offset (mV).
    /// </summary>
    internal static string PARAM_445096 {
      get {
        return ResourceManager.GetString("PARAM_445096", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Flash Auto Update Trigger timeout..
    /// </summary>
    internal static string PARAM_445097 {
      get {
        return ResourceManager.GetString("PARAM_445097", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Set Fall Detection Threshold ( in g).
    /// </summary>
    internal static string PARAM_445098 {
      get {
        return ResourceManager.GetString("PARAM_445098", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Set Fall duration ( in ms ).
    /// </summary>
    internal static string PARAM_445099 {
      get {
        return ResourceManager.GetString("PARAM_445099", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Movement - Longest movement out of range counter(in seconds).
    /// </summary>
    internal static string PARAM_445100 {
      get {
        return ResourceManager.GetString("PARAM_445100", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Internal Temperature Sensor measurement interval(in seconds).
    /// </summary>
    internal static string PARAM_445101 {
      get {
        return ResourceManager.GetString("PARAM_445101", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Debug mode with slow timing.
    /// </summary>
    internal static string PARAM_445102 {
      get {
        return ResourceManager.GetString("PARAM_445102", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Store Temperature, due to ambient temperature outside the limits.
    /// </summary>
    internal static string PARAM_445103 {
      get {
        return ResourceManager.GetString("PARAM_445103", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Store Temperature, due to ambient temperature outside the limits minimum time(in seconds).
    /// </summary>
    internal static string PARAM_445104 {
      get {
        return ResourceManager.GetString("PARAM_445104", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Alarm level Temperature.
    /// </summary>
    internal static string PARAM_445105 {
      get {
        return ResourceManager.GetString("PARAM_445105", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Filter Out Environmental Events.
    /// </summary>
    internal static string PARAM_445106 {
      get {
        return ResourceManager.GetString("PARAM_445106", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to  Stop Motion: Motion Interval (in mins).
    /// </summary>
    internal static string PARAM_445107 {
      get {
        return ResourceManager.GetString("PARAM_445107", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stop Motion: Immediate motion detection.
    /// </summary>
    internal static string PARAM_445108 {
      get {
        return ResourceManager.GetString("PARAM_445108", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Vibration Off Usage.
    /// </summary>
    internal static string PARAM_445109 {
      get {
        return ResourceManager.GetString("PARAM_445109", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Vibration Off: Vibration Detection Threshold (in g).
    /// </summary>
    internal static string PARAM_445110 {
      get {
        return ResourceManager.GetString("PARAM_445110", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Vibration Off:  Vibration Interval (seconds).
    /// </summary>
    internal static string PARAM_445111 {
      get {
        return ResourceManager.GetString("PARAM_445111", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Enable Proximity mode.
    /// </summary>
    internal static string PARAM_445112 {
      get {
        return ResourceManager.GetString("PARAM_445112", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Log Custom Offset Temperature.
    /// </summary>
    internal static string PARAM_445113 {
      get {
        return ResourceManager.GetString("PARAM_445113", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Is Min Temperature Alarm Enabled.
    /// </summary>
    internal static string PARAM_445114 {
      get {
        return ResourceManager.GetString("PARAM_445114", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Is Max Temperature Alarm Enabled.
    /// </summary>
    internal static string PARAM_445115 {
      get {
        return ResourceManager.GetString("PARAM_445115", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to External Temperature Sensor Present.
    /// </summary>
    internal static string PARAM_445116 {
      get {
        return ResourceManager.GetString("PARAM_445116", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to External Temperature Sensor interval.
    /// </summary>
    internal static string PARAM_445117 {
      get {
        return ResourceManager.GetString("PARAM_445117", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Pressure - Longest time at extreme temperature conditions.
    /// </summary>
    internal static string PARAM_445118 {
      get {
        return ResourceManager.GetString("PARAM_445118", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Pressure Event- Minimum Temperature (in .01 Celsius).
    /// </summary>
    internal static string PARAM_445119 {
      get {
        return ResourceManager.GetString("PARAM_445119", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Pressure Event- Maximum Temperature (in .01 Celsius).
    /// </summary>
    internal static string PARAM_445120 {
      get {
        return ResourceManager.GetString("PARAM_445120", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Pressure Event- Minimum Temperature (in .01 Celsius Ext).
    /// </summary>
    internal static string PARAM_445121 {
      get {
        return ResourceManager.GetString("PARAM_445121", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Pressure Event- Maximum Temperature (in .01 Celsius Ext).
    /// </summary>
    internal static string PARAM_445122 {
      get {
        return ResourceManager.GetString("PARAM_445122", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Pressure Event- Maximum Pressure Event (in 0.1 mbar).
    /// </summary>
    internal static string PARAM_445123 {
      get {
        return ResourceManager.GetString("PARAM_445123", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Pressure Event- Min Pressure Event (in 0.1 mbar).
    /// </summary>
    internal static string PARAM_445124 {
      get {
        return ResourceManager.GetString("PARAM_445124", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to System Status LED used in debug.
    /// </summary>
    internal static string PARAM_445125 {
      get {
        return ResourceManager.GetString("PARAM_445125", resourceCulture);
      }
    }
    
    internal static string PARAM_445126 {
      get {
        return ResourceManager.GetString("PARAM_445126", resourceCulture);
      }
    }
    
    internal static string PARAM_445127 {
      get {
        return ResourceManager.GetString("PARAM_445127", resourceCulture);
      }
    }
    
    internal static string PARAM_445128 {
      get {
        return ResourceManager.GetString("PARAM_445128", resourceCulture);
      }
    }
    
    internal static string PARAM_445129 {
      get {
        return ResourceManager.GetString("PARAM_445129", resourceCulture);
      }
    }
    
    internal static string PARAM_445130 {
      get {
        return ResourceManager.GetString("PARAM_445130", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Shock detection method.
    /// </summary>
    internal static string PARAM_445131 {
      get {
        return ResourceManager.GetString("PARAM_445131", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to System current level  in Boot cycle (mA).
    /// </summary>
    internal static string PARAM_445132 {
      get {
        return ResourceManager.GetString("PARAM_445132", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to System current level in Low Power Consumption Mode (uA).
    /// </summary>
    internal static string PARAM_445133 {
      get {
        return ResourceManager.GetString("PARAM_445133", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to System current level in Connected Afloat Mode (uA).
    /// </summary>
    internal static string PARAM_445134 {
      get {
        return ResourceManager.GetString("PARAM_445134", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to System current level in Connected Transport Mode idle (uA).
    /// </summary>
    internal static string PARAM_445135 {
      get {
        return ResourceManager.GetString("PARAM_445135", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to System current level in Connected Transport Mode transmit (mA).
    /// </summary>
    internal static string PARAM_445136 {
      get {
        return ResourceManager.GetString("PARAM_445136", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to System current level in Connected Idle Mode (uA).
    /// </summary>
    internal static string PARAM_445137 {
      get {
        return ResourceManager.GetString("PARAM_445137", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to System current level in Connected Transmit Mode (mA).
    /// </summary>
    internal static string PARAM_445138 {
      get {
        return ResourceManager.GetString("PARAM_445138", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Use motion for leaving transit mode.
    /// </summary>
    internal static string PARAM_445139 {
      get {
        return ResourceManager.GetString("PARAM_445139", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Excessive Movement (in seconds).
    /// </summary>
    internal static string PARAM_445140 {
      get {
        return ResourceManager.GetString("PARAM_445140", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Max Pressure Event (in .01 mbar).
    /// </summary>
    internal static string PARAM_445141 {
      get {
        return ResourceManager.GetString("PARAM_445141", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Min Pressure Event (in .01 mbar).
    /// </summary>
    internal static string PARAM_445142 {
      get {
        return ResourceManager.GetString("PARAM_445142", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Design life months.
    /// </summary>
    internal static string PARAM_445143 {
      get {
        return ResourceManager.GetString("PARAM_445143", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Accelerometer Device type.
    /// </summary>
    internal static string PARAM_445144 {
      get {
        return ResourceManager.GetString("PARAM_445144", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Movement status queue size.
    /// </summary>
    internal static string PARAM_445145 {
      get {
        return ResourceManager.GetString("PARAM_445145", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Minimum movement to leave transit.
    /// </summary>
    internal static string PARAM_445146 {
      get {
        return ResourceManager.GetString("PARAM_445146", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Acceleration threshold (g).
    /// </summary>
    internal static string PARAM_445147 {
      get {
        return ResourceManager.GetString("PARAM_445147", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Acceleration monitor threshold (int count).
    /// </summary>
    internal static string PARAM_445148 {
      get {
        return ResourceManager.GetString("PARAM_445148", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Max out of bounds count (in seconds).
    /// </summary>
    internal static string PARAM_445149 {
      get {
        return ResourceManager.GetString("PARAM_445149", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Out of bounds count reset.
    /// </summary>
    internal static string PARAM_445150 {
      get {
        return ResourceManager.GetString("PARAM_445150", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Movement detection sensitivity.
    /// </summary>
    internal static string PARAM_445151 {
      get {
        return ResourceManager.GetString("PARAM_445151", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Acceleration Mode.
    /// </summary>
    internal static string PARAM_445152 {
      get {
        return ResourceManager.GetString("PARAM_445152", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Log interval (seconds).
    /// </summary>
    internal static string PARAM_445153 {
      get {
        return ResourceManager.GetString("PARAM_445153", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Alarm Limit.
    /// </summary>
    internal static string PARAM_445154 {
      get {
        return ResourceManager.GetString("PARAM_445154", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Display Log Count.
    /// </summary>
    internal static string PARAM_445155 {
      get {
        return ResourceManager.GetString("PARAM_445155", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Trip limit.
    /// </summary>
    internal static string PARAM_445156 {
      get {
        return ResourceManager.GetString("PARAM_445156", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Minimum limit(x100 C).
    /// </summary>
    internal static string PARAM_445157 {
      get {
        return ResourceManager.GetString("PARAM_445157", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Maximum limit(x100 C).
    /// </summary>
    internal static string PARAM_445158 {
      get {
        return ResourceManager.GetString("PARAM_445158", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to AWS Control Word Part1.
    /// </summary>
    internal static string PARAM_445159 {
      get {
        return ResourceManager.GetString("PARAM_445159", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to AWS Control Word Part2.
    /// </summary>
    internal static string PARAM_445160 {
      get {
        return ResourceManager.GetString("PARAM_445160", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to AWS Repeater delay less star.
    /// </summary>
    internal static string PARAM_445161 {
      get {
        return ResourceManager.GetString("PARAM_445161", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to AWS Repeater delay more star.
    /// </summary>
    internal static string PARAM_445162 {
      get {
        return ResourceManager.GetString("PARAM_445162", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to AWS Repeater min retry time.
    /// </summary>
    internal static string PARAM_445163 {
      get {
        return ResourceManager.GetString("PARAM_445163", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to AWS Repeater max retry time.
    /// </summary>
    internal static string PARAM_445164 {
      get {
        return ResourceManager.GetString("PARAM_445164", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Number of no response time for repeater and relay found.
    /// </summary>
    internal static string PARAM_445165 {
      get {
        return ResourceManager.GetString("PARAM_445165", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Acceleration movement threshold.
    /// </summary>
    internal static string PARAM_445166 {
      get {
        return ResourceManager.GetString("PARAM_445166", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to LMM signal threshold.
    /// </summary>
    internal static string PARAM_445167 {
      get {
        return ResourceManager.GetString("PARAM_445167", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Log Interval (seconds).
    /// </summary>
    internal static string PARAM_445168 {
      get {
        return ResourceManager.GetString("PARAM_445168", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Download Container Size.
    /// </summary>
    internal static string PARAM_445169 {
      get {
        return ResourceManager.GetString("PARAM_445169", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Enable RF iBeacon Nth Message in 1 out of N count.
    /// </summary>
    internal static string PARAM_445170 {
      get {
        return ResourceManager.GetString("PARAM_445170", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to RF Beacon  Interval on startup (mS).
    /// </summary>
    internal static string PARAM_445171 {
      get {
        return ResourceManager.GetString("PARAM_445171", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to RF Beacon  Interval (mS).
    /// </summary>
    internal static string PARAM_445172 {
      get {
        return ResourceManager.GetString("PARAM_445172", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to RF Beacon Number of attempts.
    /// </summary>
    internal static string PARAM_445173 {
      get {
        return ResourceManager.GetString("PARAM_445173", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to RF Beacon disable threshold.
    /// </summary>
    internal static string PARAM_445174 {
      get {
        return ResourceManager.GetString("PARAM_445174", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to RF Beacon  where to send the messages.
    /// </summary>
    internal static string PARAM_445175 {
      get {
        return ResourceManager.GetString("PARAM_445175", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Disable RF Beacon during leg movement.
    /// </summary>
    internal static string PARAM_445176 {
      get {
        return ResourceManager.GetString("PARAM_445176", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Frequency Channel.
    /// </summary>
    internal static string PARAM_445177 {
      get {
        return ResourceManager.GetString("PARAM_445177", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Battery Level Threshold (mV).
    /// </summary>
    internal static string PARAM_445178 {
      get {
        return ResourceManager.GetString("PARAM_445178", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Start LEG Alarm.
    /// </summary>
    internal static string PARAM_445179 {
      get {
        return ResourceManager.GetString("PARAM_445179", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to End LEG Alarm.
    /// </summary>
    internal static string PARAM_445180 {
      get {
        return ResourceManager.GetString("PARAM_445180", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Assert RF Beacon during LEG Alarm.
    /// </summary>
    internal static string PARAM_445181 {
      get {
        return ResourceManager.GetString("PARAM_445181", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stop motion: Long stop interval (mins/days).
    /// </summary>
    internal static string PARAM_445182 {
      get {
        return ResourceManager.GetString("PARAM_445182", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Alarm Intensity.
    /// </summary>
    internal static string PARAM_445183 {
      get {
        return ResourceManager.GetString("PARAM_445183", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Time on alarm.
    /// </summary>
    internal static string PARAM_445184 {
      get {
        return ResourceManager.GetString("PARAM_445184", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Time off alarm.
    /// </summary>
    internal static string PARAM_445185 {
      get {
        return ResourceManager.GetString("PARAM_445185", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Other Alert usage.
    /// </summary>
    internal static string PARAM_445186 {
      get {
        return ResourceManager.GetString("PARAM_445186", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Power Alert usage.
    /// </summary>
    internal static string PARAM_445187 {
      get {
        return ResourceManager.GetString("PARAM_445187", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Power On Alarm off mode.
    /// </summary>
    internal static string PARAM_445188 {
      get {
        return ResourceManager.GetString("PARAM_445188", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Power On Alarm Intensity.
    /// </summary>
    internal static string PARAM_445189 {
      get {
        return ResourceManager.GetString("PARAM_445189", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Power On Alarm on time.
    /// </summary>
    internal static string PARAM_445190 {
      get {
        return ResourceManager.GetString("PARAM_445190", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Power On Alarm off time.
    /// </summary>
    internal static string PARAM_445191 {
      get {
        return ResourceManager.GetString("PARAM_445191", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Power On Alarm auto on time.
    /// </summary>
    internal static string PARAM_445192 {
      get {
        return ResourceManager.GetString("PARAM_445192", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Power On Alarm Timeout.
    /// </summary>
    internal static string PARAM_445193 {
      get {
        return ResourceManager.GetString("PARAM_445193", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Hibernate alarm off mode.
    /// </summary>
    internal static string PARAM_445194 {
      get {
        return ResourceManager.GetString("PARAM_445194", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Hibernate alarm Intensity.
    /// </summary>
    internal static string PARAM_445195 {
      get {
        return ResourceManager.GetString("PARAM_445195", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Hibernate alarm on time.
    /// </summary>
    internal static string PARAM_445196 {
      get {
        return ResourceManager.GetString("PARAM_445196", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Hibernate alarm off time.
    /// </summary>
    internal static string PARAM_445197 {
      get {
        return ResourceManager.GetString("PARAM_445197", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Hibernate alarm auto on time.
    /// </summary>
    internal static string PARAM_445198 {
      get {
        return ResourceManager.GetString("PARAM_445198", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Hibernate alarm Timeout.
    /// </summary>
    internal static string PARAM_445199 {
      get {
        return ResourceManager.GetString("PARAM_445199", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stop motion alarm off mode.
    /// </summary>
    internal static string PARAM_445200 {
      get {
        return ResourceManager.GetString("PARAM_445200", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stop motion alarm Intensity.
    /// </summary>
    internal static string PARAM_445201 {
      get {
        return ResourceManager.GetString("PARAM_445201", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stop motion alarm on time.
    /// </summary>
    internal static string PARAM_445202 {
      get {
        return ResourceManager.GetString("PARAM_445202", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stop motion alarm off time.
    /// </summary>
    internal static string PARAM_445203 {
      get {
        return ResourceManager.GetString("PARAM_445203", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stop motion alarm auto on time.
    /// </summary>
    internal static string PARAM_445204 {
      get {
        return ResourceManager.GetString("PARAM_445204", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stop motion alarm Timeout.
    /// </summary>
    internal static string PARAM_445205 {
      get {
        return ResourceManager.GetString("PARAM_445205", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Half leg alarm off mode.
    /// </summary>
    internal static string PARAM_445206 {
      get {
        return ResourceManager.GetString("PARAM_445206", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Half leg alarm Intensity.
    /// </summary>
    internal static string PARAM_445207 {
      get {
        return ResourceManager.GetString("PARAM_445207", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Half leg alarm on time.
    /// </summary>
    internal static string PARAM_445208 {
      get {
        return ResourceManager.GetString("PARAM_445208", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Half leg alarm off time.
    /// </summary>
    internal static string PARAM_445209 {
      get {
        return ResourceManager.GetString("PARAM_445209", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Half leg alarm auto on time.
    /// </summary>
    internal static string PARAM_445210 {
      get {
        return ResourceManager.GetString("PARAM_445210", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Half leg alarm Timeout.
    /// </summary>
    internal static string PARAM_445211 {
      get {
        return ResourceManager.GetString("PARAM_445211", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Full Leg alarm off mode.
    /// </summary>
    internal static string PARAM_445212 {
      get {
        return ResourceManager.GetString("PARAM_445212", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Full Leg alarm Intensity.
    /// </summary>
    internal static string PARAM_445213 {
      get {
        return ResourceManager.GetString("PARAM_445213", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to FullLeg alarm on time.
    /// </summary>
    internal static string PARAM_445214 {
      get {
        return ResourceManager.GetString("PARAM_445214", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to FullLeg alarm off time.
    /// </summary>
    internal static string PARAM_445215 {
      get {
        return ResourceManager.GetString("PARAM_445215", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to FullLeg alarm auto on time.
    /// </summary>
    internal static string PARAM_445216 {
      get {
        return ResourceManager.GetString("PARAM_445216", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to FullLeg alarm Timeout.
    /// </summary>
    internal static string PARAM_445217 {
      get {
        return ResourceManager.GetString("PARAM_445217", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Light alarm off mode.
    /// </summary>
    internal static string PARAM_445218 {
      get {
        return ResourceManager.GetString("PARAM_445218", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Light alarm Intensity.
    /// </summary>
    internal static string PARAM_445219 {
      get {
        return ResourceManager.GetString("PARAM_445219", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Light alarm on time.
    /// </summary>
    internal static string PARAM_445220 {
      get {
        return ResourceManager.GetString("PARAM_445220", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Light alarm off time.
    /// </summary>
    internal static string PARAM_445221 {
      get {
        return ResourceManager.GetString("PARAM_445221", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Light alarm auto on time.
    /// </summary>
    internal static string PARAM_445222 {
      get {
        return ResourceManager.GetString("PARAM_445222", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Light alarm Timeout.
    /// </summary>
    internal static string PARAM_445223 {
      get {
        return ResourceManager.GetString("PARAM_445223", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Low battery alarm off mode.
    /// </summary>
    internal static string PARAM_445224 {
      get {
        return ResourceManager.GetString("PARAM_445224", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Low battery alarm Intensity.
    /// </summary>
    internal static string PARAM_445225 {
      get {
        return ResourceManager.GetString("PARAM_445225", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Low battery alarm on time.
    /// </summary>
    internal static string PARAM_445226 {
      get {
        return ResourceManager.GetString("PARAM_445226", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Low battery alarm off time.
    /// </summary>
    internal static string PARAM_445227 {
      get {
        return ResourceManager.GetString("PARAM_445227", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Low battery alarm auto on time.
    /// </summary>
    internal static string PARAM_445228 {
      get {
        return ResourceManager.GetString("PARAM_445228", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Low battery alarm Timeout.
    /// </summary>
    internal static string PARAM_445229 {
      get {
        return ResourceManager.GetString("PARAM_445229", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Cold chain alarm off mode.
    /// </summary>
    internal static string PARAM_445230 {
      get {
        return ResourceManager.GetString("PARAM_445230", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Cold chain alarm Intensity.
    /// </summary>
    internal static string PARAM_445231 {
      get {
        return ResourceManager.GetString("PARAM_445231", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Cold chain alarm on time.
    /// </summary>
    internal static string PARAM_445232 {
      get {
        return ResourceManager.GetString("PARAM_445232", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Cold chain alarm off time.
    /// </summary>
    internal static string PARAM_445233 {
      get {
        return ResourceManager.GetString("PARAM_445233", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Cold chain alarm auto on time.
    /// </summary>
    internal static string PARAM_445234 {
      get {
        return ResourceManager.GetString("PARAM_445234", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Cold chain alarm Timeout.
    /// </summary>
    internal static string PARAM_445235 {
      get {
        return ResourceManager.GetString("PARAM_445235", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Fall alarm off mode.
    /// </summary>
    internal static string PARAM_445236 {
      get {
        return ResourceManager.GetString("PARAM_445236", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Fall alarm Intensity.
    /// </summary>
    internal static string PARAM_445237 {
      get {
        return ResourceManager.GetString("PARAM_445237", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Fall alarm on time.
    /// </summary>
    internal static string PARAM_445238 {
      get {
        return ResourceManager.GetString("PARAM_445238", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Fall alarm off time.
    /// </summary>
    internal static string PARAM_445239 {
      get {
        return ResourceManager.GetString("PARAM_445239", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Fall alarm auto on time.
    /// </summary>
    internal static string PARAM_445240 {
      get {
        return ResourceManager.GetString("PARAM_445240", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Fall alarm Timeout.
    /// </summary>
    internal static string PARAM_445241 {
      get {
        return ResourceManager.GetString("PARAM_445241", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to ExcessiveMov alarm off mode.
    /// </summary>
    internal static string PARAM_445242 {
      get {
        return ResourceManager.GetString("PARAM_445242", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to ExcessiveMov alarm Intensity.
    /// </summary>
    internal static string PARAM_445243 {
      get {
        return ResourceManager.GetString("PARAM_445243", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to ExcessiveMov alarm on time.
    /// </summary>
    internal static string PARAM_445244 {
      get {
        return ResourceManager.GetString("PARAM_445244", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to ExcessiveMov alarm off time.
    /// </summary>
    internal static string PARAM_445245 {
      get {
        return ResourceManager.GetString("PARAM_445245", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to ExcessiveMov alarm auto on time.
    /// </summary>
    internal static string PARAM_445246 {
      get {
        return ResourceManager.GetString("PARAM_445246", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to ExcessiveMov alarm Timeout.
    /// </summary>
    internal static string PARAM_445247 {
      get {
        return ResourceManager.GetString("PARAM_445247", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Pressure alarm off mode.
    /// </summary>
    internal static string PARAM_445248 {
      get {
        return ResourceManager.GetString("PARAM_445248", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Pressure alarm Intensity.
    /// </summary>
    internal static string PARAM_445249 {
      get {
        return ResourceManager.GetString("PARAM_445249", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Pressure alarm on time.
    /// </summary>
    internal static string PARAM_445250 {
      get {
        return ResourceManager.GetString("PARAM_445250", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Pressure alarm off time.
    /// </summary>
    internal static string PARAM_445251 {
      get {
        return ResourceManager.GetString("PARAM_445251", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Pressure alarm auto on time.
    /// </summary>
    internal static string PARAM_445252 {
      get {
        return ResourceManager.GetString("PARAM_445252", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Pressure alarm Timeout.
    /// </summary>
    internal static string PARAM_445253 {
      get {
        return ResourceManager.GetString("PARAM_445253", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature low alarm off mode.
    /// </summary>
    internal static string PARAM_445254 {
      get {
        return ResourceManager.GetString("PARAM_445254", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature low alarm Intensity.
    /// </summary>
    internal static string PARAM_445255 {
      get {
        return ResourceManager.GetString("PARAM_445255", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature low alarm on time.
    /// </summary>
    internal static string PARAM_445256 {
      get {
        return ResourceManager.GetString("PARAM_445256", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature low alarm off time.
    /// </summary>
    internal static string PARAM_445257 {
      get {
        return ResourceManager.GetString("PARAM_445257", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature low alarm auto on time.
    /// </summary>
    internal static string PARAM_445258 {
      get {
        return ResourceManager.GetString("PARAM_445258", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature low alarm Timeout.
    /// </summary>
    internal static string PARAM_445259 {
      get {
        return ResourceManager.GetString("PARAM_445259", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature high alarm off mode.
    /// </summary>
    internal static string PARAM_445260 {
      get {
        return ResourceManager.GetString("PARAM_445260", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature high alarm Intensity.
    /// </summary>
    internal static string PARAM_445261 {
      get {
        return ResourceManager.GetString("PARAM_445261", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature high alarm on time.
    /// </summary>
    internal static string PARAM_445262 {
      get {
        return ResourceManager.GetString("PARAM_445262", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature high alarm off time.
    /// </summary>
    internal static string PARAM_445263 {
      get {
        return ResourceManager.GetString("PARAM_445263", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature high alarm auto on time.
    /// </summary>
    internal static string PARAM_445264 {
      get {
        return ResourceManager.GetString("PARAM_445264", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature high alarm Timeout.
    /// </summary>
    internal static string PARAM_445265 {
      get {
        return ResourceManager.GetString("PARAM_445265", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Term Movement alarm off mode.
    /// </summary>
    internal static string PARAM_445266 {
      get {
        return ResourceManager.GetString("PARAM_445266", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Term Movement alarm Intensity.
    /// </summary>
    internal static string PARAM_445267 {
      get {
        return ResourceManager.GetString("PARAM_445267", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Term Movement alarm on time.
    /// </summary>
    internal static string PARAM_445268 {
      get {
        return ResourceManager.GetString("PARAM_445268", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Term Movement alarm off time.
    /// </summary>
    internal static string PARAM_445269 {
      get {
        return ResourceManager.GetString("PARAM_445269", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Term Movement alarm auto on time.
    /// </summary>
    internal static string PARAM_445270 {
      get {
        return ResourceManager.GetString("PARAM_445270", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Term Movement alarm Timeout.
    /// </summary>
    internal static string PARAM_445271 {
      get {
        return ResourceManager.GetString("PARAM_445271", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Long Term Movement timeout.
    /// </summary>
    internal static string PARAM_445272 {
      get {
        return ResourceManager.GetString("PARAM_445272", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Disable leg movement.
    /// </summary>
    internal static string PARAM_445273 {
      get {
        return ResourceManager.GetString("PARAM_445273", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Longer Log Interval.
    /// </summary>
    internal static string PARAM_445274 {
      get {
        return ResourceManager.GetString("PARAM_445274", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Longer Log time (In Min).
    /// </summary>
    internal static string PARAM_445275 {
      get {
        return ResourceManager.GetString("PARAM_445275", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Transit Mode.
    /// </summary>
    internal static string PARAM_445276 {
      get {
        return ResourceManager.GetString("PARAM_445276", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Auto On Time -Transit (s).
    /// </summary>
    internal static string PARAM_445277 {
      get {
        return ResourceManager.GetString("PARAM_445277", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Log Time-Transit (min).
    /// </summary>
    internal static string PARAM_445278 {
      get {
        return ResourceManager.GetString("PARAM_445278", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Button enabled in transit.
    /// </summary>
    internal static string PARAM_445279 {
      get {
        return ResourceManager.GetString("PARAM_445279", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Download Container Interval.
    /// </summary>
    internal static string PARAM_445280 {
      get {
        return ResourceManager.GetString("PARAM_445280", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Download Container Petition Delay.
    /// </summary>
    internal static string PARAM_445281 {
      get {
        return ResourceManager.GetString("PARAM_445281", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Download Container Max Logs Per Petition.
    /// </summary>
    internal static string PARAM_445282 {
      get {
        return ResourceManager.GetString("PARAM_445282", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Unused Led Off State.
    /// </summary>
    internal static string PARAM_445283 {
      get {
        return ResourceManager.GetString("PARAM_445283", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Unused Led On State.
    /// </summary>
    internal static string PARAM_445284 {
      get {
        return ResourceManager.GetString("PARAM_445284", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Unused Led On Timeout.
    /// </summary>
    internal static string PARAM_445285 {
      get {
        return ResourceManager.GetString("PARAM_445285", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Unused Led Off Timeout.
    /// </summary>
    internal static string PARAM_445286 {
      get {
        return ResourceManager.GetString("PARAM_445286", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Unused Led Timeouts Threshold.
    /// </summary>
    internal static string PARAM_445287 {
      get {
        return ResourceManager.GetString("PARAM_445287", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Percentage battery before start warning.
    /// </summary>
    internal static string PARAM_445288 {
      get {
        return ResourceManager.GetString("PARAM_445288", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Environmental event filter.
    /// </summary>
    internal static string PARAM_445289 {
      get {
        return ResourceManager.GetString("PARAM_445289", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature threshold (relative to 0C x 100).
    /// </summary>
    internal static string PARAM_445290 {
      get {
        return ResourceManager.GetString("PARAM_445290", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Pressure threshold (in Pa).
    /// </summary>
    internal static string PARAM_445291 {
      get {
        return ResourceManager.GetString("PARAM_445291", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Min leg to last movement time (in seconds).
    /// </summary>
    internal static string PARAM_445292 {
      get {
        return ResourceManager.GetString("PARAM_445292", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Movement Hysteresis Time (In Seconds).
    /// </summary>
    internal static string PARAM_445293 {
      get {
        return ResourceManager.GetString("PARAM_445293", resourceCulture);
      }
    }
    
    internal static string PARAM_445294 {
      get {
        return ResourceManager.GetString("PARAM_445294", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Alarm Init on startup.
    /// </summary>
    internal static string PARAM_445295 {
      get {
        return ResourceManager.GetString("PARAM_445295", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Log External temperature.
    /// </summary>
    internal static string PARAM_445296 {
      get {
        return ResourceManager.GetString("PARAM_445296", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Days Of Weeks and Months.
    /// </summary>
    internal static string PARAM_445297 {
      get {
        return ResourceManager.GetString("PARAM_445297", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to System current level in Low Power Detect Movement Mode (mA).
    /// </summary>
    internal static string PARAM_445298 {
      get {
        return ResourceManager.GetString("PARAM_445298", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Log External temperature ( temperatures out of range only ).
    /// </summary>
    internal static string PARAM_445299 {
      get {
        return ResourceManager.GetString("PARAM_445299", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Extended Out Of Range ( multiply log time due to out of range).
    /// </summary>
    internal static string PARAM_445300 {
      get {
        return ResourceManager.GetString("PARAM_445300", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get Behaviour (0-activate / 1-movement / 2-Mov with mov thres).
    /// </summary>
    internal static string PARAM_445301 {
      get {
        return ResourceManager.GetString("PARAM_445301", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get Filter Activity Tracking (in mins).
    /// </summary>
    internal static string PARAM_445302 {
      get {
        return ResourceManager.GetString("PARAM_445302", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get Tracking Filter Out Environmental (0-No / 1-Yes).
    /// </summary>
    internal static string PARAM_445303 {
      get {
        return ResourceManager.GetString("PARAM_445303", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Off Limit Filter Out Environmental (100xC).
    /// </summary>
    internal static string PARAM_445304 {
      get {
        return ResourceManager.GetString("PARAM_445304", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Hysteresis Filter Out Environmental (+-0,1C).
    /// </summary>
    internal static string PARAM_445305 {
      get {
        return ResourceManager.GetString("PARAM_445305", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Time Off Limit Filter Out Environmental (in secs).
    /// </summary>
    internal static string PARAM_445306 {
      get {
        return ResourceManager.GetString("PARAM_445306", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get Part of leg Pressure Filter Out Environmental (0-None / 1-Decrease/ 2 - Increase / 3 all).
    /// </summary>
    internal static string PARAM_445307 {
      get {
        return ResourceManager.GetString("PARAM_445307", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Off Limit Filter Out Environmental (Pascal).
    /// </summary>
    internal static string PARAM_445308 {
      get {
        return ResourceManager.GetString("PARAM_445308", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Hysteresis Filter Out Environmental (Pascal).
    /// </summary>
    internal static string PARAM_445309 {
      get {
        return ResourceManager.GetString("PARAM_445309", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Time off Limit Filter Out Environmental (secs).
    /// </summary>
    internal static string PARAM_445310 {
      get {
        return ResourceManager.GetString("PARAM_445310", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get Tracking Pause By Vibration (0-No / 1-Yes).
    /// </summary>
    internal static string PARAM_445311 {
      get {
        return ResourceManager.GetString("PARAM_445311", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get Tracking Pause By Vibration Sensitivity (in mG).
    /// </summary>
    internal static string PARAM_445312 {
      get {
        return ResourceManager.GetString("PARAM_445312", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tracking time that is set (in min).
    /// </summary>
    internal static string PARAM_445313 {
      get {
        return ResourceManager.GetString("PARAM_445313", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Before shut down set tracking time (in min).
    /// </summary>
    internal static string PARAM_445314 {
      get {
        return ResourceManager.GetString("PARAM_445314", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get Tracking Low Battery Alarm Duration (in min).
    /// </summary>
    internal static string PARAM_445315 {
      get {
        return ResourceManager.GetString("PARAM_445315", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to How much time of activity to extend life (in sec).
    /// </summary>
    internal static string PARAM_445316 {
      get {
        return ResourceManager.GetString("PARAM_445316", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get Tracking Minimal Delay between two consecutive packets (in mills).
    /// </summary>
    internal static string PARAM_445317 {
      get {
        return ResourceManager.GetString("PARAM_445317", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get intervals between 2 consecutive GPS messages.
    /// </summary>
    internal static string PARAM_445318 {
      get {
        return ResourceManager.GetString("PARAM_445318", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Bluetooth receive FW chunk timeout (in seconds).
    /// </summary>
    internal static string PARAM_445319 {
      get {
        return ResourceManager.GetString("PARAM_445319", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get Advertisement Timeout.
    /// </summary>
    internal static string PARAM_445320 {
      get {
        return ResourceManager.GetString("PARAM_445320", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Retry advertisement time (in secs).
    /// </summary>
    internal static string PARAM_445321 {
      get {
        return ResourceManager.GetString("PARAM_445321", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Get Max Receive Connection TimeOut (in seconds).
    /// </summary>
    internal static string PARAM_445322 {
      get {
        return ResourceManager.GetString("PARAM_445322", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to BLE BG96 Tx power (dBm).
    /// </summary>
    internal static string PARAM_445323 {
      get {
        return ResourceManager.GetString("PARAM_445323", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to BLE advertising attempt time (in secs).
    /// </summary>
    internal static string PARAM_445324 {
      get {
        return ResourceManager.GetString("PARAM_445324", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to  BLE GPS scan before advertising time (in secs).
    /// </summary>
    internal static string PARAM_445325 {
      get {
        return ResourceManager.GetString("PARAM_445325", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to BLE active time before advertising BLE.
    /// </summary>
    internal static string PARAM_445326 {
      get {
        return ResourceManager.GetString("PARAM_445326", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to BLE BG96 Tx threshold alarm (dBm).
    /// </summary>
    internal static string PARAM_445327 {
      get {
        return ResourceManager.GetString("PARAM_445327", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Time between attempt to receive FW page (in secs).
    /// </summary>
    internal static string PARAM_445328 {
      get {
        return ResourceManager.GetString("PARAM_445328", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Trip Key Enabled.
    /// </summary>
    internal static string PARAM_445329 {
      get {
        return ResourceManager.GetString("PARAM_445329", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Temperature threshold (relative to 0C x 100).
    /// </summary>
    internal static string PARAM_445330 {
      get {
        return ResourceManager.GetString("PARAM_445330", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Battery Alarm Trips.
    /// </summary>
    internal static string PARAM_445331 {
      get {
        return ResourceManager.GetString("PARAM_445331", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Battery threshold (in mV).
    /// </summary>
    internal static string PARAM_445332 {
      get {
        return ResourceManager.GetString("PARAM_445332", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Movement Duration before alarm (in secs).
    /// </summary>
    internal static string PARAM_445333 {
      get {
        return ResourceManager.GetString("PARAM_445333", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tracking Max Mov Before Sample (in secs).
    /// </summary>
    internal static string PARAM_445334 {
      get {
        return ResourceManager.GetString("PARAM_445334", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Minutes between activate alarms.
    /// </summary>
    internal static string PARAM_445335 {
      get {
        return ResourceManager.GetString("PARAM_445335", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Alarms length.
    /// </summary>
    internal static string PARAM_445336 {
      get {
        return ResourceManager.GetString("PARAM_445336", resourceCulture);
      }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tracking Statistics Disabled.
    /// </summary>
    internal static string PARAM_445337 {
      get {
        return ResourceManager.GetString("PARAM_445337", resourceCulture);
      }
    }
  }
}
