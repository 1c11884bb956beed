/*
 * Exposes 243 localized strings, keyed PARAM_326139 through PARAM_326381, as read-only static
 * properties of SB710Resources. Every getter passes its own name as the key to
 * ResourceManager.GetString together with resourceCulture, so no text is held here and each read
 * goes back to the resource manager for the culture in effect at that moment. The properties share
 * only those two class members and need no call order. Anything that assigns resourceCulture
 * changes the result of every property at once. Because the class is partial, these members join
 * the rest of SB710Resources at compile time, and their names must not clash with any other member
 * of the class.
 */
namespace NordaVo.Properties
{
	internal partial class SB710Resources
	{
		/// <summary>
		/// The compiler does not check the key literal against the property name. This getter works
		/// only while "PARAM_326139" matches an entry name in the resource data, and renaming the
		/// property by itself leaves the lookup key unchanged.
		/// </summary>
		internal static string PARAM_326139 {
			get {
				// When resourceCulture is null, GetString resolves against the calling thread's
				// CurrentUICulture. When it is set, that one culture is used for every caller,
				// whichever thread reads the property.
				return ResourceManager.GetString("PARAM_326139", resourceCulture);
			}
		}

		internal static string PARAM_326140 {
			get {
				// If no resource set along the culture fallback chain holds the key, GetString
				// returns null rather than throwing. Callers of this and every other property here
				// must therefore handle a null string.
				return ResourceManager.GetString("PARAM_326140", resourceCulture);
			}
		}

		internal static string PARAM_326141 {
			get {
				return ResourceManager.GetString("PARAM_326141", resourceCulture);
			}
		}

		internal static string PARAM_326142 {
			get {
				// Fallback example: with resourceCulture null and the UI culture fr-CA, the lookup
				// for "PARAM_326142" tries fr-CA first, then fr, then the neutral resources, and
				// returns the first match it finds.
				return ResourceManager.GetString("PARAM_326142", resourceCulture);
			}
		}

		internal static string PARAM_326143 {
			get {
				return ResourceManager.GetString("PARAM_326143", resourceCulture);
			}
		}

		internal static string PARAM_326144 {
			get {
				// If the entry under this key holds an object that is not a string, GetString
				// throws InvalidOperationException instead of converting it. A resource changed to
				// a non-string type would therefore break this property at its first read.
				return ResourceManager.GetString("PARAM_326144", resourceCulture);
			}
		}

		internal static string PARAM_326145 {
			get {
				return ResourceManager.GetString("PARAM_326145", resourceCulture);
			}
		}

		internal static string PARAM_326146 {
			get {
				// If no usable resources exist for the requested culture or any fallback,
				// including the neutral ones, GetString throws MissingManifestResourceException. A
				// missing neutral resource set therefore shows up on the first read of any
				// property in this class, not at startup.
				return ResourceManager.GetString("PARAM_326146", resourceCulture);
			}
		}

		internal static string PARAM_326147 {
			get {
				return ResourceManager.GetString("PARAM_326147", resourceCulture);
			}
		}

		internal static string PARAM_326148 {
			get {
				return ResourceManager.GetString("PARAM_326148", resourceCulture);
			}
		}

		internal static string PARAM_326149 {
			get {
				return ResourceManager.GetString("PARAM_326149", resourceCulture);
			}
		}

		internal static string PARAM_326150 {
			get {
				// The value is fetched on each read and never kept in a field. A caller that
				// stores the returned string keeps the text of the culture in effect when it read
				// it. Reading the property again after resourceCulture changes yields the new
				// culture's text.
				return ResourceManager.GetString("PARAM_326150", resourceCulture);
			}
		}

		internal static string PARAM_326151 {
			get {
				return ResourceManager.GetString("PARAM_326151", resourceCulture);
			}
		}

		internal static string PARAM_326152 {
			get {
				return ResourceManager.GetString("PARAM_326152", resourceCulture);
			}
		}

		internal static string PARAM_326153 {
			get {
				return ResourceManager.GetString("PARAM_326153", resourceCulture);
			}
		}

		internal static string PARAM_326154 {
			get {
				return ResourceManager.GetString("PARAM_326154", resourceCulture);
			}
		}

		/// <summary>
		/// Each property has only a getter, so code cannot assign new text through it. Changing a
		/// string means editing the resource entry with the matching name.
		/// </summary>
		internal static string PARAM_326155 {
			get {
				return ResourceManager.GetString("PARAM_326155", resourceCulture);
			}
		}

		internal static string PARAM_326156 {
			get {
				return ResourceManager.GetString("PARAM_326156", resourceCulture);
			}
		}

		internal static string PARAM_326157 {
			get {
				return ResourceManager.GetString("PARAM_326157", resourceCulture);
			}
		}

		internal static string PARAM_326158 {
			get {
				return ResourceManager.GetString("PARAM_326158", resourceCulture);
			}
		}

		internal static string PARAM_326159 {
			get {
				return ResourceManager.GetString("PARAM_326159", resourceCulture);
			}
		}

		internal static string PARAM_326160 {
			get {
				// An entry that exists with empty text comes back as an empty string, not null.
				// Only a null result means the key was not found, so callers that must tell
				// missing text from blank text should test for null.
				return ResourceManager.GetString("PARAM_326160", resourceCulture);
			}
		}

		internal static string PARAM_326161 {
			get {
				return ResourceManager.GetString("PARAM_326161", resourceCulture);
			}
		}

		internal static string PARAM_326162 {
			get {
				return ResourceManager.GetString("PARAM_326162", resourceCulture);
			}
		}

		internal static string PARAM_326163 {
			get {
				return ResourceManager.GetString("PARAM_326163", resourceCulture);
			}
		}

		internal static string PARAM_326164 {
			get {
				return ResourceManager.GetString("PARAM_326164", resourceCulture);
			}
		}

		internal static string PARAM_326165 {
			get {
				return ResourceManager.GetString("PARAM_326165", resourceCulture);
			}
		}

		internal static string PARAM_326166 {
			get {
				return ResourceManager.GetString("PARAM_326166", resourceCulture);
			}
		}

		internal static string PARAM_326167 {
			get {
				return ResourceManager.GetString("PARAM_326167", resourceCulture);
			}
		}

		internal static string PARAM_326168 {
			get {
				return ResourceManager.GetString("PARAM_326168", resourceCulture);
			}
		}

		internal static string PARAM_326169 {
			get {
				return ResourceManager.GetString("PARAM_326169", resourceCulture);
			}
		}

		internal static string PARAM_326170 {
			get {
				return ResourceManager.GetString("PARAM_326170", resourceCulture);
			}
		}

		internal static string PARAM_326171 {
			get {
				return ResourceManager.GetString("PARAM_326171", resourceCulture);
			}
		}

		/// <summary>
		/// A culture-specific resource set needs to contain only the keys it translates. A key such
		/// as "PARAM_326173" that is absent from de-DE but present in the neutral set still returns
		/// the neutral text rather than null.
		/// </summary>
		internal static string PARAM_326172 {
			get {
				return ResourceManager.GetString("PARAM_326172", resourceCulture);
			}
		}

		internal static string PARAM_326173 {
			get {
				return ResourceManager.GetString("PARAM_326173", resourceCulture);
			}
		}

		internal static string PARAM_326174 {
			get {
				return ResourceManager.GetString("PARAM_326174", resourceCulture);
			}
		}

		internal static string PARAM_326175 {
			get {
				return ResourceManager.GetString("PARAM_326175", resourceCulture);
			}
		}

		internal static string PARAM_326176 {
			get {
				return ResourceManager.GetString("PARAM_326176", resourceCulture);
			}
		}

		internal static string PARAM_326177 {
			get {
				return ResourceManager.GetString("PARAM_326177", resourceCulture);
			}
		}

		internal static string PARAM_326178 {
			get {
				return ResourceManager.GetString("PARAM_326178", resourceCulture);
			}
		}

		internal static string PARAM_326179 {
			get {
				return ResourceManager.GetString("PARAM_326179", resourceCulture);
			}
		}

		internal static string PARAM_326180 {
			get {
				return ResourceManager.GetString("PARAM_326180", resourceCulture);
			}
		}

		internal static string PARAM_326181 {
			get {
				return ResourceManager.GetString("PARAM_326181", resourceCulture);
			}
		}

		internal static string PARAM_326182 {
			get {
				return ResourceManager.GetString("PARAM_326182", resourceCulture);
			}
		}

		internal static string PARAM_326183 {
			get {
				return ResourceManager.GetString("PARAM_326183", resourceCulture);
			}
		}

		internal static string PARAM_326184 {
			get {
				return ResourceManager.GetString("PARAM_326184", resourceCulture);
			}
		}

		internal static string PARAM_326185 {
			get {
				return ResourceManager.GetString("PARAM_326185", resourceCulture);
			}
		}

		internal static string PARAM_326186 {
			get {
				return ResourceManager.GetString("PARAM_326186", resourceCulture);
			}
		}

		internal static string PARAM_326187 {
			get {
				return ResourceManager.GetString("PARAM_326187", resourceCulture);
			}
		}

		internal static string PARAM_326188 {
			get {
				return ResourceManager.GetString("PARAM_326188", resourceCulture);
			}
		}

		internal static string PARAM_326189 {
			get {
				return ResourceManager.GetString("PARAM_326189", resourceCulture);
			}
		}

		internal static string PARAM_326190 {
			get {
				return ResourceManager.GetString("PARAM_326190", resourceCulture);
			}
		}

		internal static string PARAM_326191 {
			get {
				return ResourceManager.GetString("PARAM_326191", resourceCulture);
			}
		}

		internal static string PARAM_326192 {
			get {
				return ResourceManager.GetString("PARAM_326192", resourceCulture);
			}
		}

		internal static string PARAM_326193 {
			get {
				return ResourceManager.GetString("PARAM_326193", resourceCulture);
			}
		}

		internal static string PARAM_326194 {
			get {
				return ResourceManager.GetString("PARAM_326194", resourceCulture);
			}
		}

		internal static string PARAM_326195 {
			get {
				return ResourceManager.GetString("PARAM_326195", resourceCulture);
			}
		}

		internal static string PARAM_326196 {
			get {
				return ResourceManager.GetString("PARAM_326196", resourceCulture);
			}
		}

		internal static string PARAM_326197 {
			get {
				return ResourceManager.GetString("PARAM_326197", resourceCulture);
			}
		}

		internal static string PARAM_326198 {
			get {
				return ResourceManager.GetString("PARAM_326198", resourceCulture);
			}
		}

		internal static string PARAM_326199 {
			get {
				return ResourceManager.GetString("PARAM_326199", resourceCulture);
			}
		}

		/// <summary>
		/// Keys here run contiguously, one step at a time, from 326139 to 326381: 326381 − 326139 +
		/// 1 = 243 properties. A new key in this pattern needs both a resource entry and a getter
		/// written the same way, with the literal matching the property name.
		/// </summary>
		internal static string PARAM_326200 {
			get {
				return ResourceManager.GetString("PARAM_326200", resourceCulture);
			}
		}

		internal static string PARAM_326201 {
			get {
				return ResourceManager.GetString("PARAM_326201", resourceCulture);
			}
		}

		internal static string PARAM_326202 {
			get {
				return ResourceManager.GetString("PARAM_326202", resourceCulture);
			}
		}

		internal static string PARAM_326203 {
			get {
				return ResourceManager.GetString("PARAM_326203", resourceCulture);
			}
		}

		internal static string PARAM_326204 {
			get {
				return ResourceManager.GetString("PARAM_326204", resourceCulture);
			}
		}

		internal static string PARAM_326205 {
			get {
				return ResourceManager.GetString("PARAM_326205", resourceCulture);
			}
		}

		internal static string PARAM_326206 {
			get {
				return ResourceManager.GetString("PARAM_326206", resourceCulture);
			}
		}

		internal static string PARAM_326207 {
			get {
				return ResourceManager.GetString("PARAM_326207", resourceCulture);
			}
		}

		internal static string PARAM_326208 {
			get {
				return ResourceManager.GetString("PARAM_326208", resourceCulture);
			}
		}

		internal static string PARAM_326209 {
			get {
				return ResourceManager.GetString("PARAM_326209", resourceCulture);
			}
		}

		internal static string PARAM_326210 {
			get {
				return ResourceManager.GetString("PARAM_326210", resourceCulture);
			}
		}

		internal static string PARAM_326211 {
			get {
				return ResourceManager.GetString("PARAM_326211", resourceCulture);
			}
		}

		internal static string PARAM_326212 {
			get {
				return ResourceManager.GetString("PARAM_326212", resourceCulture);
			}
		}

		internal static string PARAM_326213 {
			get {
				return ResourceManager.GetString("PARAM_326213", resourceCulture);
			}
		}

		internal static string PARAM_326214 {
			get {
				return ResourceManager.GetString("PARAM_326214", resourceCulture);
			}
		}

		internal static string PARAM_326215 {
			get {
				return ResourceManager.GetString("PARAM_326215", resourceCulture);
			}
		}

		internal static string PARAM_326216 {
			get {
				return ResourceManager.GetString("PARAM_326216", resourceCulture);
			}
		}

		internal static string PARAM_326217 {
			get {
				return ResourceManager.GetString("PARAM_326217", resourceCulture);
			}
		}

		internal static string PARAM_326218 {
			get {
				return ResourceManager.GetString("PARAM_326218", resourceCulture);
			}
		}

		internal static string PARAM_326219 {
			get {
				return ResourceManager.GetString("PARAM_326219", resourceCulture);
			}
		}

		internal static string PARAM_326220 {
			get {
				return ResourceManager.GetString("PARAM_326220", resourceCulture);
			}
		}

		internal static string PARAM_326221 {
			get {
				return ResourceManager.GetString("PARAM_326221", resourceCulture);
			}
		}

		internal static string PARAM_326222 {
			get {
				return ResourceManager.GetString("PARAM_326222", resourceCulture);
			}
		}

		internal static string PARAM_326223 {
			get {
				return ResourceManager.GetString("PARAM_326223", resourceCulture);
			}
		}

		internal static string PARAM_326224 {
			get {
				return ResourceManager.GetString("PARAM_326224", resourceCulture);
			}
		}

		internal static string PARAM_326225 {
			get {
				return ResourceManager.GetString("PARAM_326225", resourceCulture);
			}
		}

		internal static string PARAM_326226 {
			get {
				return ResourceManager.GetString("PARAM_326226", resourceCulture);
			}
		}

		internal static string PARAM_326227 {
			get {
				return ResourceManager.GetString("PARAM_326227", resourceCulture);
			}
		}

		/// <summary>
		/// GetString returns the stored text unchanged. Any composite-format placeholders in an
		/// entry are left for the caller to fill, for example through string.Format, and a mismatch
		/// in argument count shows up only there.
		/// </summary>
		internal static string PARAM_326228 {
			get {
				return ResourceManager.GetString("PARAM_326228", resourceCulture);
			}
		}

		internal static string PARAM_326229 {
			get {
				return ResourceManager.GetString("PARAM_326229", resourceCulture);
			}
		}

		internal static string PARAM_326230 {
			get {
				return ResourceManager.GetString("PARAM_326230", resourceCulture);
			}
		}

		internal static string PARAM_326231 {
			get {
				return ResourceManager.GetString("PARAM_326231", resourceCulture);
			}
		}

		internal static string PARAM_326232 {
			get {
				return ResourceManager.GetString("PARAM_326232", resourceCulture);
			}
		}

		internal static string PARAM_326233 {
			get {
				return ResourceManager.GetString("PARAM_326233", resourceCulture);
			}
		}

		internal static string PARAM_326234 {
			get {
				return ResourceManager.GetString("PARAM_326234", resourceCulture);
			}
		}

		internal static string PARAM_326235 {
			get {
				return ResourceManager.GetString("PARAM_326235", resourceCulture);
			}
		}

		internal static string PARAM_326236 {
			get {
				return ResourceManager.GetString("PARAM_326236", resourceCulture);
			}
		}

		internal static string PARAM_326237 {
			get {
				return ResourceManager.GetString("PARAM_326237", resourceCulture);
			}
		}

		internal static string PARAM_326238 {
			get {
				return ResourceManager.GetString("PARAM_326238", resourceCulture);
			}
		}

		internal static string PARAM_326239 {
			get {
				return ResourceManager.GetString("PARAM_326239", resourceCulture);
			}
		}

		internal static string PARAM_326240 {
			get {
				return ResourceManager.GetString("PARAM_326240", resourceCulture);
			}
		}

		internal static string PARAM_326241 {
			get {
				return ResourceManager.GetString("PARAM_326241", resourceCulture);
			}
		}

		internal static string PARAM_326242 {
			get {
				return ResourceManager.GetString("PARAM_326242", resourceCulture);
			}
		}

		internal static string PARAM_326243 {
			get {
				return ResourceManager.GetString("PARAM_326243", resourceCulture);
			}
		}

		internal static string PARAM_326244 {
			get {
				return ResourceManager.GetString("PARAM_326244", resourceCulture);
			}
		}

		internal static string PARAM_326245 {
			get {
				return ResourceManager.GetString("PARAM_326245", resourceCulture);
			}
		}

		internal static string PARAM_326246 {
			get {
				return ResourceManager.GetString("PARAM_326246", resourceCulture);
			}
		}

		internal static string PARAM_326247 {
			get {
				return ResourceManager.GetString("PARAM_326247", resourceCulture);
			}
		}

		internal static string PARAM_326248 {
			get {
				return ResourceManager.GetString("PARAM_326248", resourceCulture);
			}
		}

		internal static string PARAM_326249 {
			get {
				return ResourceManager.GetString("PARAM_326249", resourceCulture);
			}
		}

		internal static string PARAM_326250 {
			get {
				return ResourceManager.GetString("PARAM_326250", resourceCulture);
			}
		}

		internal static string PARAM_326251 {
			get {
				return ResourceManager.GetString("PARAM_326251", resourceCulture);
			}
		}

		internal static string PARAM_326252 {
			get {
				return ResourceManager.GetString("PARAM_326252", resourceCulture);
			}
		}

		internal static string PARAM_326253 {
			get {
				return ResourceManager.GetString("PARAM_326253", resourceCulture);
			}
		}

		internal static string PARAM_326254 {
			get {
				return ResourceManager.GetString("PARAM_326254", resourceCulture);
			}
		}

		internal static string PARAM_326255 {
			get {
				// The properties are static and internal. Code anywhere in the assembly reads them
				// through the class name, with no instance, and code outside the assembly cannot
				// reach them.
				return ResourceManager.GetString("PARAM_326255", resourceCulture);
			}
		}

		internal static string PARAM_326256 {
			get {
				return ResourceManager.GetString("PARAM_326256", resourceCulture);
			}
		}

		internal static string PARAM_326257 {
			get {
				return ResourceManager.GetString("PARAM_326257", resourceCulture);
			}
		}

		internal static string PARAM_326258 {
			get {
				return ResourceManager.GetString("PARAM_326258", resourceCulture);
			}
		}

		internal static string PARAM_326259 {
			get {
				return ResourceManager.GetString("PARAM_326259", resourceCulture);
			}
		}

		internal static string PARAM_326260 {
			get {
				return ResourceManager.GetString("PARAM_326260", resourceCulture);
			}
		}

		internal static string PARAM_326261 {
			get {
				return ResourceManager.GetString("PARAM_326261", resourceCulture);
			}
		}

		internal static string PARAM_326262 {
			get {
				return ResourceManager.GetString("PARAM_326262", resourceCulture);
			}
		}

		internal static string PARAM_326263 {
			get {
				return ResourceManager.GetString("PARAM_326263", resourceCulture);
			}
		}

		internal static string PARAM_326264 {
			get {
				return ResourceManager.GetString("PARAM_326264", resourceCulture);
			}
		}

		internal static string PARAM_326265 {
			get {
				return ResourceManager.GetString("PARAM_326265", resourceCulture);
			}
		}

		internal static string PARAM_326266 {
			get {
				return ResourceManager.GetString("PARAM_326266", resourceCulture);
			}
		}

		internal static string PARAM_326267 {
			get {
				return ResourceManager.GetString("PARAM_326267", resourceCulture);
			}
		}

		internal static string PARAM_326268 {
			get {
				return ResourceManager.GetString("PARAM_326268", resourceCulture);
			}
		}

		internal static string PARAM_326269 {
			get {
				return ResourceManager.GetString("PARAM_326269", resourceCulture);
			}
		}

		internal static string PARAM_326270 {
			get {
				return ResourceManager.GetString("PARAM_326270", resourceCulture);
			}
		}

		internal static string PARAM_326271 {
			get {
				return ResourceManager.GetString("PARAM_326271", resourceCulture);
			}
		}

		internal static string PARAM_326272 {
			get {
				return ResourceManager.GetString("PARAM_326272", resourceCulture);
			}
		}

		internal static string PARAM_326273 {
			get {
				return ResourceManager.GetString("PARAM_326273", resourceCulture);
			}
		}

		internal static string PARAM_326274 {
			get {
				return ResourceManager.GetString("PARAM_326274", resourceCulture);
			}
		}

		internal static string PARAM_326275 {
			get {
				return ResourceManager.GetString("PARAM_326275", resourceCulture);
			}
		}

		internal static string PARAM_326276 {
			get {
				return ResourceManager.GetString("PARAM_326276", resourceCulture);
			}
		}

		internal static string PARAM_326277 {
			get {
				return ResourceManager.GetString("PARAM_326277", resourceCulture);
			}
		}

		internal static string PARAM_326278 {
			get {
				return ResourceManager.GetString("PARAM_326278", resourceCulture);
			}
		}

		internal static string PARAM_326279 {
			get {
				return ResourceManager.GetString("PARAM_326279", resourceCulture);
			}
		}

		internal static string PARAM_326280 {
			get {
				return ResourceManager.GetString("PARAM_326280", resourceCulture);
			}
		}

		internal static string PARAM_326281 {
			get {
				return ResourceManager.GetString("PARAM_326281", resourceCulture);
			}
		}

		internal static string PARAM_326282 {
			get {
				return ResourceManager.GetString("PARAM_326282", resourceCulture);
			}
		}

		internal static string PARAM_326283 {
			get {
				// Since resourceCulture is read inside a static getter, it is a single class-wide
				// value. Setting it from one thread changes what these properties return on all
				// threads, while leaving it null keeps each thread on its own UI culture.
				return ResourceManager.GetString("PARAM_326283", resourceCulture);
			}
		}

		internal static string PARAM_326284 {
			get {
				return ResourceManager.GetString("PARAM_326284", resourceCulture);
			}
		}

		internal static string PARAM_326285 {
			get {
				return ResourceManager.GetString("PARAM_326285", resourceCulture);
			}
		}

		internal static string PARAM_326286 {
			get {
				return ResourceManager.GetString("PARAM_326286", resourceCulture);
			}
		}

		internal static string PARAM_326287 {
			get {
				return ResourceManager.GetString("PARAM_326287", resourceCulture);
			}
		}

		internal static string PARAM_326288 {
			get {
				return ResourceManager.GetString("PARAM_326288", resourceCulture);
			}
		}

		internal static string PARAM_326289 {
			get {
				return ResourceManager.GetString("PARAM_326289", resourceCulture);
			}
		}

		internal static string PARAM_326290 {
			get {
				return ResourceManager.GetString("PARAM_326290", resourceCulture);
			}
		}

		internal static string PARAM_326291 {
			get {
				return ResourceManager.GetString("PARAM_326291", resourceCulture);
			}
		}

		internal static string PARAM_326292 {
			get {
				return ResourceManager.GetString("PARAM_326292", resourceCulture);
			}
		}

		internal static string PARAM_326293 {
			get {
				return ResourceManager.GetString("PARAM_326293", resourceCulture);
			}
		}

		internal static string PARAM_326294 {
			get {
				return ResourceManager.GetString("PARAM_326294", resourceCulture);
			}
		}

		internal static string PARAM_326295 {
			get {
				return ResourceManager.GetString("PARAM_326295", resourceCulture);
			}
		}

		internal static string PARAM_326296 {
			get {
				return ResourceManager.GetString("PARAM_326296", resourceCulture);
			}
		}

		internal static string PARAM_326297 {
			get {
				return ResourceManager.GetString("PARAM_326297", resourceCulture);
			}
		}

		internal static string PARAM_326298 {
			get {
				return ResourceManager.GetString("PARAM_326298", resourceCulture);
			}
		}

		internal static string PARAM_326299 {
			get {
				return ResourceManager.GetString("PARAM_326299", resourceCulture);
			}
		}

		internal static string PARAM_326300 {
			get {
				return ResourceManager.GetString("PARAM_326300", resourceCulture);
			}
		}

		internal static string PARAM_326301 {
			get {
				return ResourceManager.GetString("PARAM_326301", resourceCulture);
			}
		}

		internal static string PARAM_326302 {
			get {
				return ResourceManager.GetString("PARAM_326302", resourceCulture);
			}
		}

		internal static string PARAM_326303 {
			get {
				return ResourceManager.GetString("PARAM_326303", resourceCulture);
			}
		}

		internal static string PARAM_326304 {
			get {
				return ResourceManager.GetString("PARAM_326304", resourceCulture);
			}
		}

		internal static string PARAM_326305 {
			get {
				return ResourceManager.GetString("PARAM_326305", resourceCulture);
			}
		}

		internal static string PARAM_326306 {
			get {
				return ResourceManager.GetString("PARAM_326306", resourceCulture);
			}
		}

		internal static string PARAM_326307 {
			get {
				return ResourceManager.GetString("PARAM_326307", resourceCulture);
			}
		}

		internal static string PARAM_326308 {
			get {
				return ResourceManager.GetString("PARAM_326308", resourceCulture);
			}
		}

		internal static string PARAM_326309 {
			get {
				return ResourceManager.GetString("PARAM_326309", resourceCulture);
			}
		}

		internal static string PARAM_326310 {
			get {
				return ResourceManager.GetString("PARAM_326310", resourceCulture);
			}
		}

		internal static string PARAM_326311 {
			get {
				// Lookup cost is paid on every read. Code that reads the same property many times
				// in a loop under an unchanged culture can read it once into a local and get the
				// same text.
				return ResourceManager.GetString("PARAM_326311", resourceCulture);
			}
		}

		internal static string PARAM_326312 {
			get {
				return ResourceManager.GetString("PARAM_326312", resourceCulture);
			}
		}

		internal static string PARAM_326313 {
			get {
				return ResourceManager.GetString("PARAM_326313", resourceCulture);
			}
		}

		internal static string PARAM_326314 {
			get {
				return ResourceManager.GetString("PARAM_326314", resourceCulture);
			}
		}

		internal static string PARAM_326315 {
			get {
				return ResourceManager.GetString("PARAM_326315", resourceCulture);
			}
		}

		internal static string PARAM_326316 {
			get {
				return ResourceManager.GetString("PARAM_326316", resourceCulture);
			}
		}

		internal static string PARAM_326317 {
			get {
				return ResourceManager.GetString("PARAM_326317", resourceCulture);
			}
		}

		internal static string PARAM_326318 {
			get {
				return ResourceManager.GetString("PARAM_326318", resourceCulture);
			}
		}

		internal static string PARAM_326319 {
			get {
				return ResourceManager.GetString("PARAM_326319", resourceCulture);
			}
		}

		internal static string PARAM_326320 {
			get {
				return ResourceManager.GetString("PARAM_326320", resourceCulture);
			}
		}

		internal static string PARAM_326321 {
			get {
				return ResourceManager.GetString("PARAM_326321", resourceCulture);
			}
		}

		internal static string PARAM_326322 {
			get {
				return ResourceManager.GetString("PARAM_326322", resourceCulture);
			}
		}

		internal static string PARAM_326323 {
			get {
				return ResourceManager.GetString("PARAM_326323", resourceCulture);
			}
		}

		internal static string PARAM_326324 {
			get {
				return ResourceManager.GetString("PARAM_326324", resourceCulture);
			}
		}

		internal static string PARAM_326325 {
			get {
				return ResourceManager.GetString("PARAM_326325", resourceCulture);
			}
		}

		internal static string PARAM_326326 {
			get {
				return ResourceManager.GetString("PARAM_326326", resourceCulture);
			}
		}

		internal static string PARAM_326327 {
			get {
				return ResourceManager.GetString("PARAM_326327", resourceCulture);
			}
		}

		internal static string PARAM_326328 {
			get {
				return ResourceManager.GetString("PARAM_326328", resourceCulture);
			}
		}

		internal static string PARAM_326329 {
			get {
				return ResourceManager.GetString("PARAM_326329", resourceCulture);
			}
		}

		internal static string PARAM_326330 {
			get {
				return ResourceManager.GetString("PARAM_326330", resourceCulture);
			}
		}

		internal static string PARAM_326331 {
			get {
				return ResourceManager.GetString("PARAM_326331", resourceCulture);
			}
		}

		internal static string PARAM_326332 {
			get {
				return ResourceManager.GetString("PARAM_326332", resourceCulture);
			}
		}

		internal static string PARAM_326333 {
			get {
				return ResourceManager.GetString("PARAM_326333", resourceCulture);
			}
		}

		internal static string PARAM_326334 {
			get {
				return ResourceManager.GetString("PARAM_326334", resourceCulture);
			}
		}

		internal static string PARAM_326335 {
			get {
				return ResourceManager.GetString("PARAM_326335", resourceCulture);
			}
		}

		internal static string PARAM_326336 {
			get {
				return ResourceManager.GetString("PARAM_326336", resourceCulture);
			}
		}

		internal static string PARAM_326337 {
			get {
				return ResourceManager.GetString("PARAM_326337", resourceCulture);
			}
		}

		internal static string PARAM_326338 {
			get {
				return ResourceManager.GetString("PARAM_326338", resourceCulture);
			}
		}

		internal static string PARAM_326339 {
			get {
				return ResourceManager.GetString("PARAM_326339", resourceCulture);
			}
		}

		/// <summary>
		/// The string returned for one key does not depend on reads of any other key. Properties
		/// may be read in any order, or not at all, without affecting one another.
		/// </summary>
		internal static string PARAM_326340 {
			get {
				return ResourceManager.GetString("PARAM_326340", resourceCulture);
			}
		}

		internal static string PARAM_326341 {
			get {
				return ResourceManager.GetString("PARAM_326341", resourceCulture);
			}
		}

		internal static string PARAM_326342 {
			get {
				return ResourceManager.GetString("PARAM_326342", resourceCulture);
			}
		}

		internal static string PARAM_326343 {
			get {
				return ResourceManager.GetString("PARAM_326343", resourceCulture);
			}
		}

		internal static string PARAM_326344 {
			get {
				return ResourceManager.GetString("PARAM_326344", resourceCulture);
			}
		}

		internal static string PARAM_326345 {
			get {
				return ResourceManager.GetString("PARAM_326345", resourceCulture);
			}
		}

		internal static string PARAM_326346 {
			get {
				return ResourceManager.GetString("PARAM_326346", resourceCulture);
			}
		}

		internal static string PARAM_326347 {
			get {
				return ResourceManager.GetString("PARAM_326347", resourceCulture);
			}
		}

		internal static string PARAM_326348 {
			get {
				return ResourceManager.GetString("PARAM_326348", resourceCulture);
			}
		}

		internal static string PARAM_326349 {
			get {
				return ResourceManager.GetString("PARAM_326349", resourceCulture);
			}
		}

		internal static string PARAM_326350 {
			get {
				return ResourceManager.GetString("PARAM_326350", resourceCulture);
			}
		}

		internal static string PARAM_326351 {
			get {
				return ResourceManager.GetString("PARAM_326351", resourceCulture);
			}
		}

		internal static string PARAM_326352 {
			get {
				return ResourceManager.GetString("PARAM_326352", resourceCulture);
			}
		}

		internal static string PARAM_326353 {
			get {
				return ResourceManager.GetString("PARAM_326353", resourceCulture);
			}
		}

		internal static string PARAM_326354 {
			get {
				return ResourceManager.GetString("PARAM_326354", resourceCulture);
			}
		}

		internal static string PARAM_326355 {
			get {
				return ResourceManager.GetString("PARAM_326355", resourceCulture);
			}
		}

		internal static string PARAM_326356 {
			get {
				return ResourceManager.GetString("PARAM_326356", resourceCulture);
			}
		}

		internal static string PARAM_326357 {
			get {
				return ResourceManager.GetString("PARAM_326357", resourceCulture);
			}
		}

		internal static string PARAM_326358 {
			get {
				return ResourceManager.GetString("PARAM_326358", resourceCulture);
			}
		}

		internal static string PARAM_326359 {
			get {
				return ResourceManager.GetString("PARAM_326359", resourceCulture);
			}
		}

		internal static string PARAM_326360 {
			get {
				return ResourceManager.GetString("PARAM_326360", resourceCulture);
			}
		}

		internal static string PARAM_326361 {
			get {
				return ResourceManager.GetString("PARAM_326361", resourceCulture);
			}
		}

		internal static string PARAM_326362 {
			get {
				return ResourceManager.GetString("PARAM_326362", resourceCulture);
			}
		}

		internal static string PARAM_326363 {
			get {
				return ResourceManager.GetString("PARAM_326363", resourceCulture);
			}
		}

		/// <summary>
		/// When two cultures both define this key, the more specific one wins. With resourceCulture
		/// set to pt-BR, an entry in pt-BR is returned even if pt and the neutral set also define
		/// "PARAM_326364".
		/// </summary>
		internal static string PARAM_326364 {
			get {
				return ResourceManager.GetString("PARAM_326364", resourceCulture);
			}
		}

		internal static string PARAM_326365 {
			get {
				return ResourceManager.GetString("PARAM_326365", resourceCulture);
			}
		}

		internal static string PARAM_326366 {
			get {
				return ResourceManager.GetString("PARAM_326366", resourceCulture);
			}
		}

		internal static string PARAM_326367 {
			get {
				return ResourceManager.GetString("PARAM_326367", resourceCulture);
			}
		}

		internal static string PARAM_326368 {
			get {
				return ResourceManager.GetString("PARAM_326368", resourceCulture);
			}
		}

		internal static string PARAM_326369 {
			get {
				return ResourceManager.GetString("PARAM_326369", resourceCulture);
			}
		}

		internal static string PARAM_326370 {
			get {
				return ResourceManager.GetString("PARAM_326370", resourceCulture);
			}
		}

		internal static string PARAM_326371 {
			get {
				return ResourceManager.GetString("PARAM_326371", resourceCulture);
			}
		}

		internal static string PARAM_326372 {
			get {
				return ResourceManager.GetString("PARAM_326372", resourceCulture);
			}
		}

		internal static string PARAM_326373 {
			get {
				return ResourceManager.GetString("PARAM_326373", resourceCulture);
			}
		}

		internal static string PARAM_326374 {
			get {
				return ResourceManager.GetString("PARAM_326374", resourceCulture);
			}
		}

		internal static string PARAM_326375 {
			get {
				return ResourceManager.GetString("PARAM_326375", resourceCulture);
			}
		}

		internal static string PARAM_326376 {
			get {
				return ResourceManager.GetString("PARAM_326376", resourceCulture);
			}
		}

		internal static string PARAM_326377 {
			get {
				return ResourceManager.GetString("PARAM_326377", resourceCulture);
			}
		}

		internal static string PARAM_326378 {
			get {
				return ResourceManager.GetString("PARAM_326378", resourceCulture);
			}
		}

		internal static string PARAM_326379 {
			get {
				return ResourceManager.GetString("PARAM_326379", resourceCulture);
			}
		}

		internal static string PARAM_326380 {
			get {
				return ResourceManager.GetString("PARAM_326380", resourceCulture);
			}
		}

		/// <summary>
		/// This is the final key of the range. A resource entry added beyond it without a matching
		/// getter can still be read by calling ResourceManager.GetString directly with its name and
		/// resourceCulture, as each getter here does.
		/// </summary>
		internal static string PARAM_326381 {
			get {
				// This mirrors the first getter. The literal "PARAM_326381" is the only link
				// between the property and its resource entry, so editing one without the other
				// makes this property return null or read a different entry.
				return ResourceManager.GetString("PARAM_326381", resourceCulture);
			}
		}
	}
}
