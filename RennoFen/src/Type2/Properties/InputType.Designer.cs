#pragma warning disable 1591

namespace RennoFen.Type2.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class InputType {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal InputType() {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("RennoFen.Type2.InputType", typeof(InputType).Assembly);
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

        internal static string B {
            get {
                return ResourceManager.GetString("B", resourceCulture);
            }
        }

        internal static string E {
            get {
                return ResourceManager.GetString("E", resourceCulture);
            }
        }
        
        internal static string J {
            get {
                return ResourceManager.GetString("J", resourceCulture);
            }
        }
        
        internal static string JPt100I {
            get {
                return ResourceManager.GetString("JPt100I", resourceCulture);
            }
        }
        
        internal static string JPt100II {
            get {
                return ResourceManager.GetString("JPt100II", resourceCulture);
            }
        }
        
        internal static string K1 {
            get {
                return ResourceManager.GetString("K1", resourceCulture);
            }
        }
        
        internal static string K2 {
            get {
                return ResourceManager.GetString("K2", resourceCulture);
            }
        }
        
        internal static string L {
            get {
                return ResourceManager.GetString("L", resourceCulture);
            }
        }
        
        internal static string mA020 {
            get {
                return ResourceManager.GetString("mA020", resourceCulture);
            }
        }
        
        internal static string ModulePV1 {
            get {
                return ResourceManager.GetString("ModulePV1", resourceCulture);
            }
        }

        internal static string ModulePV2 {
            get {
                return ResourceManager.GetString("ModulePV2", resourceCulture);
            }
        }

        internal static string ModulePV3 {
            get {
                return ResourceManager.GetString("ModulePV3", resourceCulture);
            }
        }
        
        internal static string ModulePV4 {
            get {
                return ResourceManager.GetString("ModulePV4", resourceCulture);
            }
        }
        
        internal static string mV100 {
            get {
                return ResourceManager.GetString("mV100", resourceCulture);
            }
        }

        internal static string mV20 {
            get {
                return ResourceManager.GetString("mV20", resourceCulture);
            }
        }
        
        internal static string N {
            get {
                return ResourceManager.GetString("N", resourceCulture);
            }
        }
        
        internal static string OFF {
            get {
                return ResourceManager.GetString("OFF", resourceCulture);
            }
        }
        
        internal static string PlatinelII {
            get {
                return ResourceManager.GetString("PlatinelII", resourceCulture);
            }
        }
        
        internal static string Pt100I {
            get {
                return ResourceManager.GetString("Pt100I", resourceCulture);
            }
        }
        
        internal static string Pt100II {
            get {
                return ResourceManager.GetString("Pt100II", resourceCulture);
            }
        }
        
        internal static string Pt50 {
            get {
                return ResourceManager.GetString("Pt50", resourceCulture);
            }
        }
        
        internal static string PtRh40PtRh20 {
            get {
                return ResourceManager.GetString("PtRh40PtRh20", resourceCulture);
            }
        }
        
        internal static string R {
            get {
                return ResourceManager.GetString("R", resourceCulture);
            }
        }
        
        internal static string RemotePV1 {
            get {
                return ResourceManager.GetString("RemotePV1", resourceCulture);
            }
        }
        
        internal static string RemotePV2 {
            get {
                return ResourceManager.GetString("RemotePV2", resourceCulture);
            }
        }
        
        internal static string RemotePV3 {
            get {
                return ResourceManager.GetString("RemotePV3", resourceCulture);
            }
        }
        
        internal static string RemotePV4 {
            get {
                return ResourceManager.GetString("RemotePV4", resourceCulture);
            }
        }
        
        internal static string S {
            get {
                return ResourceManager.GetString("S", resourceCulture);
            }
        }
        
        internal static string T {
            get {
                return ResourceManager.GetString("T", resourceCulture);
            }
        }
        
        internal static string U {
            get {
                return ResourceManager.GetString("U", resourceCulture);
            }
        }
        
        internal static string V10 {
            get {
                return ResourceManager.GetString("V10", resourceCulture);
            }
        }

        internal static string V5 {
            get {
                return ResourceManager.GetString("V5", resourceCulture);
            }
        }
        
        internal static string WRe5WRe26 {
            get {
                return ResourceManager.GetString("WRe5WRe26", resourceCulture);
            }
        }
        
        internal static string WWRe26 {
            get {
                return ResourceManager.GetString("WWRe26", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
