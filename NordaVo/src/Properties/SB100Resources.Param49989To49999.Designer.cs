namespace NordaVo.Properties {
    internal partial class SB100Resources {

        internal static string PARAM_49989 {
            get {
                return ResourceManager.GetString("PARAM_49989", resourceCulture);
            }
        }

        internal static string PARAM_49990 {
            get {
                return ResourceManager.GetString("PARAM_49990", resourceCulture);
            }
        }

        internal static string PARAM_49991 {
            get {
                return ResourceManager.GetString("PARAM_49991", resourceCulture);
            }
        }

        internal static string PARAM_49993 {
            get {
                return ResourceManager.GetString("PARAM_49993", resourceCulture);
            }
        }

        internal static string PARAM_49994 {
            get {
                return ResourceManager.GetString("PARAM_49994", resourceCulture);
            }
        }

        internal static string PARAM_49995 {
            get {
                return ResourceManager.GetString("PARAM_49995", resourceCulture);
            }
        }

        internal static string PARAM_49996 {
            get {
                return ResourceManager.GetString("PARAM_49996", resourceCulture);
            }
        }

        internal static string PARAM_49997 {
            get {
                return ResourceManager.GetString("PARAM_49997", resourceCulture);
            }
        }

        internal static string PARAM_49998 {
            get {
                return ResourceManager.GetString("PARAM_49998", resourceCulture);
            }
        }

        internal static string PARAM_49999 {
            get {
                return ResourceManager.GetString("PARAM_49999", resourceCulture);
            }
        }
    }
}
