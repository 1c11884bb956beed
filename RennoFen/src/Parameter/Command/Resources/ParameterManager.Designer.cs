namespace RennoFen.Parameter.Command.Resources {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ParameterManager {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ParameterManager() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RennoFen.Parameter.Command.ParameterManager", typeof(ParameterManager).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string Confirm_MismatchAddress {
            get {
                return ResourceManager.GetString("Confirm_MismatchAddress", resourceCulture);
            }
        }

        internal static string Confirm_MismatchModel {
            get {
                return ResourceManager.GetString("Confirm_MismatchModel", resourceCulture);
            }
        }

        internal static string Exception_MismatchDevice {
            get {
                return ResourceManager.GetString("Exception_MismatchDevice", resourceCulture);
            }
        }

        internal static string Exception_Timeout {
            get {
                return ResourceManager.GetString("Exception_Timeout", resourceCulture);
            }
        }
    }
}
