namespace NordaVo.Properties {
    using System;
    
    
    internal partial class SB100Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 1..500.
        /// </summary>
        internal static string PARAM_32174 {
            get {
                return ResourceManager.GetString("PARAM_32174", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 1..990.
        /// </summary>
        internal static string PARAM_32175 {
            get {
                return ResourceManager.GetString("PARAM_32175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 1..990.
        /// </summary>
        internal static string PARAM_32176 {
            get {
                return ResourceManager.GetString("PARAM_32176", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 20..500.
        /// </summary>
        internal static string PARAM_32177 {
            get {
                return ResourceManager.GetString("PARAM_32177", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 20..990.
        /// </summary>
        internal static string PARAM_32178 {
            get {
                return ResourceManager.GetString("PARAM_32178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 20..990.
        /// </summary>
        internal static string PARAM_32179 {
            get {
                return ResourceManager.GetString("PARAM_32179", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 20..240.
        /// </summary>
        internal static string PARAM_32180 {
            get {
                return ResourceManager.GetString("PARAM_32180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 1..20.
        /// </summary>
        internal static string PARAM_32181 {
            get {
                return ResourceManager.GetString("PARAM_32181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 1..500.
        /// </summary>
        internal static string PARAM_32182 {
            get {
                return ResourceManager.GetString("PARAM_32182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be an integer, enter a number greater than 0.
        /// </summary>
        internal static string PARAM_32183 {
            get {
                return ResourceManager.GetString("PARAM_32183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..15.
        /// </summary>
        internal static string PARAM_32184 {
            get {
                return ResourceManager.GetString("PARAM_32184", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..15.
        /// </summary>
        internal static string PARAM_32185 {
            get {
                return ResourceManager.GetString("PARAM_32185", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..15.
        /// </summary>
        internal static string PARAM_32186 {
            get {
                return ResourceManager.GetString("PARAM_32186", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..5.
        /// </summary>
        internal static string PARAM_32187 {
            get {
                return ResourceManager.GetString("PARAM_32187", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 20..100.
        /// </summary>
        internal static string PARAM_32188 {
            get {
                return ResourceManager.GetString("PARAM_32188", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..990.
        /// </summary>
        internal static string PARAM_32189 {
            get {
                return ResourceManager.GetString("PARAM_32189", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..990.
        /// </summary>
        internal static string PARAM_32190 {
            get {
                return ResourceManager.GetString("PARAM_32190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..50.
        /// </summary>
        internal static string PARAM_32191 {
            get {
                return ResourceManager.GetString("PARAM_32191", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..990.
        /// </summary>
        internal static string PARAM_32192 {
            get {
                return ResourceManager.GetString("PARAM_32192", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..990.
        /// </summary>
        internal static string PARAM_32193 {
            get {
                return ResourceManager.GetString("PARAM_32193", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..50.
        /// </summary>
        internal static string PARAM_32194 {
            get {
                return ResourceManager.GetString("PARAM_32194", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..5.
        /// </summary>
        internal static string PARAM_32195 {
            get {
                return ResourceManager.GetString("PARAM_32195", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..5.
        /// </summary>
        internal static string PARAM_32196 {
            get {
                return ResourceManager.GetString("PARAM_32196", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..5.
        /// </summary>
        internal static string PARAM_32197 {
            get {
                return ResourceManager.GetString("PARAM_32197", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1..500.
        /// </summary>
        internal static string PARAM_32198 {
            get {
                return ResourceManager.GetString("PARAM_32198", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value must be integer and in range 0.1-990.
        /// </summary>
        internal static string PARAM_32199 {
            get {
                return ResourceManager.GetString("PARAM_32199", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid value.
        /// </summary>
        internal static string PARAM_32200 {
            get {
                return ResourceManager.GetString("PARAM_32200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving file.
        /// </summary>
        internal static string PARAM_40001 {
            get {
                return ResourceManager.GetString("PARAM_40001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saved file.
        /// </summary>
        internal static string PARAM_40002 {
            get {
                return ResourceManager.GetString("PARAM_40002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Progress from current job (sec):.
        /// </summary>
        internal static string PARAM_40003 {
            get {
                return ResourceManager.GetString("PARAM_40003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Progress from last stop (sec):.
        /// </summary>
        internal static string PARAM_40004 {
            get {
                return ResourceManager.GetString("PARAM_40004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job stop (sec):.
        /// </summary>
        internal static string PARAM_40005 {
            get {
                return ResourceManager.GetString("PARAM_40005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interval (sec):.
        /// </summary>
        internal static string PARAM_40006 {
            get {
                return ResourceManager.GetString("PARAM_40006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure File Saving.
        /// </summary>
        internal static string PARAM_40007 {
            get {
                return ResourceManager.GetString("PARAM_40007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Communication.
        /// </summary>
        internal static string PARAM_40009 {
            get {
                return ResourceManager.GetString("PARAM_40009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}:.
        /// </summary>
        internal static string PARAM_40010 {
            get {
                return ResourceManager.GetString("PARAM_40010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply.
        /// </summary>
        internal static string PARAM_40011 {
            get {
                return ResourceManager.GetString("PARAM_40011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string PARAM_40012 {
            get {
                return ResourceManager.GetString("PARAM_40012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SBCError.
        /// </summary>
        internal static string PARAM_40013 {
            get {
                return ResourceManager.GetString("PARAM_40013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Functional.
        /// </summary>
        internal static string PARAM_40016 {
            get {
                return ResourceManager.GetString("PARAM_40016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware is not calibrated !.
        /// </summary>
        internal static string PARAM_40017 {
            get {
                return ResourceManager.GetString("PARAM_40017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device.
        /// </summary>
        internal static string PARAM_40018 {
            get {
                return ResourceManager.GetString("PARAM_40018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning:.
        /// </summary>
        internal static string PARAM_40019 {
            get {
                return ResourceManager.GetString("PARAM_40019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error:.
        /// </summary>
        internal static string PARAM_40020 {
            get {
                return ResourceManager.GetString("PARAM_40020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string PARAM_40021 {
            get {
                return ResourceManager.GetString("PARAM_40021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error engraver is already archived.
        /// </summary>
        internal static string PARAM_40022 {
            get {
                return ResourceManager.GetString("PARAM_40022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DORSALIO-SB Professional - Save Power Analysis Data.
        /// </summary>
        internal static string PARAM_40023 {
            get {
                return ResourceManager.GetString("PARAM_40023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FendenexScanner.
        /// </summary>
        internal static string PARAM_40024 {
            get {
                return ResourceManager.GetString("PARAM_40024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New job.
        /// </summary>
        internal static string PARAM_40025 {
            get {
                return ResourceManager.GetString("PARAM_40025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save current job.
        /// </summary>
        internal static string PARAM_40026 {
            get {
                return ResourceManager.GetString("PARAM_40026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load previous setting.
        /// </summary>
        internal static string PARAM_40027 {
            get {
                return ResourceManager.GetString("PARAM_40027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        internal static string PARAM_40028 {
            get {
                return ResourceManager.GetString("PARAM_40028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot 1D.
        /// </summary>
        internal static string PARAM_40029 {
            get {
                return ResourceManager.GetString("PARAM_40029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot 2D.
        /// </summary>
        internal static string PARAM_40030 {
            get {
                return ResourceManager.GetString("PARAM_40030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration.
        /// </summary>
        internal static string PARAM_40031 {
            get {
                return ResourceManager.GetString("PARAM_40031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help.
        /// </summary>
        internal static string PARAM_40032 {
            get {
                return ResourceManager.GetString("PARAM_40032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to   JobNumber:.
        /// </summary>
        internal static string PARAM_40033 {
            get {
                return ResourceManager.GetString("PARAM_40033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ready.
        /// </summary>
        internal static string PARAM_40035 {
            get {
                return ResourceManager.GetString("PARAM_40035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not ready.
        /// </summary>
        internal static string PARAM_40036 {
            get {
                return ResourceManager.GetString("PARAM_40036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On.
        /// </summary>
        internal static string PARAM_40037 {
            get {
                return ResourceManager.GetString("PARAM_40037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string PARAM_40038 {
            get {
                return ResourceManager.GetString("PARAM_40038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmission warning.
        /// </summary>
        internal static string PARAM_40039 {
            get {
                return ResourceManager.GetString("PARAM_40039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client warning.
        /// </summary>
        internal static string PARAM_40040 {
            get {
                return ResourceManager.GetString("PARAM_40040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timer:.
        /// </summary>
        internal static string PARAM_40041 {
            get {
                return ResourceManager.GetString("PARAM_40041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Short press or double click to change start and stop positions 	Long press or triple click to change flash time 	Use format 00:00 min.sec for time mode fine hh:mm - for all others.
        /// </summary>
        internal static string PARAM_40042 {
            get {
                return ResourceManager.GetString("PARAM_40042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power.
        /// </summary>
        internal static string PARAM_40044 {
            get {
                return ResourceManager.GetString("PARAM_40044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Power Total:.
        /// </summary>
        internal static string PARAM_40047 {
            get {
                return ResourceManager.GetString("PARAM_40047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Power/Unit:.
        /// </summary>
        internal static string PARAM_40048 {
            get {
                return ResourceManager.GetString("PARAM_40048", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Power Measurement.
        /// </summary>
        internal static string PARAM_40049 {
            get {
                return ResourceManager.GetString("PARAM_40049", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [NORMAL].
        /// </summary>
        internal static string PARAM_40050 {
            get {
                return ResourceManager.GetString("PARAM_40050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [FAST_YAG].
        /// </summary>
        internal static string PARAM_40051 {
            get {
                return ResourceManager.GetString("PARAM_40051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [FAST_SCANNER].
        /// </summary>
        internal static string PARAM_40052 {
            get {
                return ResourceManager.GetString("PARAM_40052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [FAST_QCW].
        /// </summary>
        internal static string PARAM_40053 {
            get {
                return ResourceManager.GetString("PARAM_40053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [EXT_TRIGGER].
        /// </summary>
        internal static string PARAM_40054 {
            get {
                return ResourceManager.GetString("PARAM_40054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SB-Control.
        /// </summary>
        internal static string PARAM_40055 {
            get {
                return ResourceManager.GetString("PARAM_40055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lasercontrol Activated.
        /// </summary>
        internal static string PARAM_40056 {
            get {
                return ResourceManager.GetString("PARAM_40056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software is not calibrated !.
        /// </summary>
        internal static string PARAM_40057 {
            get {
                return ResourceManager.GetString("PARAM_40057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Circle.
        /// </summary>
        internal static string PARAM_40059 {
            get {
                return ResourceManager.GetString("PARAM_40059", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spiral.
        /// </summary>
        internal static string PARAM_40060 {
            get {
                return ResourceManager.GetString("PARAM_40060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spot.
        /// </summary>
        internal static string PARAM_40061 {
            get {
                return ResourceManager.GetString("PARAM_40061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply Laser Setting.
        /// </summary>
        internal static string PARAM_40062 {
            get {
                return ResourceManager.GetString("PARAM_40062", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop.
        /// </summary>
        internal static string PARAM_40063 {
            get {
                return ResourceManager.GetString("PARAM_40063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contour Power Measurement.
        /// </summary>
        internal static string PARAM_40066 {
            get {
                return ResourceManager.GetString("PARAM_40066", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting in Motion X mm/s taking more time than expected please configure settings of function Square and restart service of  Fendenex Scanner Control.
        /// </summary>
        internal static string PARAM_40067 {
            get {
                return ResourceManager.GetString("PARAM_40067", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laser settings will not be applied!	Maximum transmission velocity is limited to 600 mm/s.
        ///Velocity graph will not be created!.
        /// </summary>
        internal static string PARAM_40068 {
            get {
                return ResourceManager.GetString("PARAM_40068", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ListBox size limit reached !.
        /// </summary>
        internal static string PARAM_40069 {
            get {
                return ResourceManager.GetString("PARAM_40069", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        internal static string PARAM_40070 {
            get {
                return ResourceManager.GetString("PARAM_40070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid air pressure.
        /// </summary>
        internal static string PARAM_40071 {
            get {
                return ResourceManager.GetString("PARAM_40071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating Fendenex Scanner Control stop engraving !.
        /// </summary>
        internal static string PARAM_40072 {
            get {
                return ResourceManager.GetString("PARAM_40072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [   Device running]	    No functionality 	     All functionality available	 Calibration NOT OK Functionality unavailable	 No FendenexScanner COM channel available	  No FendenexScanner connected.
        /// </summary>
        internal static string PARAM_40073 {
            get {
                return ResourceManager.GetString("PARAM_40073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error connecting laser!	This solution uses by default forced scanner method, but seems that is not an Fendenex-Scanner-Control or a Fendenex Brand Scanner detected,	Then client DORSALIO-SB Professional tryied to connect with the not supported laser.	If you wanted cancel the connection, please press 'Cancel' button ,
        ///else press 'OK' for continue this way ..
        /// </summary>
        internal static string PARAM_40074 {
            get {
                return ResourceManager.GetString("PARAM_40074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caption.
        /// </summary>
        internal static string PARAM_40075 {
            get {
                return ResourceManager.GetString("PARAM_40075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open File.
        /// </summary>
        internal static string PARAM_40076 {
            get {
                return ResourceManager.GetString("PARAM_40076", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error open file.
        /// </summary>
        internal static string PARAM_40077 {
            get {
                return ResourceManager.GetString("PARAM_40077", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error format open file.
        /// </summary>
        internal static string PARAM_40078 {
            get {
                return ResourceManager.GetString("PARAM_40078", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GoTo.
        /// </summary>
        internal static string PARAM_40079 {
            get {
                return ResourceManager.GetString("PARAM_40079", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop at.
        /// </summary>
        internal static string PARAM_40080 {
            get {
                return ResourceManager.GetString("PARAM_40080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ?.
        /// </summary>
        internal static string PARAM_40081 {
            get {
                return ResourceManager.GetString("PARAM_40081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change graph color.
        /// </summary>
        internal static string PARAM_40082 {
            get {
                return ResourceManager.GetString("PARAM_40082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filename.
        /// </summary>
        internal static string PARAM_40083 {
            get {
                return ResourceManager.GetString("PARAM_40083", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No module programmed, please insert and configure at least one device.
        /// </summary>
        internal static string PARAM_40085 {
            get {
                return ResourceManager.GetString("PARAM_40085", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connecting.
        /// </summary>
        internal static string PARAM_40086 {
            get {
                return ResourceManager.GetString("PARAM_40086", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection failed.
        /// </summary>
        internal static string PARAM_40087 {
            get {
                return ResourceManager.GetString("PARAM_40087", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication port err.
        /// </summary>
        internal static string PARAM_40088 {
            get {
                return ResourceManager.GetString("PARAM_40088", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time fine.
        /// </summary>
        internal static string PARAM_40089 {
            get {
                return ResourceManager.GetString("PARAM_40089", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time medium.
        /// </summary>
        internal static string PARAM_40090 {
            get {
                return ResourceManager.GetString("PARAM_40090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time coarse.
        /// </summary>
        internal static string PARAM_40091 {
            get {
                return ResourceManager.GetString("PARAM_40091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        internal static string PARAM_40094 {
            get {
                return ResourceManager.GetString("PARAM_40094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Min. Distance between rows.
        /// </summary>
        internal static string PARAM_40101 {
            get {
                return ResourceManager.GetString("PARAM_40101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch off Corner Distortion.
        /// </summary>
        internal static string PARAM_40102 {
            get {
                return ResourceManager.GetString("PARAM_40102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. distance between columns.
        /// </summary>
        internal static string PARAM_40103 {
            get {
                return ResourceManager.GetString("PARAM_40103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. number of columns per second.
        /// </summary>
        internal static string PARAM_40104 {
            get {
                return ResourceManager.GetString("PARAM_40104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Color File Name.
        /// </summary>
        internal static string PARAM_40105 {
            get {
                return ResourceManager.GetString("PARAM_40105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No File.
        /// </summary>
        internal static string PARAM_40106 {
            get {
                return ResourceManager.GetString("PARAM_40106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. Velocity.
        /// </summary>
        internal static string PARAM_40107 {
            get {
                return ResourceManager.GetString("PARAM_40107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mm/s.
        /// </summary>
        internal static string PARAM_40109 {
            get {
                return ResourceManager.GetString("PARAM_40109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C / Q-Switch Freq. Max.
        /// </summary>
        internal static string PARAM_40110 {
            get {
                return ResourceManager.GetString("PARAM_40110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [kHz].
        /// </summary>
        internal static string PARAM_40111 {
            get {
                return ResourceManager.GetString("PARAM_40111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Down Time.
        /// </summary>
        internal static string PARAM_40112 {
            get {
                return ResourceManager.GetString("PARAM_40112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lasermode.
        /// </summary>
        internal static string PARAM_40113 {
            get {
                return ResourceManager.GetString("PARAM_40113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Correction factor.
        /// </summary>
        internal static string PARAM_40116 {
            get {
                return ResourceManager.GetString("PARAM_40116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measure Interval.
        /// </summary>
        internal static string PARAM_40117 {
            get {
                return ResourceManager.GetString("PARAM_40117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start timeout.
        /// </summary>
        internal static string PARAM_40118 {
            get {
                return ResourceManager.GetString("PARAM_40118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to msec.
        /// </summary>
        internal static string PARAM_40119 {
            get {
                return ResourceManager.GetString("PARAM_40119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update command frequency.
        /// </summary>
        internal static string PARAM_40120 {
            get {
                return ResourceManager.GetString("PARAM_40120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hz.
        /// </summary>
        internal static string PARAM_40121 {
            get {
                return ResourceManager.GetString("PARAM_40121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turn off with Query.
        /// </summary>
        internal static string PARAM_40122 {
            get {
                return ResourceManager.GetString("PARAM_40122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Fine sampling.
        /// </summary>
        internal static string PARAM_40123 {
            get {
                return ResourceManager.GetString("PARAM_40123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snap to Centre.
        /// </summary>
        internal static string PARAM_40124 {
            get {
                return ResourceManager.GetString("PARAM_40124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre laser arm delay.
        /// </summary>
        internal static string PARAM_40125 {
            get {
                return ResourceManager.GetString("PARAM_40125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post laser arm delay.
        /// </summary>
        internal static string PARAM_40126 {
            get {
                return ResourceManager.GetString("PARAM_40126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Station Moves > 2.
        /// </summary>
        internal static string PARAM_40127 {
            get {
                return ResourceManager.GetString("PARAM_40127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turn off Current Platform.
        /// </summary>
        internal static string PARAM_40128 {
            get {
                return ResourceManager.GetString("PARAM_40128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square Power.
        /// </summary>
        internal static string PARAM_40129 {
            get {
                return ResourceManager.GetString("PARAM_40129", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square Steps.
        /// </summary>
        internal static string PARAM_40130 {
            get {
                return ResourceManager.GetString("PARAM_40130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hatch Angle.
        /// </summary>
        internal static string PARAM_40131 {
            get {
                return ResourceManager.GetString("PARAM_40131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hatch Line Angle Step.
        /// </summary>
        internal static string PARAM_40132 {
            get {
                return ResourceManager.GetString("PARAM_40132", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to deg.
        /// </summary>
        internal static string PARAM_40133 {
            get {
                return ResourceManager.GetString("PARAM_40133", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vector Actual Length.
        /// </summary>
        internal static string PARAM_40135 {
            get {
                return ResourceManager.GetString("PARAM_40135", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vector Fill Start OFF.
        /// </summary>
        internal static string PARAM_40136 {
            get {
                return ResourceManager.GetString("PARAM_40136", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vector Fill End OFF.
        /// </summary>
        internal static string PARAM_40137 {
            get {
                return ResourceManager.GetString("PARAM_40137", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Burn.
        /// </summary>
        internal static string PARAM_40138 {
            get {
                return ResourceManager.GetString("PARAM_40138", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contour.
        /// </summary>
        internal static string PARAM_40139 {
            get {
                return ResourceManager.GetString("PARAM_40139", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Infill.
        /// </summary>
        internal static string PARAM_40140 {
            get {
                return ResourceManager.GetString("PARAM_40140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fast XY modes.
        /// </summary>
        internal static string PARAM_40141 {
            get {
                return ResourceManager.GetString("PARAM_40141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only between Marks.
        /// </summary>
        internal static string PARAM_40144 {
            get {
                return ResourceManager.GetString("PARAM_40144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to   Between Column:.
        /// </summary>
        internal static string PARAM_40147 {
            get {
                return ResourceManager.GetString("PARAM_40147", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Between Row:.
        /// </summary>
        internal static string PARAM_40148 {
            get {
                return ResourceManager.GetString("PARAM_40148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Between Page:.
        /// </summary>
        internal static string PARAM_40149 {
            get {
                return ResourceManager.GetString("PARAM_40149", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edges.
        /// </summary>
        internal static string PARAM_40150 {
            get {
                return ResourceManager.GetString("PARAM_40150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power ON Device.
        /// </summary>
        internal static string PARAM_40151 {
            get {
                return ResourceManager.GetString("PARAM_40151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Period.
        /// </summary>
        internal static string PARAM_40152 {
            get {
                return ResourceManager.GetString("PARAM_40152", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Duration.
        /// </summary>
        internal static string PARAM_40153 {
            get {
                return ResourceManager.GetString("PARAM_40153", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart PWR Device Delay.
        /// </summary>
        internal static string PARAM_40154 {
            get {
                return ResourceManager.GetString("PARAM_40154", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marking speed.
        /// </summary>
        internal static string PARAM_40155 {
            get {
                return ResourceManager.GetString("PARAM_40155", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linear Step.
        /// </summary>
        internal static string PARAM_40156 {
            get {
                return ResourceManager.GetString("PARAM_40156", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overrun.
        /// </summary>
        internal static string PARAM_40157 {
            get {
                return ResourceManager.GetString("PARAM_40157", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X Fill flip.
        /// </summary>
        internal static string PARAM_40159 {
            get {
                return ResourceManager.GetString("PARAM_40159", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Y Fill flip.
        /// </summary>
        internal static string PARAM_40160 {
            get {
                return ResourceManager.GetString("PARAM_40160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Average Point Mode.
        /// </summary>
        internal static string PARAM_40161 {
            get {
                return ResourceManager.GetString("PARAM_40161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start at Bottom.
        /// </summary>
        internal static string PARAM_40162 {
            get {
                return ResourceManager.GetString("PARAM_40162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repeat First Point for n microsec.
        /// </summary>
        internal static string PARAM_40163 {
            get {
                return ResourceManager.GetString("PARAM_40163", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count.
        /// </summary>
        internal static string PARAM_40166 {
            get {
                return ResourceManager.GetString("PARAM_40166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clean.
        /// </summary>
        internal static string PARAM_40167 {
            get {
                return ResourceManager.GetString("PARAM_40167", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset by Number of Columns.
        /// </summary>
        internal static string PARAM_40168 {
            get {
                return ResourceManager.GetString("PARAM_40168", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal  Centre.
        /// </summary>
        internal static string PARAM_40169 {
            get {
                return ResourceManager.GetString("PARAM_40169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical  Centre.
        /// </summary>
        internal static string PARAM_40170 {
            get {
                return ResourceManager.GetString("PARAM_40170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overrun distance.
        /// </summary>
        internal static string PARAM_40171 {
            get {
                return ResourceManager.GetString("PARAM_40171", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overrun velocity.
        /// </summary>
        internal static string PARAM_40172 {
            get {
                return ResourceManager.GetString("PARAM_40172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Width.
        /// </summary>
        internal static string PARAM_40173 {
            get {
                return ResourceManager.GetString("PARAM_40173", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Height.
        /// </summary>
        internal static string PARAM_40174 {
            get {
                return ResourceManager.GetString("PARAM_40174", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Speed.
        /// </summary>
        internal static string PARAM_40175 {
            get {
                return ResourceManager.GetString("PARAM_40175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time in Marking Area.
        /// </summary>
        internal static string PARAM_40176 {
            get {
                return ResourceManager.GetString("PARAM_40176", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time to End of Marking Area.
        /// </summary>
        internal static string PARAM_40177 {
            get {
                return ResourceManager.GetString("PARAM_40177", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid Auto Center.
        /// </summary>
        internal static string PARAM_40178 {
            get {
                return ResourceManager.GetString("PARAM_40178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snap to Corner.
        /// </summary>
        internal static string PARAM_40179 {
            get {
                return ResourceManager.GetString("PARAM_40179", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Point dwell.
        /// </summary>
        internal static string PARAM_40180 {
            get {
                return ResourceManager.GetString("PARAM_40180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delayed post laser Off.
        /// </summary>
        internal static string PARAM_40181 {
            get {
                return ResourceManager.GetString("PARAM_40181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filename:.
        /// </summary>
        internal static string PARAM_40182 {
            get {
                return ResourceManager.GetString("PARAM_40182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Filename.
        /// </summary>
        internal static string PARAM_40183 {
            get {
                return ResourceManager.GetString("PARAM_40183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate Angle.
        /// </summary>
        internal static string PARAM_40185 {
            get {
                return ResourceManager.GetString("PARAM_40185", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Light.
        /// </summary>
        internal static string PARAM_40186 {
            get {
                return ResourceManager.GetString("PARAM_40186", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Ramping.
        /// </summary>
        internal static string PARAM_40187 {
            get {
                return ResourceManager.GetString("PARAM_40187", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input coordinates.
        /// </summary>
        internal static string PARAM_40188 {
            get {
                return ResourceManager.GetString("PARAM_40188", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset  X:.
        /// </summary>
        internal static string PARAM_40189 {
            get {
                return ResourceManager.GetString("PARAM_40189", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset  Y:.
        /// </summary>
        internal static string PARAM_40190 {
            get {
                return ResourceManager.GetString("PARAM_40190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset  Z:.
        /// </summary>
        internal static string PARAM_40191 {
            get {
                return ResourceManager.GetString("PARAM_40191", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string PARAM_40194 {
            get {
                return ResourceManager.GetString("PARAM_40194", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square Rounding.
        /// </summary>
        internal static string PARAM_40202 {
            get {
                return ResourceManager.GetString("PARAM_40202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back Interlock Switch.
        /// </summary>
        internal static string PARAM_40203 {
            get {
                return ResourceManager.GetString("PARAM_40203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Power Average:.
        /// </summary>
        internal static string PARAM_40206 {
            get {
                return ResourceManager.GetString("PARAM_40206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Max.:.
        /// </summary>
        internal static string PARAM_40207 {
            get {
                return ResourceManager.GetString("PARAM_40207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Min.:.
        /// </summary>
        internal static string PARAM_40208 {
            get {
                return ResourceManager.GetString("PARAM_40208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square Size X.
        /// </summary>
        internal static string PARAM_40210 {
            get {
                return ResourceManager.GetString("PARAM_40210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square Size Y.
        /// </summary>
        internal static string PARAM_40211 {
            get {
                return ResourceManager.GetString("PARAM_40211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Y Scale.
        /// </summary>
        internal static string PARAM_40214 {
            get {
                return ResourceManager.GetString("PARAM_40214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal.
        /// </summary>
        internal static string PARAM_40215 {
            get {
                return ResourceManager.GetString("PARAM_40215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical.
        /// </summary>
        internal static string PARAM_40216 {
            get {
                return ResourceManager.GetString("PARAM_40216", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternate.
        /// </summary>
        internal static string PARAM_40217 {
            get {
                return ResourceManager.GetString("PARAM_40217", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fill Order:.
        /// </summary>
        internal static string PARAM_40218 {
            get {
                return ResourceManager.GetString("PARAM_40218", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cluster active.
        /// </summary>
        internal static string PARAM_40219 {
            get {
                return ResourceManager.GetString("PARAM_40219", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speed from flash zone:.
        /// </summary>
        internal static string PARAM_40221 {
            get {
                return ResourceManager.GetString("PARAM_40221", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use speed until:.
        /// </summary>
        internal static string PARAM_40223 {
            get {
                return ResourceManager.GetString("PARAM_40223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        internal static string PARAM_40227 {
            get {
                return ResourceManager.GetString("PARAM_40227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop going to home position.
        /// </summary>
        internal static string PARAM_40236 {
            get {
                return ResourceManager.GetString("PARAM_40236", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop going to  Column number:.
        /// </summary>
        internal static string PARAM_40237 {
            get {
                return ResourceManager.GetString("PARAM_40237", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop going to  Row number:.
        /// </summary>
        internal static string PARAM_40238 {
            get {
                return ResourceManager.GetString("PARAM_40238", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Left Frame X.
        /// </summary>
        internal static string PARAM_40241 {
            get {
                return ResourceManager.GetString("PARAM_40241", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Left Frame Y.
        /// </summary>
        internal static string PARAM_40243 {
            get {
                return ResourceManager.GetString("PARAM_40243", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply 2D Correct Card.
        /// </summary>
        internal static string PARAM_40246 {
            get {
                return ResourceManager.GetString("PARAM_40246", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 	Configure C-axis fiber laser.
        /// </summary>
        internal static string PARAM_40251 {
            get {
                return ResourceManager.GetString("PARAM_40251", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate C-Axis [°/s].
        /// </summary>
        internal static string PARAM_40252 {
            get {
                return ResourceManager.GetString("PARAM_40252", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C-Axis starting position [°].
        /// </summary>
        internal static string PARAM_40253 {
            get {
                return ResourceManager.GetString("PARAM_40253", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laser starting position [°].
        /// </summary>
        internal static string PARAM_40254 {
            get {
                return ResourceManager.GetString("PARAM_40254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laser last position [°].
        /// </summary>
        internal static string PARAM_40255 {
            get {
                return ResourceManager.GetString("PARAM_40255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device type
        ///.
        /// </summary>
        internal static string PARAM_40301 {
            get {
                return ResourceManager.GetString("PARAM_40301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ready
        ///.
        /// </summary>
        internal static string PARAM_40302 {
            get {
                return ResourceManager.GetString("PARAM_40302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laser operation mode
        ///.
        /// </summary>
        internal static string PARAM_40303 {
            get {
                return ResourceManager.GetString("PARAM_40303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal
        ///.
        /// </summary>
        internal static string PARAM_40304 {
            get {
                return ResourceManager.GetString("PARAM_40304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FSY
        ///.
        /// </summary>
        internal static string PARAM_40305 {
            get {
                return ResourceManager.GetString("PARAM_40305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FSS
        ///.
        /// </summary>
        internal static string PARAM_40306 {
            get {
                return ResourceManager.GetString("PARAM_40306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FSQCW
        ///.
        /// </summary>
        internal static string PARAM_40307 {
            get {
                return ResourceManager.GetString("PARAM_40307", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External Trigger
        ///.
        /// </summary>
        internal static string PARAM_40308 {
            get {
                return ResourceManager.GetString("PARAM_40308", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feature and configuration settings
        ///.
        /// </summary>
        internal static string PARAM_40309 {
            get {
                return ResourceManager.GetString("PARAM_40309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to enable/disable features
        ///.
        /// </summary>
        internal static string PARAM_40310 {
            get {
                return ResourceManager.GetString("PARAM_40310", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear
        ///.
        /// </summary>
        internal static string PARAM_40311 {
            get {
                return ResourceManager.GetString("PARAM_40311", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job and block settings parameters
        ///.
        /// </summary>
        internal static string PARAM_40312 {
            get {
                return ResourceManager.GetString("PARAM_40312", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Supply
        ///.
        /// </summary>
        internal static string PARAM_40313 {
            get {
                return ResourceManager.GetString("PARAM_40313", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laser power supply
        ///.
        /// </summary>
        internal static string PARAM_40314 {
            get {
                return ResourceManager.GetString("PARAM_40314", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laser Enabled
        ///.
        /// </summary>
        internal static string PARAM_40315 {
            get {
                return ResourceManager.GetString("PARAM_40315", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laser emission enabled
        ///.
        /// </summary>
        internal static string PARAM_40316 {
            get {
                return ResourceManager.GetString("PARAM_40316", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marking X
        ///.
        /// </summary>
        internal static string PARAM_40317 {
            get {
                return ResourceManager.GetString("PARAM_40317", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [in mm]
        ///.
        /// </summary>
        internal static string PARAM_40318 {
            get {
                return ResourceManager.GetString("PARAM_40318", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marking Y
        ///.
        /// </summary>
        internal static string PARAM_40319 {
            get {
                return ResourceManager.GetString("PARAM_40319", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Light Mode
        ///.
        /// </summary>
        internal static string PARAM_40321 {
            get {
                return ResourceManager.GetString("PARAM_40321", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Light ON
        ///.
        /// </summary>
        internal static string PARAM_40322 {
            get {
                return ResourceManager.GetString("PARAM_40322", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Light OFF
        ///.
        /// </summary>
        internal static string PARAM_40323 {
            get {
                return ResourceManager.GetString("PARAM_40323", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device PowerON
        ///.
        /// </summary>
        internal static string PARAM_40324 {
            get {
                return ResourceManager.GetString("PARAM_40324", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ON
        ///.
        /// </summary>
        internal static string PARAM_40325 {
            get {
                return ResourceManager.GetString("PARAM_40325", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OFF
        ///.
        /// </summary>
        internal static string PARAM_40326 {
            get {
                return ResourceManager.GetString("PARAM_40326", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Code
        ///.
        /// </summary>
        internal static string PARAM_40327 {
            get {
                return ResourceManager.GetString("PARAM_40327", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error code of laser power meter
        ///.
        /// </summary>
        internal static string PARAM_40328 {
            get {
                return ResourceManager.GetString("PARAM_40328", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Type
        ///.
        /// </summary>
        internal static string PARAM_40329 {
            get {
                return ResourceManager.GetString("PARAM_40329", resourceCulture);
            }
        }
    }
}
