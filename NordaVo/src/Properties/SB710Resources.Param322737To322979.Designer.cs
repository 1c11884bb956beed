namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_322737 {
            get {
                return ResourceManager.GetString("PARAM_322737", resourceCulture);
            }
        }
        
        internal static string PARAM_322738 {
            get {
                return ResourceManager.GetString("PARAM_322738", resourceCulture);
            }
        }
        
        internal static string PARAM_322739 {
            get {
                return ResourceManager.GetString("PARAM_322739", resourceCulture);
            }
        }
        
        internal static string PARAM_322740 {
            get {
                return ResourceManager.GetString("PARAM_322740", resourceCulture);
            }
        }
        
        internal static string PARAM_322741 {
            get {
                return ResourceManager.GetString("PARAM_322741", resourceCulture);
            }
        }
        
        internal static string PARAM_322742 {
            get {
                return ResourceManager.GetString("PARAM_322742", resourceCulture);
            }
        }
        
        internal static string PARAM_322743 {
            get {
                return ResourceManager.GetString("PARAM_322743", resourceCulture);
            }
        }
        
        internal static string PARAM_322744 {
            get {
                return ResourceManager.GetString("PARAM_322744", resourceCulture);
            }
        }
        
        internal static string PARAM_322745 {
            get {
                return ResourceManager.GetString("PARAM_322745", resourceCulture);
            }
        }
        
        internal static string PARAM_322746 {
            get {
                return ResourceManager.GetString("PARAM_322746", resourceCulture);
            }
        }
        
        internal static string PARAM_322747 {
            get {
                return ResourceManager.GetString("PARAM_322747", resourceCulture);
            }
        }
        
        internal static string PARAM_322748 {
            get {
                return ResourceManager.GetString("PARAM_322748", resourceCulture);
            }
        }
        
        internal static string PARAM_322749 {
            get {
                return ResourceManager.GetString("PARAM_322749", resourceCulture);
            }
        }
        
        internal static string PARAM_322750 {
            get {
                return ResourceManager.GetString("PARAM_322750", resourceCulture);
            }
        }
        
        internal static string PARAM_322751 {
            get {
                return ResourceManager.GetString("PARAM_322751", resourceCulture);
            }
        }
        
        internal static string PARAM_322752 {
            get {
                return ResourceManager.GetString("PARAM_322752", resourceCulture);
            }
        }
        
        internal static string PARAM_322753 {
            get {
                return ResourceManager.GetString("PARAM_322753", resourceCulture);
            }
        }
        
        internal static string PARAM_322754 {
            get {
                return ResourceManager.GetString("PARAM_322754", resourceCulture);
            }
        }
        
        internal static string PARAM_322755 {
            get {
                return ResourceManager.GetString("PARAM_322755", resourceCulture);
            }
        }
        
        internal static string PARAM_322756 {
            get {
                return ResourceManager.GetString("PARAM_322756", resourceCulture);
            }
        }
        
        internal static string PARAM_322757 {
            get {
                return ResourceManager.GetString("PARAM_322757", resourceCulture);
            }
        }
        
        internal static string PARAM_322758 {
            get {
                return ResourceManager.GetString("PARAM_322758", resourceCulture);
            }
        }
        
        internal static string PARAM_322759 {
            get {
                return ResourceManager.GetString("PARAM_322759", resourceCulture);
            }
        }
        
        internal static string PARAM_322760 {
            get {
                return ResourceManager.GetString("PARAM_322760", resourceCulture);
            }
        }
        
        internal static string PARAM_322761 {
            get {
                return ResourceManager.GetString("PARAM_322761", resourceCulture);
            }
        }
        
        internal static string PARAM_322762 {
            get {
                return ResourceManager.GetString("PARAM_322762", resourceCulture);
            }
        }
        
        internal static string PARAM_322763 {
            get {
                return ResourceManager.GetString("PARAM_322763", resourceCulture);
            }
        }
        
        internal static string PARAM_322764 {
            get {
                return ResourceManager.GetString("PARAM_322764", resourceCulture);
            }
        }
        
        internal static string PARAM_322765 {
            get {
                return ResourceManager.GetString("PARAM_322765", resourceCulture);
            }
        }
        
        internal static string PARAM_322766 {
            get {
                return ResourceManager.GetString("PARAM_322766", resourceCulture);
            }
        }
        
        internal static string PARAM_322767 {
            get {
                return ResourceManager.GetString("PARAM_322767", resourceCulture);
            }
        }
        
        internal static string PARAM_322768 {
            get {
                return ResourceManager.GetString("PARAM_322768", resourceCulture);
            }
        }
        
        internal static string PARAM_322769 {
            get {
                return ResourceManager.GetString("PARAM_322769", resourceCulture);
            }
        }
        
        internal static string PARAM_322770 {
            get {
                return ResourceManager.GetString("PARAM_322770", resourceCulture);
            }
        }
        
        internal static string PARAM_322771 {
            get {
                return ResourceManager.GetString("PARAM_322771", resourceCulture);
            }
        }
        
        internal static string PARAM_322772 {
            get {
                return ResourceManager.GetString("PARAM_322772", resourceCulture);
            }
        }
        
        internal static string PARAM_322773 {
            get {
                return ResourceManager.GetString("PARAM_322773", resourceCulture);
            }
        }
        
        internal static string PARAM_322774 {
            get {
                return ResourceManager.GetString("PARAM_322774", resourceCulture);
            }
        }
        
        internal static string PARAM_322775 {
            get {
                return ResourceManager.GetString("PARAM_322775", resourceCulture);
            }
        }
        
        internal static string PARAM_322776 {
            get {
                return ResourceManager.GetString("PARAM_322776", resourceCulture);
            }
        }
        
        internal static string PARAM_322777 {
            get {
                return ResourceManager.GetString("PARAM_322777", resourceCulture);
            }
        }
        
        internal static string PARAM_322778 {
            get {
                return ResourceManager.GetString("PARAM_322778", resourceCulture);
            }
        }
        
        internal static string PARAM_322779 {
            get {
                return ResourceManager.GetString("PARAM_322779", resourceCulture);
            }
        }
        
        internal static string PARAM_322780 {
            get {
                return ResourceManager.GetString("PARAM_322780", resourceCulture);
            }
        }
        
        internal static string PARAM_322781 {
            get {
                return ResourceManager.GetString("PARAM_322781", resourceCulture);
            }
        }
        
        internal static string PARAM_322782 {
            get {
                return ResourceManager.GetString("PARAM_322782", resourceCulture);
            }
        }
        
        internal static string PARAM_322783 {
            get {
                return ResourceManager.GetString("PARAM_322783", resourceCulture);
            }
        }
        
        internal static string PARAM_322784 {
            get {
                return ResourceManager.GetString("PARAM_322784", resourceCulture);
            }
        }
        
        internal static string PARAM_322785 {
            get {
                return ResourceManager.GetString("PARAM_322785", resourceCulture);
            }
        }
        
        internal static string PARAM_322786 {
            get {
                return ResourceManager.GetString("PARAM_322786", resourceCulture);
            }
        }
        
        internal static string PARAM_322787 {
            get {
                return ResourceManager.GetString("PARAM_322787", resourceCulture);
            }
        }
        
        internal static string PARAM_322788 {
            get {
                return ResourceManager.GetString("PARAM_322788", resourceCulture);
            }
        }
        
        internal static string PARAM_322789 {
            get {
                return ResourceManager.GetString("PARAM_322789", resourceCulture);
            }
        }
        
        internal static string PARAM_322790 {
            get {
                return ResourceManager.GetString("PARAM_322790", resourceCulture);
            }
        }
        
        internal static string PARAM_322791 {
            get {
                return ResourceManager.GetString("PARAM_322791", resourceCulture);
            }
        }
        
        internal static string PARAM_322792 {
            get {
                return ResourceManager.GetString("PARAM_322792", resourceCulture);
            }
        }
        
        internal static string PARAM_322793 {
            get {
                return ResourceManager.GetString("PARAM_322793", resourceCulture);
            }
        }
        
        internal static string PARAM_322794 {
            get {
                return ResourceManager.GetString("PARAM_322794", resourceCulture);
            }
        }
        
        internal static string PARAM_322795 {
            get {
                return ResourceManager.GetString("PARAM_322795", resourceCulture);
            }
        }
        
        internal static string PARAM_322796 {
            get {
                return ResourceManager.GetString("PARAM_322796", resourceCulture);
            }
        }
        
        internal static string PARAM_322797 {
            get {
                return ResourceManager.GetString("PARAM_322797", resourceCulture);
            }
        }
        
        internal static string PARAM_322798 {
            get {
                return ResourceManager.GetString("PARAM_322798", resourceCulture);
            }
        }
        
        internal static string PARAM_322799 {
            get {
                return ResourceManager.GetString("PARAM_322799", resourceCulture);
            }
        }
        
        internal static string PARAM_322800 {
            get {
                return ResourceManager.GetString("PARAM_322800", resourceCulture);
            }
        }
        
        internal static string PARAM_322801 {
            get {
                return ResourceManager.GetString("PARAM_322801", resourceCulture);
            }
        }
        
        internal static string PARAM_322802 {
            get {
                return ResourceManager.GetString("PARAM_322802", resourceCulture);
            }
        }
        
        internal static string PARAM_322803 {
            get {
                return ResourceManager.GetString("PARAM_322803", resourceCulture);
            }
        }
        
        internal static string PARAM_322804 {
            get {
                return ResourceManager.GetString("PARAM_322804", resourceCulture);
            }
        }
        
        internal static string PARAM_322805 {
            get {
                return ResourceManager.GetString("PARAM_322805", resourceCulture);
            }
        }
        
        internal static string PARAM_322806 {
            get {
                return ResourceManager.GetString("PARAM_322806", resourceCulture);
            }
        }
        
        internal static string PARAM_322807 {
            get {
                return ResourceManager.GetString("PARAM_322807", resourceCulture);
            }
        }
        
        internal static string PARAM_322808 {
            get {
                return ResourceManager.GetString("PARAM_322808", resourceCulture);
            }
        }
        
        internal static string PARAM_322809 {
            get {
                return ResourceManager.GetString("PARAM_322809", resourceCulture);
            }
        }
        
        internal static string PARAM_322810 {
            get {
                return ResourceManager.GetString("PARAM_322810", resourceCulture);
            }
        }
        
        internal static string PARAM_322811 {
            get {
                return ResourceManager.GetString("PARAM_322811", resourceCulture);
            }
        }
        
        internal static string PARAM_322812 {
            get {
                return ResourceManager.GetString("PARAM_322812", resourceCulture);
            }
        }
        
        internal static string PARAM_322813 {
            get {
                return ResourceManager.GetString("PARAM_322813", resourceCulture);
            }
        }
        
        internal static string PARAM_322814 {
            get {
                return ResourceManager.GetString("PARAM_322814", resourceCulture);
            }
        }
        
        internal static string PARAM_322815 {
            get {
                return ResourceManager.GetString("PARAM_322815", resourceCulture);
            }
        }
        
        internal static string PARAM_322816 {
            get {
                return ResourceManager.GetString("PARAM_322816", resourceCulture);
            }
        }
        
        internal static string PARAM_322817 {
            get {
                return ResourceManager.GetString("PARAM_322817", resourceCulture);
            }
        }
        
        internal static string PARAM_322818 {
            get {
                return ResourceManager.GetString("PARAM_322818", resourceCulture);
            }
        }
        
        internal static string PARAM_322819 {
            get {
                return ResourceManager.GetString("PARAM_322819", resourceCulture);
            }
        }
        
        internal static string PARAM_322820 {
            get {
                return ResourceManager.GetString("PARAM_322820", resourceCulture);
            }
        }
        
        internal static string PARAM_322821 {
            get {
                return ResourceManager.GetString("PARAM_322821", resourceCulture);
            }
        }
        
        internal static string PARAM_322822 {
            get {
                return ResourceManager.GetString("PARAM_322822", resourceCulture);
            }
        }
        
        internal static string PARAM_322823 {
            get {
                return ResourceManager.GetString("PARAM_322823", resourceCulture);
            }
        }
        
        internal static string PARAM_322824 {
            get {
                return ResourceManager.GetString("PARAM_322824", resourceCulture);
            }
        }
        
        internal static string PARAM_322825 {
            get {
                return ResourceManager.GetString("PARAM_322825", resourceCulture);
            }
        }
        
        internal static string PARAM_322826 {
            get {
                return ResourceManager.GetString("PARAM_322826", resourceCulture);
            }
        }
        
        internal static string PARAM_322827 {
            get {
                return ResourceManager.GetString("PARAM_322827", resourceCulture);
            }
        }
        
        internal static string PARAM_322828 {
            get {
                return ResourceManager.GetString("PARAM_322828", resourceCulture);
            }
        }
        
        internal static string PARAM_322829 {
            get {
                return ResourceManager.GetString("PARAM_322829", resourceCulture);
            }
        }
        
        internal static string PARAM_322830 {
            get {
                return ResourceManager.GetString("PARAM_322830", resourceCulture);
            }
        }
        
        internal static string PARAM_322831 {
            get {
                return ResourceManager.GetString("PARAM_322831", resourceCulture);
            }
        }
        
        internal static string PARAM_322832 {
            get {
                return ResourceManager.GetString("PARAM_322832", resourceCulture);
            }
        }
        
        internal static string PARAM_322833 {
            get {
                return ResourceManager.GetString("PARAM_322833", resourceCulture);
            }
        }
        
        internal static string PARAM_322834 {
            get {
                return ResourceManager.GetString("PARAM_322834", resourceCulture);
            }
        }
        
        internal static string PARAM_322835 {
            get {
                return ResourceManager.GetString("PARAM_322835", resourceCulture);
            }
        }
        
        internal static string PARAM_322836 {
            get {
                return ResourceManager.GetString("PARAM_322836", resourceCulture);
            }
        }
        
        internal static string PARAM_322837 {
            get {
                return ResourceManager.GetString("PARAM_322837", resourceCulture);
            }
        }
        
        internal static string PARAM_322838 {
            get {
                return ResourceManager.GetString("PARAM_322838", resourceCulture);
            }
        }
        
        internal static string PARAM_322839 {
            get {
                return ResourceManager.GetString("PARAM_322839", resourceCulture);
            }
        }
        
        internal static string PARAM_322840 {
            get {
                return ResourceManager.GetString("PARAM_322840", resourceCulture);
            }
        }
        
        internal static string PARAM_322841 {
            get {
                return ResourceManager.GetString("PARAM_322841", resourceCulture);
            }
        }
        
        internal static string PARAM_322842 {
            get {
                return ResourceManager.GetString("PARAM_322842", resourceCulture);
            }
        }
        
        internal static string PARAM_322843 {
            get {
                return ResourceManager.GetString("PARAM_322843", resourceCulture);
            }
        }
        
        internal static string PARAM_322844 {
            get {
                return ResourceManager.GetString("PARAM_322844", resourceCulture);
            }
        }
        
        internal static string PARAM_322845 {
            get {
                return ResourceManager.GetString("PARAM_322845", resourceCulture);
            }
        }
        
        internal static string PARAM_322846 {
            get {
                return ResourceManager.GetString("PARAM_322846", resourceCulture);
            }
        }
        
        internal static string PARAM_322847 {
            get {
                return ResourceManager.GetString("PARAM_322847", resourceCulture);
            }
        }
        
        internal static string PARAM_322848 {
            get {
                return ResourceManager.GetString("PARAM_322848", resourceCulture);
            }
        }
        
        internal static string PARAM_322849 {
            get {
                return ResourceManager.GetString("PARAM_322849", resourceCulture);
            }
        }
        
        internal static string PARAM_322850 {
            get {
                return ResourceManager.GetString("PARAM_322850", resourceCulture);
            }
        }
        
        internal static string PARAM_322851 {
            get {
                return ResourceManager.GetString("PARAM_322851", resourceCulture);
            }
        }
        
        internal static string PARAM_322852 {
            get {
                return ResourceManager.GetString("PARAM_322852", resourceCulture);
            }
        }
        
        internal static string PARAM_322853 {
            get {
                return ResourceManager.GetString("PARAM_322853", resourceCulture);
            }
        }
        
        internal static string PARAM_322854 {
            get {
                return ResourceManager.GetString("PARAM_322854", resourceCulture);
            }
        }
        
        internal static string PARAM_322855 {
            get {
                return ResourceManager.GetString("PARAM_322855", resourceCulture);
            }
        }
        
        internal static string PARAM_322856 {
            get {
                return ResourceManager.GetString("PARAM_322856", resourceCulture);
            }
        }
        
        internal static string PARAM_322857 {
            get {
                return ResourceManager.GetString("PARAM_322857", resourceCulture);
            }
        }
        
        internal static string PARAM_322858 {
            get {
                return ResourceManager.GetString("PARAM_322858", resourceCulture);
            }
        }
        
        internal static string PARAM_322859 {
            get {
                return ResourceManager.GetString("PARAM_322859", resourceCulture);
            }
        }
        
        internal static string PARAM_322860 {
            get {
                return ResourceManager.GetString("PARAM_322860", resourceCulture);
            }
        }
        
        internal static string PARAM_322861 {
            get {
                return ResourceManager.GetString("PARAM_322861", resourceCulture);
            }
        }
        
        internal static string PARAM_322862 {
            get {
                return ResourceManager.GetString("PARAM_322862", resourceCulture);
            }
        }
        
        internal static string PARAM_322863 {
            get {
                return ResourceManager.GetString("PARAM_322863", resourceCulture);
            }
        }
        
        internal static string PARAM_322864 {
            get {
                return ResourceManager.GetString("PARAM_322864", resourceCulture);
            }
        }
        
        internal static string PARAM_322865 {
            get {
                return ResourceManager.GetString("PARAM_322865", resourceCulture);
            }
        }
        
        internal static string PARAM_322866 {
            get {
                return ResourceManager.GetString("PARAM_322866", resourceCulture);
            }
        }
        
        internal static string PARAM_322867 {
            get {
                return ResourceManager.GetString("PARAM_322867", resourceCulture);
            }
        }
        
        internal static string PARAM_322868 {
            get {
                return ResourceManager.GetString("PARAM_322868", resourceCulture);
            }
        }
        
        internal static string PARAM_322869 {
            get {
                return ResourceManager.GetString("PARAM_322869", resourceCulture);
            }
        }
        
        internal static string PARAM_322870 {
            get {
                return ResourceManager.GetString("PARAM_322870", resourceCulture);
            }
        }
        
        internal static string PARAM_322871 {
            get {
                return ResourceManager.GetString("PARAM_322871", resourceCulture);
            }
        }
        
        internal static string PARAM_322872 {
            get {
                return ResourceManager.GetString("PARAM_322872", resourceCulture);
            }
        }
        
        internal static string PARAM_322873 {
            get {
                return ResourceManager.GetString("PARAM_322873", resourceCulture);
            }
        }
        
        internal static string PARAM_322874 {
            get {
                return ResourceManager.GetString("PARAM_322874", resourceCulture);
            }
        }
        
        internal static string PARAM_322875 {
            get {
                return ResourceManager.GetString("PARAM_322875", resourceCulture);
            }
        }
        
        internal static string PARAM_322876 {
            get {
                return ResourceManager.GetString("PARAM_322876", resourceCulture);
            }
        }
        
        internal static string PARAM_322877 {
            get {
                return ResourceManager.GetString("PARAM_322877", resourceCulture);
            }
        }
        
        internal static string PARAM_322878 {
            get {
                return ResourceManager.GetString("PARAM_322878", resourceCulture);
            }
        }
        
        internal static string PARAM_322879 {
            get {
                return ResourceManager.GetString("PARAM_322879", resourceCulture);
            }
        }
        
        internal static string PARAM_322880 {
            get {
                return ResourceManager.GetString("PARAM_322880", resourceCulture);
            }
        }
        
        internal static string PARAM_322881 {
            get {
                return ResourceManager.GetString("PARAM_322881", resourceCulture);
            }
        }
        
        internal static string PARAM_322882 {
            get {
                return ResourceManager.GetString("PARAM_322882", resourceCulture);
            }
        }
        
        internal static string PARAM_322883 {
            get {
                return ResourceManager.GetString("PARAM_322883", resourceCulture);
            }
        }
        
        internal static string PARAM_322884 {
            get {
                return ResourceManager.GetString("PARAM_322884", resourceCulture);
            }
        }
        
        internal static string PARAM_322885 {
            get {
                return ResourceManager.GetString("PARAM_322885", resourceCulture);
            }
        }
        
        internal static string PARAM_322886 {
            get {
                return ResourceManager.GetString("PARAM_322886", resourceCulture);
            }
        }
        
        internal static string PARAM_322887 {
            get {
                return ResourceManager.GetString("PARAM_322887", resourceCulture);
            }
        }
        
        internal static string PARAM_322888 {
            get {
                return ResourceManager.GetString("PARAM_322888", resourceCulture);
            }
        }
        
        internal static string PARAM_322889 {
            get {
                return ResourceManager.GetString("PARAM_322889", resourceCulture);
            }
        }
        
        internal static string PARAM_322890 {
            get {
                return ResourceManager.GetString("PARAM_322890", resourceCulture);
            }
        }
        
        internal static string PARAM_322891 {
            get {
                return ResourceManager.GetString("PARAM_322891", resourceCulture);
            }
        }
        
        internal static string PARAM_322892 {
            get {
                return ResourceManager.GetString("PARAM_322892", resourceCulture);
            }
        }
        
        internal static string PARAM_322893 {
            get {
                return ResourceManager.GetString("PARAM_322893", resourceCulture);
            }
        }
        
        internal static string PARAM_322894 {
            get {
                return ResourceManager.GetString("PARAM_322894", resourceCulture);
            }
        }
        
        internal static string PARAM_322895 {
            get {
                return ResourceManager.GetString("PARAM_322895", resourceCulture);
            }
        }
        
        internal static string PARAM_322896 {
            get {
                return ResourceManager.GetString("PARAM_322896", resourceCulture);
            }
        }
        
        internal static string PARAM_322897 {
            get {
                return ResourceManager.GetString("PARAM_322897", resourceCulture);
            }
        }
        
        internal static string PARAM_322898 {
            get {
                return ResourceManager.GetString("PARAM_322898", resourceCulture);
            }
        }
        
        internal static string PARAM_322899 {
            get {
                return ResourceManager.GetString("PARAM_322899", resourceCulture);
            }
        }
        
        internal static string PARAM_322900 {
            get {
                return ResourceManager.GetString("PARAM_322900", resourceCulture);
            }
        }
        
        internal static string PARAM_322901 {
            get {
                return ResourceManager.GetString("PARAM_322901", resourceCulture);
            }
        }
        
        internal static string PARAM_322902 {
            get {
                return ResourceManager.GetString("PARAM_322902", resourceCulture);
            }
        }
        
        internal static string PARAM_322903 {
            get {
                return ResourceManager.GetString("PARAM_322903", resourceCulture);
            }
        }
        
        internal static string PARAM_322904 {
            get {
                return ResourceManager.GetString("PARAM_322904", resourceCulture);
            }
        }
        
        internal static string PARAM_322905 {
            get {
                return ResourceManager.GetString("PARAM_322905", resourceCulture);
            }
        }
        
        internal static string PARAM_322906 {
            get {
                return ResourceManager.GetString("PARAM_322906", resourceCulture);
            }
        }
        
        internal static string PARAM_322907 {
            get {
                return ResourceManager.GetString("PARAM_322907", resourceCulture);
            }
        }
        
        internal static string PARAM_322908 {
            get {
                return ResourceManager.GetString("PARAM_322908", resourceCulture);
            }
        }
        
        internal static string PARAM_322909 {
            get {
                return ResourceManager.GetString("PARAM_322909", resourceCulture);
            }
        }
        
        internal static string PARAM_322910 {
            get {
                return ResourceManager.GetString("PARAM_322910", resourceCulture);
            }
        }
        
        internal static string PARAM_322911 {
            get {
                return ResourceManager.GetString("PARAM_322911", resourceCulture);
            }
        }
        
        internal static string PARAM_322912 {
            get {
                return ResourceManager.GetString("PARAM_322912", resourceCulture);
            }
        }
        
        internal static string PARAM_322913 {
            get {
                return ResourceManager.GetString("PARAM_322913", resourceCulture);
            }
        }
        
        internal static string PARAM_322914 {
            get {
                return ResourceManager.GetString("PARAM_322914", resourceCulture);
            }
        }
        
        internal static string PARAM_322915 {
            get {
                return ResourceManager.GetString("PARAM_322915", resourceCulture);
            }
        }
        
        internal static string PARAM_322916 {
            get {
                return ResourceManager.GetString("PARAM_322916", resourceCulture);
            }
        }
        
        internal static string PARAM_322917 {
            get {
                return ResourceManager.GetString("PARAM_322917", resourceCulture);
            }
        }
        
        internal static string PARAM_322918 {
            get {
                return ResourceManager.GetString("PARAM_322918", resourceCulture);
            }
        }
        
        internal static string PARAM_322919 {
            get {
                return ResourceManager.GetString("PARAM_322919", resourceCulture);
            }
        }
        
        internal static string PARAM_322920 {
            get {
                return ResourceManager.GetString("PARAM_322920", resourceCulture);
            }
        }
        
        internal static string PARAM_322921 {
            get {
                return ResourceManager.GetString("PARAM_322921", resourceCulture);
            }
        }
        
        internal static string PARAM_322922 {
            get {
                return ResourceManager.GetString("PARAM_322922", resourceCulture);
            }
        }
        
        internal static string PARAM_322923 {
            get {
                return ResourceManager.GetString("PARAM_322923", resourceCulture);
            }
        }
        
        internal static string PARAM_322924 {
            get {
                return ResourceManager.GetString("PARAM_322924", resourceCulture);
            }
        }
        
        internal static string PARAM_322925 {
            get {
                return ResourceManager.GetString("PARAM_322925", resourceCulture);
            }
        }
        
        internal static string PARAM_322926 {
            get {
                return ResourceManager.GetString("PARAM_322926", resourceCulture);
            }
        }
        
        internal static string PARAM_322927 {
            get {
                return ResourceManager.GetString("PARAM_322927", resourceCulture);
            }
        }
        
        internal static string PARAM_322928 {
            get {
                return ResourceManager.GetString("PARAM_322928", resourceCulture);
            }
        }
        
        internal static string PARAM_322929 {
            get {
                return ResourceManager.GetString("PARAM_322929", resourceCulture);
            }
        }
        
        internal static string PARAM_322930 {
            get {
                return ResourceManager.GetString("PARAM_322930", resourceCulture);
            }
        }
        
        internal static string PARAM_322931 {
            get {
                return ResourceManager.GetString("PARAM_322931", resourceCulture);
            }
        }
        
        internal static string PARAM_322932 {
            get {
                return ResourceManager.GetString("PARAM_322932", resourceCulture);
            }
        }
        
        internal static string PARAM_322933 {
            get {
                return ResourceManager.GetString("PARAM_322933", resourceCulture);
            }
        }
        
        internal static string PARAM_322934 {
            get {
                return ResourceManager.GetString("PARAM_322934", resourceCulture);
            }
        }
        
        internal static string PARAM_322935 {
            get {
                return ResourceManager.GetString("PARAM_322935", resourceCulture);
            }
        }
        
        internal static string PARAM_322936 {
            get {
                return ResourceManager.GetString("PARAM_322936", resourceCulture);
            }
        }
        
        internal static string PARAM_322937 {
            get {
                return ResourceManager.GetString("PARAM_322937", resourceCulture);
            }
        }
        
        internal static string PARAM_322938 {
            get {
                return ResourceManager.GetString("PARAM_322938", resourceCulture);
            }
        }
        
        internal static string PARAM_322939 {
            get {
                return ResourceManager.GetString("PARAM_322939", resourceCulture);
            }
        }
        
        internal static string PARAM_322940 {
            get {
                return ResourceManager.GetString("PARAM_322940", resourceCulture);
            }
        }
        
        internal static string PARAM_322941 {
            get {
                return ResourceManager.GetString("PARAM_322941", resourceCulture);
            }
        }
        
        internal static string PARAM_322942 {
            get {
                return ResourceManager.GetString("PARAM_322942", resourceCulture);
            }
        }
        
        internal static string PARAM_322943 {
            get {
                return ResourceManager.GetString("PARAM_322943", resourceCulture);
            }
        }
        
        internal static string PARAM_322944 {
            get {
                return ResourceManager.GetString("PARAM_322944", resourceCulture);
            }
        }
        
        internal static string PARAM_322945 {
            get {
                return ResourceManager.GetString("PARAM_322945", resourceCulture);
            }
        }
        
        internal static string PARAM_322946 {
            get {
                return ResourceManager.GetString("PARAM_322946", resourceCulture);
            }
        }
        
        internal static string PARAM_322947 {
            get {
                return ResourceManager.GetString("PARAM_322947", resourceCulture);
            }
        }
        
        internal static string PARAM_322948 {
            get {
                return ResourceManager.GetString("PARAM_322948", resourceCulture);
            }
        }
        
        internal static string PARAM_322949 {
            get {
                return ResourceManager.GetString("PARAM_322949", resourceCulture);
            }
        }
        
        internal static string PARAM_322950 {
            get {
                return ResourceManager.GetString("PARAM_322950", resourceCulture);
            }
        }
        
        internal static string PARAM_322951 {
            get {
                return ResourceManager.GetString("PARAM_322951", resourceCulture);
            }
        }
        
        internal static string PARAM_322952 {
            get {
                return ResourceManager.GetString("PARAM_322952", resourceCulture);
            }
        }
        
        internal static string PARAM_322953 {
            get {
                return ResourceManager.GetString("PARAM_322953", resourceCulture);
            }
        }
        
        internal static string PARAM_322954 {
            get {
                return ResourceManager.GetString("PARAM_322954", resourceCulture);
            }
        }
        
        internal static string PARAM_322955 {
            get {
                return ResourceManager.GetString("PARAM_322955", resourceCulture);
            }
        }
        
        internal static string PARAM_322956 {
            get {
                return ResourceManager.GetString("PARAM_322956", resourceCulture);
            }
        }
        
        internal static string PARAM_322957 {
            get {
                return ResourceManager.GetString("PARAM_322957", resourceCulture);
            }
        }
        
        internal static string PARAM_322958 {
            get {
                return ResourceManager.GetString("PARAM_322958", resourceCulture);
            }
        }
        
        internal static string PARAM_322959 {
            get {
                return ResourceManager.GetString("PARAM_322959", resourceCulture);
            }
        }
        
        internal static string PARAM_322960 {
            get {
                return ResourceManager.GetString("PARAM_322960", resourceCulture);
            }
        }
        
        internal static string PARAM_322961 {
            get {
                return ResourceManager.GetString("PARAM_322961", resourceCulture);
            }
        }
        
        internal static string PARAM_322962 {
            get {
                return ResourceManager.GetString("PARAM_322962", resourceCulture);
            }
        }
        
        internal static string PARAM_322963 {
            get {
                return ResourceManager.GetString("PARAM_322963", resourceCulture);
            }
        }
        
        internal static string PARAM_322964 {
            get {
                return ResourceManager.GetString("PARAM_322964", resourceCulture);
            }
        }
        
        internal static string PARAM_322965 {
            get {
                return ResourceManager.GetString("PARAM_322965", resourceCulture);
            }
        }
        
        internal static string PARAM_322966 {
            get {
                return ResourceManager.GetString("PARAM_322966", resourceCulture);
            }
        }
        
        internal static string PARAM_322967 {
            get {
                return ResourceManager.GetString("PARAM_322967", resourceCulture);
            }
        }
        
        internal static string PARAM_322968 {
            get {
                return ResourceManager.GetString("PARAM_322968", resourceCulture);
            }
        }
        
        internal static string PARAM_322969 {
            get {
                return ResourceManager.GetString("PARAM_322969", resourceCulture);
            }
        }
        
        internal static string PARAM_322970 {
            get {
                return ResourceManager.GetString("PARAM_322970", resourceCulture);
            }
        }
        
        internal static string PARAM_322971 {
            get {
                return ResourceManager.GetString("PARAM_322971", resourceCulture);
            }
        }
        
        internal static string PARAM_322972 {
            get {
                return ResourceManager.GetString("PARAM_322972", resourceCulture);
            }
        }
        
        internal static string PARAM_322973 {
            get {
                return ResourceManager.GetString("PARAM_322973", resourceCulture);
            }
        }
        
        internal static string PARAM_322974 {
            get {
                return ResourceManager.GetString("PARAM_322974", resourceCulture);
            }
        }
        
        internal static string PARAM_322975 {
            get {
                return ResourceManager.GetString("PARAM_322975", resourceCulture);
            }
        }
        
        internal static string PARAM_322976 {
            get {
                return ResourceManager.GetString("PARAM_322976", resourceCulture);
            }
        }
        
        internal static string PARAM_322977 {
            get {
                return ResourceManager.GetString("PARAM_322977", resourceCulture);
            }
        }
        
        internal static string PARAM_322978 {
            get {
                return ResourceManager.GetString("PARAM_322978", resourceCulture);
            }
        }
        
        internal static string PARAM_322979 {
            get {
                return ResourceManager.GetString("PARAM_322979", resourceCulture);
            }
        }
    }
}
