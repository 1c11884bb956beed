namespace RennoFen.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class PrintResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("RennoFen.Properties.PrintResources", typeof(PrintResources).Assembly);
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
        
        internal static string COMSetup_Title => ResourceManager.GetString("COMSetup_Title", resourceCulture);
        
        internal static string DIOPanel_DITitle => ResourceManager.GetString("DIOPanel_DITitle", resourceCulture);
        
        internal static string DIOPanel_DOTitle => ResourceManager.GetString("DIOPanel_DOTitle", resourceCulture);
        
        internal static string Print_DateTimeFormat => ResourceManager.GetString("Print_DateTimeFormat", resourceCulture);
    }
}
