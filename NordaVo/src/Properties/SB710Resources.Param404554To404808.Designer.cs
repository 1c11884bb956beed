namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_404554 {
            get {
                return ResourceManager.GetString("PARAM_404554", resourceCulture);
            }
        }
        
        internal static string PARAM_404555 {
            get {
                return ResourceManager.GetString("PARAM_404555", resourceCulture);
            }
        }
        
        internal static string PARAM_404556 {
            get {
                return ResourceManager.GetString("PARAM_404556", resourceCulture);
            }
        }
        
        internal static string PARAM_404557 {
            get {
                return ResourceManager.GetString("PARAM_404557", resourceCulture);
            }
        }
        
        internal static string PARAM_404558 {
            get {
                return ResourceManager.GetString("PARAM_404558", resourceCulture);
            }
        }
        
        internal static string PARAM_404559 {
            get {
                return ResourceManager.GetString("PARAM_404559", resourceCulture);
            }
        }
        
        internal static string PARAM_404560 {
            get {
                return ResourceManager.GetString("PARAM_404560", resourceCulture);
            }
        }
        
        internal static string PARAM_404561 {
            get {
                return ResourceManager.GetString("PARAM_404561", resourceCulture);
            }
        }
        
        internal static string PARAM_404562 {
            get {
                return ResourceManager.GetString("PARAM_404562", resourceCulture);
            }
        }
        
        internal static string PARAM_404563 {
            get {
                return ResourceManager.GetString("PARAM_404563", resourceCulture);
            }
        }
        
        internal static string PARAM_404564 {
            get {
                return ResourceManager.GetString("PARAM_404564", resourceCulture);
            }
        }
        
        internal static string PARAM_404565 {
            get {
                return ResourceManager.GetString("PARAM_404565", resourceCulture);
            }
        }
        
        internal static string PARAM_404566 {
            get {
                return ResourceManager.GetString("PARAM_404566", resourceCulture);
            }
        }
        
        internal static string PARAM_404567 {
            get {
                return ResourceManager.GetString("PARAM_404567", resourceCulture);
            }
        }
        
        internal static string PARAM_404568 {
            get {
                return ResourceManager.GetString("PARAM_404568", resourceCulture);
            }
        }
        
        internal static string PARAM_404569 {
            get {
                return ResourceManager.GetString("PARAM_404569", resourceCulture);
            }
        }
        
        internal static string PARAM_404570 {
            get {
                return ResourceManager.GetString("PARAM_404570", resourceCulture);
            }
        }
        
        internal static string PARAM_404571 {
            get {
                return ResourceManager.GetString("PARAM_404571", resourceCulture);
            }
        }
        
        internal static string PARAM_404572 {
            get {
                return ResourceManager.GetString("PARAM_404572", resourceCulture);
            }
        }
        
        internal static string PARAM_404573 {
            get {
                return ResourceManager.GetString("PARAM_404573", resourceCulture);
            }
        }
        
        internal static string PARAM_404574 {
            get {
                return ResourceManager.GetString("PARAM_404574", resourceCulture);
            }
        }
        
        internal static string PARAM_404575 {
            get {
                return ResourceManager.GetString("PARAM_404575", resourceCulture);
            }
        }
        
        internal static string PARAM_404576 {
            get {
                return ResourceManager.GetString("PARAM_404576", resourceCulture);
            }
        }
        
        internal static string PARAM_404577 {
            get {
                return ResourceManager.GetString("PARAM_404577", resourceCulture);
            }
        }
        
        internal static string PARAM_404578 {
            get {
                return ResourceManager.GetString("PARAM_404578", resourceCulture);
            }
        }
        
        internal static string PARAM_404579 {
            get {
                return ResourceManager.GetString("PARAM_404579", resourceCulture);
            }
        }
        
        internal static string PARAM_404580 {
            get {
                return ResourceManager.GetString("PARAM_404580", resourceCulture);
            }
        }
        
        internal static string PARAM_404581 {
            get {
                return ResourceManager.GetString("PARAM_404581", resourceCulture);
            }
        }
        
        internal static string PARAM_404582 {
            get {
                return ResourceManager.GetString("PARAM_404582", resourceCulture);
            }
        }
        
        internal static string PARAM_404583 {
            get {
                return ResourceManager.GetString("PARAM_404583", resourceCulture);
            }
        }
        
        internal static string PARAM_404584 {
            get {
                return ResourceManager.GetString("PARAM_404584", resourceCulture);
            }
        }
        
        internal static string PARAM_404585 {
            get {
                return ResourceManager.GetString("PARAM_404585", resourceCulture);
            }
        }
        
        internal static string PARAM_404586 {
            get {
                return ResourceManager.GetString("PARAM_404586", resourceCulture);
            }
        }
        
        internal static string PARAM_404587 {
            get {
                return ResourceManager.GetString("PARAM_404587", resourceCulture);
            }
        }
        
        internal static string PARAM_404588 {
            get {
                return ResourceManager.GetString("PARAM_404588", resourceCulture);
            }
        }
        
        internal static string PARAM_404589 {
            get {
                return ResourceManager.GetString("PARAM_404589", resourceCulture);
            }
        }
        
        internal static string PARAM_404590 {
            get {
                return ResourceManager.GetString("PARAM_404590", resourceCulture);
            }
        }
        
        internal static string PARAM_404591 {
            get {
                return ResourceManager.GetString("PARAM_404591", resourceCulture);
            }
        }
        
        internal static string PARAM_404592 {
            get {
                return ResourceManager.GetString("PARAM_404592", resourceCulture);
            }
        }
        
        internal static string PARAM_404597 {
            get {
                return ResourceManager.GetString("PARAM_404597", resourceCulture);
            }
        }
        
        internal static string PARAM_404598 {
            get {
                return ResourceManager.GetString("PARAM_404598", resourceCulture);
            }
        }
        
        internal static string PARAM_404599 {
            get {
                return ResourceManager.GetString("PARAM_404599", resourceCulture);
            }
        }
        
        internal static string PARAM_404600 {
            get {
                return ResourceManager.GetString("PARAM_404600", resourceCulture);
            }
        }
        
        internal static string PARAM_404601 {
            get {
                return ResourceManager.GetString("PARAM_404601", resourceCulture);
            }
        }
        
        internal static string PARAM_404602 {
            get {
                return ResourceManager.GetString("PARAM_404602", resourceCulture);
            }
        }
        
        internal static string PARAM_404603 {
            get {
                return ResourceManager.GetString("PARAM_404603", resourceCulture);
            }
        }
        
        internal static string PARAM_404604 {
            get {
                return ResourceManager.GetString("PARAM_404604", resourceCulture);
            }
        }
        
        internal static string PARAM_404605 {
            get {
                return ResourceManager.GetString("PARAM_404605", resourceCulture);
            }
        }
        
        internal static string PARAM_404606 {
            get {
                return ResourceManager.GetString("PARAM_404606", resourceCulture);
            }
        }
        
        internal static string PARAM_404607 {
            get {
                return ResourceManager.GetString("PARAM_404607", resourceCulture);
            }
        }
        
        internal static string PARAM_404608 {
            get {
                return ResourceManager.GetString("PARAM_404608", resourceCulture);
            }
        }
        
        internal static string PARAM_404609 {
            get {
                return ResourceManager.GetString("PARAM_404609", resourceCulture);
            }
        }
        
        internal static string PARAM_404610 {
            get {
                return ResourceManager.GetString("PARAM_404610", resourceCulture);
            }
        }
        
        internal static string PARAM_404611 {
            get {
                return ResourceManager.GetString("PARAM_404611", resourceCulture);
            }
        }
        
        internal static string PARAM_404612 {
            get {
                return ResourceManager.GetString("PARAM_404612", resourceCulture);
            }
        }
        
        internal static string PARAM_404613 {
            get {
                return ResourceManager.GetString("PARAM_404613", resourceCulture);
            }
        }
        
        internal static string PARAM_404614 {
            get {
                return ResourceManager.GetString("PARAM_404614", resourceCulture);
            }
        }
        
        internal static string PARAM_404615 {
            get {
                return ResourceManager.GetString("PARAM_404615", resourceCulture);
            }
        }
        
        internal static string PARAM_404616 {
            get {
                return ResourceManager.GetString("PARAM_404616", resourceCulture);
            }
        }
        
        internal static string PARAM_404617 {
            get {
                return ResourceManager.GetString("PARAM_404617", resourceCulture);
            }
        }
        
        internal static string PARAM_404618 {
            get {
                return ResourceManager.GetString("PARAM_404618", resourceCulture);
            }
        }
        
        internal static string PARAM_404619 {
            get {
                return ResourceManager.GetString("PARAM_404619", resourceCulture);
            }
        }
        
        internal static string PARAM_404620 {
            get {
                return ResourceManager.GetString("PARAM_404620", resourceCulture);
            }
        }
        
        internal static string PARAM_404621 {
            get {
                return ResourceManager.GetString("PARAM_404621", resourceCulture);
            }
        }
        
        internal static string PARAM_404622 {
            get {
                return ResourceManager.GetString("PARAM_404622", resourceCulture);
            }
        }
        
        internal static string PARAM_404623 {
            get {
                return ResourceManager.GetString("PARAM_404623", resourceCulture);
            }
        }
        
        internal static string PARAM_404624 {
            get {
                return ResourceManager.GetString("PARAM_404624", resourceCulture);
            }
        }
        
        internal static string PARAM_404625 {
            get {
                return ResourceManager.GetString("PARAM_404625", resourceCulture);
            }
        }
        
        internal static string PARAM_404626 {
            get {
                return ResourceManager.GetString("PARAM_404626", resourceCulture);
            }
        }
        
        internal static string PARAM_404627 {
            get {
                return ResourceManager.GetString("PARAM_404627", resourceCulture);
            }
        }
        
        internal static string PARAM_404628 {
            get {
                return ResourceManager.GetString("PARAM_404628", resourceCulture);
            }
        }
        
        internal static string PARAM_404629 {
            get {
                return ResourceManager.GetString("PARAM_404629", resourceCulture);
            }
        }
        
        internal static string PARAM_404630 {
            get {
                return ResourceManager.GetString("PARAM_404630", resourceCulture);
            }
        }
        
        internal static string PARAM_404631 {
            get {
                return ResourceManager.GetString("PARAM_404631", resourceCulture);
            }
        }
        
        internal static string PARAM_404632 {
            get {
                return ResourceManager.GetString("PARAM_404632", resourceCulture);
            }
        }
        
        internal static string PARAM_404633 {
            get {
                return ResourceManager.GetString("PARAM_404633", resourceCulture);
            }
        }
        
        internal static string PARAM_404634 {
            get {
                return ResourceManager.GetString("PARAM_404634", resourceCulture);
            }
        }
        
        internal static string PARAM_404635 {
            get {
                return ResourceManager.GetString("PARAM_404635", resourceCulture);
            }
        }
        
        internal static string PARAM_404636 {
            get {
                return ResourceManager.GetString("PARAM_404636", resourceCulture);
            }
        }
        
        internal static string PARAM_404637 {
            get {
                return ResourceManager.GetString("PARAM_404637", resourceCulture);
            }
        }
        
        internal static string PARAM_404638 {
            get {
                return ResourceManager.GetString("PARAM_404638", resourceCulture);
            }
        }
        
        internal static string PARAM_404639 {
            get {
                return ResourceManager.GetString("PARAM_404639", resourceCulture);
            }
        }
        
        internal static string PARAM_404640 {
            get {
                return ResourceManager.GetString("PARAM_404640", resourceCulture);
            }
        }
        
        internal static string PARAM_404641 {
            get {
                return ResourceManager.GetString("PARAM_404641", resourceCulture);
            }
        }
        
        internal static string PARAM_404642 {
            get {
                return ResourceManager.GetString("PARAM_404642", resourceCulture);
            }
        }
        
        internal static string PARAM_404643 {
            get {
                return ResourceManager.GetString("PARAM_404643", resourceCulture);
            }
        }
        
        internal static string PARAM_404644 {
            get {
                return ResourceManager.GetString("PARAM_404644", resourceCulture);
            }
        }
        
        internal static string PARAM_404645 {
            get {
                return ResourceManager.GetString("PARAM_404645", resourceCulture);
            }
        }
        
        internal static string PARAM_404646 {
            get {
                return ResourceManager.GetString("PARAM_404646", resourceCulture);
            }
        }
        
        internal static string PARAM_404647 {
            get {
                return ResourceManager.GetString("PARAM_404647", resourceCulture);
            }
        }
        
        internal static string PARAM_404648 {
            get {
                return ResourceManager.GetString("PARAM_404648", resourceCulture);
            }
        }
        
        internal static string PARAM_404649 {
            get {
                return ResourceManager.GetString("PARAM_404649", resourceCulture);
            }
        }
        
        internal static string PARAM_404650 {
            get {
                return ResourceManager.GetString("PARAM_404650", resourceCulture);
            }
        }
        
        internal static string PARAM_404651 {
            get {
                return ResourceManager.GetString("PARAM_404651", resourceCulture);
            }
        }
        
        internal static string PARAM_404652 {
            get {
                return ResourceManager.GetString("PARAM_404652", resourceCulture);
            }
        }
        
        internal static string PARAM_404653 {
            get {
                return ResourceManager.GetString("PARAM_404653", resourceCulture);
            }
        }
        
        internal static string PARAM_404654 {
            get {
                return ResourceManager.GetString("PARAM_404654", resourceCulture);
            }
        }
        
        internal static string PARAM_404655 {
            get {
                return ResourceManager.GetString("PARAM_404655", resourceCulture);
            }
        }
        
        internal static string PARAM_404656 {
            get {
                return ResourceManager.GetString("PARAM_404656", resourceCulture);
            }
        }
        
        internal static string PARAM_404657 {
            get {
                return ResourceManager.GetString("PARAM_404657", resourceCulture);
            }
        }
        
        internal static string PARAM_404658 {
            get {
                return ResourceManager.GetString("PARAM_404658", resourceCulture);
            }
        }
        
        internal static string PARAM_404659 {
            get {
                return ResourceManager.GetString("PARAM_404659", resourceCulture);
            }
        }
        
        internal static string PARAM_404660 {
            get {
                return ResourceManager.GetString("PARAM_404660", resourceCulture);
            }
        }
        
        internal static string PARAM_404661 {
            get {
                return ResourceManager.GetString("PARAM_404661", resourceCulture);
            }
        }
        
        internal static string PARAM_404662 {
            get {
                return ResourceManager.GetString("PARAM_404662", resourceCulture);
            }
        }
        
        internal static string PARAM_404663 {
            get {
                return ResourceManager.GetString("PARAM_404663", resourceCulture);
            }
        }
        
        internal static string PARAM_404664 {
            get {
                return ResourceManager.GetString("PARAM_404664", resourceCulture);
            }
        }
        
        internal static string PARAM_404665 {
            get {
                return ResourceManager.GetString("PARAM_404665", resourceCulture);
            }
        }
        
        internal static string PARAM_404666 {
            get {
                return ResourceManager.GetString("PARAM_404666", resourceCulture);
            }
        }
        
        internal static string PARAM_404667 {
            get {
                return ResourceManager.GetString("PARAM_404667", resourceCulture);
            }
        }
        
        internal static string PARAM_404668 {
            get {
                return ResourceManager.GetString("PARAM_404668", resourceCulture);
            }
        }
        
        internal static string PARAM_404669 {
            get {
                return ResourceManager.GetString("PARAM_404669", resourceCulture);
            }
        }
        
        internal static string PARAM_404670 {
            get {
                return ResourceManager.GetString("PARAM_404670", resourceCulture);
            }
        }
        
        internal static string PARAM_404671 {
            get {
                return ResourceManager.GetString("PARAM_404671", resourceCulture);
            }
        }
        
        internal static string PARAM_404672 {
            get {
                return ResourceManager.GetString("PARAM_404672", resourceCulture);
            }
        }
        
        internal static string PARAM_404673 {
            get {
                return ResourceManager.GetString("PARAM_404673", resourceCulture);
            }
        }
        
        internal static string PARAM_404674 {
            get {
                return ResourceManager.GetString("PARAM_404674", resourceCulture);
            }
        }
        
        internal static string PARAM_404675 {
            get {
                return ResourceManager.GetString("PARAM_404675", resourceCulture);
            }
        }
        
        internal static string PARAM_404676 {
            get {
                return ResourceManager.GetString("PARAM_404676", resourceCulture);
            }
        }
        
        internal static string PARAM_404677 {
            get {
                return ResourceManager.GetString("PARAM_404677", resourceCulture);
            }
        }
        
        internal static string PARAM_404678 {
            get {
                return ResourceManager.GetString("PARAM_404678", resourceCulture);
            }
        }
        
        internal static string PARAM_404679 {
            get {
                return ResourceManager.GetString("PARAM_404679", resourceCulture);
            }
        }
        
        internal static string PARAM_404680 {
            get {
                return ResourceManager.GetString("PARAM_404680", resourceCulture);
            }
        }
        
        internal static string PARAM_404685 {
            get {
                return ResourceManager.GetString("PARAM_404685", resourceCulture);
            }
        }
        
        internal static string PARAM_404686 {
            get {
                return ResourceManager.GetString("PARAM_404686", resourceCulture);
            }
        }
        
        internal static string PARAM_404687 {
            get {
                return ResourceManager.GetString("PARAM_404687", resourceCulture);
            }
        }
        
        internal static string PARAM_404688 {
            get {
                return ResourceManager.GetString("PARAM_404688", resourceCulture);
            }
        }
        
        internal static string PARAM_404689 {
            get {
                return ResourceManager.GetString("PARAM_404689", resourceCulture);
            }
        }
        
        internal static string PARAM_404690 {
            get {
                return ResourceManager.GetString("PARAM_404690", resourceCulture);
            }
        }
        
        internal static string PARAM_404691 {
            get {
                return ResourceManager.GetString("PARAM_404691", resourceCulture);
            }
        }
        
        internal static string PARAM_404692 {
            get {
                return ResourceManager.GetString("PARAM_404692", resourceCulture);
            }
        }
        
        internal static string PARAM_404693 {
            get {
                return ResourceManager.GetString("PARAM_404693", resourceCulture);
            }
        }
        
        internal static string PARAM_404694 {
            get {
                return ResourceManager.GetString("PARAM_404694", resourceCulture);
            }
        }
        
        internal static string PARAM_404695 {
            get {
                return ResourceManager.GetString("PARAM_404695", resourceCulture);
            }
        }
        
        internal static string PARAM_404696 {
            get {
                return ResourceManager.GetString("PARAM_404696", resourceCulture);
            }
        }
        
        internal static string PARAM_404697 {
            get {
                return ResourceManager.GetString("PARAM_404697", resourceCulture);
            }
        }
        
        internal static string PARAM_404698 {
            get {
                return ResourceManager.GetString("PARAM_404698", resourceCulture);
            }
        }
        
        internal static string PARAM_404699 {
            get {
                return ResourceManager.GetString("PARAM_404699", resourceCulture);
            }
        }
        
        internal static string PARAM_404700 {
            get {
                return ResourceManager.GetString("PARAM_404700", resourceCulture);
            }
        }
        
        internal static string PARAM_404701 {
            get {
                return ResourceManager.GetString("PARAM_404701", resourceCulture);
            }
        }
        
        internal static string PARAM_404702 {
            get {
                return ResourceManager.GetString("PARAM_404702", resourceCulture);
            }
        }
        
        internal static string PARAM_404703 {
            get {
                return ResourceManager.GetString("PARAM_404703", resourceCulture);
            }
        }
        
        internal static string PARAM_404704 {
            get {
                return ResourceManager.GetString("PARAM_404704", resourceCulture);
            }
        }
        
        internal static string PARAM_404705 {
            get {
                return ResourceManager.GetString("PARAM_404705", resourceCulture);
            }
        }
        
        internal static string PARAM_404706 {
            get {
                return ResourceManager.GetString("PARAM_404706", resourceCulture);
            }
        }
        
        internal static string PARAM_404707 {
            get {
                return ResourceManager.GetString("PARAM_404707", resourceCulture);
            }
        }
        
        internal static string PARAM_404708 {
            get {
                return ResourceManager.GetString("PARAM_404708", resourceCulture);
            }
        }
        
        internal static string PARAM_404709 {
            get {
                return ResourceManager.GetString("PARAM_404709", resourceCulture);
            }
        }
        
        internal static string PARAM_404710 {
            get {
                return ResourceManager.GetString("PARAM_404710", resourceCulture);
            }
        }
        
        internal static string PARAM_404711 {
            get {
                return ResourceManager.GetString("PARAM_404711", resourceCulture);
            }
        }
        
        internal static string PARAM_404712 {
            get {
                return ResourceManager.GetString("PARAM_404712", resourceCulture);
            }
        }
        
        internal static string PARAM_404713 {
            get {
                return ResourceManager.GetString("PARAM_404713", resourceCulture);
            }
        }
        
        internal static string PARAM_404714 {
            get {
                return ResourceManager.GetString("PARAM_404714", resourceCulture);
            }
        }
        
        internal static string PARAM_404715 {
            get {
                return ResourceManager.GetString("PARAM_404715", resourceCulture);
            }
        }
        
        internal static string PARAM_404716 {
            get {
                return ResourceManager.GetString("PARAM_404716", resourceCulture);
            }
        }
        
        internal static string PARAM_404717 {
            get {
                return ResourceManager.GetString("PARAM_404717", resourceCulture);
            }
        }
        
        internal static string PARAM_404718 {
            get {
                return ResourceManager.GetString("PARAM_404718", resourceCulture);
            }
        }
        
        internal static string PARAM_404719 {
            get {
                return ResourceManager.GetString("PARAM_404719", resourceCulture);
            }
        }
        
        internal static string PARAM_404720 {
            get {
                return ResourceManager.GetString("PARAM_404720", resourceCulture);
            }
        }
        
        internal static string PARAM_404721 {
            get {
                return ResourceManager.GetString("PARAM_404721", resourceCulture);
            }
        }
        
        internal static string PARAM_404722 {
            get {
                return ResourceManager.GetString("PARAM_404722", resourceCulture);
            }
        }
        
        internal static string PARAM_404723 {
            get {
                return ResourceManager.GetString("PARAM_404723", resourceCulture);
            }
        }
        
        internal static string PARAM_404724 {
            get {
                return ResourceManager.GetString("PARAM_404724", resourceCulture);
            }
        }
        
        internal static string PARAM_404725 {
            get {
                return ResourceManager.GetString("PARAM_404725", resourceCulture);
            }
        }
        
        internal static string PARAM_404726 {
            get {
                return ResourceManager.GetString("PARAM_404726", resourceCulture);
            }
        }
        
        internal static string PARAM_404727 {
            get {
                return ResourceManager.GetString("PARAM_404727", resourceCulture);
            }
        }
        
        internal static string PARAM_404728 {
            get {
                return ResourceManager.GetString("PARAM_404728", resourceCulture);
            }
        }
        
        internal static string PARAM_404729 {
            get {
                return ResourceManager.GetString("PARAM_404729", resourceCulture);
            }
        }
        
        internal static string PARAM_404730 {
            get {
                return ResourceManager.GetString("PARAM_404730", resourceCulture);
            }
        }
        
        internal static string PARAM_404731 {
            get {
                return ResourceManager.GetString("PARAM_404731", resourceCulture);
            }
        }
        
        internal static string PARAM_404732 {
            get {
                return ResourceManager.GetString("PARAM_404732", resourceCulture);
            }
        }
        
        internal static string PARAM_404733 {
            get {
                return ResourceManager.GetString("PARAM_404733", resourceCulture);
            }
        }
        
        internal static string PARAM_404734 {
            get {
                return ResourceManager.GetString("PARAM_404734", resourceCulture);
            }
        }
        
        internal static string PARAM_404735 {
            get {
                return ResourceManager.GetString("PARAM_404735", resourceCulture);
            }
        }
        
        internal static string PARAM_404736 {
            get {
                return ResourceManager.GetString("PARAM_404736", resourceCulture);
            }
        }
        
        internal static string PARAM_404737 {
            get {
                return ResourceManager.GetString("PARAM_404737", resourceCulture);
            }
        }
        
        internal static string PARAM_404738 {
            get {
                return ResourceManager.GetString("PARAM_404738", resourceCulture);
            }
        }
        
        internal static string PARAM_404739 {
            get {
                return ResourceManager.GetString("PARAM_404739", resourceCulture);
            }
        }
        
        internal static string PARAM_404740 {
            get {
                return ResourceManager.GetString("PARAM_404740", resourceCulture);
            }
        }
        
        internal static string PARAM_404741 {
            get {
                return ResourceManager.GetString("PARAM_404741", resourceCulture);
            }
        }
        
        internal static string PARAM_404742 {
            get {
                return ResourceManager.GetString("PARAM_404742", resourceCulture);
            }
        }
        
        internal static string PARAM_404743 {
            get {
                return ResourceManager.GetString("PARAM_404743", resourceCulture);
            }
        }
        
        internal static string PARAM_404744 {
            get {
                return ResourceManager.GetString("PARAM_404744", resourceCulture);
            }
        }
        
        internal static string PARAM_404745 {
            get {
                return ResourceManager.GetString("PARAM_404745", resourceCulture);
            }
        }
        
        internal static string PARAM_404746 {
            get {
                return ResourceManager.GetString("PARAM_404746", resourceCulture);
            }
        }
        
        internal static string PARAM_404747 {
            get {
                return ResourceManager.GetString("PARAM_404747", resourceCulture);
            }
        }
        
        internal static string PARAM_404748 {
            get {
                return ResourceManager.GetString("PARAM_404748", resourceCulture);
            }
        }
        
        internal static string PARAM_404749 {
            get {
                return ResourceManager.GetString("PARAM_404749", resourceCulture);
            }
        }
        
        internal static string PARAM_404750 {
            get {
                return ResourceManager.GetString("PARAM_404750", resourceCulture);
            }
        }
        
        internal static string PARAM_404751 {
            get {
                return ResourceManager.GetString("PARAM_404751", resourceCulture);
            }
        }
        
        internal static string PARAM_404752 {
            get {
                return ResourceManager.GetString("PARAM_404752", resourceCulture);
            }
        }
        
        internal static string PARAM_404753 {
            get {
                return ResourceManager.GetString("PARAM_404753", resourceCulture);
            }
        }
        
        internal static string PARAM_404754 {
            get {
                return ResourceManager.GetString("PARAM_404754", resourceCulture);
            }
        }
        
        internal static string PARAM_404755 {
            get {
                return ResourceManager.GetString("PARAM_404755", resourceCulture);
            }
        }
        
        internal static string PARAM_404756 {
            get {
                return ResourceManager.GetString("PARAM_404756", resourceCulture);
            }
        }
        
        internal static string PARAM_404757 {
            get {
                return ResourceManager.GetString("PARAM_404757", resourceCulture);
            }
        }
        
        internal static string PARAM_404758 {
            get {
                return ResourceManager.GetString("PARAM_404758", resourceCulture);
            }
        }
        
        internal static string PARAM_404759 {
            get {
                return ResourceManager.GetString("PARAM_404759", resourceCulture);
            }
        }
        
        internal static string PARAM_404760 {
            get {
                return ResourceManager.GetString("PARAM_404760", resourceCulture);
            }
        }
        
        internal static string PARAM_404761 {
            get {
                return ResourceManager.GetString("PARAM_404761", resourceCulture);
            }
        }
        
        internal static string PARAM_404762 {
            get {
                return ResourceManager.GetString("PARAM_404762", resourceCulture);
            }
        }
        
        internal static string PARAM_404763 {
            get {
                return ResourceManager.GetString("PARAM_404763", resourceCulture);
            }
        }
        
        internal static string PARAM_404764 {
            get {
                return ResourceManager.GetString("PARAM_404764", resourceCulture);
            }
        }
        
        internal static string PARAM_404765 {
            get {
                return ResourceManager.GetString("PARAM_404765", resourceCulture);
            }
        }
        
        internal static string PARAM_404766 {
            get {
                return ResourceManager.GetString("PARAM_404766", resourceCulture);
            }
        }
        
        internal static string PARAM_404767 {
            get {
                return ResourceManager.GetString("PARAM_404767", resourceCulture);
            }
        }
        
        internal static string PARAM_404768 {
            get {
                return ResourceManager.GetString("PARAM_404768", resourceCulture);
            }
        }
        
        internal static string PARAM_404773 {
            get {
                return ResourceManager.GetString("PARAM_404773", resourceCulture);
            }
        }
        
        internal static string PARAM_404774 {
            get {
                return ResourceManager.GetString("PARAM_404774", resourceCulture);
            }
        }
        
        internal static string PARAM_404775 {
            get {
                return ResourceManager.GetString("PARAM_404775", resourceCulture);
            }
        }
        
        internal static string PARAM_404776 {
            get {
                return ResourceManager.GetString("PARAM_404776", resourceCulture);
            }
        }
        
        internal static string PARAM_404777 {
            get {
                return ResourceManager.GetString("PARAM_404777", resourceCulture);
            }
        }
        
        internal static string PARAM_404778 {
            get {
                return ResourceManager.GetString("PARAM_404778", resourceCulture);
            }
        }
        
        internal static string PARAM_404779 {
            get {
                return ResourceManager.GetString("PARAM_404779", resourceCulture);
            }
        }
        
        internal static string PARAM_404780 {
            get {
                return ResourceManager.GetString("PARAM_404780", resourceCulture);
            }
        }
        
        internal static string PARAM_404781 {
            get {
                return ResourceManager.GetString("PARAM_404781", resourceCulture);
            }
        }
        
        internal static string PARAM_404782 {
            get {
                return ResourceManager.GetString("PARAM_404782", resourceCulture);
            }
        }
        
        internal static string PARAM_404783 {
            get {
                return ResourceManager.GetString("PARAM_404783", resourceCulture);
            }
        }
        
        internal static string PARAM_404784 {
            get {
                return ResourceManager.GetString("PARAM_404784", resourceCulture);
            }
        }
        
        internal static string PARAM_404785 {
            get {
                return ResourceManager.GetString("PARAM_404785", resourceCulture);
            }
        }
        
        internal static string PARAM_404786 {
            get {
                return ResourceManager.GetString("PARAM_404786", resourceCulture);
            }
        }
        
        internal static string PARAM_404787 {
            get {
                return ResourceManager.GetString("PARAM_404787", resourceCulture);
            }
        }
        
        internal static string PARAM_404788 {
            get {
                return ResourceManager.GetString("PARAM_404788", resourceCulture);
            }
        }
        
        internal static string PARAM_404789 {
            get {
                return ResourceManager.GetString("PARAM_404789", resourceCulture);
            }
        }
        
        internal static string PARAM_404790 {
            get {
                return ResourceManager.GetString("PARAM_404790", resourceCulture);
            }
        }
        
        internal static string PARAM_404791 {
            get {
                return ResourceManager.GetString("PARAM_404791", resourceCulture);
            }
        }
        
        internal static string PARAM_404792 {
            get {
                return ResourceManager.GetString("PARAM_404792", resourceCulture);
            }
        }
        
        internal static string PARAM_404793 {
            get {
                return ResourceManager.GetString("PARAM_404793", resourceCulture);
            }
        }
        
        internal static string PARAM_404794 {
            get {
                return ResourceManager.GetString("PARAM_404794", resourceCulture);
            }
        }
        
        internal static string PARAM_404795 {
            get {
                return ResourceManager.GetString("PARAM_404795", resourceCulture);
            }
        }
        
        internal static string PARAM_404796 {
            get {
                return ResourceManager.GetString("PARAM_404796", resourceCulture);
            }
        }
        
        internal static string PARAM_404797 {
            get {
                return ResourceManager.GetString("PARAM_404797", resourceCulture);
            }
        }
        
        internal static string PARAM_404798 {
            get {
                return ResourceManager.GetString("PARAM_404798", resourceCulture);
            }
        }
        
        internal static string PARAM_404799 {
            get {
                return ResourceManager.GetString("PARAM_404799", resourceCulture);
            }
        }
        
        internal static string PARAM_404800 {
            get {
                return ResourceManager.GetString("PARAM_404800", resourceCulture);
            }
        }
        
        internal static string PARAM_404801 {
            get {
                return ResourceManager.GetString("PARAM_404801", resourceCulture);
            }
        }
        
        internal static string PARAM_404802 {
            get {
                return ResourceManager.GetString("PARAM_404802", resourceCulture);
            }
        }
        
        internal static string PARAM_404803 {
            get {
                return ResourceManager.GetString("PARAM_404803", resourceCulture);
            }
        }
        
        internal static string PARAM_404804 {
            get {
                return ResourceManager.GetString("PARAM_404804", resourceCulture);
            }
        }
        
        internal static string PARAM_404805 {
            get {
                return ResourceManager.GetString("PARAM_404805", resourceCulture);
            }
        }
        
        internal static string PARAM_404806 {
            get {
                return ResourceManager.GetString("PARAM_404806", resourceCulture);
            }
        }
        
        internal static string PARAM_404807 {
            get {
                return ResourceManager.GetString("PARAM_404807", resourceCulture);
            }
        }
        
        internal static string PARAM_404808 {
            get {
                return ResourceManager.GetString("PARAM_404808", resourceCulture);
            }
        }
    }
}
