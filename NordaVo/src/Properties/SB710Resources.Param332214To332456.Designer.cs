namespace NordaVo.Properties {
    using System;
    
    
    internal partial class SB710Resources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power X band-width (kHz) ähnelt.
        /// </summary>
        internal static string PARAM_332214 {
            get {
                return ResourceManager.GetString("PARAM_332214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Y band-width (kHz) ähnelt.
        /// </summary>
        internal static string PARAM_332215 {
            get {
                return ResourceManager.GetString("PARAM_332215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Z band-width (kHz) ähnelt.
        /// </summary>
        internal static string PARAM_332216 {
            get {
                return ResourceManager.GetString("PARAM_332216", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power X bandpass filter l (uH) ähnelt.
        /// </summary>
        internal static string PARAM_332217 {
            get {
                return ResourceManager.GetString("PARAM_332217", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power X bandpass filter c (pF) ähnelt.
        /// </summary>
        internal static string PARAM_332218 {
            get {
                return ResourceManager.GetString("PARAM_332218", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Y bandpass filter l (uH) ähnelt.
        /// </summary>
        internal static string PARAM_332219 {
            get {
                return ResourceManager.GetString("PARAM_332219", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Y bandpass filter c (pF) ähnelt.
        /// </summary>
        internal static string PARAM_332220 {
            get {
                return ResourceManager.GetString("PARAM_332220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Z bandpass filter l (uH) ähnelt.
        /// </summary>
        internal static string PARAM_332221 {
            get {
                return ResourceManager.GetString("PARAM_332221", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Z bandpass filter c (pF) ähnelt.
        /// </summary>
        internal static string PARAM_332222 {
            get {
                return ResourceManager.GetString("PARAM_332222", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power U band-width (kHz) ähnelt.
        /// </summary>
        internal static string PARAM_332223 {
            get {
                return ResourceManager.GetString("PARAM_332223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power V band-width (kHz) ähnelt.
        /// </summary>
        internal static string PARAM_332224 {
            get {
                return ResourceManager.GetString("PARAM_332224", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power U bandpass filter l (uH) ähnelt.
        /// </summary>
        internal static string PARAM_332225 {
            get {
                return ResourceManager.GetString("PARAM_332225", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power U bandpass filter c (pF) ähnelt.
        /// </summary>
        internal static string PARAM_332226 {
            get {
                return ResourceManager.GetString("PARAM_332226", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power V bandpass filter l (uH) ähnelt.
        /// </summary>
        internal static string PARAM_332227 {
            get {
                return ResourceManager.GetString("PARAM_332227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power V bandpass filter c (pF) ähnelt.
        /// </summary>
        internal static string PARAM_332228 {
            get {
                return ResourceManager.GetString("PARAM_332228", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power BGM voltage (V) ähnelt.
        /// </summary>
        internal static string PARAM_332229 {
            get {
                return ResourceManager.GetString("PARAM_332229", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Volume offset voltage (V), band 5 (900MHz) ähnelt.
        /// </summary>
        internal static string PARAM_332230 {
            get {
                return ResourceManager.GetString("PARAM_332230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power SC/SD1 (band1, 4) threshold voltage (V) ähnelt.
        /// </summary>
        internal static string PARAM_332231 {
            get {
                return ResourceManager.GetString("PARAM_332231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power SD2 (band2, 5) threshold voltage (V) ähnelt.
        /// </summary>
        internal static string PARAM_332232 {
            get {
                return ResourceManager.GetString("PARAM_332232", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power SD3 (band3) threshold voltage (V) ähnelt.
        /// </summary>
        internal static string PARAM_332233 {
            get {
                return ResourceManager.GetString("PARAM_332233", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power SD4 (band3) configuration threshold voltage ähnelt.
        /// </summary>
        internal static string PARAM_332234 {
            get {
                return ResourceManager.GetString("PARAM_332234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power SD5 (band2) configuration threshold voltage ähnelt.
        /// </summary>
        internal static string PARAM_332235 {
            get {
                return ResourceManager.GetString("PARAM_332235", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power SD6 (band1) configuration threshold voltage ähnelt.
        /// </summary>
        internal static string PARAM_332236 {
            get {
                return ResourceManager.GetString("PARAM_332236", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Signal detect(SD) threshold X (V) ähnelt.
        /// </summary>
        internal static string PARAM_332237 {
            get {
                return ResourceManager.GetString("PARAM_332237", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power BGM option setting ähnelt.
        /// </summary>
        internal static string PARAM_332238 {
            get {
                return ResourceManager.GetString("PARAM_332238", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power SD signal threshold +3dB option setting ähnelt.
        /// </summary>
        internal static string PARAM_332239 {
            get {
                return ResourceManager.GetString("PARAM_332239", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW automatic carrier power measurement configuration ähnelt.
        /// </summary>
        internal static string PARAM_332240 {
            get {
                return ResourceManager.GetString("PARAM_332240", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power BGM voltage X (V) ähnelt.
        /// </summary>
        internal static string PARAM_332241 {
            get {
                return ResourceManager.GetString("PARAM_332241", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power BGM voltage Y (V) ähnelt.
        /// </summary>
        internal static string PARAM_332242 {
            get {
                return ResourceManager.GetString("PARAM_332242", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power X balance (log) ähnelt.
        /// </summary>
        internal static string PARAM_332243 {
            get {
                return ResourceManager.GetString("PARAM_332243", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power X gain (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332244 {
            get {
                return ResourceManager.GetString("PARAM_332244", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Y balance (log) ähnelt.
        /// </summary>
        internal static string PARAM_332245 {
            get {
                return ResourceManager.GetString("PARAM_332245", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Y gain (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332246 {
            get {
                return ResourceManager.GetString("PARAM_332246", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Z balance (log) ähnelt.
        /// </summary>
        internal static string PARAM_332247 {
            get {
                return ResourceManager.GetString("PARAM_332247", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Z gain (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332248 {
            get {
                return ResourceManager.GetString("PARAM_332248", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power U balance band1,band4 (log) ähnelt.
        /// </summary>
        internal static string PARAM_332249 {
            get {
                return ResourceManager.GetString("PARAM_332249", resourceCulture);
            }
        }
        
        internal static string PARAM_332250 {
            get {
                return ResourceManager.GetString("PARAM_332250", resourceCulture);
            }
        }
        
        internal static string PARAM_332251 {
            get {
                return ResourceManager.GetString("PARAM_332251", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power U gain (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332252 {
            get {
                return ResourceManager.GetString("PARAM_332252", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power V balance band2,band5 (log) ähnelt.
        /// </summary>
        internal static string PARAM_332253 {
            get {
                return ResourceManager.GetString("PARAM_332253", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power V gain (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332254 {
            get {
                return ResourceManager.GetString("PARAM_332254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power X detection limit (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332255 {
            get {
                return ResourceManager.GetString("PARAM_332255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Y detection limit (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332256 {
            get {
                return ResourceManager.GetString("PARAM_332256", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power Z detection limit (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332257 {
            get {
                return ResourceManager.GetString("PARAM_332257", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power U detection limit (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332258 {
            get {
                return ResourceManager.GetString("PARAM_332258", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier Power V detection limit (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332259 {
            get {
                return ResourceManager.GetString("PARAM_332259", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RSSI Balance (X area) ähnelt.
        /// </summary>
        internal static string PARAM_332260 {
            get {
                return ResourceManager.GetString("PARAM_332260", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RSSI Balance (Z area) ähnelt.
        /// </summary>
        internal static string PARAM_332261 {
            get {
                return ResourceManager.GetString("PARAM_332261", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RSSI Balance (V area) ähnelt.
        /// </summary>
        internal static string PARAM_332262 {
            get {
                return ResourceManager.GetString("PARAM_332262", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PC received (915MHz) power (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332263 {
            get {
                return ResourceManager.GetString("PARAM_332263", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PC received (920MHz) power (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332264 {
            get {
                return ResourceManager.GetString("PARAM_332264", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PC received (925MHz) power (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332265 {
            get {
                return ResourceManager.GetString("PARAM_332265", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PC received (915MHz) power gain (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332266 {
            get {
                return ResourceManager.GetString("PARAM_332266", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PC received (920MHz) power gain (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332267 {
            get {
                return ResourceManager.GetString("PARAM_332267", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PC received (925MHz) power gain (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332268 {
            get {
                return ResourceManager.GetString("PARAM_332268", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier power X attenuators filter f0 (MHz) (100mW PA) ähnelt.
        /// </summary>
        internal static string PARAM_332269 {
            get {
                return ResourceManager.GetString("PARAM_332269", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier power X attenuators filter a (dB) (100mW PA) ähnelt.
        /// </summary>
        internal static string PARAM_332270 {
            get {
                return ResourceManager.GetString("PARAM_332270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier power Y attenuators filter f0 (MHz) (100mW PA) ähnelt.
        /// </summary>
        internal static string PARAM_332271 {
            get {
                return ResourceManager.GetString("PARAM_332271", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier power Y attenuators filter a (dB) (100mW PA) ähnelt.
        /// </summary>
        internal static string PARAM_332272 {
            get {
                return ResourceManager.GetString("PARAM_332272", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier power Z attenuators filter f0 (MHz) (100mW PA) ähnelt.
        /// </summary>
        internal static string PARAM_332273 {
            get {
                return ResourceManager.GetString("PARAM_332273", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier power Z attenuators filter a (dB) (100mW PA) ähnelt.
        /// </summary>
        internal static string PARAM_332274 {
            get {
                return ResourceManager.GetString("PARAM_332274", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier power U attenuators filter f0 (MHz) (100mW PA) ähnelt.
        /// </summary>
        internal static string PARAM_332275 {
            get {
                return ResourceManager.GetString("PARAM_332275", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier power U attenuators filter a (dB) (100mW PA) ähnelt.
        /// </summary>
        internal static string PARAM_332276 {
            get {
                return ResourceManager.GetString("PARAM_332276", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier power V attenuators filter f0 (MHz) (100mW PA) ähnelt.
        /// </summary>
        internal static string PARAM_332277 {
            get {
                return ResourceManager.GetString("PARAM_332277", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Carrier power V attenuators filter a (dB) (100mW PA) ähnelt.
        /// </summary>
        internal static string PARAM_332278 {
            get {
                return ResourceManager.GetString("PARAM_332278", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Total CW Carrier Power Offset X (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332279 {
            get {
                return ResourceManager.GetString("PARAM_332279", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Total CW Carrier Power Offset Y (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332280 {
            get {
                return ResourceManager.GetString("PARAM_332280", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Total CW Carrier Power Offset Z (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332281 {
            get {
                return ResourceManager.GetString("PARAM_332281", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Total CW Carrier Power Offset U (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332282 {
            get {
                return ResourceManager.GetString("PARAM_332282", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Total CW Carrier Power Offset V (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332283 {
            get {
                return ResourceManager.GetString("PARAM_332283", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Temp2 SAW path (950,950,925MHz) and LNA (950MHz, Channel 0~14) insertion loss X (log) ähnelt.
        /// </summary>
        internal static string PARAM_332284 {
            get {
                return ResourceManager.GetString("PARAM_332284", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Temp2 SAW path (915,915,915MHz) and LNA (915MHz, Channel 15~28) insertion loss Y (log) ähnelt.
        /// </summary>
        internal static string PARAM_332285 {
            get {
                return ResourceManager.GetString("PARAM_332285", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Balanced output 915~928MHz linearity W target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332286 {
            get {
                return ResourceManager.GetString("PARAM_332286", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Balanced output 915~928MHz linearity X target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332287 {
            get {
                return ResourceManager.GetString("PARAM_332287", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Balanced output 915~928MHz linearity Y target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332288 {
            get {
                return ResourceManager.GetString("PARAM_332288", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Balanced output 915~928MHz linearity Z target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332289 {
            get {
                return ResourceManager.GetString("PARAM_332289", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Balanced output 915~928MHz linearity U target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332290 {
            get {
                return ResourceManager.GetString("PARAM_332290", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Balanced output 915~928MHz linearity V target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332291 {
            get {
                return ResourceManager.GetString("PARAM_332291", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Basic rrequency offset calculate, f0(MHz) band1 ähnelt.
        /// </summary>
        internal static string PARAM_332292 {
            get {
                return ResourceManager.GetString("PARAM_332292", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Basic rrequency offset calculate, f0(MHz) band2 ähnelt.
        /// </summary>
        internal static string PARAM_332293 {
            get {
                return ResourceManager.GetString("PARAM_332293", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Basic rrequency offset calculate, f0(MHz) band3 ähnelt.
        /// </summary>
        internal static string PARAM_332294 {
            get {
                return ResourceManager.GetString("PARAM_332294", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Basic rrequency offset calculate, Span(MHz) band1 ähnelt.
        /// </summary>
        internal static string PARAM_332295 {
            get {
                return ResourceManager.GetString("PARAM_332295", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Basic rrequency offset calculate, Span(MHz) band2 ähnelt.
        /// </summary>
        internal static string PARAM_332296 {
            get {
                return ResourceManager.GetString("PARAM_332296", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Basic rrequency offset calculate, Span(MHz) band3 ähnelt.
        /// </summary>
        internal static string PARAM_332297 {
            get {
                return ResourceManager.GetString("PARAM_332297", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Receiver/Tx switch (Level 6 230usec PW) pulses (count) ähnelt.
        /// </summary>
        internal static string PARAM_332298 {
            get {
                return ResourceManager.GetString("PARAM_332298", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Receiver/Tx switch (Level 9 230usec PW) pulses (count) ähnelt.
        /// </summary>
        internal static string PARAM_332299 {
            get {
                return ResourceManager.GetString("PARAM_332299", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Receiver/Tx switch (Level 9 390usec PW) pulses (count) ähnelt.
        /// </summary>
        internal static string PARAM_332300 {
            get {
                return ResourceManager.GetString("PARAM_332300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Receiver/Tx switch (Level 12 400usec PW) pulses (count) ähnelt.
        /// </summary>
        internal static string PARAM_332301 {
            get {
                return ResourceManager.GetString("PARAM_332301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Receiver/Tx switch (Level 15 590usec PW) pulses (count) ähnelt.
        /// </summary>
        internal static string PARAM_332302 {
            get {
                return ResourceManager.GetString("PARAM_332302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Receiver/Tx switch protection repeat count ähnelt.
        /// </summary>
        internal static string PARAM_332303 {
            get {
                return ResourceManager.GetString("PARAM_332303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Receiver/Tx switch after MOD off delay time (usec) ähnelt.
        /// </summary>
        internal static string PARAM_332304 {
            get {
                return ResourceManager.GetString("PARAM_332304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Receiver/Tx switch before RF on delay time (usec) ähnelt.
        /// </summary>
        internal static string PARAM_332305 {
            get {
                return ResourceManager.GetString("PARAM_332305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power X band-width (kHz) ähnelt.
        /// </summary>
        internal static string PARAM_332306 {
            get {
                return ResourceManager.GetString("PARAM_332306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power Y band-width (kHz) ähnelt.
        /// </summary>
        internal static string PARAM_332307 {
            get {
                return ResourceManager.GetString("PARAM_332307", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power Z band-width (kHz) ähnelt.
        /// </summary>
        internal static string PARAM_332308 {
            get {
                return ResourceManager.GetString("PARAM_332308", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power X bandpass filter l (uH) ähnelt.
        /// </summary>
        internal static string PARAM_332309 {
            get {
                return ResourceManager.GetString("PARAM_332309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power X bandpass filter c (pF) ähnelt.
        /// </summary>
        internal static string PARAM_332310 {
            get {
                return ResourceManager.GetString("PARAM_332310", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power Y bandpass filter l (uH) ähnelt.
        /// </summary>
        internal static string PARAM_332311 {
            get {
                return ResourceManager.GetString("PARAM_332311", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power Y bandpass filter c (pF) ähnelt.
        /// </summary>
        internal static string PARAM_332312 {
            get {
                return ResourceManager.GetString("PARAM_332312", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power Z bandpass filter l (uH) ähnelt.
        /// </summary>
        internal static string PARAM_332313 {
            get {
                return ResourceManager.GetString("PARAM_332313", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power Z bandpass filter c (pF) ähnelt.
        /// </summary>
        internal static string PARAM_332314 {
            get {
                return ResourceManager.GetString("PARAM_332314", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power U band-width (kHz) ähnelt.
        /// </summary>
        internal static string PARAM_332315 {
            get {
                return ResourceManager.GetString("PARAM_332315", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power V band-width (kHz) ähnelt.
        /// </summary>
        internal static string PARAM_332316 {
            get {
                return ResourceManager.GetString("PARAM_332316", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power U bandpass filter l (uH) ähnelt.
        /// </summary>
        internal static string PARAM_332317 {
            get {
                return ResourceManager.GetString("PARAM_332317", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power U bandpass filter c (pF) ähnelt.
        /// </summary>
        internal static string PARAM_332318 {
            get {
                return ResourceManager.GetString("PARAM_332318", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power V bandpass filter l (uH) ähnelt.
        /// </summary>
        internal static string PARAM_332319 {
            get {
                return ResourceManager.GetString("PARAM_332319", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power V bandpass filter c (pF) ähnelt.
        /// </summary>
        internal static string PARAM_332320 {
            get {
                return ResourceManager.GetString("PARAM_332320", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power X attenuators filter f0 (MHz) ähnelt.
        /// </summary>
        internal static string PARAM_332321 {
            get {
                return ResourceManager.GetString("PARAM_332321", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power X attenuators filter a (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332322 {
            get {
                return ResourceManager.GetString("PARAM_332322", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power Y attenuators filter f0 (MHz) ähnelt.
        /// </summary>
        internal static string PARAM_332323 {
            get {
                return ResourceManager.GetString("PARAM_332323", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power Y attenuators filter a (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332324 {
            get {
                return ResourceManager.GetString("PARAM_332324", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power Z attenuators filter f0 (MHz) ähnelt.
        /// </summary>
        internal static string PARAM_332325 {
            get {
                return ResourceManager.GetString("PARAM_332325", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power Z attenuators filter a (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332326 {
            get {
                return ResourceManager.GetString("PARAM_332326", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power U attenuators filter f0 (MHz) ähnelt.
        /// </summary>
        internal static string PARAM_332327 {
            get {
                return ResourceManager.GetString("PARAM_332327", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power U attenuators filter a (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332328 {
            get {
                return ResourceManager.GetString("PARAM_332328", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power V attenuators filter f0 (MHz) ähnelt.
        /// </summary>
        internal static string PARAM_332329 {
            get {
                return ResourceManager.GetString("PARAM_332329", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX power V attenuators filter a (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332330 {
            get {
                return ResourceManager.GetString("PARAM_332330", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX total power offset X (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332331 {
            get {
                return ResourceManager.GetString("PARAM_332331", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX total power offset Y (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332332 {
            get {
                return ResourceManager.GetString("PARAM_332332", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX total power offset Z (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332333 {
            get {
                return ResourceManager.GetString("PARAM_332333", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX total power offset U (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332334 {
            get {
                return ResourceManager.GetString("PARAM_332334", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave TX total power offset V (dB) ähnelt.
        /// </summary>
        internal static string PARAM_332335 {
            get {
                return ResourceManager.GetString("PARAM_332335", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tx mode Temp1 SAW path (950,950,925MHz) insertion loss X (log 13) ähnelt.
        /// </summary>
        internal static string PARAM_332336 {
            get {
                return ResourceManager.GetString("PARAM_332336", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tx mode Temp1 SAW path (915,915,915MHz) insertion loss Y (log 13) ähnelt.
        /// </summary>
        internal static string PARAM_332337 {
            get {
                return ResourceManager.GetString("PARAM_332337", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Temp1 mode 915~928MHz linearity W target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332338 {
            get {
                return ResourceManager.GetString("PARAM_332338", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Temp1 mode 915~928MHz linearity X target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332339 {
            get {
                return ResourceManager.GetString("PARAM_332339", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Temp1 mode 915~928MHz linearity Y target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332340 {
            get {
                return ResourceManager.GetString("PARAM_332340", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Temp1 mode 915~928MHz linearity Z target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332341 {
            get {
                return ResourceManager.GetString("PARAM_332341", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Temp1 mode 915~928MHz linearity U target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332342 {
            get {
                return ResourceManager.GetString("PARAM_332342", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Temp1 mode 915~928MHz linearity V target value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332343 {
            get {
                return ResourceManager.GetString("PARAM_332343", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave RSSI R value (dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332344 {
            get {
                return ResourceManager.GetString("PARAM_332344", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave R sensor (mV) ähnelt.
        /// </summary>
        internal static string PARAM_332345 {
            get {
                return ResourceManager.GetString("PARAM_332345", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave R sensor (mV) ähnelt.
        /// </summary>
        internal static string PARAM_332346 {
            get {
                return ResourceManager.GetString("PARAM_332346", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave R sensor (mV) ähnelt.
        /// </summary>
        internal static string PARAM_332347 {
            get {
                return ResourceManager.GetString("PARAM_332347", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave DAV(R) sensor (mV) ähnelt.
        /// </summary>
        internal static string PARAM_332348 {
            get {
                return ResourceManager.GetString("PARAM_332348", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave DAV(R) sensor (mV) ähnelt.
        /// </summary>
        internal static string PARAM_332349 {
            get {
                return ResourceManager.GetString("PARAM_332349", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave DAV(R) sensor (mV) ähnelt.
        /// </summary>
        internal static string PARAM_332350 {
            get {
                return ResourceManager.GetString("PARAM_332350", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave Sensitivity (S) value (mV/dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332351 {
            get {
                return ResourceManager.GetString("PARAM_332351", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave Sensitivity (S) value (mV/dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332352 {
            get {
                return ResourceManager.GetString("PARAM_332352", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave Sensitivity (S) value (mV/dBm) ähnelt.
        /// </summary>
        internal static string PARAM_332353 {
            get {
                return ResourceManager.GetString("PARAM_332353", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave ADC range (R+S Low Limit, mV) ähnelt.
        /// </summary>
        internal static string PARAM_332354 {
            get {
                return ResourceManager.GetString("PARAM_332354", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave ADC range (R+S Low Limit, mV) ähnelt.
        /// </summary>
        internal static string PARAM_332355 {
            get {
                return ResourceManager.GetString("PARAM_332355", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die CW Continuous wave ADC range (R+S Low Limit, mV) ähnelt.
        /// </summary>
        internal static string PARAM_332356 {
            get {
                return ResourceManager.GetString("PARAM_332356", resourceCulture);
            }
        }
        
        internal static string PARAM_332357 {
            get {
                return ResourceManager.GetString("PARAM_332357", resourceCulture);
            }
        }
        
        internal static string PARAM_332358 {
            get {
                return ResourceManager.GetString("PARAM_332358", resourceCulture);
            }
        }
        
        internal static string PARAM_332359 {
            get {
                return ResourceManager.GetString("PARAM_332359", resourceCulture);
            }
        }
        
        internal static string PARAM_332360 {
            get {
                return ResourceManager.GetString("PARAM_332360", resourceCulture);
            }
        }
        
        internal static string PARAM_332361 {
            get {
                return ResourceManager.GetString("PARAM_332361", resourceCulture);
            }
        }
        
        internal static string PARAM_332362 {
            get {
                return ResourceManager.GetString("PARAM_332362", resourceCulture);
            }
        }
        
        internal static string PARAM_332363 {
            get {
                return ResourceManager.GetString("PARAM_332363", resourceCulture);
            }
        }
        
        internal static string PARAM_332364 {
            get {
                return ResourceManager.GetString("PARAM_332364", resourceCulture);
            }
        }
        
        internal static string PARAM_332365 {
            get {
                return ResourceManager.GetString("PARAM_332365", resourceCulture);
            }
        }
        
        internal static string PARAM_332366 {
            get {
                return ResourceManager.GetString("PARAM_332366", resourceCulture);
            }
        }
        
        internal static string PARAM_332367 {
            get {
                return ResourceManager.GetString("PARAM_332367", resourceCulture);
            }
        }
        
        internal static string PARAM_332368 {
            get {
                return ResourceManager.GetString("PARAM_332368", resourceCulture);
            }
        }
        
        internal static string PARAM_332369 {
            get {
                return ResourceManager.GetString("PARAM_332369", resourceCulture);
            }
        }
        
        internal static string PARAM_332370 {
            get {
                return ResourceManager.GetString("PARAM_332370", resourceCulture);
            }
        }
        
        internal static string PARAM_332371 {
            get {
                return ResourceManager.GetString("PARAM_332371", resourceCulture);
            }
        }
        
        internal static string PARAM_332372 {
            get {
                return ResourceManager.GetString("PARAM_332372", resourceCulture);
            }
        }
        
        internal static string PARAM_332373 {
            get {
                return ResourceManager.GetString("PARAM_332373", resourceCulture);
            }
        }
        
        internal static string PARAM_332374 {
            get {
                return ResourceManager.GetString("PARAM_332374", resourceCulture);
            }
        }
        
        internal static string PARAM_332375 {
            get {
                return ResourceManager.GetString("PARAM_332375", resourceCulture);
            }
        }
        
        internal static string PARAM_332376 {
            get {
                return ResourceManager.GetString("PARAM_332376", resourceCulture);
            }
        }
        
        internal static string PARAM_332377 {
            get {
                return ResourceManager.GetString("PARAM_332377", resourceCulture);
            }
        }
        
        internal static string PARAM_332378 {
            get {
                return ResourceManager.GetString("PARAM_332378", resourceCulture);
            }
        }
        
        internal static string PARAM_332379 {
            get {
                return ResourceManager.GetString("PARAM_332379", resourceCulture);
            }
        }
        
        internal static string PARAM_332380 {
            get {
                return ResourceManager.GetString("PARAM_332380", resourceCulture);
            }
        }
        
        internal static string PARAM_332381 {
            get {
                return ResourceManager.GetString("PARAM_332381", resourceCulture);
            }
        }
        
        internal static string PARAM_332382 {
            get {
                return ResourceManager.GetString("PARAM_332382", resourceCulture);
            }
        }
        
        internal static string PARAM_332383 {
            get {
                return ResourceManager.GetString("PARAM_332383", resourceCulture);
            }
        }
        
        internal static string PARAM_332384 {
            get {
                return ResourceManager.GetString("PARAM_332384", resourceCulture);
            }
        }
        
        internal static string PARAM_332385 {
            get {
                return ResourceManager.GetString("PARAM_332385", resourceCulture);
            }
        }
        
        internal static string PARAM_332386 {
            get {
                return ResourceManager.GetString("PARAM_332386", resourceCulture);
            }
        }
        
        internal static string PARAM_332387 {
            get {
                return ResourceManager.GetString("PARAM_332387", resourceCulture);
            }
        }
        
        internal static string PARAM_332388 {
            get {
                return ResourceManager.GetString("PARAM_332388", resourceCulture);
            }
        }
        
        internal static string PARAM_332389 {
            get {
                return ResourceManager.GetString("PARAM_332389", resourceCulture);
            }
        }
        
        internal static string PARAM_332390 {
            get {
                return ResourceManager.GetString("PARAM_332390", resourceCulture);
            }
        }
        
        internal static string PARAM_332391 {
            get {
                return ResourceManager.GetString("PARAM_332391", resourceCulture);
            }
        }
        
        internal static string PARAM_332392 {
            get {
                return ResourceManager.GetString("PARAM_332392", resourceCulture);
            }
        }
        
        internal static string PARAM_332393 {
            get {
                return ResourceManager.GetString("PARAM_332393", resourceCulture);
            }
        }
        
        internal static string PARAM_332394 {
            get {
                return ResourceManager.GetString("PARAM_332394", resourceCulture);
            }
        }
        
        internal static string PARAM_332395 {
            get {
                return ResourceManager.GetString("PARAM_332395", resourceCulture);
            }
        }
        
        internal static string PARAM_332396 {
            get {
                return ResourceManager.GetString("PARAM_332396", resourceCulture);
            }
        }
        
        internal static string PARAM_332397 {
            get {
                return ResourceManager.GetString("PARAM_332397", resourceCulture);
            }
        }
        
        internal static string PARAM_332398 {
            get {
                return ResourceManager.GetString("PARAM_332398", resourceCulture);
            }
        }
        
        internal static string PARAM_332399 {
            get {
                return ResourceManager.GetString("PARAM_332399", resourceCulture);
            }
        }
        
        internal static string PARAM_332400 {
            get {
                return ResourceManager.GetString("PARAM_332400", resourceCulture);
            }
        }
        
        internal static string PARAM_332401 {
            get {
                return ResourceManager.GetString("PARAM_332401", resourceCulture);
            }
        }
        
        internal static string PARAM_332402 {
            get {
                return ResourceManager.GetString("PARAM_332402", resourceCulture);
            }
        }
        
        internal static string PARAM_332403 {
            get {
                return ResourceManager.GetString("PARAM_332403", resourceCulture);
            }
        }
        
        internal static string PARAM_332404 {
            get {
                return ResourceManager.GetString("PARAM_332404", resourceCulture);
            }
        }
        
        internal static string PARAM_332405 {
            get {
                return ResourceManager.GetString("PARAM_332405", resourceCulture);
            }
        }
        
        internal static string PARAM_332406 {
            get {
                return ResourceManager.GetString("PARAM_332406", resourceCulture);
            }
        }
        
        internal static string PARAM_332407 {
            get {
                return ResourceManager.GetString("PARAM_332407", resourceCulture);
            }
        }
        
        internal static string PARAM_332408 {
            get {
                return ResourceManager.GetString("PARAM_332408", resourceCulture);
            }
        }
        
        internal static string PARAM_332409 {
            get {
                return ResourceManager.GetString("PARAM_332409", resourceCulture);
            }
        }
        
        internal static string PARAM_332410 {
            get {
                return ResourceManager.GetString("PARAM_332410", resourceCulture);
            }
        }
        
        internal static string PARAM_332411 {
            get {
                return ResourceManager.GetString("PARAM_332411", resourceCulture);
            }
        }
        
        internal static string PARAM_332412 {
            get {
                return ResourceManager.GetString("PARAM_332412", resourceCulture);
            }
        }
        
        internal static string PARAM_332413 {
            get {
                return ResourceManager.GetString("PARAM_332413", resourceCulture);
            }
        }
        
        internal static string PARAM_332414 {
            get {
                return ResourceManager.GetString("PARAM_332414", resourceCulture);
            }
        }
        
        internal static string PARAM_332415 {
            get {
                return ResourceManager.GetString("PARAM_332415", resourceCulture);
            }
        }
        
        internal static string PARAM_332416 {
            get {
                return ResourceManager.GetString("PARAM_332416", resourceCulture);
            }
        }
        
        internal static string PARAM_332417 {
            get {
                return ResourceManager.GetString("PARAM_332417", resourceCulture);
            }
        }
        
        internal static string PARAM_332418 {
            get {
                return ResourceManager.GetString("PARAM_332418", resourceCulture);
            }
        }
        
        internal static string PARAM_332419 {
            get {
                return ResourceManager.GetString("PARAM_332419", resourceCulture);
            }
        }
        
        internal static string PARAM_332420 {
            get {
                return ResourceManager.GetString("PARAM_332420", resourceCulture);
            }
        }
        
        internal static string PARAM_332421 {
            get {
                return ResourceManager.GetString("PARAM_332421", resourceCulture);
            }
        }
        
        internal static string PARAM_332422 {
            get {
                return ResourceManager.GetString("PARAM_332422", resourceCulture);
            }
        }
        
        internal static string PARAM_332423 {
            get {
                return ResourceManager.GetString("PARAM_332423", resourceCulture);
            }
        }
        
        internal static string PARAM_332424 {
            get {
                return ResourceManager.GetString("PARAM_332424", resourceCulture);
            }
        }
        
        internal static string PARAM_332425 {
            get {
                return ResourceManager.GetString("PARAM_332425", resourceCulture);
            }
        }
        
        internal static string PARAM_332426 {
            get {
                return ResourceManager.GetString("PARAM_332426", resourceCulture);
            }
        }
        
        internal static string PARAM_332427 {
            get {
                return ResourceManager.GetString("PARAM_332427", resourceCulture);
            }
        }
        
        internal static string PARAM_332428 {
            get {
                return ResourceManager.GetString("PARAM_332428", resourceCulture);
            }
        }
        
        internal static string PARAM_332429 {
            get {
                return ResourceManager.GetString("PARAM_332429", resourceCulture);
            }
        }
        
        internal static string PARAM_332430 {
            get {
                return ResourceManager.GetString("PARAM_332430", resourceCulture);
            }
        }
        
        internal static string PARAM_332431 {
            get {
                return ResourceManager.GetString("PARAM_332431", resourceCulture);
            }
        }
        
        internal static string PARAM_332432 {
            get {
                return ResourceManager.GetString("PARAM_332432", resourceCulture);
            }
        }
        
        internal static string PARAM_332433 {
            get {
                return ResourceManager.GetString("PARAM_332433", resourceCulture);
            }
        }
        
        internal static string PARAM_332434 {
            get {
                return ResourceManager.GetString("PARAM_332434", resourceCulture);
            }
        }
        
        internal static string PARAM_332435 {
            get {
                return ResourceManager.GetString("PARAM_332435", resourceCulture);
            }
        }
        
        internal static string PARAM_332436 {
            get {
                return ResourceManager.GetString("PARAM_332436", resourceCulture);
            }
        }
        
        internal static string PARAM_332437 {
            get {
                return ResourceManager.GetString("PARAM_332437", resourceCulture);
            }
        }
        
        internal static string PARAM_332438 {
            get {
                return ResourceManager.GetString("PARAM_332438", resourceCulture);
            }
        }
        
        internal static string PARAM_332439 {
            get {
                return ResourceManager.GetString("PARAM_332439", resourceCulture);
            }
        }
        
        internal static string PARAM_332440 {
            get {
                return ResourceManager.GetString("PARAM_332440", resourceCulture);
            }
        }
        
        internal static string PARAM_332441 {
            get {
                return ResourceManager.GetString("PARAM_332441", resourceCulture);
            }
        }
        
        internal static string PARAM_332442 {
            get {
                return ResourceManager.GetString("PARAM_332442", resourceCulture);
            }
        }
        
        internal static string PARAM_332443 {
            get {
                return ResourceManager.GetString("PARAM_332443", resourceCulture);
            }
        }
        
        internal static string PARAM_332444 {
            get {
                return ResourceManager.GetString("PARAM_332444", resourceCulture);
            }
        }
        
        internal static string PARAM_332445 {
            get {
                return ResourceManager.GetString("PARAM_332445", resourceCulture);
            }
        }
        
        internal static string PARAM_332446 {
            get {
                return ResourceManager.GetString("PARAM_332446", resourceCulture);
            }
        }
        
        internal static string PARAM_332447 {
            get {
                return ResourceManager.GetString("PARAM_332447", resourceCulture);
            }
        }
        
        internal static string PARAM_332448 {
            get {
                return ResourceManager.GetString("PARAM_332448", resourceCulture);
            }
        }
        
        internal static string PARAM_332449 {
            get {
                return ResourceManager.GetString("PARAM_332449", resourceCulture);
            }
        }
        
        internal static string PARAM_332450 {
            get {
                return ResourceManager.GetString("PARAM_332450", resourceCulture);
            }
        }
        
        internal static string PARAM_332451 {
            get {
                return ResourceManager.GetString("PARAM_332451", resourceCulture);
            }
        }
        
        internal static string PARAM_332452 {
            get {
                return ResourceManager.GetString("PARAM_332452", resourceCulture);
            }
        }
        
        internal static string PARAM_332453 {
            get {
                return ResourceManager.GetString("PARAM_332453", resourceCulture);
            }
        }
        
        internal static string PARAM_332454 {
            get {
                return ResourceManager.GetString("PARAM_332454", resourceCulture);
            }
        }
        
        internal static string PARAM_332455 {
            get {
                return ResourceManager.GetString("PARAM_332455", resourceCulture);
            }
        }
        
        internal static string PARAM_332456 {
            get {
                return ResourceManager.GetString("PARAM_332456", resourceCulture);
            }
        }
    }
}
