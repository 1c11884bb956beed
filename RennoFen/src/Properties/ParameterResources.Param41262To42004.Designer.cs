namespace RennoFen.Properties {
    internal partial class ParameterResources {
        
        internal static string PARAM_41262 {
            get {
                return ResourceManager.GetString("PARAM_41262", resourceCulture);
            }
        }
        
        internal static string PARAM_41263 {
            get {
                return ResourceManager.GetString("PARAM_41263", resourceCulture);
            }
        }
        
        internal static string PARAM_41264 {
            get {
                return ResourceManager.GetString("PARAM_41264", resourceCulture);
            }
        }
        
        internal static string PARAM_41265 {
            get {
                return ResourceManager.GetString("PARAM_41265", resourceCulture);
            }
        }
        
        internal static string PARAM_41266 {
            get {
                return ResourceManager.GetString("PARAM_41266", resourceCulture);
            }
        }
        
        internal static string PARAM_41267 {
            get {
                return ResourceManager.GetString("PARAM_41267", resourceCulture);
            }
        }
        
        internal static string PARAM_41268 {
            get {
                return ResourceManager.GetString("PARAM_41268", resourceCulture);
            }
        }
        
        internal static string PARAM_41269 {
            get {
                return ResourceManager.GetString("PARAM_41269", resourceCulture);
            }
        }
        
        internal static string PARAM_41270 {
            get {
                return ResourceManager.GetString("PARAM_41270", resourceCulture);
            }
        }
        
        internal static string PARAM_41271 {
            get {
                return ResourceManager.GetString("PARAM_41271", resourceCulture);
            }
        }
        
        internal static string PARAM_41272 {
            get {
                return ResourceManager.GetString("PARAM_41272", resourceCulture);
            }
        }
        
        internal static string PARAM_41273 {
            get {
                return ResourceManager.GetString("PARAM_41273", resourceCulture);
            }
        }
        
        internal static string PARAM_41274 {
            get {
                return ResourceManager.GetString("PARAM_41274", resourceCulture);
            }
        }
        
        internal static string PARAM_41275 {
            get {
                return ResourceManager.GetString("PARAM_41275", resourceCulture);
            }
        }
        
        internal static string PARAM_41276 {
            get {
                return ResourceManager.GetString("PARAM_41276", resourceCulture);
            }
        }
        
        internal static string PARAM_41277 {
            get {
                return ResourceManager.GetString("PARAM_41277", resourceCulture);
            }
        }
        
        internal static string PARAM_41278 {
            get {
                return ResourceManager.GetString("PARAM_41278", resourceCulture);
            }
        }
        
        internal static string PARAM_41279 {
            get {
                return ResourceManager.GetString("PARAM_41279", resourceCulture);
            }
        }
        
        internal static string PARAM_41280 {
            get {
                return ResourceManager.GetString("PARAM_41280", resourceCulture);
            }
        }
        
        internal static string PARAM_41281 {
            get {
                return ResourceManager.GetString("PARAM_41281", resourceCulture);
            }
        }
        
        internal static string PARAM_41282 {
            get {
                return ResourceManager.GetString("PARAM_41282", resourceCulture);
            }
        }
        
        internal static string PARAM_41283 {
            get {
                return ResourceManager.GetString("PARAM_41283", resourceCulture);
            }
        }
        
        internal static string PARAM_41284 {
            get {
                return ResourceManager.GetString("PARAM_41284", resourceCulture);
            }
        }
        
        internal static string PARAM_41285 {
            get {
                return ResourceManager.GetString("PARAM_41285", resourceCulture);
            }
        }
        
        internal static string PARAM_41286 {
            get {
                return ResourceManager.GetString("PARAM_41286", resourceCulture);
            }
        }
        
        internal static string PARAM_41287 {
            get {
                return ResourceManager.GetString("PARAM_41287", resourceCulture);
            }
        }
        
        internal static string PARAM_41288 {
            get {
                return ResourceManager.GetString("PARAM_41288", resourceCulture);
            }
        }
        
        internal static string PARAM_41289 {
            get {
                return ResourceManager.GetString("PARAM_41289", resourceCulture);
            }
        }
        
        internal static string PARAM_41290 {
            get {
                return ResourceManager.GetString("PARAM_41290", resourceCulture);
            }
        }
        
        internal static string PARAM_41291 {
            get {
                return ResourceManager.GetString("PARAM_41291", resourceCulture);
            }
        }
        
        internal static string PARAM_41292 {
            get {
                return ResourceManager.GetString("PARAM_41292", resourceCulture);
            }
        }
        
        internal static string PARAM_41293 {
            get {
                return ResourceManager.GetString("PARAM_41293", resourceCulture);
            }
        }
        
        internal static string PARAM_41294 {
            get {
                return ResourceManager.GetString("PARAM_41294", resourceCulture);
            }
        }
        
        internal static string PARAM_41295 {
            get {
                return ResourceManager.GetString("PARAM_41295", resourceCulture);
            }
        }
        
        internal static string PARAM_41296 {
            get {
                return ResourceManager.GetString("PARAM_41296", resourceCulture);
            }
        }
        
        internal static string PARAM_41297 {
            get {
                return ResourceManager.GetString("PARAM_41297", resourceCulture);
            }
        }
        
        internal static string PARAM_41298 {
            get {
                return ResourceManager.GetString("PARAM_41298", resourceCulture);
            }
        }
        
        internal static string PARAM_41299 {
            get {
                return ResourceManager.GetString("PARAM_41299", resourceCulture);
            }
        }
        
        internal static string PARAM_41300 {
            get {
                return ResourceManager.GetString("PARAM_41300", resourceCulture);
            }
        }
        
        internal static string PARAM_41801 {
            get {
                return ResourceManager.GetString("PARAM_41801", resourceCulture);
            }
        }
        
        internal static string PARAM_41802 {
            get {
                return ResourceManager.GetString("PARAM_41802", resourceCulture);
            }
        }
        
        internal static string PARAM_41803 {
            get {
                return ResourceManager.GetString("PARAM_41803", resourceCulture);
            }
        }
        
        internal static string PARAM_41804 {
            get {
                return ResourceManager.GetString("PARAM_41804", resourceCulture);
            }
        }
        
        internal static string PARAM_41805 {
            get {
                return ResourceManager.GetString("PARAM_41805", resourceCulture);
            }
        }
        
        internal static string PARAM_41806 {
            get {
                return ResourceManager.GetString("PARAM_41806", resourceCulture);
            }
        }
        
        internal static string PARAM_41807 {
            get {
                return ResourceManager.GetString("PARAM_41807", resourceCulture);
            }
        }
        
        internal static string PARAM_41808 {
            get {
                return ResourceManager.GetString("PARAM_41808", resourceCulture);
            }
        }
        
        internal static string PARAM_41809 {
            get {
                return ResourceManager.GetString("PARAM_41809", resourceCulture);
            }
        }
        
        internal static string PARAM_41810 {
            get {
                return ResourceManager.GetString("PARAM_41810", resourceCulture);
            }
        }
        
        internal static string PARAM_41811 {
            get {
                return ResourceManager.GetString("PARAM_41811", resourceCulture);
            }
        }
        
        internal static string PARAM_41812 {
            get {
                return ResourceManager.GetString("PARAM_41812", resourceCulture);
            }
        }
        
        internal static string PARAM_41813 {
            get {
                return ResourceManager.GetString("PARAM_41813", resourceCulture);
            }
        }
        
        internal static string PARAM_41814 {
            get {
                return ResourceManager.GetString("PARAM_41814", resourceCulture);
            }
        }
        
        internal static string PARAM_41815 {
            get {
                return ResourceManager.GetString("PARAM_41815", resourceCulture);
            }
        }
        
        internal static string PARAM_41816 {
            get {
                return ResourceManager.GetString("PARAM_41816", resourceCulture);
            }
        }
        
        internal static string PARAM_41817 {
            get {
                return ResourceManager.GetString("PARAM_41817", resourceCulture);
            }
        }
        
        internal static string PARAM_41818 {
            get {
                return ResourceManager.GetString("PARAM_41818", resourceCulture);
            }
        }
        
        internal static string PARAM_41819 {
            get {
                return ResourceManager.GetString("PARAM_41819", resourceCulture);
            }
        }
        
        internal static string PARAM_41820 {
            get {
                return ResourceManager.GetString("PARAM_41820", resourceCulture);
            }
        }
        
        internal static string PARAM_41821 {
            get {
                return ResourceManager.GetString("PARAM_41821", resourceCulture);
            }
        }
        
        internal static string PARAM_41822 {
            get {
                return ResourceManager.GetString("PARAM_41822", resourceCulture);
            }
        }
        
        internal static string PARAM_41823 {
            get {
                return ResourceManager.GetString("PARAM_41823", resourceCulture);
            }
        }
        
        internal static string PARAM_41824 {
            get {
                return ResourceManager.GetString("PARAM_41824", resourceCulture);
            }
        }
        
        internal static string PARAM_41825 {
            get {
                return ResourceManager.GetString("PARAM_41825", resourceCulture);
            }
        }
        
        internal static string PARAM_41826 {
            get {
                return ResourceManager.GetString("PARAM_41826", resourceCulture);
            }
        }
        
        internal static string PARAM_41827 {
            get {
                return ResourceManager.GetString("PARAM_41827", resourceCulture);
            }
        }
        
        internal static string PARAM_41828 {
            get {
                return ResourceManager.GetString("PARAM_41828", resourceCulture);
            }
        }
        
        internal static string PARAM_41829 {
            get {
                return ResourceManager.GetString("PARAM_41829", resourceCulture);
            }
        }
        
        internal static string PARAM_41830 {
            get {
                return ResourceManager.GetString("PARAM_41830", resourceCulture);
            }
        }
        
        internal static string PARAM_41831 {
            get {
                return ResourceManager.GetString("PARAM_41831", resourceCulture);
            }
        }
        
        internal static string PARAM_41832 {
            get {
                return ResourceManager.GetString("PARAM_41832", resourceCulture);
            }
        }
        
        internal static string PARAM_41833 {
            get {
                return ResourceManager.GetString("PARAM_41833", resourceCulture);
            }
        }
        
        internal static string PARAM_41834 {
            get {
                return ResourceManager.GetString("PARAM_41834", resourceCulture);
            }
        }
        
        internal static string PARAM_41835 {
            get {
                return ResourceManager.GetString("PARAM_41835", resourceCulture);
            }
        }
        
        internal static string PARAM_41836 {
            get {
                return ResourceManager.GetString("PARAM_41836", resourceCulture);
            }
        }
        
        internal static string PARAM_41837 {
            get {
                return ResourceManager.GetString("PARAM_41837", resourceCulture);
            }
        }
        
        internal static string PARAM_41838 {
            get {
                return ResourceManager.GetString("PARAM_41838", resourceCulture);
            }
        }
        
        internal static string PARAM_41839 {
            get {
                return ResourceManager.GetString("PARAM_41839", resourceCulture);
            }
        }
        
        internal static string PARAM_41840 {
            get {
                return ResourceManager.GetString("PARAM_41840", resourceCulture);
            }
        }
        
        internal static string PARAM_41841 {
            get {
                return ResourceManager.GetString("PARAM_41841", resourceCulture);
            }
        }
        
        internal static string PARAM_41842 {
            get {
                return ResourceManager.GetString("PARAM_41842", resourceCulture);
            }
        }
        
        internal static string PARAM_41843 {
            get {
                return ResourceManager.GetString("PARAM_41843", resourceCulture);
            }
        }
        
        internal static string PARAM_41844 {
            get {
                return ResourceManager.GetString("PARAM_41844", resourceCulture);
            }
        }
        
        internal static string PARAM_41845 {
            get {
                return ResourceManager.GetString("PARAM_41845", resourceCulture);
            }
        }
        
        internal static string PARAM_41846 {
            get {
                return ResourceManager.GetString("PARAM_41846", resourceCulture);
            }
        }
        
        internal static string PARAM_41847 {
            get {
                return ResourceManager.GetString("PARAM_41847", resourceCulture);
            }
        }
        
        internal static string PARAM_41848 {
            get {
                return ResourceManager.GetString("PARAM_41848", resourceCulture);
            }
        }
        
        internal static string PARAM_41849 {
            get {
                return ResourceManager.GetString("PARAM_41849", resourceCulture);
            }
        }
        
        internal static string PARAM_41850 {
            get {
                return ResourceManager.GetString("PARAM_41850", resourceCulture);
            }
        }
        
        internal static string PARAM_41851 {
            get {
                return ResourceManager.GetString("PARAM_41851", resourceCulture);
            }
        }
        
        internal static string PARAM_41852 {
            get {
                return ResourceManager.GetString("PARAM_41852", resourceCulture);
            }
        }
        
        internal static string PARAM_41853 {
            get {
                return ResourceManager.GetString("PARAM_41853", resourceCulture);
            }
        }
        
        internal static string PARAM_41854 {
            get {
                return ResourceManager.GetString("PARAM_41854", resourceCulture);
            }
        }
        
        internal static string PARAM_41855 {
            get {
                return ResourceManager.GetString("PARAM_41855", resourceCulture);
            }
        }
        
        internal static string PARAM_41856 {
            get {
                return ResourceManager.GetString("PARAM_41856", resourceCulture);
            }
        }
        
        internal static string PARAM_41857 {
            get {
                return ResourceManager.GetString("PARAM_41857", resourceCulture);
            }
        }
        
        internal static string PARAM_41858 {
            get {
                return ResourceManager.GetString("PARAM_41858", resourceCulture);
            }
        }
        
        internal static string PARAM_41859 {
            get {
                return ResourceManager.GetString("PARAM_41859", resourceCulture);
            }
        }
        
        internal static string PARAM_41860 {
            get {
                return ResourceManager.GetString("PARAM_41860", resourceCulture);
            }
        }
        
        internal static string PARAM_41861 {
            get {
                return ResourceManager.GetString("PARAM_41861", resourceCulture);
            }
        }
        
        internal static string PARAM_41862 {
            get {
                return ResourceManager.GetString("PARAM_41862", resourceCulture);
            }
        }
        
        internal static string PARAM_41863 {
            get {
                return ResourceManager.GetString("PARAM_41863", resourceCulture);
            }
        }
        
        internal static string PARAM_41864 {
            get {
                return ResourceManager.GetString("PARAM_41864", resourceCulture);
            }
        }
        
        internal static string PARAM_41865 {
            get {
                return ResourceManager.GetString("PARAM_41865", resourceCulture);
            }
        }
        
        internal static string PARAM_41866 {
            get {
                return ResourceManager.GetString("PARAM_41866", resourceCulture);
            }
        }
        
        internal static string PARAM_41867 {
            get {
                return ResourceManager.GetString("PARAM_41867", resourceCulture);
            }
        }
        
        internal static string PARAM_41868 {
            get {
                return ResourceManager.GetString("PARAM_41868", resourceCulture);
            }
        }
        
        internal static string PARAM_41869 {
            get {
                return ResourceManager.GetString("PARAM_41869", resourceCulture);
            }
        }
        
        internal static string PARAM_41870 {
            get {
                return ResourceManager.GetString("PARAM_41870", resourceCulture);
            }
        }
        
        internal static string PARAM_41871 {
            get {
                return ResourceManager.GetString("PARAM_41871", resourceCulture);
            }
        }
        
        internal static string PARAM_41872 {
            get {
                return ResourceManager.GetString("PARAM_41872", resourceCulture);
            }
        }
        
        internal static string PARAM_41873 {
            get {
                return ResourceManager.GetString("PARAM_41873", resourceCulture);
            }
        }
        
        internal static string PARAM_41874 {
            get {
                return ResourceManager.GetString("PARAM_41874", resourceCulture);
            }
        }
        
        internal static string PARAM_41875 {
            get {
                return ResourceManager.GetString("PARAM_41875", resourceCulture);
            }
        }
        
        internal static string PARAM_41876 {
            get {
                return ResourceManager.GetString("PARAM_41876", resourceCulture);
            }
        }
        
        internal static string PARAM_41877 {
            get {
                return ResourceManager.GetString("PARAM_41877", resourceCulture);
            }
        }
        
        internal static string PARAM_41878 {
            get {
                return ResourceManager.GetString("PARAM_41878", resourceCulture);
            }
        }
        
        internal static string PARAM_41879 {
            get {
                return ResourceManager.GetString("PARAM_41879", resourceCulture);
            }
        }
        
        internal static string PARAM_41880 {
            get {
                return ResourceManager.GetString("PARAM_41880", resourceCulture);
            }
        }
        
        internal static string PARAM_41881 {
            get {
                return ResourceManager.GetString("PARAM_41881", resourceCulture);
            }
        }
        
        internal static string PARAM_41882 {
            get {
                return ResourceManager.GetString("PARAM_41882", resourceCulture);
            }
        }
        
        internal static string PARAM_41883 {
            get {
                return ResourceManager.GetString("PARAM_41883", resourceCulture);
            }
        }
        
        internal static string PARAM_41884 {
            get {
                return ResourceManager.GetString("PARAM_41884", resourceCulture);
            }
        }
        
        internal static string PARAM_41885 {
            get {
                return ResourceManager.GetString("PARAM_41885", resourceCulture);
            }
        }
        
        internal static string PARAM_41886 {
            get {
                return ResourceManager.GetString("PARAM_41886", resourceCulture);
            }
        }
        
        internal static string PARAM_41887 {
            get {
                return ResourceManager.GetString("PARAM_41887", resourceCulture);
            }
        }
        
        internal static string PARAM_41888 {
            get {
                return ResourceManager.GetString("PARAM_41888", resourceCulture);
            }
        }
        
        internal static string PARAM_41889 {
            get {
                return ResourceManager.GetString("PARAM_41889", resourceCulture);
            }
        }
        
        internal static string PARAM_41890 {
            get {
                return ResourceManager.GetString("PARAM_41890", resourceCulture);
            }
        }
        
        internal static string PARAM_41891 {
            get {
                return ResourceManager.GetString("PARAM_41891", resourceCulture);
            }
        }
        
        internal static string PARAM_41892 {
            get {
                return ResourceManager.GetString("PARAM_41892", resourceCulture);
            }
        }
        
        internal static string PARAM_41893 {
            get {
                return ResourceManager.GetString("PARAM_41893", resourceCulture);
            }
        }
        
        internal static string PARAM_41894 {
            get {
                return ResourceManager.GetString("PARAM_41894", resourceCulture);
            }
        }
        
        internal static string PARAM_41895 {
            get {
                return ResourceManager.GetString("PARAM_41895", resourceCulture);
            }
        }
        
        internal static string PARAM_41896 {
            get {
                return ResourceManager.GetString("PARAM_41896", resourceCulture);
            }
        }
        
        internal static string PARAM_41897 {
            get {
                return ResourceManager.GetString("PARAM_41897", resourceCulture);
            }
        }
        
        internal static string PARAM_41898 {
            get {
                return ResourceManager.GetString("PARAM_41898", resourceCulture);
            }
        }
        
        internal static string PARAM_41899 {
            get {
                return ResourceManager.GetString("PARAM_41899", resourceCulture);
            }
        }
        
        internal static string PARAM_41900 {
            get {
                return ResourceManager.GetString("PARAM_41900", resourceCulture);
            }
        }
        
        internal static string PARAM_41901 {
            get {
                return ResourceManager.GetString("PARAM_41901", resourceCulture);
            }
        }
        
        internal static string PARAM_41902 {
            get {
                return ResourceManager.GetString("PARAM_41902", resourceCulture);
            }
        }
        
        internal static string PARAM_41903 {
            get {
                return ResourceManager.GetString("PARAM_41903", resourceCulture);
            }
        }
        
        internal static string PARAM_41904 {
            get {
                return ResourceManager.GetString("PARAM_41904", resourceCulture);
            }
        }
        
        internal static string PARAM_41905 {
            get {
                return ResourceManager.GetString("PARAM_41905", resourceCulture);
            }
        }
        
        internal static string PARAM_41906 {
            get {
                return ResourceManager.GetString("PARAM_41906", resourceCulture);
            }
        }
        
        internal static string PARAM_41907 {
            get {
                return ResourceManager.GetString("PARAM_41907", resourceCulture);
            }
        }
        
        internal static string PARAM_41908 {
            get {
                return ResourceManager.GetString("PARAM_41908", resourceCulture);
            }
        }
        
        internal static string PARAM_41909 {
            get {
                return ResourceManager.GetString("PARAM_41909", resourceCulture);
            }
        }
        
        internal static string PARAM_41910 {
            get {
                return ResourceManager.GetString("PARAM_41910", resourceCulture);
            }
        }
        
        internal static string PARAM_41911 {
            get {
                return ResourceManager.GetString("PARAM_41911", resourceCulture);
            }
        }
        
        internal static string PARAM_41912 {
            get {
                return ResourceManager.GetString("PARAM_41912", resourceCulture);
            }
        }
        
        internal static string PARAM_41913 {
            get {
                return ResourceManager.GetString("PARAM_41913", resourceCulture);
            }
        }
        
        internal static string PARAM_41914 {
            get {
                return ResourceManager.GetString("PARAM_41914", resourceCulture);
            }
        }
        
        internal static string PARAM_41915 {
            get {
                return ResourceManager.GetString("PARAM_41915", resourceCulture);
            }
        }
        
        internal static string PARAM_41916 {
            get {
                return ResourceManager.GetString("PARAM_41916", resourceCulture);
            }
        }
        
        internal static string PARAM_41917 {
            get {
                return ResourceManager.GetString("PARAM_41917", resourceCulture);
            }
        }
        
        internal static string PARAM_41918 {
            get {
                return ResourceManager.GetString("PARAM_41918", resourceCulture);
            }
        }
        
        internal static string PARAM_41919 {
            get {
                return ResourceManager.GetString("PARAM_41919", resourceCulture);
            }
        }
        
        internal static string PARAM_41920 {
            get {
                return ResourceManager.GetString("PARAM_41920", resourceCulture);
            }
        }
        
        internal static string PARAM_41921 {
            get {
                return ResourceManager.GetString("PARAM_41921", resourceCulture);
            }
        }
        
        internal static string PARAM_41922 {
            get {
                return ResourceManager.GetString("PARAM_41922", resourceCulture);
            }
        }
        
        internal static string PARAM_41923 {
            get {
                return ResourceManager.GetString("PARAM_41923", resourceCulture);
            }
        }
        
        internal static string PARAM_41924 {
            get {
                return ResourceManager.GetString("PARAM_41924", resourceCulture);
            }
        }
        
        internal static string PARAM_41925 {
            get {
                return ResourceManager.GetString("PARAM_41925", resourceCulture);
            }
        }
        
        internal static string PARAM_41926 {
            get {
                return ResourceManager.GetString("PARAM_41926", resourceCulture);
            }
        }
        
        internal static string PARAM_41927 {
            get {
                return ResourceManager.GetString("PARAM_41927", resourceCulture);
            }
        }
        
        internal static string PARAM_41928 {
            get {
                return ResourceManager.GetString("PARAM_41928", resourceCulture);
            }
        }
        
        internal static string PARAM_41929 {
            get {
                return ResourceManager.GetString("PARAM_41929", resourceCulture);
            }
        }
        
        internal static string PARAM_41930 {
            get {
                return ResourceManager.GetString("PARAM_41930", resourceCulture);
            }
        }
        
        internal static string PARAM_41931 {
            get {
                return ResourceManager.GetString("PARAM_41931", resourceCulture);
            }
        }
        
        internal static string PARAM_41932 {
            get {
                return ResourceManager.GetString("PARAM_41932", resourceCulture);
            }
        }
        
        internal static string PARAM_41933 {
            get {
                return ResourceManager.GetString("PARAM_41933", resourceCulture);
            }
        }
        
        internal static string PARAM_41934 {
            get {
                return ResourceManager.GetString("PARAM_41934", resourceCulture);
            }
        }
        
        internal static string PARAM_41935 {
            get {
                return ResourceManager.GetString("PARAM_41935", resourceCulture);
            }
        }
        
        internal static string PARAM_41936 {
            get {
                return ResourceManager.GetString("PARAM_41936", resourceCulture);
            }
        }
        
        internal static string PARAM_41937 {
            get {
                return ResourceManager.GetString("PARAM_41937", resourceCulture);
            }
        }
        
        internal static string PARAM_41938 {
            get {
                return ResourceManager.GetString("PARAM_41938", resourceCulture);
            }
        }
        
        internal static string PARAM_41939 {
            get {
                return ResourceManager.GetString("PARAM_41939", resourceCulture);
            }
        }
        
        internal static string PARAM_41940 {
            get {
                return ResourceManager.GetString("PARAM_41940", resourceCulture);
            }
        }
        
        internal static string PARAM_41941 {
            get {
                return ResourceManager.GetString("PARAM_41941", resourceCulture);
            }
        }
        
        internal static string PARAM_41942 {
            get {
                return ResourceManager.GetString("PARAM_41942", resourceCulture);
            }
        }
        
        internal static string PARAM_41943 {
            get {
                return ResourceManager.GetString("PARAM_41943", resourceCulture);
            }
        }
        
        internal static string PARAM_41944 {
            get {
                return ResourceManager.GetString("PARAM_41944", resourceCulture);
            }
        }
        
        internal static string PARAM_41945 {
            get {
                return ResourceManager.GetString("PARAM_41945", resourceCulture);
            }
        }
        
        internal static string PARAM_41946 {
            get {
                return ResourceManager.GetString("PARAM_41946", resourceCulture);
            }
        }
        
        internal static string PARAM_41947 {
            get {
                return ResourceManager.GetString("PARAM_41947", resourceCulture);
            }
        }
        
        internal static string PARAM_41948 {
            get {
                return ResourceManager.GetString("PARAM_41948", resourceCulture);
            }
        }
        
        internal static string PARAM_41949 {
            get {
                return ResourceManager.GetString("PARAM_41949", resourceCulture);
            }
        }
        
        internal static string PARAM_41950 {
            get {
                return ResourceManager.GetString("PARAM_41950", resourceCulture);
            }
        }
        
        internal static string PARAM_41951 {
            get {
                return ResourceManager.GetString("PARAM_41951", resourceCulture);
            }
        }
        
        internal static string PARAM_41952 {
            get {
                return ResourceManager.GetString("PARAM_41952", resourceCulture);
            }
        }
        
        internal static string PARAM_41953 {
            get {
                return ResourceManager.GetString("PARAM_41953", resourceCulture);
            }
        }
        
        internal static string PARAM_41954 {
            get {
                return ResourceManager.GetString("PARAM_41954", resourceCulture);
            }
        }
        
        internal static string PARAM_41955 {
            get {
                return ResourceManager.GetString("PARAM_41955", resourceCulture);
            }
        }
        
        internal static string PARAM_41956 {
            get {
                return ResourceManager.GetString("PARAM_41956", resourceCulture);
            }
        }
        
        internal static string PARAM_41957 {
            get {
                return ResourceManager.GetString("PARAM_41957", resourceCulture);
            }
        }
        
        internal static string PARAM_41958 {
            get {
                return ResourceManager.GetString("PARAM_41958", resourceCulture);
            }
        }
        
        internal static string PARAM_41959 {
            get {
                return ResourceManager.GetString("PARAM_41959", resourceCulture);
            }
        }
        
        internal static string PARAM_41960 {
            get {
                return ResourceManager.GetString("PARAM_41960", resourceCulture);
            }
        }
        
        internal static string PARAM_41961 {
            get {
                return ResourceManager.GetString("PARAM_41961", resourceCulture);
            }
        }
        
        internal static string PARAM_41962 {
            get {
                return ResourceManager.GetString("PARAM_41962", resourceCulture);
            }
        }
        
        internal static string PARAM_41963 {
            get {
                return ResourceManager.GetString("PARAM_41963", resourceCulture);
            }
        }
        
        internal static string PARAM_41964 {
            get {
                return ResourceManager.GetString("PARAM_41964", resourceCulture);
            }
        }
        
        internal static string PARAM_41965 {
            get {
                return ResourceManager.GetString("PARAM_41965", resourceCulture);
            }
        }
        
        internal static string PARAM_41966 {
            get {
                return ResourceManager.GetString("PARAM_41966", resourceCulture);
            }
        }
        
        internal static string PARAM_41967 {
            get {
                return ResourceManager.GetString("PARAM_41967", resourceCulture);
            }
        }
        
        internal static string PARAM_41968 {
            get {
                return ResourceManager.GetString("PARAM_41968", resourceCulture);
            }
        }
        
        internal static string PARAM_41969 {
            get {
                return ResourceManager.GetString("PARAM_41969", resourceCulture);
            }
        }
        
        internal static string PARAM_41970 {
            get {
                return ResourceManager.GetString("PARAM_41970", resourceCulture);
            }
        }
        
        internal static string PARAM_41971 {
            get {
                return ResourceManager.GetString("PARAM_41971", resourceCulture);
            }
        }
        
        internal static string PARAM_41972 {
            get {
                return ResourceManager.GetString("PARAM_41972", resourceCulture);
            }
        }
        
        internal static string PARAM_41973 {
            get {
                return ResourceManager.GetString("PARAM_41973", resourceCulture);
            }
        }
        
        internal static string PARAM_41974 {
            get {
                return ResourceManager.GetString("PARAM_41974", resourceCulture);
            }
        }
        
        internal static string PARAM_41975 {
            get {
                return ResourceManager.GetString("PARAM_41975", resourceCulture);
            }
        }
        
        internal static string PARAM_41976 {
            get {
                return ResourceManager.GetString("PARAM_41976", resourceCulture);
            }
        }
        
        internal static string PARAM_41977 {
            get {
                return ResourceManager.GetString("PARAM_41977", resourceCulture);
            }
        }
        
        internal static string PARAM_41978 {
            get {
                return ResourceManager.GetString("PARAM_41978", resourceCulture);
            }
        }
        
        internal static string PARAM_41979 {
            get {
                return ResourceManager.GetString("PARAM_41979", resourceCulture);
            }
        }
        
        internal static string PARAM_41980 {
            get {
                return ResourceManager.GetString("PARAM_41980", resourceCulture);
            }
        }
        
        internal static string PARAM_41981 {
            get {
                return ResourceManager.GetString("PARAM_41981", resourceCulture);
            }
        }
        
        internal static string PARAM_41982 {
            get {
                return ResourceManager.GetString("PARAM_41982", resourceCulture);
            }
        }
        
        internal static string PARAM_41983 {
            get {
                return ResourceManager.GetString("PARAM_41983", resourceCulture);
            }
        }
        
        internal static string PARAM_41984 {
            get {
                return ResourceManager.GetString("PARAM_41984", resourceCulture);
            }
        }
        
        internal static string PARAM_41985 {
            get {
                return ResourceManager.GetString("PARAM_41985", resourceCulture);
            }
        }
        
        internal static string PARAM_41986 {
            get {
                return ResourceManager.GetString("PARAM_41986", resourceCulture);
            }
        }
        
        internal static string PARAM_41987 {
            get {
                return ResourceManager.GetString("PARAM_41987", resourceCulture);
            }
        }
        
        internal static string PARAM_41988 {
            get {
                return ResourceManager.GetString("PARAM_41988", resourceCulture);
            }
        }
        
        internal static string PARAM_41989 {
            get {
                return ResourceManager.GetString("PARAM_41989", resourceCulture);
            }
        }
        
        internal static string PARAM_41990 {
            get {
                return ResourceManager.GetString("PARAM_41990", resourceCulture);
            }
        }
        
        internal static string PARAM_41991 {
            get {
                return ResourceManager.GetString("PARAM_41991", resourceCulture);
            }
        }
        
        internal static string PARAM_41992 {
            get {
                return ResourceManager.GetString("PARAM_41992", resourceCulture);
            }
        }
        
        internal static string PARAM_41993 {
            get {
                return ResourceManager.GetString("PARAM_41993", resourceCulture);
            }
        }
        
        internal static string PARAM_41994 {
            get {
                return ResourceManager.GetString("PARAM_41994", resourceCulture);
            }
        }
        
        internal static string PARAM_41995 {
            get {
                return ResourceManager.GetString("PARAM_41995", resourceCulture);
            }
        }
        
        internal static string PARAM_41996 {
            get {
                return ResourceManager.GetString("PARAM_41996", resourceCulture);
            }
        }
        
        internal static string PARAM_41997 {
            get {
                return ResourceManager.GetString("PARAM_41997", resourceCulture);
            }
        }
        
        internal static string PARAM_41998 {
            get {
                return ResourceManager.GetString("PARAM_41998", resourceCulture);
            }
        }
        
        internal static string PARAM_41999 {
            get {
                return ResourceManager.GetString("PARAM_41999", resourceCulture);
            }
        }
        
        internal static string PARAM_42000 {
            get {
                return ResourceManager.GetString("PARAM_42000", resourceCulture);
            }
        }
        
        internal static string PARAM_42001 {
            get {
                return ResourceManager.GetString("PARAM_42001", resourceCulture);
            }
        }
        
        internal static string PARAM_42002 {
            get {
                return ResourceManager.GetString("PARAM_42002", resourceCulture);
            }
        }
        
        internal static string PARAM_42003 {
            get {
                return ResourceManager.GetString("PARAM_42003", resourceCulture);
            }
        }
        
        internal static string PARAM_42004 {
            get {
                return ResourceManager.GetString("PARAM_42004", resourceCulture);
            }
        }
    }
}
