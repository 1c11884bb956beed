/*
 * Each static property returns one localized string, fetched by asking the class's ResourceManager
 * for the entry whose key is the property's own name, with resourceCulture as the culture. No
 * value is cached: every read does a fresh lookup, so the result follows whatever the resource
 * manager, resourceCulture and the resource data hold at that moment. The properties share no
 * state of their own and need no particular order of calls. Each string literal passed to
 * GetString must equal its property name character for character. The keys rise in numeric order,
 * with three jumps of four keys each.
 */
namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        /// <summary>
        /// The property is read-only because it has no setter, so its text can change only through
        /// the resources the lookup reads, never by assignment. Being static, it is read through
        /// the class name without creating an instance.
        /// </summary>
        internal static string PARAM_405064 {
            get {
                // The key is a plain string literal, not nameof, so the compiler does not tie it
                // to the property name. Renaming the property still looks up PARAM_405064, and a
                // mistyped literal compiles but reads a different entry.
                return ResourceManager.GetString("PARAM_405064", resourceCulture);
            }
        }
        
        /// <summary>
        /// Internal visibility means only code in the same assembly can reach this string through
        /// this class.
        /// </summary>
        internal static string PARAM_405065 {
            get {
                // Nothing between the lookup and the return checks the value. If GetString yields
                // null for a key it cannot find, that null goes straight to the caller, who must
                // handle it before formatting or concatenating.
                return ResourceManager.GetString("PARAM_405065", resourceCulture);
            }
        }
        
        internal static string PARAM_405066 {
            get {
                // The getter has no try block, so any exception thrown inside GetString surfaces
                // wherever this property is read.
                return ResourceManager.GetString("PARAM_405066", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter reads only ResourceManager, resourceCulture and its own literal. Properties
        /// can therefore be read in any order, or the same one many times, and give the same
        /// results as long as those members and the resource data do not change.
        /// </summary>
        internal static string PARAM_405067 {
            get {
                return ResourceManager.GetString("PARAM_405067", resourceCulture);
            }
        }
        
        internal static string PARAM_405068 {
            get {
                // Worked case: reading PARAM_405068 calls GetString("PARAM_405068",
                // resourceCulture). If the selected culture has no entry under that key, any
                // fallback to another culture happens inside GetString, not in this getter.
                return ResourceManager.GetString("PARAM_405068", resourceCulture);
            }
        }
        
        internal static string PARAM_405069 {
            get {
                return ResourceManager.GetString("PARAM_405069", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that needs this text many times pays for one lookup per read, because the
        /// property keeps nothing between calls.
        /// </summary>
        internal static string PARAM_405070 {
            get {
                return ResourceManager.GetString("PARAM_405070", resourceCulture);
            }
        }
        
        internal static string PARAM_405071 {
            get {
                return ResourceManager.GetString("PARAM_405071", resourceCulture);
            }
        }
        
        internal static string PARAM_405072 {
            get {
                // The getter uses whatever value resourceCulture holds at the moment of the read
                // and captures nothing earlier. A change to that member affects every later read
                // of every property, including ones already read.
                return ResourceManager.GetString("PARAM_405072", resourceCulture);
            }
        }
        
        internal static string PARAM_405073 {
            get {
                return ResourceManager.GetString("PARAM_405073", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter writes to no field. Two threads reading it at once share nothing mutable
        /// through this code; any locking concerns lie inside GetString.
        /// </summary>
        internal static string PARAM_405074 {
            get {
                return ResourceManager.GetString("PARAM_405074", resourceCulture);
            }
        }
        
        internal static string PARAM_405075 {
            get {
                return ResourceManager.GetString("PARAM_405075", resourceCulture);
            }
        }
        
        internal static string PARAM_405076 {
            get {
                return ResourceManager.GetString("PARAM_405076", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that keeps the returned string keeps the text for the culture in effect at that
        /// read. Strings are immutable, so a later change to resourceCulture does not alter the
        /// stored copy.
        /// </summary>
        internal static string PARAM_405077 {
            get {
                return ResourceManager.GetString("PARAM_405077", resourceCulture);
            }
        }
        
        internal static string PARAM_405078 {
            get {
                return ResourceManager.GetString("PARAM_405078", resourceCulture);
            }
        }
        
        internal static string PARAM_405079 {
            get {
                return ResourceManager.GetString("PARAM_405079", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each key is read by exactly one property. Two properties return equal text only if the
        /// resources hold identical text under different keys.
        /// </summary>
        internal static string PARAM_405080 {
            get {
                return ResourceManager.GetString("PARAM_405080", resourceCulture);
            }
        }
        
        internal static string PARAM_405081 {
            get {
                return ResourceManager.GetString("PARAM_405081", resourceCulture);
            }
        }
        
        internal static string PARAM_405082 {
            get {
                return ResourceManager.GetString("PARAM_405082", resourceCulture);
            }
        }
        
        internal static string PARAM_405083 {
            get {
                return ResourceManager.GetString("PARAM_405083", resourceCulture);
            }
        }
        
        internal static string PARAM_405084 {
            get {
                return ResourceManager.GetString("PARAM_405084", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back exactly as stored. This getter applies no trimming, formatting or
        /// substitution; any such processing is the caller's job.
        /// </summary>
        internal static string PARAM_405085 {
            get {
                return ResourceManager.GetString("PARAM_405085", resourceCulture);
            }
        }
        
        internal static string PARAM_405086 {
            get {
                return ResourceManager.GetString("PARAM_405086", resourceCulture);
            }
        }
        
        internal static string PARAM_405087 {
            get {
                return ResourceManager.GetString("PARAM_405087", resourceCulture);
            }
        }
        
        internal static string PARAM_405088 {
            get {
                return ResourceManager.GetString("PARAM_405088", resourceCulture);
            }
        }
        
        internal static string PARAM_405089 {
            get {
                return ResourceManager.GetString("PARAM_405089", resourceCulture);
            }
        }
        
        /// <summary>
        /// The name and the key share the same number: PARAM_405090 passes "PARAM_405090". Keeping
        /// that match is what lets a reader find the resource entry from the property name alone.
        /// </summary>
        internal static string PARAM_405090 {
            get {
                return ResourceManager.GetString("PARAM_405090", resourceCulture);
            }
        }
        
        internal static string PARAM_405091 {
            get {
                return ResourceManager.GetString("PARAM_405091", resourceCulture);
            }
        }
        
        internal static string PARAM_405092 {
            get {
                return ResourceManager.GetString("PARAM_405092", resourceCulture);
            }
        }
        
        internal static string PARAM_405093 {
            get {
                return ResourceManager.GetString("PARAM_405093", resourceCulture);
            }
        }
        
        internal static string PARAM_405094 {
            get {
                return ResourceManager.GetString("PARAM_405094", resourceCulture);
            }
        }
        
        internal static string PARAM_405095 {
            get {
                return ResourceManager.GetString("PARAM_405095", resourceCulture);
            }
        }
        
        internal static string PARAM_405096 {
            get {
                return ResourceManager.GetString("PARAM_405096", resourceCulture);
            }
        }
        
        internal static string PARAM_405097 {
            get {
                return ResourceManager.GetString("PARAM_405097", resourceCulture);
            }
        }
        
        internal static string PARAM_405098 {
            get {
                return ResourceManager.GetString("PARAM_405098", resourceCulture);
            }
        }
        
        internal static string PARAM_405099 {
            get {
                return ResourceManager.GetString("PARAM_405099", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter has no branches, so its result depends only on the key, the culture value and
        /// the resource data. It never consults any other property.
        /// </summary>
        internal static string PARAM_405100 {
            get {
                return ResourceManager.GetString("PARAM_405100", resourceCulture);
            }
        }
        
        internal static string PARAM_405101 {
            get {
                return ResourceManager.GetString("PARAM_405101", resourceCulture);
            }
        }
        
        internal static string PARAM_405102 {
            get {
                return ResourceManager.GetString("PARAM_405102", resourceCulture);
            }
        }
        
        internal static string PARAM_405103 {
            get {
                return ResourceManager.GetString("PARAM_405103", resourceCulture);
            }
        }
        
        internal static string PARAM_405104 {
            get {
                return ResourceManager.GetString("PARAM_405104", resourceCulture);
            }
        }
        
        internal static string PARAM_405105 {
            get {
                return ResourceManager.GetString("PARAM_405105", resourceCulture);
            }
        }
        
        internal static string PARAM_405106 {
            get {
                return ResourceManager.GetString("PARAM_405106", resourceCulture);
            }
        }
        
        internal static string PARAM_405107 {
            get {
                return ResourceManager.GetString("PARAM_405107", resourceCulture);
            }
        }
        
        internal static string PARAM_405108 {
            get {
                return ResourceManager.GetString("PARAM_405108", resourceCulture);
            }
        }
        
        internal static string PARAM_405109 {
            get {
                return ResourceManager.GetString("PARAM_405109", resourceCulture);
            }
        }
        
        /// <summary>
        /// Comparing two results with == compares their characters, not object identity. Two
        /// lookups of the same entry compare equal even if GetString hands back different string
        /// objects.
        /// </summary>
        internal static string PARAM_405110 {
            get {
                return ResourceManager.GetString("PARAM_405110", resourceCulture);
            }
        }
        
        internal static string PARAM_405111 {
            get {
                return ResourceManager.GetString("PARAM_405111", resourceCulture);
            }
        }
        
        internal static string PARAM_405112 {
            get {
                return ResourceManager.GetString("PARAM_405112", resourceCulture);
            }
        }
        
        internal static string PARAM_405113 {
            get {
                return ResourceManager.GetString("PARAM_405113", resourceCulture);
            }
        }
        
        internal static string PARAM_405114 {
            get {
                return ResourceManager.GetString("PARAM_405114", resourceCulture);
            }
        }
        
        internal static string PARAM_405115 {
            get {
                return ResourceManager.GetString("PARAM_405115", resourceCulture);
            }
        }
        
        internal static string PARAM_405116 {
            get {
                return ResourceManager.GetString("PARAM_405116", resourceCulture);
            }
        }
        
        internal static string PARAM_405117 {
            get {
                return ResourceManager.GetString("PARAM_405117", resourceCulture);
            }
        }
        
        internal static string PARAM_405118 {
            get {
                return ResourceManager.GetString("PARAM_405118", resourceCulture);
            }
        }
        
        internal static string PARAM_405119 {
            get {
                return ResourceManager.GetString("PARAM_405119", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key before the first jump; the next property reads 405125.
        /// </summary>
        internal static string PARAM_405120 {
            get {
                return ResourceManager.GetString("PARAM_405120", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys jump here from 405120 to 405125. No property among these reads 405121 through
        /// 405124, so a lookup for those keys must name the key itself in a GetString call.
        /// </summary>
        internal static string PARAM_405125 {
            get {
                return ResourceManager.GetString("PARAM_405125", resourceCulture);
            }
        }
        
        internal static string PARAM_405126 {
            get {
                return ResourceManager.GetString("PARAM_405126", resourceCulture);
            }
        }
        
        internal static string PARAM_405127 {
            get {
                return ResourceManager.GetString("PARAM_405127", resourceCulture);
            }
        }
        
        internal static string PARAM_405128 {
            get {
                return ResourceManager.GetString("PARAM_405128", resourceCulture);
            }
        }
        
        internal static string PARAM_405129 {
            get {
                return ResourceManager.GetString("PARAM_405129", resourceCulture);
            }
        }
        
        internal static string PARAM_405130 {
            get {
                return ResourceManager.GetString("PARAM_405130", resourceCulture);
            }
        }
        
        internal static string PARAM_405131 {
            get {
                return ResourceManager.GetString("PARAM_405131", resourceCulture);
            }
        }
        
        internal static string PARAM_405132 {
            get {
                return ResourceManager.GetString("PARAM_405132", resourceCulture);
            }
        }
        
        internal static string PARAM_405133 {
            get {
                return ResourceManager.GetString("PARAM_405133", resourceCulture);
            }
        }
        
        internal static string PARAM_405134 {
            get {
                return ResourceManager.GetString("PARAM_405134", resourceCulture);
            }
        }
        
        internal static string PARAM_405135 {
            get {
                return ResourceManager.GetString("PARAM_405135", resourceCulture);
            }
        }
        
        internal static string PARAM_405136 {
            get {
                return ResourceManager.GetString("PARAM_405136", resourceCulture);
            }
        }
        
        internal static string PARAM_405137 {
            get {
                return ResourceManager.GetString("PARAM_405137", resourceCulture);
            }
        }
        
        internal static string PARAM_405138 {
            get {
                return ResourceManager.GetString("PARAM_405138", resourceCulture);
            }
        }
        
        internal static string PARAM_405139 {
            get {
                return ResourceManager.GetString("PARAM_405139", resourceCulture);
            }
        }
        
        /// <summary>
        /// A new property can be added next to any of these without touching other members, since
        /// each getter depends only on the shared lookup members and its own literal.
        /// </summary>
        internal static string PARAM_405140 {
            get {
                return ResourceManager.GetString("PARAM_405140", resourceCulture);
            }
        }
        
        internal static string PARAM_405141 {
            get {
                return ResourceManager.GetString("PARAM_405141", resourceCulture);
            }
        }
        
        internal static string PARAM_405142 {
            get {
                return ResourceManager.GetString("PARAM_405142", resourceCulture);
            }
        }
        
        internal static string PARAM_405143 {
            get {
                return ResourceManager.GetString("PARAM_405143", resourceCulture);
            }
        }
        
        internal static string PARAM_405144 {
            get {
                return ResourceManager.GetString("PARAM_405144", resourceCulture);
            }
        }
        
        internal static string PARAM_405145 {
            get {
                return ResourceManager.GetString("PARAM_405145", resourceCulture);
            }
        }
        
        internal static string PARAM_405146 {
            get {
                return ResourceManager.GetString("PARAM_405146", resourceCulture);
            }
        }
        
        internal static string PARAM_405147 {
            get {
                return ResourceManager.GetString("PARAM_405147", resourceCulture);
            }
        }
        
        internal static string PARAM_405148 {
            get {
                return ResourceManager.GetString("PARAM_405148", resourceCulture);
            }
        }
        
        internal static string PARAM_405149 {
            get {
                return ResourceManager.GetString("PARAM_405149", resourceCulture);
            }
        }
        
        internal static string PARAM_405150 {
            get {
                return ResourceManager.GetString("PARAM_405150", resourceCulture);
            }
        }
        
        internal static string PARAM_405151 {
            get {
                return ResourceManager.GetString("PARAM_405151", resourceCulture);
            }
        }
        
        internal static string PARAM_405152 {
            get {
                return ResourceManager.GetString("PARAM_405152", resourceCulture);
            }
        }
        
        internal static string PARAM_405153 {
            get {
                return ResourceManager.GetString("PARAM_405153", resourceCulture);
            }
        }
        
        internal static string PARAM_405154 {
            get {
                return ResourceManager.GetString("PARAM_405154", resourceCulture);
            }
        }
        
        internal static string PARAM_405155 {
            get {
                return ResourceManager.GetString("PARAM_405155", resourceCulture);
            }
        }
        
        internal static string PARAM_405156 {
            get {
                return ResourceManager.GetString("PARAM_405156", resourceCulture);
            }
        }
        
        internal static string PARAM_405157 {
            get {
                return ResourceManager.GetString("PARAM_405157", resourceCulture);
            }
        }
        
        internal static string PARAM_405158 {
            get {
                return ResourceManager.GetString("PARAM_405158", resourceCulture);
            }
        }
        
        internal static string PARAM_405159 {
            get {
                return ResourceManager.GetString("PARAM_405159", resourceCulture);
            }
        }
        
        internal static string PARAM_405160 {
            get {
                return ResourceManager.GetString("PARAM_405160", resourceCulture);
            }
        }
        
        internal static string PARAM_405161 {
            get {
                return ResourceManager.GetString("PARAM_405161", resourceCulture);
            }
        }
        
        internal static string PARAM_405162 {
            get {
                return ResourceManager.GetString("PARAM_405162", resourceCulture);
            }
        }
        
        internal static string PARAM_405163 {
            get {
                return ResourceManager.GetString("PARAM_405163", resourceCulture);
            }
        }
        
        internal static string PARAM_405164 {
            get {
                return ResourceManager.GetString("PARAM_405164", resourceCulture);
            }
        }
        
        internal static string PARAM_405165 {
            get {
                return ResourceManager.GetString("PARAM_405165", resourceCulture);
            }
        }
        
        internal static string PARAM_405166 {
            get {
                return ResourceManager.GetString("PARAM_405166", resourceCulture);
            }
        }
        
        /// <summary>
        /// Removing or renaming a property breaks its callers at compile time. A mismatch inside
        /// the literal, by contrast, shows up only at run time as different or absent text.
        /// </summary>
        internal static string PARAM_405167 {
            get {
                return ResourceManager.GetString("PARAM_405167", resourceCulture);
            }
        }
        
        internal static string PARAM_405168 {
            get {
                return ResourceManager.GetString("PARAM_405168", resourceCulture);
            }
        }
        
        internal static string PARAM_405169 {
            get {
                return ResourceManager.GetString("PARAM_405169", resourceCulture);
            }
        }
        
        internal static string PARAM_405170 {
            get {
                return ResourceManager.GetString("PARAM_405170", resourceCulture);
            }
        }
        
        internal static string PARAM_405171 {
            get {
                return ResourceManager.GetString("PARAM_405171", resourceCulture);
            }
        }
        
        internal static string PARAM_405172 {
            get {
                return ResourceManager.GetString("PARAM_405172", resourceCulture);
            }
        }
        
        internal static string PARAM_405173 {
            get {
                return ResourceManager.GetString("PARAM_405173", resourceCulture);
            }
        }
        
        internal static string PARAM_405174 {
            get {
                return ResourceManager.GetString("PARAM_405174", resourceCulture);
            }
        }
        
        internal static string PARAM_405175 {
            get {
                return ResourceManager.GetString("PARAM_405175", resourceCulture);
            }
        }
        
        internal static string PARAM_405176 {
            get {
                return ResourceManager.GetString("PARAM_405176", resourceCulture);
            }
        }
        
        internal static string PARAM_405177 {
            get {
                return ResourceManager.GetString("PARAM_405177", resourceCulture);
            }
        }
        
        internal static string PARAM_405178 {
            get {
                return ResourceManager.GetString("PARAM_405178", resourceCulture);
            }
        }
        
        internal static string PARAM_405179 {
            get {
                return ResourceManager.GetString("PARAM_405179", resourceCulture);
            }
        }
        
        internal static string PARAM_405180 {
            get {
                return ResourceManager.GetString("PARAM_405180", resourceCulture);
            }
        }
        
        internal static string PARAM_405181 {
            get {
                return ResourceManager.GetString("PARAM_405181", resourceCulture);
            }
        }
        
        internal static string PARAM_405182 {
            get {
                return ResourceManager.GetString("PARAM_405182", resourceCulture);
            }
        }
        
        internal static string PARAM_405183 {
            get {
                return ResourceManager.GetString("PARAM_405183", resourceCulture);
            }
        }
        
        internal static string PARAM_405184 {
            get {
                return ResourceManager.GetString("PARAM_405184", resourceCulture);
            }
        }
        
        internal static string PARAM_405185 {
            get {
                return ResourceManager.GetString("PARAM_405185", resourceCulture);
            }
        }
        
        internal static string PARAM_405186 {
            get {
                return ResourceManager.GetString("PARAM_405186", resourceCulture);
            }
        }
        
        internal static string PARAM_405187 {
            get {
                return ResourceManager.GetString("PARAM_405187", resourceCulture);
            }
        }
        
        internal static string PARAM_405188 {
            get {
                return ResourceManager.GetString("PARAM_405188", resourceCulture);
            }
        }
        
        internal static string PARAM_405189 {
            get {
                return ResourceManager.GetString("PARAM_405189", resourceCulture);
            }
        }
        
        internal static string PARAM_405190 {
            get {
                return ResourceManager.GetString("PARAM_405190", resourceCulture);
            }
        }
        
        internal static string PARAM_405191 {
            get {
                return ResourceManager.GetString("PARAM_405191", resourceCulture);
            }
        }
        
        internal static string PARAM_405192 {
            get {
                return ResourceManager.GetString("PARAM_405192", resourceCulture);
            }
        }
        
        internal static string PARAM_405193 {
            get {
                return ResourceManager.GetString("PARAM_405193", resourceCulture);
            }
        }
        
        internal static string PARAM_405194 {
            get {
                return ResourceManager.GetString("PARAM_405194", resourceCulture);
            }
        }
        
        internal static string PARAM_405195 {
            get {
                return ResourceManager.GetString("PARAM_405195", resourceCulture);
            }
        }
        
        internal static string PARAM_405196 {
            get {
                return ResourceManager.GetString("PARAM_405196", resourceCulture);
            }
        }
        
        internal static string PARAM_405197 {
            get {
                return ResourceManager.GetString("PARAM_405197", resourceCulture);
            }
        }
        
        internal static string PARAM_405198 {
            get {
                return ResourceManager.GetString("PARAM_405198", resourceCulture);
            }
        }
        
        internal static string PARAM_405199 {
            get {
                return ResourceManager.GetString("PARAM_405199", resourceCulture);
            }
        }
        
        internal static string PARAM_405200 {
            get {
                return ResourceManager.GetString("PARAM_405200", resourceCulture);
            }
        }
        
        internal static string PARAM_405201 {
            get {
                return ResourceManager.GetString("PARAM_405201", resourceCulture);
            }
        }
        
        internal static string PARAM_405202 {
            get {
                return ResourceManager.GetString("PARAM_405202", resourceCulture);
            }
        }
        
        internal static string PARAM_405203 {
            get {
                return ResourceManager.GetString("PARAM_405203", resourceCulture);
            }
        }
        
        internal static string PARAM_405204 {
            get {
                return ResourceManager.GetString("PARAM_405204", resourceCulture);
            }
        }
        
        internal static string PARAM_405205 {
            get {
                return ResourceManager.GetString("PARAM_405205", resourceCulture);
            }
        }
        
        internal static string PARAM_405206 {
            get {
                return ResourceManager.GetString("PARAM_405206", resourceCulture);
            }
        }
        
        internal static string PARAM_405207 {
            get {
                return ResourceManager.GetString("PARAM_405207", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key before the second jump; the next property reads 405213.
        /// </summary>
        internal static string PARAM_405208 {
            get {
                return ResourceManager.GetString("PARAM_405208", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys jump here from 405208 to 405213. Keys 405209 through 405212 have no property
        /// among these.
        /// </summary>
        internal static string PARAM_405213 {
            get {
                return ResourceManager.GetString("PARAM_405213", resourceCulture);
            }
        }
        
        internal static string PARAM_405214 {
            get {
                return ResourceManager.GetString("PARAM_405214", resourceCulture);
            }
        }
        
        internal static string PARAM_405215 {
            get {
                return ResourceManager.GetString("PARAM_405215", resourceCulture);
            }
        }
        
        internal static string PARAM_405216 {
            get {
                return ResourceManager.GetString("PARAM_405216", resourceCulture);
            }
        }
        
        internal static string PARAM_405217 {
            get {
                return ResourceManager.GetString("PARAM_405217", resourceCulture);
            }
        }
        
        internal static string PARAM_405218 {
            get {
                return ResourceManager.GetString("PARAM_405218", resourceCulture);
            }
        }
        
        internal static string PARAM_405219 {
            get {
                return ResourceManager.GetString("PARAM_405219", resourceCulture);
            }
        }
        
        internal static string PARAM_405220 {
            get {
                return ResourceManager.GetString("PARAM_405220", resourceCulture);
            }
        }
        
        internal static string PARAM_405221 {
            get {
                return ResourceManager.GetString("PARAM_405221", resourceCulture);
            }
        }
        
        internal static string PARAM_405222 {
            get {
                return ResourceManager.GetString("PARAM_405222", resourceCulture);
            }
        }
        
        internal static string PARAM_405223 {
            get {
                return ResourceManager.GetString("PARAM_405223", resourceCulture);
            }
        }
        
        internal static string PARAM_405224 {
            get {
                return ResourceManager.GetString("PARAM_405224", resourceCulture);
            }
        }
        
        internal static string PARAM_405225 {
            get {
                return ResourceManager.GetString("PARAM_405225", resourceCulture);
            }
        }
        
        internal static string PARAM_405226 {
            get {
                return ResourceManager.GetString("PARAM_405226", resourceCulture);
            }
        }
        
        internal static string PARAM_405227 {
            get {
                return ResourceManager.GetString("PARAM_405227", resourceCulture);
            }
        }
        
        internal static string PARAM_405228 {
            get {
                return ResourceManager.GetString("PARAM_405228", resourceCulture);
            }
        }
        
        internal static string PARAM_405229 {
            get {
                return ResourceManager.GetString("PARAM_405229", resourceCulture);
            }
        }
        
        internal static string PARAM_405230 {
            get {
                return ResourceManager.GetString("PARAM_405230", resourceCulture);
            }
        }
        
        internal static string PARAM_405231 {
            get {
                return ResourceManager.GetString("PARAM_405231", resourceCulture);
            }
        }
        
        internal static string PARAM_405232 {
            get {
                return ResourceManager.GetString("PARAM_405232", resourceCulture);
            }
        }
        
        internal static string PARAM_405233 {
            get {
                return ResourceManager.GetString("PARAM_405233", resourceCulture);
            }
        }
        
        internal static string PARAM_405234 {
            get {
                return ResourceManager.GetString("PARAM_405234", resourceCulture);
            }
        }
        
        internal static string PARAM_405235 {
            get {
                return ResourceManager.GetString("PARAM_405235", resourceCulture);
            }
        }
        
        internal static string PARAM_405236 {
            get {
                return ResourceManager.GetString("PARAM_405236", resourceCulture);
            }
        }
        
        internal static string PARAM_405237 {
            get {
                return ResourceManager.GetString("PARAM_405237", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because every access runs the lookup, the values cannot go stale against the resources.
        /// The cost is one dictionary-style search per read rather than one per class load.
        /// </summary>
        internal static string PARAM_405238 {
            get {
                return ResourceManager.GetString("PARAM_405238", resourceCulture);
            }
        }
        
        internal static string PARAM_405239 {
            get {
                return ResourceManager.GetString("PARAM_405239", resourceCulture);
            }
        }
        
        internal static string PARAM_405240 {
            get {
                return ResourceManager.GetString("PARAM_405240", resourceCulture);
            }
        }
        
        internal static string PARAM_405241 {
            get {
                return ResourceManager.GetString("PARAM_405241", resourceCulture);
            }
        }
        
        internal static string PARAM_405242 {
            get {
                return ResourceManager.GetString("PARAM_405242", resourceCulture);
            }
        }
        
        internal static string PARAM_405243 {
            get {
                return ResourceManager.GetString("PARAM_405243", resourceCulture);
            }
        }
        
        internal static string PARAM_405244 {
            get {
                return ResourceManager.GetString("PARAM_405244", resourceCulture);
            }
        }
        
        internal static string PARAM_405245 {
            get {
                return ResourceManager.GetString("PARAM_405245", resourceCulture);
            }
        }
        
        internal static string PARAM_405246 {
            get {
                return ResourceManager.GetString("PARAM_405246", resourceCulture);
            }
        }
        
        internal static string PARAM_405247 {
            get {
                return ResourceManager.GetString("PARAM_405247", resourceCulture);
            }
        }
        
        internal static string PARAM_405248 {
            get {
                return ResourceManager.GetString("PARAM_405248", resourceCulture);
            }
        }
        
        internal static string PARAM_405249 {
            get {
                return ResourceManager.GetString("PARAM_405249", resourceCulture);
            }
        }
        
        internal static string PARAM_405250 {
            get {
                return ResourceManager.GetString("PARAM_405250", resourceCulture);
            }
        }
        
        internal static string PARAM_405251 {
            get {
                return ResourceManager.GetString("PARAM_405251", resourceCulture);
            }
        }
        
        internal static string PARAM_405252 {
            get {
                return ResourceManager.GetString("PARAM_405252", resourceCulture);
            }
        }
        
        internal static string PARAM_405253 {
            get {
                return ResourceManager.GetString("PARAM_405253", resourceCulture);
            }
        }
        
        internal static string PARAM_405254 {
            get {
                return ResourceManager.GetString("PARAM_405254", resourceCulture);
            }
        }
        
        internal static string PARAM_405255 {
            get {
                return ResourceManager.GetString("PARAM_405255", resourceCulture);
            }
        }
        
        internal static string PARAM_405256 {
            get {
                return ResourceManager.GetString("PARAM_405256", resourceCulture);
            }
        }
        
        internal static string PARAM_405257 {
            get {
                return ResourceManager.GetString("PARAM_405257", resourceCulture);
            }
        }
        
        internal static string PARAM_405258 {
            get {
                return ResourceManager.GetString("PARAM_405258", resourceCulture);
            }
        }
        
        internal static string PARAM_405259 {
            get {
                return ResourceManager.GetString("PARAM_405259", resourceCulture);
            }
        }
        
        internal static string PARAM_405260 {
            get {
                return ResourceManager.GetString("PARAM_405260", resourceCulture);
            }
        }
        
        internal static string PARAM_405261 {
            get {
                return ResourceManager.GetString("PARAM_405261", resourceCulture);
            }
        }
        
        internal static string PARAM_405262 {
            get {
                return ResourceManager.GetString("PARAM_405262", resourceCulture);
            }
        }
        
        internal static string PARAM_405263 {
            get {
                return ResourceManager.GetString("PARAM_405263", resourceCulture);
            }
        }
        
        internal static string PARAM_405264 {
            get {
                return ResourceManager.GetString("PARAM_405264", resourceCulture);
            }
        }
        
        internal static string PARAM_405265 {
            get {
                return ResourceManager.GetString("PARAM_405265", resourceCulture);
            }
        }
        
        internal static string PARAM_405266 {
            get {
                return ResourceManager.GetString("PARAM_405266", resourceCulture);
            }
        }
        
        internal static string PARAM_405267 {
            get {
                return ResourceManager.GetString("PARAM_405267", resourceCulture);
            }
        }
        
        internal static string PARAM_405268 {
            get {
                return ResourceManager.GetString("PARAM_405268", resourceCulture);
            }
        }
        
        internal static string PARAM_405269 {
            get {
                return ResourceManager.GetString("PARAM_405269", resourceCulture);
            }
        }
        
        internal static string PARAM_405270 {
            get {
                return ResourceManager.GetString("PARAM_405270", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter is static and reads static members, so results do not depend on any object
        /// the caller holds. Only the shared lookup members and the resource data matter.
        /// </summary>
        internal static string PARAM_405271 {
            get {
                return ResourceManager.GetString("PARAM_405271", resourceCulture);
            }
        }
        
        internal static string PARAM_405272 {
            get {
                return ResourceManager.GetString("PARAM_405272", resourceCulture);
            }
        }
        
        internal static string PARAM_405273 {
            get {
                return ResourceManager.GetString("PARAM_405273", resourceCulture);
            }
        }
        
        internal static string PARAM_405274 {
            get {
                return ResourceManager.GetString("PARAM_405274", resourceCulture);
            }
        }
        
        internal static string PARAM_405275 {
            get {
                return ResourceManager.GetString("PARAM_405275", resourceCulture);
            }
        }
        
        internal static string PARAM_405276 {
            get {
                return ResourceManager.GetString("PARAM_405276", resourceCulture);
            }
        }
        
        internal static string PARAM_405277 {
            get {
                return ResourceManager.GetString("PARAM_405277", resourceCulture);
            }
        }
        
        internal static string PARAM_405278 {
            get {
                return ResourceManager.GetString("PARAM_405278", resourceCulture);
            }
        }
        
        internal static string PARAM_405279 {
            get {
                return ResourceManager.GetString("PARAM_405279", resourceCulture);
            }
        }
        
        internal static string PARAM_405280 {
            get {
                return ResourceManager.GetString("PARAM_405280", resourceCulture);
            }
        }
        
        internal static string PARAM_405281 {
            get {
                return ResourceManager.GetString("PARAM_405281", resourceCulture);
            }
        }
        
        internal static string PARAM_405282 {
            get {
                return ResourceManager.GetString("PARAM_405282", resourceCulture);
            }
        }
        
        internal static string PARAM_405283 {
            get {
                return ResourceManager.GetString("PARAM_405283", resourceCulture);
            }
        }
        
        internal static string PARAM_405284 {
            get {
                return ResourceManager.GetString("PARAM_405284", resourceCulture);
            }
        }
        
        internal static string PARAM_405285 {
            get {
                return ResourceManager.GetString("PARAM_405285", resourceCulture);
            }
        }
        
        internal static string PARAM_405286 {
            get {
                return ResourceManager.GetString("PARAM_405286", resourceCulture);
            }
        }
        
        internal static string PARAM_405287 {
            get {
                return ResourceManager.GetString("PARAM_405287", resourceCulture);
            }
        }
        
        internal static string PARAM_405288 {
            get {
                return ResourceManager.GetString("PARAM_405288", resourceCulture);
            }
        }
        
        internal static string PARAM_405289 {
            get {
                return ResourceManager.GetString("PARAM_405289", resourceCulture);
            }
        }
        
        internal static string PARAM_405290 {
            get {
                return ResourceManager.GetString("PARAM_405290", resourceCulture);
            }
        }
        
        internal static string PARAM_405291 {
            get {
                return ResourceManager.GetString("PARAM_405291", resourceCulture);
            }
        }
        
        internal static string PARAM_405292 {
            get {
                return ResourceManager.GetString("PARAM_405292", resourceCulture);
            }
        }
        
        internal static string PARAM_405293 {
            get {
                return ResourceManager.GetString("PARAM_405293", resourceCulture);
            }
        }
        
        internal static string PARAM_405294 {
            get {
                return ResourceManager.GetString("PARAM_405294", resourceCulture);
            }
        }
        
        internal static string PARAM_405295 {
            get {
                return ResourceManager.GetString("PARAM_405295", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key before the third jump; the next property reads 405301.
        /// </summary>
        internal static string PARAM_405296 {
            get {
                return ResourceManager.GetString("PARAM_405296", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys jump here from 405296 to 405301. Keys 405297 through 405300 have no property
        /// among these.
        /// </summary>
        internal static string PARAM_405301 {
            get {
                return ResourceManager.GetString("PARAM_405301", resourceCulture);
            }
        }
        
        internal static string PARAM_405302 {
            get {
                return ResourceManager.GetString("PARAM_405302", resourceCulture);
            }
        }
        
        internal static string PARAM_405303 {
            get {
                return ResourceManager.GetString("PARAM_405303", resourceCulture);
            }
        }
        
        internal static string PARAM_405304 {
            get {
                return ResourceManager.GetString("PARAM_405304", resourceCulture);
            }
        }
        
        internal static string PARAM_405305 {
            get {
                return ResourceManager.GetString("PARAM_405305", resourceCulture);
            }
        }
        
        internal static string PARAM_405306 {
            get {
                return ResourceManager.GetString("PARAM_405306", resourceCulture);
            }
        }
        
        internal static string PARAM_405307 {
            get {
                return ResourceManager.GetString("PARAM_405307", resourceCulture);
            }
        }
        
        internal static string PARAM_405308 {
            get {
                return ResourceManager.GetString("PARAM_405308", resourceCulture);
            }
        }
        
        /// <summary>
        /// Within each unbroken stretch the key number rises by exactly one per property. For
        /// example, the stretch starting at 405301 reaches 405309 at its ninth property.
        /// </summary>
        internal static string PARAM_405309 {
            get {
                return ResourceManager.GetString("PARAM_405309", resourceCulture);
            }
        }
        
        internal static string PARAM_405310 {
            get {
                return ResourceManager.GetString("PARAM_405310", resourceCulture);
            }
        }
        
        internal static string PARAM_405311 {
            get {
                return ResourceManager.GetString("PARAM_405311", resourceCulture);
            }
        }
        
        internal static string PARAM_405312 {
            get {
                return ResourceManager.GetString("PARAM_405312", resourceCulture);
            }
        }
        
        internal static string PARAM_405313 {
            get {
                return ResourceManager.GetString("PARAM_405313", resourceCulture);
            }
        }
        
        internal static string PARAM_405314 {
            get {
                return ResourceManager.GetString("PARAM_405314", resourceCulture);
            }
        }
        
        internal static string PARAM_405315 {
            get {
                return ResourceManager.GetString("PARAM_405315", resourceCulture);
            }
        }
        
        internal static string PARAM_405316 {
            get {
                return ResourceManager.GetString("PARAM_405316", resourceCulture);
            }
        }
        
        internal static string PARAM_405317 {
            get {
                return ResourceManager.GetString("PARAM_405317", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the highest key read here. The run holds 57 properties from 405064 to 405120, 84
        /// from 405125 to 405208, 84 from 405213 to 405296 and 18 from 405301 to 405318, making 243
        /// in all; any other key number has no property in this class.
        /// </summary>
        internal static string PARAM_405318 {
            get {
                return ResourceManager.GetString("PARAM_405318", resourceCulture);
            }
        }
    }
}
