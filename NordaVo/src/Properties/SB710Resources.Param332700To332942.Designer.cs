namespace NordaVo.Properties {
        internal partial class SB710Resources {
            
            internal static string PARAM_332700 {
                get {
                    return ResourceManager.GetString("PARAM_332700", resourceCulture);
                }
            }
            
            internal static string PARAM_332701 {
                get {
                    return ResourceManager.GetString("PARAM_332701", resourceCulture);
                }
            }
            
            internal static string PARAM_332702 {
                get {
                    return ResourceManager.GetString("PARAM_332702", resourceCulture);
                }
            }
            
            internal static string PARAM_332703 {
                get {
                    return ResourceManager.GetString("PARAM_332703", resourceCulture);
                }
            }
            
            internal static string PARAM_332704 {
                get {
                    return ResourceManager.GetString("PARAM_332704", resourceCulture);
                }
            }
            
            internal static string PARAM_332705 {
                get {
                    return ResourceManager.GetString("PARAM_332705", resourceCulture);
                }
            }
            
            internal static string PARAM_332706 {
                get {
                    return ResourceManager.GetString("PARAM_332706", resourceCulture);
                }
            }
            
            internal static string PARAM_332707 {
                get {
                    return ResourceManager.GetString("PARAM_332707", resourceCulture);
                }
            }
            
            internal static string PARAM_332708 {
                get {
                    return ResourceManager.GetString("PARAM_332708", resourceCulture);
                }
            }
            
            internal static string PARAM_332709 {
                get {
                    return ResourceManager.GetString("PARAM_332709", resourceCulture);
                }
            }
            
            internal static string PARAM_332710 {
                get {
                    return ResourceManager.GetString("PARAM_332710", resourceCulture);
                }
            }
            
            internal static string PARAM_332711 {
                get {
                    return ResourceManager.GetString("PARAM_332711", resourceCulture);
                }
            }
            
            internal static string PARAM_332712 {
                get {
                    return ResourceManager.GetString("PARAM_332712", resourceCulture);
                }
            }
            
            internal static string PARAM_332713 {
                get {
                    return ResourceManager.GetString("PARAM_332713", resourceCulture);
                }
            }
            
            internal static string PARAM_332714 {
                get {
                    return ResourceManager.GetString("PARAM_332714", resourceCulture);
                }
            }
            
            internal static string PARAM_332715 {
                get {
                    return ResourceManager.GetString("PARAM_332715", resourceCulture);
                }
            }
            
            internal static string PARAM_332716 {
                get {
                    return ResourceManager.GetString("PARAM_332716", resourceCulture);
                }
            }
            
            internal static string PARAM_332717 {
                get {
                    return ResourceManager.GetString("PARAM_332717", resourceCulture);
                }
            }
            
            internal static string PARAM_332718 {
                get {
                    return ResourceManager.GetString("PARAM_332718", resourceCulture);
                }
            }
            
            internal static string PARAM_332719 {
                get {
                    return ResourceManager.GetString("PARAM_332719", resourceCulture);
                }
            }
            
            internal static string PARAM_332720 {
                get {
                    return ResourceManager.GetString("PARAM_332720", resourceCulture);
                }
            }
            
            internal static string PARAM_332721 {
                get {
                    return ResourceManager.GetString("PARAM_332721", resourceCulture);
                }
            }
            
            internal static string PARAM_332722 {
                get {
                    return ResourceManager.GetString("PARAM_332722", resourceCulture);
                }
            }
            
            internal static string PARAM_332723 {
                get {
                    return ResourceManager.GetString("PARAM_332723", resourceCulture);
                }
            }
            
            internal static string PARAM_332724 {
                get {
                    return ResourceManager.GetString("PARAM_332724", resourceCulture);
                }
            }
            
            internal static string PARAM_332725 {
                get {
                    return ResourceManager.GetString("PARAM_332725", resourceCulture);
                }
            }
            
            internal static string PARAM_332726 {
                get {
                    return ResourceManager.GetString("PARAM_332726", resourceCulture);
                }
            }
            
            internal static string PARAM_332727 {
                get {
                    return ResourceManager.GetString("PARAM_332727", resourceCulture);
                }
            }
            
            internal static string PARAM_332728 {
                get {
                    return ResourceManager.GetString("PARAM_332728", resourceCulture);
                }
            }
            
            internal static string PARAM_332729 {
                get {
                    return ResourceManager.GetString("PARAM_332729", resourceCulture);
                }
            }
            
            internal static string PARAM_332730 {
                get {
                    return ResourceManager.GetString("PARAM_332730", resourceCulture);
                }
            }
            
            internal static string PARAM_332731 {
                get {
                    return ResourceManager.GetString("PARAM_332731", resourceCulture);
                }
            }
            
            internal static string PARAM_332732 {
                get {
                    return ResourceManager.GetString("PARAM_332732", resourceCulture);
                }
            }
            
            internal static string PARAM_332733 {
                get {
                    return ResourceManager.GetString("PARAM_332733", resourceCulture);
                }
            }
            
            internal static string PARAM_332734 {
                get {
                    return ResourceManager.GetString("PARAM_332734", resourceCulture);
                }
            }
            
            internal static string PARAM_332735 {
                get {
                    return ResourceManager.GetString("PARAM_332735", resourceCulture);
                }
            }
            
            internal static string PARAM_332736 {
                get {
                    return ResourceManager.GetString("PARAM_332736", resourceCulture);
                }
            }
            
            internal static string PARAM_332737 {
                get {
                    return ResourceManager.GetString("PARAM_332737", resourceCulture);
                }
            }
            
            internal static string PARAM_332738 {
                get {
                    return ResourceManager.GetString("PARAM_332738", resourceCulture);
                }
            }
            
            internal static string PARAM_332739 {
                get {
                    return ResourceManager.GetString("PARAM_332739", resourceCulture);
                }
            }
            
            internal static string PARAM_332740 {
                get {
                    return ResourceManager.GetString("PARAM_332740", resourceCulture);
                }
            }
            
            internal static string PARAM_332741 {
                get {
                    return ResourceManager.GetString("PARAM_332741", resourceCulture);
                }
            }
            
            internal static string PARAM_332742 {
                get {
                    return ResourceManager.GetString("PARAM_332742", resourceCulture);
                }
            }
            
            internal static string PARAM_332743 {
                get {
                    return ResourceManager.GetString("PARAM_332743", resourceCulture);
                }
            }
            
            internal static string PARAM_332744 {
                get {
                    return ResourceManager.GetString("PARAM_332744", resourceCulture);
                }
            }
            
            internal static string PARAM_332745 {
                get {
                    return ResourceManager.GetString("PARAM_332745", resourceCulture);
                }
            }
            
            internal static string PARAM_332746 {
                get {
                    return ResourceManager.GetString("PARAM_332746", resourceCulture);
                }
            }
            
            internal static string PARAM_332747 {
                get {
                    return ResourceManager.GetString("PARAM_332747", resourceCulture);
                }
            }
            
            internal static string PARAM_332748 {
                get {
                    return ResourceManager.GetString("PARAM_332748", resourceCulture);
                }
            }
            
            internal static string PARAM_332749 {
                get {
                    return ResourceManager.GetString("PARAM_332749", resourceCulture);
                }
            }
            
            internal static string PARAM_332750 {
                get {
                    return ResourceManager.GetString("PARAM_332750", resourceCulture);
                }
            }
            
            internal static string PARAM_332751 {
                get {
                    return ResourceManager.GetString("PARAM_332751", resourceCulture);
                }
            }
            
            internal static string PARAM_332752 {
                get {
                    return ResourceManager.GetString("PARAM_332752", resourceCulture);
                }
            }
            
            internal static string PARAM_332753 {
                get {
                    return ResourceManager.GetString("PARAM_332753", resourceCulture);
                }
            }
            
            internal static string PARAM_332754 {
                get {
                    return ResourceManager.GetString("PARAM_332754", resourceCulture);
                }
            }
            
            internal static string PARAM_332755 {
                get {
                    return ResourceManager.GetString("PARAM_332755", resourceCulture);
                }
            }
            
            internal static string PARAM_332756 {
                get {
                    return ResourceManager.GetString("PARAM_332756", resourceCulture);
                }
            }
            
            internal static string PARAM_332757 {
                get {
                    return ResourceManager.GetString("PARAM_332757", resourceCulture);
                }
            }
            
            internal static string PARAM_332758 {
                get {
                    return ResourceManager.GetString("PARAM_332758", resourceCulture);
                }
            }
            
            internal static string PARAM_332759 {
                get {
                    return ResourceManager.GetString("PARAM_332759", resourceCulture);
                }
            }
            
            internal static string PARAM_332760 {
                get {
                    return ResourceManager.GetString("PARAM_332760", resourceCulture);
                }
            }
            
            internal static string PARAM_332761 {
                get {
                    return ResourceManager.GetString("PARAM_332761", resourceCulture);
                }
            }
            
            internal static string PARAM_332762 {
                get {
                    return ResourceManager.GetString("PARAM_332762", resourceCulture);
                }
            }
            
            internal static string PARAM_332763 {
                get {
                    return ResourceManager.GetString("PARAM_332763", resourceCulture);
                }
            }
            
            internal static string PARAM_332764 {
                get {
                    return ResourceManager.GetString("PARAM_332764", resourceCulture);
                }
            }
            
            internal static string PARAM_332765 {
                get {
                    return ResourceManager.GetString("PARAM_332765", resourceCulture);
                }
            }
            
            internal static string PARAM_332766 {
                get {
                    return ResourceManager.GetString("PARAM_332766", resourceCulture);
                }
            }
            
            internal static string PARAM_332767 {
                get {
                    return ResourceManager.GetString("PARAM_332767", resourceCulture);
                }
            }
            
            internal static string PARAM_332768 {
                get {
                    return ResourceManager.GetString("PARAM_332768", resourceCulture);
                }
            }
            
            internal static string PARAM_332769 {
                get {
                    return ResourceManager.GetString("PARAM_332769", resourceCulture);
                }
            }
            
            internal static string PARAM_332770 {
                get {
                    return ResourceManager.GetString("PARAM_332770", resourceCulture);
                }
            }
            
            internal static string PARAM_332771 {
                get {
                    return ResourceManager.GetString("PARAM_332771", resourceCulture);
                }
            }
            
            internal static string PARAM_332772 {
                get {
                    return ResourceManager.GetString("PARAM_332772", resourceCulture);
                }
            }
            
            internal static string PARAM_332773 {
                get {
                    return ResourceManager.GetString("PARAM_332773", resourceCulture);
                }
            }
            
            internal static string PARAM_332774 {
                get {
                    return ResourceManager.GetString("PARAM_332774", resourceCulture);
                }
            }
            
            internal static string PARAM_332775 {
                get {
                    return ResourceManager.GetString("PARAM_332775", resourceCulture);
                }
            }
            
            internal static string PARAM_332776 {
                get {
                    return ResourceManager.GetString("PARAM_332776", resourceCulture);
                }
            }
            
            internal static string PARAM_332777 {
                get {
                    return ResourceManager.GetString("PARAM_332777", resourceCulture);
                }
            }
            
            internal static string PARAM_332778 {
                get {
                    return ResourceManager.GetString("PARAM_332778", resourceCulture);
                }
            }
            
            internal static string PARAM_332779 {
                get {
                    return ResourceManager.GetString("PARAM_332779", resourceCulture);
                }
            }
            
            internal static string PARAM_332780 {
                get {
                    return ResourceManager.GetString("PARAM_332780", resourceCulture);
                }
            }
            
            internal static string PARAM_332781 {
                get {
                    return ResourceManager.GetString("PARAM_332781", resourceCulture);
                }
            }
            
            internal static string PARAM_332782 {
                get {
                    return ResourceManager.GetString("PARAM_332782", resourceCulture);
                }
            }
            
            internal static string PARAM_332783 {
                get {
                    return ResourceManager.GetString("PARAM_332783", resourceCulture);
                }
            }
            
            internal static string PARAM_332784 {
                get {
                    return ResourceManager.GetString("PARAM_332784", resourceCulture);
                }
            }
            
            internal static string PARAM_332785 {
                get {
                    return ResourceManager.GetString("PARAM_332785", resourceCulture);
                }
            }
            
            internal static string PARAM_332786 {
                get {
                    return ResourceManager.GetString("PARAM_332786", resourceCulture);
                }
            }
            
            internal static string PARAM_332787 {
                get {
                    return ResourceManager.GetString("PARAM_332787", resourceCulture);
                }
            }
            
            internal static string PARAM_332788 {
                get {
                    return ResourceManager.GetString("PARAM_332788", resourceCulture);
                }
            }
            
            internal static string PARAM_332789 {
                get {
                    return ResourceManager.GetString("PARAM_332789", resourceCulture);
                }
            }
            
            internal static string PARAM_332790 {
                get {
                    return ResourceManager.GetString("PARAM_332790", resourceCulture);
                }
            }
            
            internal static string PARAM_332791 {
                get {
                    return ResourceManager.GetString("PARAM_332791", resourceCulture);
                }
            }
            
            internal static string PARAM_332792 {
                get {
                    return ResourceManager.GetString("PARAM_332792", resourceCulture);
                }
            }
            
            internal static string PARAM_332793 {
                get {
                    return ResourceManager.GetString("PARAM_332793", resourceCulture);
                }
            }
            
            internal static string PARAM_332794 {
                get {
                    return ResourceManager.GetString("PARAM_332794", resourceCulture);
                }
            }
            
            internal static string PARAM_332795 {
                get {
                    return ResourceManager.GetString("PARAM_332795", resourceCulture);
                }
            }
            
            internal static string PARAM_332796 {
                get {
                    return ResourceManager.GetString("PARAM_332796", resourceCulture);
                }
            }
            
            internal static string PARAM_332797 {
                get {
                    return ResourceManager.GetString("PARAM_332797", resourceCulture);
                }
            }
            
            internal static string PARAM_332798 {
                get {
                    return ResourceManager.GetString("PARAM_332798", resourceCulture);
                }
            }
            
            internal static string PARAM_332799 {
                get {
                    return ResourceManager.GetString("PARAM_332799", resourceCulture);
                }
            }
            
            internal static string PARAM_332800 {
                get {
                    return ResourceManager.GetString("PARAM_332800", resourceCulture);
                }
            }
            
            internal static string PARAM_332801 {
                get {
                    return ResourceManager.GetString("PARAM_332801", resourceCulture);
                }
            }
            
            internal static string PARAM_332802 {
                get {
                    return ResourceManager.GetString("PARAM_332802", resourceCulture);
                }
            }
            
            internal static string PARAM_332803 {
                get {
                    return ResourceManager.GetString("PARAM_332803", resourceCulture);
                }
            }
            
            internal static string PARAM_332804 {
                get {
                    return ResourceManager.GetString("PARAM_332804", resourceCulture);
                }
            }
            
            internal static string PARAM_332805 {
                get {
                    return ResourceManager.GetString("PARAM_332805", resourceCulture);
                }
            }
            
            internal static string PARAM_332806 {
                get {
                    return ResourceManager.GetString("PARAM_332806", resourceCulture);
                }
            }
            
            internal static string PARAM_332807 {
                get {
                    return ResourceManager.GetString("PARAM_332807", resourceCulture);
                }
            }
            
            internal static string PARAM_332808 {
                get {
                    return ResourceManager.GetString("PARAM_332808", resourceCulture);
                }
            }
            
            internal static string PARAM_332809 {
                get {
                    return ResourceManager.GetString("PARAM_332809", resourceCulture);
                }
            }
            
            internal static string PARAM_332810 {
                get {
                    return ResourceManager.GetString("PARAM_332810", resourceCulture);
                }
            }
            
            internal static string PARAM_332811 {
                get {
                    return ResourceManager.GetString("PARAM_332811", resourceCulture);
                }
            }
            
            internal static string PARAM_332812 {
                get {
                    return ResourceManager.GetString("PARAM_332812", resourceCulture);
                }
            }
            
            internal static string PARAM_332813 {
                get {
                    return ResourceManager.GetString("PARAM_332813", resourceCulture);
                }
            }
            
            internal static string PARAM_332814 {
                get {
                    return ResourceManager.GetString("PARAM_332814", resourceCulture);
                }
            }
            
            internal static string PARAM_332815 {
                get {
                    return ResourceManager.GetString("PARAM_332815", resourceCulture);
                }
            }
            
            internal static string PARAM_332816 {
                get {
                    return ResourceManager.GetString("PARAM_332816", resourceCulture);
                }
            }
            
            internal static string PARAM_332817 {
                get {
                    return ResourceManager.GetString("PARAM_332817", resourceCulture);
                }
            }
            
            internal static string PARAM_332818 {
                get {
                    return ResourceManager.GetString("PARAM_332818", resourceCulture);
                }
            }
            
            internal static string PARAM_332819 {
                get {
                    return ResourceManager.GetString("PARAM_332819", resourceCulture);
                }
            }
            
            internal static string PARAM_332820 {
                get {
                    return ResourceManager.GetString("PARAM_332820", resourceCulture);
                }
            }
            
            internal static string PARAM_332821 {
                get {
                    return ResourceManager.GetString("PARAM_332821", resourceCulture);
                }
            }
            
            internal static string PARAM_332822 {
                get {
                    return ResourceManager.GetString("PARAM_332822", resourceCulture);
                }
            }
            
            internal static string PARAM_332823 {
                get {
                    return ResourceManager.GetString("PARAM_332823", resourceCulture);
                }
            }
            
            internal static string PARAM_332824 {
                get {
                    return ResourceManager.GetString("PARAM_332824", resourceCulture);
                }
            }
            
            internal static string PARAM_332825 {
                get {
                    return ResourceManager.GetString("PARAM_332825", resourceCulture);
                }
            }
            
            internal static string PARAM_332826 {
                get {
                    return ResourceManager.GetString("PARAM_332826", resourceCulture);
                }
            }
            
            internal static string PARAM_332827 {
                get {
                    return ResourceManager.GetString("PARAM_332827", resourceCulture);
                }
            }
            
            internal static string PARAM_332828 {
                get {
                    return ResourceManager.GetString("PARAM_332828", resourceCulture);
                }
            }
            
            internal static string PARAM_332829 {
                get {
                    return ResourceManager.GetString("PARAM_332829", resourceCulture);
                }
            }
            
            internal static string PARAM_332830 {
                get {
                    return ResourceManager.GetString("PARAM_332830", resourceCulture);
                }
            }
            
            internal static string PARAM_332831 {
                get {
                    return ResourceManager.GetString("PARAM_332831", resourceCulture);
                }
            }
            
            internal static string PARAM_332832 {
                get {
                    return ResourceManager.GetString("PARAM_332832", resourceCulture);
                }
            }
            
            internal static string PARAM_332833 {
                get {
                    return ResourceManager.GetString("PARAM_332833", resourceCulture);
                }
            }
            
            internal static string PARAM_332834 {
                get {
                    return ResourceManager.GetString("PARAM_332834", resourceCulture);
                }
            }
            
            internal static string PARAM_332835 {
                get {
                    return ResourceManager.GetString("PARAM_332835", resourceCulture);
                }
            }
            
            internal static string PARAM_332836 {
                get {
                    return ResourceManager.GetString("PARAM_332836", resourceCulture);
                }
            }
            
            internal static string PARAM_332837 {
                get {
                    return ResourceManager.GetString("PARAM_332837", resourceCulture);
                }
            }
            
            internal static string PARAM_332838 {
                get {
                    return ResourceManager.GetString("PARAM_332838", resourceCulture);
                }
            }
            
            internal static string PARAM_332839 {
                get {
                    return ResourceManager.GetString("PARAM_332839", resourceCulture);
                }
            }
            
            internal static string PARAM_332840 {
                get {
                    return ResourceManager.GetString("PARAM_332840", resourceCulture);
                }
            }
            
            internal static string PARAM_332841 {
                get {
                    return ResourceManager.GetString("PARAM_332841", resourceCulture);
                }
            }
            
            internal static string PARAM_332842 {
                get {
                    return ResourceManager.GetString("PARAM_332842", resourceCulture);
                }
            }
            
            internal static string PARAM_332843 {
                get {
                    return ResourceManager.GetString("PARAM_332843", resourceCulture);
                }
            }
            
            internal static string PARAM_332844 {
                get {
                    return ResourceManager.GetString("PARAM_332844", resourceCulture);
                }
            }
            
            internal static string PARAM_332845 {
                get {
                    return ResourceManager.GetString("PARAM_332845", resourceCulture);
                }
            }
            
            internal static string PARAM_332846 {
                get {
                    return ResourceManager.GetString("PARAM_332846", resourceCulture);
                }
            }
            
            internal static string PARAM_332847 {
                get {
                    return ResourceManager.GetString("PARAM_332847", resourceCulture);
                }
            }
            
            internal static string PARAM_332848 {
                get {
                    return ResourceManager.GetString("PARAM_332848", resourceCulture);
                }
            }
            
            internal static string PARAM_332849 {
                get {
                    return ResourceManager.GetString("PARAM_332849", resourceCulture);
                }
            }
            
            internal static string PARAM_332850 {
                get {
                    return ResourceManager.GetString("PARAM_332850", resourceCulture);
                }
            }
            
            internal static string PARAM_332851 {
                get {
                    return ResourceManager.GetString("PARAM_332851", resourceCulture);
                }
            }
            
            internal static string PARAM_332852 {
                get {
                    return ResourceManager.GetString("PARAM_332852", resourceCulture);
                }
            }
            
            internal static string PARAM_332853 {
                get {
                    return ResourceManager.GetString("PARAM_332853", resourceCulture);
                }
            }
            
            internal static string PARAM_332854 {
                get {
                    return ResourceManager.GetString("PARAM_332854", resourceCulture);
                }
            }
            
            internal static string PARAM_332855 {
                get {
                    return ResourceManager.GetString("PARAM_332855", resourceCulture);
                }
            }
            
            internal static string PARAM_332856 {
                get {
                    return ResourceManager.GetString("PARAM_332856", resourceCulture);
                }
            }
            
            internal static string PARAM_332857 {
                get {
                    return ResourceManager.GetString("PARAM_332857", resourceCulture);
                }
            }
            
            internal static string PARAM_332858 {
                get {
                    return ResourceManager.GetString("PARAM_332858", resourceCulture);
                }
            }
            
            internal static string PARAM_332859 {
                get {
                    return ResourceManager.GetString("PARAM_332859", resourceCulture);
                }
            }
            
            internal static string PARAM_332860 {
                get {
                    return ResourceManager.GetString("PARAM_332860", resourceCulture);
                }
            }
            
            internal static string PARAM_332861 {
                get {
                    return ResourceManager.GetString("PARAM_332861", resourceCulture);
                }
            }
            
            internal static string PARAM_332862 {
                get {
                    return ResourceManager.GetString("PARAM_332862", resourceCulture);
                }
            }
            
            internal static string PARAM_332863 {
                get {
                    return ResourceManager.GetString("PARAM_332863", resourceCulture);
                }
            }
            
            internal static string PARAM_332864 {
                get {
                    return ResourceManager.GetString("PARAM_332864", resourceCulture);
                }
            }
            
            internal static string PARAM_332865 {
                get {
                    return ResourceManager.GetString("PARAM_332865", resourceCulture);
                }
            }
            
            internal static string PARAM_332866 {
                get {
                    return ResourceManager.GetString("PARAM_332866", resourceCulture);
                }
            }
            
            internal static string PARAM_332867 {
                get {
                    return ResourceManager.GetString("PARAM_332867", resourceCulture);
                }
            }
            
            internal static string PARAM_332868 {
                get {
                    return ResourceManager.GetString("PARAM_332868", resourceCulture);
                }
            }
            
            internal static string PARAM_332869 {
                get {
                    return ResourceManager.GetString("PARAM_332869", resourceCulture);
                }
            }
            
            internal static string PARAM_332870 {
                get {
                    return ResourceManager.GetString("PARAM_332870", resourceCulture);
                }
            }
            
            internal static string PARAM_332871 {
                get {
                    return ResourceManager.GetString("PARAM_332871", resourceCulture);
                }
            }
            
            internal static string PARAM_332872 {
                get {
                    return ResourceManager.GetString("PARAM_332872", resourceCulture);
                }
            }
            
            internal static string PARAM_332873 {
                get {
                    return ResourceManager.GetString("PARAM_332873", resourceCulture);
                }
            }
            
            internal static string PARAM_332874 {
                get {
                    return ResourceManager.GetString("PARAM_332874", resourceCulture);
                }
            }
            
            internal static string PARAM_332875 {
                get {
                    return ResourceManager.GetString("PARAM_332875", resourceCulture);
                }
            }
            
            internal static string PARAM_332876 {
                get {
                    return ResourceManager.GetString("PARAM_332876", resourceCulture);
                }
            }
            
            internal static string PARAM_332877 {
                get {
                    return ResourceManager.GetString("PARAM_332877", resourceCulture);
                }
            }
            
            internal static string PARAM_332878 {
                get {
                    return ResourceManager.GetString("PARAM_332878", resourceCulture);
                }
            }
            
            internal static string PARAM_332879 {
                get {
                    return ResourceManager.GetString("PARAM_332879", resourceCulture);
                }
            }
            
            internal static string PARAM_332880 {
                get {
                    return ResourceManager.GetString("PARAM_332880", resourceCulture);
                }
            }
            
            internal static string PARAM_332881 {
                get {
                    return ResourceManager.GetString("PARAM_332881", resourceCulture);
                }
            }
            
            internal static string PARAM_332882 {
                get {
                    return ResourceManager.GetString("PARAM_332882", resourceCulture);
                }
            }
            
            internal static string PARAM_332883 {
                get {
                    return ResourceManager.GetString("PARAM_332883", resourceCulture);
                }
            }
            
            internal static string PARAM_332884 {
                get {
                    return ResourceManager.GetString("PARAM_332884", resourceCulture);
                }
            }
            
            internal static string PARAM_332885 {
                get {
                    return ResourceManager.GetString("PARAM_332885", resourceCulture);
                }
            }
            
            internal static string PARAM_332886 {
                get {
                    return ResourceManager.GetString("PARAM_332886", resourceCulture);
                }
            }
            
            internal static string PARAM_332887 {
                get {
                    return ResourceManager.GetString("PARAM_332887", resourceCulture);
                }
            }
            
            internal static string PARAM_332888 {
                get {
                    return ResourceManager.GetString("PARAM_332888", resourceCulture);
                }
            }
            
            internal static string PARAM_332889 {
                get {
                    return ResourceManager.GetString("PARAM_332889", resourceCulture);
                }
            }
            
            internal static string PARAM_332890 {
                get {
                    return ResourceManager.GetString("PARAM_332890", resourceCulture);
                }
            }
            
            internal static string PARAM_332891 {
                get {
                    return ResourceManager.GetString("PARAM_332891", resourceCulture);
                }
            }
            
            internal static string PARAM_332892 {
                get {
                    return ResourceManager.GetString("PARAM_332892", resourceCulture);
                }
            }
            
            internal static string PARAM_332893 {
                get {
                    return ResourceManager.GetString("PARAM_332893", resourceCulture);
                }
            }
            
            internal static string PARAM_332894 {
                get {
                    return ResourceManager.GetString("PARAM_332894", resourceCulture);
                }
            }
            
            internal static string PARAM_332895 {
                get {
                    return ResourceManager.GetString("PARAM_332895", resourceCulture);
                }
            }
            
            internal static string PARAM_332896 {
                get {
                    return ResourceManager.GetString("PARAM_332896", resourceCulture);
                }
            }
            
            internal static string PARAM_332897 {
                get {
                    return ResourceManager.GetString("PARAM_332897", resourceCulture);
                }
            }
            
            internal static string PARAM_332898 {
                get {
                    return ResourceManager.GetString("PARAM_332898", resourceCulture);
                }
            }
            
            internal static string PARAM_332899 {
                get {
                    return ResourceManager.GetString("PARAM_332899", resourceCulture);
                }
            }
            
            internal static string PARAM_332900 {
                get {
                    return ResourceManager.GetString("PARAM_332900", resourceCulture);
                }
            }
            
            internal static string PARAM_332901 {
                get {
                    return ResourceManager.GetString("PARAM_332901", resourceCulture);
                }
            }
            
            internal static string PARAM_332902 {
                get {
                    return ResourceManager.GetString("PARAM_332902", resourceCulture);
                }
            }
            
            internal static string PARAM_332903 {
                get {
                    return ResourceManager.GetString("PARAM_332903", resourceCulture);
                }
            }
            
            internal static string PARAM_332904 {
                get {
                    return ResourceManager.GetString("PARAM_332904", resourceCulture);
                }
            }
            
            internal static string PARAM_332905 {
                get {
                    return ResourceManager.GetString("PARAM_332905", resourceCulture);
                }
            }
            
            internal static string PARAM_332906 {
                get {
                    return ResourceManager.GetString("PARAM_332906", resourceCulture);
                }
            }
            
            internal static string PARAM_332907 {
                get {
                    return ResourceManager.GetString("PARAM_332907", resourceCulture);
                }
            }
            
            internal static string PARAM_332908 {
                get {
                    return ResourceManager.GetString("PARAM_332908", resourceCulture);
                }
            }
            
            internal static string PARAM_332909 {
                get {
                    return ResourceManager.GetString("PARAM_332909", resourceCulture);
                }
            }
            
            internal static string PARAM_332910 {
                get {
                    return ResourceManager.GetString("PARAM_332910", resourceCulture);
                }
            }
            
            internal static string PARAM_332911 {
                get {
                    return ResourceManager.GetString("PARAM_332911", resourceCulture);
                }
            }
            
            internal static string PARAM_332912 {
                get {
                    return ResourceManager.GetString("PARAM_332912", resourceCulture);
                }
            }
            
            internal static string PARAM_332913 {
                get {
                    return ResourceManager.GetString("PARAM_332913", resourceCulture);
                }
            }
            
            internal static string PARAM_332914 {
                get {
                    return ResourceManager.GetString("PARAM_332914", resourceCulture);
                }
            }
            
            internal static string PARAM_332915 {
                get {
                    return ResourceManager.GetString("PARAM_332915", resourceCulture);
                }
            }
            
            internal static string PARAM_332916 {
                get {
                    return ResourceManager.GetString("PARAM_332916", resourceCulture);
                }
            }
            
            internal static string PARAM_332917 {
                get {
                    return ResourceManager.GetString("PARAM_332917", resourceCulture);
                }
            }
            
            internal static string PARAM_332918 {
                get {
                    return ResourceManager.GetString("PARAM_332918", resourceCulture);
                }
            }
            
            internal static string PARAM_332919 {
                get {
                    return ResourceManager.GetString("PARAM_332919", resourceCulture);
                }
            }
            
            internal static string PARAM_332920 {
                get {
                    return ResourceManager.GetString("PARAM_332920", resourceCulture);
                }
            }
            
            internal static string PARAM_332921 {
                get {
                    return ResourceManager.GetString("PARAM_332921", resourceCulture);
                }
            }
            
            internal static string PARAM_332922 {
                get {
                    return ResourceManager.GetString("PARAM_332922", resourceCulture);
                }
            }
            
            internal static string PARAM_332923 {
                get {
                    return ResourceManager.GetString("PARAM_332923", resourceCulture);
                }
            }
            
            internal static string PARAM_332924 {
                get {
                    return ResourceManager.GetString("PARAM_332924", resourceCulture);
                }
            }
            
            internal static string PARAM_332925 {
                get {
                    return ResourceManager.GetString("PARAM_332925", resourceCulture);
                }
            }
            
            internal static string PARAM_332926 {
                get {
                    return ResourceManager.GetString("PARAM_332926", resourceCulture);
                }
            }
            
            internal static string PARAM_332927 {
                get {
                    return ResourceManager.GetString("PARAM_332927", resourceCulture);
                }
            }
            
            internal static string PARAM_332928 {
                get {
                    return ResourceManager.GetString("PARAM_332928", resourceCulture);
                }
            }
            
            internal static string PARAM_332929 {
                get {
                    return ResourceManager.GetString("PARAM_332929", resourceCulture);
                }
            }
            
            internal static string PARAM_332930 {
                get {
                    return ResourceManager.GetString("PARAM_332930", resourceCulture);
                }
            }
            
            internal static string PARAM_332931 {
                get {
                    return ResourceManager.GetString("PARAM_332931", resourceCulture);
                }
            }
            
            internal static string PARAM_332932 {
                get {
                    return ResourceManager.GetString("PARAM_332932", resourceCulture);
                }
            }
            
            internal static string PARAM_332933 {
                get {
                    return ResourceManager.GetString("PARAM_332933", resourceCulture);
                }
            }
            
            internal static string PARAM_332934 {
                get {
                    return ResourceManager.GetString("PARAM_332934", resourceCulture);
                }
            }
            
            internal static string PARAM_332935 {
                get {
                    return ResourceManager.GetString("PARAM_332935", resourceCulture);
                }
            }
            
            internal static string PARAM_332936 {
                get {
                    return ResourceManager.GetString("PARAM_332936", resourceCulture);
                }
            }
            
            internal static string PARAM_332937 {
                get {
                    return ResourceManager.GetString("PARAM_332937", resourceCulture);
                }
            }
            
            internal static string PARAM_332938 {
                get {
                    return ResourceManager.GetString("PARAM_332938", resourceCulture);
                }
            }
            
            internal static string PARAM_332939 {
                get {
                    return ResourceManager.GetString("PARAM_332939", resourceCulture);
                }
            }
            
            internal static string PARAM_332940 {
                get {
                    return ResourceManager.GetString("PARAM_332940", resourceCulture);
                }
            }
            
            internal static string PARAM_332941 {
                get {
                    return ResourceManager.GetString("PARAM_332941", resourceCulture);
                }
            }
            
            internal static string PARAM_332942 {
                get {
                    return ResourceManager.GetString("PARAM_332942", resourceCulture);
                }
            }
        }
}
