namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_451747 {
            get {
                return ResourceManager.GetString("PARAM_451747", resourceCulture);
            }
        }
        
        internal static string PARAM_451748 {
            get {
                return ResourceManager.GetString("PARAM_451748", resourceCulture);
            }
        }
        
        internal static string PARAM_451749 {
            get {
                return ResourceManager.GetString("PARAM_451749", resourceCulture);
            }
        }
        
        internal static string PARAM_451750 {
            get {
                return ResourceManager.GetString("PARAM_451750", resourceCulture);
            }
        }
        
        internal static string PARAM_451751 {
            get {
                return ResourceManager.GetString("PARAM_451751", resourceCulture);
            }
        }
        
        internal static string PARAM_451752 {
            get {
                return ResourceManager.GetString("PARAM_451752", resourceCulture);
            }
        }
        
        internal static string PARAM_451753 {
            get {
                return ResourceManager.GetString("PARAM_451753", resourceCulture);
            }
        }
        
        internal static string PARAM_451754 {
            get {
                return ResourceManager.GetString("PARAM_451754", resourceCulture);
            }
        }
        
        internal static string PARAM_451755 {
            get {
                return ResourceManager.GetString("PARAM_451755", resourceCulture);
            }
        }
        
        internal static string PARAM_451756 {
            get {
                return ResourceManager.GetString("PARAM_451756", resourceCulture);
            }
        }
        
        internal static string PARAM_451757 {
            get {
                return ResourceManager.GetString("PARAM_451757", resourceCulture);
            }
        }
        
        internal static string PARAM_451758 {
            get {
                return ResourceManager.GetString("PARAM_451758", resourceCulture);
            }
        }
        
        internal static string PARAM_451759 {
            get {
                return ResourceManager.GetString("PARAM_451759", resourceCulture);
            }
        }
        
        internal static string PARAM_451760 {
            get {
                return ResourceManager.GetString("PARAM_451760", resourceCulture);
            }
        }
        
        internal static string PARAM_451761 {
            get {
                return ResourceManager.GetString("PARAM_451761", resourceCulture);
            }
        }
        
        internal static string PARAM_451762 {
            get {
                return ResourceManager.GetString("PARAM_451762", resourceCulture);
            }
        }
        
        internal static string PARAM_451763 {
            get {
                return ResourceManager.GetString("PARAM_451763", resourceCulture);
            }
        }
        
        internal static string PARAM_451764 {
            get {
                return ResourceManager.GetString("PARAM_451764", resourceCulture);
            }
        }
        
        internal static string PARAM_451765 {
            get {
                return ResourceManager.GetString("PARAM_451765", resourceCulture);
            }
        }
        
        internal static string PARAM_451766 {
            get {
                return ResourceManager.GetString("PARAM_451766", resourceCulture);
            }
        }
        
        internal static string PARAM_451767 {
            get {
                return ResourceManager.GetString("PARAM_451767", resourceCulture);
            }
        }
        
        internal static string PARAM_451768 {
            get {
                return ResourceManager.GetString("PARAM_451768", resourceCulture);
            }
        }
        
        internal static string PARAM_451769 {
            get {
                return ResourceManager.GetString("PARAM_451769", resourceCulture);
            }
        }
        
        internal static string PARAM_451770 {
            get {
                return ResourceManager.GetString("PARAM_451770", resourceCulture);
            }
        }
        
        internal static string PARAM_451771 {
            get {
                return ResourceManager.GetString("PARAM_451771", resourceCulture);
            }
        }
        
        internal static string PARAM_451772 {
            get {
                return ResourceManager.GetString("PARAM_451772", resourceCulture);
            }
        }
        
        internal static string PARAM_451773 {
            get {
                return ResourceManager.GetString("PARAM_451773", resourceCulture);
            }
        }
        
        internal static string PARAM_451774 {
            get {
                return ResourceManager.GetString("PARAM_451774", resourceCulture);
            }
        }
        
        internal static string PARAM_451775 {
            get {
                return ResourceManager.GetString("PARAM_451775", resourceCulture);
            }
        }
        
        internal static string PARAM_451776 {
            get {
                return ResourceManager.GetString("PARAM_451776", resourceCulture);
            }
        }
        
        internal static string PARAM_451777 {
            get {
                return ResourceManager.GetString("PARAM_451777", resourceCulture);
            }
        }
        
        internal static string PARAM_451778 {
            get {
                return ResourceManager.GetString("PARAM_451778", resourceCulture);
            }
        }
        
        internal static string PARAM_451779 {
            get {
                return ResourceManager.GetString("PARAM_451779", resourceCulture);
            }
        }
        
        internal static string PARAM_451780 {
            get {
                return ResourceManager.GetString("PARAM_451780", resourceCulture);
            }
        }
        
        internal static string PARAM_451781 {
            get {
                return ResourceManager.GetString("PARAM_451781", resourceCulture);
            }
        }
        
        internal static string PARAM_451782 {
            get {
                return ResourceManager.GetString("PARAM_451782", resourceCulture);
            }
        }
        
        internal static string PARAM_451783 {
            get {
                return ResourceManager.GetString("PARAM_451783", resourceCulture);
            }
        }
        
        internal static string PARAM_451784 {
            get {
                return ResourceManager.GetString("PARAM_451784", resourceCulture);
            }
        }
        
        internal static string PARAM_451785 {
            get {
                return ResourceManager.GetString("PARAM_451785", resourceCulture);
            }
        }
        
        internal static string PARAM_451786 {
            get {
                return ResourceManager.GetString("PARAM_451786", resourceCulture);
            }
        }
        
        internal static string PARAM_451787 {
            get {
                return ResourceManager.GetString("PARAM_451787", resourceCulture);
            }
        }
        
        internal static string PARAM_451788 {
            get {
                return ResourceManager.GetString("PARAM_451788", resourceCulture);
            }
        }
        
        internal static string PARAM_451789 {
            get {
                return ResourceManager.GetString("PARAM_451789", resourceCulture);
            }
        }
        
        internal static string PARAM_451790 {
            get {
                return ResourceManager.GetString("PARAM_451790", resourceCulture);
            }
        }
        
        internal static string PARAM_451791 {
            get {
                return ResourceManager.GetString("PARAM_451791", resourceCulture);
            }
        }
        
        internal static string PARAM_451792 {
            get {
                return ResourceManager.GetString("PARAM_451792", resourceCulture);
            }
        }
        
        internal static string PARAM_451793 {
            get {
                return ResourceManager.GetString("PARAM_451793", resourceCulture);
            }
        }
        
        internal static string PARAM_451794 {
            get {
                return ResourceManager.GetString("PARAM_451794", resourceCulture);
            }
        }
        
        internal static string PARAM_451795 {
            get {
                return ResourceManager.GetString("PARAM_451795", resourceCulture);
            }
        }
        
        internal static string PARAM_451796 {
            get {
                return ResourceManager.GetString("PARAM_451796", resourceCulture);
            }
        }
        
        internal static string PARAM_451797 {
            get {
                return ResourceManager.GetString("PARAM_451797", resourceCulture);
            }
        }
        
        internal static string PARAM_451798 {
            get {
                return ResourceManager.GetString("PARAM_451798", resourceCulture);
            }
        }
        
        internal static string PARAM_451799 {
            get {
                return ResourceManager.GetString("PARAM_451799", resourceCulture);
            }
        }
        
        internal static string PARAM_451800 {
            get {
                return ResourceManager.GetString("PARAM_451800", resourceCulture);
            }
        }
        
        internal static string PARAM_451801 {
            get {
                return ResourceManager.GetString("PARAM_451801", resourceCulture);
            }
        }
        
        internal static string PARAM_451802 {
            get {
                return ResourceManager.GetString("PARAM_451802", resourceCulture);
            }
        }
        
        internal static string PARAM_451803 {
            get {
                return ResourceManager.GetString("PARAM_451803", resourceCulture);
            }
        }
        
        internal static string PARAM_451804 {
            get {
                return ResourceManager.GetString("PARAM_451804", resourceCulture);
            }
        }
        
        internal static string PARAM_451805 {
            get {
                return ResourceManager.GetString("PARAM_451805", resourceCulture);
            }
        }
        
        internal static string PARAM_451806 {
            get {
                return ResourceManager.GetString("PARAM_451806", resourceCulture);
            }
        }
        
        internal static string PARAM_451807 {
            get {
                return ResourceManager.GetString("PARAM_451807", resourceCulture);
            }
        }
        
        internal static string PARAM_451808 {
            get {
                return ResourceManager.GetString("PARAM_451808", resourceCulture);
            }
        }
        
        internal static string PARAM_451809 {
            get {
                return ResourceManager.GetString("PARAM_451809", resourceCulture);
            }
        }
        
        internal static string PARAM_451810 {
            get {
                return ResourceManager.GetString("PARAM_451810", resourceCulture);
            }
        }
        
        internal static string PARAM_451811 {
            get {
                return ResourceManager.GetString("PARAM_451811", resourceCulture);
            }
        }
        
        internal static string PARAM_451812 {
            get {
                return ResourceManager.GetString("PARAM_451812", resourceCulture);
            }
        }
        
        internal static string PARAM_451813 {
            get {
                return ResourceManager.GetString("PARAM_451813", resourceCulture);
            }
        }
        
        internal static string PARAM_451814 {
            get {
                return ResourceManager.GetString("PARAM_451814", resourceCulture);
            }
        }
        
        internal static string PARAM_451815 {
            get {
                return ResourceManager.GetString("PARAM_451815", resourceCulture);
            }
        }
        
        internal static string PARAM_451816 {
            get {
                return ResourceManager.GetString("PARAM_451816", resourceCulture);
            }
        }
        
        internal static string PARAM_451817 {
            get {
                return ResourceManager.GetString("PARAM_451817", resourceCulture);
            }
        }
        
        internal static string PARAM_451818 {
            get {
                return ResourceManager.GetString("PARAM_451818", resourceCulture);
            }
        }
        
        internal static string PARAM_451819 {
            get {
                return ResourceManager.GetString("PARAM_451819", resourceCulture);
            }
        }
        
        internal static string PARAM_451820 {
            get {
                return ResourceManager.GetString("PARAM_451820", resourceCulture);
            }
        }
        
        internal static string PARAM_451821 {
            get {
                return ResourceManager.GetString("PARAM_451821", resourceCulture);
            }
        }
        
        internal static string PARAM_451822 {
            get {
                return ResourceManager.GetString("PARAM_451822", resourceCulture);
            }
        }
        
        internal static string PARAM_451823 {
            get {
                return ResourceManager.GetString("PARAM_451823", resourceCulture);
            }
        }
        
        internal static string PARAM_451824 {
            get {
                return ResourceManager.GetString("PARAM_451824", resourceCulture);
            }
        }
        
        internal static string PARAM_451825 {
            get {
                return ResourceManager.GetString("PARAM_451825", resourceCulture);
            }
        }
        
        internal static string PARAM_451826 {
            get {
                return ResourceManager.GetString("PARAM_451826", resourceCulture);
            }
        }
        
        internal static string PARAM_451827 {
            get {
                return ResourceManager.GetString("PARAM_451827", resourceCulture);
            }
        }
        
        internal static string PARAM_451828 {
            get {
                return ResourceManager.GetString("PARAM_451828", resourceCulture);
            }
        }
        
        internal static string PARAM_451829 {
            get {
                return ResourceManager.GetString("PARAM_451829", resourceCulture);
            }
        }
        
        internal static string PARAM_451830 {
            get {
                return ResourceManager.GetString("PARAM_451830", resourceCulture);
            }
        }
        
        internal static string PARAM_451831 {
            get {
                return ResourceManager.GetString("PARAM_451831", resourceCulture);
            }
        }
        
        internal static string PARAM_451832 {
            get {
                return ResourceManager.GetString("PARAM_451832", resourceCulture);
            }
        }
        
        internal static string PARAM_451833 {
            get {
                return ResourceManager.GetString("PARAM_451833", resourceCulture);
            }
        }
        
        internal static string PARAM_451834 {
            get {
                return ResourceManager.GetString("PARAM_451834", resourceCulture);
            }
        }
        
        internal static string PARAM_451835 {
            get {
                return ResourceManager.GetString("PARAM_451835", resourceCulture);
            }
        }
        
        internal static string PARAM_451836 {
            get {
                return ResourceManager.GetString("PARAM_451836", resourceCulture);
            }
        }
        
        internal static string PARAM_451837 {
            get {
                return ResourceManager.GetString("PARAM_451837", resourceCulture);
            }
        }
        
        internal static string PARAM_451838 {
            get {
                return ResourceManager.GetString("PARAM_451838", resourceCulture);
            }
        }
        
        internal static string PARAM_451839 {
            get {
                return ResourceManager.GetString("PARAM_451839", resourceCulture);
            }
        }
        
        internal static string PARAM_451840 {
            get {
                return ResourceManager.GetString("PARAM_451840", resourceCulture);
            }
        }
        
        internal static string PARAM_451841 {
            get {
                return ResourceManager.GetString("PARAM_451841", resourceCulture);
            }
        }
        
        internal static string PARAM_451842 {
            get {
                return ResourceManager.GetString("PARAM_451842", resourceCulture);
            }
        }
        
        internal static string PARAM_451843 {
            get {
                return ResourceManager.GetString("PARAM_451843", resourceCulture);
            }
        }
        
        internal static string PARAM_451844 {
            get {
                return ResourceManager.GetString("PARAM_451844", resourceCulture);
            }
        }
        
        internal static string PARAM_451845 {
            get {
                return ResourceManager.GetString("PARAM_451845", resourceCulture);
            }
        }
        
        internal static string PARAM_451846 {
            get {
                return ResourceManager.GetString("PARAM_451846", resourceCulture);
            }
        }
        
        internal static string PARAM_451847 {
            get {
                return ResourceManager.GetString("PARAM_451847", resourceCulture);
            }
        }
        
        internal static string PARAM_451848 {
            get {
                return ResourceManager.GetString("PARAM_451848", resourceCulture);
            }
        }
        
        internal static string PARAM_451849 {
            get {
                return ResourceManager.GetString("PARAM_451849", resourceCulture);
            }
        }
        
        internal static string PARAM_451850 {
            get {
                return ResourceManager.GetString("PARAM_451850", resourceCulture);
            }
        }
        
        internal static string PARAM_451851 {
            get {
                return ResourceManager.GetString("PARAM_451851", resourceCulture);
            }
        }
        
        internal static string PARAM_451852 {
            get {
                return ResourceManager.GetString("PARAM_451852", resourceCulture);
            }
        }
        
        internal static string PARAM_451853 {
            get {
                return ResourceManager.GetString("PARAM_451853", resourceCulture);
            }
        }
        
        internal static string PARAM_451854 {
            get {
                return ResourceManager.GetString("PARAM_451854", resourceCulture);
            }
        }
        
        internal static string PARAM_451855 {
            get {
                return ResourceManager.GetString("PARAM_451855", resourceCulture);
            }
        }
        
        internal static string PARAM_451856 {
            get {
                return ResourceManager.GetString("PARAM_451856", resourceCulture);
            }
        }
        
        internal static string PARAM_451857 {
            get {
                return ResourceManager.GetString("PARAM_451857", resourceCulture);
            }
        }
        
        internal static string PARAM_451858 {
            get {
                return ResourceManager.GetString("PARAM_451858", resourceCulture);
            }
        }
        
        internal static string PARAM_451859 {
            get {
                return ResourceManager.GetString("PARAM_451859", resourceCulture);
            }
        }
        
        internal static string PARAM_451860 {
            get {
                return ResourceManager.GetString("PARAM_451860", resourceCulture);
            }
        }
        
        internal static string PARAM_451861 {
            get {
                return ResourceManager.GetString("PARAM_451861", resourceCulture);
            }
        }
        
        internal static string PARAM_451862 {
            get {
                return ResourceManager.GetString("PARAM_451862", resourceCulture);
            }
        }
        
        internal static string PARAM_451863 {
            get {
                return ResourceManager.GetString("PARAM_451863", resourceCulture);
            }
        }
        
        internal static string PARAM_451864 {
            get {
                return ResourceManager.GetString("PARAM_451864", resourceCulture);
            }
        }
        
        internal static string PARAM_451865 {
            get {
                return ResourceManager.GetString("PARAM_451865", resourceCulture);
            }
        }
        
        internal static string PARAM_451866 {
            get {
                return ResourceManager.GetString("PARAM_451866", resourceCulture);
            }
        }
        
        internal static string PARAM_451867 {
            get {
                return ResourceManager.GetString("PARAM_451867", resourceCulture);
            }
        }
        
        internal static string PARAM_451868 {
            get {
                return ResourceManager.GetString("PARAM_451868", resourceCulture);
            }
        }
        
        internal static string PARAM_451869 {
            get {
                return ResourceManager.GetString("PARAM_451869", resourceCulture);
            }
        }
        
        internal static string PARAM_451870 {
            get {
                return ResourceManager.GetString("PARAM_451870", resourceCulture);
            }
        }
        
        internal static string PARAM_451871 {
            get {
                return ResourceManager.GetString("PARAM_451871", resourceCulture);
            }
        }
        
        internal static string PARAM_451872 {
            get {
                return ResourceManager.GetString("PARAM_451872", resourceCulture);
            }
        }
        
        internal static string PARAM_451873 {
            get {
                return ResourceManager.GetString("PARAM_451873", resourceCulture);
            }
        }
        
        internal static string PARAM_451874 {
            get {
                return ResourceManager.GetString("PARAM_451874", resourceCulture);
            }
        }
        
        internal static string PARAM_451875 {
            get {
                return ResourceManager.GetString("PARAM_451875", resourceCulture);
            }
        }
        
        internal static string PARAM_451876 {
            get {
                return ResourceManager.GetString("PARAM_451876", resourceCulture);
            }
        }
        
        internal static string PARAM_451877 {
            get {
                return ResourceManager.GetString("PARAM_451877", resourceCulture);
            }
        }
        
        internal static string PARAM_451878 {
            get {
                return ResourceManager.GetString("PARAM_451878", resourceCulture);
            }
        }
        
        internal static string PARAM_451879 {
            get {
                return ResourceManager.GetString("PARAM_451879", resourceCulture);
            }
        }
        
        internal static string PARAM_451880 {
            get {
                return ResourceManager.GetString("PARAM_451880", resourceCulture);
            }
        }
        
        internal static string PARAM_451881 {
            get {
                return ResourceManager.GetString("PARAM_451881", resourceCulture);
            }
        }
        
        internal static string PARAM_451882 {
            get {
                return ResourceManager.GetString("PARAM_451882", resourceCulture);
            }
        }
        
        internal static string PARAM_451883 {
            get {
                return ResourceManager.GetString("PARAM_451883", resourceCulture);
            }
        }
        
        internal static string PARAM_451884 {
            get {
                return ResourceManager.GetString("PARAM_451884", resourceCulture);
            }
        }
        
        internal static string PARAM_451885 {
            get {
                return ResourceManager.GetString("PARAM_451885", resourceCulture);
            }
        }
        
        internal static string PARAM_451886 {
            get {
                return ResourceManager.GetString("PARAM_451886", resourceCulture);
            }
        }
        
        internal static string PARAM_451887 {
            get {
                return ResourceManager.GetString("PARAM_451887", resourceCulture);
            }
        }
        
        internal static string PARAM_451888 {
            get {
                return ResourceManager.GetString("PARAM_451888", resourceCulture);
            }
        }
        
        internal static string PARAM_451889 {
            get {
                return ResourceManager.GetString("PARAM_451889", resourceCulture);
            }
        }
        
        internal static string PARAM_451890 {
            get {
                return ResourceManager.GetString("PARAM_451890", resourceCulture);
            }
        }
        
        internal static string PARAM_451891 {
            get {
                return ResourceManager.GetString("PARAM_451891", resourceCulture);
            }
        }
        
        internal static string PARAM_451892 {
            get {
                return ResourceManager.GetString("PARAM_451892", resourceCulture);
            }
        }
        
        internal static string PARAM_451893 {
            get {
                return ResourceManager.GetString("PARAM_451893", resourceCulture);
            }
        }
        
        internal static string PARAM_451894 {
            get {
                return ResourceManager.GetString("PARAM_451894", resourceCulture);
            }
        }
        
        internal static string PARAM_451895 {
            get {
                return ResourceManager.GetString("PARAM_451895", resourceCulture);
            }
        }
        
        internal static string PARAM_451896 {
            get {
                return ResourceManager.GetString("PARAM_451896", resourceCulture);
            }
        }
        
        internal static string PARAM_451897 {
            get {
                return ResourceManager.GetString("PARAM_451897", resourceCulture);
            }
        }
        
        internal static string PARAM_451898 {
            get {
                return ResourceManager.GetString("PARAM_451898", resourceCulture);
            }
        }
        
        internal static string PARAM_451899 {
            get {
                return ResourceManager.GetString("PARAM_451899", resourceCulture);
            }
        }
        
        internal static string PARAM_451900 {
            get {
                return ResourceManager.GetString("PARAM_451900", resourceCulture);
            }
        }
        
        internal static string PARAM_451901 {
            get {
                return ResourceManager.GetString("PARAM_451901", resourceCulture);
            }
        }
        
        internal static string PARAM_451902 {
            get {
                return ResourceManager.GetString("PARAM_451902", resourceCulture);
            }
        }
        
        internal static string PARAM_451903 {
            get {
                return ResourceManager.GetString("PARAM_451903", resourceCulture);
            }
        }
        
        internal static string PARAM_451904 {
            get {
                return ResourceManager.GetString("PARAM_451904", resourceCulture);
            }
        }
        
        internal static string PARAM_451905 {
            get {
                return ResourceManager.GetString("PARAM_451905", resourceCulture);
            }
        }
        
        internal static string PARAM_451906 {
            get {
                return ResourceManager.GetString("PARAM_451906", resourceCulture);
            }
        }
        
        internal static string PARAM_451907 {
            get {
                return ResourceManager.GetString("PARAM_451907", resourceCulture);
            }
        }
        
        internal static string PARAM_451908 {
            get {
                return ResourceManager.GetString("PARAM_451908", resourceCulture);
            }
        }
        
        internal static string PARAM_451909 {
            get {
                return ResourceManager.GetString("PARAM_451909", resourceCulture);
            }
        }
        
        internal static string PARAM_451910 {
            get {
                return ResourceManager.GetString("PARAM_451910", resourceCulture);
            }
        }
        
        internal static string PARAM_451911 {
            get {
                return ResourceManager.GetString("PARAM_451911", resourceCulture);
            }
        }
        
        internal static string PARAM_451912 {
            get {
                return ResourceManager.GetString("PARAM_451912", resourceCulture);
            }
        }
        
        internal static string PARAM_451913 {
            get {
                return ResourceManager.GetString("PARAM_451913", resourceCulture);
            }
        }
        
        internal static string PARAM_451914 {
            get {
                return ResourceManager.GetString("PARAM_451914", resourceCulture);
            }
        }
        
        internal static string PARAM_451915 {
            get {
                return ResourceManager.GetString("PARAM_451915", resourceCulture);
            }
        }
        
        internal static string PARAM_451916 {
            get {
                return ResourceManager.GetString("PARAM_451916", resourceCulture);
            }
        }
        
        internal static string PARAM_451917 {
            get {
                return ResourceManager.GetString("PARAM_451917", resourceCulture);
            }
        }
        
        internal static string PARAM_451918 {
            get {
                return ResourceManager.GetString("PARAM_451918", resourceCulture);
            }
        }
        
        internal static string PARAM_451919 {
            get {
                return ResourceManager.GetString("PARAM_451919", resourceCulture);
            }
        }
        
        internal static string PARAM_451920 {
            get {
                return ResourceManager.GetString("PARAM_451920", resourceCulture);
            }
        }
        
        internal static string PARAM_451921 {
            get {
                return ResourceManager.GetString("PARAM_451921", resourceCulture);
            }
        }
        
        internal static string PARAM_451922 {
            get {
                return ResourceManager.GetString("PARAM_451922", resourceCulture);
            }
        }
        
        internal static string PARAM_451923 {
            get {
                return ResourceManager.GetString("PARAM_451923", resourceCulture);
            }
        }
        
        internal static string PARAM_451924 {
            get {
                return ResourceManager.GetString("PARAM_451924", resourceCulture);
            }
        }
        
        internal static string PARAM_451925 {
            get {
                return ResourceManager.GetString("PARAM_451925", resourceCulture);
            }
        }
        
        internal static string PARAM_451926 {
            get {
                return ResourceManager.GetString("PARAM_451926", resourceCulture);
            }
        }
        
        internal static string PARAM_451927 {
            get {
                return ResourceManager.GetString("PARAM_451927", resourceCulture);
            }
        }
        
        internal static string PARAM_451928 {
            get {
                return ResourceManager.GetString("PARAM_451928", resourceCulture);
            }
        }
        
        internal static string PARAM_451929 {
            get {
                return ResourceManager.GetString("PARAM_451929", resourceCulture);
            }
        }
        
        internal static string PARAM_451930 {
            get {
                return ResourceManager.GetString("PARAM_451930", resourceCulture);
            }
        }
        
        internal static string PARAM_451931 {
            get {
                return ResourceManager.GetString("PARAM_451931", resourceCulture);
            }
        }
        
        internal static string PARAM_451932 {
            get {
                return ResourceManager.GetString("PARAM_451932", resourceCulture);
            }
        }
        
        internal static string PARAM_451933 {
            get {
                return ResourceManager.GetString("PARAM_451933", resourceCulture);
            }
        }
        
        internal static string PARAM_451934 {
            get {
                return ResourceManager.GetString("PARAM_451934", resourceCulture);
            }
        }
        
        internal static string PARAM_451935 {
            get {
                return ResourceManager.GetString("PARAM_451935", resourceCulture);
            }
        }
        
        internal static string PARAM_451936 {
            get {
                return ResourceManager.GetString("PARAM_451936", resourceCulture);
            }
        }
        
        internal static string PARAM_451937 {
            get {
                return ResourceManager.GetString("PARAM_451937", resourceCulture);
            }
        }
        
        internal static string PARAM_451938 {
            get {
                return ResourceManager.GetString("PARAM_451938", resourceCulture);
            }
        }
        
        internal static string PARAM_451939 {
            get {
                return ResourceManager.GetString("PARAM_451939", resourceCulture);
            }
        }
        
        internal static string PARAM_451940 {
            get {
                return ResourceManager.GetString("PARAM_451940", resourceCulture);
            }
        }
        
        internal static string PARAM_451941 {
            get {
                return ResourceManager.GetString("PARAM_451941", resourceCulture);
            }
        }
        
        internal static string PARAM_451942 {
            get {
                return ResourceManager.GetString("PARAM_451942", resourceCulture);
            }
        }
        
        internal static string PARAM_451943 {
            get {
                return ResourceManager.GetString("PARAM_451943", resourceCulture);
            }
        }
        
        internal static string PARAM_451944 {
            get {
                return ResourceManager.GetString("PARAM_451944", resourceCulture);
            }
        }
        
        internal static string PARAM_451945 {
            get {
                return ResourceManager.GetString("PARAM_451945", resourceCulture);
            }
        }
        
        internal static string PARAM_451946 {
            get {
                return ResourceManager.GetString("PARAM_451946", resourceCulture);
            }
        }
        
        internal static string PARAM_451947 {
            get {
                return ResourceManager.GetString("PARAM_451947", resourceCulture);
            }
        }
        
        internal static string PARAM_451948 {
            get {
                return ResourceManager.GetString("PARAM_451948", resourceCulture);
            }
        }
        
        internal static string PARAM_451949 {
            get {
                return ResourceManager.GetString("PARAM_451949", resourceCulture);
            }
        }
        
        internal static string PARAM_451950 {
            get {
                return ResourceManager.GetString("PARAM_451950", resourceCulture);
            }
        }
        
        internal static string PARAM_451951 {
            get {
                return ResourceManager.GetString("PARAM_451951", resourceCulture);
            }
        }
        
        internal static string PARAM_451952 {
            get {
                return ResourceManager.GetString("PARAM_451952", resourceCulture);
            }
        }
        
        internal static string PARAM_451953 {
            get {
                return ResourceManager.GetString("PARAM_451953", resourceCulture);
            }
        }
        
        internal static string PARAM_451954 {
            get {
                return ResourceManager.GetString("PARAM_451954", resourceCulture);
            }
        }
        
        internal static string PARAM_451955 {
            get {
                return ResourceManager.GetString("PARAM_451955", resourceCulture);
            }
        }
        
        internal static string PARAM_451956 {
            get {
                return ResourceManager.GetString("PARAM_451956", resourceCulture);
            }
        }
        
        internal static string PARAM_451957 {
            get {
                return ResourceManager.GetString("PARAM_451957", resourceCulture);
            }
        }
        
        internal static string PARAM_451958 {
            get {
                return ResourceManager.GetString("PARAM_451958", resourceCulture);
            }
        }
        
        internal static string PARAM_451959 {
            get {
                return ResourceManager.GetString("PARAM_451959", resourceCulture);
            }
        }
        
        internal static string PARAM_451960 {
            get {
                return ResourceManager.GetString("PARAM_451960", resourceCulture);
            }
        }
        
        internal static string PARAM_451961 {
            get {
                return ResourceManager.GetString("PARAM_451961", resourceCulture);
            }
        }
        
        internal static string PARAM_451962 {
            get {
                return ResourceManager.GetString("PARAM_451962", resourceCulture);
            }
        }
        
        internal static string PARAM_451963 {
            get {
                return ResourceManager.GetString("PARAM_451963", resourceCulture);
            }
        }
        
        internal static string PARAM_451964 {
            get {
                return ResourceManager.GetString("PARAM_451964", resourceCulture);
            }
        }
        
        internal static string PARAM_451965 {
            get {
                return ResourceManager.GetString("PARAM_451965", resourceCulture);
            }
        }
        
        internal static string PARAM_451966 {
            get {
                return ResourceManager.GetString("PARAM_451966", resourceCulture);
            }
        }
        
        internal static string PARAM_451967 {
            get {
                return ResourceManager.GetString("PARAM_451967", resourceCulture);
            }
        }
        
        internal static string PARAM_451968 {
            get {
                return ResourceManager.GetString("PARAM_451968", resourceCulture);
            }
        }
        
        internal static string PARAM_451969 {
            get {
                return ResourceManager.GetString("PARAM_451969", resourceCulture);
            }
        }
        
        internal static string PARAM_451970 {
            get {
                return ResourceManager.GetString("PARAM_451970", resourceCulture);
            }
        }
        
        internal static string PARAM_451971 {
            get {
                return ResourceManager.GetString("PARAM_451971", resourceCulture);
            }
        }
        
        internal static string PARAM_451972 {
            get {
                return ResourceManager.GetString("PARAM_451972", resourceCulture);
            }
        }
        
        internal static string PARAM_451973 {
            get {
                return ResourceManager.GetString("PARAM_451973", resourceCulture);
            }
        }
        
        internal static string PARAM_451974 {
            get {
                return ResourceManager.GetString("PARAM_451974", resourceCulture);
            }
        }
        
        internal static string PARAM_451975 {
            get {
                return ResourceManager.GetString("PARAM_451975", resourceCulture);
            }
        }
        
        internal static string PARAM_451976 {
            get {
                return ResourceManager.GetString("PARAM_451976", resourceCulture);
            }
        }
        
        internal static string PARAM_451977 {
            get {
                return ResourceManager.GetString("PARAM_451977", resourceCulture);
            }
        }
        
        internal static string PARAM_451978 {
            get {
                return ResourceManager.GetString("PARAM_451978", resourceCulture);
            }
        }
        
        internal static string PARAM_451979 {
            get {
                return ResourceManager.GetString("PARAM_451979", resourceCulture);
            }
        }
        
        internal static string PARAM_451980 {
            get {
                return ResourceManager.GetString("PARAM_451980", resourceCulture);
            }
        }
        
        internal static string PARAM_451981 {
            get {
                return ResourceManager.GetString("PARAM_451981", resourceCulture);
            }
        }
        
        internal static string PARAM_451982 {
            get {
                return ResourceManager.GetString("PARAM_451982", resourceCulture);
            }
        }
        
        internal static string PARAM_451983 {
            get {
                return ResourceManager.GetString("PARAM_451983", resourceCulture);
            }
        }
        
        internal static string PARAM_451984 {
            get {
                return ResourceManager.GetString("PARAM_451984", resourceCulture);
            }
        }
        
        internal static string PARAM_451985 {
            get {
                return ResourceManager.GetString("PARAM_451985", resourceCulture);
            }
        }
        
        internal static string PARAM_451986 {
            get {
                return ResourceManager.GetString("PARAM_451986", resourceCulture);
            }
        }
        
        internal static string PARAM_451987 {
            get {
                return ResourceManager.GetString("PARAM_451987", resourceCulture);
            }
        }
        
        internal static string PARAM_451988 {
            get {
                return ResourceManager.GetString("PARAM_451988", resourceCulture);
            }
        }
        
        internal static string PARAM_451989 {
            get {
                return ResourceManager.GetString("PARAM_451989", resourceCulture);
            }
        }
    }
}
