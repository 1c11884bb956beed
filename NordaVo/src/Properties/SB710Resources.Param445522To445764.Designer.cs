namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_445522 {
            get {
                return ResourceManager.GetString("PARAM_445522", resourceCulture);
            }
        }
        
        internal static string PARAM_445523 {
            get {
                return ResourceManager.GetString("PARAM_445523", resourceCulture);
            }
        }
        
        internal static string PARAM_445524 {
            get {
                return ResourceManager.GetString("PARAM_445524", resourceCulture);
            }
        }
        
        internal static string PARAM_445525 {
            get {
                return ResourceManager.GetString("PARAM_445525", resourceCulture);
            }
        }
        
        internal static string PARAM_445526 {
            get {
                return ResourceManager.GetString("PARAM_445526", resourceCulture);
            }
        }
        
        internal static string PARAM_445527 {
            get {
                return ResourceManager.GetString("PARAM_445527", resourceCulture);
            }
        }
        
        internal static string PARAM_445528 {
            get {
                return ResourceManager.GetString("PARAM_445528", resourceCulture);
            }
        }
        
        internal static string PARAM_445529 {
            get {
                return ResourceManager.GetString("PARAM_445529", resourceCulture);
            }
        }
        
        internal static string PARAM_445530 {
            get {
                return ResourceManager.GetString("PARAM_445530", resourceCulture);
            }
        }
        
        internal static string PARAM_445531 {
            get {
                return ResourceManager.GetString("PARAM_445531", resourceCulture);
            }
        }
        
        internal static string PARAM_445532 {
            get {
                return ResourceManager.GetString("PARAM_445532", resourceCulture);
            }
        }
        
        internal static string PARAM_445533 {
            get {
                return ResourceManager.GetString("PARAM_445533", resourceCulture);
            }
        }
        
        internal static string PARAM_445534 {
            get {
                return ResourceManager.GetString("PARAM_445534", resourceCulture);
            }
        }
        
        internal static string PARAM_445535 {
            get {
                return ResourceManager.GetString("PARAM_445535", resourceCulture);
            }
        }
        
        internal static string PARAM_445536 {
            get {
                return ResourceManager.GetString("PARAM_445536", resourceCulture);
            }
        }
        
        internal static string PARAM_445537 {
            get {
                return ResourceManager.GetString("PARAM_445537", resourceCulture);
            }
        }
        
        internal static string PARAM_445538 {
            get {
                return ResourceManager.GetString("PARAM_445538", resourceCulture);
            }
        }
        
        internal static string PARAM_445539 {
            get {
                return ResourceManager.GetString("PARAM_445539", resourceCulture);
            }
        }
        
        internal static string PARAM_445540 {
            get {
                return ResourceManager.GetString("PARAM_445540", resourceCulture);
            }
        }
        
        internal static string PARAM_445541 {
            get {
                return ResourceManager.GetString("PARAM_445541", resourceCulture);
            }
        }
        
        internal static string PARAM_445542 {
            get {
                return ResourceManager.GetString("PARAM_445542", resourceCulture);
            }
        }
        
        internal static string PARAM_445543 {
            get {
                return ResourceManager.GetString("PARAM_445543", resourceCulture);
            }
        }
        
        internal static string PARAM_445544 {
            get {
                return ResourceManager.GetString("PARAM_445544", resourceCulture);
            }
        }
        
        internal static string PARAM_445545 {
            get {
                return ResourceManager.GetString("PARAM_445545", resourceCulture);
            }
        }
        
        internal static string PARAM_445546 {
            get {
                return ResourceManager.GetString("PARAM_445546", resourceCulture);
            }
        }
        
        internal static string PARAM_445547 {
            get {
                return ResourceManager.GetString("PARAM_445547", resourceCulture);
            }
        }
        
        internal static string PARAM_445548 {
            get {
                return ResourceManager.GetString("PARAM_445548", resourceCulture);
            }
        }
        
        internal static string PARAM_445549 {
            get {
                return ResourceManager.GetString("PARAM_445549", resourceCulture);
            }
        }
        
        internal static string PARAM_445550 {
            get {
                return ResourceManager.GetString("PARAM_445550", resourceCulture);
            }
        }
        
        internal static string PARAM_445551 {
            get {
                return ResourceManager.GetString("PARAM_445551", resourceCulture);
            }
        }
        
        internal static string PARAM_445552 {
            get {
                return ResourceManager.GetString("PARAM_445552", resourceCulture);
            }
        }
        
        internal static string PARAM_445553 {
            get {
                return ResourceManager.GetString("PARAM_445553", resourceCulture);
            }
        }
        
        internal static string PARAM_445554 {
            get {
                return ResourceManager.GetString("PARAM_445554", resourceCulture);
            }
        }
        
        internal static string PARAM_445555 {
            get {
                return ResourceManager.GetString("PARAM_445555", resourceCulture);
            }
        }
        
        internal static string PARAM_445556 {
            get {
                return ResourceManager.GetString("PARAM_445556", resourceCulture);
            }
        }
        
        internal static string PARAM_445557 {
            get {
                return ResourceManager.GetString("PARAM_445557", resourceCulture);
            }
        }
        
        internal static string PARAM_445558 {
            get {
                return ResourceManager.GetString("PARAM_445558", resourceCulture);
            }
        }
        
        internal static string PARAM_445559 {
            get {
                return ResourceManager.GetString("PARAM_445559", resourceCulture);
            }
        }
        
        internal static string PARAM_445560 {
            get {
                return ResourceManager.GetString("PARAM_445560", resourceCulture);
            }
        }
        
        internal static string PARAM_445561 {
            get {
                return ResourceManager.GetString("PARAM_445561", resourceCulture);
            }
        }
        
        internal static string PARAM_445562 {
            get {
                return ResourceManager.GetString("PARAM_445562", resourceCulture);
            }
        }
        
        internal static string PARAM_445563 {
            get {
                return ResourceManager.GetString("PARAM_445563", resourceCulture);
            }
        }
        
        internal static string PARAM_445564 {
            get {
                return ResourceManager.GetString("PARAM_445564", resourceCulture);
            }
        }
        
        internal static string PARAM_445565 {
            get {
                return ResourceManager.GetString("PARAM_445565", resourceCulture);
            }
        }
        
        internal static string PARAM_445566 {
            get {
                return ResourceManager.GetString("PARAM_445566", resourceCulture);
            }
        }
        
        internal static string PARAM_445567 {
            get {
                return ResourceManager.GetString("PARAM_445567", resourceCulture);
            }
        }
        
        internal static string PARAM_445568 {
            get {
                return ResourceManager.GetString("PARAM_445568", resourceCulture);
            }
        }
        
        internal static string PARAM_445569 {
            get {
                return ResourceManager.GetString("PARAM_445569", resourceCulture);
            }
        }
        
        internal static string PARAM_445570 {
            get {
                return ResourceManager.GetString("PARAM_445570", resourceCulture);
            }
        }
        
        internal static string PARAM_445571 {
            get {
                return ResourceManager.GetString("PARAM_445571", resourceCulture);
            }
        }
        
        internal static string PARAM_445572 {
            get {
                return ResourceManager.GetString("PARAM_445572", resourceCulture);
            }
        }
        
        internal static string PARAM_445573 {
            get {
                return ResourceManager.GetString("PARAM_445573", resourceCulture);
            }
        }
        
        internal static string PARAM_445574 {
            get {
                return ResourceManager.GetString("PARAM_445574", resourceCulture);
            }
        }
        
        internal static string PARAM_445575 {
            get {
                return ResourceManager.GetString("PARAM_445575", resourceCulture);
            }
        }
        
        internal static string PARAM_445576 {
            get {
                return ResourceManager.GetString("PARAM_445576", resourceCulture);
            }
        }
        
        internal static string PARAM_445577 {
            get {
                return ResourceManager.GetString("PARAM_445577", resourceCulture);
            }
        }
        
        internal static string PARAM_445578 {
            get {
                return ResourceManager.GetString("PARAM_445578", resourceCulture);
            }
        }
        
        internal static string PARAM_445579 {
            get {
                return ResourceManager.GetString("PARAM_445579", resourceCulture);
            }
        }
        
        internal static string PARAM_445580 {
            get {
                return ResourceManager.GetString("PARAM_445580", resourceCulture);
            }
        }
        
        internal static string PARAM_445581 {
            get {
                return ResourceManager.GetString("PARAM_445581", resourceCulture);
            }
        }
        
        internal static string PARAM_445582 {
            get {
                return ResourceManager.GetString("PARAM_445582", resourceCulture);
            }
        }
        
        internal static string PARAM_445583 {
            get {
                return ResourceManager.GetString("PARAM_445583", resourceCulture);
            }
        }
        
        internal static string PARAM_445584 {
            get {
                return ResourceManager.GetString("PARAM_445584", resourceCulture);
            }
        }
        
        internal static string PARAM_445585 {
            get {
                return ResourceManager.GetString("PARAM_445585", resourceCulture);
            }
        }
        
        internal static string PARAM_445586 {
            get {
                return ResourceManager.GetString("PARAM_445586", resourceCulture);
            }
        }
        
        internal static string PARAM_445587 {
            get {
                return ResourceManager.GetString("PARAM_445587", resourceCulture);
            }
        }
        
        internal static string PARAM_445588 {
            get {
                return ResourceManager.GetString("PARAM_445588", resourceCulture);
            }
        }
        
        internal static string PARAM_445589 {
            get {
                return ResourceManager.GetString("PARAM_445589", resourceCulture);
            }
        }
        
        internal static string PARAM_445590 {
            get {
                return ResourceManager.GetString("PARAM_445590", resourceCulture);
            }
        }
        
        internal static string PARAM_445591 {
            get {
                return ResourceManager.GetString("PARAM_445591", resourceCulture);
            }
        }
        
        internal static string PARAM_445592 {
            get {
                return ResourceManager.GetString("PARAM_445592", resourceCulture);
            }
        }
        
        internal static string PARAM_445593 {
            get {
                return ResourceManager.GetString("PARAM_445593", resourceCulture);
            }
        }
        
        internal static string PARAM_445594 {
            get {
                return ResourceManager.GetString("PARAM_445594", resourceCulture);
            }
        }
        
        internal static string PARAM_445595 {
            get {
                return ResourceManager.GetString("PARAM_445595", resourceCulture);
            }
        }
        
        internal static string PARAM_445596 {
            get {
                return ResourceManager.GetString("PARAM_445596", resourceCulture);
            }
        }
        
        internal static string PARAM_445597 {
            get {
                return ResourceManager.GetString("PARAM_445597", resourceCulture);
            }
        }
        
        internal static string PARAM_445598 {
            get {
                return ResourceManager.GetString("PARAM_445598", resourceCulture);
            }
        }
        
        internal static string PARAM_445599 {
            get {
                return ResourceManager.GetString("PARAM_445599", resourceCulture);
            }
        }
        
        internal static string PARAM_445600 {
            get {
                return ResourceManager.GetString("PARAM_445600", resourceCulture);
            }
        }
        
        internal static string PARAM_445601 {
            get {
                return ResourceManager.GetString("PARAM_445601", resourceCulture);
            }
        }
        
        internal static string PARAM_445602 {
            get {
                return ResourceManager.GetString("PARAM_445602", resourceCulture);
            }
        }
        
        internal static string PARAM_445603 {
            get {
                return ResourceManager.GetString("PARAM_445603", resourceCulture);
            }
        }
        
        internal static string PARAM_445604 {
            get {
                return ResourceManager.GetString("PARAM_445604", resourceCulture);
            }
        }
        
        internal static string PARAM_445605 {
            get {
                return ResourceManager.GetString("PARAM_445605", resourceCulture);
            }
        }
        
        internal static string PARAM_445606 {
            get {
                return ResourceManager.GetString("PARAM_445606", resourceCulture);
            }
        }
        
        internal static string PARAM_445607 {
            get {
                return ResourceManager.GetString("PARAM_445607", resourceCulture);
            }
        }
        
        internal static string PARAM_445608 {
            get {
                return ResourceManager.GetString("PARAM_445608", resourceCulture);
            }
        }
        
        internal static string PARAM_445609 {
            get {
                return ResourceManager.GetString("PARAM_445609", resourceCulture);
            }
        }
        
        internal static string PARAM_445610 {
            get {
                return ResourceManager.GetString("PARAM_445610", resourceCulture);
            }
        }
        
        internal static string PARAM_445611 {
            get {
                return ResourceManager.GetString("PARAM_445611", resourceCulture);
            }
        }
        
        internal static string PARAM_445612 {
            get {
                return ResourceManager.GetString("PARAM_445612", resourceCulture);
            }
        }
        
        internal static string PARAM_445613 {
            get {
                return ResourceManager.GetString("PARAM_445613", resourceCulture);
            }
        }
        
        internal static string PARAM_445614 {
            get {
                return ResourceManager.GetString("PARAM_445614", resourceCulture);
            }
        }
        
        internal static string PARAM_445615 {
            get {
                return ResourceManager.GetString("PARAM_445615", resourceCulture);
            }
        }
        
        internal static string PARAM_445616 {
            get {
                return ResourceManager.GetString("PARAM_445616", resourceCulture);
            }
        }
        
        internal static string PARAM_445617 {
            get {
                return ResourceManager.GetString("PARAM_445617", resourceCulture);
            }
        }
        
        internal static string PARAM_445618 {
            get {
                return ResourceManager.GetString("PARAM_445618", resourceCulture);
            }
        }
        
        internal static string PARAM_445619 {
            get {
                return ResourceManager.GetString("PARAM_445619", resourceCulture);
            }
        }
        
        internal static string PARAM_445620 {
            get {
                return ResourceManager.GetString("PARAM_445620", resourceCulture);
            }
        }
        
        internal static string PARAM_445621 {
            get {
                return ResourceManager.GetString("PARAM_445621", resourceCulture);
            }
        }
        
        internal static string PARAM_445622 {
            get {
                return ResourceManager.GetString("PARAM_445622", resourceCulture);
            }
        }
        
        internal static string PARAM_445623 {
            get {
                return ResourceManager.GetString("PARAM_445623", resourceCulture);
            }
        }
        
        internal static string PARAM_445624 {
            get {
                return ResourceManager.GetString("PARAM_445624", resourceCulture);
            }
        }
        
        internal static string PARAM_445625 {
            get {
                return ResourceManager.GetString("PARAM_445625", resourceCulture);
            }
        }
        
        internal static string PARAM_445626 {
            get {
                return ResourceManager.GetString("PARAM_445626", resourceCulture);
            }
        }
        
        internal static string PARAM_445627 {
            get {
                return ResourceManager.GetString("PARAM_445627", resourceCulture);
            }
        }
        
        internal static string PARAM_445628 {
            get {
                return ResourceManager.GetString("PARAM_445628", resourceCulture);
            }
        }
        
        internal static string PARAM_445629 {
            get {
                return ResourceManager.GetString("PARAM_445629", resourceCulture);
            }
        }
        
        internal static string PARAM_445630 {
            get {
                return ResourceManager.GetString("PARAM_445630", resourceCulture);
            }
        }
        
        internal static string PARAM_445631 {
            get {
                return ResourceManager.GetString("PARAM_445631", resourceCulture);
            }
        }
        
        internal static string PARAM_445632 {
            get {
                return ResourceManager.GetString("PARAM_445632", resourceCulture);
            }
        }
        
        internal static string PARAM_445633 {
            get {
                return ResourceManager.GetString("PARAM_445633", resourceCulture);
            }
        }
        
        internal static string PARAM_445634 {
            get {
                return ResourceManager.GetString("PARAM_445634", resourceCulture);
            }
        }
        
        internal static string PARAM_445635 {
            get {
                return ResourceManager.GetString("PARAM_445635", resourceCulture);
            }
        }
        
        internal static string PARAM_445636 {
            get {
                return ResourceManager.GetString("PARAM_445636", resourceCulture);
            }
        }
        
        internal static string PARAM_445637 {
            get {
                return ResourceManager.GetString("PARAM_445637", resourceCulture);
            }
        }
        
        internal static string PARAM_445638 {
            get {
                return ResourceManager.GetString("PARAM_445638", resourceCulture);
            }
        }
        
        internal static string PARAM_445639 {
            get {
                return ResourceManager.GetString("PARAM_445639", resourceCulture);
            }
        }
        
        internal static string PARAM_445640 {
            get {
                return ResourceManager.GetString("PARAM_445640", resourceCulture);
            }
        }
        
        internal static string PARAM_445641 {
            get {
                return ResourceManager.GetString("PARAM_445641", resourceCulture);
            }
        }
        
        internal static string PARAM_445642 {
            get {
                return ResourceManager.GetString("PARAM_445642", resourceCulture);
            }
        }
        
        internal static string PARAM_445643 {
            get {
                return ResourceManager.GetString("PARAM_445643", resourceCulture);
            }
        }
        
        internal static string PARAM_445644 {
            get {
                return ResourceManager.GetString("PARAM_445644", resourceCulture);
            }
        }
        
        internal static string PARAM_445645 {
            get {
                return ResourceManager.GetString("PARAM_445645", resourceCulture);
            }
        }
        
        internal static string PARAM_445646 {
            get {
                return ResourceManager.GetString("PARAM_445646", resourceCulture);
            }
        }
        
        internal static string PARAM_445647 {
            get {
                return ResourceManager.GetString("PARAM_445647", resourceCulture);
            }
        }
        
        internal static string PARAM_445648 {
            get {
                return ResourceManager.GetString("PARAM_445648", resourceCulture);
            }
        }
        
        internal static string PARAM_445649 {
            get {
                return ResourceManager.GetString("PARAM_445649", resourceCulture);
            }
        }
        
        internal static string PARAM_445650 {
            get {
                return ResourceManager.GetString("PARAM_445650", resourceCulture);
            }
        }
        
        internal static string PARAM_445651 {
            get {
                return ResourceManager.GetString("PARAM_445651", resourceCulture);
            }
        }
        
        internal static string PARAM_445652 {
            get {
                return ResourceManager.GetString("PARAM_445652", resourceCulture);
            }
        }
        
        internal static string PARAM_445653 {
            get {
                return ResourceManager.GetString("PARAM_445653", resourceCulture);
            }
        }
        
        internal static string PARAM_445654 {
            get {
                return ResourceManager.GetString("PARAM_445654", resourceCulture);
            }
        }
        
        internal static string PARAM_445655 {
            get {
                return ResourceManager.GetString("PARAM_445655", resourceCulture);
            }
        }
        
        internal static string PARAM_445656 {
            get {
                return ResourceManager.GetString("PARAM_445656", resourceCulture);
            }
        }
        
        internal static string PARAM_445657 {
            get {
                return ResourceManager.GetString("PARAM_445657", resourceCulture);
            }
        }
        
        internal static string PARAM_445658 {
            get {
                return ResourceManager.GetString("PARAM_445658", resourceCulture);
            }
        }
        
        internal static string PARAM_445659 {
            get {
                return ResourceManager.GetString("PARAM_445659", resourceCulture);
            }
        }
        
        internal static string PARAM_445660 {
            get {
                return ResourceManager.GetString("PARAM_445660", resourceCulture);
            }
        }
        
        internal static string PARAM_445661 {
            get {
                return ResourceManager.GetString("PARAM_445661", resourceCulture);
            }
        }
        
        internal static string PARAM_445662 {
            get {
                return ResourceManager.GetString("PARAM_445662", resourceCulture);
            }
        }
        
        internal static string PARAM_445663 {
            get {
                return ResourceManager.GetString("PARAM_445663", resourceCulture);
            }
        }
        
        internal static string PARAM_445664 {
            get {
                return ResourceManager.GetString("PARAM_445664", resourceCulture);
            }
        }
        
        internal static string PARAM_445665 {
            get {
                return ResourceManager.GetString("PARAM_445665", resourceCulture);
            }
        }
        
        internal static string PARAM_445666 {
            get {
                return ResourceManager.GetString("PARAM_445666", resourceCulture);
            }
        }
        
        internal static string PARAM_445667 {
            get {
                return ResourceManager.GetString("PARAM_445667", resourceCulture);
            }
        }
        
        internal static string PARAM_445668 {
            get {
                return ResourceManager.GetString("PARAM_445668", resourceCulture);
            }
        }
        
        internal static string PARAM_445669 {
            get {
                return ResourceManager.GetString("PARAM_445669", resourceCulture);
            }
        }
        
        internal static string PARAM_445670 {
            get {
                return ResourceManager.GetString("PARAM_445670", resourceCulture);
            }
        }
        
        internal static string PARAM_445671 {
            get {
                return ResourceManager.GetString("PARAM_445671", resourceCulture);
            }
        }
        
        internal static string PARAM_445672 {
            get {
                return ResourceManager.GetString("PARAM_445672", resourceCulture);
            }
        }
        
        internal static string PARAM_445673 {
            get {
                return ResourceManager.GetString("PARAM_445673", resourceCulture);
            }
        }
        
        internal static string PARAM_445674 {
            get {
                return ResourceManager.GetString("PARAM_445674", resourceCulture);
            }
        }
        
        internal static string PARAM_445675 {
            get {
                return ResourceManager.GetString("PARAM_445675", resourceCulture);
            }
        }
        
        internal static string PARAM_445676 {
            get {
                return ResourceManager.GetString("PARAM_445676", resourceCulture);
            }
        }
        
        internal static string PARAM_445677 {
            get {
                return ResourceManager.GetString("PARAM_445677", resourceCulture);
            }
        }
        
        internal static string PARAM_445678 {
            get {
                return ResourceManager.GetString("PARAM_445678", resourceCulture);
            }
        }
        
        internal static string PARAM_445679 {
            get {
                return ResourceManager.GetString("PARAM_445679", resourceCulture);
            }
        }
        
        internal static string PARAM_445680 {
            get {
                return ResourceManager.GetString("PARAM_445680", resourceCulture);
            }
        }
        
        internal static string PARAM_445681 {
            get {
                return ResourceManager.GetString("PARAM_445681", resourceCulture);
            }
        }
        
        internal static string PARAM_445682 {
            get {
                return ResourceManager.GetString("PARAM_445682", resourceCulture);
            }
        }
        
        internal static string PARAM_445683 {
            get {
                return ResourceManager.GetString("PARAM_445683", resourceCulture);
            }
        }
        
        internal static string PARAM_445684 {
            get {
                return ResourceManager.GetString("PARAM_445684", resourceCulture);
            }
        }
        
        internal static string PARAM_445685 {
            get {
                return ResourceManager.GetString("PARAM_445685", resourceCulture);
            }
        }
        
        internal static string PARAM_445686 {
            get {
                return ResourceManager.GetString("PARAM_445686", resourceCulture);
            }
        }
        
        internal static string PARAM_445687 {
            get {
                return ResourceManager.GetString("PARAM_445687", resourceCulture);
            }
        }
        
        internal static string PARAM_445688 {
            get {
                return ResourceManager.GetString("PARAM_445688", resourceCulture);
            }
        }
        
        internal static string PARAM_445689 {
            get {
                return ResourceManager.GetString("PARAM_445689", resourceCulture);
            }
        }
        
        internal static string PARAM_445690 {
            get {
                return ResourceManager.GetString("PARAM_445690", resourceCulture);
            }
        }
        
        internal static string PARAM_445691 {
            get {
                return ResourceManager.GetString("PARAM_445691", resourceCulture);
            }
        }
        
        internal static string PARAM_445692 {
            get {
                return ResourceManager.GetString("PARAM_445692", resourceCulture);
            }
        }
        
        internal static string PARAM_445693 {
            get {
                return ResourceManager.GetString("PARAM_445693", resourceCulture);
            }
        }
        
        internal static string PARAM_445694 {
            get {
                return ResourceManager.GetString("PARAM_445694", resourceCulture);
            }
        }
        
        internal static string PARAM_445695 {
            get {
                return ResourceManager.GetString("PARAM_445695", resourceCulture);
            }
        }
        
        internal static string PARAM_445696 {
            get {
                return ResourceManager.GetString("PARAM_445696", resourceCulture);
            }
        }
        
        internal static string PARAM_445697 {
            get {
                return ResourceManager.GetString("PARAM_445697", resourceCulture);
            }
        }
        
        internal static string PARAM_445698 {
            get {
                return ResourceManager.GetString("PARAM_445698", resourceCulture);
            }
        }
        
        internal static string PARAM_445699 {
            get {
                return ResourceManager.GetString("PARAM_445699", resourceCulture);
            }
        }
        
        internal static string PARAM_445700 {
            get {
                return ResourceManager.GetString("PARAM_445700", resourceCulture);
            }
        }
        
        internal static string PARAM_445701 {
            get {
                return ResourceManager.GetString("PARAM_445701", resourceCulture);
            }
        }
        
        internal static string PARAM_445702 {
            get {
                return ResourceManager.GetString("PARAM_445702", resourceCulture);
            }
        }
        
        internal static string PARAM_445703 {
            get {
                return ResourceManager.GetString("PARAM_445703", resourceCulture);
            }
        }
        
        internal static string PARAM_445704 {
            get {
                return ResourceManager.GetString("PARAM_445704", resourceCulture);
            }
        }
        
        internal static string PARAM_445705 {
            get {
                return ResourceManager.GetString("PARAM_445705", resourceCulture);
            }
        }
        
        internal static string PARAM_445706 {
            get {
                return ResourceManager.GetString("PARAM_445706", resourceCulture);
            }
        }
        
        internal static string PARAM_445707 {
            get {
                return ResourceManager.GetString("PARAM_445707", resourceCulture);
            }
        }
        
        internal static string PARAM_445708 {
            get {
                return ResourceManager.GetString("PARAM_445708", resourceCulture);
            }
        }
        
        internal static string PARAM_445709 {
            get {
                return ResourceManager.GetString("PARAM_445709", resourceCulture);
            }
        }
        
        internal static string PARAM_445710 {
            get {
                return ResourceManager.GetString("PARAM_445710", resourceCulture);
            }
        }
        
        internal static string PARAM_445711 {
            get {
                return ResourceManager.GetString("PARAM_445711", resourceCulture);
            }
        }
        
        internal static string PARAM_445712 {
            get {
                return ResourceManager.GetString("PARAM_445712", resourceCulture);
            }
        }
        
        internal static string PARAM_445713 {
            get {
                return ResourceManager.GetString("PARAM_445713", resourceCulture);
            }
        }
        
        internal static string PARAM_445714 {
            get {
                return ResourceManager.GetString("PARAM_445714", resourceCulture);
            }
        }
        
        internal static string PARAM_445715 {
            get {
                return ResourceManager.GetString("PARAM_445715", resourceCulture);
            }
        }
        
        internal static string PARAM_445716 {
            get {
                return ResourceManager.GetString("PARAM_445716", resourceCulture);
            }
        }
        
        internal static string PARAM_445717 {
            get {
                return ResourceManager.GetString("PARAM_445717", resourceCulture);
            }
        }
        
        internal static string PARAM_445718 {
            get {
                return ResourceManager.GetString("PARAM_445718", resourceCulture);
            }
        }
        
        internal static string PARAM_445719 {
            get {
                return ResourceManager.GetString("PARAM_445719", resourceCulture);
            }
        }
        
        internal static string PARAM_445720 {
            get {
                return ResourceManager.GetString("PARAM_445720", resourceCulture);
            }
        }
        
        internal static string PARAM_445721 {
            get {
                return ResourceManager.GetString("PARAM_445721", resourceCulture);
            }
        }
        
        internal static string PARAM_445722 {
            get {
                return ResourceManager.GetString("PARAM_445722", resourceCulture);
            }
        }
        
        internal static string PARAM_445723 {
            get {
                return ResourceManager.GetString("PARAM_445723", resourceCulture);
            }
        }
        
        internal static string PARAM_445724 {
            get {
                return ResourceManager.GetString("PARAM_445724", resourceCulture);
            }
        }
        
        internal static string PARAM_445725 {
            get {
                return ResourceManager.GetString("PARAM_445725", resourceCulture);
            }
        }
        
        internal static string PARAM_445726 {
            get {
                return ResourceManager.GetString("PARAM_445726", resourceCulture);
            }
        }
        
        internal static string PARAM_445727 {
            get {
                return ResourceManager.GetString("PARAM_445727", resourceCulture);
            }
        }
        
        internal static string PARAM_445728 {
            get {
                return ResourceManager.GetString("PARAM_445728", resourceCulture);
            }
        }
        
        internal static string PARAM_445729 {
            get {
                return ResourceManager.GetString("PARAM_445729", resourceCulture);
            }
        }
        
        internal static string PARAM_445730 {
            get {
                return ResourceManager.GetString("PARAM_445730", resourceCulture);
            }
        }
        
        internal static string PARAM_445731 {
            get {
                return ResourceManager.GetString("PARAM_445731", resourceCulture);
            }
        }
        
        internal static string PARAM_445732 {
            get {
                return ResourceManager.GetString("PARAM_445732", resourceCulture);
            }
        }
        
        internal static string PARAM_445733 {
            get {
                return ResourceManager.GetString("PARAM_445733", resourceCulture);
            }
        }
        
        internal static string PARAM_445734 {
            get {
                return ResourceManager.GetString("PARAM_445734", resourceCulture);
            }
        }
        
        internal static string PARAM_445735 {
            get {
                return ResourceManager.GetString("PARAM_445735", resourceCulture);
            }
        }
        
        internal static string PARAM_445736 {
            get {
                return ResourceManager.GetString("PARAM_445736", resourceCulture);
            }
        }
        
        internal static string PARAM_445737 {
            get {
                return ResourceManager.GetString("PARAM_445737", resourceCulture);
            }
        }
        
        internal static string PARAM_445738 {
            get {
                return ResourceManager.GetString("PARAM_445738", resourceCulture);
            }
        }
        
        internal static string PARAM_445739 {
            get {
                return ResourceManager.GetString("PARAM_445739", resourceCulture);
            }
        }
        
        internal static string PARAM_445740 {
            get {
                return ResourceManager.GetString("PARAM_445740", resourceCulture);
            }
        }
        
        internal static string PARAM_445741 {
            get {
                return ResourceManager.GetString("PARAM_445741", resourceCulture);
            }
        }
        
        internal static string PARAM_445742 {
            get {
                return ResourceManager.GetString("PARAM_445742", resourceCulture);
            }
        }
        
        internal static string PARAM_445743 {
            get {
                return ResourceManager.GetString("PARAM_445743", resourceCulture);
            }
        }
        
        internal static string PARAM_445744 {
            get {
                return ResourceManager.GetString("PARAM_445744", resourceCulture);
            }
        }
        
        internal static string PARAM_445745 {
            get {
                return ResourceManager.GetString("PARAM_445745", resourceCulture);
            }
        }
        
        internal static string PARAM_445746 {
            get {
                return ResourceManager.GetString("PARAM_445746", resourceCulture);
            }
        }
        
        internal static string PARAM_445747 {
            get {
                return ResourceManager.GetString("PARAM_445747", resourceCulture);
            }
        }
        
        internal static string PARAM_445748 {
            get {
                return ResourceManager.GetString("PARAM_445748", resourceCulture);
            }
        }
        
        internal static string PARAM_445749 {
            get {
                return ResourceManager.GetString("PARAM_445749", resourceCulture);
            }
        }
        
        internal static string PARAM_445750 {
            get {
                return ResourceManager.GetString("PARAM_445750", resourceCulture);
            }
        }
        
        internal static string PARAM_445751 {
            get {
                return ResourceManager.GetString("PARAM_445751", resourceCulture);
            }
        }
        
        internal static string PARAM_445752 {
            get {
                return ResourceManager.GetString("PARAM_445752", resourceCulture);
            }
        }
        
        internal static string PARAM_445753 {
            get {
                return ResourceManager.GetString("PARAM_445753", resourceCulture);
            }
        }
        
        internal static string PARAM_445754 {
            get {
                return ResourceManager.GetString("PARAM_445754", resourceCulture);
            }
        }
        
        internal static string PARAM_445755 {
            get {
                return ResourceManager.GetString("PARAM_445755", resourceCulture);
            }
        }
        
        internal static string PARAM_445756 {
            get {
                return ResourceManager.GetString("PARAM_445756", resourceCulture);
            }
        }
        
        internal static string PARAM_445757 {
            get {
                return ResourceManager.GetString("PARAM_445757", resourceCulture);
            }
        }
        
        internal static string PARAM_445758 {
            get {
                return ResourceManager.GetString("PARAM_445758", resourceCulture);
            }
        }
        
        internal static string PARAM_445759 {
            get {
                return ResourceManager.GetString("PARAM_445759", resourceCulture);
            }
        }
        
        internal static string PARAM_445760 {
            get {
                return ResourceManager.GetString("PARAM_445760", resourceCulture);
            }
        }
        
        internal static string PARAM_445761 {
            get {
                return ResourceManager.GetString("PARAM_445761", resourceCulture);
            }
        }
        
        internal static string PARAM_445762 {
            get {
                return ResourceManager.GetString("PARAM_445762", resourceCulture);
            }
        }
        
        internal static string PARAM_445763 {
            get {
                return ResourceManager.GetString("PARAM_445763", resourceCulture);
            }
        }
        
        internal static string PARAM_445764 {
            get {
                return ResourceManager.GetString("PARAM_445764", resourceCulture);
            }
        }
    }
}
