namespace JMDevices.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class JMResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal JMResources() {
        }
        
        /// <summary>
        ///   このクラスで使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JMDevices.Properties.JMResources", typeof(JMResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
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
        
        internal static string PARAM_1002 {
            get {
                return ResourceManager.GetString("PARAM_1002", resourceCulture);
            }
        }
        
        internal static string PARAM_1006 {
            get {
                return ResourceManager.GetString("PARAM_1006", resourceCulture);
            }
        }
        
        internal static string PARAM_1007 {
            get {
                return ResourceManager.GetString("PARAM_1007", resourceCulture);
            }
        }

        internal static string PARAM_1010 {
            get {
                return ResourceManager.GetString("PARAM_1010", resourceCulture);
            }
        }

        internal static string PARAM_1011 {
            get {
                return ResourceManager.GetString("PARAM_1011", resourceCulture);
            }
        }

        internal static string PARAM_1012 {
            get {
                return ResourceManager.GetString("PARAM_1012", resourceCulture);
            }
        }

        internal static string PARAM_1013 {
            get {
                return ResourceManager.GetString("PARAM_1013", resourceCulture);
            }
        }
        
        internal static string PARAM_11001 {
            get {
                return ResourceManager.GetString("PARAM_11001", resourceCulture);
            }
        }
        
        internal static string PARAM_11010 {
            get {
                return ResourceManager.GetString("PARAM_11010", resourceCulture);
            }
        }
        
        internal static string PARAM_11011 {
            get {
                return ResourceManager.GetString("PARAM_11011", resourceCulture);
            }
        }
        
        internal static string PARAM_11012 {
            get {
                return ResourceManager.GetString("PARAM_11012", resourceCulture);
            }
        }
        
        internal static string PARAM_11013 {
            get {
                return ResourceManager.GetString("PARAM_11013", resourceCulture);
            }
        }

        internal static string PARAM_11014 {
            get {
                return ResourceManager.GetString("PARAM_11014", resourceCulture);
            }
        }

        internal static string PARAM_11015 {
            get {
                return ResourceManager.GetString("PARAM_11015", resourceCulture);
            }
        }

        internal static string PARAM_11019 {
            get {
                return ResourceManager.GetString("PARAM_11019", resourceCulture);
            }
        }

        internal static string PARAM_11023 {
            get {
                return ResourceManager.GetString("PARAM_11023", resourceCulture);
            }
        }

        internal static string PARAM_11024 {
            get {
                return ResourceManager.GetString("PARAM_11024", resourceCulture);
            }
        }
        
        internal static string PARAM_31101 {
            get {
                return ResourceManager.GetString("PARAM_31101", resourceCulture);
            }
        }

        internal static string PARAM_31102 {
            get {
                return ResourceManager.GetString("PARAM_31102", resourceCulture);
            }
        }

        internal static string PARAM_31104 {
            get {
                return ResourceManager.GetString("PARAM_31104", resourceCulture);
            }
        }

        internal static string PARAM_31105 {
            get {
                return ResourceManager.GetString("PARAM_31105", resourceCulture);
            }
        }

        internal static string PARAM_31107 {
            get {
                return ResourceManager.GetString("PARAM_31107", resourceCulture);
            }
        }

        internal static string PARAM_31108 {
            get {
                return ResourceManager.GetString("PARAM_31108", resourceCulture);
            }
        }

        internal static string PARAM_31110 {
            get {
                return ResourceManager.GetString("PARAM_31110", resourceCulture);
            }
        }

        internal static string PARAM_31111 {
            get {
                return ResourceManager.GetString("PARAM_31111", resourceCulture);
            }
        }

        internal static string PARAM_31112 {
            get {
                return ResourceManager.GetString("PARAM_31112", resourceCulture);
            }
        }

        internal static string PARAM_31178 {
            get {
                return ResourceManager.GetString("PARAM_31178", resourceCulture);
            }
        }

        internal static string PARAM_31179 {
            get {
                return ResourceManager.GetString("PARAM_31179", resourceCulture);
            }
        }

        internal static string PARAM_41001 {
            get {
                return ResourceManager.GetString("PARAM_41001", resourceCulture);
            }
        }

        internal static string PARAM_41002 {
            get {
                return ResourceManager.GetString("PARAM_41002", resourceCulture);
            }
        }

        internal static string PARAM_41003 {
            get {
                return ResourceManager.GetString("PARAM_41003", resourceCulture);
            }
        }

        internal static string PARAM_41004 {
            get {
                return ResourceManager.GetString("PARAM_41004", resourceCulture);
            }
        }

        internal static string PARAM_41005 {
            get {
                return ResourceManager.GetString("PARAM_41005", resourceCulture);
            }
        }

        internal static string PARAM_41006 {
            get {
                return ResourceManager.GetString("PARAM_41006", resourceCulture);
            }
        }

        internal static string PARAM_41007 {
            get {
                return ResourceManager.GetString("PARAM_41007", resourceCulture);
            }
        }

        internal static string PARAM_41010 {
            get {
                return ResourceManager.GetString("PARAM_41010", resourceCulture);
            }
        }

        internal static string PARAM_41011 {
            get {
                return ResourceManager.GetString("PARAM_41011", resourceCulture);
            }
        }

        internal static string PARAM_41012 {
            get {
                return ResourceManager.GetString("PARAM_41012", resourceCulture);
            }
        }

        internal static string PARAM_41013 {
            get {
                return ResourceManager.GetString("PARAM_41013", resourceCulture);
            }
        }

        internal static string PARAM_41016 {
            get {
                return ResourceManager.GetString("PARAM_41016", resourceCulture);
            }
        }

        internal static string PARAM_41017 {
            get {
                return ResourceManager.GetString("PARAM_41017", resourceCulture);
            }
        }

        internal static string PARAM_41019 {
            get {
                return ResourceManager.GetString("PARAM_41019", resourceCulture);
            }
        }

        internal static string PARAM_41023 {
            get {
                return ResourceManager.GetString("PARAM_41023", resourceCulture);
            }
        }

        internal static string PARAM_41024 {
            get {
                return ResourceManager.GetString("PARAM_41024", resourceCulture);
            }
        }

        internal static string PARAM_41025 {
            get {
                return ResourceManager.GetString("PARAM_41025", resourceCulture);
            }
        }

        internal static string PARAM_41026 {
            get {
                return ResourceManager.GetString("PARAM_41026", resourceCulture);
            }
        }

        internal static string PARAM_41030 {
            get {
                return ResourceManager.GetString("PARAM_41030", resourceCulture);
            }
        }

        internal static string PARAM_49501 {
            get {
                return ResourceManager.GetString("PARAM_49501", resourceCulture);
            }
        }
    }
}
