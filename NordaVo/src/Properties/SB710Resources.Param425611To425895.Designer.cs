namespace NordaVo.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class SB710Resources {

        internal static string PARAM_425611 {
            get {
                return ResourceManager.GetString("PARAM_425611", resourceCulture);
            }
        }

        internal static string PARAM_425612 {
            get {
                return ResourceManager.GetString("PARAM_425612", resourceCulture);
            }
        }

        internal static string PARAM_425613 {
            get {
                return ResourceManager.GetString("PARAM_425613", resourceCulture);
            }
        }

        internal static string PARAM_425614 {
            get {
                return ResourceManager.GetString("PARAM_425614", resourceCulture);
            }
        }

        internal static string PARAM_425615 {
            get {
                return ResourceManager.GetString("PARAM_425615", resourceCulture);
            }
        }

        internal static string PARAM_425616 {
            get {
                return ResourceManager.GetString("PARAM_425616", resourceCulture);
            }
        }

        internal static string PARAM_425617 {
            get {
                return ResourceManager.GetString("PARAM_425617", resourceCulture);
            }
        }

        internal static string PARAM_425621 {
            get {
                return ResourceManager.GetString("PARAM_425621", resourceCulture);
            }
        }

        internal static string PARAM_425622 {
            get {
                return ResourceManager.GetString("PARAM_425622", resourceCulture);
            }
        }

        internal static string PARAM_425623 {
            get {
                return ResourceManager.GetString("PARAM_425623", resourceCulture);
            }
        }

        internal static string PARAM_425624 {
            get {
                return ResourceManager.GetString("PARAM_425624", resourceCulture);
            }
        }

        internal static string PARAM_425625 {
            get {
                return ResourceManager.GetString("PARAM_425625", resourceCulture);
            }
        }

        internal static string PARAM_425626 {
            get {
                return ResourceManager.GetString("PARAM_425626", resourceCulture);
            }
        }

        internal static string PARAM_425627 {
            get {
                return ResourceManager.GetString("PARAM_425627", resourceCulture);
            }
        }

        internal static string PARAM_425628 {
            get {
                return ResourceManager.GetString("PARAM_425628", resourceCulture);
            }
        }

        internal static string PARAM_425629 {
            get {
                return ResourceManager.GetString("PARAM_425629", resourceCulture);
            }
        }

        internal static string PARAM_425630 {
            get {
                return ResourceManager.GetString("PARAM_425630", resourceCulture);
            }
        }

        internal static string PARAM_425631 {
            get {
                return ResourceManager.GetString("PARAM_425631", resourceCulture);
            }
        }

        internal static string PARAM_425632 {
            get {
                return ResourceManager.GetString("PARAM_425632", resourceCulture);
            }
        }

        internal static string PARAM_425633 {
            get {
                return ResourceManager.GetString("PARAM_425633", resourceCulture);
            }
        }

        internal static string PARAM_425634 {
            get {
                return ResourceManager.GetString("PARAM_425634", resourceCulture);
            }
        }

        internal static string PARAM_425635 {
            get {
                return ResourceManager.GetString("PARAM_425635", resourceCulture);
            }
        }

        internal static string PARAM_425636 {
            get {
                return ResourceManager.GetString("PARAM_425636", resourceCulture);
            }
        }

        internal static string PARAM_425637 {
            get {
                return ResourceManager.GetString("PARAM_425637", resourceCulture);
            }
        }

        internal static string PARAM_425641 {
            get {
                return ResourceManager.GetString("PARAM_425641", resourceCulture);
            }
        }

        internal static string PARAM_425642 {
            get {
                return ResourceManager.GetString("PARAM_425642", resourceCulture);
            }
        }

        internal static string PARAM_425643 {
            get {
                return ResourceManager.GetString("PARAM_425643", resourceCulture);
            }
        }

        internal static string PARAM_425644 {
            get {
                return ResourceManager.GetString("PARAM_425644", resourceCulture);
            }
        }

        internal static string PARAM_425645 {
            get {
                return ResourceManager.GetString("PARAM_425645", resourceCulture);
            }
        }

        internal static string PARAM_425646 {
            get {
                return ResourceManager.GetString("PARAM_425646", resourceCulture);
            }
        }

        internal static string PARAM_425647 {
            get {
                return ResourceManager.GetString("PARAM_425647", resourceCulture);
            }
        }

        internal static string PARAM_425648 {
            get {
                return ResourceManager.GetString("PARAM_425648", resourceCulture);
            }
        }

        internal static string PARAM_425649 {
            get {
                return ResourceManager.GetString("PARAM_425649", resourceCulture);
            }
        }

        internal static string PARAM_425650 {
            get {
                return ResourceManager.GetString("PARAM_425650", resourceCulture);
            }
        }

        internal static string PARAM_425651 {
            get {
                return ResourceManager.GetString("PARAM_425651", resourceCulture);
            }
        }

        internal static string PARAM_425652 {
            get {
                return ResourceManager.GetString("PARAM_425652", resourceCulture);
            }
        }

        internal static string PARAM_425653 {
            get {
                return ResourceManager.GetString("PARAM_425653", resourceCulture);
            }
        }

        internal static string PARAM_425654 {
            get {
                return ResourceManager.GetString("PARAM_425654", resourceCulture);
            }
        }

        internal static string PARAM_425655 {
            get {
                return ResourceManager.GetString("PARAM_425655", resourceCulture);
            }
        }

        internal static string PARAM_425656 {
            get {
                return ResourceManager.GetString("PARAM_425656", resourceCulture);
            }
        }

        internal static string PARAM_425657 {
            get {
                return ResourceManager.GetString("PARAM_425657", resourceCulture);
            }
        }

        internal static string PARAM_425661 {
            get {
                return ResourceManager.GetString("PARAM_425661", resourceCulture);
            }
        }

        internal static string PARAM_425662 {
            get {
                return ResourceManager.GetString("PARAM_425662", resourceCulture);
            }
        }

        internal static string PARAM_425663 {
            get {
                return ResourceManager.GetString("PARAM_425663", resourceCulture);
            }
        }

        internal static string PARAM_425664 {
            get {
                return ResourceManager.GetString("PARAM_425664", resourceCulture);
            }
        }

        internal static string PARAM_425665 {
            get {
                return ResourceManager.GetString("PARAM_425665", resourceCulture);
            }
        }

        internal static string PARAM_425666 {
            get {
                return ResourceManager.GetString("PARAM_425666", resourceCulture);
            }
        }

        internal static string PARAM_425667 {
            get {
                return ResourceManager.GetString("PARAM_425667", resourceCulture);
            }
        }

        internal static string PARAM_425668 {
            get {
                return ResourceManager.GetString("PARAM_425668", resourceCulture);
            }
        }

        internal static string PARAM_425669 {
            get {
                return ResourceManager.GetString("PARAM_425669", resourceCulture);
            }
        }

        internal static string PARAM_425670 {
            get {
                return ResourceManager.GetString("PARAM_425670", resourceCulture);
            }
        }

        internal static string PARAM_425671 {
            get {
                return ResourceManager.GetString("PARAM_425671", resourceCulture);
            }
        }

        internal static string PARAM_425672 {
            get {
                return ResourceManager.GetString("PARAM_425672", resourceCulture);
            }
        }

        internal static string PARAM_425673 {
            get {
                return ResourceManager.GetString("PARAM_425673", resourceCulture);
            }
        }

        internal static string PARAM_425674 {
            get {
                return ResourceManager.GetString("PARAM_425674", resourceCulture);
            }
        }

        internal static string PARAM_425675 {
            get {
                return ResourceManager.GetString("PARAM_425675", resourceCulture);
            }
        }

        internal static string PARAM_425676 {
            get {
                return ResourceManager.GetString("PARAM_425676", resourceCulture);
            }
        }

        internal static string PARAM_425677 {
            get {
                return ResourceManager.GetString("PARAM_425677", resourceCulture);
            }
        }

        internal static string PARAM_425681 {
            get {
                return ResourceManager.GetString("PARAM_425681", resourceCulture);
            }
        }

        internal static string PARAM_425682 {
            get {
                return ResourceManager.GetString("PARAM_425682", resourceCulture);
            }
        }

        internal static string PARAM_425683 {
            get {
                return ResourceManager.GetString("PARAM_425683", resourceCulture);
            }
        }

        internal static string PARAM_425684 {
            get {
                return ResourceManager.GetString("PARAM_425684", resourceCulture);
            }
        }

        internal static string PARAM_425685 {
            get {
                return ResourceManager.GetString("PARAM_425685", resourceCulture);
            }
        }

        internal static string PARAM_425686 {
            get {
                return ResourceManager.GetString("PARAM_425686", resourceCulture);
            }
        }

        internal static string PARAM_425687 {
            get {
                return ResourceManager.GetString("PARAM_425687", resourceCulture);
            }
        }

        internal static string PARAM_425688 {
            get {
                return ResourceManager.GetString("PARAM_425688", resourceCulture);
            }
        }

        internal static string PARAM_425689 {
            get {
                return ResourceManager.GetString("PARAM_425689", resourceCulture);
            }
        }

        internal static string PARAM_425690 {
            get {
                return ResourceManager.GetString("PARAM_425690", resourceCulture);
            }
        }

        internal static string PARAM_425691 {
            get {
                return ResourceManager.GetString("PARAM_425691", resourceCulture);
            }
        }

        internal static string PARAM_425692 {
            get {
                return ResourceManager.GetString("PARAM_425692", resourceCulture);
            }
        }

        internal static string PARAM_425693 {
            get {
                return ResourceManager.GetString("PARAM_425693", resourceCulture);
            }
        }

        internal static string PARAM_425694 {
            get {
                return ResourceManager.GetString("PARAM_425694", resourceCulture);
            }
        }

        internal static string PARAM_425695 {
            get {
                return ResourceManager.GetString("PARAM_425695", resourceCulture);
            }
        }

        internal static string PARAM_425696 {
            get {
                return ResourceManager.GetString("PARAM_425696", resourceCulture);
            }
        }

        internal static string PARAM_425697 {
            get {
                return ResourceManager.GetString("PARAM_425697", resourceCulture);
            }
        }

        internal static string PARAM_425701 {
            get {
                return ResourceManager.GetString("PARAM_425701", resourceCulture);
            }
        }

        internal static string PARAM_425702 {
            get {
                return ResourceManager.GetString("PARAM_425702", resourceCulture);
            }
        }

        internal static string PARAM_425703 {
            get {
                return ResourceManager.GetString("PARAM_425703", resourceCulture);
            }
        }

        internal static string PARAM_425704 {
            get {
                return ResourceManager.GetString("PARAM_425704", resourceCulture);
            }
        }

        internal static string PARAM_425705 {
            get {
                return ResourceManager.GetString("PARAM_425705", resourceCulture);
            }
        }

        internal static string PARAM_425706 {
            get {
                return ResourceManager.GetString("PARAM_425706", resourceCulture);
            }
        }

        internal static string PARAM_425707 {
            get {
                return ResourceManager.GetString("PARAM_425707", resourceCulture);
            }
        }

        internal static string PARAM_425708 {
            get {
                return ResourceManager.GetString("PARAM_425708", resourceCulture);
            }
        }

        internal static string PARAM_425709 {
            get {
                return ResourceManager.GetString("PARAM_425709", resourceCulture);
            }
        }

        internal static string PARAM_425710 {
            get {
                return ResourceManager.GetString("PARAM_425710", resourceCulture);
            }
        }

        internal static string PARAM_425711 {
            get {
                return ResourceManager.GetString("PARAM_425711", resourceCulture);
            }
        }

        internal static string PARAM_425712 {
            get {
                return ResourceManager.GetString("PARAM_425712", resourceCulture);
            }
        }

        internal static string PARAM_425713 {
            get {
                return ResourceManager.GetString("PARAM_425713", resourceCulture);
            }
        }

        internal static string PARAM_425714 {
            get {
                return ResourceManager.GetString("PARAM_425714", resourceCulture);
            }
        }

        internal static string PARAM_425715 {
            get {
                return ResourceManager.GetString("PARAM_425715", resourceCulture);
            }
        }

        internal static string PARAM_425716 {
            get {
                return ResourceManager.GetString("PARAM_425716", resourceCulture);
            }
        }

        internal static string PARAM_425717 {
            get {
                return ResourceManager.GetString("PARAM_425717", resourceCulture);
            }
        }

        internal static string PARAM_425721 {
            get {
                return ResourceManager.GetString("PARAM_425721", resourceCulture);
            }
        }

        internal static string PARAM_425722 {
            get {
                return ResourceManager.GetString("PARAM_425722", resourceCulture);
            }
        }

        internal static string PARAM_425723 {
            get {
                return ResourceManager.GetString("PARAM_425723", resourceCulture);
            }
        }

        internal static string PARAM_425724 {
            get {
                return ResourceManager.GetString("PARAM_425724", resourceCulture);
            }
        }

        internal static string PARAM_425725 {
            get {
                return ResourceManager.GetString("PARAM_425725", resourceCulture);
            }
        }

        internal static string PARAM_425726 {
            get {
                return ResourceManager.GetString("PARAM_425726", resourceCulture);
            }
        }

        internal static string PARAM_425727 {
            get {
                return ResourceManager.GetString("PARAM_425727", resourceCulture);
            }
        }

        internal static string PARAM_425728 {
            get {
                return ResourceManager.GetString("PARAM_425728", resourceCulture);
            }
        }

        internal static string PARAM_425729 {
            get {
                return ResourceManager.GetString("PARAM_425729", resourceCulture);
            }
        }

        internal static string PARAM_425730 {
            get {
                return ResourceManager.GetString("PARAM_425730", resourceCulture);
            }
        }

        internal static string PARAM_425731 {
            get {
                return ResourceManager.GetString("PARAM_425731", resourceCulture);
            }
        }

        internal static string PARAM_425732 {
            get {
                return ResourceManager.GetString("PARAM_425732", resourceCulture);
            }
        }

        internal static string PARAM_425733 {
            get {
                return ResourceManager.GetString("PARAM_425733", resourceCulture);
            }
        }

        internal static string PARAM_425734 {
            get {
                return ResourceManager.GetString("PARAM_425734", resourceCulture);
            }
        }

        internal static string PARAM_425735 {
            get {
                return ResourceManager.GetString("PARAM_425735", resourceCulture);
            }
        }

        internal static string PARAM_425736 {
            get {
                return ResourceManager.GetString("PARAM_425736", resourceCulture);
            }
        }

        internal static string PARAM_425737 {
            get {
                return ResourceManager.GetString("PARAM_425737", resourceCulture);
            }
        }

        internal static string PARAM_425741 {
            get {
                return ResourceManager.GetString("PARAM_425741", resourceCulture);
            }
        }

        internal static string PARAM_425742 {
            get {
                return ResourceManager.GetString("PARAM_425742", resourceCulture);
            }
        }

        internal static string PARAM_425743 {
            get {
                return ResourceManager.GetString("PARAM_425743", resourceCulture);
            }
        }

        internal static string PARAM_425744 {
            get {
                return ResourceManager.GetString("PARAM_425744", resourceCulture);
            }
        }

        internal static string PARAM_425745 {
            get {
                return ResourceManager.GetString("PARAM_425745", resourceCulture);
            }
        }

        internal static string PARAM_425746 {
            get {
                return ResourceManager.GetString("PARAM_425746", resourceCulture);
            }
        }

        internal static string PARAM_425747 {
            get {
                return ResourceManager.GetString("PARAM_425747", resourceCulture);
            }
        }

        internal static string PARAM_425748 {
            get {
                return ResourceManager.GetString("PARAM_425748", resourceCulture);
            }
        }

        internal static string PARAM_425749 {
            get {
                return ResourceManager.GetString("PARAM_425749", resourceCulture);
            }
        }

        internal static string PARAM_425750 {
            get {
                return ResourceManager.GetString("PARAM_425750", resourceCulture);
            }
        }

        internal static string PARAM_425751 {
            get {
                return ResourceManager.GetString("PARAM_425751", resourceCulture);
            }
        }

        internal static string PARAM_425752 {
            get {
                return ResourceManager.GetString("PARAM_425752", resourceCulture);
            }
        }

        internal static string PARAM_425753 {
            get {
                return ResourceManager.GetString("PARAM_425753", resourceCulture);
            }
        }

        internal static string PARAM_425754 {
            get {
                return ResourceManager.GetString("PARAM_425754", resourceCulture);
            }
        }

        internal static string PARAM_425755 {
            get {
                return ResourceManager.GetString("PARAM_425755", resourceCulture);
            }
        }

        internal static string PARAM_425756 {
            get {
                return ResourceManager.GetString("PARAM_425756", resourceCulture);
            }
        }

        internal static string PARAM_425757 {
            get {
                return ResourceManager.GetString("PARAM_425757", resourceCulture);
            }
        }

        internal static string PARAM_425761 {
            get {
                return ResourceManager.GetString("PARAM_425761", resourceCulture);
            }
        }

        internal static string PARAM_425762 {
            get {
                return ResourceManager.GetString("PARAM_425762", resourceCulture);
            }
        }

        internal static string PARAM_425763 {
            get {
                return ResourceManager.GetString("PARAM_425763", resourceCulture);
            }
        }

        internal static string PARAM_425764 {
            get {
                return ResourceManager.GetString("PARAM_425764", resourceCulture);
            }
        }

        internal static string PARAM_425765 {
            get {
                return ResourceManager.GetString("PARAM_425765", resourceCulture);
            }
        }

        internal static string PARAM_425766 {
            get {
                return ResourceManager.GetString("PARAM_425766", resourceCulture);
            }
        }

        internal static string PARAM_425767 {
            get {
                return ResourceManager.GetString("PARAM_425767", resourceCulture);
            }
        }

        internal static string PARAM_425768 {
            get {
                return ResourceManager.GetString("PARAM_425768", resourceCulture);
            }
        }

        internal static string PARAM_425769 {
            get {
                return ResourceManager.GetString("PARAM_425769", resourceCulture);
            }
        }

        internal static string PARAM_425770 {
            get {
                return ResourceManager.GetString("PARAM_425770", resourceCulture);
            }
        }

        internal static string PARAM_425771 {
            get {
                return ResourceManager.GetString("PARAM_425771", resourceCulture);
            }
        }

        internal static string PARAM_425772 {
            get {
                return ResourceManager.GetString("PARAM_425772", resourceCulture);
            }
        }

        internal static string PARAM_425773 {
            get {
                return ResourceManager.GetString("PARAM_425773", resourceCulture);
            }
        }

        internal static string PARAM_425774 {
            get {
                return ResourceManager.GetString("PARAM_425774", resourceCulture);
            }
        }

        internal static string PARAM_425775 {
            get {
                return ResourceManager.GetString("PARAM_425775", resourceCulture);
            }
        }

        internal static string PARAM_425776 {
            get {
                return ResourceManager.GetString("PARAM_425776", resourceCulture);
            }
        }

        internal static string PARAM_425777 {
            get {
                return ResourceManager.GetString("PARAM_425777", resourceCulture);
            }
        }

        internal static string PARAM_425781 {
            get {
                return ResourceManager.GetString("PARAM_425781", resourceCulture);
            }
        }

        internal static string PARAM_425782 {
            get {
                return ResourceManager.GetString("PARAM_425782", resourceCulture);
            }
        }

        internal static string PARAM_425783 {
            get {
                return ResourceManager.GetString("PARAM_425783", resourceCulture);
            }
        }

        internal static string PARAM_425784 {
            get {
                return ResourceManager.GetString("PARAM_425784", resourceCulture);
            }
        }

        internal static string PARAM_425785 {
            get {
                return ResourceManager.GetString("PARAM_425785", resourceCulture);
            }
        }

        internal static string PARAM_425786 {
            get {
                return ResourceManager.GetString("PARAM_425786", resourceCulture);
            }
        }

        internal static string PARAM_425787 {
            get {
                return ResourceManager.GetString("PARAM_425787", resourceCulture);
            }
        }

        internal static string PARAM_425788 {
            get {
                return ResourceManager.GetString("PARAM_425788", resourceCulture);
            }
        }

        internal static string PARAM_425789 {
            get {
                return ResourceManager.GetString("PARAM_425789", resourceCulture);
            }
        }

        internal static string PARAM_425790 {
            get {
                return ResourceManager.GetString("PARAM_425790", resourceCulture);
            }
        }

        internal static string PARAM_425791 {
            get {
                return ResourceManager.GetString("PARAM_425791", resourceCulture);
            }
        }

        internal static string PARAM_425792 {
            get {
                return ResourceManager.GetString("PARAM_425792", resourceCulture);
            }
        }

        internal static string PARAM_425793 {
            get {
                return ResourceManager.GetString("PARAM_425793", resourceCulture);
            }
        }

        internal static string PARAM_425794 {
            get {
                return ResourceManager.GetString("PARAM_425794", resourceCulture);
            }
        }

        internal static string PARAM_425795 {
            get {
                return ResourceManager.GetString("PARAM_425795", resourceCulture);
            }
        }

        internal static string PARAM_425796 {
            get {
                return ResourceManager.GetString("PARAM_425796", resourceCulture);
            }
        }

        internal static string PARAM_425797 {
            get {
                return ResourceManager.GetString("PARAM_425797", resourceCulture);
            }
        }

        internal static string PARAM_425801 {
            get {
                return ResourceManager.GetString("PARAM_425801", resourceCulture);
            }
        }

        internal static string PARAM_425802 {
            get {
                return ResourceManager.GetString("PARAM_425802", resourceCulture);
            }
        }

        internal static string PARAM_425803 {
            get {
                return ResourceManager.GetString("PARAM_425803", resourceCulture);
            }
        }

        internal static string PARAM_425804 {
            get {
                return ResourceManager.GetString("PARAM_425804", resourceCulture);
            }
        }

        internal static string PARAM_425805 {
            get {
                return ResourceManager.GetString("PARAM_425805", resourceCulture);
            }
        }

        internal static string PARAM_425806 {
            get {
                return ResourceManager.GetString("PARAM_425806", resourceCulture);
            }
        }

        internal static string PARAM_425807 {
            get {
                return ResourceManager.GetString("PARAM_425807", resourceCulture);
            }
        }

        internal static string PARAM_425808 {
            get {
                return ResourceManager.GetString("PARAM_425808", resourceCulture);
            }
        }

        internal static string PARAM_425809 {
            get {
                return ResourceManager.GetString("PARAM_425809", resourceCulture);
            }
        }

        internal static string PARAM_425810 {
            get {
                return ResourceManager.GetString("PARAM_425810", resourceCulture);
            }
        }

        internal static string PARAM_425811 {
            get {
                return ResourceManager.GetString("PARAM_425811", resourceCulture);
            }
        }

        internal static string PARAM_425812 {
            get {
                return ResourceManager.GetString("PARAM_425812", resourceCulture);
            }
        }

        internal static string PARAM_425813 {
            get {
                return ResourceManager.GetString("PARAM_425813", resourceCulture);
            }
        }

        internal static string PARAM_425814 {
            get {
                return ResourceManager.GetString("PARAM_425814", resourceCulture);
            }
        }

        internal static string PARAM_425815 {
            get {
                return ResourceManager.GetString("PARAM_425815", resourceCulture);
            }
        }

        internal static string PARAM_425816 {
            get {
                return ResourceManager.GetString("PARAM_425816", resourceCulture);
            }
        }

        internal static string PARAM_425817 {
            get {
                return ResourceManager.GetString("PARAM_425817", resourceCulture);
            }
        }

        internal static string PARAM_425821 {
            get {
                return ResourceManager.GetString("PARAM_425821", resourceCulture);
            }
        }

        internal static string PARAM_425822 {
            get {
                return ResourceManager.GetString("PARAM_425822", resourceCulture);
            }
        }

        internal static string PARAM_425823 {
            get {
                return ResourceManager.GetString("PARAM_425823", resourceCulture);
            }
        }

        internal static string PARAM_425824 {
            get {
                return ResourceManager.GetString("PARAM_425824", resourceCulture);
            }
        }

        internal static string PARAM_425825 {
            get {
                return ResourceManager.GetString("PARAM_425825", resourceCulture);
            }
        }

        internal static string PARAM_425826 {
            get {
                return ResourceManager.GetString("PARAM_425826", resourceCulture);
            }
        }

        internal static string PARAM_425827 {
            get {
                return ResourceManager.GetString("PARAM_425827", resourceCulture);
            }
        }

        internal static string PARAM_425828 {
            get {
                return ResourceManager.GetString("PARAM_425828", resourceCulture);
            }
        }

        internal static string PARAM_425829 {
            get {
                return ResourceManager.GetString("PARAM_425829", resourceCulture);
            }
        }

        internal static string PARAM_425830 {
            get {
                return ResourceManager.GetString("PARAM_425830", resourceCulture);
            }
        }

        internal static string PARAM_425831 {
            get {
                return ResourceManager.GetString("PARAM_425831", resourceCulture);
            }
        }

        internal static string PARAM_425832 {
            get {
                return ResourceManager.GetString("PARAM_425832", resourceCulture);
            }
        }

        internal static string PARAM_425833 {
            get {
                return ResourceManager.GetString("PARAM_425833", resourceCulture);
            }
        }

        internal static string PARAM_425834 {
            get {
                return ResourceManager.GetString("PARAM_425834", resourceCulture);
            }
        }

        internal static string PARAM_425835 {
            get {
                return ResourceManager.GetString("PARAM_425835", resourceCulture);
            }
        }

        internal static string PARAM_425836 {
            get {
                return ResourceManager.GetString("PARAM_425836", resourceCulture);
            }
        }

        internal static string PARAM_425837 {
            get {
                return ResourceManager.GetString("PARAM_425837", resourceCulture);
            }
        }

        internal static string PARAM_425841 {
            get {
                return ResourceManager.GetString("PARAM_425841", resourceCulture);
            }
        }

        internal static string PARAM_425842 {
            get {
                return ResourceManager.GetString("PARAM_425842", resourceCulture);
            }
        }

        internal static string PARAM_425843 {
            get {
                return ResourceManager.GetString("PARAM_425843", resourceCulture);
            }
        }

        internal static string PARAM_425844 {
            get {
                return ResourceManager.GetString("PARAM_425844", resourceCulture);
            }
        }

        internal static string PARAM_425845 {
            get {
                return ResourceManager.GetString("PARAM_425845", resourceCulture);
            }
        }

        internal static string PARAM_425846 {
            get {
                return ResourceManager.GetString("PARAM_425846", resourceCulture);
            }
        }

        internal static string PARAM_425847 {
            get {
                return ResourceManager.GetString("PARAM_425847", resourceCulture);
            }
        }

        internal static string PARAM_425848 {
            get {
                return ResourceManager.GetString("PARAM_425848", resourceCulture);
            }
        }

        internal static string PARAM_425849 {
            get {
                return ResourceManager.GetString("PARAM_425849", resourceCulture);
            }
        }

        internal static string PARAM_425850 {
            get {
                return ResourceManager.GetString("PARAM_425850", resourceCulture);
            }
        }

        internal static string PARAM_425851 {
            get {
                return ResourceManager.GetString("PARAM_425851", resourceCulture);
            }
        }

        internal static string PARAM_425852 {
            get {
                return ResourceManager.GetString("PARAM_425852", resourceCulture);
            }
        }

        internal static string PARAM_425853 {
            get {
                return ResourceManager.GetString("PARAM_425853", resourceCulture);
            }
        }

        internal static string PARAM_425854 {
            get {
                return ResourceManager.GetString("PARAM_425854", resourceCulture);
            }
        }

        internal static string PARAM_425855 {
            get {
                return ResourceManager.GetString("PARAM_425855", resourceCulture);
            }
        }

        internal static string PARAM_425856 {
            get {
                return ResourceManager.GetString("PARAM_425856", resourceCulture);
            }
        }

        internal static string PARAM_425857 {
            get {
                return ResourceManager.GetString("PARAM_425857", resourceCulture);
            }
        }

        internal static string PARAM_425861 {
            get {
                return ResourceManager.GetString("PARAM_425861", resourceCulture);
            }
        }

        internal static string PARAM_425862 {
            get {
                return ResourceManager.GetString("PARAM_425862", resourceCulture);
            }
        }

        internal static string PARAM_425863 {
            get {
                return ResourceManager.GetString("PARAM_425863", resourceCulture);
            }
        }

        internal static string PARAM_425864 {
            get {
                return ResourceManager.GetString("PARAM_425864", resourceCulture);
            }
        }

        internal static string PARAM_425865 {
            get {
                return ResourceManager.GetString("PARAM_425865", resourceCulture);
            }
        }

        internal static string PARAM_425866 {
            get {
                return ResourceManager.GetString("PARAM_425866", resourceCulture);
            }
        }

        internal static string PARAM_425867 {
            get {
                return ResourceManager.GetString("PARAM_425867", resourceCulture);
            }
        }

        internal static string PARAM_425868 {
            get {
                return ResourceManager.GetString("PARAM_425868", resourceCulture);
            }
        }

        internal static string PARAM_425869 {
            get {
                return ResourceManager.GetString("PARAM_425869", resourceCulture);
            }
        }

        internal static string PARAM_425870 {
            get {
                return ResourceManager.GetString("PARAM_425870", resourceCulture);
            }
        }

        internal static string PARAM_425871 {
            get {
                return ResourceManager.GetString("PARAM_425871", resourceCulture);
            }
        }

        internal static string PARAM_425872 {
            get {
                return ResourceManager.GetString("PARAM_425872", resourceCulture);
            }
        }

        internal static string PARAM_425873 {
            get {
                return ResourceManager.GetString("PARAM_425873", resourceCulture);
            }
        }

        internal static string PARAM_425874 {
            get {
                return ResourceManager.GetString("PARAM_425874", resourceCulture);
            }
        }

        internal static string PARAM_425875 {
            get {
                return ResourceManager.GetString("PARAM_425875", resourceCulture);
            }
        }

        internal static string PARAM_425876 {
            get {
                return ResourceManager.GetString("PARAM_425876", resourceCulture);
            }
        }

        internal static string PARAM_425877 {
            get {
                return ResourceManager.GetString("PARAM_425877", resourceCulture);
            }
        }

        internal static string PARAM_425881 {
            get {
                return ResourceManager.GetString("PARAM_425881", resourceCulture);
            }
        }

        internal static string PARAM_425882 {
            get {
                return ResourceManager.GetString("PARAM_425882", resourceCulture);
            }
        }

        internal static string PARAM_425883 {
            get {
                return ResourceManager.GetString("PARAM_425883", resourceCulture);
            }
        }

        internal static string PARAM_425884 {
            get {
                return ResourceManager.GetString("PARAM_425884", resourceCulture);
            }
        }

        internal static string PARAM_425885 {
            get {
                return ResourceManager.GetString("PARAM_425885", resourceCulture);
            }
        }

        internal static string PARAM_425886 {
            get {
                return ResourceManager.GetString("PARAM_425886", resourceCulture);
            }
        }

        internal static string PARAM_425887 {
            get {
                return ResourceManager.GetString("PARAM_425887", resourceCulture);
            }
        }

        internal static string PARAM_425888 {
            get {
                return ResourceManager.GetString("PARAM_425888", resourceCulture);
            }
        }

        internal static string PARAM_425889 {
            get {
                return ResourceManager.GetString("PARAM_425889", resourceCulture);
            }
        }

        internal static string PARAM_425890 {
            get {
                return ResourceManager.GetString("PARAM_425890", resourceCulture);
            }
        }

        internal static string PARAM_425891 {
            get {
                return ResourceManager.GetString("PARAM_425891", resourceCulture);
            }
        }

        internal static string PARAM_425892 {
            get {
                return ResourceManager.GetString("PARAM_425892", resourceCulture);
            }
        }

        internal static string PARAM_425893 {
            get {
                return ResourceManager.GetString("PARAM_425893", resourceCulture);
            }
        }

        internal static string PARAM_425894 {
            get {
                return ResourceManager.GetString("PARAM_425894", resourceCulture);
            }
        }

        internal static string PARAM_425895 {
            get {
                return ResourceManager.GetString("PARAM_425895", resourceCulture);
            }
        }
    }
}
