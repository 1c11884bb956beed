namespace SolleRix.Properties {
    /// <summary>
    ///   指定型のローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder により StronglyTypedResourceBuilder
    // クラスを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class KP3000Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal KP3000Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SolleRix.Properties.KP3000Resources", typeof(KP3000Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///  このリソースで使用しているカレント スレッドの CurrentUICulture プロパティをオーバーライドします。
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

        internal static string PARAM_10005 {
            get {
                return ResourceManager.GetString("PARAM_10005", resourceCulture);
            }
        }

        internal static string PARAM_30103 {
            get {
                return ResourceManager.GetString("PARAM_30103", resourceCulture);
            }
        }

        internal static string PARAM_30109 {
            get {
                return ResourceManager.GetString("PARAM_30109", resourceCulture);
            }
        }

        internal static string PARAM_30126 {
            get {
                return ResourceManager.GetString("PARAM_30126", resourceCulture);
            }
        }

        internal static string PARAM_30127 {
            get {
                return ResourceManager.GetString("PARAM_30127", resourceCulture);
            }
        }

        internal static string PARAM_30128 {
            get {
                return ResourceManager.GetString("PARAM_30128", resourceCulture);
            }
        }

        internal static string PARAM_30129 {
            get {
                return ResourceManager.GetString("PARAM_30129", resourceCulture);
            }
        }

        internal static string PARAM_30130 {
            get {
                return ResourceManager.GetString("PARAM_30130", resourceCulture);
            }
        }

        internal static string PARAM_30131 {
            get {
                return ResourceManager.GetString("PARAM_30131", resourceCulture);
            }
        }

        internal static string PARAM_30141 {
            get {
                return ResourceManager.GetString("PARAM_30141", resourceCulture);
            }
        }

        internal static string PARAM_30143 {
            get {
                return ResourceManager.GetString("PARAM_30143", resourceCulture);
            }
        }

        internal static string PARAM_30144 {
            get {
                return ResourceManager.GetString("PARAM_30144", resourceCulture);
            }
        }

        internal static string PARAM_40008 {
            get {
                return ResourceManager.GetString("PARAM_40008", resourceCulture);
            }
        }

        internal static string PARAM_40009 {
            get {
                return ResourceManager.GetString("PARAM_40009", resourceCulture);
            }
        }

        internal static string PARAM_40010 {
            get {
                return ResourceManager.GetString("PARAM_40010", resourceCulture);
            }
        }

        internal static string PARAM_40020 {
            get {
                return ResourceManager.GetString("PARAM_40020", resourceCulture);
            }
        }

        internal static string PARAM_40052 {
            get {
                return ResourceManager.GetString("PARAM_40052", resourceCulture);
            }
        }

        internal static string PARAM_40053 {
            get {
                return ResourceManager.GetString("PARAM_40053", resourceCulture);
            }
        }

        internal static string PARAM_40092 {
            get {
                return ResourceManager.GetString("PARAM_40092", resourceCulture);
            }
        }

        internal static string PARAM_40147 {
            get {
                return ResourceManager.GetString("PARAM_40147", resourceCulture);
            }
        }

        internal static string PARAM_40151 {
            get {
                return ResourceManager.GetString("PARAM_40151", resourceCulture);
            }
        }

        internal static string PARAM_40221 {
            get {
                return ResourceManager.GetString("PARAM_40221", resourceCulture);
            }
        }

        internal static string PARAM_40222 {
            get {
                return ResourceManager.GetString("PARAM_40222", resourceCulture);
            }
        }

        internal static string PARAM_40223 {
            get {
                return ResourceManager.GetString("PARAM_40223", resourceCulture);
            }
        }

        internal static string PARAM_40224 {
            get {
                return ResourceManager.GetString("PARAM_40224", resourceCulture);
            }
        }

        internal static string PARAM_40271 {
            get {
                return ResourceManager.GetString("PARAM_40271", resourceCulture);
            }
        }

        internal static string PARAM_40272 {
            get {
                return ResourceManager.GetString("PARAM_40272", resourceCulture);
            }
        }

        internal static string PARAM_40273 {
            get {
                return ResourceManager.GetString("PARAM_40273", resourceCulture);
            }
        }

        internal static string PARAM_40274 {
            get {
                return ResourceManager.GetString("PARAM_40274", resourceCulture);
            }
        }

        internal static string PARAM_40321 {
            get {
                return ResourceManager.GetString("PARAM_40321", resourceCulture);
            }
        }

        internal static string PARAM_40322 {
            get {
                return ResourceManager.GetString("PARAM_40322", resourceCulture);
            }
        }

        internal static string PARAM_40323 {
            get {
                return ResourceManager.GetString("PARAM_40323", resourceCulture);
            }
        }

        internal static string PARAM_40324 {
            get {
                return ResourceManager.GetString("PARAM_40324", resourceCulture);
            }
        }

        internal static string PARAM_40371 {
            get {
                return ResourceManager.GetString("PARAM_40371", resourceCulture);
            }
        }

        internal static string PARAM_40372 {
            get {
                return ResourceManager.GetString("PARAM_40372", resourceCulture);
            }
        }

        internal static string PARAM_40373 {
            get {
                return ResourceManager.GetString("PARAM_40373", resourceCulture);
            }
        }

        internal static string PARAM_40374 {
            get {
                return ResourceManager.GetString("PARAM_40374", resourceCulture);
            }
        }

        internal static string PARAM_40421 {
            get {
                return ResourceManager.GetString("PARAM_40421", resourceCulture);
            }
        }

        internal static string PARAM_40422 {
            get {
                return ResourceManager.GetString("PARAM_40422", resourceCulture);
            }
        }

        internal static string PARAM_40423 {
            get {
                return ResourceManager.GetString("PARAM_40423", resourceCulture);
            }
        }

        internal static string PARAM_40424 {
            get {
                return ResourceManager.GetString("PARAM_40424", resourceCulture);
            }
        }

        internal static string PARAM_40471 {
            get {
                return ResourceManager.GetString("PARAM_40471", resourceCulture);
            }
        }

        internal static string PARAM_40472 {
            get {
                return ResourceManager.GetString("PARAM_40472", resourceCulture);
            }
        }

        internal static string PARAM_40473 {
            get {
                return ResourceManager.GetString("PARAM_40473", resourceCulture);
            }
        }

        internal static string PARAM_40474 {
            get {
                return ResourceManager.GetString("PARAM_40474", resourceCulture);
            }
        }

        internal static string PARAM_40521 {
            get {
                return ResourceManager.GetString("PARAM_40521", resourceCulture);
            }
        }

        internal static string PARAM_40522 {
            get {
                return ResourceManager.GetString("PARAM_40522", resourceCulture);
            }
        }

        internal static string PARAM_40523 {
            get {
                return ResourceManager.GetString("PARAM_40523", resourceCulture);
            }
        }

        internal static string PARAM_40524 {
            get {
                return ResourceManager.GetString("PARAM_40524", resourceCulture);
            }
        }

        internal static string PARAM_40571 {
            get {
                return ResourceManager.GetString("PARAM_40571", resourceCulture);
            }
        }

        internal static string PARAM_40572 {
            get {
                return ResourceManager.GetString("PARAM_40572", resourceCulture);
            }
        }

        internal static string PARAM_40573 {
            get {
                return ResourceManager.GetString("PARAM_40573", resourceCulture);
            }
        }

        internal static string PARAM_40574 {
            get {
                return ResourceManager.GetString("PARAM_40574", resourceCulture);
            }
        }

        internal static string PARAM_48001 {
            get {
                return ResourceManager.GetString("PARAM_48001", resourceCulture);
            }
        }

        internal static string PARAM_48002 {
            get {
                return ResourceManager.GetString("PARAM_48002", resourceCulture);
            }
        }

        internal static string PARAM_48003 {
            get {
                return ResourceManager.GetString("PARAM_48003", resourceCulture);
            }
        }

        internal static string PARAM_48012 {
            get {
                return ResourceManager.GetString("PARAM_48012", resourceCulture);
            }
        }

        internal static string PARAM_48013 {
            get {
                return ResourceManager.GetString("PARAM_48013", resourceCulture);
            }
        }

        internal static string PARAM_48014 {
            get {
                return ResourceManager.GetString("PARAM_48014", resourceCulture);
            }
        }

        internal static string PARAM_48015 {
            get {
                return ResourceManager.GetString("PARAM_48015", resourceCulture);
            }
        }

        internal static string PARAM_48016 {
            get {
                return ResourceManager.GetString("PARAM_48016", resourceCulture);
            }
        }

        internal static string PARAM_48017 {
            get {
                return ResourceManager.GetString("PARAM_48017", resourceCulture);
            }
        }

        internal static string PARAM_48019 {
            get {
                return ResourceManager.GetString("PARAM_48019", resourceCulture);
            }
        }

        internal static string PARAM_48020 {
            get {
                return ResourceManager.GetString("PARAM_48020", resourceCulture);
            }
        }

        internal static string PARAM_48021 {
            get {
                return ResourceManager.GetString("PARAM_48021", resourceCulture);
            }
        }

        internal static string PARAM_48022 {
            get {
                return ResourceManager.GetString("PARAM_48022", resourceCulture);
            }
        }

        internal static string PARAM_48023 {
            get {
                return ResourceManager.GetString("PARAM_48023", resourceCulture);
            }
        }

        internal static string PARAM_48024 {
            get {
                return ResourceManager.GetString("PARAM_48024", resourceCulture);
            }
        }

        internal static string PARAM_48026 {
            get {
                return ResourceManager.GetString("PARAM_48026", resourceCulture);
            }
        }

        internal static string PARAM_48027 {
            get {
                return ResourceManager.GetString("PARAM_48027", resourceCulture);
            }
        }

        internal static string PARAM_48028 {
            get {
                return ResourceManager.GetString("PARAM_48028", resourceCulture);
            }
        }

        internal static string PARAM_48029 {
            get {
                return ResourceManager.GetString("PARAM_48029", resourceCulture);
            }
        }

        internal static string PARAM_48030 {
            get {
                return ResourceManager.GetString("PARAM_48030", resourceCulture);
            }
        }

        internal static string PARAM_48031 {
            get {
                return ResourceManager.GetString("PARAM_48031", resourceCulture);
            }
        }

        internal static string PARAM_48032 {
            get {
                return ResourceManager.GetString("PARAM_48032", resourceCulture);
            }
        }

        internal static string PARAM_48033 {
            get {
                return ResourceManager.GetString("PARAM_48033", resourceCulture);
            }
        }

        internal static string PARAM_49003 {
            get {
                return ResourceManager.GetString("PARAM_49003", resourceCulture);
            }
        }

        internal static string PARAM_49004 {
            get {
                return ResourceManager.GetString("PARAM_49004", resourceCulture);
            }
        }

        internal static string PARAM_49005 {
            get {
                return ResourceManager.GetString("PARAM_49005", resourceCulture);
            }
        }

        internal static string PARAM_49006 {
            get {
                return ResourceManager.GetString("PARAM_49006", resourceCulture);
            }
        }

        internal static string PARAM_49007 {
            get {
                return ResourceManager.GetString("PARAM_49007", resourceCulture);
            }
        }

        internal static string PARAM_49008 {
            get {
                return ResourceManager.GetString("PARAM_49008", resourceCulture);
            }
        }

        internal static string PARAM_49010 {
            get {
                return ResourceManager.GetString("PARAM_49010", resourceCulture);
            }
        }

        internal static string PARAM_49020 {
            get {
                return ResourceManager.GetString("PARAM_49020", resourceCulture);
            }
        }

        internal static string PARAM_49021 {
            get {
                return ResourceManager.GetString("PARAM_49021", resourceCulture);
            }
        }

        internal static string PARAM_49022 {
            get {
                return ResourceManager.GetString("PARAM_49022", resourceCulture);
            }
        }

        internal static string PARAM_49023 {
            get {
                return ResourceManager.GetString("PARAM_49023", resourceCulture);
            }
        }

        internal static string PARAM_49024 {
            get {
                return ResourceManager.GetString("PARAM_49024", resourceCulture);
            }
        }

        internal static string PARAM_49025 {
            get {
                return ResourceManager.GetString("PARAM_49025", resourceCulture);
            }
        }

        internal static string PARAM_49026 {
            get {
                return ResourceManager.GetString("PARAM_49026", resourceCulture);
            }
        }

        internal static string PARAM_49027 {
            get {
                return ResourceManager.GetString("PARAM_49027", resourceCulture);
            }
        }

        internal static string PARAM_49040 {
            get {
                return ResourceManager.GetString("PARAM_49040", resourceCulture);
            }
        }

        internal static string PARAM_49041 {
            get {
                return ResourceManager.GetString("PARAM_49041", resourceCulture);
            }
        }

        internal static string PARAM_49043 {
            get {
                return ResourceManager.GetString("PARAM_49043", resourceCulture);
            }
        }

        internal static string PARAM_49048 {
            get {
                return ResourceManager.GetString("PARAM_49048", resourceCulture);
            }
        }

        internal static string PARAM_49049 {
            get {
                return ResourceManager.GetString("PARAM_49049", resourceCulture);
            }
        }

        internal static string PARAM_49055 {
            get {
                return ResourceManager.GetString("PARAM_49055", resourceCulture);
            }
        }

        internal static string PARAM_49056 {
            get {
                return ResourceManager.GetString("PARAM_49056", resourceCulture);
            }
        }

        internal static string PARAM_49057 {
            get {
                return ResourceManager.GetString("PARAM_49057", resourceCulture);
            }
        }

        internal static string PARAM_49058 {
            get {
                return ResourceManager.GetString("PARAM_49058", resourceCulture);
            }
        }

        internal static string PARAM_49066 {
            get {
                return ResourceManager.GetString("PARAM_49066", resourceCulture);
            }
        }

        internal static string PARAM_49067 {
            get {
                return ResourceManager.GetString("PARAM_49067", resourceCulture);
            }
        }

        internal static string PARAM_49093 {
            get {
                return ResourceManager.GetString("PARAM_49093", resourceCulture);
            }
        }

        internal static string PARAM_49094 {
            get {
                return ResourceManager.GetString("PARAM_49094", resourceCulture);
            }
        }

        internal static string PARAM_49095 {
            get {
                return ResourceManager.GetString("PARAM_49095", resourceCulture);
            }
        }

        internal static string PARAM_49096 {
            get {
                return ResourceManager.GetString("PARAM_49096", resourceCulture);
            }
        }

        internal static string PARAM_49501 {
            get {
                return ResourceManager.GetString("PARAM_49501", resourceCulture);
            }
        }

        internal static string PARAM_49516 {
            get {
                return ResourceManager.GetString("PARAM_49516", resourceCulture);
            }
        }

        internal static string PARAM_49517 {
            get {
                return ResourceManager.GetString("PARAM_49517", resourceCulture);
            }
        }

        internal static string PARAM_49533 {
            get {
                return ResourceManager.GetString("PARAM_49533", resourceCulture);
            }
        }

        internal static string PARAM_49534 {
            get {
                return ResourceManager.GetString("PARAM_49534", resourceCulture);
            }
        }
    }
}
