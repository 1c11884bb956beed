namespace RennoFen.Properties {
    internal partial class ParameterResources {
        
        internal static string PARAM_40602 {
            get {
                return ResourceManager.GetString("PARAM_40602", resourceCulture);
            }
        }
        
        internal static string PARAM_40603 {
            get {
                return ResourceManager.GetString("PARAM_40603", resourceCulture);
            }
        }
        
        internal static string PARAM_40604 {
            get {
                return ResourceManager.GetString("PARAM_40604", resourceCulture);
            }
        }
        
        internal static string PARAM_40607 {
            get {
                return ResourceManager.GetString("PARAM_40607", resourceCulture);
            }
        }
        
        internal static string PARAM_40608 {
            get {
                return ResourceManager.GetString("PARAM_40608", resourceCulture);
            }
        }
        
        internal static string PARAM_40609 {
            get {
                return ResourceManager.GetString("PARAM_40609", resourceCulture);
            }
        }
        
        internal static string PARAM_40610 {
            get {
                return ResourceManager.GetString("PARAM_40610", resourceCulture);
            }
        }
        
        internal static string PARAM_40613 {
            get {
                return ResourceManager.GetString("PARAM_40613", resourceCulture);
            }
        }
        
        internal static string PARAM_40614 {
            get {
                return ResourceManager.GetString("PARAM_40614", resourceCulture);
            }
        }
        
        internal static string PARAM_40615 {
            get {
                return ResourceManager.GetString("PARAM_40615", resourceCulture);
            }
        }
        
        internal static string PARAM_40616 {
            get {
                return ResourceManager.GetString("PARAM_40616", resourceCulture);
            }
        }
        
        internal static string PARAM_40619 {
            get {
                return ResourceManager.GetString("PARAM_40619", resourceCulture);
            }
        }
        
        internal static string PARAM_40620 {
            get {
                return ResourceManager.GetString("PARAM_40620", resourceCulture);
            }
        }
        
        internal static string PARAM_40621 {
            get {
                return ResourceManager.GetString("PARAM_40621", resourceCulture);
            }
        }
        
        internal static string PARAM_40622 {
            get {
                return ResourceManager.GetString("PARAM_40622", resourceCulture);
            }
        }
        
        internal static string PARAM_40625 {
            get {
                return ResourceManager.GetString("PARAM_40625", resourceCulture);
            }
        }
        
        internal static string PARAM_40626 {
            get {
                return ResourceManager.GetString("PARAM_40626", resourceCulture);
            }
        }
        
        internal static string PARAM_40627 {
            get {
                return ResourceManager.GetString("PARAM_40627", resourceCulture);
            }
        }
        
        internal static string PARAM_40628 {
            get {
                return ResourceManager.GetString("PARAM_40628", resourceCulture);
            }
        }
        
        internal static string PARAM_40631 {
            get {
                return ResourceManager.GetString("PARAM_40631", resourceCulture);
            }
        }
        
        internal static string PARAM_40632 {
            get {
                return ResourceManager.GetString("PARAM_40632", resourceCulture);
            }
        }
        
        internal static string PARAM_40633 {
            get {
                return ResourceManager.GetString("PARAM_40633", resourceCulture);
            }
        }
        
        internal static string PARAM_40634 {
            get {
                return ResourceManager.GetString("PARAM_40634", resourceCulture);
            }
        }
        
        internal static string PARAM_40637 {
            get {
                return ResourceManager.GetString("PARAM_40637", resourceCulture);
            }
        }
        
        internal static string PARAM_40638 {
            get {
                return ResourceManager.GetString("PARAM_40638", resourceCulture);
            }
        }
        
        internal static string PARAM_40639 {
            get {
                return ResourceManager.GetString("PARAM_40639", resourceCulture);
            }
        }
        
        internal static string PARAM_40640 {
            get {
                return ResourceManager.GetString("PARAM_40640", resourceCulture);
            }
        }
        
        internal static string PARAM_40643 {
            get {
                return ResourceManager.GetString("PARAM_40643", resourceCulture);
            }
        }
        
        internal static string PARAM_40644 {
            get {
                return ResourceManager.GetString("PARAM_40644", resourceCulture);
            }
        }
        
        internal static string PARAM_40645 {
            get {
                return ResourceManager.GetString("PARAM_40645", resourceCulture);
            }
        }
        
        internal static string PARAM_40646 {
            get {
                return ResourceManager.GetString("PARAM_40646", resourceCulture);
            }
        }
        
        internal static string PARAM_40651 {
            get {
                return ResourceManager.GetString("PARAM_40651", resourceCulture);
            }
        }
        
        internal static string PARAM_40652 {
            get {
                return ResourceManager.GetString("PARAM_40652", resourceCulture);
            }
        }
        
        internal static string PARAM_40653 {
            get {
                return ResourceManager.GetString("PARAM_40653", resourceCulture);
            }
        }
        
        internal static string PARAM_40654 {
            get {
                return ResourceManager.GetString("PARAM_40654", resourceCulture);
            }
        }
        
        internal static string PARAM_40655 {
            get {
                return ResourceManager.GetString("PARAM_40655", resourceCulture);
            }
        }
        
        internal static string PARAM_40656 {
            get {
                return ResourceManager.GetString("PARAM_40656", resourceCulture);
            }
        }
        
        internal static string PARAM_40657 {
            get {
                return ResourceManager.GetString("PARAM_40657", resourceCulture);
            }
        }
        
        internal static string PARAM_40658 {
            get {
                return ResourceManager.GetString("PARAM_40658", resourceCulture);
            }
        }
        
        internal static string PARAM_40659 {
            get {
                return ResourceManager.GetString("PARAM_40659", resourceCulture);
            }
        }
        
        internal static string PARAM_40660 {
            get {
                return ResourceManager.GetString("PARAM_40660", resourceCulture);
            }
        }
        
        internal static string PARAM_40661 {
            get {
                return ResourceManager.GetString("PARAM_40661", resourceCulture);
            }
        }
        
        internal static string PARAM_40662 {
            get {
                return ResourceManager.GetString("PARAM_40662", resourceCulture);
            }
        }
        
        internal static string PARAM_40663 {
            get {
                return ResourceManager.GetString("PARAM_40663", resourceCulture);
            }
        }
        
        internal static string PARAM_40664 {
            get {
                return ResourceManager.GetString("PARAM_40664", resourceCulture);
            }
        }
        
        internal static string PARAM_40665 {
            get {
                return ResourceManager.GetString("PARAM_40665", resourceCulture);
            }
        }
        
        internal static string PARAM_40666 {
            get {
                return ResourceManager.GetString("PARAM_40666", resourceCulture);
            }
        }
        
        internal static string PARAM_40667 {
            get {
                return ResourceManager.GetString("PARAM_40667", resourceCulture);
            }
        }
        
        internal static string PARAM_40668 {
            get {
                return ResourceManager.GetString("PARAM_40668", resourceCulture);
            }
        }
        
        internal static string PARAM_40669 {
            get {
                return ResourceManager.GetString("PARAM_40669", resourceCulture);
            }
        }
        
        internal static string PARAM_40670 {
            get {
                return ResourceManager.GetString("PARAM_40670", resourceCulture);
            }
        }
        
        internal static string PARAM_40671 {
            get {
                return ResourceManager.GetString("PARAM_40671", resourceCulture);
            }
        }
        
        internal static string PARAM_40672 {
            get {
                return ResourceManager.GetString("PARAM_40672", resourceCulture);
            }
        }
        
        internal static string PARAM_40673 {
            get {
                return ResourceManager.GetString("PARAM_40673", resourceCulture);
            }
        }
        
        internal static string PARAM_40674 {
            get {
                return ResourceManager.GetString("PARAM_40674", resourceCulture);
            }
        }
        
        internal static string PARAM_40675 {
            get {
                return ResourceManager.GetString("PARAM_40675", resourceCulture);
            }
        }
        
        internal static string PARAM_40676 {
            get {
                return ResourceManager.GetString("PARAM_40676", resourceCulture);
            }
        }
        
        internal static string PARAM_40677 {
            get {
                return ResourceManager.GetString("PARAM_40677", resourceCulture);
            }
        }
        
        internal static string PARAM_40678 {
            get {
                return ResourceManager.GetString("PARAM_40678", resourceCulture);
            }
        }
        
        internal static string PARAM_40679 {
            get {
                return ResourceManager.GetString("PARAM_40679", resourceCulture);
            }
        }
        
        internal static string PARAM_40684 {
            get {
                return ResourceManager.GetString("PARAM_40684", resourceCulture);
            }
        }
        
        internal static string PARAM_40685 {
            get {
                return ResourceManager.GetString("PARAM_40685", resourceCulture);
            }
        }
        
        internal static string PARAM_40686 {
            get {
                return ResourceManager.GetString("PARAM_40686", resourceCulture);
            }
        }
        
        internal static string PARAM_40687 {
            get {
                return ResourceManager.GetString("PARAM_40687", resourceCulture);
            }
        }
        
        internal static string PARAM_40688 {
            get {
                return ResourceManager.GetString("PARAM_40688", resourceCulture);
            }
        }
        
        internal static string PARAM_40689 {
            get {
                return ResourceManager.GetString("PARAM_40689", resourceCulture);
            }
        }
        
        internal static string PARAM_40690 {
            get {
                return ResourceManager.GetString("PARAM_40690", resourceCulture);
            }
        }
        
        internal static string PARAM_40691 {
            get {
                return ResourceManager.GetString("PARAM_40691", resourceCulture);
            }
        }
        
        internal static string PARAM_40692 {
            get {
                return ResourceManager.GetString("PARAM_40692", resourceCulture);
            }
        }
        
        internal static string PARAM_40697 {
            get {
                return ResourceManager.GetString("PARAM_40697", resourceCulture);
            }
        }
        
        internal static string PARAM_40701 {
            get {
                return ResourceManager.GetString("PARAM_40701", resourceCulture);
            }
        }
        
        internal static string PARAM_40702 {
            get {
                return ResourceManager.GetString("PARAM_40702", resourceCulture);
            }
        }
        
        internal static string PARAM_40703 {
            get {
                return ResourceManager.GetString("PARAM_40703", resourceCulture);
            }
        }
        
        internal static string PARAM_40704 {
            get {
                return ResourceManager.GetString("PARAM_40704", resourceCulture);
            }
        }
        
        internal static string PARAM_40705 {
            get {
                return ResourceManager.GetString("PARAM_40705", resourceCulture);
            }
        }
        
        internal static string PARAM_40706 {
            get {
                return ResourceManager.GetString("PARAM_40706", resourceCulture);
            }
        }
        
        internal static string PARAM_40707 {
            get {
                return ResourceManager.GetString("PARAM_40707", resourceCulture);
            }
        }
        
        internal static string PARAM_40708 {
            get {
                return ResourceManager.GetString("PARAM_40708", resourceCulture);
            }
        }
        
        internal static string PARAM_40709 {
            get {
                return ResourceManager.GetString("PARAM_40709", resourceCulture);
            }
        }
        
        internal static string PARAM_40710 {
            get {
                return ResourceManager.GetString("PARAM_40710", resourceCulture);
            }
        }
        
        internal static string PARAM_40711 {
            get {
                return ResourceManager.GetString("PARAM_40711", resourceCulture);
            }
        }
        
        internal static string PARAM_40712 {
            get {
                return ResourceManager.GetString("PARAM_40712", resourceCulture);
            }
        }
        
        internal static string PARAM_40713 {
            get {
                return ResourceManager.GetString("PARAM_40713", resourceCulture);
            }
        }
        
        internal static string PARAM_40714 {
            get {
                return ResourceManager.GetString("PARAM_40714", resourceCulture);
            }
        }
        
        internal static string PARAM_40715 {
            get {
                return ResourceManager.GetString("PARAM_40715", resourceCulture);
            }
        }
        
        internal static string PARAM_40716 {
            get {
                return ResourceManager.GetString("PARAM_40716", resourceCulture);
            }
        }
        
        internal static string PARAM_40717 {
            get {
                return ResourceManager.GetString("PARAM_40717", resourceCulture);
            }
        }
        
        internal static string PARAM_40718 {
            get {
                return ResourceManager.GetString("PARAM_40718", resourceCulture);
            }
        }
        
        internal static string PARAM_40726 {
            get {
                return ResourceManager.GetString("PARAM_40726", resourceCulture);
            }
        }
        
        internal static string PARAM_40727 {
            get {
                return ResourceManager.GetString("PARAM_40727", resourceCulture);
            }
        }
        
        internal static string PARAM_40728 {
            get {
                return ResourceManager.GetString("PARAM_40728", resourceCulture);
            }
        }
        
        internal static string PARAM_40729 {
            get {
                return ResourceManager.GetString("PARAM_40729", resourceCulture);
            }
        }
        
        internal static string PARAM_40730 {
            get {
                return ResourceManager.GetString("PARAM_40730", resourceCulture);
            }
        }
        
        internal static string PARAM_40731 {
            get {
                return ResourceManager.GetString("PARAM_40731", resourceCulture);
            }
        }
        
        internal static string PARAM_40732 {
            get {
                return ResourceManager.GetString("PARAM_40732", resourceCulture);
            }
        }
        
        internal static string PARAM_40733 {
            get {
                return ResourceManager.GetString("PARAM_40733", resourceCulture);
            }
        }
        
        internal static string PARAM_40734 {
            get {
                return ResourceManager.GetString("PARAM_40734", resourceCulture);
            }
        }
        
        internal static string PARAM_40735 {
            get {
                return ResourceManager.GetString("PARAM_40735", resourceCulture);
            }
        }
        
        internal static string PARAM_40736 {
            get {
                return ResourceManager.GetString("PARAM_40736", resourceCulture);
            }
        }
        
        internal static string PARAM_40737 {
            get {
                return ResourceManager.GetString("PARAM_40737", resourceCulture);
            }
        }
        
        internal static string PARAM_40738 {
            get {
                return ResourceManager.GetString("PARAM_40738", resourceCulture);
            }
        }
        
        internal static string PARAM_40739 {
            get {
                return ResourceManager.GetString("PARAM_40739", resourceCulture);
            }
        }
        
        internal static string PARAM_40740 {
            get {
                return ResourceManager.GetString("PARAM_40740", resourceCulture);
            }
        }
        
        internal static string PARAM_40741 {
            get {
                return ResourceManager.GetString("PARAM_40741", resourceCulture);
            }
        }
        
        internal static string PARAM_40742 {
            get {
                return ResourceManager.GetString("PARAM_40742", resourceCulture);
            }
        }
        
        internal static string PARAM_40743 {
            get {
                return ResourceManager.GetString("PARAM_40743", resourceCulture);
            }
        }
        
        internal static string PARAM_40751 {
            get {
                return ResourceManager.GetString("PARAM_40751", resourceCulture);
            }
        }
        
        internal static string PARAM_40752 {
            get {
                return ResourceManager.GetString("PARAM_40752", resourceCulture);
            }
        }
        
        internal static string PARAM_40753 {
            get {
                return ResourceManager.GetString("PARAM_40753", resourceCulture);
            }
        }
        
        internal static string PARAM_40754 {
            get {
                return ResourceManager.GetString("PARAM_40754", resourceCulture);
            }
        }
        
        internal static string PARAM_40755 {
            get {
                return ResourceManager.GetString("PARAM_40755", resourceCulture);
            }
        }
        
        internal static string PARAM_40756 {
            get {
                return ResourceManager.GetString("PARAM_40756", resourceCulture);
            }
        }
        
        internal static string PARAM_40757 {
            get {
                return ResourceManager.GetString("PARAM_40757", resourceCulture);
            }
        }
        
        internal static string PARAM_40758 {
            get {
                return ResourceManager.GetString("PARAM_40758", resourceCulture);
            }
        }
        
        internal static string PARAM_40759 {
            get {
                return ResourceManager.GetString("PARAM_40759", resourceCulture);
            }
        }
        
        internal static string PARAM_40760 {
            get {
                return ResourceManager.GetString("PARAM_40760", resourceCulture);
            }
        }
        
        internal static string PARAM_40761 {
            get {
                return ResourceManager.GetString("PARAM_40761", resourceCulture);
            }
        }
        
        internal static string PARAM_40762 {
            get {
                return ResourceManager.GetString("PARAM_40762", resourceCulture);
            }
        }
        
        internal static string PARAM_40763 {
            get {
                return ResourceManager.GetString("PARAM_40763", resourceCulture);
            }
        }
        
        internal static string PARAM_40764 {
            get {
                return ResourceManager.GetString("PARAM_40764", resourceCulture);
            }
        }
        
        internal static string PARAM_40765 {
            get {
                return ResourceManager.GetString("PARAM_40765", resourceCulture);
            }
        }
        
        internal static string PARAM_40766 {
            get {
                return ResourceManager.GetString("PARAM_40766", resourceCulture);
            }
        }
        
        internal static string PARAM_40767 {
            get {
                return ResourceManager.GetString("PARAM_40767", resourceCulture);
            }
        }
        
        internal static string PARAM_40768 {
            get {
                return ResourceManager.GetString("PARAM_40768", resourceCulture);
            }
        }
        
        internal static string PARAM_40776 {
            get {
                return ResourceManager.GetString("PARAM_40776", resourceCulture);
            }
        }
        
        internal static string PARAM_40777 {
            get {
                return ResourceManager.GetString("PARAM_40777", resourceCulture);
            }
        }
        
        internal static string PARAM_40778 {
            get {
                return ResourceManager.GetString("PARAM_40778", resourceCulture);
            }
        }
        
        internal static string PARAM_40779 {
            get {
                return ResourceManager.GetString("PARAM_40779", resourceCulture);
            }
        }
        
        internal static string PARAM_40780 {
            get {
                return ResourceManager.GetString("PARAM_40780", resourceCulture);
            }
        }
        
        internal static string PARAM_40781 {
            get {
                return ResourceManager.GetString("PARAM_40781", resourceCulture);
            }
        }
        
        internal static string PARAM_40782 {
            get {
                return ResourceManager.GetString("PARAM_40782", resourceCulture);
            }
        }
        
        internal static string PARAM_40783 {
            get {
                return ResourceManager.GetString("PARAM_40783", resourceCulture);
            }
        }
        
        internal static string PARAM_40784 {
            get {
                return ResourceManager.GetString("PARAM_40784", resourceCulture);
            }
        }
        
        internal static string PARAM_40785 {
            get {
                return ResourceManager.GetString("PARAM_40785", resourceCulture);
            }
        }
        
        internal static string PARAM_40786 {
            get {
                return ResourceManager.GetString("PARAM_40786", resourceCulture);
            }
        }
        
        internal static string PARAM_40787 {
            get {
                return ResourceManager.GetString("PARAM_40787", resourceCulture);
            }
        }
        
        internal static string PARAM_40788 {
            get {
                return ResourceManager.GetString("PARAM_40788", resourceCulture);
            }
        }
        
        internal static string PARAM_40789 {
            get {
                return ResourceManager.GetString("PARAM_40789", resourceCulture);
            }
        }
        
        internal static string PARAM_40790 {
            get {
                return ResourceManager.GetString("PARAM_40790", resourceCulture);
            }
        }
        
        internal static string PARAM_40791 {
            get {
                return ResourceManager.GetString("PARAM_40791", resourceCulture);
            }
        }
        
        internal static string PARAM_40792 {
            get {
                return ResourceManager.GetString("PARAM_40792", resourceCulture);
            }
        }
        
        internal static string PARAM_40793 {
            get {
                return ResourceManager.GetString("PARAM_40793", resourceCulture);
            }
        }
        
        internal static string PARAM_40801 {
            get {
                return ResourceManager.GetString("PARAM_40801", resourceCulture);
            }
        }
        
        internal static string PARAM_40802 {
            get {
                return ResourceManager.GetString("PARAM_40802", resourceCulture);
            }
        }
        
        internal static string PARAM_40803 {
            get {
                return ResourceManager.GetString("PARAM_40803", resourceCulture);
            }
        }
        
        internal static string PARAM_40804 {
            get {
                return ResourceManager.GetString("PARAM_40804", resourceCulture);
            }
        }
        
        internal static string PARAM_40805 {
            get {
                return ResourceManager.GetString("PARAM_40805", resourceCulture);
            }
        }
        
        internal static string PARAM_40806 {
            get {
                return ResourceManager.GetString("PARAM_40806", resourceCulture);
            }
        }
        
        internal static string PARAM_40807 {
            get {
                return ResourceManager.GetString("PARAM_40807", resourceCulture);
            }
        }
        
        internal static string PARAM_40808 {
            get {
                return ResourceManager.GetString("PARAM_40808", resourceCulture);
            }
        }
        
        internal static string PARAM_40809 {
            get {
                return ResourceManager.GetString("PARAM_40809", resourceCulture);
            }
        }
        
        internal static string PARAM_40810 {
            get {
                return ResourceManager.GetString("PARAM_40810", resourceCulture);
            }
        }
        
        internal static string PARAM_40811 {
            get {
                return ResourceManager.GetString("PARAM_40811", resourceCulture);
            }
        }
        
        internal static string PARAM_40812 {
            get {
                return ResourceManager.GetString("PARAM_40812", resourceCulture);
            }
        }
        
        internal static string PARAM_40813 {
            get {
                return ResourceManager.GetString("PARAM_40813", resourceCulture);
            }
        }
        
        internal static string PARAM_40814 {
            get {
                return ResourceManager.GetString("PARAM_40814", resourceCulture);
            }
        }
        
        internal static string PARAM_40815 {
            get {
                return ResourceManager.GetString("PARAM_40815", resourceCulture);
            }
        }
        
        internal static string PARAM_40816 {
            get {
                return ResourceManager.GetString("PARAM_40816", resourceCulture);
            }
        }
        
        internal static string PARAM_40817 {
            get {
                return ResourceManager.GetString("PARAM_40817", resourceCulture);
            }
        }
        
        internal static string PARAM_40818 {
            get {
                return ResourceManager.GetString("PARAM_40818", resourceCulture);
            }
        }
        
        internal static string PARAM_40819 {
            get {
                return ResourceManager.GetString("PARAM_40819", resourceCulture);
            }
        }
        
        internal static string PARAM_40820 {
            get {
                return ResourceManager.GetString("PARAM_40820", resourceCulture);
            }
        }
        
        internal static string PARAM_40851 {
            get {
                return ResourceManager.GetString("PARAM_40851", resourceCulture);
            }
        }
        
        internal static string PARAM_40852 {
            get {
                return ResourceManager.GetString("PARAM_40852", resourceCulture);
            }
        }
        
        internal static string PARAM_40853 {
            get {
                return ResourceManager.GetString("PARAM_40853", resourceCulture);
            }
        }
        
        internal static string PARAM_40854 {
            get {
                return ResourceManager.GetString("PARAM_40854", resourceCulture);
            }
        }
        
        internal static string PARAM_40855 {
            get {
                return ResourceManager.GetString("PARAM_40855", resourceCulture);
            }
        }
        
        internal static string PARAM_40856 {
            get {
                return ResourceManager.GetString("PARAM_40856", resourceCulture);
            }
        }
        
        internal static string PARAM_40857 {
            get {
                return ResourceManager.GetString("PARAM_40857", resourceCulture);
            }
        }
        
        internal static string PARAM_40858 {
            get {
                return ResourceManager.GetString("PARAM_40858", resourceCulture);
            }
        }
        
        internal static string PARAM_40859 {
            get {
                return ResourceManager.GetString("PARAM_40859", resourceCulture);
            }
        }
        
        internal static string PARAM_40860 {
            get {
                return ResourceManager.GetString("PARAM_40860", resourceCulture);
            }
        }
        
        internal static string PARAM_40861 {
            get {
                return ResourceManager.GetString("PARAM_40861", resourceCulture);
            }
        }
        
        internal static string PARAM_40862 {
            get {
                return ResourceManager.GetString("PARAM_40862", resourceCulture);
            }
        }
        
        internal static string PARAM_40863 {
            get {
                return ResourceManager.GetString("PARAM_40863", resourceCulture);
            }
        }
        
        internal static string PARAM_40864 {
            get {
                return ResourceManager.GetString("PARAM_40864", resourceCulture);
            }
        }
        
        internal static string PARAM_40865 {
            get {
                return ResourceManager.GetString("PARAM_40865", resourceCulture);
            }
        }
        
        internal static string PARAM_40866 {
            get {
                return ResourceManager.GetString("PARAM_40866", resourceCulture);
            }
        }
        
        internal static string PARAM_40867 {
            get {
                return ResourceManager.GetString("PARAM_40867", resourceCulture);
            }
        }
        
        internal static string PARAM_40868 {
            get {
                return ResourceManager.GetString("PARAM_40868", resourceCulture);
            }
        }
        
        internal static string PARAM_40869 {
            get {
                return ResourceManager.GetString("PARAM_40869", resourceCulture);
            }
        }
        
        internal static string PARAM_40870 {
            get {
                return ResourceManager.GetString("PARAM_40870", resourceCulture);
            }
        }
        
        internal static string PARAM_41201 {
            get {
                return ResourceManager.GetString("PARAM_41201", resourceCulture);
            }
        }
        
        internal static string PARAM_41202 {
            get {
                return ResourceManager.GetString("PARAM_41202", resourceCulture);
            }
        }
        
        internal static string PARAM_41203 {
            get {
                return ResourceManager.GetString("PARAM_41203", resourceCulture);
            }
        }
        
        internal static string PARAM_41204 {
            get {
                return ResourceManager.GetString("PARAM_41204", resourceCulture);
            }
        }
        
        internal static string PARAM_41205 {
            get {
                return ResourceManager.GetString("PARAM_41205", resourceCulture);
            }
        }
        
        internal static string PARAM_41206 {
            get {
                return ResourceManager.GetString("PARAM_41206", resourceCulture);
            }
        }
        
        internal static string PARAM_41207 {
            get {
                return ResourceManager.GetString("PARAM_41207", resourceCulture);
            }
        }
        
        internal static string PARAM_41208 {
            get {
                return ResourceManager.GetString("PARAM_41208", resourceCulture);
            }
        }
        
        internal static string PARAM_41209 {
            get {
                return ResourceManager.GetString("PARAM_41209", resourceCulture);
            }
        }
        
        internal static string PARAM_41210 {
            get {
                return ResourceManager.GetString("PARAM_41210", resourceCulture);
            }
        }
        
        internal static string PARAM_41211 {
            get {
                return ResourceManager.GetString("PARAM_41211", resourceCulture);
            }
        }
        
        internal static string PARAM_41212 {
            get {
                return ResourceManager.GetString("PARAM_41212", resourceCulture);
            }
        }
        
        internal static string PARAM_41213 {
            get {
                return ResourceManager.GetString("PARAM_41213", resourceCulture);
            }
        }
        
        internal static string PARAM_41214 {
            get {
                return ResourceManager.GetString("PARAM_41214", resourceCulture);
            }
        }
        
        internal static string PARAM_41215 {
            get {
                return ResourceManager.GetString("PARAM_41215", resourceCulture);
            }
        }
        
        internal static string PARAM_41216 {
            get {
                return ResourceManager.GetString("PARAM_41216", resourceCulture);
            }
        }
        
        internal static string PARAM_41217 {
            get {
                return ResourceManager.GetString("PARAM_41217", resourceCulture);
            }
        }
        
        internal static string PARAM_41218 {
            get {
                return ResourceManager.GetString("PARAM_41218", resourceCulture);
            }
        }
        
        internal static string PARAM_41219 {
            get {
                return ResourceManager.GetString("PARAM_41219", resourceCulture);
            }
        }
        
        internal static string PARAM_41220 {
            get {
                return ResourceManager.GetString("PARAM_41220", resourceCulture);
            }
        }
        
        internal static string PARAM_41221 {
            get {
                return ResourceManager.GetString("PARAM_41221", resourceCulture);
            }
        }
        
        internal static string PARAM_41222 {
            get {
                return ResourceManager.GetString("PARAM_41222", resourceCulture);
            }
        }
        
        internal static string PARAM_41223 {
            get {
                return ResourceManager.GetString("PARAM_41223", resourceCulture);
            }
        }
        
        internal static string PARAM_41224 {
            get {
                return ResourceManager.GetString("PARAM_41224", resourceCulture);
            }
        }
        
        internal static string PARAM_41225 {
            get {
                return ResourceManager.GetString("PARAM_41225", resourceCulture);
            }
        }
        
        internal static string PARAM_41226 {
            get {
                return ResourceManager.GetString("PARAM_41226", resourceCulture);
            }
        }
        
        internal static string PARAM_41227 {
            get {
                return ResourceManager.GetString("PARAM_41227", resourceCulture);
            }
        }
        
        internal static string PARAM_41228 {
            get {
                return ResourceManager.GetString("PARAM_41228", resourceCulture);
            }
        }
        
        internal static string PARAM_41229 {
            get {
                return ResourceManager.GetString("PARAM_41229", resourceCulture);
            }
        }
        
        internal static string PARAM_41230 {
            get {
                return ResourceManager.GetString("PARAM_41230", resourceCulture);
            }
        }
        
        internal static string PARAM_41231 {
            get {
                return ResourceManager.GetString("PARAM_41231", resourceCulture);
            }
        }
        
        internal static string PARAM_41232 {
            get {
                return ResourceManager.GetString("PARAM_41232", resourceCulture);
            }
        }
        
        internal static string PARAM_41233 {
            get {
                return ResourceManager.GetString("PARAM_41233", resourceCulture);
            }
        }
        
        internal static string PARAM_41234 {
            get {
                return ResourceManager.GetString("PARAM_41234", resourceCulture);
            }
        }
        
        internal static string PARAM_41235 {
            get {
                return ResourceManager.GetString("PARAM_41235", resourceCulture);
            }
        }
        
        internal static string PARAM_41236 {
            get {
                return ResourceManager.GetString("PARAM_41236", resourceCulture);
            }
        }
        
        internal static string PARAM_41237 {
            get {
                return ResourceManager.GetString("PARAM_41237", resourceCulture);
            }
        }
        
        internal static string PARAM_41238 {
            get {
                return ResourceManager.GetString("PARAM_41238", resourceCulture);
            }
        }
        
        internal static string PARAM_41239 {
            get {
                return ResourceManager.GetString("PARAM_41239", resourceCulture);
            }
        }
        
        internal static string PARAM_41240 {
            get {
                return ResourceManager.GetString("PARAM_41240", resourceCulture);
            }
        }
        
        internal static string PARAM_41241 {
            get {
                return ResourceManager.GetString("PARAM_41241", resourceCulture);
            }
        }
        
        internal static string PARAM_41242 {
            get {
                return ResourceManager.GetString("PARAM_41242", resourceCulture);
            }
        }
        
        internal static string PARAM_41243 {
            get {
                return ResourceManager.GetString("PARAM_41243", resourceCulture);
            }
        }
        
        internal static string PARAM_41244 {
            get {
                return ResourceManager.GetString("PARAM_41244", resourceCulture);
            }
        }
        
        internal static string PARAM_41245 {
            get {
                return ResourceManager.GetString("PARAM_41245", resourceCulture);
            }
        }
        
        internal static string PARAM_41246 {
            get {
                return ResourceManager.GetString("PARAM_41246", resourceCulture);
            }
        }
        
        internal static string PARAM_41247 {
            get {
                return ResourceManager.GetString("PARAM_41247", resourceCulture);
            }
        }
        
        internal static string PARAM_41248 {
            get {
                return ResourceManager.GetString("PARAM_41248", resourceCulture);
            }
        }
        
        internal static string PARAM_41249 {
            get {
                return ResourceManager.GetString("PARAM_41249", resourceCulture);
            }
        }
        
        internal static string PARAM_41250 {
            get {
                return ResourceManager.GetString("PARAM_41250", resourceCulture);
            }
        }
        
        internal static string PARAM_41251 {
            get {
                return ResourceManager.GetString("PARAM_41251", resourceCulture);
            }
        }
        
        internal static string PARAM_41252 {
            get {
                return ResourceManager.GetString("PARAM_41252", resourceCulture);
            }
        }
        
        internal static string PARAM_41253 {
            get {
                return ResourceManager.GetString("PARAM_41253", resourceCulture);
            }
        }
        
        internal static string PARAM_41254 {
            get {
                return ResourceManager.GetString("PARAM_41254", resourceCulture);
            }
        }
        
        internal static string PARAM_41255 {
            get {
                return ResourceManager.GetString("PARAM_41255", resourceCulture);
            }
        }
        
        internal static string PARAM_41256 {
            get {
                return ResourceManager.GetString("PARAM_41256", resourceCulture);
            }
        }
        
        internal static string PARAM_41257 {
            get {
                return ResourceManager.GetString("PARAM_41257", resourceCulture);
            }
        }
        
        internal static string PARAM_41258 {
            get {
                return ResourceManager.GetString("PARAM_41258", resourceCulture);
            }
        }
        
        internal static string PARAM_41259 {
            get {
                return ResourceManager.GetString("PARAM_41259", resourceCulture);
            }
        }
        
        internal static string PARAM_41260 {
            get {
                return ResourceManager.GetString("PARAM_41260", resourceCulture);
            }
        }
        
        internal static string PARAM_41261 {
            get {
                return ResourceManager.GetString("PARAM_41261", resourceCulture);
            }
        }
    }
}
