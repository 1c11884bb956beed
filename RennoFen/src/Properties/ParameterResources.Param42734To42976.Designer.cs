namespace RennoFen.Properties {
    internal partial class ParameterResources {
        
        internal static string PARAM_42734 {
            get {
                return ResourceManager.GetString("PARAM_42734", resourceCulture);
            }
        }
        
        internal static string PARAM_42735 {
            get {
                return ResourceManager.GetString("PARAM_42735", resourceCulture);
            }
        }
        
        internal static string PARAM_42736 {
            get {
                return ResourceManager.GetString("PARAM_42736", resourceCulture);
            }
        }
        
        internal static string PARAM_42737 {
            get {
                return ResourceManager.GetString("PARAM_42737", resourceCulture);
            }
        }
        
        internal static string PARAM_42738 {
            get {
                return ResourceManager.GetString("PARAM_42738", resourceCulture);
            }
        }
        
        internal static string PARAM_42739 {
            get {
                return ResourceManager.GetString("PARAM_42739", resourceCulture);
            }
        }
        
        internal static string PARAM_42740 {
            get {
                return ResourceManager.GetString("PARAM_42740", resourceCulture);
            }
        }
        
        internal static string PARAM_42741 {
            get {
                return ResourceManager.GetString("PARAM_42741", resourceCulture);
            }
        }
        
        internal static string PARAM_42742 {
            get {
                return ResourceManager.GetString("PARAM_42742", resourceCulture);
            }
        }
        
        internal static string PARAM_42743 {
            get {
                return ResourceManager.GetString("PARAM_42743", resourceCulture);
            }
        }
        
        internal static string PARAM_42744 {
            get {
                return ResourceManager.GetString("PARAM_42744", resourceCulture);
            }
        }
        
        internal static string PARAM_42745 {
            get {
                return ResourceManager.GetString("PARAM_42745", resourceCulture);
            }
        }
        
        internal static string PARAM_42746 {
            get {
                return ResourceManager.GetString("PARAM_42746", resourceCulture);
            }
        }
        
        internal static string PARAM_42747 {
            get {
                return ResourceManager.GetString("PARAM_42747", resourceCulture);
            }
        }
        
        internal static string PARAM_42748 {
            get {
                return ResourceManager.GetString("PARAM_42748", resourceCulture);
            }
        }
        
        internal static string PARAM_42749 {
            get {
                return ResourceManager.GetString("PARAM_42749", resourceCulture);
            }
        }
        
        internal static string PARAM_42750 {
            get {
                return ResourceManager.GetString("PARAM_42750", resourceCulture);
            }
        }
        
        internal static string PARAM_42751 {
            get {
                return ResourceManager.GetString("PARAM_42751", resourceCulture);
            }
        }
        
        internal static string PARAM_42752 {
            get {
                return ResourceManager.GetString("PARAM_42752", resourceCulture);
            }
        }
        
        internal static string PARAM_42753 {
            get {
                return ResourceManager.GetString("PARAM_42753", resourceCulture);
            }
        }
        
        internal static string PARAM_42754 {
            get {
                return ResourceManager.GetString("PARAM_42754", resourceCulture);
            }
        }
        
        internal static string PARAM_42755 {
            get {
                return ResourceManager.GetString("PARAM_42755", resourceCulture);
            }
        }
        
        internal static string PARAM_42756 {
            get {
                return ResourceManager.GetString("PARAM_42756", resourceCulture);
            }
        }
        
        internal static string PARAM_42757 {
            get {
                return ResourceManager.GetString("PARAM_42757", resourceCulture);
            }
        }
        
        internal static string PARAM_42758 {
            get {
                return ResourceManager.GetString("PARAM_42758", resourceCulture);
            }
        }
        
        internal static string PARAM_42759 {
            get {
                return ResourceManager.GetString("PARAM_42759", resourceCulture);
            }
        }
        
        internal static string PARAM_42760 {
            get {
                return ResourceManager.GetString("PARAM_42760", resourceCulture);
            }
        }
        
        internal static string PARAM_42761 {
            get {
                return ResourceManager.GetString("PARAM_42761", resourceCulture);
            }
        }
        
        internal static string PARAM_42762 {
            get {
                return ResourceManager.GetString("PARAM_42762", resourceCulture);
            }
        }
        
        internal static string PARAM_42763 {
            get {
                return ResourceManager.GetString("PARAM_42763", resourceCulture);
            }
        }
        
        internal static string PARAM_42764 {
            get {
                return ResourceManager.GetString("PARAM_42764", resourceCulture);
            }
        }
        
        internal static string PARAM_42765 {
            get {
                return ResourceManager.GetString("PARAM_42765", resourceCulture);
            }
        }
        
        internal static string PARAM_42766 {
            get {
                return ResourceManager.GetString("PARAM_42766", resourceCulture);
            }
        }
        
        internal static string PARAM_42767 {
            get {
                return ResourceManager.GetString("PARAM_42767", resourceCulture);
            }
        }
        
        internal static string PARAM_42768 {
            get {
                return ResourceManager.GetString("PARAM_42768", resourceCulture);
            }
        }
        
        internal static string PARAM_42769 {
            get {
                return ResourceManager.GetString("PARAM_42769", resourceCulture);
            }
        }
        
        internal static string PARAM_42770 {
            get {
                return ResourceManager.GetString("PARAM_42770", resourceCulture);
            }
        }
        
        internal static string PARAM_42771 {
            get {
                return ResourceManager.GetString("PARAM_42771", resourceCulture);
            }
        }
        
        internal static string PARAM_42772 {
            get {
                return ResourceManager.GetString("PARAM_42772", resourceCulture);
            }
        }
        
        internal static string PARAM_42773 {
            get {
                return ResourceManager.GetString("PARAM_42773", resourceCulture);
            }
        }
        
        internal static string PARAM_42774 {
            get {
                return ResourceManager.GetString("PARAM_42774", resourceCulture);
            }
        }
        
        internal static string PARAM_42775 {
            get {
                return ResourceManager.GetString("PARAM_42775", resourceCulture);
            }
        }
        
        internal static string PARAM_42776 {
            get {
                return ResourceManager.GetString("PARAM_42776", resourceCulture);
            }
        }
        
        internal static string PARAM_42777 {
            get {
                return ResourceManager.GetString("PARAM_42777", resourceCulture);
            }
        }
        
        internal static string PARAM_42778 {
            get {
                return ResourceManager.GetString("PARAM_42778", resourceCulture);
            }
        }
        
        internal static string PARAM_42779 {
            get {
                return ResourceManager.GetString("PARAM_42779", resourceCulture);
            }
        }
        
        internal static string PARAM_42780 {
            get {
                return ResourceManager.GetString("PARAM_42780", resourceCulture);
            }
        }
        
        internal static string PARAM_42781 {
            get {
                return ResourceManager.GetString("PARAM_42781", resourceCulture);
            }
        }
        
        internal static string PARAM_42782 {
            get {
                return ResourceManager.GetString("PARAM_42782", resourceCulture);
            }
        }
        
        internal static string PARAM_42783 {
            get {
                return ResourceManager.GetString("PARAM_42783", resourceCulture);
            }
        }
        
        internal static string PARAM_42784 {
            get {
                return ResourceManager.GetString("PARAM_42784", resourceCulture);
            }
        }
        
        internal static string PARAM_42785 {
            get {
                return ResourceManager.GetString("PARAM_42785", resourceCulture);
            }
        }
        
        internal static string PARAM_42786 {
            get {
                return ResourceManager.GetString("PARAM_42786", resourceCulture);
            }
        }
        
        internal static string PARAM_42787 {
            get {
                return ResourceManager.GetString("PARAM_42787", resourceCulture);
            }
        }
        
        internal static string PARAM_42788 {
            get {
                return ResourceManager.GetString("PARAM_42788", resourceCulture);
            }
        }
        
        internal static string PARAM_42789 {
            get {
                return ResourceManager.GetString("PARAM_42789", resourceCulture);
            }
        }
        
        internal static string PARAM_42790 {
            get {
                return ResourceManager.GetString("PARAM_42790", resourceCulture);
            }
        }
        
        internal static string PARAM_42791 {
            get {
                return ResourceManager.GetString("PARAM_42791", resourceCulture);
            }
        }
        
        internal static string PARAM_42792 {
            get {
                return ResourceManager.GetString("PARAM_42792", resourceCulture);
            }
        }
        
        internal static string PARAM_42793 {
            get {
                return ResourceManager.GetString("PARAM_42793", resourceCulture);
            }
        }
        
        internal static string PARAM_42794 {
            get {
                return ResourceManager.GetString("PARAM_42794", resourceCulture);
            }
        }
        
        internal static string PARAM_42795 {
            get {
                return ResourceManager.GetString("PARAM_42795", resourceCulture);
            }
        }
        
        internal static string PARAM_42796 {
            get {
                return ResourceManager.GetString("PARAM_42796", resourceCulture);
            }
        }
        
        internal static string PARAM_42797 {
            get {
                return ResourceManager.GetString("PARAM_42797", resourceCulture);
            }
        }
        
        internal static string PARAM_42798 {
            get {
                return ResourceManager.GetString("PARAM_42798", resourceCulture);
            }
        }
        
        internal static string PARAM_42799 {
            get {
                return ResourceManager.GetString("PARAM_42799", resourceCulture);
            }
        }
        
        internal static string PARAM_42800 {
            get {
                return ResourceManager.GetString("PARAM_42800", resourceCulture);
            }
        }
        
        internal static string PARAM_42801 {
            get {
                return ResourceManager.GetString("PARAM_42801", resourceCulture);
            }
        }
        
        internal static string PARAM_42802 {
            get {
                return ResourceManager.GetString("PARAM_42802", resourceCulture);
            }
        }
        
        internal static string PARAM_42803 {
            get {
                return ResourceManager.GetString("PARAM_42803", resourceCulture);
            }
        }
        
        internal static string PARAM_42804 {
            get {
                return ResourceManager.GetString("PARAM_42804", resourceCulture);
            }
        }
        
        internal static string PARAM_42805 {
            get {
                return ResourceManager.GetString("PARAM_42805", resourceCulture);
            }
        }
        
        internal static string PARAM_42806 {
            get {
                return ResourceManager.GetString("PARAM_42806", resourceCulture);
            }
        }
        
        internal static string PARAM_42807 {
            get {
                return ResourceManager.GetString("PARAM_42807", resourceCulture);
            }
        }
        
        internal static string PARAM_42808 {
            get {
                return ResourceManager.GetString("PARAM_42808", resourceCulture);
            }
        }
        
        internal static string PARAM_42809 {
            get {
                return ResourceManager.GetString("PARAM_42809", resourceCulture);
            }
        }
        
        internal static string PARAM_42810 {
            get {
                return ResourceManager.GetString("PARAM_42810", resourceCulture);
            }
        }
        
        internal static string PARAM_42811 {
            get {
                return ResourceManager.GetString("PARAM_42811", resourceCulture);
            }
        }
        
        internal static string PARAM_42812 {
            get {
                return ResourceManager.GetString("PARAM_42812", resourceCulture);
            }
        }
        
        internal static string PARAM_42813 {
            get {
                return ResourceManager.GetString("PARAM_42813", resourceCulture);
            }
        }
        
        internal static string PARAM_42814 {
            get {
                return ResourceManager.GetString("PARAM_42814", resourceCulture);
            }
        }
        
        internal static string PARAM_42815 {
            get {
                return ResourceManager.GetString("PARAM_42815", resourceCulture);
            }
        }
        
        internal static string PARAM_42816 {
            get {
                return ResourceManager.GetString("PARAM_42816", resourceCulture);
            }
        }
        
        internal static string PARAM_42817 {
            get {
                return ResourceManager.GetString("PARAM_42817", resourceCulture);
            }
        }
        
        internal static string PARAM_42818 {
            get {
                return ResourceManager.GetString("PARAM_42818", resourceCulture);
            }
        }
        
        internal static string PARAM_42819 {
            get {
                return ResourceManager.GetString("PARAM_42819", resourceCulture);
            }
        }
        
        internal static string PARAM_42820 {
            get {
                return ResourceManager.GetString("PARAM_42820", resourceCulture);
            }
        }
        
        internal static string PARAM_42821 {
            get {
                return ResourceManager.GetString("PARAM_42821", resourceCulture);
            }
        }
        
        internal static string PARAM_42822 {
            get {
                return ResourceManager.GetString("PARAM_42822", resourceCulture);
            }
        }
        
        internal static string PARAM_42823 {
            get {
                return ResourceManager.GetString("PARAM_42823", resourceCulture);
            }
        }
        
        internal static string PARAM_42824 {
            get {
                return ResourceManager.GetString("PARAM_42824", resourceCulture);
            }
        }
        
        internal static string PARAM_42825 {
            get {
                return ResourceManager.GetString("PARAM_42825", resourceCulture);
            }
        }
        
        internal static string PARAM_42826 {
            get {
                return ResourceManager.GetString("PARAM_42826", resourceCulture);
            }
        }
        
        internal static string PARAM_42827 {
            get {
                return ResourceManager.GetString("PARAM_42827", resourceCulture);
            }
        }
        
        internal static string PARAM_42828 {
            get {
                return ResourceManager.GetString("PARAM_42828", resourceCulture);
            }
        }
        
        internal static string PARAM_42829 {
            get {
                return ResourceManager.GetString("PARAM_42829", resourceCulture);
            }
        }
        
        internal static string PARAM_42830 {
            get {
                return ResourceManager.GetString("PARAM_42830", resourceCulture);
            }
        }
        
        internal static string PARAM_42831 {
            get {
                return ResourceManager.GetString("PARAM_42831", resourceCulture);
            }
        }
        
        internal static string PARAM_42832 {
            get {
                return ResourceManager.GetString("PARAM_42832", resourceCulture);
            }
        }
        
        internal static string PARAM_42833 {
            get {
                return ResourceManager.GetString("PARAM_42833", resourceCulture);
            }
        }
        
        internal static string PARAM_42834 {
            get {
                return ResourceManager.GetString("PARAM_42834", resourceCulture);
            }
        }
        
        internal static string PARAM_42835 {
            get {
                return ResourceManager.GetString("PARAM_42835", resourceCulture);
            }
        }
        
        internal static string PARAM_42836 {
            get {
                return ResourceManager.GetString("PARAM_42836", resourceCulture);
            }
        }
        
        internal static string PARAM_42837 {
            get {
                return ResourceManager.GetString("PARAM_42837", resourceCulture);
            }
        }
        
        internal static string PARAM_42838 {
            get {
                return ResourceManager.GetString("PARAM_42838", resourceCulture);
            }
        }
        
        internal static string PARAM_42839 {
            get {
                return ResourceManager.GetString("PARAM_42839", resourceCulture);
            }
        }
        
        internal static string PARAM_42840 {
            get {
                return ResourceManager.GetString("PARAM_42840", resourceCulture);
            }
        }
        
        internal static string PARAM_42841 {
            get {
                return ResourceManager.GetString("PARAM_42841", resourceCulture);
            }
        }
        
        internal static string PARAM_42842 {
            get {
                return ResourceManager.GetString("PARAM_42842", resourceCulture);
            }
        }
        
        internal static string PARAM_42843 {
            get {
                return ResourceManager.GetString("PARAM_42843", resourceCulture);
            }
        }
        
        internal static string PARAM_42844 {
            get {
                return ResourceManager.GetString("PARAM_42844", resourceCulture);
            }
        }
        
        internal static string PARAM_42845 {
            get {
                return ResourceManager.GetString("PARAM_42845", resourceCulture);
            }
        }
        
        internal static string PARAM_42846 {
            get {
                return ResourceManager.GetString("PARAM_42846", resourceCulture);
            }
        }
        
        internal static string PARAM_42847 {
            get {
                return ResourceManager.GetString("PARAM_42847", resourceCulture);
            }
        }
        
        internal static string PARAM_42848 {
            get {
                return ResourceManager.GetString("PARAM_42848", resourceCulture);
            }
        }
        
        internal static string PARAM_42849 {
            get {
                return ResourceManager.GetString("PARAM_42849", resourceCulture);
            }
        }
        
        internal static string PARAM_42850 {
            get {
                return ResourceManager.GetString("PARAM_42850", resourceCulture);
            }
        }
        
        internal static string PARAM_42851 {
            get {
                return ResourceManager.GetString("PARAM_42851", resourceCulture);
            }
        }
        
        internal static string PARAM_42852 {
            get {
                return ResourceManager.GetString("PARAM_42852", resourceCulture);
            }
        }
        
        internal static string PARAM_42853 {
            get {
                return ResourceManager.GetString("PARAM_42853", resourceCulture);
            }
        }
        
        internal static string PARAM_42854 {
            get {
                return ResourceManager.GetString("PARAM_42854", resourceCulture);
            }
        }
        
        internal static string PARAM_42855 {
            get {
                return ResourceManager.GetString("PARAM_42855", resourceCulture);
            }
        }
        
        internal static string PARAM_42856 {
            get {
                return ResourceManager.GetString("PARAM_42856", resourceCulture);
            }
        }
        
        internal static string PARAM_42857 {
            get {
                return ResourceManager.GetString("PARAM_42857", resourceCulture);
            }
        }
        
        internal static string PARAM_42858 {
            get {
                return ResourceManager.GetString("PARAM_42858", resourceCulture);
            }
        }
        
        internal static string PARAM_42859 {
            get {
                return ResourceManager.GetString("PARAM_42859", resourceCulture);
            }
        }
        
        internal static string PARAM_42860 {
            get {
                return ResourceManager.GetString("PARAM_42860", resourceCulture);
            }
        }
        
        internal static string PARAM_42861 {
            get {
                return ResourceManager.GetString("PARAM_42861", resourceCulture);
            }
        }
        
        internal static string PARAM_42862 {
            get {
                return ResourceManager.GetString("PARAM_42862", resourceCulture);
            }
        }
        
        internal static string PARAM_42863 {
            get {
                return ResourceManager.GetString("PARAM_42863", resourceCulture);
            }
        }
        
        internal static string PARAM_42864 {
            get {
                return ResourceManager.GetString("PARAM_42864", resourceCulture);
            }
        }
        
        internal static string PARAM_42865 {
            get {
                return ResourceManager.GetString("PARAM_42865", resourceCulture);
            }
        }
        
        internal static string PARAM_42866 {
            get {
                return ResourceManager.GetString("PARAM_42866", resourceCulture);
            }
        }
        
        internal static string PARAM_42867 {
            get {
                return ResourceManager.GetString("PARAM_42867", resourceCulture);
            }
        }
        
        internal static string PARAM_42868 {
            get {
                return ResourceManager.GetString("PARAM_42868", resourceCulture);
            }
        }
        
        internal static string PARAM_42869 {
            get {
                return ResourceManager.GetString("PARAM_42869", resourceCulture);
            }
        }
        
        internal static string PARAM_42870 {
            get {
                return ResourceManager.GetString("PARAM_42870", resourceCulture);
            }
        }
        
        internal static string PARAM_42871 {
            get {
                return ResourceManager.GetString("PARAM_42871", resourceCulture);
            }
        }
        
        internal static string PARAM_42872 {
            get {
                return ResourceManager.GetString("PARAM_42872", resourceCulture);
            }
        }
        
        internal static string PARAM_42873 {
            get {
                return ResourceManager.GetString("PARAM_42873", resourceCulture);
            }
        }
        
        internal static string PARAM_42874 {
            get {
                return ResourceManager.GetString("PARAM_42874", resourceCulture);
            }
        }
        
        internal static string PARAM_42875 {
            get {
                return ResourceManager.GetString("PARAM_42875", resourceCulture);
            }
        }
        
        internal static string PARAM_42876 {
            get {
                return ResourceManager.GetString("PARAM_42876", resourceCulture);
            }
        }
        
        internal static string PARAM_42877 {
            get {
                return ResourceManager.GetString("PARAM_42877", resourceCulture);
            }
        }
        
        internal static string PARAM_42878 {
            get {
                return ResourceManager.GetString("PARAM_42878", resourceCulture);
            }
        }
        
        internal static string PARAM_42879 {
            get {
                return ResourceManager.GetString("PARAM_42879", resourceCulture);
            }
        }
        
        internal static string PARAM_42880 {
            get {
                return ResourceManager.GetString("PARAM_42880", resourceCulture);
            }
        }
        
        internal static string PARAM_42881 {
            get {
                return ResourceManager.GetString("PARAM_42881", resourceCulture);
            }
        }
        
        internal static string PARAM_42882 {
            get {
                return ResourceManager.GetString("PARAM_42882", resourceCulture);
            }
        }
        
        internal static string PARAM_42883 {
            get {
                return ResourceManager.GetString("PARAM_42883", resourceCulture);
            }
        }
        
        internal static string PARAM_42884 {
            get {
                return ResourceManager.GetString("PARAM_42884", resourceCulture);
            }
        }
        
        internal static string PARAM_42885 {
            get {
                return ResourceManager.GetString("PARAM_42885", resourceCulture);
            }
        }
        
        internal static string PARAM_42886 {
            get {
                return ResourceManager.GetString("PARAM_42886", resourceCulture);
            }
        }
        
        internal static string PARAM_42887 {
            get {
                return ResourceManager.GetString("PARAM_42887", resourceCulture);
            }
        }
        
        internal static string PARAM_42888 {
            get {
                return ResourceManager.GetString("PARAM_42888", resourceCulture);
            }
        }
        
        internal static string PARAM_42889 {
            get {
                return ResourceManager.GetString("PARAM_42889", resourceCulture);
            }
        }
        
        internal static string PARAM_42890 {
            get {
                return ResourceManager.GetString("PARAM_42890", resourceCulture);
            }
        }
        
        internal static string PARAM_42891 {
            get {
                return ResourceManager.GetString("PARAM_42891", resourceCulture);
            }
        }
        
        internal static string PARAM_42892 {
            get {
                return ResourceManager.GetString("PARAM_42892", resourceCulture);
            }
        }
        
        internal static string PARAM_42893 {
            get {
                return ResourceManager.GetString("PARAM_42893", resourceCulture);
            }
        }
        
        internal static string PARAM_42894 {
            get {
                return ResourceManager.GetString("PARAM_42894", resourceCulture);
            }
        }
        
        internal static string PARAM_42895 {
            get {
                return ResourceManager.GetString("PARAM_42895", resourceCulture);
            }
        }
        
        internal static string PARAM_42896 {
            get {
                return ResourceManager.GetString("PARAM_42896", resourceCulture);
            }
        }
        
        internal static string PARAM_42897 {
            get {
                return ResourceManager.GetString("PARAM_42897", resourceCulture);
            }
        }
        
        internal static string PARAM_42898 {
            get {
                return ResourceManager.GetString("PARAM_42898", resourceCulture);
            }
        }
        
        internal static string PARAM_42899 {
            get {
                return ResourceManager.GetString("PARAM_42899", resourceCulture);
            }
        }
        
        internal static string PARAM_42900 {
            get {
                return ResourceManager.GetString("PARAM_42900", resourceCulture);
            }
        }
        
        internal static string PARAM_42901 {
            get {
                return ResourceManager.GetString("PARAM_42901", resourceCulture);
            }
        }
        
        internal static string PARAM_42902 {
            get {
                return ResourceManager.GetString("PARAM_42902", resourceCulture);
            }
        }
        
        internal static string PARAM_42903 {
            get {
                return ResourceManager.GetString("PARAM_42903", resourceCulture);
            }
        }
        
        internal static string PARAM_42904 {
            get {
                return ResourceManager.GetString("PARAM_42904", resourceCulture);
            }
        }
        
        internal static string PARAM_42905 {
            get {
                return ResourceManager.GetString("PARAM_42905", resourceCulture);
            }
        }
        
        internal static string PARAM_42906 {
            get {
                return ResourceManager.GetString("PARAM_42906", resourceCulture);
            }
        }
        
        internal static string PARAM_42907 {
            get {
                return ResourceManager.GetString("PARAM_42907", resourceCulture);
            }
        }
        
        internal static string PARAM_42908 {
            get {
                return ResourceManager.GetString("PARAM_42908", resourceCulture);
            }
        }
        
        internal static string PARAM_42909 {
            get {
                return ResourceManager.GetString("PARAM_42909", resourceCulture);
            }
        }
        
        internal static string PARAM_42910 {
            get {
                return ResourceManager.GetString("PARAM_42910", resourceCulture);
            }
        }
        
        internal static string PARAM_42911 {
            get {
                return ResourceManager.GetString("PARAM_42911", resourceCulture);
            }
        }
        
        internal static string PARAM_42912 {
            get {
                return ResourceManager.GetString("PARAM_42912", resourceCulture);
            }
        }
        
        internal static string PARAM_42913 {
            get {
                return ResourceManager.GetString("PARAM_42913", resourceCulture);
            }
        }
        
        internal static string PARAM_42914 {
            get {
                return ResourceManager.GetString("PARAM_42914", resourceCulture);
            }
        }
        
        internal static string PARAM_42915 {
            get {
                return ResourceManager.GetString("PARAM_42915", resourceCulture);
            }
        }
        
        internal static string PARAM_42916 {
            get {
                return ResourceManager.GetString("PARAM_42916", resourceCulture);
            }
        }
        
        internal static string PARAM_42917 {
            get {
                return ResourceManager.GetString("PARAM_42917", resourceCulture);
            }
        }
        
        internal static string PARAM_42918 {
            get {
                return ResourceManager.GetString("PARAM_42918", resourceCulture);
            }
        }
        
        internal static string PARAM_42919 {
            get {
                return ResourceManager.GetString("PARAM_42919", resourceCulture);
            }
        }
        
        internal static string PARAM_42920 {
            get {
                return ResourceManager.GetString("PARAM_42920", resourceCulture);
            }
        }
        
        internal static string PARAM_42921 {
            get {
                return ResourceManager.GetString("PARAM_42921", resourceCulture);
            }
        }
        
        internal static string PARAM_42922 {
            get {
                return ResourceManager.GetString("PARAM_42922", resourceCulture);
            }
        }
        
        internal static string PARAM_42923 {
            get {
                return ResourceManager.GetString("PARAM_42923", resourceCulture);
            }
        }
        
        internal static string PARAM_42924 {
            get {
                return ResourceManager.GetString("PARAM_42924", resourceCulture);
            }
        }
        
        internal static string PARAM_42925 {
            get {
                return ResourceManager.GetString("PARAM_42925", resourceCulture);
            }
        }
        
        internal static string PARAM_42926 {
            get {
                return ResourceManager.GetString("PARAM_42926", resourceCulture);
            }
        }
        
        internal static string PARAM_42927 {
            get {
                return ResourceManager.GetString("PARAM_42927", resourceCulture);
            }
        }
        
        internal static string PARAM_42928 {
            get {
                return ResourceManager.GetString("PARAM_42928", resourceCulture);
            }
        }
        
        internal static string PARAM_42929 {
            get {
                return ResourceManager.GetString("PARAM_42929", resourceCulture);
            }
        }
        
        internal static string PARAM_42930 {
            get {
                return ResourceManager.GetString("PARAM_42930", resourceCulture);
            }
        }
        
        internal static string PARAM_42931 {
            get {
                return ResourceManager.GetString("PARAM_42931", resourceCulture);
            }
        }
        
        internal static string PARAM_42932 {
            get {
                return ResourceManager.GetString("PARAM_42932", resourceCulture);
            }
        }
        
        internal static string PARAM_42933 {
            get {
                return ResourceManager.GetString("PARAM_42933", resourceCulture);
            }
        }
        
        internal static string PARAM_42934 {
            get {
                return ResourceManager.GetString("PARAM_42934", resourceCulture);
            }
        }
        
        internal static string PARAM_42935 {
            get {
                return ResourceManager.GetString("PARAM_42935", resourceCulture);
            }
        }
        
        internal static string PARAM_42936 {
            get {
                return ResourceManager.GetString("PARAM_42936", resourceCulture);
            }
        }
        
        internal static string PARAM_42937 {
            get {
                return ResourceManager.GetString("PARAM_42937", resourceCulture);
            }
        }
        
        internal static string PARAM_42938 {
            get {
                return ResourceManager.GetString("PARAM_42938", resourceCulture);
            }
        }
        
        internal static string PARAM_42939 {
            get {
                return ResourceManager.GetString("PARAM_42939", resourceCulture);
            }
        }
        
        internal static string PARAM_42940 {
            get {
                return ResourceManager.GetString("PARAM_42940", resourceCulture);
            }
        }
        
        internal static string PARAM_42941 {
            get {
                return ResourceManager.GetString("PARAM_42941", resourceCulture);
            }
        }
        
        internal static string PARAM_42942 {
            get {
                return ResourceManager.GetString("PARAM_42942", resourceCulture);
            }
        }
        
        internal static string PARAM_42943 {
            get {
                return ResourceManager.GetString("PARAM_42943", resourceCulture);
            }
        }
        
        internal static string PARAM_42944 {
            get {
                return ResourceManager.GetString("PARAM_42944", resourceCulture);
            }
        }
        
        internal static string PARAM_42945 {
            get {
                return ResourceManager.GetString("PARAM_42945", resourceCulture);
            }
        }
        
        internal static string PARAM_42946 {
            get {
                return ResourceManager.GetString("PARAM_42946", resourceCulture);
            }
        }
        
        internal static string PARAM_42947 {
            get {
                return ResourceManager.GetString("PARAM_42947", resourceCulture);
            }
        }
        
        internal static string PARAM_42948 {
            get {
                return ResourceManager.GetString("PARAM_42948", resourceCulture);
            }
        }
        
        internal static string PARAM_42949 {
            get {
                return ResourceManager.GetString("PARAM_42949", resourceCulture);
            }
        }
        
        internal static string PARAM_42950 {
            get {
                return ResourceManager.GetString("PARAM_42950", resourceCulture);
            }
        }
        
        internal static string PARAM_42951 {
            get {
                return ResourceManager.GetString("PARAM_42951", resourceCulture);
            }
        }
        
        internal static string PARAM_42952 {
            get {
                return ResourceManager.GetString("PARAM_42952", resourceCulture);
            }
        }
        
        internal static string PARAM_42953 {
            get {
                return ResourceManager.GetString("PARAM_42953", resourceCulture);
            }
        }
        
        internal static string PARAM_42954 {
            get {
                return ResourceManager.GetString("PARAM_42954", resourceCulture);
            }
        }
        
        internal static string PARAM_42955 {
            get {
                return ResourceManager.GetString("PARAM_42955", resourceCulture);
            }
        }
        
        internal static string PARAM_42956 {
            get {
                return ResourceManager.GetString("PARAM_42956", resourceCulture);
            }
        }
        
        internal static string PARAM_42957 {
            get {
                return ResourceManager.GetString("PARAM_42957", resourceCulture);
            }
        }
        
        internal static string PARAM_42958 {
            get {
                return ResourceManager.GetString("PARAM_42958", resourceCulture);
            }
        }
        
        internal static string PARAM_42959 {
            get {
                return ResourceManager.GetString("PARAM_42959", resourceCulture);
            }
        }
        
        internal static string PARAM_42960 {
            get {
                return ResourceManager.GetString("PARAM_42960", resourceCulture);
            }
        }
        
        internal static string PARAM_42961 {
            get {
                return ResourceManager.GetString("PARAM_42961", resourceCulture);
            }
        }
        
        internal static string PARAM_42962 {
            get {
                return ResourceManager.GetString("PARAM_42962", resourceCulture);
            }
        }
        
        internal static string PARAM_42963 {
            get {
                return ResourceManager.GetString("PARAM_42963", resourceCulture);
            }
        }
        
        internal static string PARAM_42964 {
            get {
                return ResourceManager.GetString("PARAM_42964", resourceCulture);
            }
        }
        
        internal static string PARAM_42965 {
            get {
                return ResourceManager.GetString("PARAM_42965", resourceCulture);
            }
        }
        
        internal static string PARAM_42966 {
            get {
                return ResourceManager.GetString("PARAM_42966", resourceCulture);
            }
        }
        
        internal static string PARAM_42967 {
            get {
                return ResourceManager.GetString("PARAM_42967", resourceCulture);
            }
        }
        
        internal static string PARAM_42968 {
            get {
                return ResourceManager.GetString("PARAM_42968", resourceCulture);
            }
        }
        
        internal static string PARAM_42969 {
            get {
                return ResourceManager.GetString("PARAM_42969", resourceCulture);
            }
        }
        
        internal static string PARAM_42970 {
            get {
                return ResourceManager.GetString("PARAM_42970", resourceCulture);
            }
        }
        
        internal static string PARAM_42971 {
            get {
                return ResourceManager.GetString("PARAM_42971", resourceCulture);
            }
        }
        
        internal static string PARAM_42972 {
            get {
                return ResourceManager.GetString("PARAM_42972", resourceCulture);
            }
        }
        
        internal static string PARAM_42973 {
            get {
                return ResourceManager.GetString("PARAM_42973", resourceCulture);
            }
        }
        
        internal static string PARAM_42974 {
            get {
                return ResourceManager.GetString("PARAM_42974", resourceCulture);
            }
        }
        
        internal static string PARAM_42975 {
            get {
                return ResourceManager.GetString("PARAM_42975", resourceCulture);
            }
        }
        
        internal static string PARAM_42976 {
            get {
                return ResourceManager.GetString("PARAM_42976", resourceCulture);
            }
        }
    }
}
