namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        internal static string PARAM_331485 {
            get {
                return ResourceManager.GetString("PARAM_331485", resourceCulture);
            }
        }
        
        internal static string PARAM_331486 {
            get {
                return ResourceManager.GetString("PARAM_331486", resourceCulture);
            }
        }
        
        internal static string PARAM_331487 {
            get {
                return ResourceManager.GetString("PARAM_331487", resourceCulture);
            }
        }
        
        internal static string PARAM_331488 {
            get {
                return ResourceManager.GetString("PARAM_331488", resourceCulture);
            }
        }
        
        internal static string PARAM_331489 {
            get {
                return ResourceManager.GetString("PARAM_331489", resourceCulture);
            }
        }
        
        internal static string PARAM_331490 {
            get {
                return ResourceManager.GetString("PARAM_331490", resourceCulture);
            }
        }
        
        internal static string PARAM_331491 {
            get {
                return ResourceManager.GetString("PARAM_331491", resourceCulture);
            }
        }
        
        internal static string PARAM_331492 {
            get {
                return ResourceManager.GetString("PARAM_331492", resourceCulture);
            }
        }
        
        internal static string PARAM_331493 {
            get {
                return ResourceManager.GetString("PARAM_331493", resourceCulture);
            }
        }
        
        internal static string PARAM_331494 {
            get {
                return ResourceManager.GetString("PARAM_331494", resourceCulture);
            }
        }
        
        internal static string PARAM_331495 {
            get {
                return ResourceManager.GetString("PARAM_331495", resourceCulture);
            }
        }
        
        internal static string PARAM_331496 {
            get {
                return ResourceManager.GetString("PARAM_331496", resourceCulture);
            }
        }
        
        internal static string PARAM_331497 {
            get {
                return ResourceManager.GetString("PARAM_331497", resourceCulture);
            }
        }
        
        internal static string PARAM_331498 {
            get {
                return ResourceManager.GetString("PARAM_331498", resourceCulture);
            }
        }
        
        internal static string PARAM_331499 {
            get {
                return ResourceManager.GetString("PARAM_331499", resourceCulture);
            }
        }
        
        internal static string PARAM_331500 {
            get {
                return ResourceManager.GetString("PARAM_331500", resourceCulture);
            }
        }
        
        internal static string PARAM_331501 {
            get {
                return ResourceManager.GetString("PARAM_331501", resourceCulture);
            }
        }
        
        internal static string PARAM_331502 {
            get {
                return ResourceManager.GetString("PARAM_331502", resourceCulture);
            }
        }
        
        internal static string PARAM_331503 {
            get {
                return ResourceManager.GetString("PARAM_331503", resourceCulture);
            }
        }
        
        internal static string PARAM_331504 {
            get {
                return ResourceManager.GetString("PARAM_331504", resourceCulture);
            }
        }
        
        internal static string PARAM_331505 {
            get {
                return ResourceManager.GetString("PARAM_331505", resourceCulture);
            }
        }
        
        internal static string PARAM_331506 {
            get {
                return ResourceManager.GetString("PARAM_331506", resourceCulture);
            }
        }
        
        internal static string PARAM_331507 {
            get {
                return ResourceManager.GetString("PARAM_331507", resourceCulture);
            }
        }
        
        internal static string PARAM_331508 {
            get {
                return ResourceManager.GetString("PARAM_331508", resourceCulture);
            }
        }
        
        internal static string PARAM_331509 {
            get {
                return ResourceManager.GetString("PARAM_331509", resourceCulture);
            }
        }
        
        internal static string PARAM_331510 {
            get {
                return ResourceManager.GetString("PARAM_331510", resourceCulture);
            }
        }
        
        internal static string PARAM_331511 {
            get {
                return ResourceManager.GetString("PARAM_331511", resourceCulture);
            }
        }
        
        internal static string PARAM_331512 {
            get {
                return ResourceManager.GetString("PARAM_331512", resourceCulture);
            }
        }
        
        internal static string PARAM_331513 {
            get {
                return ResourceManager.GetString("PARAM_331513", resourceCulture);
            }
        }
        
        internal static string PARAM_331514 {
            get {
                return ResourceManager.GetString("PARAM_331514", resourceCulture);
            }
        }
        
        internal static string PARAM_331515 {
            get {
                return ResourceManager.GetString("PARAM_331515", resourceCulture);
            }
        }
        
        internal static string PARAM_331516 {
            get {
                return ResourceManager.GetString("PARAM_331516", resourceCulture);
            }
        }
        
        internal static string PARAM_331517 {
            get {
                return ResourceManager.GetString("PARAM_331517", resourceCulture);
            }
        }
        
        internal static string PARAM_331518 {
            get {
                return ResourceManager.GetString("PARAM_331518", resourceCulture);
            }
        }
        
        internal static string PARAM_331519 {
            get {
                return ResourceManager.GetString("PARAM_331519", resourceCulture);
            }
        }
        
        internal static string PARAM_331520 {
            get {
                return ResourceManager.GetString("PARAM_331520", resourceCulture);
            }
        }
        
        internal static string PARAM_331521 {
            get {
                return ResourceManager.GetString("PARAM_331521", resourceCulture);
            }
        }
        
        internal static string PARAM_331522 {
            get {
                return ResourceManager.GetString("PARAM_331522", resourceCulture);
            }
        }
        
        internal static string PARAM_331523 {
            get {
                return ResourceManager.GetString("PARAM_331523", resourceCulture);
            }
        }
        
        internal static string PARAM_331524 {
            get {
                return ResourceManager.GetString("PARAM_331524", resourceCulture);
            }
        }
        
        internal static string PARAM_331525 {
            get {
                return ResourceManager.GetString("PARAM_331525", resourceCulture);
            }
        }
        
        internal static string PARAM_331526 {
            get {
                return ResourceManager.GetString("PARAM_331526", resourceCulture);
            }
        }
        
        internal static string PARAM_331527 {
            get {
                return ResourceManager.GetString("PARAM_331527", resourceCulture);
            }
        }
        
        internal static string PARAM_331528 {
            get {
                return ResourceManager.GetString("PARAM_331528", resourceCulture);
            }
        }
        
        internal static string PARAM_331529 {
            get {
                return ResourceManager.GetString("PARAM_331529", resourceCulture);
            }
        }
        
        internal static string PARAM_331530 {
            get {
                return ResourceManager.GetString("PARAM_331530", resourceCulture);
            }
        }
        
        internal static string PARAM_331531 {
            get {
                return ResourceManager.GetString("PARAM_331531", resourceCulture);
            }
        }
        
        internal static string PARAM_331532 {
            get {
                return ResourceManager.GetString("PARAM_331532", resourceCulture);
            }
        }
        
        internal static string PARAM_331533 {
            get {
                return ResourceManager.GetString("PARAM_331533", resourceCulture);
            }
        }
        
        internal static string PARAM_331534 {
            get {
                return ResourceManager.GetString("PARAM_331534", resourceCulture);
            }
        }
        
        internal static string PARAM_331535 {
            get {
                return ResourceManager.GetString("PARAM_331535", resourceCulture);
            }
        }
        
        internal static string PARAM_331536 {
            get {
                return ResourceManager.GetString("PARAM_331536", resourceCulture);
            }
        }
        
        internal static string PARAM_331537 {
            get {
                return ResourceManager.GetString("PARAM_331537", resourceCulture);
            }
        }
        
        internal static string PARAM_331538 {
            get {
                return ResourceManager.GetString("PARAM_331538", resourceCulture);
            }
        }
        
        internal static string PARAM_331539 {
            get {
                return ResourceManager.GetString("PARAM_331539", resourceCulture);
            }
        }
        
        internal static string PARAM_331540 {
            get {
                return ResourceManager.GetString("PARAM_331540", resourceCulture);
            }
        }
        
        internal static string PARAM_331541 {
            get {
                return ResourceManager.GetString("PARAM_331541", resourceCulture);
            }
        }
        
        internal static string PARAM_331542 {
            get {
                return ResourceManager.GetString("PARAM_331542", resourceCulture);
            }
        }
        
        internal static string PARAM_331543 {
            get {
                return ResourceManager.GetString("PARAM_331543", resourceCulture);
            }
        }
        
        internal static string PARAM_331544 {
            get {
                return ResourceManager.GetString("PARAM_331544", resourceCulture);
            }
        }
        
        internal static string PARAM_331545 {
            get {
                return ResourceManager.GetString("PARAM_331545", resourceCulture);
            }
        }
        
        internal static string PARAM_331546 {
            get {
                return ResourceManager.GetString("PARAM_331546", resourceCulture);
            }
        }
        
        internal static string PARAM_331547 {
            get {
                return ResourceManager.GetString("PARAM_331547", resourceCulture);
            }
        }
        
        internal static string PARAM_331548 {
            get {
                return ResourceManager.GetString("PARAM_331548", resourceCulture);
            }
        }
        
        internal static string PARAM_331549 {
            get {
                return ResourceManager.GetString("PARAM_331549", resourceCulture);
            }
        }
        
        internal static string PARAM_331550 {
            get {
                return ResourceManager.GetString("PARAM_331550", resourceCulture);
            }
        }
        
        internal static string PARAM_331551 {
            get {
                return ResourceManager.GetString("PARAM_331551", resourceCulture);
            }
        }
        
        internal static string PARAM_331552 {
            get {
                return ResourceManager.GetString("PARAM_331552", resourceCulture);
            }
        }
        
        internal static string PARAM_331553 {
            get {
                return ResourceManager.GetString("PARAM_331553", resourceCulture);
            }
        }
        
        internal static string PARAM_331554 {
            get {
                return ResourceManager.GetString("PARAM_331554", resourceCulture);
            }
        }
        
        internal static string PARAM_331555 {
            get {
                return ResourceManager.GetString("PARAM_331555", resourceCulture);
            }
        }
        
        internal static string PARAM_331556 {
            get {
                return ResourceManager.GetString("PARAM_331556", resourceCulture);
            }
        }
        
        internal static string PARAM_331557 {
            get {
                return ResourceManager.GetString("PARAM_331557", resourceCulture);
            }
        }
        
        internal static string PARAM_331558 {
            get {
                return ResourceManager.GetString("PARAM_331558", resourceCulture);
            }
        }
        
        internal static string PARAM_331559 {
            get {
                return ResourceManager.GetString("PARAM_331559", resourceCulture);
            }
        }
        
        internal static string PARAM_331560 {
            get {
                return ResourceManager.GetString("PARAM_331560", resourceCulture);
            }
        }
        
        internal static string PARAM_331561 {
            get {
                return ResourceManager.GetString("PARAM_331561", resourceCulture);
            }
        }
        
        internal static string PARAM_331562 {
            get {
                return ResourceManager.GetString("PARAM_331562", resourceCulture);
            }
        }
        
        internal static string PARAM_331563 {
            get {
                return ResourceManager.GetString("PARAM_331563", resourceCulture);
            }
        }
        
        internal static string PARAM_331564 {
            get {
                return ResourceManager.GetString("PARAM_331564", resourceCulture);
            }
        }
        
        internal static string PARAM_331565 {
            get {
                return ResourceManager.GetString("PARAM_331565", resourceCulture);
            }
        }
        
        internal static string PARAM_331566 {
            get {
                return ResourceManager.GetString("PARAM_331566", resourceCulture);
            }
        }
        
        internal static string PARAM_331567 {
            get {
                return ResourceManager.GetString("PARAM_331567", resourceCulture);
            }
        }
        
        internal static string PARAM_331568 {
            get {
                return ResourceManager.GetString("PARAM_331568", resourceCulture);
            }
        }
        
        internal static string PARAM_331569 {
            get {
                return ResourceManager.GetString("PARAM_331569", resourceCulture);
            }
        }
        
        internal static string PARAM_331570 {
            get {
                return ResourceManager.GetString("PARAM_331570", resourceCulture);
            }
        }
        
        internal static string PARAM_331571 {
            get {
                return ResourceManager.GetString("PARAM_331571", resourceCulture);
            }
        }
        
        internal static string PARAM_331572 {
            get {
                return ResourceManager.GetString("PARAM_331572", resourceCulture);
            }
        }
        
        internal static string PARAM_331573 {
            get {
                return ResourceManager.GetString("PARAM_331573", resourceCulture);
            }
        }
        
        internal static string PARAM_331574 {
            get {
                return ResourceManager.GetString("PARAM_331574", resourceCulture);
            }
        }
        
        internal static string PARAM_331575 {
            get {
                return ResourceManager.GetString("PARAM_331575", resourceCulture);
            }
        }
        
        internal static string PARAM_331576 {
            get {
                return ResourceManager.GetString("PARAM_331576", resourceCulture);
            }
        }
        
        internal static string PARAM_331577 {
            get {
                return ResourceManager.GetString("PARAM_331577", resourceCulture);
            }
        }
        
        internal static string PARAM_331578 {
            get {
                return ResourceManager.GetString("PARAM_331578", resourceCulture);
            }
        }
        
        internal static string PARAM_331579 {
            get {
                return ResourceManager.GetString("PARAM_331579", resourceCulture);
            }
        }
        
        internal static string PARAM_331580 {
            get {
                return ResourceManager.GetString("PARAM_331580", resourceCulture);
            }
        }
        
        internal static string PARAM_331581 {
            get {
                return ResourceManager.GetString("PARAM_331581", resourceCulture);
            }
        }
        
        internal static string PARAM_331582 {
            get {
                return ResourceManager.GetString("PARAM_331582", resourceCulture);
            }
        }
        
        internal static string PARAM_331583 {
            get {
                return ResourceManager.GetString("PARAM_331583", resourceCulture);
            }
        }
        
        internal static string PARAM_331584 {
            get {
                return ResourceManager.GetString("PARAM_331584", resourceCulture);
            }
        }
        
        internal static string PARAM_331585 {
            get {
                return ResourceManager.GetString("PARAM_331585", resourceCulture);
            }
        }
        
        internal static string PARAM_331586 {
            get {
                return ResourceManager.GetString("PARAM_331586", resourceCulture);
            }
        }
        
        internal static string PARAM_331587 {
            get {
                return ResourceManager.GetString("PARAM_331587", resourceCulture);
            }
        }
        
        internal static string PARAM_331588 {
            get {
                return ResourceManager.GetString("PARAM_331588", resourceCulture);
            }
        }
        
        internal static string PARAM_331589 {
            get {
                return ResourceManager.GetString("PARAM_331589", resourceCulture);
            }
        }
        
        internal static string PARAM_331590 {
            get {
                return ResourceManager.GetString("PARAM_331590", resourceCulture);
            }
        }
        
        internal static string PARAM_331591 {
            get {
                return ResourceManager.GetString("PARAM_331591", resourceCulture);
            }
        }
        
        internal static string PARAM_331592 {
            get {
                return ResourceManager.GetString("PARAM_331592", resourceCulture);
            }
        }
        
        internal static string PARAM_331593 {
            get {
                return ResourceManager.GetString("PARAM_331593", resourceCulture);
            }
        }
        
        internal static string PARAM_331594 {
            get {
                return ResourceManager.GetString("PARAM_331594", resourceCulture);
            }
        }
        
        internal static string PARAM_331595 {
            get {
                return ResourceManager.GetString("PARAM_331595", resourceCulture);
            }
        }
        
        internal static string PARAM_331596 {
            get {
                return ResourceManager.GetString("PARAM_331596", resourceCulture);
            }
        }
        
        internal static string PARAM_331597 {
            get {
                return ResourceManager.GetString("PARAM_331597", resourceCulture);
            }
        }
        
        internal static string PARAM_331598 {
            get {
                return ResourceManager.GetString("PARAM_331598", resourceCulture);
            }
        }
        
        internal static string PARAM_331599 {
            get {
                return ResourceManager.GetString("PARAM_331599", resourceCulture);
            }
        }
        
        internal static string PARAM_331600 {
            get {
                return ResourceManager.GetString("PARAM_331600", resourceCulture);
            }
        }
        
        internal static string PARAM_331601 {
            get {
                return ResourceManager.GetString("PARAM_331601", resourceCulture);
            }
        }
        
        internal static string PARAM_331602 {
            get {
                return ResourceManager.GetString("PARAM_331602", resourceCulture);
            }
        }
        
        internal static string PARAM_331603 {
            get {
                return ResourceManager.GetString("PARAM_331603", resourceCulture);
            }
        }
        
        internal static string PARAM_331604 {
            get {
                return ResourceManager.GetString("PARAM_331604", resourceCulture);
            }
        }
        
        internal static string PARAM_331605 {
            get {
                return ResourceManager.GetString("PARAM_331605", resourceCulture);
            }
        }
        
        internal static string PARAM_331606 {
            get {
                return ResourceManager.GetString("PARAM_331606", resourceCulture);
            }
        }
        
        internal static string PARAM_331607 {
            get {
                return ResourceManager.GetString("PARAM_331607", resourceCulture);
            }
        }
        
        internal static string PARAM_331608 {
            get {
                return ResourceManager.GetString("PARAM_331608", resourceCulture);
            }
        }
        
        internal static string PARAM_331609 {
            get {
                return ResourceManager.GetString("PARAM_331609", resourceCulture);
            }
        }
        
        internal static string PARAM_331610 {
            get {
                return ResourceManager.GetString("PARAM_331610", resourceCulture);
            }
        }
        
        internal static string PARAM_331611 {
            get {
                return ResourceManager.GetString("PARAM_331611", resourceCulture);
            }
        }
        
        internal static string PARAM_331612 {
            get {
                return ResourceManager.GetString("PARAM_331612", resourceCulture);
            }
        }
        
        internal static string PARAM_331613 {
            get {
                return ResourceManager.GetString("PARAM_331613", resourceCulture);
            }
        }
        
        internal static string PARAM_331614 {
            get {
                return ResourceManager.GetString("PARAM_331614", resourceCulture);
            }
        }
        
        internal static string PARAM_331615 {
            get {
                return ResourceManager.GetString("PARAM_331615", resourceCulture);
            }
        }
        
        internal static string PARAM_331616 {
            get {
                return ResourceManager.GetString("PARAM_331616", resourceCulture);
            }
        }
        
        internal static string PARAM_331617 {
            get {
                return ResourceManager.GetString("PARAM_331617", resourceCulture);
            }
        }
        
        internal static string PARAM_331618 {
            get {
                return ResourceManager.GetString("PARAM_331618", resourceCulture);
            }
        }
        
        internal static string PARAM_331619 {
            get {
                return ResourceManager.GetString("PARAM_331619", resourceCulture);
            }
        }
        
        internal static string PARAM_331620 {
            get {
                return ResourceManager.GetString("PARAM_331620", resourceCulture);
            }
        }
        
        internal static string PARAM_331621 {
            get {
                return ResourceManager.GetString("PARAM_331621", resourceCulture);
            }
        }
        
        internal static string PARAM_331622 {
            get {
                return ResourceManager.GetString("PARAM_331622", resourceCulture);
            }
        }
        
        internal static string PARAM_331623 {
            get {
                return ResourceManager.GetString("PARAM_331623", resourceCulture);
            }
        }
        
        internal static string PARAM_331624 {
            get {
                return ResourceManager.GetString("PARAM_331624", resourceCulture);
            }
        }
        
        internal static string PARAM_331625 {
            get {
                return ResourceManager.GetString("PARAM_331625", resourceCulture);
            }
        }
        
        internal static string PARAM_331626 {
            get {
                return ResourceManager.GetString("PARAM_331626", resourceCulture);
            }
        }
        
        internal static string PARAM_331627 {
            get {
                return ResourceManager.GetString("PARAM_331627", resourceCulture);
            }
        }
        
        internal static string PARAM_331628 {
            get {
                return ResourceManager.GetString("PARAM_331628", resourceCulture);
            }
        }
        
        internal static string PARAM_331629 {
            get {
                return ResourceManager.GetString("PARAM_331629", resourceCulture);
            }
        }
        
        internal static string PARAM_331630 {
            get {
                return ResourceManager.GetString("PARAM_331630", resourceCulture);
            }
        }
        
        internal static string PARAM_331631 {
            get {
                return ResourceManager.GetString("PARAM_331631", resourceCulture);
            }
        }
        
        internal static string PARAM_331632 {
            get {
                return ResourceManager.GetString("PARAM_331632", resourceCulture);
            }
        }
        
        internal static string PARAM_331633 {
            get {
                return ResourceManager.GetString("PARAM_331633", resourceCulture);
            }
        }
        
        internal static string PARAM_331634 {
            get {
                return ResourceManager.GetString("PARAM_331634", resourceCulture);
            }
        }
        
        internal static string PARAM_331635 {
            get {
                return ResourceManager.GetString("PARAM_331635", resourceCulture);
            }
        }
        
        internal static string PARAM_331636 {
            get {
                return ResourceManager.GetString("PARAM_331636", resourceCulture);
            }
        }
        
        internal static string PARAM_331637 {
            get {
                return ResourceManager.GetString("PARAM_331637", resourceCulture);
            }
        }
        
        internal static string PARAM_331638 {
            get {
                return ResourceManager.GetString("PARAM_331638", resourceCulture);
            }
        }
        
        internal static string PARAM_331639 {
            get {
                return ResourceManager.GetString("PARAM_331639", resourceCulture);
            }
        }
        
        internal static string PARAM_331640 {
            get {
                return ResourceManager.GetString("PARAM_331640", resourceCulture);
            }
        }
        
        internal static string PARAM_331641 {
            get {
                return ResourceManager.GetString("PARAM_331641", resourceCulture);
            }
        }
        
        internal static string PARAM_331642 {
            get {
                return ResourceManager.GetString("PARAM_331642", resourceCulture);
            }
        }
        
        internal static string PARAM_331643 {
            get {
                return ResourceManager.GetString("PARAM_331643", resourceCulture);
            }
        }
        
        internal static string PARAM_331644 {
            get {
                return ResourceManager.GetString("PARAM_331644", resourceCulture);
            }
        }
        
        internal static string PARAM_331645 {
            get {
                return ResourceManager.GetString("PARAM_331645", resourceCulture);
            }
        }
        
        internal static string PARAM_331646 {
            get {
                return ResourceManager.GetString("PARAM_331646", resourceCulture);
            }
        }
        
        internal static string PARAM_331647 {
            get {
                return ResourceManager.GetString("PARAM_331647", resourceCulture);
            }
        }
        
        internal static string PARAM_331648 {
            get {
                return ResourceManager.GetString("PARAM_331648", resourceCulture);
            }
        }
        
        internal static string PARAM_331649 {
            get {
                return ResourceManager.GetString("PARAM_331649", resourceCulture);
            }
        }
        
        internal static string PARAM_331650 {
            get {
                return ResourceManager.GetString("PARAM_331650", resourceCulture);
            }
        }
        
        internal static string PARAM_331651 {
            get {
                return ResourceManager.GetString("PARAM_331651", resourceCulture);
            }
        }
        
        internal static string PARAM_331652 {
            get {
                return ResourceManager.GetString("PARAM_331652", resourceCulture);
            }
        }
        
        internal static string PARAM_331653 {
            get {
                return ResourceManager.GetString("PARAM_331653", resourceCulture);
            }
        }
        
        internal static string PARAM_331654 {
            get {
                return ResourceManager.GetString("PARAM_331654", resourceCulture);
            }
        }
        
        internal static string PARAM_331655 {
            get {
                return ResourceManager.GetString("PARAM_331655", resourceCulture);
            }
        }
        
        internal static string PARAM_331656 {
            get {
                return ResourceManager.GetString("PARAM_331656", resourceCulture);
            }
        }
        
        internal static string PARAM_331657 {
            get {
                return ResourceManager.GetString("PARAM_331657", resourceCulture);
            }
        }
        
        internal static string PARAM_331658 {
            get {
                return ResourceManager.GetString("PARAM_331658", resourceCulture);
            }
        }
        
        internal static string PARAM_331659 {
            get {
                return ResourceManager.GetString("PARAM_331659", resourceCulture);
            }
        }
        
        internal static string PARAM_331660 {
            get {
                return ResourceManager.GetString("PARAM_331660", resourceCulture);
            }
        }
        
        internal static string PARAM_331661 {
            get {
                return ResourceManager.GetString("PARAM_331661", resourceCulture);
            }
        }
        
        internal static string PARAM_331662 {
            get {
                return ResourceManager.GetString("PARAM_331662", resourceCulture);
            }
        }
        
        internal static string PARAM_331663 {
            get {
                return ResourceManager.GetString("PARAM_331663", resourceCulture);
            }
        }
        
        internal static string PARAM_331664 {
            get {
                return ResourceManager.GetString("PARAM_331664", resourceCulture);
            }
        }
        
        internal static string PARAM_331665 {
            get {
                return ResourceManager.GetString("PARAM_331665", resourceCulture);
            }
        }
        
        internal static string PARAM_331666 {
            get {
                return ResourceManager.GetString("PARAM_331666", resourceCulture);
            }
        }
        
        internal static string PARAM_331667 {
            get {
                return ResourceManager.GetString("PARAM_331667", resourceCulture);
            }
        }
        
        internal static string PARAM_331668 {
            get {
                return ResourceManager.GetString("PARAM_331668", resourceCulture);
            }
        }
        
        internal static string PARAM_331669 {
            get {
                return ResourceManager.GetString("PARAM_331669", resourceCulture);
            }
        }
        
        internal static string PARAM_331670 {
            get {
                return ResourceManager.GetString("PARAM_331670", resourceCulture);
            }
        }
        
        internal static string PARAM_331671 {
            get {
                return ResourceManager.GetString("PARAM_331671", resourceCulture);
            }
        }
        
        internal static string PARAM_331672 {
            get {
                return ResourceManager.GetString("PARAM_331672", resourceCulture);
            }
        }
        
        internal static string PARAM_331673 {
            get {
                return ResourceManager.GetString("PARAM_331673", resourceCulture);
            }
        }
        
        internal static string PARAM_331674 {
            get {
                return ResourceManager.GetString("PARAM_331674", resourceCulture);
            }
        }
        
        internal static string PARAM_331675 {
            get {
                return ResourceManager.GetString("PARAM_331675", resourceCulture);
            }
        }
        
        internal static string PARAM_331676 {
            get {
                return ResourceManager.GetString("PARAM_331676", resourceCulture);
            }
        }
        
        internal static string PARAM_331677 {
            get {
                return ResourceManager.GetString("PARAM_331677", resourceCulture);
            }
        }
        
        internal static string PARAM_331678 {
            get {
                return ResourceManager.GetString("PARAM_331678", resourceCulture);
            }
        }
        
        internal static string PARAM_331679 {
            get {
                return ResourceManager.GetString("PARAM_331679", resourceCulture);
            }
        }
        
        internal static string PARAM_331680 {
            get {
                return ResourceManager.GetString("PARAM_331680", resourceCulture);
            }
        }
        
        internal static string PARAM_331681 {
            get {
                return ResourceManager.GetString("PARAM_331681", resourceCulture);
            }
        }
        
        internal static string PARAM_331682 {
            get {
                return ResourceManager.GetString("PARAM_331682", resourceCulture);
            }
        }
        
        internal static string PARAM_331683 {
            get {
                return ResourceManager.GetString("PARAM_331683", resourceCulture);
            }
        }
        
        internal static string PARAM_331684 {
            get {
                return ResourceManager.GetString("PARAM_331684", resourceCulture);
            }
        }
        
        internal static string PARAM_331685 {
            get {
                return ResourceManager.GetString("PARAM_331685", resourceCulture);
            }
        }
        
        internal static string PARAM_331686 {
            get {
                return ResourceManager.GetString("PARAM_331686", resourceCulture);
            }
        }
        
        internal static string PARAM_331687 {
            get {
                return ResourceManager.GetString("PARAM_331687", resourceCulture);
            }
        }
        
        internal static string PARAM_331688 {
            get {
                return ResourceManager.GetString("PARAM_331688", resourceCulture);
            }
        }
        
        internal static string PARAM_331689 {
            get {
                return ResourceManager.GetString("PARAM_331689", resourceCulture);
            }
        }
        
        internal static string PARAM_331690 {
            get {
                return ResourceManager.GetString("PARAM_331690", resourceCulture);
            }
        }
        
        internal static string PARAM_331691 {
            get {
                return ResourceManager.GetString("PARAM_331691", resourceCulture);
            }
        }
        
        internal static string PARAM_331692 {
            get {
                return ResourceManager.GetString("PARAM_331692", resourceCulture);
            }
        }
        
        internal static string PARAM_331693 {
            get {
                return ResourceManager.GetString("PARAM_331693", resourceCulture);
            }
        }
        
        internal static string PARAM_331694 {
            get {
                return ResourceManager.GetString("PARAM_331694", resourceCulture);
            }
        }
        
        internal static string PARAM_331695 {
            get {
                return ResourceManager.GetString("PARAM_331695", resourceCulture);
            }
        }
        
        internal static string PARAM_331696 {
            get {
                return ResourceManager.GetString("PARAM_331696", resourceCulture);
            }
        }
        
        internal static string PARAM_331697 {
            get {
                return ResourceManager.GetString("PARAM_331697", resourceCulture);
            }
        }
        
        internal static string PARAM_331698 {
            get {
                return ResourceManager.GetString("PARAM_331698", resourceCulture);
            }
        }
        
        internal static string PARAM_331699 {
            get {
                return ResourceManager.GetString("PARAM_331699", resourceCulture);
            }
        }
        
        internal static string PARAM_331700 {
            get {
                return ResourceManager.GetString("PARAM_331700", resourceCulture);
            }
        }
        
        internal static string PARAM_331701 {
            get {
                return ResourceManager.GetString("PARAM_331701", resourceCulture);
            }
        }
        
        internal static string PARAM_331702 {
            get {
                return ResourceManager.GetString("PARAM_331702", resourceCulture);
            }
        }
        
        internal static string PARAM_331703 {
            get {
                return ResourceManager.GetString("PARAM_331703", resourceCulture);
            }
        }
        
        internal static string PARAM_331704 {
            get {
                return ResourceManager.GetString("PARAM_331704", resourceCulture);
            }
        }
        
        internal static string PARAM_331705 {
            get {
                return ResourceManager.GetString("PARAM_331705", resourceCulture);
            }
        }
        
        internal static string PARAM_331706 {
            get {
                return ResourceManager.GetString("PARAM_331706", resourceCulture);
            }
        }
        
        internal static string PARAM_331707 {
            get {
                return ResourceManager.GetString("PARAM_331707", resourceCulture);
            }
        }
        
        internal static string PARAM_331708 {
            get {
                return ResourceManager.GetString("PARAM_331708", resourceCulture);
            }
        }
        
        internal static string PARAM_331709 {
            get {
                return ResourceManager.GetString("PARAM_331709", resourceCulture);
            }
        }
        
        internal static string PARAM_331710 {
            get {
                return ResourceManager.GetString("PARAM_331710", resourceCulture);
            }
        }
        
        internal static string PARAM_331711 {
            get {
                return ResourceManager.GetString("PARAM_331711", resourceCulture);
            }
        }
        
        internal static string PARAM_331712 {
            get {
                return ResourceManager.GetString("PARAM_331712", resourceCulture);
            }
        }
        
        internal static string PARAM_331713 {
            get {
                return ResourceManager.GetString("PARAM_331713", resourceCulture);
            }
        }
        
        internal static string PARAM_331714 {
            get {
                return ResourceManager.GetString("PARAM_331714", resourceCulture);
            }
        }
        
        internal static string PARAM_331715 {
            get {
                return ResourceManager.GetString("PARAM_331715", resourceCulture);
            }
        }
        
        internal static string PARAM_331716 {
            get {
                return ResourceManager.GetString("PARAM_331716", resourceCulture);
            }
        }
        
        internal static string PARAM_331717 {
            get {
                return ResourceManager.GetString("PARAM_331717", resourceCulture);
            }
        }
        
        internal static string PARAM_331718 {
            get {
                return ResourceManager.GetString("PARAM_331718", resourceCulture);
            }
        }
        
        internal static string PARAM_331719 {
            get {
                return ResourceManager.GetString("PARAM_331719", resourceCulture);
            }
        }
        
        internal static string PARAM_331720 {
            get {
                return ResourceManager.GetString("PARAM_331720", resourceCulture);
            }
        }
        
        internal static string PARAM_331721 {
            get {
                return ResourceManager.GetString("PARAM_331721", resourceCulture);
            }
        }
        
        internal static string PARAM_331722 {
            get {
                return ResourceManager.GetString("PARAM_331722", resourceCulture);
            }
        }
        
        internal static string PARAM_331723 {
            get {
                return ResourceManager.GetString("PARAM_331723", resourceCulture);
            }
        }
        
        internal static string PARAM_331724 {
            get {
                return ResourceManager.GetString("PARAM_331724", resourceCulture);
            }
        }
        
        internal static string PARAM_331725 {
            get {
                return ResourceManager.GetString("PARAM_331725", resourceCulture);
            }
        }
        
        internal static string PARAM_331726 {
            get {
                return ResourceManager.GetString("PARAM_331726", resourceCulture);
            }
        }
        
        internal static string PARAM_331727 {
            get {
                return ResourceManager.GetString("PARAM_331727", resourceCulture);
            }
        }
    }
}
