namespace NordaVo.Properties {
    internal partial class SB710Resources {

        internal static string PARAM_421609 {
            get {
                return ResourceManager.GetString("PARAM_421609", resourceCulture);
            }
        }

        internal static string PARAM_421610 {
            get {
                return ResourceManager.GetString("PARAM_421610", resourceCulture);
            }
        }

        internal static string PARAM_421611 {
            get {
                return ResourceManager.GetString("PARAM_421611", resourceCulture);
            }
        }

        internal static string PARAM_421612 {
            get {
                return ResourceManager.GetString("PARAM_421612", resourceCulture);
            }
        }

        internal static string PARAM_421613 {
            get {
                return ResourceManager.GetString("PARAM_421613", resourceCulture);
            }
        }

        internal static string PARAM_421614 {
            get {
                return ResourceManager.GetString("PARAM_421614", resourceCulture);
            }
        }

        internal static string PARAM_421615 {
            get {
                return ResourceManager.GetString("PARAM_421615", resourceCulture);
            }
        }

        internal static string PARAM_421616 {
            get {
                return ResourceManager.GetString("PARAM_421616", resourceCulture);
            }
        }

        internal static string PARAM_421617 {
            get {
                return ResourceManager.GetString("PARAM_421617", resourceCulture);
            }
        }

        internal static string PARAM_421621 {
            get {
                return ResourceManager.GetString("PARAM_421621", resourceCulture);
            }
        }

        internal static string PARAM_421622 {
            get {
                return ResourceManager.GetString("PARAM_421622", resourceCulture);
            }
        }

        internal static string PARAM_421623 {
            get {
                return ResourceManager.GetString("PARAM_421623", resourceCulture);
            }
        }

        internal static string PARAM_421624 {
            get {
                return ResourceManager.GetString("PARAM_421624", resourceCulture);
            }
        }

        internal static string PARAM_421625 {
            get {
                return ResourceManager.GetString("PARAM_421625", resourceCulture);
            }
        }

        internal static string PARAM_421626 {
            get {
                return ResourceManager.GetString("PARAM_421626", resourceCulture);
            }
        }

        internal static string PARAM_421627 {
            get {
                return ResourceManager.GetString("PARAM_421627", resourceCulture);
            }
        }

        internal static string PARAM_421628 {
            get {
                return ResourceManager.GetString("PARAM_421628", resourceCulture);
            }
        }

        internal static string PARAM_421629 {
            get {
                return ResourceManager.GetString("PARAM_421629", resourceCulture);
            }
        }

        internal static string PARAM_421630 {
            get {
                return ResourceManager.GetString("PARAM_421630", resourceCulture);
            }
        }

        internal static string PARAM_421631 {
            get {
                return ResourceManager.GetString("PARAM_421631", resourceCulture);
            }
        }

        internal static string PARAM_421632 {
            get {
                return ResourceManager.GetString("PARAM_421632", resourceCulture);
            }
        }

        internal static string PARAM_421633 {
            get {
                return ResourceManager.GetString("PARAM_421633", resourceCulture);
            }
        }

        internal static string PARAM_421634 {
            get {
                return ResourceManager.GetString("PARAM_421634", resourceCulture);
            }
        }

        internal static string PARAM_421635 {
            get {
                return ResourceManager.GetString("PARAM_421635", resourceCulture);
            }
        }

        internal static string PARAM_421636 {
            get {
                return ResourceManager.GetString("PARAM_421636", resourceCulture);
            }
        }

        internal static string PARAM_421637 {
            get {
                return ResourceManager.GetString("PARAM_421637", resourceCulture);
            }
        }

        internal static string PARAM_421641 {
            get {
                return ResourceManager.GetString("PARAM_421641", resourceCulture);
            }
        }

        internal static string PARAM_421642 {
            get {
                return ResourceManager.GetString("PARAM_421642", resourceCulture);
            }
        }

        internal static string PARAM_421643 {
            get {
                return ResourceManager.GetString("PARAM_421643", resourceCulture);
            }
        }

        internal static string PARAM_421644 {
            get {
                return ResourceManager.GetString("PARAM_421644", resourceCulture);
            }
        }

        internal static string PARAM_421645 {
            get {
                return ResourceManager.GetString("PARAM_421645", resourceCulture);
            }
        }

        internal static string PARAM_421646 {
            get {
                return ResourceManager.GetString("PARAM_421646", resourceCulture);
            }
        }

        internal static string PARAM_421647 {
            get {
                return ResourceManager.GetString("PARAM_421647", resourceCulture);
            }
        }

        internal static string PARAM_421648 {
            get {
                return ResourceManager.GetString("PARAM_421648", resourceCulture);
            }
        }

        internal static string PARAM_421649 {
            get {
                return ResourceManager.GetString("PARAM_421649", resourceCulture);
            }
        }

        internal static string PARAM_421650 {
            get {
                return ResourceManager.GetString("PARAM_421650", resourceCulture);
            }
        }

        internal static string PARAM_421651 {
            get {
                return ResourceManager.GetString("PARAM_421651", resourceCulture);
            }
        }

        internal static string PARAM_421652 {
            get {
                return ResourceManager.GetString("PARAM_421652", resourceCulture);
            }
        }

        internal static string PARAM_421653 {
            get {
                return ResourceManager.GetString("PARAM_421653", resourceCulture);
            }
        }

        internal static string PARAM_421654 {
            get {
                return ResourceManager.GetString("PARAM_421654", resourceCulture);
            }
        }

        internal static string PARAM_421655 {
            get {
                return ResourceManager.GetString("PARAM_421655", resourceCulture);
            }
        }

        internal static string PARAM_421656 {
            get {
                return ResourceManager.GetString("PARAM_421656", resourceCulture);
            }
        }

        internal static string PARAM_421657 {
            get {
                return ResourceManager.GetString("PARAM_421657", resourceCulture);
            }
        }

        internal static string PARAM_421661 {
            get {
                return ResourceManager.GetString("PARAM_421661", resourceCulture);
            }
        }

        internal static string PARAM_421662 {
            get {
                return ResourceManager.GetString("PARAM_421662", resourceCulture);
            }
        }

        internal static string PARAM_421663 {
            get {
                return ResourceManager.GetString("PARAM_421663", resourceCulture);
            }
        }

        internal static string PARAM_421664 {
            get {
                return ResourceManager.GetString("PARAM_421664", resourceCulture);
            }
        }

        internal static string PARAM_421665 {
            get {
                return ResourceManager.GetString("PARAM_421665", resourceCulture);
            }
        }

        internal static string PARAM_421666 {
            get {
                return ResourceManager.GetString("PARAM_421666", resourceCulture);
            }
        }

        internal static string PARAM_421667 {
            get {
                return ResourceManager.GetString("PARAM_421667", resourceCulture);
            }
        }

        internal static string PARAM_421668 {
            get {
                return ResourceManager.GetString("PARAM_421668", resourceCulture);
            }
        }

        internal static string PARAM_421669 {
            get {
                return ResourceManager.GetString("PARAM_421669", resourceCulture);
            }
        }

        internal static string PARAM_421670 {
            get {
                return ResourceManager.GetString("PARAM_421670", resourceCulture);
            }
        }

        internal static string PARAM_421671 {
            get {
                return ResourceManager.GetString("PARAM_421671", resourceCulture);
            }
        }

        internal static string PARAM_421672 {
            get {
                return ResourceManager.GetString("PARAM_421672", resourceCulture);
            }
        }

        internal static string PARAM_421673 {
            get {
                return ResourceManager.GetString("PARAM_421673", resourceCulture);
            }
        }

        internal static string PARAM_421674 {
            get {
                return ResourceManager.GetString("PARAM_421674", resourceCulture);
            }
        }

        internal static string PARAM_421675 {
            get {
                return ResourceManager.GetString("PARAM_421675", resourceCulture);
            }
        }

        internal static string PARAM_421676 {
            get {
                return ResourceManager.GetString("PARAM_421676", resourceCulture);
            }
        }

        internal static string PARAM_421677 {
            get {
                return ResourceManager.GetString("PARAM_421677", resourceCulture);
            }
        }

        internal static string PARAM_421681 {
            get {
                return ResourceManager.GetString("PARAM_421681", resourceCulture);
            }
        }

        internal static string PARAM_421682 {
            get {
                return ResourceManager.GetString("PARAM_421682", resourceCulture);
            }
        }

        internal static string PARAM_421683 {
            get {
                return ResourceManager.GetString("PARAM_421683", resourceCulture);
            }
        }

        internal static string PARAM_421684 {
            get {
                return ResourceManager.GetString("PARAM_421684", resourceCulture);
            }
        }

        internal static string PARAM_421685 {
            get {
                return ResourceManager.GetString("PARAM_421685", resourceCulture);
            }
        }

        internal static string PARAM_421686 {
            get {
                return ResourceManager.GetString("PARAM_421686", resourceCulture);
            }
        }

        internal static string PARAM_421687 {
            get {
                return ResourceManager.GetString("PARAM_421687", resourceCulture);
            }
        }

        internal static string PARAM_421688 {
            get {
                return ResourceManager.GetString("PARAM_421688", resourceCulture);
            }
        }

        internal static string PARAM_421689 {
            get {
                return ResourceManager.GetString("PARAM_421689", resourceCulture);
            }
        }

        internal static string PARAM_421690 {
            get {
                return ResourceManager.GetString("PARAM_421690", resourceCulture);
            }
        }

        internal static string PARAM_421691 {
            get {
                return ResourceManager.GetString("PARAM_421691", resourceCulture);
            }
        }

        internal static string PARAM_421692 {
            get {
                return ResourceManager.GetString("PARAM_421692", resourceCulture);
            }
        }

        internal static string PARAM_421693 {
            get {
                return ResourceManager.GetString("PARAM_421693", resourceCulture);
            }
        }

        internal static string PARAM_421694 {
            get {
                return ResourceManager.GetString("PARAM_421694", resourceCulture);
            }
        }

        internal static string PARAM_421695 {
            get {
                return ResourceManager.GetString("PARAM_421695", resourceCulture);
            }
        }

        internal static string PARAM_421696 {
            get {
                return ResourceManager.GetString("PARAM_421696", resourceCulture);
            }
        }

        internal static string PARAM_421697 {
            get {
                return ResourceManager.GetString("PARAM_421697", resourceCulture);
            }
        }

        internal static string PARAM_421701 {
            get {
                return ResourceManager.GetString("PARAM_421701", resourceCulture);
            }
        }

        internal static string PARAM_421702 {
            get {
                return ResourceManager.GetString("PARAM_421702", resourceCulture);
            }
        }

        internal static string PARAM_421703 {
            get {
                return ResourceManager.GetString("PARAM_421703", resourceCulture);
            }
        }

        internal static string PARAM_421704 {
            get {
                return ResourceManager.GetString("PARAM_421704", resourceCulture);
            }
        }

        internal static string PARAM_421705 {
            get {
                return ResourceManager.GetString("PARAM_421705", resourceCulture);
            }
        }

        internal static string PARAM_421706 {
            get {
                return ResourceManager.GetString("PARAM_421706", resourceCulture);
            }
        }

        internal static string PARAM_421707 {
            get {
                return ResourceManager.GetString("PARAM_421707", resourceCulture);
            }
        }

        internal static string PARAM_421708 {
            get {
                return ResourceManager.GetString("PARAM_421708", resourceCulture);
            }
        }

        internal static string PARAM_421709 {
            get {
                return ResourceManager.GetString("PARAM_421709", resourceCulture);
            }
        }

        internal static string PARAM_421710 {
            get {
                return ResourceManager.GetString("PARAM_421710", resourceCulture);
            }
        }

        internal static string PARAM_421711 {
            get {
                return ResourceManager.GetString("PARAM_421711", resourceCulture);
            }
        }

        internal static string PARAM_421712 {
            get {
                return ResourceManager.GetString("PARAM_421712", resourceCulture);
            }
        }

        internal static string PARAM_421713 {
            get {
                return ResourceManager.GetString("PARAM_421713", resourceCulture);
            }
        }

        internal static string PARAM_421714 {
            get {
                return ResourceManager.GetString("PARAM_421714", resourceCulture);
            }
        }

        internal static string PARAM_421715 {
            get {
                return ResourceManager.GetString("PARAM_421715", resourceCulture);
            }
        }

        internal static string PARAM_421716 {
            get {
                return ResourceManager.GetString("PARAM_421716", resourceCulture);
            }
        }

        internal static string PARAM_421717 {
            get {
                return ResourceManager.GetString("PARAM_421717", resourceCulture);
            }
        }

        internal static string PARAM_421721 {
            get {
                return ResourceManager.GetString("PARAM_421721", resourceCulture);
            }
        }

        internal static string PARAM_421722 {
            get {
                return ResourceManager.GetString("PARAM_421722", resourceCulture);
            }
        }

        internal static string PARAM_421723 {
            get {
                return ResourceManager.GetString("PARAM_421723", resourceCulture);
            }
        }

        internal static string PARAM_421724 {
            get {
                return ResourceManager.GetString("PARAM_421724", resourceCulture);
            }
        }

        internal static string PARAM_421725 {
            get {
                return ResourceManager.GetString("PARAM_421725", resourceCulture);
            }
        }

        internal static string PARAM_421726 {
            get {
                return ResourceManager.GetString("PARAM_421726", resourceCulture);
            }
        }

        internal static string PARAM_421727 {
            get {
                return ResourceManager.GetString("PARAM_421727", resourceCulture);
            }
        }

        internal static string PARAM_421728 {
            get {
                return ResourceManager.GetString("PARAM_421728", resourceCulture);
            }
        }

        internal static string PARAM_421729 {
            get {
                return ResourceManager.GetString("PARAM_421729", resourceCulture);
            }
        }

        internal static string PARAM_421730 {
            get {
                return ResourceManager.GetString("PARAM_421730", resourceCulture);
            }
        }

        internal static string PARAM_421731 {
            get {
                return ResourceManager.GetString("PARAM_421731", resourceCulture);
            }
        }

        internal static string PARAM_421732 {
            get {
                return ResourceManager.GetString("PARAM_421732", resourceCulture);
            }
        }

        internal static string PARAM_421733 {
            get {
                return ResourceManager.GetString("PARAM_421733", resourceCulture);
            }
        }

        internal static string PARAM_421734 {
            get {
                return ResourceManager.GetString("PARAM_421734", resourceCulture);
            }
        }

        internal static string PARAM_421735 {
            get {
                return ResourceManager.GetString("PARAM_421735", resourceCulture);
            }
        }

        internal static string PARAM_421736 {
            get {
                return ResourceManager.GetString("PARAM_421736", resourceCulture);
            }
        }

        internal static string PARAM_421737 {
            get {
                return ResourceManager.GetString("PARAM_421737", resourceCulture);
            }
        }

        internal static string PARAM_421741 {
            get {
                return ResourceManager.GetString("PARAM_421741", resourceCulture);
            }
        }

        internal static string PARAM_421742 {
            get {
                return ResourceManager.GetString("PARAM_421742", resourceCulture);
            }
        }

        internal static string PARAM_421743 {
            get {
                return ResourceManager.GetString("PARAM_421743", resourceCulture);
            }
        }

        internal static string PARAM_421744 {
            get {
                return ResourceManager.GetString("PARAM_421744", resourceCulture);
            }
        }

        internal static string PARAM_421745 {
            get {
                return ResourceManager.GetString("PARAM_421745", resourceCulture);
            }
        }

        internal static string PARAM_421746 {
            get {
                return ResourceManager.GetString("PARAM_421746", resourceCulture);
            }
        }

        internal static string PARAM_421747 {
            get {
                return ResourceManager.GetString("PARAM_421747", resourceCulture);
            }
        }

        internal static string PARAM_421748 {
            get {
                return ResourceManager.GetString("PARAM_421748", resourceCulture);
            }
        }

        internal static string PARAM_421749 {
            get {
                return ResourceManager.GetString("PARAM_421749", resourceCulture);
            }
        }

        internal static string PARAM_421750 {
            get {
                return ResourceManager.GetString("PARAM_421750", resourceCulture);
            }
        }

        internal static string PARAM_421751 {
            get {
                return ResourceManager.GetString("PARAM_421751", resourceCulture);
            }
        }

        internal static string PARAM_421752 {
            get {
                return ResourceManager.GetString("PARAM_421752", resourceCulture);
            }
        }

        internal static string PARAM_421753 {
            get {
                return ResourceManager.GetString("PARAM_421753", resourceCulture);
            }
        }

        internal static string PARAM_421754 {
            get {
                return ResourceManager.GetString("PARAM_421754", resourceCulture);
            }
        }

        internal static string PARAM_421755 {
            get {
                return ResourceManager.GetString("PARAM_421755", resourceCulture);
            }
        }

        internal static string PARAM_421756 {
            get {
                return ResourceManager.GetString("PARAM_421756", resourceCulture);
            }
        }

        internal static string PARAM_421757 {
            get {
                return ResourceManager.GetString("PARAM_421757", resourceCulture);
            }
        }

        internal static string PARAM_421761 {
            get {
                return ResourceManager.GetString("PARAM_421761", resourceCulture);
            }
        }

        internal static string PARAM_421762 {
            get {
                return ResourceManager.GetString("PARAM_421762", resourceCulture);
            }
        }

        internal static string PARAM_421763 {
            get {
                return ResourceManager.GetString("PARAM_421763", resourceCulture);
            }
        }

        internal static string PARAM_421764 {
            get {
                return ResourceManager.GetString("PARAM_421764", resourceCulture);
            }
        }

        internal static string PARAM_421765 {
            get {
                return ResourceManager.GetString("PARAM_421765", resourceCulture);
            }
        }

        internal static string PARAM_421766 {
            get {
                return ResourceManager.GetString("PARAM_421766", resourceCulture);
            }
        }

        internal static string PARAM_421767 {
            get {
                return ResourceManager.GetString("PARAM_421767", resourceCulture);
            }
        }

        internal static string PARAM_421768 {
            get {
                return ResourceManager.GetString("PARAM_421768", resourceCulture);
            }
        }

        internal static string PARAM_421769 {
            get {
                return ResourceManager.GetString("PARAM_421769", resourceCulture);
            }
        }

        internal static string PARAM_421770 {
            get {
                return ResourceManager.GetString("PARAM_421770", resourceCulture);
            }
        }

        internal static string PARAM_421771 {
            get {
                return ResourceManager.GetString("PARAM_421771", resourceCulture);
            }
        }

        internal static string PARAM_421772 {
            get {
                return ResourceManager.GetString("PARAM_421772", resourceCulture);
            }
        }

        internal static string PARAM_421773 {
            get {
                return ResourceManager.GetString("PARAM_421773", resourceCulture);
            }
        }

        internal static string PARAM_421774 {
            get {
                return ResourceManager.GetString("PARAM_421774", resourceCulture);
            }
        }

        internal static string PARAM_421775 {
            get {
                return ResourceManager.GetString("PARAM_421775", resourceCulture);
            }
        }

        internal static string PARAM_421776 {
            get {
                return ResourceManager.GetString("PARAM_421776", resourceCulture);
            }
        }

        internal static string PARAM_421777 {
            get {
                return ResourceManager.GetString("PARAM_421777", resourceCulture);
            }
        }

        internal static string PARAM_421781 {
            get {
                return ResourceManager.GetString("PARAM_421781", resourceCulture);
            }
        }

        internal static string PARAM_421782 {
            get {
                return ResourceManager.GetString("PARAM_421782", resourceCulture);
            }
        }

        internal static string PARAM_421783 {
            get {
                return ResourceManager.GetString("PARAM_421783", resourceCulture);
            }
        }

        internal static string PARAM_421784 {
            get {
                return ResourceManager.GetString("PARAM_421784", resourceCulture);
            }
        }

        internal static string PARAM_421785 {
            get {
                return ResourceManager.GetString("PARAM_421785", resourceCulture);
            }
        }

        internal static string PARAM_421786 {
            get {
                return ResourceManager.GetString("PARAM_421786", resourceCulture);
            }
        }

        internal static string PARAM_421787 {
            get {
                return ResourceManager.GetString("PARAM_421787", resourceCulture);
            }
        }

        internal static string PARAM_421788 {
            get {
                return ResourceManager.GetString("PARAM_421788", resourceCulture);
            }
        }

        internal static string PARAM_421789 {
            get {
                return ResourceManager.GetString("PARAM_421789", resourceCulture);
            }
        }

        internal static string PARAM_421790 {
            get {
                return ResourceManager.GetString("PARAM_421790", resourceCulture);
            }
        }

        internal static string PARAM_421791 {
            get {
                return ResourceManager.GetString("PARAM_421791", resourceCulture);
            }
        }

        internal static string PARAM_421792 {
            get {
                return ResourceManager.GetString("PARAM_421792", resourceCulture);
            }
        }

        internal static string PARAM_421793 {
            get {
                return ResourceManager.GetString("PARAM_421793", resourceCulture);
            }
        }

        internal static string PARAM_421794 {
            get {
                return ResourceManager.GetString("PARAM_421794", resourceCulture);
            }
        }

        internal static string PARAM_421795 {
            get {
                return ResourceManager.GetString("PARAM_421795", resourceCulture);
            }
        }

        internal static string PARAM_421796 {
            get {
                return ResourceManager.GetString("PARAM_421796", resourceCulture);
            }
        }

        internal static string PARAM_421797 {
            get {
                return ResourceManager.GetString("PARAM_421797", resourceCulture);
            }
        }

        internal static string PARAM_421801 {
            get {
                return ResourceManager.GetString("PARAM_421801", resourceCulture);
            }
        }

        internal static string PARAM_421802 {
            get {
                return ResourceManager.GetString("PARAM_421802", resourceCulture);
            }
        }

        internal static string PARAM_421803 {
            get {
                return ResourceManager.GetString("PARAM_421803", resourceCulture);
            }
        }

        internal static string PARAM_421804 {
            get {
                return ResourceManager.GetString("PARAM_421804", resourceCulture);
            }
        }

        internal static string PARAM_421805 {
            get {
                return ResourceManager.GetString("PARAM_421805", resourceCulture);
            }
        }

        internal static string PARAM_421806 {
            get {
                return ResourceManager.GetString("PARAM_421806", resourceCulture);
            }
        }

        internal static string PARAM_421807 {
            get {
                return ResourceManager.GetString("PARAM_421807", resourceCulture);
            }
        }

        internal static string PARAM_421808 {
            get {
                return ResourceManager.GetString("PARAM_421808", resourceCulture);
            }
        }

        internal static string PARAM_421809 {
            get {
                return ResourceManager.GetString("PARAM_421809", resourceCulture);
            }
        }

        internal static string PARAM_421810 {
            get {
                return ResourceManager.GetString("PARAM_421810", resourceCulture);
            }
        }

        internal static string PARAM_421811 {
            get {
                return ResourceManager.GetString("PARAM_421811", resourceCulture);
            }
        }

        internal static string PARAM_421812 {
            get {
                return ResourceManager.GetString("PARAM_421812", resourceCulture);
            }
        }

        internal static string PARAM_421813 {
            get {
                return ResourceManager.GetString("PARAM_421813", resourceCulture);
            }
        }

        internal static string PARAM_421814 {
            get {
                return ResourceManager.GetString("PARAM_421814", resourceCulture);
            }
        }

        internal static string PARAM_421815 {
            get {
                return ResourceManager.GetString("PARAM_421815", resourceCulture);
            }
        }

        internal static string PARAM_421816 {
            get {
                return ResourceManager.GetString("PARAM_421816", resourceCulture);
            }
        }

        internal static string PARAM_421817 {
            get {
                return ResourceManager.GetString("PARAM_421817", resourceCulture);
            }
        }

        internal static string PARAM_421821 {
            get {
                return ResourceManager.GetString("PARAM_421821", resourceCulture);
            }
        }

        internal static string PARAM_421822 {
            get {
                return ResourceManager.GetString("PARAM_421822", resourceCulture);
            }
        }

        internal static string PARAM_421823 {
            get {
                return ResourceManager.GetString("PARAM_421823", resourceCulture);
            }
        }

        internal static string PARAM_421824 {
            get {
                return ResourceManager.GetString("PARAM_421824", resourceCulture);
            }
        }

        internal static string PARAM_421825 {
            get {
                return ResourceManager.GetString("PARAM_421825", resourceCulture);
            }
        }

        internal static string PARAM_421826 {
            get {
                return ResourceManager.GetString("PARAM_421826", resourceCulture);
            }
        }

        internal static string PARAM_421827 {
            get {
                return ResourceManager.GetString("PARAM_421827", resourceCulture);
            }
        }

        internal static string PARAM_421828 {
            get {
                return ResourceManager.GetString("PARAM_421828", resourceCulture);
            }
        }

        internal static string PARAM_421829 {
            get {
                return ResourceManager.GetString("PARAM_421829", resourceCulture);
            }
        }

        internal static string PARAM_421830 {
            get {
                return ResourceManager.GetString("PARAM_421830", resourceCulture);
            }
        }

        internal static string PARAM_421831 {
            get {
                return ResourceManager.GetString("PARAM_421831", resourceCulture);
            }
        }

        internal static string PARAM_421832 {
            get {
                return ResourceManager.GetString("PARAM_421832", resourceCulture);
            }
        }

        internal static string PARAM_421833 {
            get {
                return ResourceManager.GetString("PARAM_421833", resourceCulture);
            }
        }

        internal static string PARAM_421834 {
            get {
                return ResourceManager.GetString("PARAM_421834", resourceCulture);
            }
        }

        internal static string PARAM_421835 {
            get {
                return ResourceManager.GetString("PARAM_421835", resourceCulture);
            }
        }

        internal static string PARAM_421836 {
            get {
                return ResourceManager.GetString("PARAM_421836", resourceCulture);
            }
        }

        internal static string PARAM_421837 {
            get {
                return ResourceManager.GetString("PARAM_421837", resourceCulture);
            }
        }

        internal static string PARAM_421841 {
            get {
                return ResourceManager.GetString("PARAM_421841", resourceCulture);
            }
        }

        internal static string PARAM_421842 {
            get {
                return ResourceManager.GetString("PARAM_421842", resourceCulture);
            }
        }

        internal static string PARAM_421843 {
            get {
                return ResourceManager.GetString("PARAM_421843", resourceCulture);
            }
        }

        internal static string PARAM_421844 {
            get {
                return ResourceManager.GetString("PARAM_421844", resourceCulture);
            }
        }

        internal static string PARAM_421845 {
            get {
                return ResourceManager.GetString("PARAM_421845", resourceCulture);
            }
        }

        internal static string PARAM_421846 {
            get {
                return ResourceManager.GetString("PARAM_421846", resourceCulture);
            }
        }

        internal static string PARAM_421847 {
            get {
                return ResourceManager.GetString("PARAM_421847", resourceCulture);
            }
        }

        internal static string PARAM_421848 {
            get {
                return ResourceManager.GetString("PARAM_421848", resourceCulture);
            }
        }

        internal static string PARAM_421849 {
            get {
                return ResourceManager.GetString("PARAM_421849", resourceCulture);
            }
        }

        internal static string PARAM_421850 {
            get {
                return ResourceManager.GetString("PARAM_421850", resourceCulture);
            }
        }

        internal static string PARAM_421851 {
            get {
                return ResourceManager.GetString("PARAM_421851", resourceCulture);
            }
        }

        internal static string PARAM_421852 {
            get {
                return ResourceManager.GetString("PARAM_421852", resourceCulture);
            }
        }

        internal static string PARAM_421853 {
            get {
                return ResourceManager.GetString("PARAM_421853", resourceCulture);
            }
        }

        internal static string PARAM_421854 {
            get {
                return ResourceManager.GetString("PARAM_421854", resourceCulture);
            }
        }

        internal static string PARAM_421855 {
            get {
                return ResourceManager.GetString("PARAM_421855", resourceCulture);
            }
        }

        internal static string PARAM_421856 {
            get {
                return ResourceManager.GetString("PARAM_421856", resourceCulture);
            }
        }

        internal static string PARAM_421857 {
            get {
                return ResourceManager.GetString("PARAM_421857", resourceCulture);
            }
        }

        internal static string PARAM_421861 {
            get {
                return ResourceManager.GetString("PARAM_421861", resourceCulture);
            }
        }

        internal static string PARAM_421862 {
            get {
                return ResourceManager.GetString("PARAM_421862", resourceCulture);
            }
        }

        internal static string PARAM_421863 {
            get {
                return ResourceManager.GetString("PARAM_421863", resourceCulture);
            }
        }

        internal static string PARAM_421864 {
            get {
                return ResourceManager.GetString("PARAM_421864", resourceCulture);
            }
        }

        internal static string PARAM_421865 {
            get {
                return ResourceManager.GetString("PARAM_421865", resourceCulture);
            }
        }

        internal static string PARAM_421866 {
            get {
                return ResourceManager.GetString("PARAM_421866", resourceCulture);
            }
        }

        internal static string PARAM_421867 {
            get {
                return ResourceManager.GetString("PARAM_421867", resourceCulture);
            }
        }

        internal static string PARAM_421868 {
            get {
                return ResourceManager.GetString("PARAM_421868", resourceCulture);
            }
        }

        internal static string PARAM_421869 {
            get {
                return ResourceManager.GetString("PARAM_421869", resourceCulture);
            }
        }

        internal static string PARAM_421870 {
            get {
                return ResourceManager.GetString("PARAM_421870", resourceCulture);
            }
        }

        internal static string PARAM_421871 {
            get {
                return ResourceManager.GetString("PARAM_421871", resourceCulture);
            }
        }

        internal static string PARAM_421872 {
            get {
                return ResourceManager.GetString("PARAM_421872", resourceCulture);
            }
        }

        internal static string PARAM_421873 {
            get {
                return ResourceManager.GetString("PARAM_421873", resourceCulture);
            }
        }

        internal static string PARAM_421874 {
            get {
                return ResourceManager.GetString("PARAM_421874", resourceCulture);
            }
        }

        internal static string PARAM_421875 {
            get {
                return ResourceManager.GetString("PARAM_421875", resourceCulture);
            }
        }

        internal static string PARAM_421876 {
            get {
                return ResourceManager.GetString("PARAM_421876", resourceCulture);
            }
        }

        internal static string PARAM_421877 {
            get {
                return ResourceManager.GetString("PARAM_421877", resourceCulture);
            }
        }

        internal static string PARAM_421881 {
            get {
                return ResourceManager.GetString("PARAM_421881", resourceCulture);
            }
        }

        internal static string PARAM_421882 {
            get {
                return ResourceManager.GetString("PARAM_421882", resourceCulture);
            }
        }

        internal static string PARAM_421883 {
            get {
                return ResourceManager.GetString("PARAM_421883", resourceCulture);
            }
        }

        internal static string PARAM_421884 {
            get {
                return ResourceManager.GetString("PARAM_421884", resourceCulture);
            }
        }

        internal static string PARAM_421885 {
            get {
                return ResourceManager.GetString("PARAM_421885", resourceCulture);
            }
        }

        internal static string PARAM_421886 {
            get {
                return ResourceManager.GetString("PARAM_421886", resourceCulture);
            }
        }

        internal static string PARAM_421887 {
            get {
                return ResourceManager.GetString("PARAM_421887", resourceCulture);
            }
        }

        internal static string PARAM_421888 {
            get {
                return ResourceManager.GetString("PARAM_421888", resourceCulture);
            }
        }

        internal static string PARAM_421889 {
            get {
                return ResourceManager.GetString("PARAM_421889", resourceCulture);
            }
        }

        internal static string PARAM_421890 {
            get {
                return ResourceManager.GetString("PARAM_421890", resourceCulture);
            }
        }

        internal static string PARAM_421891 {
            get {
                return ResourceManager.GetString("PARAM_421891", resourceCulture);
            }
        }

        internal static string PARAM_421892 {
            get {
                return ResourceManager.GetString("PARAM_421892", resourceCulture);
            }
        }

        internal static string PARAM_421893 {
            get {
                return ResourceManager.GetString("PARAM_421893", resourceCulture);
            }
        }
    }
}
