namespace NordaVo.Properties {


    internal partial class SB710Resources {

        internal static string PARAM_331728 {
            get {
                return ResourceManager.GetString("PARAM_331728", resourceCulture);
            }
        }

        internal static string PARAM_331729 {
            get {
                return ResourceManager.GetString("PARAM_331729", resourceCulture);
            }
        }

        internal static string PARAM_331730 {
            get {
                return ResourceManager.GetString("PARAM_331730", resourceCulture);
            }
        }

        internal static string PARAM_331731 {
            get {
                return ResourceManager.GetString("PARAM_331731", resourceCulture);
            }
        }

        internal static string PARAM_331732 {
            get {
                return ResourceManager.GetString("PARAM_331732", resourceCulture);
            }
        }

        internal static string PARAM_331733 {
            get {
                return ResourceManager.GetString("PARAM_331733", resourceCulture);
            }
        }

        internal static string PARAM_331734 {
            get {
                return ResourceManager.GetString("PARAM_331734", resourceCulture);
            }
        }

        internal static string PARAM_331735 {
            get {
                return ResourceManager.GetString("PARAM_331735", resourceCulture);
            }
        }

        internal static string PARAM_331736 {
            get {
                return ResourceManager.GetString("PARAM_331736", resourceCulture);
            }
        }

        internal static string PARAM_331737 {
            get {
                return ResourceManager.GetString("PARAM_331737", resourceCulture);
            }
        }

        internal static string PARAM_331738 {
            get {
                return ResourceManager.GetString("PARAM_331738", resourceCulture);
            }
        }

        internal static string PARAM_331739 {
            get {
                return ResourceManager.GetString("PARAM_331739", resourceCulture);
            }
        }

        internal static string PARAM_331740 {
            get {
                return ResourceManager.GetString("PARAM_331740", resourceCulture);
            }
        }

        internal static string PARAM_331741 {
            get {
                return ResourceManager.GetString("PARAM_331741", resourceCulture);
            }
        }

        internal static string PARAM_331742 {
            get {
                return ResourceManager.GetString("PARAM_331742", resourceCulture);
            }
        }

        internal static string PARAM_331743 {
            get {
                return ResourceManager.GetString("PARAM_331743", resourceCulture);
            }
        }

        internal static string PARAM_331744 {
            get {
                return ResourceManager.GetString("PARAM_331744", resourceCulture);
            }
        }

        internal static string PARAM_331745 {
            get {
                return ResourceManager.GetString("PARAM_331745", resourceCulture);
            }
        }

        internal static string PARAM_331746 {
            get {
                return ResourceManager.GetString("PARAM_331746", resourceCulture);
            }
        }

        internal static string PARAM_331747 {
            get {
                return ResourceManager.GetString("PARAM_331747", resourceCulture);
            }
        }

        internal static string PARAM_331748 {
            get {
                return ResourceManager.GetString("PARAM_331748", resourceCulture);
            }
        }

        internal static string PARAM_331749 {
            get {
                return ResourceManager.GetString("PARAM_331749", resourceCulture);
            }
        }

        internal static string PARAM_331750 {
            get {
                return ResourceManager.GetString("PARAM_331750", resourceCulture);
            }
        }

        internal static string PARAM_331751 {
            get {
                return ResourceManager.GetString("PARAM_331751", resourceCulture);
            }
        }

        internal static string PARAM_331752 {
            get {
                return ResourceManager.GetString("PARAM_331752", resourceCulture);
            }
        }

        internal static string PARAM_331753 {
            get {
                return ResourceManager.GetString("PARAM_331753", resourceCulture);
            }
        }

        internal static string PARAM_331754 {
            get {
                return ResourceManager.GetString("PARAM_331754", resourceCulture);
            }
        }

        internal static string PARAM_331755 {
            get {
                return ResourceManager.GetString("PARAM_331755", resourceCulture);
            }
        }

        internal static string PARAM_331756 {
            get {
                return ResourceManager.GetString("PARAM_331756", resourceCulture);
            }
        }

        internal static string PARAM_331757 {
            get {
                return ResourceManager.GetString("PARAM_331757", resourceCulture);
            }
        }

        internal static string PARAM_331758 {
            get {
                return ResourceManager.GetString("PARAM_331758", resourceCulture);
            }
        }

        internal static string PARAM_331759 {
            get {
                return ResourceManager.GetString("PARAM_331759", resourceCulture);
            }
        }

        internal static string PARAM_331760 {
            get {
                return ResourceManager.GetString("PARAM_331760", resourceCulture);
            }
        }

        internal static string PARAM_331761 {
            get {
                return ResourceManager.GetString("PARAM_331761", resourceCulture);
            }
        }

        internal static string PARAM_331762 {
            get {
                return ResourceManager.GetString("PARAM_331762", resourceCulture);
            }
        }

        internal static string PARAM_331763 {
            get {
                return ResourceManager.GetString("PARAM_331763", resourceCulture);
            }
        }

        internal static string PARAM_331764 {
            get {
                return ResourceManager.GetString("PARAM_331764", resourceCulture);
            }
        }

        internal static string PARAM_331765 {
            get {
                return ResourceManager.GetString("PARAM_331765", resourceCulture);
            }
        }

        internal static string PARAM_331766 {
            get {
                return ResourceManager.GetString("PARAM_331766", resourceCulture);
            }
        }

        internal static string PARAM_331767 {
            get {
                return ResourceManager.GetString("PARAM_331767", resourceCulture);
            }
        }

        internal static string PARAM_331768 {
            get {
                return ResourceManager.GetString("PARAM_331768", resourceCulture);
            }
        }

        internal static string PARAM_331769 {
            get {
                return ResourceManager.GetString("PARAM_331769", resourceCulture);
            }
        }

        internal static string PARAM_331770 {
            get {
                return ResourceManager.GetString("PARAM_331770", resourceCulture);
            }
        }

        internal static string PARAM_331771 {
            get {
                return ResourceManager.GetString("PARAM_331771", resourceCulture);
            }
        }

        internal static string PARAM_331772 {
            get {
                return ResourceManager.GetString("PARAM_331772", resourceCulture);
            }
        }

        internal static string PARAM_331773 {
            get {
                return ResourceManager.GetString("PARAM_331773", resourceCulture);
            }
        }

        internal static string PARAM_331774 {
            get {
                return ResourceManager.GetString("PARAM_331774", resourceCulture);
            }
        }

        internal static string PARAM_331775 {
            get {
                return ResourceManager.GetString("PARAM_331775", resourceCulture);
            }
        }

        internal static string PARAM_331776 {
            get {
                return ResourceManager.GetString("PARAM_331776", resourceCulture);
            }
        }

        internal static string PARAM_331777 {
            get {
                return ResourceManager.GetString("PARAM_331777", resourceCulture);
            }
        }

        internal static string PARAM_331778 {
            get {
                return ResourceManager.GetString("PARAM_331778", resourceCulture);
            }
        }

        internal static string PARAM_331779 {
            get {
                return ResourceManager.GetString("PARAM_331779", resourceCulture);
            }
        }

        internal static string PARAM_331780 {
            get {
                return ResourceManager.GetString("PARAM_331780", resourceCulture);
            }
        }

        internal static string PARAM_331781 {
            get {
                return ResourceManager.GetString("PARAM_331781", resourceCulture);
            }
        }

        internal static string PARAM_331782 {
            get {
                return ResourceManager.GetString("PARAM_331782", resourceCulture);
            }
        }

        internal static string PARAM_331783 {
            get {
                return ResourceManager.GetString("PARAM_331783", resourceCulture);
            }
        }

        internal static string PARAM_331784 {
            get {
                return ResourceManager.GetString("PARAM_331784", resourceCulture);
            }
        }

        internal static string PARAM_331785 {
            get {
                return ResourceManager.GetString("PARAM_331785", resourceCulture);
            }
        }

        internal static string PARAM_331786 {
            get {
                return ResourceManager.GetString("PARAM_331786", resourceCulture);
            }
        }

        internal static string PARAM_331787 {
            get {
                return ResourceManager.GetString("PARAM_331787", resourceCulture);
            }
        }

        internal static string PARAM_331788 {
            get {
                return ResourceManager.GetString("PARAM_331788", resourceCulture);
            }
        }

        internal static string PARAM_331789 {
            get {
                return ResourceManager.GetString("PARAM_331789", resourceCulture);
            }
        }

        internal static string PARAM_331790 {
            get {
                return ResourceManager.GetString("PARAM_331790", resourceCulture);
            }
        }

        internal static string PARAM_331791 {
            get {
                return ResourceManager.GetString("PARAM_331791", resourceCulture);
            }
        }

        internal static string PARAM_331792 {
            get {
                return ResourceManager.GetString("PARAM_331792", resourceCulture);
            }
        }

        internal static string PARAM_331793 {
            get {
                return ResourceManager.GetString("PARAM_331793", resourceCulture);
            }
        }

        internal static string PARAM_331794 {
            get {
                return ResourceManager.GetString("PARAM_331794", resourceCulture);
            }
        }

        internal static string PARAM_331795 {
            get {
                return ResourceManager.GetString("PARAM_331795", resourceCulture);
            }
        }

        internal static string PARAM_331796 {
            get {
                return ResourceManager.GetString("PARAM_331796", resourceCulture);
            }
        }

        internal static string PARAM_331797 {
            get {
                return ResourceManager.GetString("PARAM_331797", resourceCulture);
            }
        }

        internal static string PARAM_331798 {
            get {
                return ResourceManager.GetString("PARAM_331798", resourceCulture);
            }
        }

        internal static string PARAM_331799 {
            get {
                return ResourceManager.GetString("PARAM_331799", resourceCulture);
            }
        }

        internal static string PARAM_331800 {
            get {
                return ResourceManager.GetString("PARAM_331800", resourceCulture);
            }
        }

        internal static string PARAM_331801 {
            get {
                return ResourceManager.GetString("PARAM_331801", resourceCulture);
            }
        }

        internal static string PARAM_331802 {
            get {
                return ResourceManager.GetString("PARAM_331802", resourceCulture);
            }
        }

        internal static string PARAM_331803 {
            get {
                return ResourceManager.GetString("PARAM_331803", resourceCulture);
            }
        }

        internal static string PARAM_331804 {
            get {
                return ResourceManager.GetString("PARAM_331804", resourceCulture);
            }
        }

        internal static string PARAM_331805 {
            get {
                return ResourceManager.GetString("PARAM_331805", resourceCulture);
            }
        }

        internal static string PARAM_331806 {
            get {
                return ResourceManager.GetString("PARAM_331806", resourceCulture);
            }
        }

        internal static string PARAM_331807 {
            get {
                return ResourceManager.GetString("PARAM_331807", resourceCulture);
            }
        }

        internal static string PARAM_331808 {
            get {
                return ResourceManager.GetString("PARAM_331808", resourceCulture);
            }
        }

        internal static string PARAM_331809 {
            get {
                return ResourceManager.GetString("PARAM_331809", resourceCulture);
            }
        }

        internal static string PARAM_331810 {
            get {
                return ResourceManager.GetString("PARAM_331810", resourceCulture);
            }
        }

        internal static string PARAM_331811 {
            get {
                return ResourceManager.GetString("PARAM_331811", resourceCulture);
            }
        }

        internal static string PARAM_331812 {
            get {
                return ResourceManager.GetString("PARAM_331812", resourceCulture);
            }
        }

        internal static string PARAM_331813 {
            get {
                return ResourceManager.GetString("PARAM_331813", resourceCulture);
            }
        }

        internal static string PARAM_331814 {
            get {
                return ResourceManager.GetString("PARAM_331814", resourceCulture);
            }
        }

        internal static string PARAM_331815 {
            get {
                return ResourceManager.GetString("PARAM_331815", resourceCulture);
            }
        }

        internal static string PARAM_331816 {
            get {
                return ResourceManager.GetString("PARAM_331816", resourceCulture);
            }
        }

        internal static string PARAM_331817 {
            get {
                return ResourceManager.GetString("PARAM_331817", resourceCulture);
            }
        }

        internal static string PARAM_331818 {
            get {
                return ResourceManager.GetString("PARAM_331818", resourceCulture);
            }
        }

        internal static string PARAM_331819 {
            get {
                return ResourceManager.GetString("PARAM_331819", resourceCulture);
            }
        }

        internal static string PARAM_331820 {
            get {
                return ResourceManager.GetString("PARAM_331820", resourceCulture);
            }
        }

        internal static string PARAM_331821 {
            get {
                return ResourceManager.GetString("PARAM_331821", resourceCulture);
            }
        }

        internal static string PARAM_331822 {
            get {
                return ResourceManager.GetString("PARAM_331822", resourceCulture);
            }
        }

        internal static string PARAM_331823 {
            get {
                return ResourceManager.GetString("PARAM_331823", resourceCulture);
            }
        }

        internal static string PARAM_331824 {
            get {
                return ResourceManager.GetString("PARAM_331824", resourceCulture);
            }
        }

        internal static string PARAM_331825 {
            get {
                return ResourceManager.GetString("PARAM_331825", resourceCulture);
            }
        }

        internal static string PARAM_331826 {
            get {
                return ResourceManager.GetString("PARAM_331826", resourceCulture);
            }
        }

        internal static string PARAM_331827 {
            get {
                return ResourceManager.GetString("PARAM_331827", resourceCulture);
            }
        }

        internal static string PARAM_331828 {
            get {
                return ResourceManager.GetString("PARAM_331828", resourceCulture);
            }
        }

        internal static string PARAM_331829 {
            get {
                return ResourceManager.GetString("PARAM_331829", resourceCulture);
            }
        }

        internal static string PARAM_331830 {
            get {
                return ResourceManager.GetString("PARAM_331830", resourceCulture);
            }
        }

        internal static string PARAM_331831 {
            get {
                return ResourceManager.GetString("PARAM_331831", resourceCulture);
            }
        }

        internal static string PARAM_331832 {
            get {
                return ResourceManager.GetString("PARAM_331832", resourceCulture);
            }
        }

        internal static string PARAM_331833 {
            get {
                return ResourceManager.GetString("PARAM_331833", resourceCulture);
            }
        }

        internal static string PARAM_331834 {
            get {
                return ResourceManager.GetString("PARAM_331834", resourceCulture);
            }
        }

        internal static string PARAM_331835 {
            get {
                return ResourceManager.GetString("PARAM_331835", resourceCulture);
            }
        }

        internal static string PARAM_331836 {
            get {
                return ResourceManager.GetString("PARAM_331836", resourceCulture);
            }
        }

        internal static string PARAM_331837 {
            get {
                return ResourceManager.GetString("PARAM_331837", resourceCulture);
            }
        }

        internal static string PARAM_331838 {
            get {
                return ResourceManager.GetString("PARAM_331838", resourceCulture);
            }
        }

        internal static string PARAM_331839 {
            get {
                return ResourceManager.GetString("PARAM_331839", resourceCulture);
            }
        }

        internal static string PARAM_331840 {
            get {
                return ResourceManager.GetString("PARAM_331840", resourceCulture);
            }
        }

        internal static string PARAM_331841 {
            get {
                return ResourceManager.GetString("PARAM_331841", resourceCulture);
            }
        }

        internal static string PARAM_331842 {
            get {
                return ResourceManager.GetString("PARAM_331842", resourceCulture);
            }
        }

        internal static string PARAM_331843 {
            get {
                return ResourceManager.GetString("PARAM_331843", resourceCulture);
            }
        }

        internal static string PARAM_331844 {
            get {
                return ResourceManager.GetString("PARAM_331844", resourceCulture);
            }
        }

        internal static string PARAM_331845 {
            get {
                return ResourceManager.GetString("PARAM_331845", resourceCulture);
            }
        }

        internal static string PARAM_331846 {
            get {
                return ResourceManager.GetString("PARAM_331846", resourceCulture);
            }
        }

        internal static string PARAM_331847 {
            get {
                return ResourceManager.GetString("PARAM_331847", resourceCulture);
            }
        }

        internal static string PARAM_331848 {
            get {
                return ResourceManager.GetString("PARAM_331848", resourceCulture);
            }
        }

        internal static string PARAM_331849 {
            get {
                return ResourceManager.GetString("PARAM_331849", resourceCulture);
            }
        }

        internal static string PARAM_331850 {
            get {
                return ResourceManager.GetString("PARAM_331850", resourceCulture);
            }
        }

        internal static string PARAM_331851 {
            get {
                return ResourceManager.GetString("PARAM_331851", resourceCulture);
            }
        }

        internal static string PARAM_331852 {
            get {
                return ResourceManager.GetString("PARAM_331852", resourceCulture);
            }
        }

        internal static string PARAM_331853 {
            get {
                return ResourceManager.GetString("PARAM_331853", resourceCulture);
            }
        }

        internal static string PARAM_331854 {
            get {
                return ResourceManager.GetString("PARAM_331854", resourceCulture);
            }
        }

        internal static string PARAM_331855 {
            get {
                return ResourceManager.GetString("PARAM_331855", resourceCulture);
            }
        }

        internal static string PARAM_331856 {
            get {
                return ResourceManager.GetString("PARAM_331856", resourceCulture);
            }
        }

        internal static string PARAM_331857 {
            get {
                return ResourceManager.GetString("PARAM_331857", resourceCulture);
            }
        }

        internal static string PARAM_331858 {
            get {
                return ResourceManager.GetString("PARAM_331858", resourceCulture);
            }
        }

        internal static string PARAM_331859 {
            get {
                return ResourceManager.GetString("PARAM_331859", resourceCulture);
            }
        }

        internal static string PARAM_331860 {
            get {
                return ResourceManager.GetString("PARAM_331860", resourceCulture);
            }
        }

        internal static string PARAM_331861 {
            get {
                return ResourceManager.GetString("PARAM_331861", resourceCulture);
            }
        }

        internal static string PARAM_331862 {
            get {
                return ResourceManager.GetString("PARAM_331862", resourceCulture);
            }
        }

        internal static string PARAM_331863 {
            get {
                return ResourceManager.GetString("PARAM_331863", resourceCulture);
            }
        }

        internal static string PARAM_331864 {
            get {
                return ResourceManager.GetString("PARAM_331864", resourceCulture);
            }
        }

        internal static string PARAM_331865 {
            get {
                return ResourceManager.GetString("PARAM_331865", resourceCulture);
            }
        }

        internal static string PARAM_331866 {
            get {
                return ResourceManager.GetString("PARAM_331866", resourceCulture);
            }
        }

        internal static string PARAM_331867 {
            get {
                return ResourceManager.GetString("PARAM_331867", resourceCulture);
            }
        }

        internal static string PARAM_331868 {
            get {
                return ResourceManager.GetString("PARAM_331868", resourceCulture);
            }
        }

        internal static string PARAM_331869 {
            get {
                return ResourceManager.GetString("PARAM_331869", resourceCulture);
            }
        }

        internal static string PARAM_331870 {
            get {
                return ResourceManager.GetString("PARAM_331870", resourceCulture);
            }
        }

        internal static string PARAM_331871 {
            get {
                return ResourceManager.GetString("PARAM_331871", resourceCulture);
            }
        }

        internal static string PARAM_331872 {
            get {
                return ResourceManager.GetString("PARAM_331872", resourceCulture);
            }
        }

        internal static string PARAM_331873 {
            get {
                return ResourceManager.GetString("PARAM_331873", resourceCulture);
            }
        }

        internal static string PARAM_331874 {
            get {
                return ResourceManager.GetString("PARAM_331874", resourceCulture);
            }
        }

        internal static string PARAM_331875 {
            get {
                return ResourceManager.GetString("PARAM_331875", resourceCulture);
            }
        }

        internal static string PARAM_331876 {
            get {
                return ResourceManager.GetString("PARAM_331876", resourceCulture);
            }
        }

        internal static string PARAM_331877 {
            get {
                return ResourceManager.GetString("PARAM_331877", resourceCulture);
            }
        }

        internal static string PARAM_331878 {
            get {
                return ResourceManager.GetString("PARAM_331878", resourceCulture);
            }
        }

        internal static string PARAM_331879 {
            get {
                return ResourceManager.GetString("PARAM_331879", resourceCulture);
            }
        }

        internal static string PARAM_331880 {
            get {
                return ResourceManager.GetString("PARAM_331880", resourceCulture);
            }
        }

        internal static string PARAM_331881 {
            get {
                return ResourceManager.GetString("PARAM_331881", resourceCulture);
            }
        }

        internal static string PARAM_331882 {
            get {
                return ResourceManager.GetString("PARAM_331882", resourceCulture);
            }
        }

        internal static string PARAM_331883 {
            get {
                return ResourceManager.GetString("PARAM_331883", resourceCulture);
            }
        }

        internal static string PARAM_331884 {
            get {
                return ResourceManager.GetString("PARAM_331884", resourceCulture);
            }
        }

        internal static string PARAM_331885 {
            get {
                return ResourceManager.GetString("PARAM_331885", resourceCulture);
            }
        }

        internal static string PARAM_331886 {
            get {
                return ResourceManager.GetString("PARAM_331886", resourceCulture);
            }
        }

        internal static string PARAM_331887 {
            get {
                return ResourceManager.GetString("PARAM_331887", resourceCulture);
            }
        }

        internal static string PARAM_331888 {
            get {
                return ResourceManager.GetString("PARAM_331888", resourceCulture);
            }
        }

        internal static string PARAM_331889 {
            get {
                return ResourceManager.GetString("PARAM_331889", resourceCulture);
            }
        }

        internal static string PARAM_331890 {
            get {
                return ResourceManager.GetString("PARAM_331890", resourceCulture);
            }
        }

        internal static string PARAM_331891 {
            get {
                return ResourceManager.GetString("PARAM_331891", resourceCulture);
            }
        }

        internal static string PARAM_331892 {
            get {
                return ResourceManager.GetString("PARAM_331892", resourceCulture);
            }
        }

        internal static string PARAM_331893 {
            get {
                return ResourceManager.GetString("PARAM_331893", resourceCulture);
            }
        }

        internal static string PARAM_331894 {
            get {
                return ResourceManager.GetString("PARAM_331894", resourceCulture);
            }
        }

        internal static string PARAM_331895 {
            get {
                return ResourceManager.GetString("PARAM_331895", resourceCulture);
            }
        }

        internal static string PARAM_331896 {
            get {
                return ResourceManager.GetString("PARAM_331896", resourceCulture);
            }
        }

        internal static string PARAM_331897 {
            get {
                return ResourceManager.GetString("PARAM_331897", resourceCulture);
            }
        }

        internal static string PARAM_331898 {
            get {
                return ResourceManager.GetString("PARAM_331898", resourceCulture);
            }
        }

        internal static string PARAM_331899 {
            get {
                return ResourceManager.GetString("PARAM_331899", resourceCulture);
            }
        }

        internal static string PARAM_331900 {
            get {
                return ResourceManager.GetString("PARAM_331900", resourceCulture);
            }
        }

        internal static string PARAM_331901 {
            get {
                return ResourceManager.GetString("PARAM_331901", resourceCulture);
            }
        }

        internal static string PARAM_331902 {
            get {
                return ResourceManager.GetString("PARAM_331902", resourceCulture);
            }
        }

        internal static string PARAM_331903 {
            get {
                return ResourceManager.GetString("PARAM_331903", resourceCulture);
            }
        }

        internal static string PARAM_331904 {
            get {
                return ResourceManager.GetString("PARAM_331904", resourceCulture);
            }
        }

        internal static string PARAM_331905 {
            get {
                return ResourceManager.GetString("PARAM_331905", resourceCulture);
            }
        }

        internal static string PARAM_331906 {
            get {
                return ResourceManager.GetString("PARAM_331906", resourceCulture);
            }
        }

        internal static string PARAM_331907 {
            get {
                return ResourceManager.GetString("PARAM_331907", resourceCulture);
            }
        }

        internal static string PARAM_331908 {
            get {
                return ResourceManager.GetString("PARAM_331908", resourceCulture);
            }
        }

        internal static string PARAM_331909 {
            get {
                return ResourceManager.GetString("PARAM_331909", resourceCulture);
            }
        }

        internal static string PARAM_331910 {
            get {
                return ResourceManager.GetString("PARAM_331910", resourceCulture);
            }
        }

        internal static string PARAM_331911 {
            get {
                return ResourceManager.GetString("PARAM_331911", resourceCulture);
            }
        }

        internal static string PARAM_331912 {
            get {
                return ResourceManager.GetString("PARAM_331912", resourceCulture);
            }
        }

        internal static string PARAM_331913 {
            get {
                return ResourceManager.GetString("PARAM_331913", resourceCulture);
            }
        }

        internal static string PARAM_331914 {
            get {
                return ResourceManager.GetString("PARAM_331914", resourceCulture);
            }
        }

        internal static string PARAM_331915 {
            get {
                return ResourceManager.GetString("PARAM_331915", resourceCulture);
            }
        }

        internal static string PARAM_331916 {
            get {
                return ResourceManager.GetString("PARAM_331916", resourceCulture);
            }
        }

        internal static string PARAM_331917 {
            get {
                return ResourceManager.GetString("PARAM_331917", resourceCulture);
            }
        }

        internal static string PARAM_331918 {
            get {
                return ResourceManager.GetString("PARAM_331918", resourceCulture);
            }
        }

        internal static string PARAM_331919 {
            get {
                return ResourceManager.GetString("PARAM_331919", resourceCulture);
            }
        }

        internal static string PARAM_331920 {
            get {
                return ResourceManager.GetString("PARAM_331920", resourceCulture);
            }
        }

        internal static string PARAM_331921 {
            get {
                return ResourceManager.GetString("PARAM_331921", resourceCulture);
            }
        }

        internal static string PARAM_331922 {
            get {
                return ResourceManager.GetString("PARAM_331922", resourceCulture);
            }
        }

        internal static string PARAM_331923 {
            get {
                return ResourceManager.GetString("PARAM_331923", resourceCulture);
            }
        }

        internal static string PARAM_331924 {
            get {
                return ResourceManager.GetString("PARAM_331924", resourceCulture);
            }
        }

        internal static string PARAM_331925 {
            get {
                return ResourceManager.GetString("PARAM_331925", resourceCulture);
            }
        }

        internal static string PARAM_331926 {
            get {
                return ResourceManager.GetString("PARAM_331926", resourceCulture);
            }
        }

        internal static string PARAM_331927 {
            get {
                return ResourceManager.GetString("PARAM_331927", resourceCulture);
            }
        }

        internal static string PARAM_331928 {
            get {
                return ResourceManager.GetString("PARAM_331928", resourceCulture);
            }
        }

        internal static string PARAM_331929 {
            get {
                return ResourceManager.GetString("PARAM_331929", resourceCulture);
            }
        }

        internal static string PARAM_331930 {
            get {
                return ResourceManager.GetString("PARAM_331930", resourceCulture);
            }
        }

        internal static string PARAM_331931 {
            get {
                return ResourceManager.GetString("PARAM_331931", resourceCulture);
            }
        }

        internal static string PARAM_331932 {
            get {
                return ResourceManager.GetString("PARAM_331932", resourceCulture);
            }
        }

        internal static string PARAM_331933 {
            get {
                return ResourceManager.GetString("PARAM_331933", resourceCulture);
            }
        }

        internal static string PARAM_331934 {
            get {
                return ResourceManager.GetString("PARAM_331934", resourceCulture);
            }
        }

        internal static string PARAM_331935 {
            get {
                return ResourceManager.GetString("PARAM_331935", resourceCulture);
            }
        }

        internal static string PARAM_331936 {
            get {
                return ResourceManager.GetString("PARAM_331936", resourceCulture);
            }
        }

        internal static string PARAM_331937 {
            get {
                return ResourceManager.GetString("PARAM_331937", resourceCulture);
            }
        }

        internal static string PARAM_331938 {
            get {
                return ResourceManager.GetString("PARAM_331938", resourceCulture);
            }
        }

        internal static string PARAM_331939 {
            get {
                return ResourceManager.GetString("PARAM_331939", resourceCulture);
            }
        }

        internal static string PARAM_331940 {
            get {
                return ResourceManager.GetString("PARAM_331940", resourceCulture);
            }
        }

        internal static string PARAM_331941 {
            get {
                return ResourceManager.GetString("PARAM_331941", resourceCulture);
            }
        }

        internal static string PARAM_331942 {
            get {
                return ResourceManager.GetString("PARAM_331942", resourceCulture);
            }
        }

        internal static string PARAM_331943 {
            get {
                return ResourceManager.GetString("PARAM_331943", resourceCulture);
            }
        }

        internal static string PARAM_331944 {
            get {
                return ResourceManager.GetString("PARAM_331944", resourceCulture);
            }
        }

        internal static string PARAM_331945 {
            get {
                return ResourceManager.GetString("PARAM_331945", resourceCulture);
            }
        }

        internal static string PARAM_331946 {
            get {
                return ResourceManager.GetString("PARAM_331946", resourceCulture);
            }
        }

        internal static string PARAM_331947 {
            get {
                return ResourceManager.GetString("PARAM_331947", resourceCulture);
            }
        }

        internal static string PARAM_331948 {
            get {
                return ResourceManager.GetString("PARAM_331948", resourceCulture);
            }
        }

        internal static string PARAM_331949 {
            get {
                return ResourceManager.GetString("PARAM_331949", resourceCulture);
            }
        }

        internal static string PARAM_331950 {
            get {
                return ResourceManager.GetString("PARAM_331950", resourceCulture);
            }
        }

        internal static string PARAM_331951 {
            get {
                return ResourceManager.GetString("PARAM_331951", resourceCulture);
            }
        }

        internal static string PARAM_331952 {
            get {
                return ResourceManager.GetString("PARAM_331952", resourceCulture);
            }
        }

        internal static string PARAM_331953 {
            get {
                return ResourceManager.GetString("PARAM_331953", resourceCulture);
            }
        }

        internal static string PARAM_331954 {
            get {
                return ResourceManager.GetString("PARAM_331954", resourceCulture);
            }
        }

        internal static string PARAM_331955 {
            get {
                return ResourceManager.GetString("PARAM_331955", resourceCulture);
            }
        }

        internal static string PARAM_331956 {
            get {
                return ResourceManager.GetString("PARAM_331956", resourceCulture);
            }
        }

        internal static string PARAM_331957 {
            get {
                return ResourceManager.GetString("PARAM_331957", resourceCulture);
            }
        }

        internal static string PARAM_331958 {
            get {
                return ResourceManager.GetString("PARAM_331958", resourceCulture);
            }
        }

        internal static string PARAM_331959 {
            get {
                return ResourceManager.GetString("PARAM_331959", resourceCulture);
            }
        }

        internal static string PARAM_331960 {
            get {
                return ResourceManager.GetString("PARAM_331960", resourceCulture);
            }
        }

        internal static string PARAM_331961 {
            get {
                return ResourceManager.GetString("PARAM_331961", resourceCulture);
            }
        }

        internal static string PARAM_331962 {
            get {
                return ResourceManager.GetString("PARAM_331962", resourceCulture);
            }
        }

        internal static string PARAM_331963 {
            get {
                return ResourceManager.GetString("PARAM_331963", resourceCulture);
            }
        }

        internal static string PARAM_331964 {
            get {
                return ResourceManager.GetString("PARAM_331964", resourceCulture);
            }
        }

        internal static string PARAM_331965 {
            get {
                return ResourceManager.GetString("PARAM_331965", resourceCulture);
            }
        }

        internal static string PARAM_331966 {
            get {
                return ResourceManager.GetString("PARAM_331966", resourceCulture);
            }
        }

        internal static string PARAM_331967 {
            get {
                return ResourceManager.GetString("PARAM_331967", resourceCulture);
            }
        }

        internal static string PARAM_331968 {
            get {
                return ResourceManager.GetString("PARAM_331968", resourceCulture);
            }
        }

        internal static string PARAM_331969 {
            get {
                return ResourceManager.GetString("PARAM_331969", resourceCulture);
            }
        }

        internal static string PARAM_331970 {
            get {
                return ResourceManager.GetString("PARAM_331970", resourceCulture);
            }
        }
    }
}
