#pragma warning disable 1591

namespace RennoFen.Type2.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class EventMode {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal EventMode() {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("RennoFen.Type2.EventMode", typeof(EventMode).Assembly);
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

        internal static string ADV_H {
            get {
                return ResourceManager.GetString("ADV_H", resourceCulture);
            }
        }
        
        internal static string ADV_L {
            get {
                return ResourceManager.GetString("ADV_L", resourceCulture);
            }
        }
        
        internal static string APV_H {
            get {
                return ResourceManager.GetString("APV_H", resourceCulture);
            }
        }
        
        internal static string APV_L {
            get {
                return ResourceManager.GetString("APV_L", resourceCulture);
            }
        }
        
        internal static string CT1_H {
            get {
                return ResourceManager.GetString("CT1_H", resourceCulture);
            }
        }
        
        internal static string CT1_L {
            get {
                return ResourceManager.GetString("CT1_L", resourceCulture);
            }
        }
        
        internal static string DV_H {
            get {
                return ResourceManager.GetString("DV_H", resourceCulture);
            }
        }
        
        internal static string DV_L {
            get {
                return ResourceManager.GetString("DV_L", resourceCulture);
            }
        }
        
        internal static string FAIL {
            get {
                return ResourceManager.GetString("FAIL", resourceCulture);
            }
        }
        
        internal static string KEEP {
            get {
                return ResourceManager.GetString("KEEP", resourceCulture);
            }
        }
        
        internal static string LOOP {
            get {
                return ResourceManager.GetString("LOOP", resourceCulture);
            }
        }
        
        internal static string MV_H {
            get {
                return ResourceManager.GetString("MV_H", resourceCulture);
            }
        }
        
        internal static string MV_L {
            get {
                return ResourceManager.GetString("MV_L", resourceCulture);
            }
        }
        
        internal static string NONE {
            get {
                return ResourceManager.GetString("NONE", resourceCulture);
            }
        }
        
        internal static string PV_H {
            get {
                return ResourceManager.GetString("PV_H", resourceCulture);
            }
        }
        
        internal static string PV_L {
            get {
                return ResourceManager.GetString("PV_L", resourceCulture);
            }
        }
        
        internal static string RUNTIME {
            get {
                return ResourceManager.GetString("RUNTIME", resourceCulture);
            }
        }
        
        internal static string SV_H {
            get {
                return ResourceManager.GetString("SV_H", resourceCulture);
            }
        }
        
        internal static string SV_L {
            get {
                return ResourceManager.GetString("SV_L", resourceCulture);
            }
        }
        
        internal static string TIMER {
            get {
                return ResourceManager.GetString("TIMER", resourceCulture);
            }
        }
        
        internal static string WAIT {
            get {
                return ResourceManager.GetString("WAIT", resourceCulture);
            }
        }
        
        internal static string WAITKEEP {
            get {
                return ResourceManager.GetString("WAITKEEP", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
