/*
 * Exposes named strings as static read-only properties of the partial class SB710Resources. Each
 * getter passes a key to the ResourceManager property's GetString method, together with the shared
 * resourceCulture field. Nothing is stored or cached at this level, and every read performs a new
 * lookup. The text a caller gets therefore follows whatever resourceCulture holds at the moment of
 * that read. The keys form a consecutive run from PARAM_344850 through PARAM_345000, followed by a
 * sparse set from PARAM_400004 to PARAM_400427. The properties do not depend on one another, so
 * they may be read in any order.
 */
namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        /// <summary>
        /// Every property in this block has the same shape: its getter hands GetString a string
        /// literal spelled exactly like the property name. The literal, not the property name,
        /// decides which resource entry is read. Renaming the property while leaving the literal
        /// alone keeps reading the old entry. Editing only the literal silently points the property
        /// at a different entry.
        /// </summary>
        internal static string PARAM_344850 {
            get {
                // With the framework's ResourceManager, a key that has no entry for the requested
                // culture falls back through parent cultures to the neutral resources. If the key
                // is absent everywhere, the call returns null rather than throwing. Callers of any
                // property here should therefore allow for a null result.
                return ResourceManager.GetString("PARAM_344850", resourceCulture);
            }
        }
        
        /// <summary>
        /// Passing resourceCulture on every call, instead of leaving the culture out, lets the
        /// whole class be switched to one language by setting that single field. When the field is
        /// null, the framework's GetString uses the current thread's CurrentUICulture instead.
        /// </summary>
        internal static string PARAM_344851 {
            get {
                return ResourceManager.GetString("PARAM_344851", resourceCulture);
            }
        }
        
        internal static string PARAM_344852 {
            get {
                return ResourceManager.GetString("PARAM_344852", resourceCulture);
            }
        }
        
        internal static string PARAM_344853 {
            get {
                return ResourceManager.GetString("PARAM_344853", resourceCulture);
            }
        }
        
        internal static string PARAM_344854 {
            get {
                return ResourceManager.GetString("PARAM_344854", resourceCulture);
            }
        }
        
        internal static string PARAM_344855 {
            get {
                return ResourceManager.GetString("PARAM_344855", resourceCulture);
            }
        }
        
        internal static string PARAM_344856 {
            get {
                return ResourceManager.GetString("PARAM_344856", resourceCulture);
            }
        }
        
        internal static string PARAM_344857 {
            get {
                return ResourceManager.GetString("PARAM_344857", resourceCulture);
            }
        }
        
        internal static string PARAM_344858 {
            get {
                return ResourceManager.GetString("PARAM_344858", resourceCulture);
            }
        }
        
        internal static string PARAM_344859 {
            get {
                return ResourceManager.GetString("PARAM_344859", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because resourceCulture is a single static field shared by every getter, changing it
        /// from one place changes the text returned to all callers afterwards. Two reads of this
        /// property can therefore differ if the field is changed between them.
        /// </summary>
        internal static string PARAM_344860 {
            get {
                return ResourceManager.GetString("PARAM_344860", resourceCulture);
            }
        }
        
        internal static string PARAM_344861 {
            get {
                return ResourceManager.GetString("PARAM_344861", resourceCulture);
            }
        }
        
        internal static string PARAM_344862 {
            get {
                return ResourceManager.GetString("PARAM_344862", resourceCulture);
            }
        }
        
        internal static string PARAM_344863 {
            get {
                return ResourceManager.GetString("PARAM_344863", resourceCulture);
            }
        }
        
        internal static string PARAM_344864 {
            get {
                return ResourceManager.GetString("PARAM_344864", resourceCulture);
            }
        }
        
        internal static string PARAM_344865 {
            get {
                return ResourceManager.GetString("PARAM_344865", resourceCulture);
            }
        }
        
        internal static string PARAM_344866 {
            get {
                return ResourceManager.GetString("PARAM_344866", resourceCulture);
            }
        }
        
        internal static string PARAM_344867 {
            get {
                return ResourceManager.GetString("PARAM_344867", resourceCulture);
            }
        }
        
        internal static string PARAM_344868 {
            get {
                return ResourceManager.GetString("PARAM_344868", resourceCulture);
            }
        }
        
        internal static string PARAM_344869 {
            get {
                return ResourceManager.GetString("PARAM_344869", resourceCulture);
            }
        }
        
        internal static string PARAM_344870 {
            get {
                return ResourceManager.GetString("PARAM_344870", resourceCulture);
            }
        }
        
        internal static string PARAM_344871 {
            get {
                return ResourceManager.GetString("PARAM_344871", resourceCulture);
            }
        }
        
        internal static string PARAM_344872 {
            get {
                return ResourceManager.GetString("PARAM_344872", resourceCulture);
            }
        }
        
        internal static string PARAM_344873 {
            get {
                return ResourceManager.GetString("PARAM_344873", resourceCulture);
            }
        }
        
        internal static string PARAM_344874 {
            get {
                return ResourceManager.GetString("PARAM_344874", resourceCulture);
            }
        }
        
        internal static string PARAM_344875 {
            get {
                return ResourceManager.GetString("PARAM_344875", resourceCulture);
            }
        }
        
        internal static string PARAM_344876 {
            get {
                return ResourceManager.GetString("PARAM_344876", resourceCulture);
            }
        }
        
        internal static string PARAM_344877 {
            get {
                return ResourceManager.GetString("PARAM_344877", resourceCulture);
            }
        }
        
        internal static string PARAM_344878 {
            get {
                return ResourceManager.GetString("PARAM_344878", resourceCulture);
            }
        }
        
        internal static string PARAM_344879 {
            get {
                return ResourceManager.GetString("PARAM_344879", resourceCulture);
            }
        }
        
        internal static string PARAM_344880 {
            get {
                return ResourceManager.GetString("PARAM_344880", resourceCulture);
            }
        }
        
        internal static string PARAM_344881 {
            get {
                return ResourceManager.GetString("PARAM_344881", resourceCulture);
            }
        }
        
        internal static string PARAM_344882 {
            get {
                return ResourceManager.GetString("PARAM_344882", resourceCulture);
            }
        }
        
        internal static string PARAM_344883 {
            get {
                return ResourceManager.GetString("PARAM_344883", resourceCulture);
            }
        }
        
        internal static string PARAM_344884 {
            get {
                return ResourceManager.GetString("PARAM_344884", resourceCulture);
            }
        }
        
        internal static string PARAM_344885 {
            get {
                return ResourceManager.GetString("PARAM_344885", resourceCulture);
            }
        }
        
        internal static string PARAM_344886 {
            get {
                return ResourceManager.GetString("PARAM_344886", resourceCulture);
            }
        }
        
        internal static string PARAM_344887 {
            get {
                return ResourceManager.GetString("PARAM_344887", resourceCulture);
            }
        }
        
        internal static string PARAM_344888 {
            get {
                return ResourceManager.GetString("PARAM_344888", resourceCulture);
            }
        }
        
        internal static string PARAM_344889 {
            get {
                return ResourceManager.GetString("PARAM_344889", resourceCulture);
            }
        }
        
        internal static string PARAM_344890 {
            get {
                return ResourceManager.GetString("PARAM_344890", resourceCulture);
            }
        }
        
        internal static string PARAM_344891 {
            get {
                return ResourceManager.GetString("PARAM_344891", resourceCulture);
            }
        }
        
        internal static string PARAM_344892 {
            get {
                return ResourceManager.GetString("PARAM_344892", resourceCulture);
            }
        }
        
        internal static string PARAM_344893 {
            get {
                return ResourceManager.GetString("PARAM_344893", resourceCulture);
            }
        }
        
        internal static string PARAM_344894 {
            get {
                return ResourceManager.GetString("PARAM_344894", resourceCulture);
            }
        }
        
        internal static string PARAM_344895 {
            get {
                return ResourceManager.GetString("PARAM_344895", resourceCulture);
            }
        }
        
        internal static string PARAM_344896 {
            get {
                return ResourceManager.GetString("PARAM_344896", resourceCulture);
            }
        }
        
        internal static string PARAM_344897 {
            get {
                return ResourceManager.GetString("PARAM_344897", resourceCulture);
            }
        }
        
        internal static string PARAM_344898 {
            get {
                return ResourceManager.GetString("PARAM_344898", resourceCulture);
            }
        }
        
        internal static string PARAM_344899 {
            get {
                return ResourceManager.GetString("PARAM_344899", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns whatever string the lookup yields, without trimming, formatting or
        /// substitution. Any placeholder or formatting work on the text is up to the code that
        /// reads the property.
        /// </summary>
        internal static string PARAM_344900 {
            get {
                return ResourceManager.GetString("PARAM_344900", resourceCulture);
            }
        }
        
        internal static string PARAM_344901 {
            get {
                return ResourceManager.GetString("PARAM_344901", resourceCulture);
            }
        }
        
        internal static string PARAM_344902 {
            get {
                return ResourceManager.GetString("PARAM_344902", resourceCulture);
            }
        }
        
        internal static string PARAM_344903 {
            get {
                return ResourceManager.GetString("PARAM_344903", resourceCulture);
            }
        }
        
        internal static string PARAM_344904 {
            get {
                return ResourceManager.GetString("PARAM_344904", resourceCulture);
            }
        }
        
        internal static string PARAM_344905 {
            get {
                return ResourceManager.GetString("PARAM_344905", resourceCulture);
            }
        }
        
        internal static string PARAM_344906 {
            get {
                return ResourceManager.GetString("PARAM_344906", resourceCulture);
            }
        }
        
        internal static string PARAM_344907 {
            get {
                return ResourceManager.GetString("PARAM_344907", resourceCulture);
            }
        }
        
        internal static string PARAM_344908 {
            get {
                return ResourceManager.GetString("PARAM_344908", resourceCulture);
            }
        }
        
        internal static string PARAM_344909 {
            get {
                return ResourceManager.GetString("PARAM_344909", resourceCulture);
            }
        }
        
        internal static string PARAM_344910 {
            get {
                return ResourceManager.GetString("PARAM_344910", resourceCulture);
            }
        }
        
        internal static string PARAM_344911 {
            get {
                return ResourceManager.GetString("PARAM_344911", resourceCulture);
            }
        }
        
        internal static string PARAM_344912 {
            get {
                return ResourceManager.GetString("PARAM_344912", resourceCulture);
            }
        }
        
        internal static string PARAM_344913 {
            get {
                return ResourceManager.GetString("PARAM_344913", resourceCulture);
            }
        }
        
        internal static string PARAM_344914 {
            get {
                return ResourceManager.GetString("PARAM_344914", resourceCulture);
            }
        }
        
        internal static string PARAM_344915 {
            get {
                return ResourceManager.GetString("PARAM_344915", resourceCulture);
            }
        }
        
        internal static string PARAM_344916 {
            get {
                return ResourceManager.GetString("PARAM_344916", resourceCulture);
            }
        }
        
        internal static string PARAM_344917 {
            get {
                return ResourceManager.GetString("PARAM_344917", resourceCulture);
            }
        }
        
        internal static string PARAM_344918 {
            get {
                return ResourceManager.GetString("PARAM_344918", resourceCulture);
            }
        }
        
        internal static string PARAM_344919 {
            get {
                return ResourceManager.GetString("PARAM_344919", resourceCulture);
            }
        }
        
        internal static string PARAM_344920 {
            get {
                return ResourceManager.GetString("PARAM_344920", resourceCulture);
            }
        }
        
        internal static string PARAM_344921 {
            get {
                return ResourceManager.GetString("PARAM_344921", resourceCulture);
            }
        }
        
        internal static string PARAM_344922 {
            get {
                return ResourceManager.GetString("PARAM_344922", resourceCulture);
            }
        }
        
        internal static string PARAM_344923 {
            get {
                return ResourceManager.GetString("PARAM_344923", resourceCulture);
            }
        }
        
        internal static string PARAM_344924 {
            get {
                return ResourceManager.GetString("PARAM_344924", resourceCulture);
            }
        }
        
        internal static string PARAM_344925 {
            get {
                return ResourceManager.GetString("PARAM_344925", resourceCulture);
            }
        }
        
        internal static string PARAM_344926 {
            get {
                return ResourceManager.GetString("PARAM_344926", resourceCulture);
            }
        }
        
        internal static string PARAM_344927 {
            get {
                return ResourceManager.GetString("PARAM_344927", resourceCulture);
            }
        }
        
        internal static string PARAM_344928 {
            get {
                return ResourceManager.GetString("PARAM_344928", resourceCulture);
            }
        }
        
        internal static string PARAM_344929 {
            get {
                return ResourceManager.GetString("PARAM_344929", resourceCulture);
            }
        }
        
        internal static string PARAM_344930 {
            get {
                return ResourceManager.GetString("PARAM_344930", resourceCulture);
            }
        }
        
        internal static string PARAM_344931 {
            get {
                return ResourceManager.GetString("PARAM_344931", resourceCulture);
            }
        }
        
        internal static string PARAM_344932 {
            get {
                return ResourceManager.GetString("PARAM_344932", resourceCulture);
            }
        }
        
        internal static string PARAM_344933 {
            get {
                return ResourceManager.GetString("PARAM_344933", resourceCulture);
            }
        }
        
        internal static string PARAM_344934 {
            get {
                return ResourceManager.GetString("PARAM_344934", resourceCulture);
            }
        }
        
        internal static string PARAM_344935 {
            get {
                return ResourceManager.GetString("PARAM_344935", resourceCulture);
            }
        }
        
        internal static string PARAM_344936 {
            get {
                return ResourceManager.GetString("PARAM_344936", resourceCulture);
            }
        }
        
        internal static string PARAM_344937 {
            get {
                return ResourceManager.GetString("PARAM_344937", resourceCulture);
            }
        }
        
        internal static string PARAM_344938 {
            get {
                return ResourceManager.GetString("PARAM_344938", resourceCulture);
            }
        }
        
        internal static string PARAM_344939 {
            get {
                return ResourceManager.GetString("PARAM_344939", resourceCulture);
            }
        }
        
        internal static string PARAM_344940 {
            get {
                return ResourceManager.GetString("PARAM_344940", resourceCulture);
            }
        }
        
        internal static string PARAM_344941 {
            get {
                return ResourceManager.GetString("PARAM_344941", resourceCulture);
            }
        }
        
        internal static string PARAM_344942 {
            get {
                return ResourceManager.GetString("PARAM_344942", resourceCulture);
            }
        }
        
        internal static string PARAM_344943 {
            get {
                return ResourceManager.GetString("PARAM_344943", resourceCulture);
            }
        }
        
        internal static string PARAM_344944 {
            get {
                return ResourceManager.GetString("PARAM_344944", resourceCulture);
            }
        }
        
        internal static string PARAM_344945 {
            get {
                return ResourceManager.GetString("PARAM_344945", resourceCulture);
            }
        }
        
        internal static string PARAM_344946 {
            get {
                return ResourceManager.GetString("PARAM_344946", resourceCulture);
            }
        }
        
        internal static string PARAM_344947 {
            get {
                return ResourceManager.GetString("PARAM_344947", resourceCulture);
            }
        }
        
        internal static string PARAM_344948 {
            get {
                return ResourceManager.GetString("PARAM_344948", resourceCulture);
            }
        }
        
        internal static string PARAM_344949 {
            get {
                return ResourceManager.GetString("PARAM_344949", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that needs the same text across a later change of resourceCulture should keep
        /// the string it already read. Reading this property again repeats the lookup under the
        /// culture in force at that time.
        /// </summary>
        internal static string PARAM_344950 {
            get {
                return ResourceManager.GetString("PARAM_344950", resourceCulture);
            }
        }
        
        internal static string PARAM_344951 {
            get {
                return ResourceManager.GetString("PARAM_344951", resourceCulture);
            }
        }
        
        internal static string PARAM_344952 {
            get {
                return ResourceManager.GetString("PARAM_344952", resourceCulture);
            }
        }
        
        internal static string PARAM_344953 {
            get {
                return ResourceManager.GetString("PARAM_344953", resourceCulture);
            }
        }
        
        internal static string PARAM_344954 {
            get {
                return ResourceManager.GetString("PARAM_344954", resourceCulture);
            }
        }
        
        internal static string PARAM_344955 {
            get {
                return ResourceManager.GetString("PARAM_344955", resourceCulture);
            }
        }
        
        internal static string PARAM_344956 {
            get {
                return ResourceManager.GetString("PARAM_344956", resourceCulture);
            }
        }
        
        internal static string PARAM_344957 {
            get {
                return ResourceManager.GetString("PARAM_344957", resourceCulture);
            }
        }
        
        internal static string PARAM_344958 {
            get {
                return ResourceManager.GetString("PARAM_344958", resourceCulture);
            }
        }
        
        internal static string PARAM_344959 {
            get {
                return ResourceManager.GetString("PARAM_344959", resourceCulture);
            }
        }
        
        internal static string PARAM_344960 {
            get {
                return ResourceManager.GetString("PARAM_344960", resourceCulture);
            }
        }
        
        internal static string PARAM_344961 {
            get {
                return ResourceManager.GetString("PARAM_344961", resourceCulture);
            }
        }
        
        internal static string PARAM_344962 {
            get {
                return ResourceManager.GetString("PARAM_344962", resourceCulture);
            }
        }
        
        internal static string PARAM_344963 {
            get {
                return ResourceManager.GetString("PARAM_344963", resourceCulture);
            }
        }
        
        internal static string PARAM_344964 {
            get {
                return ResourceManager.GetString("PARAM_344964", resourceCulture);
            }
        }
        
        internal static string PARAM_344965 {
            get {
                return ResourceManager.GetString("PARAM_344965", resourceCulture);
            }
        }
        
        internal static string PARAM_344966 {
            get {
                return ResourceManager.GetString("PARAM_344966", resourceCulture);
            }
        }
        
        internal static string PARAM_344967 {
            get {
                return ResourceManager.GetString("PARAM_344967", resourceCulture);
            }
        }
        
        internal static string PARAM_344968 {
            get {
                return ResourceManager.GetString("PARAM_344968", resourceCulture);
            }
        }
        
        internal static string PARAM_344969 {
            get {
                return ResourceManager.GetString("PARAM_344969", resourceCulture);
            }
        }
        
        internal static string PARAM_344970 {
            get {
                return ResourceManager.GetString("PARAM_344970", resourceCulture);
            }
        }
        
        internal static string PARAM_344971 {
            get {
                return ResourceManager.GetString("PARAM_344971", resourceCulture);
            }
        }
        
        internal static string PARAM_344972 {
            get {
                return ResourceManager.GetString("PARAM_344972", resourceCulture);
            }
        }
        
        internal static string PARAM_344973 {
            get {
                return ResourceManager.GetString("PARAM_344973", resourceCulture);
            }
        }
        
        internal static string PARAM_344974 {
            get {
                return ResourceManager.GetString("PARAM_344974", resourceCulture);
            }
        }
        
        internal static string PARAM_344975 {
            get {
                return ResourceManager.GetString("PARAM_344975", resourceCulture);
            }
        }
        
        internal static string PARAM_344976 {
            get {
                return ResourceManager.GetString("PARAM_344976", resourceCulture);
            }
        }
        
        internal static string PARAM_344977 {
            get {
                return ResourceManager.GetString("PARAM_344977", resourceCulture);
            }
        }
        
        internal static string PARAM_344978 {
            get {
                return ResourceManager.GetString("PARAM_344978", resourceCulture);
            }
        }
        
        internal static string PARAM_344979 {
            get {
                return ResourceManager.GetString("PARAM_344979", resourceCulture);
            }
        }
        
        internal static string PARAM_344980 {
            get {
                return ResourceManager.GetString("PARAM_344980", resourceCulture);
            }
        }
        
        internal static string PARAM_344981 {
            get {
                return ResourceManager.GetString("PARAM_344981", resourceCulture);
            }
        }
        
        internal static string PARAM_344982 {
            get {
                return ResourceManager.GetString("PARAM_344982", resourceCulture);
            }
        }
        
        internal static string PARAM_344983 {
            get {
                return ResourceManager.GetString("PARAM_344983", resourceCulture);
            }
        }
        
        internal static string PARAM_344984 {
            get {
                return ResourceManager.GetString("PARAM_344984", resourceCulture);
            }
        }
        
        internal static string PARAM_344985 {
            get {
                return ResourceManager.GetString("PARAM_344985", resourceCulture);
            }
        }
        
        internal static string PARAM_344986 {
            get {
                return ResourceManager.GetString("PARAM_344986", resourceCulture);
            }
        }
        
        internal static string PARAM_344987 {
            get {
                return ResourceManager.GetString("PARAM_344987", resourceCulture);
            }
        }
        
        internal static string PARAM_344988 {
            get {
                return ResourceManager.GetString("PARAM_344988", resourceCulture);
            }
        }
        
        internal static string PARAM_344989 {
            get {
                return ResourceManager.GetString("PARAM_344989", resourceCulture);
            }
        }
        
        internal static string PARAM_344990 {
            get {
                return ResourceManager.GetString("PARAM_344990", resourceCulture);
            }
        }
        
        internal static string PARAM_344991 {
            get {
                return ResourceManager.GetString("PARAM_344991", resourceCulture);
            }
        }
        
        internal static string PARAM_344992 {
            get {
                return ResourceManager.GetString("PARAM_344992", resourceCulture);
            }
        }
        
        internal static string PARAM_344993 {
            get {
                return ResourceManager.GetString("PARAM_344993", resourceCulture);
            }
        }
        
        internal static string PARAM_344994 {
            get {
                return ResourceManager.GetString("PARAM_344994", resourceCulture);
            }
        }
        
        internal static string PARAM_344995 {
            get {
                return ResourceManager.GetString("PARAM_344995", resourceCulture);
            }
        }
        
        internal static string PARAM_344996 {
            get {
                return ResourceManager.GetString("PARAM_344996", resourceCulture);
            }
        }
        
        internal static string PARAM_344997 {
            get {
                return ResourceManager.GetString("PARAM_344997", resourceCulture);
            }
        }
        
        internal static string PARAM_344998 {
            get {
                return ResourceManager.GetString("PARAM_344998", resourceCulture);
            }
        }
        
        internal static string PARAM_344999 {
            get {
                return ResourceManager.GetString("PARAM_344999", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last key of the consecutive run that began with PARAM_344850. With one property per
        /// integer, that run holds 151 properties: 345000 − 344850 + 1 = 151.
        /// </summary>
        internal static string PARAM_345000 {
            get {
                return ResourceManager.GetString("PARAM_345000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Numbering jumps from 345000 to 400004 here. From this point on the keys are no longer
        /// consecutive. For example, 400006 through 400009 get no accessor in this block, so the
        /// next property after PARAM_400005 is PARAM_400010.
        /// </summary>
        internal static string PARAM_400004 {
            get {
                return ResourceManager.GetString("PARAM_400004", resourceCulture);
            }
        }
        
        internal static string PARAM_400005 {
            get {
                return ResourceManager.GetString("PARAM_400005", resourceCulture);
            }
        }
        
        internal static string PARAM_400010 {
            get {
                return ResourceManager.GetString("PARAM_400010", resourceCulture);
            }
        }
        
        internal static string PARAM_400011 {
            get {
                return ResourceManager.GetString("PARAM_400011", resourceCulture);
            }
        }
        
        internal static string PARAM_400012 {
            get {
                return ResourceManager.GetString("PARAM_400012", resourceCulture);
            }
        }
        
        internal static string PARAM_400013 {
            get {
                return ResourceManager.GetString("PARAM_400013", resourceCulture);
            }
        }
        
        internal static string PARAM_400042 {
            get {
                return ResourceManager.GetString("PARAM_400042", resourceCulture);
            }
        }
        
        internal static string PARAM_400044 {
            get {
                return ResourceManager.GetString("PARAM_400044", resourceCulture);
            }
        }
        
        internal static string PARAM_400210 {
            get {
                return ResourceManager.GetString("PARAM_400210", resourceCulture);
            }
        }
        
        internal static string PARAM_400215 {
            get {
                return ResourceManager.GetString("PARAM_400215", resourceCulture);
            }
        }
        
        internal static string PARAM_400219 {
            get {
                return ResourceManager.GetString("PARAM_400219", resourceCulture);
            }
        }
        
        internal static string PARAM_400251 {
            get {
                return ResourceManager.GetString("PARAM_400251", resourceCulture);
            }
        }
        
        internal static string PARAM_400252 {
            get {
                return ResourceManager.GetString("PARAM_400252", resourceCulture);
            }
        }
        
        internal static string PARAM_400253 {
            get {
                return ResourceManager.GetString("PARAM_400253", resourceCulture);
            }
        }
        
        internal static string PARAM_400254 {
            get {
                return ResourceManager.GetString("PARAM_400254", resourceCulture);
            }
        }
        
        internal static string PARAM_400255 {
            get {
                return ResourceManager.GetString("PARAM_400255", resourceCulture);
            }
        }
        
        internal static string PARAM_400261 {
            get {
                return ResourceManager.GetString("PARAM_400261", resourceCulture);
            }
        }
        
        internal static string PARAM_400262 {
            get {
                return ResourceManager.GetString("PARAM_400262", resourceCulture);
            }
        }
        
        internal static string PARAM_400263 {
            get {
                return ResourceManager.GetString("PARAM_400263", resourceCulture);
            }
        }
        
        internal static string PARAM_400264 {
            get {
                return ResourceManager.GetString("PARAM_400264", resourceCulture);
            }
        }
        
        internal static string PARAM_400265 {
            get {
                return ResourceManager.GetString("PARAM_400265", resourceCulture);
            }
        }
        
        internal static string PARAM_400266 {
            get {
                return ResourceManager.GetString("PARAM_400266", resourceCulture);
            }
        }
        
        internal static string PARAM_400267 {
            get {
                return ResourceManager.GetString("PARAM_400267", resourceCulture);
            }
        }
        
        internal static string PARAM_400268 {
            get {
                return ResourceManager.GetString("PARAM_400268", resourceCulture);
            }
        }
        
        internal static string PARAM_400269 {
            get {
                return ResourceManager.GetString("PARAM_400269", resourceCulture);
            }
        }
        
        internal static string PARAM_400270 {
            get {
                return ResourceManager.GetString("PARAM_400270", resourceCulture);
            }
        }
        
        internal static string PARAM_400271 {
            get {
                return ResourceManager.GetString("PARAM_400271", resourceCulture);
            }
        }
        
        internal static string PARAM_400272 {
            get {
                return ResourceManager.GetString("PARAM_400272", resourceCulture);
            }
        }
        
        internal static string PARAM_400273 {
            get {
                return ResourceManager.GetString("PARAM_400273", resourceCulture);
            }
        }
        
        internal static string PARAM_400274 {
            get {
                return ResourceManager.GetString("PARAM_400274", resourceCulture);
            }
        }
        
        internal static string PARAM_400275 {
            get {
                return ResourceManager.GetString("PARAM_400275", resourceCulture);
            }
        }
        
        internal static string PARAM_400276 {
            get {
                return ResourceManager.GetString("PARAM_400276", resourceCulture);
            }
        }
        
        internal static string PARAM_400277 {
            get {
                return ResourceManager.GetString("PARAM_400277", resourceCulture);
            }
        }
        
        internal static string PARAM_400278 {
            get {
                return ResourceManager.GetString("PARAM_400278", resourceCulture);
            }
        }
        
        internal static string PARAM_400281 {
            get {
                return ResourceManager.GetString("PARAM_400281", resourceCulture);
            }
        }
        
        internal static string PARAM_400282 {
            get {
                return ResourceManager.GetString("PARAM_400282", resourceCulture);
            }
        }
        
        internal static string PARAM_400283 {
            get {
                return ResourceManager.GetString("PARAM_400283", resourceCulture);
            }
        }
        
        internal static string PARAM_400284 {
            get {
                return ResourceManager.GetString("PARAM_400284", resourceCulture);
            }
        }
        
        internal static string PARAM_400285 {
            get {
                return ResourceManager.GetString("PARAM_400285", resourceCulture);
            }
        }
        
        internal static string PARAM_400286 {
            get {
                return ResourceManager.GetString("PARAM_400286", resourceCulture);
            }
        }
        
        internal static string PARAM_400287 {
            get {
                return ResourceManager.GetString("PARAM_400287", resourceCulture);
            }
        }
        
        internal static string PARAM_400288 {
            get {
                return ResourceManager.GetString("PARAM_400288", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sequence skips 400289 between PARAM_400288 and this property. A gap in the numbers
        /// only means there is no accessor for that key here; it does not affect the neighbouring
        /// lookups.
        /// </summary>
        internal static string PARAM_400290 {
            get {
                return ResourceManager.GetString("PARAM_400290", resourceCulture);
            }
        }
        
        internal static string PARAM_400291 {
            get {
                return ResourceManager.GetString("PARAM_400291", resourceCulture);
            }
        }
        
        internal static string PARAM_400292 {
            get {
                return ResourceManager.GetString("PARAM_400292", resourceCulture);
            }
        }
        
        internal static string PARAM_400293 {
            get {
                return ResourceManager.GetString("PARAM_400293", resourceCulture);
            }
        }
        
        internal static string PARAM_400294 {
            get {
                return ResourceManager.GetString("PARAM_400294", resourceCulture);
            }
        }
        
        internal static string PARAM_400295 {
            get {
                return ResourceManager.GetString("PARAM_400295", resourceCulture);
            }
        }
        
        internal static string PARAM_400296 {
            get {
                return ResourceManager.GetString("PARAM_400296", resourceCulture);
            }
        }
        
        internal static string PARAM_400297 {
            get {
                return ResourceManager.GetString("PARAM_400297", resourceCulture);
            }
        }
        
        internal static string PARAM_400298 {
            get {
                return ResourceManager.GetString("PARAM_400298", resourceCulture);
            }
        }
        
        internal static string PARAM_400301 {
            get {
                return ResourceManager.GetString("PARAM_400301", resourceCulture);
            }
        }
        
        internal static string PARAM_400302 {
            get {
                return ResourceManager.GetString("PARAM_400302", resourceCulture);
            }
        }
        
        internal static string PARAM_400305 {
            get {
                return ResourceManager.GetString("PARAM_400305", resourceCulture);
            }
        }
        
        internal static string PARAM_400306 {
            get {
                return ResourceManager.GetString("PARAM_400306", resourceCulture);
            }
        }
        
        internal static string PARAM_400316 {
            get {
                return ResourceManager.GetString("PARAM_400316", resourceCulture);
            }
        }
        
        internal static string PARAM_400317 {
            get {
                return ResourceManager.GetString("PARAM_400317", resourceCulture);
            }
        }
        
        internal static string PARAM_400318 {
            get {
                return ResourceManager.GetString("PARAM_400318", resourceCulture);
            }
        }
        
        internal static string PARAM_400319 {
            get {
                return ResourceManager.GetString("PARAM_400319", resourceCulture);
            }
        }
        
        internal static string PARAM_400341 {
            get {
                return ResourceManager.GetString("PARAM_400341", resourceCulture);
            }
        }
        
        internal static string PARAM_400342 {
            get {
                return ResourceManager.GetString("PARAM_400342", resourceCulture);
            }
        }
        
        internal static string PARAM_400343 {
            get {
                return ResourceManager.GetString("PARAM_400343", resourceCulture);
            }
        }
        
        internal static string PARAM_400344 {
            get {
                return ResourceManager.GetString("PARAM_400344", resourceCulture);
            }
        }
        
        internal static string PARAM_400345 {
            get {
                return ResourceManager.GetString("PARAM_400345", resourceCulture);
            }
        }
        
        internal static string PARAM_400346 {
            get {
                return ResourceManager.GetString("PARAM_400346", resourceCulture);
            }
        }
        
        internal static string PARAM_400347 {
            get {
                return ResourceManager.GetString("PARAM_400347", resourceCulture);
            }
        }
        
        internal static string PARAM_400348 {
            get {
                return ResourceManager.GetString("PARAM_400348", resourceCulture);
            }
        }
        
        internal static string PARAM_400349 {
            get {
                return ResourceManager.GetString("PARAM_400349", resourceCulture);
            }
        }
        
        internal static string PARAM_400350 {
            get {
                return ResourceManager.GetString("PARAM_400350", resourceCulture);
            }
        }
        
        /// <summary>
        /// A larger gap precedes this key: after PARAM_400350 the next accessor is PARAM_400401.
        /// The properties are only sorted by their numeric suffix, and that order has no effect on
        /// behaviour.
        /// </summary>
        internal static string PARAM_400401 {
            get {
                return ResourceManager.GetString("PARAM_400401", resourceCulture);
            }
        }
        
        internal static string PARAM_400402 {
            get {
                return ResourceManager.GetString("PARAM_400402", resourceCulture);
            }
        }
        
        internal static string PARAM_400403 {
            get {
                return ResourceManager.GetString("PARAM_400403", resourceCulture);
            }
        }
        
        internal static string PARAM_400404 {
            get {
                return ResourceManager.GetString("PARAM_400404", resourceCulture);
            }
        }
        
        internal static string PARAM_400405 {
            get {
                return ResourceManager.GetString("PARAM_400405", resourceCulture);
            }
        }
        
        internal static string PARAM_400406 {
            get {
                return ResourceManager.GetString("PARAM_400406", resourceCulture);
            }
        }
        
        internal static string PARAM_400407 {
            get {
                return ResourceManager.GetString("PARAM_400407", resourceCulture);
            }
        }
        
        internal static string PARAM_400410 {
            get {
                return ResourceManager.GetString("PARAM_400410", resourceCulture);
            }
        }
        
        internal static string PARAM_400411 {
            get {
                return ResourceManager.GetString("PARAM_400411", resourceCulture);
            }
        }
        
        internal static string PARAM_400412 {
            get {
                return ResourceManager.GetString("PARAM_400412", resourceCulture);
            }
        }
        
        internal static string PARAM_400413 {
            get {
                return ResourceManager.GetString("PARAM_400413", resourceCulture);
            }
        }
        
        internal static string PARAM_400414 {
            get {
                return ResourceManager.GetString("PARAM_400414", resourceCulture);
            }
        }
        
        internal static string PARAM_400415 {
            get {
                return ResourceManager.GetString("PARAM_400415", resourceCulture);
            }
        }
        
        internal static string PARAM_400416 {
            get {
                return ResourceManager.GetString("PARAM_400416", resourceCulture);
            }
        }
        
        internal static string PARAM_400417 {
            get {
                return ResourceManager.GetString("PARAM_400417", resourceCulture);
            }
        }
        
        internal static string PARAM_400418 {
            get {
                return ResourceManager.GetString("PARAM_400418", resourceCulture);
            }
        }
        
        internal static string PARAM_400419 {
            get {
                return ResourceManager.GetString("PARAM_400419", resourceCulture);
            }
        }
        
        internal static string PARAM_400420 {
            get {
                return ResourceManager.GetString("PARAM_400420", resourceCulture);
            }
        }
        
        internal static string PARAM_400421 {
            get {
                return ResourceManager.GetString("PARAM_400421", resourceCulture);
            }
        }
        
        internal static string PARAM_400422 {
            get {
                return ResourceManager.GetString("PARAM_400422", resourceCulture);
            }
        }
        
        internal static string PARAM_400423 {
            get {
                return ResourceManager.GetString("PARAM_400423", resourceCulture);
            }
        }
        
        internal static string PARAM_400426 {
            get {
                return ResourceManager.GetString("PARAM_400426", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding another key means adding a property of this same form and an entry with the same
        /// key to the resource data. With the framework's ResourceManager, a property whose key has
        /// no entry returns null at run time instead of failing to build, so a mismatch between the
        /// literal and the data is only noticed when the value is used.
        /// </summary>
        internal static string PARAM_400427 {
            get {
                return ResourceManager.GetString("PARAM_400427", resourceCulture);
            }
        }
    }
}
