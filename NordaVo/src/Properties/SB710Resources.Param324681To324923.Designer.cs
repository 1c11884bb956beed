namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_324681 {
            get {
                return ResourceManager.GetString("PARAM_324681", resourceCulture);
            }
        }
        
        internal static string PARAM_324682 {
            get {
                return ResourceManager.GetString("PARAM_324682", resourceCulture);
            }
        }
        
        internal static string PARAM_324683 {
            get {
                return ResourceManager.GetString("PARAM_324683", resourceCulture);
            }
        }
        
        internal static string PARAM_324684 {
            get {
                return ResourceManager.GetString("PARAM_324684", resourceCulture);
            }
        }
        
        internal static string PARAM_324685 {
            get {
                return ResourceManager.GetString("PARAM_324685", resourceCulture);
            }
        }
        
        internal static string PARAM_324686 {
            get {
                return ResourceManager.GetString("PARAM_324686", resourceCulture);
            }
        }
        
        internal static string PARAM_324687 {
            get {
                return ResourceManager.GetString("PARAM_324687", resourceCulture);
            }
        }
        
        internal static string PARAM_324688 {
            get {
                return ResourceManager.GetString("PARAM_324688", resourceCulture);
            }
        }
        
        internal static string PARAM_324689 {
            get {
                return ResourceManager.GetString("PARAM_324689", resourceCulture);
            }
        }
        
        internal static string PARAM_324690 {
            get {
                return ResourceManager.GetString("PARAM_324690", resourceCulture);
            }
        }
        
        internal static string PARAM_324691 {
            get {
                return ResourceManager.GetString("PARAM_324691", resourceCulture);
            }
        }
        
        internal static string PARAM_324692 {
            get {
                return ResourceManager.GetString("PARAM_324692", resourceCulture);
            }
        }
        
        internal static string PARAM_324693 {
            get {
                return ResourceManager.GetString("PARAM_324693", resourceCulture);
            }
        }
        
        internal static string PARAM_324694 {
            get {
                return ResourceManager.GetString("PARAM_324694", resourceCulture);
            }
        }
        
        internal static string PARAM_324695 {
            get {
                return ResourceManager.GetString("PARAM_324695", resourceCulture);
            }
        }
        
        internal static string PARAM_324696 {
            get {
                return ResourceManager.GetString("PARAM_324696", resourceCulture);
            }
        }
        
        internal static string PARAM_324697 {
            get {
                return ResourceManager.GetString("PARAM_324697", resourceCulture);
            }
        }
        
        internal static string PARAM_324698 {
            get {
                return ResourceManager.GetString("PARAM_324698", resourceCulture);
            }
        }
        
        internal static string PARAM_324699 {
            get {
                return ResourceManager.GetString("PARAM_324699", resourceCulture);
            }
        }
        
        internal static string PARAM_324700 {
            get {
                return ResourceManager.GetString("PARAM_324700", resourceCulture);
            }
        }
        
        internal static string PARAM_324701 {
            get {
                return ResourceManager.GetString("PARAM_324701", resourceCulture);
            }
        }
        
        internal static string PARAM_324702 {
            get {
                return ResourceManager.GetString("PARAM_324702", resourceCulture);
            }
        }
        
        internal static string PARAM_324703 {
            get {
                return ResourceManager.GetString("PARAM_324703", resourceCulture);
            }
        }
        
        internal static string PARAM_324704 {
            get {
                return ResourceManager.GetString("PARAM_324704", resourceCulture);
            }
        }
        
        internal static string PARAM_324705 {
            get {
                return ResourceManager.GetString("PARAM_324705", resourceCulture);
            }
        }
        
        internal static string PARAM_324706 {
            get {
                return ResourceManager.GetString("PARAM_324706", resourceCulture);
            }
        }
        
        internal static string PARAM_324707 {
            get {
                return ResourceManager.GetString("PARAM_324707", resourceCulture);
            }
        }
        
        internal static string PARAM_324708 {
            get {
                return ResourceManager.GetString("PARAM_324708", resourceCulture);
            }
        }
        
        internal static string PARAM_324709 {
            get {
                return ResourceManager.GetString("PARAM_324709", resourceCulture);
            }
        }
        
        internal static string PARAM_324710 {
            get {
                return ResourceManager.GetString("PARAM_324710", resourceCulture);
            }
        }
        
        internal static string PARAM_324711 {
            get {
                return ResourceManager.GetString("PARAM_324711", resourceCulture);
            }
        }
        
        internal static string PARAM_324712 {
            get {
                return ResourceManager.GetString("PARAM_324712", resourceCulture);
            }
        }
        
        internal static string PARAM_324713 {
            get {
                return ResourceManager.GetString("PARAM_324713", resourceCulture);
            }
        }
        
        internal static string PARAM_324714 {
            get {
                return ResourceManager.GetString("PARAM_324714", resourceCulture);
            }
        }
        
        internal static string PARAM_324715 {
            get {
                return ResourceManager.GetString("PARAM_324715", resourceCulture);
            }
        }
        
        internal static string PARAM_324716 {
            get {
                return ResourceManager.GetString("PARAM_324716", resourceCulture);
            }
        }
        
        internal static string PARAM_324717 {
            get {
                return ResourceManager.GetString("PARAM_324717", resourceCulture);
            }
        }
        
        internal static string PARAM_324718 {
            get {
                return ResourceManager.GetString("PARAM_324718", resourceCulture);
            }
        }
        
        internal static string PARAM_324719 {
            get {
                return ResourceManager.GetString("PARAM_324719", resourceCulture);
            }
        }
        
        internal static string PARAM_324720 {
            get {
                return ResourceManager.GetString("PARAM_324720", resourceCulture);
            }
        }
        
        internal static string PARAM_324721 {
            get {
                return ResourceManager.GetString("PARAM_324721", resourceCulture);
            }
        }
        
        internal static string PARAM_324722 {
            get {
                return ResourceManager.GetString("PARAM_324722", resourceCulture);
            }
        }
        
        internal static string PARAM_324723 {
            get {
                return ResourceManager.GetString("PARAM_324723", resourceCulture);
            }
        }
        
        internal static string PARAM_324724 {
            get {
                return ResourceManager.GetString("PARAM_324724", resourceCulture);
            }
        }
        
        internal static string PARAM_324725 {
            get {
                return ResourceManager.GetString("PARAM_324725", resourceCulture);
            }
        }
        
        internal static string PARAM_324726 {
            get {
                return ResourceManager.GetString("PARAM_324726", resourceCulture);
            }
        }
        
        internal static string PARAM_324727 {
            get {
                return ResourceManager.GetString("PARAM_324727", resourceCulture);
            }
        }
        
        internal static string PARAM_324728 {
            get {
                return ResourceManager.GetString("PARAM_324728", resourceCulture);
            }
        }
        
        internal static string PARAM_324729 {
            get {
                return ResourceManager.GetString("PARAM_324729", resourceCulture);
            }
        }
        
        internal static string PARAM_324730 {
            get {
                return ResourceManager.GetString("PARAM_324730", resourceCulture);
            }
        }
        
        internal static string PARAM_324731 {
            get {
                return ResourceManager.GetString("PARAM_324731", resourceCulture);
            }
        }
        
        internal static string PARAM_324732 {
            get {
                return ResourceManager.GetString("PARAM_324732", resourceCulture);
            }
        }
        
        internal static string PARAM_324733 {
            get {
                return ResourceManager.GetString("PARAM_324733", resourceCulture);
            }
        }
        
        internal static string PARAM_324734 {
            get {
                return ResourceManager.GetString("PARAM_324734", resourceCulture);
            }
        }
        
        internal static string PARAM_324735 {
            get {
                return ResourceManager.GetString("PARAM_324735", resourceCulture);
            }
        }
        
        internal static string PARAM_324736 {
            get {
                return ResourceManager.GetString("PARAM_324736", resourceCulture);
            }
        }
        
        internal static string PARAM_324737 {
            get {
                return ResourceManager.GetString("PARAM_324737", resourceCulture);
            }
        }
        
        internal static string PARAM_324738 {
            get {
                return ResourceManager.GetString("PARAM_324738", resourceCulture);
            }
        }
        
        internal static string PARAM_324739 {
            get {
                return ResourceManager.GetString("PARAM_324739", resourceCulture);
            }
        }
        
        internal static string PARAM_324740 {
            get {
                return ResourceManager.GetString("PARAM_324740", resourceCulture);
            }
        }
        
        internal static string PARAM_324741 {
            get {
                return ResourceManager.GetString("PARAM_324741", resourceCulture);
            }
        }
        
        internal static string PARAM_324742 {
            get {
                return ResourceManager.GetString("PARAM_324742", resourceCulture);
            }
        }
        
        internal static string PARAM_324743 {
            get {
                return ResourceManager.GetString("PARAM_324743", resourceCulture);
            }
        }
        
        internal static string PARAM_324744 {
            get {
                return ResourceManager.GetString("PARAM_324744", resourceCulture);
            }
        }
        
        internal static string PARAM_324745 {
            get {
                return ResourceManager.GetString("PARAM_324745", resourceCulture);
            }
        }
        
        internal static string PARAM_324746 {
            get {
                return ResourceManager.GetString("PARAM_324746", resourceCulture);
            }
        }
        
        internal static string PARAM_324747 {
            get {
                return ResourceManager.GetString("PARAM_324747", resourceCulture);
            }
        }
        
        internal static string PARAM_324748 {
            get {
                return ResourceManager.GetString("PARAM_324748", resourceCulture);
            }
        }
        
        internal static string PARAM_324749 {
            get {
                return ResourceManager.GetString("PARAM_324749", resourceCulture);
            }
        }
        
        internal static string PARAM_324750 {
            get {
                return ResourceManager.GetString("PARAM_324750", resourceCulture);
            }
        }
        
        internal static string PARAM_324751 {
            get {
                return ResourceManager.GetString("PARAM_324751", resourceCulture);
            }
        }
        
        internal static string PARAM_324752 {
            get {
                return ResourceManager.GetString("PARAM_324752", resourceCulture);
            }
        }
        
        internal static string PARAM_324753 {
            get {
                return ResourceManager.GetString("PARAM_324753", resourceCulture);
            }
        }
        
        internal static string PARAM_324754 {
            get {
                return ResourceManager.GetString("PARAM_324754", resourceCulture);
            }
        }
        
        internal static string PARAM_324755 {
            get {
                return ResourceManager.GetString("PARAM_324755", resourceCulture);
            }
        }
        
        internal static string PARAM_324756 {
            get {
                return ResourceManager.GetString("PARAM_324756", resourceCulture);
            }
        }
        
        internal static string PARAM_324757 {
            get {
                return ResourceManager.GetString("PARAM_324757", resourceCulture);
            }
        }
        
        internal static string PARAM_324758 {
            get {
                return ResourceManager.GetString("PARAM_324758", resourceCulture);
            }
        }
        
        internal static string PARAM_324759 {
            get {
                return ResourceManager.GetString("PARAM_324759", resourceCulture);
            }
        }
        
        internal static string PARAM_324760 {
            get {
                return ResourceManager.GetString("PARAM_324760", resourceCulture);
            }
        }
        
        internal static string PARAM_324761 {
            get {
                return ResourceManager.GetString("PARAM_324761", resourceCulture);
            }
        }
        
        internal static string PARAM_324762 {
            get {
                return ResourceManager.GetString("PARAM_324762", resourceCulture);
            }
        }
        
        internal static string PARAM_324763 {
            get {
                return ResourceManager.GetString("PARAM_324763", resourceCulture);
            }
        }
        
        internal static string PARAM_324764 {
            get {
                return ResourceManager.GetString("PARAM_324764", resourceCulture);
            }
        }
        
        internal static string PARAM_324765 {
            get {
                return ResourceManager.GetString("PARAM_324765", resourceCulture);
            }
        }
        
        internal static string PARAM_324766 {
            get {
                return ResourceManager.GetString("PARAM_324766", resourceCulture);
            }
        }
        
        internal static string PARAM_324767 {
            get {
                return ResourceManager.GetString("PARAM_324767", resourceCulture);
            }
        }
        
        internal static string PARAM_324768 {
            get {
                return ResourceManager.GetString("PARAM_324768", resourceCulture);
            }
        }
        
        internal static string PARAM_324769 {
            get {
                return ResourceManager.GetString("PARAM_324769", resourceCulture);
            }
        }
        
        internal static string PARAM_324770 {
            get {
                return ResourceManager.GetString("PARAM_324770", resourceCulture);
            }
        }
        
        internal static string PARAM_324771 {
            get {
                return ResourceManager.GetString("PARAM_324771", resourceCulture);
            }
        }
        
        internal static string PARAM_324772 {
            get {
                return ResourceManager.GetString("PARAM_324772", resourceCulture);
            }
        }
        
        internal static string PARAM_324773 {
            get {
                return ResourceManager.GetString("PARAM_324773", resourceCulture);
            }
        }
        
        internal static string PARAM_324774 {
            get {
                return ResourceManager.GetString("PARAM_324774", resourceCulture);
            }
        }
        
        internal static string PARAM_324775 {
            get {
                return ResourceManager.GetString("PARAM_324775", resourceCulture);
            }
        }
        
        internal static string PARAM_324776 {
            get {
                return ResourceManager.GetString("PARAM_324776", resourceCulture);
            }
        }
        
        internal static string PARAM_324777 {
            get {
                return ResourceManager.GetString("PARAM_324777", resourceCulture);
            }
        }
        
        internal static string PARAM_324778 {
            get {
                return ResourceManager.GetString("PARAM_324778", resourceCulture);
            }
        }
        
        internal static string PARAM_324779 {
            get {
                return ResourceManager.GetString("PARAM_324779", resourceCulture);
            }
        }
        
        internal static string PARAM_324780 {
            get {
                return ResourceManager.GetString("PARAM_324780", resourceCulture);
            }
        }
        
        internal static string PARAM_324781 {
            get {
                return ResourceManager.GetString("PARAM_324781", resourceCulture);
            }
        }
        
        internal static string PARAM_324782 {
            get {
                return ResourceManager.GetString("PARAM_324782", resourceCulture);
            }
        }
        
        internal static string PARAM_324783 {
            get {
                return ResourceManager.GetString("PARAM_324783", resourceCulture);
            }
        }
        
        internal static string PARAM_324784 {
            get {
                return ResourceManager.GetString("PARAM_324784", resourceCulture);
            }
        }
        
        internal static string PARAM_324785 {
            get {
                return ResourceManager.GetString("PARAM_324785", resourceCulture);
            }
        }
        
        internal static string PARAM_324786 {
            get {
                return ResourceManager.GetString("PARAM_324786", resourceCulture);
            }
        }
        
        internal static string PARAM_324787 {
            get {
                return ResourceManager.GetString("PARAM_324787", resourceCulture);
            }
        }
        
        internal static string PARAM_324788 {
            get {
                return ResourceManager.GetString("PARAM_324788", resourceCulture);
            }
        }
        
        internal static string PARAM_324789 {
            get {
                return ResourceManager.GetString("PARAM_324789", resourceCulture);
            }
        }
        
        internal static string PARAM_324790 {
            get {
                return ResourceManager.GetString("PARAM_324790", resourceCulture);
            }
        }
        
        internal static string PARAM_324791 {
            get {
                return ResourceManager.GetString("PARAM_324791", resourceCulture);
            }
        }
        
        internal static string PARAM_324792 {
            get {
                return ResourceManager.GetString("PARAM_324792", resourceCulture);
            }
        }
        
        internal static string PARAM_324793 {
            get {
                return ResourceManager.GetString("PARAM_324793", resourceCulture);
            }
        }
        
        internal static string PARAM_324794 {
            get {
                return ResourceManager.GetString("PARAM_324794", resourceCulture);
            }
        }
        
        internal static string PARAM_324795 {
            get {
                return ResourceManager.GetString("PARAM_324795", resourceCulture);
            }
        }
        
        internal static string PARAM_324796 {
            get {
                return ResourceManager.GetString("PARAM_324796", resourceCulture);
            }
        }
        
        internal static string PARAM_324797 {
            get {
                return ResourceManager.GetString("PARAM_324797", resourceCulture);
            }
        }
        
        internal static string PARAM_324798 {
            get {
                return ResourceManager.GetString("PARAM_324798", resourceCulture);
            }
        }
        
        internal static string PARAM_324799 {
            get {
                return ResourceManager.GetString("PARAM_324799", resourceCulture);
            }
        }
        
        internal static string PARAM_324800 {
            get {
                return ResourceManager.GetString("PARAM_324800", resourceCulture);
            }
        }
        
        internal static string PARAM_324801 {
            get {
                return ResourceManager.GetString("PARAM_324801", resourceCulture);
            }
        }
        
        internal static string PARAM_324802 {
            get {
                return ResourceManager.GetString("PARAM_324802", resourceCulture);
            }
        }
        
        internal static string PARAM_324803 {
            get {
                return ResourceManager.GetString("PARAM_324803", resourceCulture);
            }
        }
        
        internal static string PARAM_324804 {
            get {
                return ResourceManager.GetString("PARAM_324804", resourceCulture);
            }
        }
        
        internal static string PARAM_324805 {
            get {
                return ResourceManager.GetString("PARAM_324805", resourceCulture);
            }
        }
        
        internal static string PARAM_324806 {
            get {
                return ResourceManager.GetString("PARAM_324806", resourceCulture);
            }
        }
        
        internal static string PARAM_324807 {
            get {
                return ResourceManager.GetString("PARAM_324807", resourceCulture);
            }
        }
        
        internal static string PARAM_324808 {
            get {
                return ResourceManager.GetString("PARAM_324808", resourceCulture);
            }
        }
        
        internal static string PARAM_324809 {
            get {
                return ResourceManager.GetString("PARAM_324809", resourceCulture);
            }
        }
        
        internal static string PARAM_324810 {
            get {
                return ResourceManager.GetString("PARAM_324810", resourceCulture);
            }
        }
        
        internal static string PARAM_324811 {
            get {
                return ResourceManager.GetString("PARAM_324811", resourceCulture);
            }
        }
        
        internal static string PARAM_324812 {
            get {
                return ResourceManager.GetString("PARAM_324812", resourceCulture);
            }
        }
        
        internal static string PARAM_324813 {
            get {
                return ResourceManager.GetString("PARAM_324813", resourceCulture);
            }
        }
        
        internal static string PARAM_324814 {
            get {
                return ResourceManager.GetString("PARAM_324814", resourceCulture);
            }
        }
        
        internal static string PARAM_324815 {
            get {
                return ResourceManager.GetString("PARAM_324815", resourceCulture);
            }
        }
        
        internal static string PARAM_324816 {
            get {
                return ResourceManager.GetString("PARAM_324816", resourceCulture);
            }
        }
        
        internal static string PARAM_324817 {
            get {
                return ResourceManager.GetString("PARAM_324817", resourceCulture);
            }
        }
        
        internal static string PARAM_324818 {
            get {
                return ResourceManager.GetString("PARAM_324818", resourceCulture);
            }
        }
        
        internal static string PARAM_324819 {
            get {
                return ResourceManager.GetString("PARAM_324819", resourceCulture);
            }
        }
        
        internal static string PARAM_324820 {
            get {
                return ResourceManager.GetString("PARAM_324820", resourceCulture);
            }
        }
        
        internal static string PARAM_324821 {
            get {
                return ResourceManager.GetString("PARAM_324821", resourceCulture);
            }
        }
        
        internal static string PARAM_324822 {
            get {
                return ResourceManager.GetString("PARAM_324822", resourceCulture);
            }
        }
        
        internal static string PARAM_324823 {
            get {
                return ResourceManager.GetString("PARAM_324823", resourceCulture);
            }
        }
        
        internal static string PARAM_324824 {
            get {
                return ResourceManager.GetString("PARAM_324824", resourceCulture);
            }
        }
        
        internal static string PARAM_324825 {
            get {
                return ResourceManager.GetString("PARAM_324825", resourceCulture);
            }
        }
        
        internal static string PARAM_324826 {
            get {
                return ResourceManager.GetString("PARAM_324826", resourceCulture);
            }
        }
        
        internal static string PARAM_324827 {
            get {
                return ResourceManager.GetString("PARAM_324827", resourceCulture);
            }
        }
        
        internal static string PARAM_324828 {
            get {
                return ResourceManager.GetString("PARAM_324828", resourceCulture);
            }
        }
        
        internal static string PARAM_324829 {
            get {
                return ResourceManager.GetString("PARAM_324829", resourceCulture);
            }
        }
        
        internal static string PARAM_324830 {
            get {
                return ResourceManager.GetString("PARAM_324830", resourceCulture);
            }
        }
        
        internal static string PARAM_324831 {
            get {
                return ResourceManager.GetString("PARAM_324831", resourceCulture);
            }
        }
        
        internal static string PARAM_324832 {
            get {
                return ResourceManager.GetString("PARAM_324832", resourceCulture);
            }
        }
        
        internal static string PARAM_324833 {
            get {
                return ResourceManager.GetString("PARAM_324833", resourceCulture);
            }
        }
        
        internal static string PARAM_324834 {
            get {
                return ResourceManager.GetString("PARAM_324834", resourceCulture);
            }
        }
        
        internal static string PARAM_324835 {
            get {
                return ResourceManager.GetString("PARAM_324835", resourceCulture);
            }
        }
        
        internal static string PARAM_324836 {
            get {
                return ResourceManager.GetString("PARAM_324836", resourceCulture);
            }
        }
        
        internal static string PARAM_324837 {
            get {
                return ResourceManager.GetString("PARAM_324837", resourceCulture);
            }
        }
        
        internal static string PARAM_324838 {
            get {
                return ResourceManager.GetString("PARAM_324838", resourceCulture);
            }
        }
        
        internal static string PARAM_324839 {
            get {
                return ResourceManager.GetString("PARAM_324839", resourceCulture);
            }
        }
        
        internal static string PARAM_324840 {
            get {
                return ResourceManager.GetString("PARAM_324840", resourceCulture);
            }
        }
        
        internal static string PARAM_324841 {
            get {
                return ResourceManager.GetString("PARAM_324841", resourceCulture);
            }
        }
        
        internal static string PARAM_324842 {
            get {
                return ResourceManager.GetString("PARAM_324842", resourceCulture);
            }
        }
        
        internal static string PARAM_324843 {
            get {
                return ResourceManager.GetString("PARAM_324843", resourceCulture);
            }
        }
        
        internal static string PARAM_324844 {
            get {
                return ResourceManager.GetString("PARAM_324844", resourceCulture);
            }
        }
        
        internal static string PARAM_324845 {
            get {
                return ResourceManager.GetString("PARAM_324845", resourceCulture);
            }
        }
        
        internal static string PARAM_324846 {
            get {
                return ResourceManager.GetString("PARAM_324846", resourceCulture);
            }
        }
        
        internal static string PARAM_324847 {
            get {
                return ResourceManager.GetString("PARAM_324847", resourceCulture);
            }
        }
        
        internal static string PARAM_324848 {
            get {
                return ResourceManager.GetString("PARAM_324848", resourceCulture);
            }
        }
        
        internal static string PARAM_324849 {
            get {
                return ResourceManager.GetString("PARAM_324849", resourceCulture);
            }
        }
        
        internal static string PARAM_324850 {
            get {
                return ResourceManager.GetString("PARAM_324850", resourceCulture);
            }
        }
        
        internal static string PARAM_324851 {
            get {
                return ResourceManager.GetString("PARAM_324851", resourceCulture);
            }
        }
        
        internal static string PARAM_324852 {
            get {
                return ResourceManager.GetString("PARAM_324852", resourceCulture);
            }
        }
        
        internal static string PARAM_324853 {
            get {
                return ResourceManager.GetString("PARAM_324853", resourceCulture);
            }
        }
        
        internal static string PARAM_324854 {
            get {
                return ResourceManager.GetString("PARAM_324854", resourceCulture);
            }
        }
        
        internal static string PARAM_324855 {
            get {
                return ResourceManager.GetString("PARAM_324855", resourceCulture);
            }
        }
        
        internal static string PARAM_324856 {
            get {
                return ResourceManager.GetString("PARAM_324856", resourceCulture);
            }
        }
        
        internal static string PARAM_324857 {
            get {
                return ResourceManager.GetString("PARAM_324857", resourceCulture);
            }
        }
        
        internal static string PARAM_324858 {
            get {
                return ResourceManager.GetString("PARAM_324858", resourceCulture);
            }
        }
        
        internal static string PARAM_324859 {
            get {
                return ResourceManager.GetString("PARAM_324859", resourceCulture);
            }
        }
        
        internal static string PARAM_324860 {
            get {
                return ResourceManager.GetString("PARAM_324860", resourceCulture);
            }
        }
        
        internal static string PARAM_324861 {
            get {
                return ResourceManager.GetString("PARAM_324861", resourceCulture);
            }
        }
        
        internal static string PARAM_324862 {
            get {
                return ResourceManager.GetString("PARAM_324862", resourceCulture);
            }
        }
        
        internal static string PARAM_324863 {
            get {
                return ResourceManager.GetString("PARAM_324863", resourceCulture);
            }
        }
        
        internal static string PARAM_324864 {
            get {
                return ResourceManager.GetString("PARAM_324864", resourceCulture);
            }
        }
        
        internal static string PARAM_324865 {
            get {
                return ResourceManager.GetString("PARAM_324865", resourceCulture);
            }
        }
        
        internal static string PARAM_324866 {
            get {
                return ResourceManager.GetString("PARAM_324866", resourceCulture);
            }
        }
        
        internal static string PARAM_324867 {
            get {
                return ResourceManager.GetString("PARAM_324867", resourceCulture);
            }
        }
        
        internal static string PARAM_324868 {
            get {
                return ResourceManager.GetString("PARAM_324868", resourceCulture);
            }
        }
        
        internal static string PARAM_324869 {
            get {
                return ResourceManager.GetString("PARAM_324869", resourceCulture);
            }
        }
        
        internal static string PARAM_324870 {
            get {
                return ResourceManager.GetString("PARAM_324870", resourceCulture);
            }
        }
        
        internal static string PARAM_324871 {
            get {
                return ResourceManager.GetString("PARAM_324871", resourceCulture);
            }
        }
        
        internal static string PARAM_324872 {
            get {
                return ResourceManager.GetString("PARAM_324872", resourceCulture);
            }
        }
        
        internal static string PARAM_324873 {
            get {
                return ResourceManager.GetString("PARAM_324873", resourceCulture);
            }
        }
        
        internal static string PARAM_324874 {
            get {
                return ResourceManager.GetString("PARAM_324874", resourceCulture);
            }
        }
        
        internal static string PARAM_324875 {
            get {
                return ResourceManager.GetString("PARAM_324875", resourceCulture);
            }
        }
        
        internal static string PARAM_324876 {
            get {
                return ResourceManager.GetString("PARAM_324876", resourceCulture);
            }
        }
        
        internal static string PARAM_324877 {
            get {
                return ResourceManager.GetString("PARAM_324877", resourceCulture);
            }
        }
        
        internal static string PARAM_324878 {
            get {
                return ResourceManager.GetString("PARAM_324878", resourceCulture);
            }
        }
        
        internal static string PARAM_324879 {
            get {
                return ResourceManager.GetString("PARAM_324879", resourceCulture);
            }
        }
        
        internal static string PARAM_324880 {
            get {
                return ResourceManager.GetString("PARAM_324880", resourceCulture);
            }
        }
        
        internal static string PARAM_324881 {
            get {
                return ResourceManager.GetString("PARAM_324881", resourceCulture);
            }
        }
        
        internal static string PARAM_324882 {
            get {
                return ResourceManager.GetString("PARAM_324882", resourceCulture);
            }
        }
        
        internal static string PARAM_324883 {
            get {
                return ResourceManager.GetString("PARAM_324883", resourceCulture);
            }
        }
        
        internal static string PARAM_324884 {
            get {
                return ResourceManager.GetString("PARAM_324884", resourceCulture);
            }
        }
        
        internal static string PARAM_324885 {
            get {
                return ResourceManager.GetString("PARAM_324885", resourceCulture);
            }
        }
        
        internal static string PARAM_324886 {
            get {
                return ResourceManager.GetString("PARAM_324886", resourceCulture);
            }
        }
        
        internal static string PARAM_324887 {
            get {
                return ResourceManager.GetString("PARAM_324887", resourceCulture);
            }
        }
        
        internal static string PARAM_324888 {
            get {
                return ResourceManager.GetString("PARAM_324888", resourceCulture);
            }
        }
        
        internal static string PARAM_324889 {
            get {
                return ResourceManager.GetString("PARAM_324889", resourceCulture);
            }
        }
        
        internal static string PARAM_324890 {
            get {
                return ResourceManager.GetString("PARAM_324890", resourceCulture);
            }
        }
        
        internal static string PARAM_324891 {
            get {
                return ResourceManager.GetString("PARAM_324891", resourceCulture);
            }
        }
        
        internal static string PARAM_324892 {
            get {
                return ResourceManager.GetString("PARAM_324892", resourceCulture);
            }
        }
        
        internal static string PARAM_324893 {
            get {
                return ResourceManager.GetString("PARAM_324893", resourceCulture);
            }
        }
        
        internal static string PARAM_324894 {
            get {
                return ResourceManager.GetString("PARAM_324894", resourceCulture);
            }
        }
        
        internal static string PARAM_324895 {
            get {
                return ResourceManager.GetString("PARAM_324895", resourceCulture);
            }
        }
        
        internal static string PARAM_324896 {
            get {
                return ResourceManager.GetString("PARAM_324896", resourceCulture);
            }
        }
        
        internal static string PARAM_324897 {
            get {
                return ResourceManager.GetString("PARAM_324897", resourceCulture);
            }
        }
        
        internal static string PARAM_324898 {
            get {
                return ResourceManager.GetString("PARAM_324898", resourceCulture);
            }
        }
        
        internal static string PARAM_324899 {
            get {
                return ResourceManager.GetString("PARAM_324899", resourceCulture);
            }
        }
        
        internal static string PARAM_324900 {
            get {
                return ResourceManager.GetString("PARAM_324900", resourceCulture);
            }
        }
        
        internal static string PARAM_324901 {
            get {
                return ResourceManager.GetString("PARAM_324901", resourceCulture);
            }
        }
        
        internal static string PARAM_324902 {
            get {
                return ResourceManager.GetString("PARAM_324902", resourceCulture);
            }
        }
        
        internal static string PARAM_324903 {
            get {
                return ResourceManager.GetString("PARAM_324903", resourceCulture);
            }
        }
        
        internal static string PARAM_324904 {
            get {
                return ResourceManager.GetString("PARAM_324904", resourceCulture);
            }
        }
        
        internal static string PARAM_324905 {
            get {
                return ResourceManager.GetString("PARAM_324905", resourceCulture);
            }
        }
        
        internal static string PARAM_324906 {
            get {
                return ResourceManager.GetString("PARAM_324906", resourceCulture);
            }
        }
        
        internal static string PARAM_324907 {
            get {
                return ResourceManager.GetString("PARAM_324907", resourceCulture);
            }
        }
        
        internal static string PARAM_324908 {
            get {
                return ResourceManager.GetString("PARAM_324908", resourceCulture);
            }
        }
        
        internal static string PARAM_324909 {
            get {
                return ResourceManager.GetString("PARAM_324909", resourceCulture);
            }
        }
        
        internal static string PARAM_324910 {
            get {
                return ResourceManager.GetString("PARAM_324910", resourceCulture);
            }
        }
        
        internal static string PARAM_324911 {
            get {
                return ResourceManager.GetString("PARAM_324911", resourceCulture);
            }
        }
        
        internal static string PARAM_324912 {
            get {
                return ResourceManager.GetString("PARAM_324912", resourceCulture);
            }
        }
        
        internal static string PARAM_324913 {
            get {
                return ResourceManager.GetString("PARAM_324913", resourceCulture);
            }
        }
        
        internal static string PARAM_324914 {
            get {
                return ResourceManager.GetString("PARAM_324914", resourceCulture);
            }
        }
        
        internal static string PARAM_324915 {
            get {
                return ResourceManager.GetString("PARAM_324915", resourceCulture);
            }
        }
        
        internal static string PARAM_324916 {
            get {
                return ResourceManager.GetString("PARAM_324916", resourceCulture);
            }
        }
        
        internal static string PARAM_324917 {
            get {
                return ResourceManager.GetString("PARAM_324917", resourceCulture);
            }
        }
        
        internal static string PARAM_324918 {
            get {
                return ResourceManager.GetString("PARAM_324918", resourceCulture);
            }
        }
        
        internal static string PARAM_324919 {
            get {
                return ResourceManager.GetString("PARAM_324919", resourceCulture);
            }
        }
        
        internal static string PARAM_324920 {
            get {
                return ResourceManager.GetString("PARAM_324920", resourceCulture);
            }
        }
        
        internal static string PARAM_324921 {
            get {
                return ResourceManager.GetString("PARAM_324921", resourceCulture);
            }
        }
        
        internal static string PARAM_324922 {
            get {
                return ResourceManager.GetString("PARAM_324922", resourceCulture);
            }
        }
        
        internal static string PARAM_324923 {
            get {
                return ResourceManager.GetString("PARAM_324923", resourceCulture);
            }
        }
    }
}
