/*
 * Gives typed access to the assembly's embedded resources: the two model icon images, the model
 * display names and one display string per register symbol. Every property reads through a single
 * lazily created ResourceManager for the base name KeyenceDevices.Properties.Resources, passing
 * the Culture override. That override stays null until it is set, so lookups follow the current UI
 * culture by default. The register classes also call ResourceManager.GetString directly with a key
 * they build from the symbol.
 */
namespace KeyenceDevices.Properties {
    /// <summary>
    ///   Classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        /// <summary>
        /// Created on the first read of ResourceManager and reused for every lookup after that.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null unless Culture is set. A null culture makes the ResourceManager use the thread's
        /// CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // No lock guards this check, so concurrent first reads may each build a manager.
                // Whichever is assigned last is kept.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name and this assembly locate the embedded resources. If no
                    // resources can be found, lookups throw MissingManifestResourceException; this
                    // constructor does not.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("KeyenceDevices.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressource à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // Setting this changes every later lookup through these properties. It does not change
            // the register Name lookups, which call GetString without a culture.
            set {
                resourceCulture = value;
            }
        }
        
        internal static global::System.Drawing.Bitmap kv5 {
            get {
                // GetObject returns null for a missing key, and the cast then yields a null
                // Bitmap. An entry of another type makes the cast throw InvalidCastException.
                object obj = ResourceManager.GetObject("kv5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap kv78 {
            get {
                // This one image is the icon for both the KV7000 and KV8000 lists.
                object obj = ResourceManager.GetObject("kv78", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Model_KV5 {
            get {
                // Display name for the model. GetString returns null when the key is found in no
                // culture along the fallback chain.
                return ResourceManager.GetString("Model_KV5", resourceCulture);
            }
        }
        
        internal static string Model_KV7 {
            get {
                return ResourceManager.GetString("Model_KV7", resourceCulture);
            }
        }
        
        internal static string Model_KV8 {
            get {
                return ResourceManager.GetString("Model_KV8", resourceCulture);
            }
        }
        
        /// <summary>
        /// These keys follow the Register_{Symbol} pattern that the register classes build. A
        /// symbol added to a register table needs a matching Register_ entry, or its Name is null.
        /// </summary>
        internal static string Register_B {
            get {
                return ResourceManager.GetString("Register_B", resourceCulture);
            }
        }
        
        internal static string Register_CM {
            get {
                return ResourceManager.GetString("Register_CM", resourceCulture);
            }
        }
        
        internal static string Register_CN {
            get {
                return ResourceManager.GetString("Register_CN", resourceCulture);
            }
        }
        
        internal static string Register_CR {
            get {
                return ResourceManager.GetString("Register_CR", resourceCulture);
            }
        }
        
        internal static string Register_CS {
            get {
                return ResourceManager.GetString("Register_CS", resourceCulture);
            }
        }
        
        internal static string Register_DM {
            get {
                return ResourceManager.GetString("Register_DM", resourceCulture);
            }
        }
        
        internal static string Register_EM {
            get {
                return ResourceManager.GetString("Register_EM", resourceCulture);
            }
        }
        
        internal static string Register_FM {
            get {
                return ResourceManager.GetString("Register_FM", resourceCulture);
            }
        }
        
        internal static string Register_LR {
            get {
                return ResourceManager.GetString("Register_LR", resourceCulture);
            }
        }
        
        internal static string Register_MR {
            get {
                return ResourceManager.GetString("Register_MR", resourceCulture);
            }
        }
        
        internal static string Register_R {
            get {
                return ResourceManager.GetString("Register_R", resourceCulture);
            }
        }
        
        internal static string Register_TN {
            get {
                return ResourceManager.GetString("Register_TN", resourceCulture);
            }
        }
        
        internal static string Register_TS {
            get {
                return ResourceManager.GetString("Register_TS", resourceCulture);
            }
        }
        
        internal static string Register_W {
            get {
                return ResourceManager.GetString("Register_W", resourceCulture);
            }
        }
        
        internal static string Register_ZF {
            // Like every property here, this uses the shared manager and the Culture override, so
            // changing Culture changes the text returned.
            get {
                return ResourceManager.GetString("Register_ZF", resourceCulture);
            }
        }
    }
}
