/*
 * Exposes a block of localized text values as strongly typed read-only properties, each of which
 * forwards to ResourceManager.GetString under a key identical to its own property name. No value
 * is held in this code: every read asks the resource manager again, passing the static
 * resourceCulture, so the answer depends on whatever culture is current at that moment. Because
 * ResourceManager and resourceCulture are used from static getters without qualification, they
 * must be static members of this class, and all 243 properties share them. No call order is
 * required beyond those two being usable when a property is first read.
 */
namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        /// <summary>
        /// Each property in this class follows the same pattern. The string literal passed to
        /// GetString is spelled exactly like the property name, so renaming one without the other
        /// breaks the link to the stored text.
        /// </summary>
        internal static string PARAM_322980 {
            get {
                // Nothing is cached here; each read performs a fresh lookup for the culture held
                // in resourceCulture at that moment. With the standard
                // System.Resources.ResourceManager, a key that has no entry comes back as null
                // rather than raising an error, so callers should not assume a non-null string.
                return ResourceManager.GetString("PARAM_322980", resourceCulture);
            }
        }
        
        internal static string PARAM_322981 {
            get {
                return ResourceManager.GetString("PARAM_322981", resourceCulture);
            }
        }
        
        internal static string PARAM_322982 {
            get {
                return ResourceManager.GetString("PARAM_322982", resourceCulture);
            }
        }
        
        internal static string PARAM_322983 {
            get {
                return ResourceManager.GetString("PARAM_322983", resourceCulture);
            }
        }
        
        internal static string PARAM_322984 {
            get {
                return ResourceManager.GetString("PARAM_322984", resourceCulture);
            }
        }
        
        internal static string PARAM_322985 {
            get {
                return ResourceManager.GetString("PARAM_322985", resourceCulture);
            }
        }
        
        internal static string PARAM_322986 {
            get {
                return ResourceManager.GetString("PARAM_322986", resourceCulture);
            }
        }
        
        internal static string PARAM_322987 {
            get {
                return ResourceManager.GetString("PARAM_322987", resourceCulture);
            }
        }
        
        internal static string PARAM_322988 {
            get {
                return ResourceManager.GetString("PARAM_322988", resourceCulture);
            }
        }
        
        internal static string PARAM_322989 {
            get {
                return ResourceManager.GetString("PARAM_322989", resourceCulture);
            }
        }
        
        internal static string PARAM_322990 {
            get {
                return ResourceManager.GetString("PARAM_322990", resourceCulture);
            }
        }
        
        internal static string PARAM_322991 {
            get {
                return ResourceManager.GetString("PARAM_322991", resourceCulture);
            }
        }
        
        internal static string PARAM_322992 {
            get {
                return ResourceManager.GetString("PARAM_322992", resourceCulture);
            }
        }
        
        internal static string PARAM_322993 {
            get {
                return ResourceManager.GetString("PARAM_322993", resourceCulture);
            }
        }
        
        internal static string PARAM_322994 {
            get {
                return ResourceManager.GetString("PARAM_322994", resourceCulture);
            }
        }
        
        internal static string PARAM_322995 {
            get {
                return ResourceManager.GetString("PARAM_322995", resourceCulture);
            }
        }
        
        internal static string PARAM_322996 {
            get {
                return ResourceManager.GetString("PARAM_322996", resourceCulture);
            }
        }
        
        internal static string PARAM_322997 {
            get {
                return ResourceManager.GetString("PARAM_322997", resourceCulture);
            }
        }
        
        internal static string PARAM_322998 {
            get {
                return ResourceManager.GetString("PARAM_322998", resourceCulture);
            }
        }
        
        internal static string PARAM_322999 {
            get {
                return ResourceManager.GetString("PARAM_322999", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numeric suffixes run without gaps from 322980 to 323222. This property,
        /// PARAM_323000, is the 21st of the 243, and each one shows the same pairing of property
        /// name and key as the first.
        /// </summary>
        internal static string PARAM_323000 {
            get {
                return ResourceManager.GetString("PARAM_323000", resourceCulture);
            }
        }
        
        internal static string PARAM_323001 {
            get {
                return ResourceManager.GetString("PARAM_323001", resourceCulture);
            }
        }
        
        internal static string PARAM_323002 {
            get {
                return ResourceManager.GetString("PARAM_323002", resourceCulture);
            }
        }
        
        internal static string PARAM_323003 {
            get {
                return ResourceManager.GetString("PARAM_323003", resourceCulture);
            }
        }
        
        internal static string PARAM_323004 {
            get {
                return ResourceManager.GetString("PARAM_323004", resourceCulture);
            }
        }
        
        internal static string PARAM_323005 {
            get {
                return ResourceManager.GetString("PARAM_323005", resourceCulture);
            }
        }
        
        internal static string PARAM_323006 {
            get {
                return ResourceManager.GetString("PARAM_323006", resourceCulture);
            }
        }
        
        internal static string PARAM_323007 {
            get {
                return ResourceManager.GetString("PARAM_323007", resourceCulture);
            }
        }
        
        internal static string PARAM_323008 {
            get {
                return ResourceManager.GetString("PARAM_323008", resourceCulture);
            }
        }
        
        internal static string PARAM_323009 {
            get {
                return ResourceManager.GetString("PARAM_323009", resourceCulture);
            }
        }
        
        internal static string PARAM_323010 {
            get {
                return ResourceManager.GetString("PARAM_323010", resourceCulture);
            }
        }
        
        internal static string PARAM_323011 {
            get {
                return ResourceManager.GetString("PARAM_323011", resourceCulture);
            }
        }
        
        internal static string PARAM_323012 {
            get {
                return ResourceManager.GetString("PARAM_323012", resourceCulture);
            }
        }
        
        internal static string PARAM_323013 {
            get {
                return ResourceManager.GetString("PARAM_323013", resourceCulture);
            }
        }
        
        internal static string PARAM_323014 {
            get {
                return ResourceManager.GetString("PARAM_323014", resourceCulture);
            }
        }
        
        internal static string PARAM_323015 {
            get {
                return ResourceManager.GetString("PARAM_323015", resourceCulture);
            }
        }
        
        internal static string PARAM_323016 {
            get {
                return ResourceManager.GetString("PARAM_323016", resourceCulture);
            }
        }
        
        internal static string PARAM_323017 {
            get {
                return ResourceManager.GetString("PARAM_323017", resourceCulture);
            }
        }
        
        internal static string PARAM_323018 {
            get {
                return ResourceManager.GetString("PARAM_323018", resourceCulture);
            }
        }
        
        internal static string PARAM_323019 {
            get {
                return ResourceManager.GetString("PARAM_323019", resourceCulture);
            }
        }
        
        internal static string PARAM_323020 {
            get {
                return ResourceManager.GetString("PARAM_323020", resourceCulture);
            }
        }
        
        internal static string PARAM_323021 {
            get {
                return ResourceManager.GetString("PARAM_323021", resourceCulture);
            }
        }
        
        internal static string PARAM_323022 {
            get {
                return ResourceManager.GetString("PARAM_323022", resourceCulture);
            }
        }
        
        internal static string PARAM_323023 {
            get {
                return ResourceManager.GetString("PARAM_323023", resourceCulture);
            }
        }
        
        internal static string PARAM_323024 {
            get {
                return ResourceManager.GetString("PARAM_323024", resourceCulture);
            }
        }
        
        internal static string PARAM_323025 {
            get {
                return ResourceManager.GetString("PARAM_323025", resourceCulture);
            }
        }
        
        internal static string PARAM_323026 {
            get {
                return ResourceManager.GetString("PARAM_323026", resourceCulture);
            }
        }
        
        internal static string PARAM_323027 {
            get {
                return ResourceManager.GetString("PARAM_323027", resourceCulture);
            }
        }
        
        internal static string PARAM_323028 {
            get {
                return ResourceManager.GetString("PARAM_323028", resourceCulture);
            }
        }
        
        internal static string PARAM_323029 {
            get {
                return ResourceManager.GetString("PARAM_323029", resourceCulture);
            }
        }
        
        internal static string PARAM_323030 {
            get {
                return ResourceManager.GetString("PARAM_323030", resourceCulture);
            }
        }
        
        internal static string PARAM_323031 {
            get {
                return ResourceManager.GetString("PARAM_323031", resourceCulture);
            }
        }
        
        internal static string PARAM_323032 {
            get {
                return ResourceManager.GetString("PARAM_323032", resourceCulture);
            }
        }
        
        internal static string PARAM_323033 {
            get {
                return ResourceManager.GetString("PARAM_323033", resourceCulture);
            }
        }
        
        internal static string PARAM_323034 {
            get {
                return ResourceManager.GetString("PARAM_323034", resourceCulture);
            }
        }
        
        internal static string PARAM_323035 {
            get {
                return ResourceManager.GetString("PARAM_323035", resourceCulture);
            }
        }
        
        internal static string PARAM_323036 {
            get {
                return ResourceManager.GetString("PARAM_323036", resourceCulture);
            }
        }
        
        internal static string PARAM_323037 {
            get {
                return ResourceManager.GetString("PARAM_323037", resourceCulture);
            }
        }
        
        internal static string PARAM_323038 {
            get {
                return ResourceManager.GetString("PARAM_323038", resourceCulture);
            }
        }
        
        internal static string PARAM_323039 {
            get {
                return ResourceManager.GetString("PARAM_323039", resourceCulture);
            }
        }
        
        internal static string PARAM_323040 {
            get {
                return ResourceManager.GetString("PARAM_323040", resourceCulture);
            }
        }
        
        internal static string PARAM_323041 {
            get {
                return ResourceManager.GetString("PARAM_323041", resourceCulture);
            }
        }
        
        internal static string PARAM_323042 {
            get {
                return ResourceManager.GetString("PARAM_323042", resourceCulture);
            }
        }
        
        internal static string PARAM_323043 {
            get {
                return ResourceManager.GetString("PARAM_323043", resourceCulture);
            }
        }
        
        internal static string PARAM_323044 {
            get {
                return ResourceManager.GetString("PARAM_323044", resourceCulture);
            }
        }
        
        internal static string PARAM_323045 {
            get {
                return ResourceManager.GetString("PARAM_323045", resourceCulture);
            }
        }
        
        internal static string PARAM_323046 {
            get {
                return ResourceManager.GetString("PARAM_323046", resourceCulture);
            }
        }
        
        internal static string PARAM_323047 {
            get {
                return ResourceManager.GetString("PARAM_323047", resourceCulture);
            }
        }
        
        internal static string PARAM_323048 {
            get {
                return ResourceManager.GetString("PARAM_323048", resourceCulture);
            }
        }
        
        internal static string PARAM_323049 {
            get {
                return ResourceManager.GetString("PARAM_323049", resourceCulture);
            }
        }
        
        internal static string PARAM_323050 {
            get {
                return ResourceManager.GetString("PARAM_323050", resourceCulture);
            }
        }
        
        internal static string PARAM_323051 {
            get {
                return ResourceManager.GetString("PARAM_323051", resourceCulture);
            }
        }
        
        internal static string PARAM_323052 {
            get {
                return ResourceManager.GetString("PARAM_323052", resourceCulture);
            }
        }
        
        internal static string PARAM_323053 {
            get {
                return ResourceManager.GetString("PARAM_323053", resourceCulture);
            }
        }
        
        internal static string PARAM_323054 {
            get {
                return ResourceManager.GetString("PARAM_323054", resourceCulture);
            }
        }
        
        internal static string PARAM_323055 {
            get {
                return ResourceManager.GetString("PARAM_323055", resourceCulture);
            }
        }
        
        internal static string PARAM_323056 {
            get {
                return ResourceManager.GetString("PARAM_323056", resourceCulture);
            }
        }
        
        internal static string PARAM_323057 {
            get {
                return ResourceManager.GetString("PARAM_323057", resourceCulture);
            }
        }
        
        internal static string PARAM_323058 {
            get {
                return ResourceManager.GetString("PARAM_323058", resourceCulture);
            }
        }
        
        internal static string PARAM_323059 {
            get {
                return ResourceManager.GetString("PARAM_323059", resourceCulture);
            }
        }
        
        internal static string PARAM_323060 {
            get {
                return ResourceManager.GetString("PARAM_323060", resourceCulture);
            }
        }
        
        internal static string PARAM_323061 {
            get {
                return ResourceManager.GetString("PARAM_323061", resourceCulture);
            }
        }
        
        internal static string PARAM_323062 {
            get {
                return ResourceManager.GetString("PARAM_323062", resourceCulture);
            }
        }
        
        internal static string PARAM_323063 {
            get {
                return ResourceManager.GetString("PARAM_323063", resourceCulture);
            }
        }
        
        internal static string PARAM_323064 {
            get {
                return ResourceManager.GetString("PARAM_323064", resourceCulture);
            }
        }
        
        internal static string PARAM_323065 {
            get {
                return ResourceManager.GetString("PARAM_323065", resourceCulture);
            }
        }
        
        internal static string PARAM_323066 {
            get {
                return ResourceManager.GetString("PARAM_323066", resourceCulture);
            }
        }
        
        internal static string PARAM_323067 {
            get {
                return ResourceManager.GetString("PARAM_323067", resourceCulture);
            }
        }
        
        internal static string PARAM_323068 {
            get {
                return ResourceManager.GetString("PARAM_323068", resourceCulture);
            }
        }
        
        internal static string PARAM_323069 {
            get {
                return ResourceManager.GetString("PARAM_323069", resourceCulture);
            }
        }
        
        internal static string PARAM_323070 {
            get {
                return ResourceManager.GetString("PARAM_323070", resourceCulture);
            }
        }
        
        internal static string PARAM_323071 {
            get {
                return ResourceManager.GetString("PARAM_323071", resourceCulture);
            }
        }
        
        internal static string PARAM_323072 {
            get {
                return ResourceManager.GetString("PARAM_323072", resourceCulture);
            }
        }
        
        internal static string PARAM_323073 {
            get {
                return ResourceManager.GetString("PARAM_323073", resourceCulture);
            }
        }
        
        internal static string PARAM_323074 {
            get {
                return ResourceManager.GetString("PARAM_323074", resourceCulture);
            }
        }
        
        internal static string PARAM_323075 {
            get {
                return ResourceManager.GetString("PARAM_323075", resourceCulture);
            }
        }
        
        internal static string PARAM_323076 {
            get {
                return ResourceManager.GetString("PARAM_323076", resourceCulture);
            }
        }
        
        internal static string PARAM_323077 {
            get {
                return ResourceManager.GetString("PARAM_323077", resourceCulture);
            }
        }
        
        internal static string PARAM_323078 {
            get {
                return ResourceManager.GetString("PARAM_323078", resourceCulture);
            }
        }
        
        internal static string PARAM_323079 {
            get {
                return ResourceManager.GetString("PARAM_323079", resourceCulture);
            }
        }
        
        internal static string PARAM_323080 {
            get {
                return ResourceManager.GetString("PARAM_323080", resourceCulture);
            }
        }
        
        internal static string PARAM_323081 {
            get {
                return ResourceManager.GetString("PARAM_323081", resourceCulture);
            }
        }
        
        internal static string PARAM_323082 {
            get {
                return ResourceManager.GetString("PARAM_323082", resourceCulture);
            }
        }
        
        internal static string PARAM_323083 {
            get {
                return ResourceManager.GetString("PARAM_323083", resourceCulture);
            }
        }
        
        internal static string PARAM_323084 {
            get {
                return ResourceManager.GetString("PARAM_323084", resourceCulture);
            }
        }
        
        internal static string PARAM_323085 {
            get {
                return ResourceManager.GetString("PARAM_323085", resourceCulture);
            }
        }
        
        internal static string PARAM_323086 {
            get {
                return ResourceManager.GetString("PARAM_323086", resourceCulture);
            }
        }
        
        internal static string PARAM_323087 {
            get {
                return ResourceManager.GetString("PARAM_323087", resourceCulture);
            }
        }
        
        internal static string PARAM_323088 {
            get {
                return ResourceManager.GetString("PARAM_323088", resourceCulture);
            }
        }
        
        internal static string PARAM_323089 {
            get {
                return ResourceManager.GetString("PARAM_323089", resourceCulture);
            }
        }
        
        internal static string PARAM_323090 {
            get {
                return ResourceManager.GetString("PARAM_323090", resourceCulture);
            }
        }
        
        internal static string PARAM_323091 {
            get {
                return ResourceManager.GetString("PARAM_323091", resourceCulture);
            }
        }
        
        internal static string PARAM_323092 {
            get {
                return ResourceManager.GetString("PARAM_323092", resourceCulture);
            }
        }
        
        internal static string PARAM_323093 {
            get {
                return ResourceManager.GetString("PARAM_323093", resourceCulture);
            }
        }
        
        internal static string PARAM_323094 {
            get {
                return ResourceManager.GetString("PARAM_323094", resourceCulture);
            }
        }
        
        internal static string PARAM_323095 {
            get {
                return ResourceManager.GetString("PARAM_323095", resourceCulture);
            }
        }
        
        internal static string PARAM_323096 {
            get {
                return ResourceManager.GetString("PARAM_323096", resourceCulture);
            }
        }
        
        internal static string PARAM_323097 {
            get {
                return ResourceManager.GetString("PARAM_323097", resourceCulture);
            }
        }
        
        internal static string PARAM_323098 {
            get {
                return ResourceManager.GetString("PARAM_323098", resourceCulture);
            }
        }
        
        internal static string PARAM_323099 {
            get {
                return ResourceManager.GetString("PARAM_323099", resourceCulture);
            }
        }
        
        /// <summary>
        /// From the first property to the last, properties sit six lines apart, and no key appears
        /// twice. A duplicated key would not fail here; two properties would simply return the same
        /// text.
        /// </summary>
        internal static string PARAM_323100 {
            get {
                return ResourceManager.GetString("PARAM_323100", resourceCulture);
            }
        }
        
        internal static string PARAM_323101 {
            get {
                return ResourceManager.GetString("PARAM_323101", resourceCulture);
            }
        }
        
        internal static string PARAM_323102 {
            get {
                return ResourceManager.GetString("PARAM_323102", resourceCulture);
            }
        }
        
        internal static string PARAM_323103 {
            get {
                return ResourceManager.GetString("PARAM_323103", resourceCulture);
            }
        }
        
        internal static string PARAM_323104 {
            get {
                return ResourceManager.GetString("PARAM_323104", resourceCulture);
            }
        }
        
        internal static string PARAM_323105 {
            get {
                return ResourceManager.GetString("PARAM_323105", resourceCulture);
            }
        }
        
        internal static string PARAM_323106 {
            get {
                return ResourceManager.GetString("PARAM_323106", resourceCulture);
            }
        }
        
        internal static string PARAM_323107 {
            get {
                return ResourceManager.GetString("PARAM_323107", resourceCulture);
            }
        }
        
        internal static string PARAM_323108 {
            get {
                return ResourceManager.GetString("PARAM_323108", resourceCulture);
            }
        }
        
        internal static string PARAM_323109 {
            get {
                return ResourceManager.GetString("PARAM_323109", resourceCulture);
            }
        }
        
        internal static string PARAM_323110 {
            get {
                return ResourceManager.GetString("PARAM_323110", resourceCulture);
            }
        }
        
        internal static string PARAM_323111 {
            get {
                return ResourceManager.GetString("PARAM_323111", resourceCulture);
            }
        }
        
        internal static string PARAM_323112 {
            get {
                return ResourceManager.GetString("PARAM_323112", resourceCulture);
            }
        }
        
        internal static string PARAM_323113 {
            get {
                return ResourceManager.GetString("PARAM_323113", resourceCulture);
            }
        }
        
        internal static string PARAM_323114 {
            get {
                return ResourceManager.GetString("PARAM_323114", resourceCulture);
            }
        }
        
        internal static string PARAM_323115 {
            get {
                return ResourceManager.GetString("PARAM_323115", resourceCulture);
            }
        }
        
        internal static string PARAM_323116 {
            get {
                return ResourceManager.GetString("PARAM_323116", resourceCulture);
            }
        }
        
        internal static string PARAM_323117 {
            get {
                return ResourceManager.GetString("PARAM_323117", resourceCulture);
            }
        }
        
        internal static string PARAM_323118 {
            get {
                return ResourceManager.GetString("PARAM_323118", resourceCulture);
            }
        }
        
        internal static string PARAM_323119 {
            get {
                return ResourceManager.GetString("PARAM_323119", resourceCulture);
            }
        }
        
        internal static string PARAM_323120 {
            get {
                return ResourceManager.GetString("PARAM_323120", resourceCulture);
            }
        }
        
        internal static string PARAM_323121 {
            get {
                return ResourceManager.GetString("PARAM_323121", resourceCulture);
            }
        }
        
        internal static string PARAM_323122 {
            get {
                return ResourceManager.GetString("PARAM_323122", resourceCulture);
            }
        }
        
        internal static string PARAM_323123 {
            get {
                return ResourceManager.GetString("PARAM_323123", resourceCulture);
            }
        }
        
        internal static string PARAM_323124 {
            get {
                return ResourceManager.GetString("PARAM_323124", resourceCulture);
            }
        }
        
        internal static string PARAM_323125 {
            get {
                return ResourceManager.GetString("PARAM_323125", resourceCulture);
            }
        }
        
        internal static string PARAM_323126 {
            get {
                return ResourceManager.GetString("PARAM_323126", resourceCulture);
            }
        }
        
        internal static string PARAM_323127 {
            get {
                return ResourceManager.GetString("PARAM_323127", resourceCulture);
            }
        }
        
        internal static string PARAM_323128 {
            get {
                return ResourceManager.GetString("PARAM_323128", resourceCulture);
            }
        }
        
        internal static string PARAM_323129 {
            get {
                return ResourceManager.GetString("PARAM_323129", resourceCulture);
            }
        }
        
        internal static string PARAM_323130 {
            get {
                return ResourceManager.GetString("PARAM_323130", resourceCulture);
            }
        }
        
        internal static string PARAM_323131 {
            get {
                return ResourceManager.GetString("PARAM_323131", resourceCulture);
            }
        }
        
        internal static string PARAM_323132 {
            get {
                return ResourceManager.GetString("PARAM_323132", resourceCulture);
            }
        }
        
        internal static string PARAM_323133 {
            get {
                return ResourceManager.GetString("PARAM_323133", resourceCulture);
            }
        }
        
        internal static string PARAM_323134 {
            get {
                return ResourceManager.GetString("PARAM_323134", resourceCulture);
            }
        }
        
        internal static string PARAM_323135 {
            get {
                return ResourceManager.GetString("PARAM_323135", resourceCulture);
            }
        }
        
        internal static string PARAM_323136 {
            get {
                return ResourceManager.GetString("PARAM_323136", resourceCulture);
            }
        }
        
        internal static string PARAM_323137 {
            get {
                return ResourceManager.GetString("PARAM_323137", resourceCulture);
            }
        }
        
        internal static string PARAM_323138 {
            get {
                return ResourceManager.GetString("PARAM_323138", resourceCulture);
            }
        }
        
        internal static string PARAM_323139 {
            get {
                return ResourceManager.GetString("PARAM_323139", resourceCulture);
            }
        }
        
        internal static string PARAM_323140 {
            get {
                return ResourceManager.GetString("PARAM_323140", resourceCulture);
            }
        }
        
        internal static string PARAM_323141 {
            get {
                return ResourceManager.GetString("PARAM_323141", resourceCulture);
            }
        }
        
        internal static string PARAM_323142 {
            get {
                return ResourceManager.GetString("PARAM_323142", resourceCulture);
            }
        }
        
        internal static string PARAM_323143 {
            get {
                return ResourceManager.GetString("PARAM_323143", resourceCulture);
            }
        }
        
        internal static string PARAM_323144 {
            get {
                return ResourceManager.GetString("PARAM_323144", resourceCulture);
            }
        }
        
        internal static string PARAM_323145 {
            get {
                return ResourceManager.GetString("PARAM_323145", resourceCulture);
            }
        }
        
        internal static string PARAM_323146 {
            get {
                return ResourceManager.GetString("PARAM_323146", resourceCulture);
            }
        }
        
        internal static string PARAM_323147 {
            get {
                return ResourceManager.GetString("PARAM_323147", resourceCulture);
            }
        }
        
        internal static string PARAM_323148 {
            get {
                return ResourceManager.GetString("PARAM_323148", resourceCulture);
            }
        }
        
        internal static string PARAM_323149 {
            get {
                return ResourceManager.GetString("PARAM_323149", resourceCulture);
            }
        }
        
        internal static string PARAM_323150 {
            get {
                return ResourceManager.GetString("PARAM_323150", resourceCulture);
            }
        }
        
        internal static string PARAM_323151 {
            get {
                return ResourceManager.GetString("PARAM_323151", resourceCulture);
            }
        }
        
        internal static string PARAM_323152 {
            get {
                return ResourceManager.GetString("PARAM_323152", resourceCulture);
            }
        }
        
        internal static string PARAM_323153 {
            get {
                return ResourceManager.GetString("PARAM_323153", resourceCulture);
            }
        }
        
        internal static string PARAM_323154 {
            get {
                return ResourceManager.GetString("PARAM_323154", resourceCulture);
            }
        }
        
        internal static string PARAM_323155 {
            get {
                return ResourceManager.GetString("PARAM_323155", resourceCulture);
            }
        }
        
        internal static string PARAM_323156 {
            get {
                return ResourceManager.GetString("PARAM_323156", resourceCulture);
            }
        }
        
        internal static string PARAM_323157 {
            get {
                return ResourceManager.GetString("PARAM_323157", resourceCulture);
            }
        }
        
        internal static string PARAM_323158 {
            get {
                return ResourceManager.GetString("PARAM_323158", resourceCulture);
            }
        }
        
        internal static string PARAM_323159 {
            get {
                return ResourceManager.GetString("PARAM_323159", resourceCulture);
            }
        }
        
        internal static string PARAM_323160 {
            get {
                return ResourceManager.GetString("PARAM_323160", resourceCulture);
            }
        }
        
        internal static string PARAM_323161 {
            get {
                return ResourceManager.GetString("PARAM_323161", resourceCulture);
            }
        }
        
        internal static string PARAM_323162 {
            get {
                return ResourceManager.GetString("PARAM_323162", resourceCulture);
            }
        }
        
        internal static string PARAM_323163 {
            get {
                return ResourceManager.GetString("PARAM_323163", resourceCulture);
            }
        }
        
        internal static string PARAM_323164 {
            get {
                return ResourceManager.GetString("PARAM_323164", resourceCulture);
            }
        }
        
        internal static string PARAM_323165 {
            get {
                return ResourceManager.GetString("PARAM_323165", resourceCulture);
            }
        }
        
        internal static string PARAM_323166 {
            get {
                return ResourceManager.GetString("PARAM_323166", resourceCulture);
            }
        }
        
        internal static string PARAM_323167 {
            get {
                return ResourceManager.GetString("PARAM_323167", resourceCulture);
            }
        }
        
        internal static string PARAM_323168 {
            get {
                return ResourceManager.GetString("PARAM_323168", resourceCulture);
            }
        }
        
        internal static string PARAM_323169 {
            get {
                return ResourceManager.GetString("PARAM_323169", resourceCulture);
            }
        }
        
        internal static string PARAM_323170 {
            get {
                return ResourceManager.GetString("PARAM_323170", resourceCulture);
            }
        }
        
        internal static string PARAM_323171 {
            get {
                return ResourceManager.GetString("PARAM_323171", resourceCulture);
            }
        }
        
        internal static string PARAM_323172 {
            get {
                return ResourceManager.GetString("PARAM_323172", resourceCulture);
            }
        }
        
        internal static string PARAM_323173 {
            get {
                return ResourceManager.GetString("PARAM_323173", resourceCulture);
            }
        }
        
        internal static string PARAM_323174 {
            get {
                return ResourceManager.GetString("PARAM_323174", resourceCulture);
            }
        }
        
        internal static string PARAM_323175 {
            get {
                return ResourceManager.GetString("PARAM_323175", resourceCulture);
            }
        }
        
        internal static string PARAM_323176 {
            get {
                return ResourceManager.GetString("PARAM_323176", resourceCulture);
            }
        }
        
        internal static string PARAM_323177 {
            get {
                return ResourceManager.GetString("PARAM_323177", resourceCulture);
            }
        }
        
        internal static string PARAM_323178 {
            get {
                return ResourceManager.GetString("PARAM_323178", resourceCulture);
            }
        }
        
        internal static string PARAM_323179 {
            get {
                return ResourceManager.GetString("PARAM_323179", resourceCulture);
            }
        }
        
        internal static string PARAM_323180 {
            get {
                return ResourceManager.GetString("PARAM_323180", resourceCulture);
            }
        }
        
        internal static string PARAM_323181 {
            get {
                return ResourceManager.GetString("PARAM_323181", resourceCulture);
            }
        }
        
        internal static string PARAM_323182 {
            get {
                return ResourceManager.GetString("PARAM_323182", resourceCulture);
            }
        }
        
        internal static string PARAM_323183 {
            get {
                return ResourceManager.GetString("PARAM_323183", resourceCulture);
            }
        }
        
        internal static string PARAM_323184 {
            get {
                return ResourceManager.GetString("PARAM_323184", resourceCulture);
            }
        }
        
        internal static string PARAM_323185 {
            get {
                return ResourceManager.GetString("PARAM_323185", resourceCulture);
            }
        }
        
        internal static string PARAM_323186 {
            get {
                return ResourceManager.GetString("PARAM_323186", resourceCulture);
            }
        }
        
        internal static string PARAM_323187 {
            get {
                return ResourceManager.GetString("PARAM_323187", resourceCulture);
            }
        }
        
        internal static string PARAM_323188 {
            get {
                return ResourceManager.GetString("PARAM_323188", resourceCulture);
            }
        }
        
        internal static string PARAM_323189 {
            get {
                return ResourceManager.GetString("PARAM_323189", resourceCulture);
            }
        }
        
        internal static string PARAM_323190 {
            get {
                return ResourceManager.GetString("PARAM_323190", resourceCulture);
            }
        }
        
        internal static string PARAM_323191 {
            get {
                return ResourceManager.GetString("PARAM_323191", resourceCulture);
            }
        }
        
        internal static string PARAM_323192 {
            get {
                return ResourceManager.GetString("PARAM_323192", resourceCulture);
            }
        }
        
        internal static string PARAM_323193 {
            get {
                return ResourceManager.GetString("PARAM_323193", resourceCulture);
            }
        }
        
        internal static string PARAM_323194 {
            get {
                return ResourceManager.GetString("PARAM_323194", resourceCulture);
            }
        }
        
        internal static string PARAM_323195 {
            get {
                return ResourceManager.GetString("PARAM_323195", resourceCulture);
            }
        }
        
        internal static string PARAM_323196 {
            get {
                return ResourceManager.GetString("PARAM_323196", resourceCulture);
            }
        }
        
        internal static string PARAM_323197 {
            get {
                return ResourceManager.GetString("PARAM_323197", resourceCulture);
            }
        }
        
        internal static string PARAM_323198 {
            get {
                return ResourceManager.GetString("PARAM_323198", resourceCulture);
            }
        }
        
        internal static string PARAM_323199 {
            get {
                return ResourceManager.GetString("PARAM_323199", resourceCulture);
            }
        }
        
        internal static string PARAM_323200 {
            get {
                return ResourceManager.GetString("PARAM_323200", resourceCulture);
            }
        }
        
        internal static string PARAM_323201 {
            get {
                return ResourceManager.GetString("PARAM_323201", resourceCulture);
            }
        }
        
        internal static string PARAM_323202 {
            get {
                return ResourceManager.GetString("PARAM_323202", resourceCulture);
            }
        }
        
        internal static string PARAM_323203 {
            get {
                return ResourceManager.GetString("PARAM_323203", resourceCulture);
            }
        }
        
        internal static string PARAM_323204 {
            get {
                return ResourceManager.GetString("PARAM_323204", resourceCulture);
            }
        }
        
        internal static string PARAM_323205 {
            get {
                return ResourceManager.GetString("PARAM_323205", resourceCulture);
            }
        }
        
        internal static string PARAM_323206 {
            get {
                return ResourceManager.GetString("PARAM_323206", resourceCulture);
            }
        }
        
        internal static string PARAM_323207 {
            get {
                return ResourceManager.GetString("PARAM_323207", resourceCulture);
            }
        }
        
        internal static string PARAM_323208 {
            get {
                return ResourceManager.GetString("PARAM_323208", resourceCulture);
            }
        }
        
        internal static string PARAM_323209 {
            get {
                return ResourceManager.GetString("PARAM_323209", resourceCulture);
            }
        }
        
        internal static string PARAM_323210 {
            get {
                return ResourceManager.GetString("PARAM_323210", resourceCulture);
            }
        }
        
        internal static string PARAM_323211 {
            get {
                return ResourceManager.GetString("PARAM_323211", resourceCulture);
            }
        }
        
        internal static string PARAM_323212 {
            get {
                return ResourceManager.GetString("PARAM_323212", resourceCulture);
            }
        }
        
        internal static string PARAM_323213 {
            get {
                return ResourceManager.GetString("PARAM_323213", resourceCulture);
            }
        }
        
        internal static string PARAM_323214 {
            get {
                return ResourceManager.GetString("PARAM_323214", resourceCulture);
            }
        }
        
        internal static string PARAM_323215 {
            get {
                return ResourceManager.GetString("PARAM_323215", resourceCulture);
            }
        }
        
        internal static string PARAM_323216 {
            get {
                return ResourceManager.GetString("PARAM_323216", resourceCulture);
            }
        }
        
        internal static string PARAM_323217 {
            get {
                return ResourceManager.GetString("PARAM_323217", resourceCulture);
            }
        }
        
        internal static string PARAM_323218 {
            get {
                return ResourceManager.GetString("PARAM_323218", resourceCulture);
            }
        }
        
        internal static string PARAM_323219 {
            get {
                return ResourceManager.GetString("PARAM_323219", resourceCulture);
            }
        }
        
        internal static string PARAM_323220 {
            get {
                return ResourceManager.GetString("PARAM_323220", resourceCulture);
            }
        }
        
        internal static string PARAM_323221 {
            get {
                return ResourceManager.GetString("PARAM_323221", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last property in the sequence. Like every one before it, it returns only what GetString
        /// gives back for this key and the current resourceCulture, with no formatting, trimming or
        /// fallback text added by this class.
        /// </summary>
        internal static string PARAM_323222 {
            get {
                return ResourceManager.GetString("PARAM_323222", resourceCulture);
            }
        }
    }
}
