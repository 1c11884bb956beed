namespace RennoFen.Type.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class EventMode {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal EventMode() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RennoFen.Type.EventMode", typeof(EventMode).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   リソースの検索に現在のスレッドの CurrentUICulture プロパティをオーバーライドします
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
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
