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
    internal class AdjustmentMode {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AdjustmentMode() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RennoFen.Type.AdjustmentMode", typeof(AdjustmentMode).Assembly);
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
        
        internal static string _100mV {
            get {
                return ResourceManager.GetString("_100mV", resourceCulture);
            }
        }
        
        internal static string _10V {
            get {
                return ResourceManager.GetString("_10V", resourceCulture);
            }
        }
        
        internal static string _200Orm {
            get {
                return ResourceManager.GetString("_200Orm", resourceCulture);
            }
        }
        
        internal static string _20mA {
            get {
                return ResourceManager.GetString("_20mA", resourceCulture);
            }
        }
        
        internal static string _2kOrm {
            get {
                return ResourceManager.GetString("_2kOrm", resourceCulture);
            }
        }
        
        internal static string _400Orm {
            get {
                return ResourceManager.GetString("_400Orm", resourceCulture);
            }
        }
        
        internal static string _42mV {
            get {
                return ResourceManager.GetString("_42mV", resourceCulture);
            }
        }
        
        internal static string _4kOrm {
            get {
                return ResourceManager.GetString("_4kOrm", resourceCulture);
            }
        }
        
        internal static string _5V {
            get {
                return ResourceManager.GetString("_5V", resourceCulture);
            }
        }
        
        internal static string _CT {
            get {
                return ResourceManager.GetString("_CT", resourceCulture);
            }
        }
        
        internal static string _OUT {
            get {
                return ResourceManager.GetString("_OUT", resourceCulture);
            }
        }
        
        internal static string _RJ {
            get {
                return ResourceManager.GetString("_RJ", resourceCulture);
            }
        }
        
        internal static string AdjustType {
            get {
                return ResourceManager.GetString("AdjustType", resourceCulture);
            }
        }
        
        internal static string CH1Prepare {
            get {
                return ResourceManager.GetString("CH1Prepare", resourceCulture);
            }
        }
        
        internal static string CH1SPAN {
            get {
                return ResourceManager.GetString("CH1SPAN", resourceCulture);
            }
        }
        
        internal static string CH1ZERO {
            get {
                return ResourceManager.GetString("CH1ZERO", resourceCulture);
            }
        }
        
        internal static string CH2Prepare {
            get {
                return ResourceManager.GetString("CH2Prepare", resourceCulture);
            }
        }
        
        internal static string CH2SPAN {
            get {
                return ResourceManager.GetString("CH2SPAN", resourceCulture);
            }
        }
        
        internal static string CH2ZERO {
            get {
                return ResourceManager.GetString("CH2ZERO", resourceCulture);
            }
        }
        
        internal static string CH3Prepare {
            get {
                return ResourceManager.GetString("CH3Prepare", resourceCulture);
            }
        }
        
        internal static string CH3SPAN {
            get {
                return ResourceManager.GetString("CH3SPAN", resourceCulture);
            }
        }
        
        internal static string CH3ZERO {
            get {
                return ResourceManager.GetString("CH3ZERO", resourceCulture);
            }
        }
        
        internal static string CH4Prepare {
            get {
                return ResourceManager.GetString("CH4Prepare", resourceCulture);
            }
        }
        
        internal static string CH4SPAN {
            get {
                return ResourceManager.GetString("CH4SPAN", resourceCulture);
            }
        }
        
        internal static string CH4ZERO {
            get {
                return ResourceManager.GetString("CH4ZERO", resourceCulture);
            }
        }
        
        internal static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        internal static string RangeType {
            get {
                return ResourceManager.GetString("RangeType", resourceCulture);
            }
        }
    }
}
