namespace NordaVo.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710Resources {
        
        internal static string PARAM_301733 {
            get {
                return ResourceManager.GetString("PARAM_301733", resourceCulture);
            }
        }
        
        internal static string PARAM_301734 {
            get {
                return ResourceManager.GetString("PARAM_301734", resourceCulture);
            }
        }
        
        internal static string PARAM_301735 {
            get {
                return ResourceManager.GetString("PARAM_301735", resourceCulture);
            }
        }
        
        internal static string PARAM_301736 {
            get {
                return ResourceManager.GetString("PARAM_301736", resourceCulture);
            }
        }
        
        internal static string PARAM_301737 {
            get {
                return ResourceManager.GetString("PARAM_301737", resourceCulture);
            }
        }
        
        internal static string PARAM_301738 {
            get {
                return ResourceManager.GetString("PARAM_301738", resourceCulture);
            }
        }
        
        internal static string PARAM_301739 {
            get {
                return ResourceManager.GetString("PARAM_301739", resourceCulture);
            }
        }
        
        internal static string PARAM_301740 {
            get {
                return ResourceManager.GetString("PARAM_301740", resourceCulture);
            }
        }
        
        internal static string PARAM_301741 {
            get {
                return ResourceManager.GetString("PARAM_301741", resourceCulture);
            }
        }
        
        internal static string PARAM_301742 {
            get {
                return ResourceManager.GetString("PARAM_301742", resourceCulture);
            }
        }
        
        internal static string PARAM_301743 {
            get {
                return ResourceManager.GetString("PARAM_301743", resourceCulture);
            }
        }
        
        internal static string PARAM_301744 {
            get {
                return ResourceManager.GetString("PARAM_301744", resourceCulture);
            }
        }
        
        internal static string PARAM_301745 {
            get {
                return ResourceManager.GetString("PARAM_301745", resourceCulture);
            }
        }
        
        internal static string PARAM_301746 {
            get {
                return ResourceManager.GetString("PARAM_301746", resourceCulture);
            }
        }
        
        internal static string PARAM_301747 {
            get {
                return ResourceManager.GetString("PARAM_301747", resourceCulture);
            }
        }
        
        internal static string PARAM_301748 {
            get {
                return ResourceManager.GetString("PARAM_301748", resourceCulture);
            }
        }
        
        internal static string PARAM_301749 {
            get {
                return ResourceManager.GetString("PARAM_301749", resourceCulture);
            }
        }
        
        internal static string PARAM_301750 {
            get {
                return ResourceManager.GetString("PARAM_301750", resourceCulture);
            }
        }
        
        internal static string PARAM_301751 {
            get {
                return ResourceManager.GetString("PARAM_301751", resourceCulture);
            }
        }
        
        internal static string PARAM_301752 {
            get {
                return ResourceManager.GetString("PARAM_301752", resourceCulture);
            }
        }
        
        internal static string PARAM_301753 {
            get {
                return ResourceManager.GetString("PARAM_301753", resourceCulture);
            }
        }
        
        internal static string PARAM_301754 {
            get {
                return ResourceManager.GetString("PARAM_301754", resourceCulture);
            }
        }
        
        internal static string PARAM_301755 {
            get {
                return ResourceManager.GetString("PARAM_301755", resourceCulture);
            }
        }
        
        internal static string PARAM_301756 {
            get {
                return ResourceManager.GetString("PARAM_301756", resourceCulture);
            }
        }
        
        internal static string PARAM_301757 {
            get {
                return ResourceManager.GetString("PARAM_301757", resourceCulture);
            }
        }
        
        internal static string PARAM_301758 {
            get {
                return ResourceManager.GetString("PARAM_301758", resourceCulture);
            }
        }
        
        internal static string PARAM_301759 {
            get {
                return ResourceManager.GetString("PARAM_301759", resourceCulture);
            }
        }
        
        internal static string PARAM_301760 {
            get {
                return ResourceManager.GetString("PARAM_301760", resourceCulture);
            }
        }
        
        internal static string PARAM_301761 {
            get {
                return ResourceManager.GetString("PARAM_301761", resourceCulture);
            }
        }
        
        internal static string PARAM_301762 {
            get {
                return ResourceManager.GetString("PARAM_301762", resourceCulture);
            }
        }
        
        internal static string PARAM_301763 {
            get {
                return ResourceManager.GetString("PARAM_301763", resourceCulture);
            }
        }
        
        internal static string PARAM_301764 {
            get {
                return ResourceManager.GetString("PARAM_301764", resourceCulture);
            }
        }
        
        internal static string PARAM_301765 {
            get {
                return ResourceManager.GetString("PARAM_301765", resourceCulture);
            }
        }
        
        internal static string PARAM_301766 {
            get {
                return ResourceManager.GetString("PARAM_301766", resourceCulture);
            }
        }
        
        internal static string PARAM_301767 {
            get {
                return ResourceManager.GetString("PARAM_301767", resourceCulture);
            }
        }
        
        internal static string PARAM_301768 {
            get {
                return ResourceManager.GetString("PARAM_301768", resourceCulture);
            }
        }
        
        internal static string PARAM_301769 {
            get {
                return ResourceManager.GetString("PARAM_301769", resourceCulture);
            }
        }
        
        internal static string PARAM_301770 {
            get {
                return ResourceManager.GetString("PARAM_301770", resourceCulture);
            }
        }
        
        internal static string PARAM_301771 {
            get {
                return ResourceManager.GetString("PARAM_301771", resourceCulture);
            }
        }
        
        internal static string PARAM_301772 {
            get {
                return ResourceManager.GetString("PARAM_301772", resourceCulture);
            }
        }
        
        internal static string PARAM_301773 {
            get {
                return ResourceManager.GetString("PARAM_301773", resourceCulture);
            }
        }
        
        internal static string PARAM_301774 {
            get {
                return ResourceManager.GetString("PARAM_301774", resourceCulture);
            }
        }
        
        internal static string PARAM_301775 {
            get {
                return ResourceManager.GetString("PARAM_301775", resourceCulture);
            }
        }
        
        internal static string PARAM_301776 {
            get {
                return ResourceManager.GetString("PARAM_301776", resourceCulture);
            }
        }
        
        internal static string PARAM_301777 {
            get {
                return ResourceManager.GetString("PARAM_301777", resourceCulture);
            }
        }
        
        internal static string PARAM_301778 {
            get {
                return ResourceManager.GetString("PARAM_301778", resourceCulture);
            }
        }
        
        internal static string PARAM_301779 {
            get {
                return ResourceManager.GetString("PARAM_301779", resourceCulture);
            }
        }
        
        internal static string PARAM_301780 {
            get {
                return ResourceManager.GetString("PARAM_301780", resourceCulture);
            }
        }
        
        internal static string PARAM_301781 {
            get {
                return ResourceManager.GetString("PARAM_301781", resourceCulture);
            }
        }
        
        internal static string PARAM_301782 {
            get {
                return ResourceManager.GetString("PARAM_301782", resourceCulture);
            }
        }
        
        internal static string PARAM_301783 {
            get {
                return ResourceManager.GetString("PARAM_301783", resourceCulture);
            }
        }
        
        internal static string PARAM_301784 {
            get {
                return ResourceManager.GetString("PARAM_301784", resourceCulture);
            }
        }
        
        internal static string PARAM_301785 {
            get {
                return ResourceManager.GetString("PARAM_301785", resourceCulture);
            }
        }
        
        internal static string PARAM_301786 {
            get {
                return ResourceManager.GetString("PARAM_301786", resourceCulture);
            }
        }
        
        internal static string PARAM_301787 {
            get {
                return ResourceManager.GetString("PARAM_301787", resourceCulture);
            }
        }
        
        internal static string PARAM_301788 {
            get {
                return ResourceManager.GetString("PARAM_301788", resourceCulture);
            }
        }
        
        internal static string PARAM_301789 {
            get {
                return ResourceManager.GetString("PARAM_301789", resourceCulture);
            }
        }
        
        internal static string PARAM_301790 {
            get {
                return ResourceManager.GetString("PARAM_301790", resourceCulture);
            }
        }
        
        internal static string PARAM_301791 {
            get {
                return ResourceManager.GetString("PARAM_301791", resourceCulture);
            }
        }
        
        internal static string PARAM_301792 {
            get {
                return ResourceManager.GetString("PARAM_301792", resourceCulture);
            }
        }
        
        internal static string PARAM_301793 {
            get {
                return ResourceManager.GetString("PARAM_301793", resourceCulture);
            }
        }
        
        internal static string PARAM_301794 {
            get {
                return ResourceManager.GetString("PARAM_301794", resourceCulture);
            }
        }
        
        internal static string PARAM_301795 {
            get {
                return ResourceManager.GetString("PARAM_301795", resourceCulture);
            }
        }
        
        internal static string PARAM_301796 {
            get {
                return ResourceManager.GetString("PARAM_301796", resourceCulture);
            }
        }
        
        internal static string PARAM_301797 {
            get {
                return ResourceManager.GetString("PARAM_301797", resourceCulture);
            }
        }
        
        internal static string PARAM_301798 {
            get {
                return ResourceManager.GetString("PARAM_301798", resourceCulture);
            }
        }
        
        internal static string PARAM_301799 {
            get {
                return ResourceManager.GetString("PARAM_301799", resourceCulture);
            }
        }
        
        internal static string PARAM_301800 {
            get {
                return ResourceManager.GetString("PARAM_301800", resourceCulture);
            }
        }
        
        internal static string PARAM_301801 {
            get {
                return ResourceManager.GetString("PARAM_301801", resourceCulture);
            }
        }
        
        internal static string PARAM_301802 {
            get {
                return ResourceManager.GetString("PARAM_301802", resourceCulture);
            }
        }
        
        internal static string PARAM_301803 {
            get {
                return ResourceManager.GetString("PARAM_301803", resourceCulture);
            }
        }
        
        internal static string PARAM_301804 {
            get {
                return ResourceManager.GetString("PARAM_301804", resourceCulture);
            }
        }
        
        internal static string PARAM_301805 {
            get {
                return ResourceManager.GetString("PARAM_301805", resourceCulture);
            }
        }
        
        internal static string PARAM_301806 {
            get {
                return ResourceManager.GetString("PARAM_301806", resourceCulture);
            }
        }
        
        internal static string PARAM_301807 {
            get {
                return ResourceManager.GetString("PARAM_301807", resourceCulture);
            }
        }
        
        internal static string PARAM_301808 {
            get {
                return ResourceManager.GetString("PARAM_301808", resourceCulture);
            }
        }
        
        internal static string PARAM_301809 {
            get {
                return ResourceManager.GetString("PARAM_301809", resourceCulture);
            }
        }
        
        internal static string PARAM_301810 {
            get {
                return ResourceManager.GetString("PARAM_301810", resourceCulture);
            }
        }
        
        internal static string PARAM_301811 {
            get {
                return ResourceManager.GetString("PARAM_301811", resourceCulture);
            }
        }
        
        internal static string PARAM_301812 {
            get {
                return ResourceManager.GetString("PARAM_301812", resourceCulture);
            }
        }
        
        internal static string PARAM_301813 {
            get {
                return ResourceManager.GetString("PARAM_301813", resourceCulture);
            }
        }
        
        internal static string PARAM_301814 {
            get {
                return ResourceManager.GetString("PARAM_301814", resourceCulture);
            }
        }
        
        internal static string PARAM_301815 {
            get {
                return ResourceManager.GetString("PARAM_301815", resourceCulture);
            }
        }
        
        internal static string PARAM_301816 {
            get {
                return ResourceManager.GetString("PARAM_301816", resourceCulture);
            }
        }
        
        internal static string PARAM_301817 {
            get {
                return ResourceManager.GetString("PARAM_301817", resourceCulture);
            }
        }
        
        internal static string PARAM_301818 {
            get {
                return ResourceManager.GetString("PARAM_301818", resourceCulture);
            }
        }
        
        internal static string PARAM_301819 {
            get {
                return ResourceManager.GetString("PARAM_301819", resourceCulture);
            }
        }
        
        internal static string PARAM_301820 {
            get {
                return ResourceManager.GetString("PARAM_301820", resourceCulture);
            }
        }
        
        internal static string PARAM_301821 {
            get {
                return ResourceManager.GetString("PARAM_301821", resourceCulture);
            }
        }
        
        internal static string PARAM_301822 {
            get {
                return ResourceManager.GetString("PARAM_301822", resourceCulture);
            }
        }
        
        internal static string PARAM_301823 {
            get {
                return ResourceManager.GetString("PARAM_301823", resourceCulture);
            }
        }
        
        internal static string PARAM_301824 {
            get {
                return ResourceManager.GetString("PARAM_301824", resourceCulture);
            }
        }
        
        internal static string PARAM_301825 {
            get {
                return ResourceManager.GetString("PARAM_301825", resourceCulture);
            }
        }
        
        internal static string PARAM_301826 {
            get {
                return ResourceManager.GetString("PARAM_301826", resourceCulture);
            }
        }
        
        internal static string PARAM_301827 {
            get {
                return ResourceManager.GetString("PARAM_301827", resourceCulture);
            }
        }
        
        internal static string PARAM_301828 {
            get {
                return ResourceManager.GetString("PARAM_301828", resourceCulture);
            }
        }
        
        internal static string PARAM_301829 {
            get {
                return ResourceManager.GetString("PARAM_301829", resourceCulture);
            }
        }
        
        internal static string PARAM_301830 {
            get {
                return ResourceManager.GetString("PARAM_301830", resourceCulture);
            }
        }
        
        internal static string PARAM_301831 {
            get {
                return ResourceManager.GetString("PARAM_301831", resourceCulture);
            }
        }
        
        internal static string PARAM_301832 {
            get {
                return ResourceManager.GetString("PARAM_301832", resourceCulture);
            }
        }
        
        internal static string PARAM_301833 {
            get {
                return ResourceManager.GetString("PARAM_301833", resourceCulture);
            }
        }
        
        internal static string PARAM_301834 {
            get {
                return ResourceManager.GetString("PARAM_301834", resourceCulture);
            }
        }
        
        internal static string PARAM_301835 {
            get {
                return ResourceManager.GetString("PARAM_301835", resourceCulture);
            }
        }
        
        internal static string PARAM_301836 {
            get {
                return ResourceManager.GetString("PARAM_301836", resourceCulture);
            }
        }
        
        internal static string PARAM_301837 {
            get {
                return ResourceManager.GetString("PARAM_301837", resourceCulture);
            }
        }
        
        internal static string PARAM_301838 {
            get {
                return ResourceManager.GetString("PARAM_301838", resourceCulture);
            }
        }
        
        internal static string PARAM_301839 {
            get {
                return ResourceManager.GetString("PARAM_301839", resourceCulture);
            }
        }
        
        internal static string PARAM_301840 {
            get {
                return ResourceManager.GetString("PARAM_301840", resourceCulture);
            }
        }
        
        internal static string PARAM_301841 {
            get {
                return ResourceManager.GetString("PARAM_301841", resourceCulture);
            }
        }
        
        internal static string PARAM_301842 {
            get {
                return ResourceManager.GetString("PARAM_301842", resourceCulture);
            }
        }
        
        internal static string PARAM_301843 {
            get {
                return ResourceManager.GetString("PARAM_301843", resourceCulture);
            }
        }
        
        internal static string PARAM_301844 {
            get {
                return ResourceManager.GetString("PARAM_301844", resourceCulture);
            }
        }
        
        internal static string PARAM_301845 {
            get {
                return ResourceManager.GetString("PARAM_301845", resourceCulture);
            }
        }
        
        internal static string PARAM_301846 {
            get {
                return ResourceManager.GetString("PARAM_301846", resourceCulture);
            }
        }
        
        internal static string PARAM_301847 {
            get {
                return ResourceManager.GetString("PARAM_301847", resourceCulture);
            }
        }
        
        internal static string PARAM_301848 {
            get {
                return ResourceManager.GetString("PARAM_301848", resourceCulture);
            }
        }
        
        internal static string PARAM_301849 {
            get {
                return ResourceManager.GetString("PARAM_301849", resourceCulture);
            }
        }
        
        internal static string PARAM_301850 {
            get {
                return ResourceManager.GetString("PARAM_301850", resourceCulture);
            }
        }
        
        internal static string PARAM_301851 {
            get {
                return ResourceManager.GetString("PARAM_301851", resourceCulture);
            }
        }
        
        internal static string PARAM_301852 {
            get {
                return ResourceManager.GetString("PARAM_301852", resourceCulture);
            }
        }
        
        internal static string PARAM_301853 {
            get {
                return ResourceManager.GetString("PARAM_301853", resourceCulture);
            }
        }
        
        internal static string PARAM_301854 {
            get {
                return ResourceManager.GetString("PARAM_301854", resourceCulture);
            }
        }
        
        internal static string PARAM_301855 {
            get {
                return ResourceManager.GetString("PARAM_301855", resourceCulture);
            }
        }
        
        internal static string PARAM_301856 {
            get {
                return ResourceManager.GetString("PARAM_301856", resourceCulture);
            }
        }
        
        internal static string PARAM_301857 {
            get {
                return ResourceManager.GetString("PARAM_301857", resourceCulture);
            }
        }
        
        internal static string PARAM_301858 {
            get {
                return ResourceManager.GetString("PARAM_301858", resourceCulture);
            }
        }
        
        internal static string PARAM_301859 {
            get {
                return ResourceManager.GetString("PARAM_301859", resourceCulture);
            }
        }
        
        internal static string PARAM_301860 {
            get {
                return ResourceManager.GetString("PARAM_301860", resourceCulture);
            }
        }
        
        internal static string PARAM_301861 {
            get {
                return ResourceManager.GetString("PARAM_301861", resourceCulture);
            }
        }
        
        internal static string PARAM_301862 {
            get {
                return ResourceManager.GetString("PARAM_301862", resourceCulture);
            }
        }
        
        internal static string PARAM_301863 {
            get {
                return ResourceManager.GetString("PARAM_301863", resourceCulture);
            }
        }
        
        internal static string PARAM_301864 {
            get {
                return ResourceManager.GetString("PARAM_301864", resourceCulture);
            }
        }
        
        internal static string PARAM_301865 {
            get {
                return ResourceManager.GetString("PARAM_301865", resourceCulture);
            }
        }
        
        internal static string PARAM_301866 {
            get {
                return ResourceManager.GetString("PARAM_301866", resourceCulture);
            }
        }
        
        internal static string PARAM_301867 {
            get {
                return ResourceManager.GetString("PARAM_301867", resourceCulture);
            }
        }
        
        internal static string PARAM_301868 {
            get {
                return ResourceManager.GetString("PARAM_301868", resourceCulture);
            }
        }
        
        internal static string PARAM_301869 {
            get {
                return ResourceManager.GetString("PARAM_301869", resourceCulture);
            }
        }
        
        internal static string PARAM_301870 {
            get {
                return ResourceManager.GetString("PARAM_301870", resourceCulture);
            }
        }
        
        internal static string PARAM_301871 {
            get {
                return ResourceManager.GetString("PARAM_301871", resourceCulture);
            }
        }
        
        internal static string PARAM_301872 {
            get {
                return ResourceManager.GetString("PARAM_301872", resourceCulture);
            }
        }
        
        internal static string PARAM_301873 {
            get {
                return ResourceManager.GetString("PARAM_301873", resourceCulture);
            }
        }
        
        internal static string PARAM_301874 {
            get {
                return ResourceManager.GetString("PARAM_301874", resourceCulture);
            }
        }
        
        internal static string PARAM_301875 {
            get {
                return ResourceManager.GetString("PARAM_301875", resourceCulture);
            }
        }
        
        internal static string PARAM_301876 {
            get {
                return ResourceManager.GetString("PARAM_301876", resourceCulture);
            }
        }
        
        internal static string PARAM_301877 {
            get {
                return ResourceManager.GetString("PARAM_301877", resourceCulture);
            }
        }
        
        internal static string PARAM_301878 {
            get {
                return ResourceManager.GetString("PARAM_301878", resourceCulture);
            }
        }
        
        internal static string PARAM_301879 {
            get {
                return ResourceManager.GetString("PARAM_301879", resourceCulture);
            }
        }
        
        internal static string PARAM_301880 {
            get {
                return ResourceManager.GetString("PARAM_301880", resourceCulture);
            }
        }
        
        internal static string PARAM_301881 {
            get {
                return ResourceManager.GetString("PARAM_301881", resourceCulture);
            }
        }
        
        internal static string PARAM_301882 {
            get {
                return ResourceManager.GetString("PARAM_301882", resourceCulture);
            }
        }
        
        internal static string PARAM_301883 {
            get {
                return ResourceManager.GetString("PARAM_301883", resourceCulture);
            }
        }
        
        internal static string PARAM_301884 {
            get {
                return ResourceManager.GetString("PARAM_301884", resourceCulture);
            }
        }
        
        internal static string PARAM_301885 {
            get {
                return ResourceManager.GetString("PARAM_301885", resourceCulture);
            }
        }
        
        internal static string PARAM_301886 {
            get {
                return ResourceManager.GetString("PARAM_301886", resourceCulture);
            }
        }
        
        internal static string PARAM_301887 {
            get {
                return ResourceManager.GetString("PARAM_301887", resourceCulture);
            }
        }
        
        internal static string PARAM_301888 {
            get {
                return ResourceManager.GetString("PARAM_301888", resourceCulture);
            }
        }
        
        internal static string PARAM_301889 {
            get {
                return ResourceManager.GetString("PARAM_301889", resourceCulture);
            }
        }
        
        internal static string PARAM_301890 {
            get {
                return ResourceManager.GetString("PARAM_301890", resourceCulture);
            }
        }
        
        internal static string PARAM_301891 {
            get {
                return ResourceManager.GetString("PARAM_301891", resourceCulture);
            }
        }
        
        internal static string PARAM_301892 {
            get {
                return ResourceManager.GetString("PARAM_301892", resourceCulture);
            }
        }
        
        internal static string PARAM_301893 {
            get {
                return ResourceManager.GetString("PARAM_301893", resourceCulture);
            }
        }
        
        internal static string PARAM_301894 {
            get {
                return ResourceManager.GetString("PARAM_301894", resourceCulture);
            }
        }
        
        internal static string PARAM_301895 {
            get {
                return ResourceManager.GetString("PARAM_301895", resourceCulture);
            }
        }
        
        internal static string PARAM_301896 {
            get {
                return ResourceManager.GetString("PARAM_301896", resourceCulture);
            }
        }
        
        internal static string PARAM_301897 {
            get {
                return ResourceManager.GetString("PARAM_301897", resourceCulture);
            }
        }
        
        internal static string PARAM_301898 {
            get {
                return ResourceManager.GetString("PARAM_301898", resourceCulture);
            }
        }
        
        internal static string PARAM_301899 {
            get {
                return ResourceManager.GetString("PARAM_301899", resourceCulture);
            }
        }
        
        internal static string PARAM_301900 {
            get {
                return ResourceManager.GetString("PARAM_301900", resourceCulture);
            }
        }
        
        internal static string PARAM_301901 {
            get {
                return ResourceManager.GetString("PARAM_301901", resourceCulture);
            }
        }
        
        internal static string PARAM_301902 {
            get {
                return ResourceManager.GetString("PARAM_301902", resourceCulture);
            }
        }
        
        internal static string PARAM_301903 {
            get {
                return ResourceManager.GetString("PARAM_301903", resourceCulture);
            }
        }
        
        internal static string PARAM_301904 {
            get {
                return ResourceManager.GetString("PARAM_301904", resourceCulture);
            }
        }
        
        internal static string PARAM_301905 {
            get {
                return ResourceManager.GetString("PARAM_301905", resourceCulture);
            }
        }
        
        internal static string PARAM_301906 {
            get {
                return ResourceManager.GetString("PARAM_301906", resourceCulture);
            }
        }
        
        internal static string PARAM_301907 {
            get {
                return ResourceManager.GetString("PARAM_301907", resourceCulture);
            }
        }
        
        internal static string PARAM_301908 {
            get {
                return ResourceManager.GetString("PARAM_301908", resourceCulture);
            }
        }
        
        internal static string PARAM_301909 {
            get {
                return ResourceManager.GetString("PARAM_301909", resourceCulture);
            }
        }
        
        internal static string PARAM_301910 {
            get {
                return ResourceManager.GetString("PARAM_301910", resourceCulture);
            }
        }
        
        internal static string PARAM_301911 {
            get {
                return ResourceManager.GetString("PARAM_301911", resourceCulture);
            }
        }
        
        internal static string PARAM_301912 {
            get {
                return ResourceManager.GetString("PARAM_301912", resourceCulture);
            }
        }
        
        internal static string PARAM_301913 {
            get {
                return ResourceManager.GetString("PARAM_301913", resourceCulture);
            }
        }
        
        internal static string PARAM_301914 {
            get {
                return ResourceManager.GetString("PARAM_301914", resourceCulture);
            }
        }
        
        internal static string PARAM_301915 {
            get {
                return ResourceManager.GetString("PARAM_301915", resourceCulture);
            }
        }
        
        internal static string PARAM_301916 {
            get {
                return ResourceManager.GetString("PARAM_301916", resourceCulture);
            }
        }
        
        internal static string PARAM_301917 {
            get {
                return ResourceManager.GetString("PARAM_301917", resourceCulture);
            }
        }
        
        internal static string PARAM_301918 {
            get {
                return ResourceManager.GetString("PARAM_301918", resourceCulture);
            }
        }
        
        internal static string PARAM_301919 {
            get {
                return ResourceManager.GetString("PARAM_301919", resourceCulture);
            }
        }
        
        internal static string PARAM_301920 {
            get {
                return ResourceManager.GetString("PARAM_301920", resourceCulture);
            }
        }
        
        internal static string PARAM_301921 {
            get {
                return ResourceManager.GetString("PARAM_301921", resourceCulture);
            }
        }
        
        internal static string PARAM_301922 {
            get {
                return ResourceManager.GetString("PARAM_301922", resourceCulture);
            }
        }
        
        internal static string PARAM_301923 {
            get {
                return ResourceManager.GetString("PARAM_301923", resourceCulture);
            }
        }
        
        internal static string PARAM_301924 {
            get {
                return ResourceManager.GetString("PARAM_301924", resourceCulture);
            }
        }
        
        internal static string PARAM_301925 {
            get {
                return ResourceManager.GetString("PARAM_301925", resourceCulture);
            }
        }
        
        internal static string PARAM_301926 {
            get {
                return ResourceManager.GetString("PARAM_301926", resourceCulture);
            }
        }
        
        internal static string PARAM_301927 {
            get {
                return ResourceManager.GetString("PARAM_301927", resourceCulture);
            }
        }
        
        internal static string PARAM_301928 {
            get {
                return ResourceManager.GetString("PARAM_301928", resourceCulture);
            }
        }
        
        internal static string PARAM_301929 {
            get {
                return ResourceManager.GetString("PARAM_301929", resourceCulture);
            }
        }
        
        internal static string PARAM_301930 {
            get {
                return ResourceManager.GetString("PARAM_301930", resourceCulture);
            }
        }
        
        internal static string PARAM_301931 {
            get {
                return ResourceManager.GetString("PARAM_301931", resourceCulture);
            }
        }
        
        internal static string PARAM_301932 {
            get {
                return ResourceManager.GetString("PARAM_301932", resourceCulture);
            }
        }
        
        internal static string PARAM_301933 {
            get {
                return ResourceManager.GetString("PARAM_301933", resourceCulture);
            }
        }
        
        internal static string PARAM_301934 {
            get {
                return ResourceManager.GetString("PARAM_301934", resourceCulture);
            }
        }
        
        internal static string PARAM_301935 {
            get {
                return ResourceManager.GetString("PARAM_301935", resourceCulture);
            }
        }
        
        internal static string PARAM_301936 {
            get {
                return ResourceManager.GetString("PARAM_301936", resourceCulture);
            }
        }
        
        internal static string PARAM_301937 {
            get {
                return ResourceManager.GetString("PARAM_301937", resourceCulture);
            }
        }
        
        internal static string PARAM_301938 {
            get {
                return ResourceManager.GetString("PARAM_301938", resourceCulture);
            }
        }
        
        internal static string PARAM_301939 {
            get {
                return ResourceManager.GetString("PARAM_301939", resourceCulture);
            }
        }
        
        internal static string PARAM_301940 {
            get {
                return ResourceManager.GetString("PARAM_301940", resourceCulture);
            }
        }
        
        internal static string PARAM_301941 {
            get {
                return ResourceManager.GetString("PARAM_301941", resourceCulture);
            }
        }
        
        internal static string PARAM_301942 {
            get {
                return ResourceManager.GetString("PARAM_301942", resourceCulture);
            }
        }
        
        internal static string PARAM_301943 {
            get {
                return ResourceManager.GetString("PARAM_301943", resourceCulture);
            }
        }
        
        internal static string PARAM_301944 {
            get {
                return ResourceManager.GetString("PARAM_301944", resourceCulture);
            }
        }
        
        internal static string PARAM_301945 {
            get {
                return ResourceManager.GetString("PARAM_301945", resourceCulture);
            }
        }
        
        internal static string PARAM_301946 {
            get {
                return ResourceManager.GetString("PARAM_301946", resourceCulture);
            }
        }
        
        internal static string PARAM_301947 {
            get {
                return ResourceManager.GetString("PARAM_301947", resourceCulture);
            }
        }
        
        internal static string PARAM_301948 {
            get {
                return ResourceManager.GetString("PARAM_301948", resourceCulture);
            }
        }
        
        internal static string PARAM_301949 {
            get {
                return ResourceManager.GetString("PARAM_301949", resourceCulture);
            }
        }
        
        internal static string PARAM_301950 {
            get {
                return ResourceManager.GetString("PARAM_301950", resourceCulture);
            }
        }
        
        internal static string PARAM_301951 {
            get {
                return ResourceManager.GetString("PARAM_301951", resourceCulture);
            }
        }
        
        internal static string PARAM_301952 {
            get {
                return ResourceManager.GetString("PARAM_301952", resourceCulture);
            }
        }
        
        internal static string PARAM_301953 {
            get {
                return ResourceManager.GetString("PARAM_301953", resourceCulture);
            }
        }
        
        internal static string PARAM_301954 {
            get {
                return ResourceManager.GetString("PARAM_301954", resourceCulture);
            }
        }
        
        internal static string PARAM_301955 {
            get {
                return ResourceManager.GetString("PARAM_301955", resourceCulture);
            }
        }
        
        internal static string PARAM_301956 {
            get {
                return ResourceManager.GetString("PARAM_301956", resourceCulture);
            }
        }
        
        internal static string PARAM_301957 {
            get {
                return ResourceManager.GetString("PARAM_301957", resourceCulture);
            }
        }
        
        internal static string PARAM_301958 {
            get {
                return ResourceManager.GetString("PARAM_301958", resourceCulture);
            }
        }
        
        internal static string PARAM_301959 {
            get {
                return ResourceManager.GetString("PARAM_301959", resourceCulture);
            }
        }
        
        internal static string PARAM_301960 {
            get {
                return ResourceManager.GetString("PARAM_301960", resourceCulture);
            }
        }
        
        internal static string PARAM_301961 {
            get {
                return ResourceManager.GetString("PARAM_301961", resourceCulture);
            }
        }
        
        internal static string PARAM_301962 {
            get {
                return ResourceManager.GetString("PARAM_301962", resourceCulture);
            }
        }
        
        internal static string PARAM_301963 {
            get {
                return ResourceManager.GetString("PARAM_301963", resourceCulture);
            }
        }
        
        internal static string PARAM_301964 {
            get {
                return ResourceManager.GetString("PARAM_301964", resourceCulture);
            }
        }
        
        internal static string PARAM_301965 {
            get {
                return ResourceManager.GetString("PARAM_301965", resourceCulture);
            }
        }
        
        internal static string PARAM_301966 {
            get {
                return ResourceManager.GetString("PARAM_301966", resourceCulture);
            }
        }
        
        internal static string PARAM_301967 {
            get {
                return ResourceManager.GetString("PARAM_301967", resourceCulture);
            }
        }
        
        internal static string PARAM_301968 {
            get {
                return ResourceManager.GetString("PARAM_301968", resourceCulture);
            }
        }
        
        internal static string PARAM_301969 {
            get {
                return ResourceManager.GetString("PARAM_301969", resourceCulture);
            }
        }
        
        internal static string PARAM_301970 {
            get {
                return ResourceManager.GetString("PARAM_301970", resourceCulture);
            }
        }
        
        internal static string PARAM_301971 {
            get {
                return ResourceManager.GetString("PARAM_301971", resourceCulture);
            }
        }
        
        internal static string PARAM_301972 {
            get {
                return ResourceManager.GetString("PARAM_301972", resourceCulture);
            }
        }
        
        internal static string PARAM_301973 {
            get {
                return ResourceManager.GetString("PARAM_301973", resourceCulture);
            }
        }
        
        internal static string PARAM_301974 {
            get {
                return ResourceManager.GetString("PARAM_301974", resourceCulture);
            }
        }
        
        internal static string PARAM_301975 {
            get {
                return ResourceManager.GetString("PARAM_301975", resourceCulture);
            }
        }
    }
}
