#pragma warning disable 1591

namespace RennoFen.Type2.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class RTUDeviceType {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal RTUDeviceType() {

        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("RennoFen.Type2.RTUDeviceType", typeof(RTUDeviceType).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string DB1000 {
            get {
                return ResourceManager.GetString("DB1000", resourceCulture);
            }
        }
        
        internal static string DB2000 {
            get {
                return ResourceManager.GetString("DB2000", resourceCulture);
            }
        }
        
        internal static string DB600 {
            get {
                return ResourceManager.GetString("DB600", resourceCulture);
            }
        }
        
        internal static string DP1000G {
            get {
                return ResourceManager.GetString("DP1000G", resourceCulture);
            }
        }
        
        internal static string DP2000G {
            get {
                return ResourceManager.GetString("DP2000G", resourceCulture);
            }
        }
        
        internal static string DP3000G {
            get {
                return ResourceManager.GetString("DP3000G", resourceCulture);
            }
        }
        
        internal static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        internal static string GT120 {
            get {
                return ResourceManager.GetString("GT120", resourceCulture);
            }
        }

        internal static string JM {
            get {
                return ResourceManager.GetString("JM", resourceCulture);
            }
        }
        
        internal static string JU {
            get {
                return ResourceManager.GetString("JU", resourceCulture);
            }
        }
        
        internal static string JW {
            get {
                return ResourceManager.GetString("JW", resourceCulture);
            }
        }
        
        internal static string QUARETEC {
            get {
                return ResourceManager.GetString("QUARETEC", resourceCulture);
            }
        }
        
        internal static string KP2000 {
            get {
                return ResourceManager.GetString("KP2000", resourceCulture);
            }
        }
        
        internal static string KP2500 {
            get {
                return ResourceManager.GetString("KP2500", resourceCulture);
            }
        }
        
        internal static string KP3000 {
            get {
                return ResourceManager.GetString("KP3000", resourceCulture);
            }
        }

        internal static string LH100 {
            get {
                return ResourceManager.GetString("LH100", resourceCulture);
            }
        }
        
        internal static string LT23A {
            get {
                return ResourceManager.GetString("LT23A", resourceCulture);
            }
        }
        
        internal static string LT35A37A {
            get {
                return ResourceManager.GetString("LT35A37A", resourceCulture);
            }
        }
        
        internal static string LT45A47A {
            get {
                return ResourceManager.GetString("LT45A47A", resourceCulture);
            }
        }
        
        internal static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }

        internal static string SB100 {
            get {
                return ResourceManager.GetString("SB100", resourceCulture);
            }
        }
        
        internal static string SB500 {
            get {
                return ResourceManager.GetString("SB500", resourceCulture);
            }
        }

        internal static string SB600 {
            get {
                return ResourceManager.GetString("SB600", resourceCulture);
            }
        }
        
        internal static string SB710 {
            get {
                return ResourceManager.GetString("SB710", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
