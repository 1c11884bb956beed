namespace NordaVo.Properties {
    
    
    internal partial class SB100Resources {
        
        internal static string PARAM_44778 {
            get {
                return ResourceManager.GetString("PARAM_44778", resourceCulture);
            }
        }
        
        internal static string PARAM_44779 {
            get {
                return ResourceManager.GetString("PARAM_44779", resourceCulture);
            }
        }
        
        internal static string PARAM_44780 {
            get {
                return ResourceManager.GetString("PARAM_44780", resourceCulture);
            }
        }
        
        internal static string PARAM_44781 {
            get {
                return ResourceManager.GetString("PARAM_44781", resourceCulture);
            }
        }
        
        internal static string PARAM_44782 {
            get {
                return ResourceManager.GetString("PARAM_44782", resourceCulture);
            }
        }
        
        internal static string PARAM_44783 {
            get {
                return ResourceManager.GetString("PARAM_44783", resourceCulture);
            }
        }
        
        internal static string PARAM_44784 {
            get {
                return ResourceManager.GetString("PARAM_44784", resourceCulture);
            }
        }
        
        internal static string PARAM_44785 {
            get {
                return ResourceManager.GetString("PARAM_44785", resourceCulture);
            }
        }
        
        internal static string PARAM_44786 {
            get {
                return ResourceManager.GetString("PARAM_44786", resourceCulture);
            }
        }
        
        internal static string PARAM_44787 {
            get {
                return ResourceManager.GetString("PARAM_44787", resourceCulture);
            }
        }
        
        internal static string PARAM_44788 {
            get {
                return ResourceManager.GetString("PARAM_44788", resourceCulture);
            }
        }
        
        internal static string PARAM_44789 {
            get {
                return ResourceManager.GetString("PARAM_44789", resourceCulture);
            }
        }
        
        internal static string PARAM_44790 {
            get {
                return ResourceManager.GetString("PARAM_44790", resourceCulture);
            }
        }
        
        internal static string PARAM_44791 {
            get {
                return ResourceManager.GetString("PARAM_44791", resourceCulture);
            }
        }
        
        internal static string PARAM_44792 {
            get {
                return ResourceManager.GetString("PARAM_44792", resourceCulture);
            }
        }
        
        internal static string PARAM_44793 {
            get {
                return ResourceManager.GetString("PARAM_44793", resourceCulture);
            }
        }
        
        internal static string PARAM_44794 {
            get {
                return ResourceManager.GetString("PARAM_44794", resourceCulture);
            }
        }
        
        internal static string PARAM_44795 {
            get {
                return ResourceManager.GetString("PARAM_44795", resourceCulture);
            }
        }
        
        internal static string PARAM_44796 {
            get {
                return ResourceManager.GetString("PARAM_44796", resourceCulture);
            }
        }
        
        internal static string PARAM_44797 {
            get {
                return ResourceManager.GetString("PARAM_44797", resourceCulture);
            }
        }
        
        internal static string PARAM_44798 {
            get {
                return ResourceManager.GetString("PARAM_44798", resourceCulture);
            }
        }
        
        internal static string PARAM_44799 {
            get {
                return ResourceManager.GetString("PARAM_44799", resourceCulture);
            }
        }
        
        internal static string PARAM_44800 {
            get {
                return ResourceManager.GetString("PARAM_44800", resourceCulture);
            }
        }
        
        internal static string PARAM_44801 {
            get {
                return ResourceManager.GetString("PARAM_44801", resourceCulture);
            }
        }
        
        internal static string PARAM_44802 {
            get {
                return ResourceManager.GetString("PARAM_44802", resourceCulture);
            }
        }
        
        internal static string PARAM_44803 {
            get {
                return ResourceManager.GetString("PARAM_44803", resourceCulture);
            }
        }
        
        internal static string PARAM_44804 {
            get {
                return ResourceManager.GetString("PARAM_44804", resourceCulture);
            }
        }
        
        internal static string PARAM_44805 {
            get {
                return ResourceManager.GetString("PARAM_44805", resourceCulture);
            }
        }
        
        internal static string PARAM_44806 {
            get {
                return ResourceManager.GetString("PARAM_44806", resourceCulture);
            }
        }
        
        internal static string PARAM_44807 {
            get {
                return ResourceManager.GetString("PARAM_44807", resourceCulture);
            }
        }
        
        internal static string PARAM_44808 {
            get {
                return ResourceManager.GetString("PARAM_44808", resourceCulture);
            }
        }
        
        internal static string PARAM_44809 {
            get {
                return ResourceManager.GetString("PARAM_44809", resourceCulture);
            }
        }
        
        internal static string PARAM_44810 {
            get {
                return ResourceManager.GetString("PARAM_44810", resourceCulture);
            }
        }
        
        internal static string PARAM_44811 {
            get {
                return ResourceManager.GetString("PARAM_44811", resourceCulture);
            }
        }
        
        internal static string PARAM_44812 {
            get {
                return ResourceManager.GetString("PARAM_44812", resourceCulture);
            }
        }
        
        internal static string PARAM_44813 {
            get {
                return ResourceManager.GetString("PARAM_44813", resourceCulture);
            }
        }
        
        internal static string PARAM_44814 {
            get {
                return ResourceManager.GetString("PARAM_44814", resourceCulture);
            }
        }
        
        internal static string PARAM_44815 {
            get {
                return ResourceManager.GetString("PARAM_44815", resourceCulture);
            }
        }
        
        internal static string PARAM_44816 {
            get {
                return ResourceManager.GetString("PARAM_44816", resourceCulture);
            }
        }
        
        internal static string PARAM_44817 {
            get {
                return ResourceManager.GetString("PARAM_44817", resourceCulture);
            }
        }
        
        internal static string PARAM_44818 {
            get {
                return ResourceManager.GetString("PARAM_44818", resourceCulture);
            }
        }
        
        internal static string PARAM_44819 {
            get {
                return ResourceManager.GetString("PARAM_44819", resourceCulture);
            }
        }
        
        internal static string PARAM_44820 {
            get {
                return ResourceManager.GetString("PARAM_44820", resourceCulture);
            }
        }
        
        internal static string PARAM_44821 {
            get {
                return ResourceManager.GetString("PARAM_44821", resourceCulture);
            }
        }
        
        internal static string PARAM_44822 {
            get {
                return ResourceManager.GetString("PARAM_44822", resourceCulture);
            }
        }
        
        internal static string PARAM_44823 {
            get {
                return ResourceManager.GetString("PARAM_44823", resourceCulture);
            }
        }
        
        internal static string PARAM_44824 {
            get {
                return ResourceManager.GetString("PARAM_44824", resourceCulture);
            }
        }
        
        internal static string PARAM_44825 {
            get {
                return ResourceManager.GetString("PARAM_44825", resourceCulture);
            }
        }
        
        internal static string PARAM_44826 {
            get {
                return ResourceManager.GetString("PARAM_44826", resourceCulture);
            }
        }
        
        internal static string PARAM_44827 {
            get {
                return ResourceManager.GetString("PARAM_44827", resourceCulture);
            }
        }
        
        internal static string PARAM_44828 {
            get {
                return ResourceManager.GetString("PARAM_44828", resourceCulture);
            }
        }
        
        internal static string PARAM_44829 {
            get {
                return ResourceManager.GetString("PARAM_44829", resourceCulture);
            }
        }
        
        internal static string PARAM_44830 {
            get {
                return ResourceManager.GetString("PARAM_44830", resourceCulture);
            }
        }
        
        internal static string PARAM_44831 {
            get {
                return ResourceManager.GetString("PARAM_44831", resourceCulture);
            }
        }
        
        internal static string PARAM_44832 {
            get {
                return ResourceManager.GetString("PARAM_44832", resourceCulture);
            }
        }
        
        internal static string PARAM_44833 {
            get {
                return ResourceManager.GetString("PARAM_44833", resourceCulture);
            }
        }
        
        internal static string PARAM_44834 {
            get {
                return ResourceManager.GetString("PARAM_44834", resourceCulture);
            }
        }
        
        internal static string PARAM_44835 {
            get {
                return ResourceManager.GetString("PARAM_44835", resourceCulture);
            }
        }
        
        internal static string PARAM_44836 {
            get {
                return ResourceManager.GetString("PARAM_44836", resourceCulture);
            }
        }
        
        internal static string PARAM_44837 {
            get {
                return ResourceManager.GetString("PARAM_44837", resourceCulture);
            }
        }
        
        internal static string PARAM_44838 {
            get {
                return ResourceManager.GetString("PARAM_44838", resourceCulture);
            }
        }
        
        internal static string PARAM_44839 {
            get {
                return ResourceManager.GetString("PARAM_44839", resourceCulture);
            }
        }
        
        internal static string PARAM_44840 {
            get {
                return ResourceManager.GetString("PARAM_44840", resourceCulture);
            }
        }
        
        internal static string PARAM_44841 {
            get {
                return ResourceManager.GetString("PARAM_44841", resourceCulture);
            }
        }
        
        internal static string PARAM_44842 {
            get {
                return ResourceManager.GetString("PARAM_44842", resourceCulture);
            }
        }
        
        internal static string PARAM_44843 {
            get {
                return ResourceManager.GetString("PARAM_44843", resourceCulture);
            }
        }
        
        internal static string PARAM_44844 {
            get {
                return ResourceManager.GetString("PARAM_44844", resourceCulture);
            }
        }
        
        internal static string PARAM_44845 {
            get {
                return ResourceManager.GetString("PARAM_44845", resourceCulture);
            }
        }
        
        internal static string PARAM_44846 {
            get {
                return ResourceManager.GetString("PARAM_44846", resourceCulture);
            }
        }
        
        internal static string PARAM_44847 {
            get {
                return ResourceManager.GetString("PARAM_44847", resourceCulture);
            }
        }
        
        internal static string PARAM_44848 {
            get {
                return ResourceManager.GetString("PARAM_44848", resourceCulture);
            }
        }
        
        internal static string PARAM_44849 {
            get {
                return ResourceManager.GetString("PARAM_44849", resourceCulture);
            }
        }
        
        internal static string PARAM_44850 {
            get {
                return ResourceManager.GetString("PARAM_44850", resourceCulture);
            }
        }
        
        internal static string PARAM_44851 {
            get {
                return ResourceManager.GetString("PARAM_44851", resourceCulture);
            }
        }
        
        internal static string PARAM_44852 {
            get {
                return ResourceManager.GetString("PARAM_44852", resourceCulture);
            }
        }
        
        internal static string PARAM_44853 {
            get {
                return ResourceManager.GetString("PARAM_44853", resourceCulture);
            }
        }
        
        internal static string PARAM_44854 {
            get {
                return ResourceManager.GetString("PARAM_44854", resourceCulture);
            }
        }
        
        internal static string PARAM_44855 {
            get {
                return ResourceManager.GetString("PARAM_44855", resourceCulture);
            }
        }
        
        internal static string PARAM_44856 {
            get {
                return ResourceManager.GetString("PARAM_44856", resourceCulture);
            }
        }
        
        internal static string PARAM_44857 {
            get {
                return ResourceManager.GetString("PARAM_44857", resourceCulture);
            }
        }
        
        internal static string PARAM_44858 {
            get {
                return ResourceManager.GetString("PARAM_44858", resourceCulture);
            }
        }
        
        internal static string PARAM_44859 {
            get {
                return ResourceManager.GetString("PARAM_44859", resourceCulture);
            }
        }
        
        internal static string PARAM_44860 {
            get {
                return ResourceManager.GetString("PARAM_44860", resourceCulture);
            }
        }
        
        internal static string PARAM_44861 {
            get {
                return ResourceManager.GetString("PARAM_44861", resourceCulture);
            }
        }
        
        internal static string PARAM_44862 {
            get {
                return ResourceManager.GetString("PARAM_44862", resourceCulture);
            }
        }
        
        internal static string PARAM_44863 {
            get {
                return ResourceManager.GetString("PARAM_44863", resourceCulture);
            }
        }
        
        internal static string PARAM_44864 {
            get {
                return ResourceManager.GetString("PARAM_44864", resourceCulture);
            }
        }
        
        internal static string PARAM_44865 {
            get {
                return ResourceManager.GetString("PARAM_44865", resourceCulture);
            }
        }
        
        internal static string PARAM_44866 {
            get {
                return ResourceManager.GetString("PARAM_44866", resourceCulture);
            }
        }
        
        internal static string PARAM_44867 {
            get {
                return ResourceManager.GetString("PARAM_44867", resourceCulture);
            }
        }
        
        internal static string PARAM_44868 {
            get {
                return ResourceManager.GetString("PARAM_44868", resourceCulture);
            }
        }
        
        internal static string PARAM_44869 {
            get {
                return ResourceManager.GetString("PARAM_44869", resourceCulture);
            }
        }
        
        internal static string PARAM_44870 {
            get {
                return ResourceManager.GetString("PARAM_44870", resourceCulture);
            }
        }
        
        internal static string PARAM_44871 {
            get {
                return ResourceManager.GetString("PARAM_44871", resourceCulture);
            }
        }
        
        internal static string PARAM_44872 {
            get {
                return ResourceManager.GetString("PARAM_44872", resourceCulture);
            }
        }
        
        internal static string PARAM_44873 {
            get {
                return ResourceManager.GetString("PARAM_44873", resourceCulture);
            }
        }
        
        internal static string PARAM_44874 {
            get {
                return ResourceManager.GetString("PARAM_44874", resourceCulture);
            }
        }
        
        internal static string PARAM_44875 {
            get {
                return ResourceManager.GetString("PARAM_44875", resourceCulture);
            }
        }
        
        internal static string PARAM_44876 {
            get {
                return ResourceManager.GetString("PARAM_44876", resourceCulture);
            }
        }
        
        internal static string PARAM_44877 {
            get {
                return ResourceManager.GetString("PARAM_44877", resourceCulture);
            }
        }
        
        internal static string PARAM_44878 {
            get {
                return ResourceManager.GetString("PARAM_44878", resourceCulture);
            }
        }
        
        internal static string PARAM_44879 {
            get {
                return ResourceManager.GetString("PARAM_44879", resourceCulture);
            }
        }
        
        internal static string PARAM_44880 {
            get {
                return ResourceManager.GetString("PARAM_44880", resourceCulture);
            }
        }
        
        internal static string PARAM_44881 {
            get {
                return ResourceManager.GetString("PARAM_44881", resourceCulture);
            }
        }
        
        internal static string PARAM_44882 {
            get {
                return ResourceManager.GetString("PARAM_44882", resourceCulture);
            }
        }
        
        internal static string PARAM_44883 {
            get {
                return ResourceManager.GetString("PARAM_44883", resourceCulture);
            }
        }
        
        internal static string PARAM_44884 {
            get {
                return ResourceManager.GetString("PARAM_44884", resourceCulture);
            }
        }
        
        internal static string PARAM_44885 {
            get {
                return ResourceManager.GetString("PARAM_44885", resourceCulture);
            }
        }
        
        internal static string PARAM_44886 {
            get {
                return ResourceManager.GetString("PARAM_44886", resourceCulture);
            }
        }
        
        internal static string PARAM_44887 {
            get {
                return ResourceManager.GetString("PARAM_44887", resourceCulture);
            }
        }
        
        internal static string PARAM_44888 {
            get {
                return ResourceManager.GetString("PARAM_44888", resourceCulture);
            }
        }
        
        internal static string PARAM_44889 {
            get {
                return ResourceManager.GetString("PARAM_44889", resourceCulture);
            }
        }
        
        internal static string PARAM_44890 {
            get {
                return ResourceManager.GetString("PARAM_44890", resourceCulture);
            }
        }
        
        internal static string PARAM_44891 {
            get {
                return ResourceManager.GetString("PARAM_44891", resourceCulture);
            }
        }
        
        internal static string PARAM_44892 {
            get {
                return ResourceManager.GetString("PARAM_44892", resourceCulture);
            }
        }
        
        internal static string PARAM_44893 {
            get {
                return ResourceManager.GetString("PARAM_44893", resourceCulture);
            }
        }
        
        internal static string PARAM_44894 {
            get {
                return ResourceManager.GetString("PARAM_44894", resourceCulture);
            }
        }
        
        internal static string PARAM_44895 {
            get {
                return ResourceManager.GetString("PARAM_44895", resourceCulture);
            }
        }
        
        internal static string PARAM_44896 {
            get {
                return ResourceManager.GetString("PARAM_44896", resourceCulture);
            }
        }
        
        internal static string PARAM_44897 {
            get {
                return ResourceManager.GetString("PARAM_44897", resourceCulture);
            }
        }
        
        internal static string PARAM_44898 {
            get {
                return ResourceManager.GetString("PARAM_44898", resourceCulture);
            }
        }
        
        internal static string PARAM_44899 {
            get {
                return ResourceManager.GetString("PARAM_44899", resourceCulture);
            }
        }
        
        internal static string PARAM_44900 {
            get {
                return ResourceManager.GetString("PARAM_44900", resourceCulture);
            }
        }
        
        internal static string PARAM_44901 {
            get {
                return ResourceManager.GetString("PARAM_44901", resourceCulture);
            }
        }
        
        internal static string PARAM_44902 {
            get {
                return ResourceManager.GetString("PARAM_44902", resourceCulture);
            }
        }
        
        internal static string PARAM_44903 {
            get {
                return ResourceManager.GetString("PARAM_44903", resourceCulture);
            }
        }
        
        internal static string PARAM_44904 {
            get {
                return ResourceManager.GetString("PARAM_44904", resourceCulture);
            }
        }
        
        internal static string PARAM_44905 {
            get {
                return ResourceManager.GetString("PARAM_44905", resourceCulture);
            }
        }
        
        internal static string PARAM_44906 {
            get {
                return ResourceManager.GetString("PARAM_44906", resourceCulture);
            }
        }
        
        internal static string PARAM_44907 {
            get {
                return ResourceManager.GetString("PARAM_44907", resourceCulture);
            }
        }
        
        internal static string PARAM_44908 {
            get {
                return ResourceManager.GetString("PARAM_44908", resourceCulture);
            }
        }
        
        internal static string PARAM_44909 {
            get {
                return ResourceManager.GetString("PARAM_44909", resourceCulture);
            }
        }
        
        internal static string PARAM_44910 {
            get {
                return ResourceManager.GetString("PARAM_44910", resourceCulture);
            }
        }
        
        internal static string PARAM_44911 {
            get {
                return ResourceManager.GetString("PARAM_44911", resourceCulture);
            }
        }
        
        internal static string PARAM_44912 {
            get {
                return ResourceManager.GetString("PARAM_44912", resourceCulture);
            }
        }
        
        internal static string PARAM_44913 {
            get {
                return ResourceManager.GetString("PARAM_44913", resourceCulture);
            }
        }
        
        internal static string PARAM_44914 {
            get {
                return ResourceManager.GetString("PARAM_44914", resourceCulture);
            }
        }
        
        internal static string PARAM_44915 {
            get {
                return ResourceManager.GetString("PARAM_44915", resourceCulture);
            }
        }
        
        internal static string PARAM_44916 {
            get {
                return ResourceManager.GetString("PARAM_44916", resourceCulture);
            }
        }
        
        internal static string PARAM_44917 {
            get {
                return ResourceManager.GetString("PARAM_44917", resourceCulture);
            }
        }
        
        internal static string PARAM_44918 {
            get {
                return ResourceManager.GetString("PARAM_44918", resourceCulture);
            }
        }
        
        internal static string PARAM_44919 {
            get {
                return ResourceManager.GetString("PARAM_44919", resourceCulture);
            }
        }
        
        internal static string PARAM_44920 {
            get {
                return ResourceManager.GetString("PARAM_44920", resourceCulture);
            }
        }
        
        internal static string PARAM_44921 {
            get {
                return ResourceManager.GetString("PARAM_44921", resourceCulture);
            }
        }
        
        internal static string PARAM_44922 {
            get {
                return ResourceManager.GetString("PARAM_44922", resourceCulture);
            }
        }
        
        internal static string PARAM_44923 {
            get {
                return ResourceManager.GetString("PARAM_44923", resourceCulture);
            }
        }
        
        internal static string PARAM_44924 {
            get {
                return ResourceManager.GetString("PARAM_44924", resourceCulture);
            }
        }
        
        internal static string PARAM_44925 {
            get {
                return ResourceManager.GetString("PARAM_44925", resourceCulture);
            }
        }
        
        internal static string PARAM_44926 {
            get {
                return ResourceManager.GetString("PARAM_44926", resourceCulture);
            }
        }
        
        internal static string PARAM_44927 {
            get {
                return ResourceManager.GetString("PARAM_44927", resourceCulture);
            }
        }
        
        internal static string PARAM_44928 {
            get {
                return ResourceManager.GetString("PARAM_44928", resourceCulture);
            }
        }
        
        internal static string PARAM_44929 {
            get {
                return ResourceManager.GetString("PARAM_44929", resourceCulture);
            }
        }
        
        internal static string PARAM_44930 {
            get {
                return ResourceManager.GetString("PARAM_44930", resourceCulture);
            }
        }
        
        internal static string PARAM_44931 {
            get {
                return ResourceManager.GetString("PARAM_44931", resourceCulture);
            }
        }
        
        internal static string PARAM_44932 {
            get {
                return ResourceManager.GetString("PARAM_44932", resourceCulture);
            }
        }
        
        internal static string PARAM_44933 {
            get {
                return ResourceManager.GetString("PARAM_44933", resourceCulture);
            }
        }
        
        internal static string PARAM_44934 {
            get {
                return ResourceManager.GetString("PARAM_44934", resourceCulture);
            }
        }
        
        internal static string PARAM_44935 {
            get {
                return ResourceManager.GetString("PARAM_44935", resourceCulture);
            }
        }
        
        internal static string PARAM_44936 {
            get {
                return ResourceManager.GetString("PARAM_44936", resourceCulture);
            }
        }
        
        internal static string PARAM_44937 {
            get {
                return ResourceManager.GetString("PARAM_44937", resourceCulture);
            }
        }
        
        internal static string PARAM_44938 {
            get {
                return ResourceManager.GetString("PARAM_44938", resourceCulture);
            }
        }
        
        internal static string PARAM_44939 {
            get {
                return ResourceManager.GetString("PARAM_44939", resourceCulture);
            }
        }
        
        internal static string PARAM_44940 {
            get {
                return ResourceManager.GetString("PARAM_44940", resourceCulture);
            }
        }
        
        internal static string PARAM_44941 {
            get {
                return ResourceManager.GetString("PARAM_44941", resourceCulture);
            }
        }
        
        internal static string PARAM_44942 {
            get {
                return ResourceManager.GetString("PARAM_44942", resourceCulture);
            }
        }
        
        internal static string PARAM_44943 {
            get {
                return ResourceManager.GetString("PARAM_44943", resourceCulture);
            }
        }
        
        internal static string PARAM_44944 {
            get {
                return ResourceManager.GetString("PARAM_44944", resourceCulture);
            }
        }
        
        internal static string PARAM_44945 {
            get {
                return ResourceManager.GetString("PARAM_44945", resourceCulture);
            }
        }
        
        internal static string PARAM_44946 {
            get {
                return ResourceManager.GetString("PARAM_44946", resourceCulture);
            }
        }
        
        internal static string PARAM_44947 {
            get {
                return ResourceManager.GetString("PARAM_44947", resourceCulture);
            }
        }
        
        internal static string PARAM_44948 {
            get {
                return ResourceManager.GetString("PARAM_44948", resourceCulture);
            }
        }
        
        internal static string PARAM_44949 {
            get {
                return ResourceManager.GetString("PARAM_44949", resourceCulture);
            }
        }
        
        internal static string PARAM_44950 {
            get {
                return ResourceManager.GetString("PARAM_44950", resourceCulture);
            }
        }
        
        internal static string PARAM_44951 {
            get {
                return ResourceManager.GetString("PARAM_44951", resourceCulture);
            }
        }
        
        internal static string PARAM_44952 {
            get {
                return ResourceManager.GetString("PARAM_44952", resourceCulture);
            }
        }
        
        internal static string PARAM_44953 {
            get {
                return ResourceManager.GetString("PARAM_44953", resourceCulture);
            }
        }
        
        internal static string PARAM_44954 {
            get {
                return ResourceManager.GetString("PARAM_44954", resourceCulture);
            }
        }
        
        internal static string PARAM_44955 {
            get {
                return ResourceManager.GetString("PARAM_44955", resourceCulture);
            }
        }
        
        internal static string PARAM_44956 {
            get {
                return ResourceManager.GetString("PARAM_44956", resourceCulture);
            }
        }
        
        internal static string PARAM_44957 {
            get {
                return ResourceManager.GetString("PARAM_44957", resourceCulture);
            }
        }
        
        internal static string PARAM_44958 {
            get {
                return ResourceManager.GetString("PARAM_44958", resourceCulture);
            }
        }
        
        internal static string PARAM_44959 {
            get {
                return ResourceManager.GetString("PARAM_44959", resourceCulture);
            }
        }
        
        internal static string PARAM_44960 {
            get {
                return ResourceManager.GetString("PARAM_44960", resourceCulture);
            }
        }
        
        internal static string PARAM_44961 {
            get {
                return ResourceManager.GetString("PARAM_44961", resourceCulture);
            }
        }
        
        internal static string PARAM_44962 {
            get {
                return ResourceManager.GetString("PARAM_44962", resourceCulture);
            }
        }
        
        internal static string PARAM_44963 {
            get {
                return ResourceManager.GetString("PARAM_44963", resourceCulture);
            }
        }
        
        internal static string PARAM_44964 {
            get {
                return ResourceManager.GetString("PARAM_44964", resourceCulture);
            }
        }
        
        internal static string PARAM_44965 {
            get {
                return ResourceManager.GetString("PARAM_44965", resourceCulture);
            }
        }
        
        internal static string PARAM_44966 {
            get {
                return ResourceManager.GetString("PARAM_44966", resourceCulture);
            }
        }
        
        internal static string PARAM_44967 {
            get {
                return ResourceManager.GetString("PARAM_44967", resourceCulture);
            }
        }
        
        internal static string PARAM_44968 {
            get {
                return ResourceManager.GetString("PARAM_44968", resourceCulture);
            }
        }
        
        internal static string PARAM_44969 {
            get {
                return ResourceManager.GetString("PARAM_44969", resourceCulture);
            }
        }
        
        internal static string PARAM_44970 {
            get {
                return ResourceManager.GetString("PARAM_44970", resourceCulture);
            }
        }
        
        internal static string PARAM_44971 {
            get {
                return ResourceManager.GetString("PARAM_44971", resourceCulture);
            }
        }
        
        internal static string PARAM_44972 {
            get {
                return ResourceManager.GetString("PARAM_44972", resourceCulture);
            }
        }
        
        internal static string PARAM_44973 {
            get {
                return ResourceManager.GetString("PARAM_44973", resourceCulture);
            }
        }
        
        internal static string PARAM_44974 {
            get {
                return ResourceManager.GetString("PARAM_44974", resourceCulture);
            }
        }
        
        internal static string PARAM_44975 {
            get {
                return ResourceManager.GetString("PARAM_44975", resourceCulture);
            }
        }
        
        internal static string PARAM_44976 {
            get {
                return ResourceManager.GetString("PARAM_44976", resourceCulture);
            }
        }
        
        internal static string PARAM_44977 {
            get {
                return ResourceManager.GetString("PARAM_44977", resourceCulture);
            }
        }
        
        internal static string PARAM_44978 {
            get {
                return ResourceManager.GetString("PARAM_44978", resourceCulture);
            }
        }
        
        internal static string PARAM_44979 {
            get {
                return ResourceManager.GetString("PARAM_44979", resourceCulture);
            }
        }
        
        internal static string PARAM_44980 {
            get {
                return ResourceManager.GetString("PARAM_44980", resourceCulture);
            }
        }
        
        internal static string PARAM_44981 {
            get {
                return ResourceManager.GetString("PARAM_44981", resourceCulture);
            }
        }
        
        internal static string PARAM_44982 {
            get {
                return ResourceManager.GetString("PARAM_44982", resourceCulture);
            }
        }
        
        internal static string PARAM_44983 {
            get {
                return ResourceManager.GetString("PARAM_44983", resourceCulture);
            }
        }
        
        internal static string PARAM_44984 {
            get {
                return ResourceManager.GetString("PARAM_44984", resourceCulture);
            }
        }
        
        internal static string PARAM_44985 {
            get {
                return ResourceManager.GetString("PARAM_44985", resourceCulture);
            }
        }
        
        internal static string PARAM_44986 {
            get {
                return ResourceManager.GetString("PARAM_44986", resourceCulture);
            }
        }
        
        internal static string PARAM_44987 {
            get {
                return ResourceManager.GetString("PARAM_44987", resourceCulture);
            }
        }
        
        internal static string PARAM_44988 {
            get {
                return ResourceManager.GetString("PARAM_44988", resourceCulture);
            }
        }
        
        internal static string PARAM_44989 {
            get {
                return ResourceManager.GetString("PARAM_44989", resourceCulture);
            }
        }
        
        internal static string PARAM_44990 {
            get {
                return ResourceManager.GetString("PARAM_44990", resourceCulture);
            }
        }
        
        internal static string PARAM_44991 {
            get {
                return ResourceManager.GetString("PARAM_44991", resourceCulture);
            }
        }
        
        internal static string PARAM_44992 {
            get {
                return ResourceManager.GetString("PARAM_44992", resourceCulture);
            }
        }
        
        internal static string PARAM_44993 {
            get {
                return ResourceManager.GetString("PARAM_44993", resourceCulture);
            }
        }
        
        internal static string PARAM_44994 {
            get {
                return ResourceManager.GetString("PARAM_44994", resourceCulture);
            }
        }
        
        internal static string PARAM_44995 {
            get {
                return ResourceManager.GetString("PARAM_44995", resourceCulture);
            }
        }
        
        internal static string PARAM_44996 {
            get {
                return ResourceManager.GetString("PARAM_44996", resourceCulture);
            }
        }
        
        internal static string PARAM_44997 {
            get {
                return ResourceManager.GetString("PARAM_44997", resourceCulture);
            }
        }
        
        internal static string PARAM_44998 {
            get {
                return ResourceManager.GetString("PARAM_44998", resourceCulture);
            }
        }
        
        internal static string PARAM_44999 {
            get {
                return ResourceManager.GetString("PARAM_44999", resourceCulture);
            }
        }
        
        internal static string PARAM_45000 {
            get {
                return ResourceManager.GetString("PARAM_45000", resourceCulture);
            }
        }
        
        internal static string PARAM_45001 {
            get {
                return ResourceManager.GetString("PARAM_45001", resourceCulture);
            }
        }
        
        internal static string PARAM_45002 {
            get {
                return ResourceManager.GetString("PARAM_45002", resourceCulture);
            }
        }
        
        internal static string PARAM_45003 {
            get {
                return ResourceManager.GetString("PARAM_45003", resourceCulture);
            }
        }
        
        internal static string PARAM_45004 {
            get {
                return ResourceManager.GetString("PARAM_45004", resourceCulture);
            }
        }
        
        internal static string PARAM_45005 {
            get {
                return ResourceManager.GetString("PARAM_45005", resourceCulture);
            }
        }
        
        internal static string PARAM_45006 {
            get {
                return ResourceManager.GetString("PARAM_45006", resourceCulture);
            }
        }
        
        internal static string PARAM_45007 {
            get {
                return ResourceManager.GetString("PARAM_45007", resourceCulture);
            }
        }
        
        internal static string PARAM_45008 {
            get {
                return ResourceManager.GetString("PARAM_45008", resourceCulture);
            }
        }
        
        internal static string PARAM_45009 {
            get {
                return ResourceManager.GetString("PARAM_45009", resourceCulture);
            }
        }
        
        internal static string PARAM_45010 {
            get {
                return ResourceManager.GetString("PARAM_45010", resourceCulture);
            }
        }
        
        internal static string PARAM_45011 {
            get {
                return ResourceManager.GetString("PARAM_45011", resourceCulture);
            }
        }
        
        internal static string PARAM_45012 {
            get {
                return ResourceManager.GetString("PARAM_45012", resourceCulture);
            }
        }
        
        internal static string PARAM_45013 {
            get {
                return ResourceManager.GetString("PARAM_45013", resourceCulture);
            }
        }
        
        internal static string PARAM_45014 {
            get {
                return ResourceManager.GetString("PARAM_45014", resourceCulture);
            }
        }
        
        internal static string PARAM_45015 {
            get {
                return ResourceManager.GetString("PARAM_45015", resourceCulture);
            }
        }
        
        internal static string PARAM_45016 {
            get {
                return ResourceManager.GetString("PARAM_45016", resourceCulture);
            }
        }
        
        internal static string PARAM_45017 {
            get {
                return ResourceManager.GetString("PARAM_45017", resourceCulture);
            }
        }
        
        internal static string PARAM_45018 {
            get {
                return ResourceManager.GetString("PARAM_45018", resourceCulture);
            }
        }
        
        internal static string PARAM_45019 {
            get {
                return ResourceManager.GetString("PARAM_45019", resourceCulture);
            }
        }
        
        internal static string PARAM_45020 {
            get {
                return ResourceManager.GetString("PARAM_45020", resourceCulture);
            }
        }
    }
}
