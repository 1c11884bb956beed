namespace RennoFen.Properties {
    internal partial class ParameterResources {
        
        internal static string PARAM_43463 {
            get {
                return ResourceManager.GetString("PARAM_43463", resourceCulture);
            }
        }
        
        internal static string PARAM_43464 {
            get {
                return ResourceManager.GetString("PARAM_43464", resourceCulture);
            }
        }
        
        internal static string PARAM_43465 {
            get {
                return ResourceManager.GetString("PARAM_43465", resourceCulture);
            }
        }
        
        internal static string PARAM_43466 {
            get {
                return ResourceManager.GetString("PARAM_43466", resourceCulture);
            }
        }
        
        internal static string PARAM_43467 {
            get {
                return ResourceManager.GetString("PARAM_43467", resourceCulture);
            }
        }
        
        internal static string PARAM_43468 {
            get {
                return ResourceManager.GetString("PARAM_43468", resourceCulture);
            }
        }
        
        internal static string PARAM_43469 {
            get {
                return ResourceManager.GetString("PARAM_43469", resourceCulture);
            }
        }
        
        internal static string PARAM_43470 {
            get {
                return ResourceManager.GetString("PARAM_43470", resourceCulture);
            }
        }
        
        internal static string PARAM_43471 {
            get {
                return ResourceManager.GetString("PARAM_43471", resourceCulture);
            }
        }
        
        internal static string PARAM_43472 {
            get {
                return ResourceManager.GetString("PARAM_43472", resourceCulture);
            }
        }
        
        internal static string PARAM_43473 {
            get {
                return ResourceManager.GetString("PARAM_43473", resourceCulture);
            }
        }
        
        internal static string PARAM_43474 {
            get {
                return ResourceManager.GetString("PARAM_43474", resourceCulture);
            }
        }
        
        internal static string PARAM_43475 {
            get {
                return ResourceManager.GetString("PARAM_43475", resourceCulture);
            }
        }
        
        internal static string PARAM_43476 {
            get {
                return ResourceManager.GetString("PARAM_43476", resourceCulture);
            }
        }
        
        internal static string PARAM_43477 {
            get {
                return ResourceManager.GetString("PARAM_43477", resourceCulture);
            }
        }
        
        internal static string PARAM_43478 {
            get {
                return ResourceManager.GetString("PARAM_43478", resourceCulture);
            }
        }
        
        internal static string PARAM_43479 {
            get {
                return ResourceManager.GetString("PARAM_43479", resourceCulture);
            }
        }
        
        internal static string PARAM_43480 {
            get {
                return ResourceManager.GetString("PARAM_43480", resourceCulture);
            }
        }
        
        internal static string PARAM_43481 {
            get {
                return ResourceManager.GetString("PARAM_43481", resourceCulture);
            }
        }
        
        internal static string PARAM_43482 {
            get {
                return ResourceManager.GetString("PARAM_43482", resourceCulture);
            }
        }
        
        internal static string PARAM_43483 {
            get {
                return ResourceManager.GetString("PARAM_43483", resourceCulture);
            }
        }
        
        internal static string PARAM_43484 {
            get {
                return ResourceManager.GetString("PARAM_43484", resourceCulture);
            }
        }
        
        internal static string PARAM_43485 {
            get {
                return ResourceManager.GetString("PARAM_43485", resourceCulture);
            }
        }
        
        internal static string PARAM_43486 {
            get {
                return ResourceManager.GetString("PARAM_43486", resourceCulture);
            }
        }
        
        internal static string PARAM_43487 {
            get {
                return ResourceManager.GetString("PARAM_43487", resourceCulture);
            }
        }
        
        internal static string PARAM_43488 {
            get {
                return ResourceManager.GetString("PARAM_43488", resourceCulture);
            }
        }
        
        internal static string PARAM_43489 {
            get {
                return ResourceManager.GetString("PARAM_43489", resourceCulture);
            }
        }
        
        internal static string PARAM_43490 {
            get {
                return ResourceManager.GetString("PARAM_43490", resourceCulture);
            }
        }
        
        internal static string PARAM_43491 {
            get {
                return ResourceManager.GetString("PARAM_43491", resourceCulture);
            }
        }
        
        internal static string PARAM_43492 {
            get {
                return ResourceManager.GetString("PARAM_43492", resourceCulture);
            }
        }
        
        internal static string PARAM_43493 {
            get {
                return ResourceManager.GetString("PARAM_43493", resourceCulture);
            }
        }
        
        internal static string PARAM_43494 {
            get {
                return ResourceManager.GetString("PARAM_43494", resourceCulture);
            }
        }
        
        internal static string PARAM_43495 {
            get {
                return ResourceManager.GetString("PARAM_43495", resourceCulture);
            }
        }
        
        internal static string PARAM_43496 {
            get {
                return ResourceManager.GetString("PARAM_43496", resourceCulture);
            }
        }
        
        internal static string PARAM_44501 {
            get {
                return ResourceManager.GetString("PARAM_44501", resourceCulture);
            }
        }
        
        internal static string PARAM_44502 {
            get {
                return ResourceManager.GetString("PARAM_44502", resourceCulture);
            }
        }
        
        internal static string PARAM_44503 {
            get {
                return ResourceManager.GetString("PARAM_44503", resourceCulture);
            }
        }
        
        internal static string PARAM_44504 {
            get {
                return ResourceManager.GetString("PARAM_44504", resourceCulture);
            }
        }
        
        internal static string PARAM_44505 {
            get {
                return ResourceManager.GetString("PARAM_44505", resourceCulture);
            }
        }
        
        internal static string PARAM_44506 {
            get {
                return ResourceManager.GetString("PARAM_44506", resourceCulture);
            }
        }
        
        internal static string PARAM_44507 {
            get {
                return ResourceManager.GetString("PARAM_44507", resourceCulture);
            }
        }
        
        internal static string PARAM_44508 {
            get {
                return ResourceManager.GetString("PARAM_44508", resourceCulture);
            }
        }
        
        internal static string PARAM_44509 {
            get {
                return ResourceManager.GetString("PARAM_44509", resourceCulture);
            }
        }
        
        internal static string PARAM_44510 {
            get {
                return ResourceManager.GetString("PARAM_44510", resourceCulture);
            }
        }
        
        internal static string PARAM_44511 {
            get {
                return ResourceManager.GetString("PARAM_44511", resourceCulture);
            }
        }
        
        internal static string PARAM_44512 {
            get {
                return ResourceManager.GetString("PARAM_44512", resourceCulture);
            }
        }
        
        internal static string PARAM_44513 {
            get {
                return ResourceManager.GetString("PARAM_44513", resourceCulture);
            }
        }
        
        internal static string PARAM_44514 {
            get {
                return ResourceManager.GetString("PARAM_44514", resourceCulture);
            }
        }
        
        internal static string PARAM_44515 {
            get {
                return ResourceManager.GetString("PARAM_44515", resourceCulture);
            }
        }
        
        internal static string PARAM_44516 {
            get {
                return ResourceManager.GetString("PARAM_44516", resourceCulture);
            }
        }
        
        internal static string PARAM_44517 {
            get {
                return ResourceManager.GetString("PARAM_44517", resourceCulture);
            }
        }
        
        internal static string PARAM_44518 {
            get {
                return ResourceManager.GetString("PARAM_44518", resourceCulture);
            }
        }
        
        internal static string PARAM_44519 {
            get {
                return ResourceManager.GetString("PARAM_44519", resourceCulture);
            }
        }
        
        internal static string PARAM_44520 {
            get {
                return ResourceManager.GetString("PARAM_44520", resourceCulture);
            }
        }
        
        internal static string PARAM_44521 {
            get {
                return ResourceManager.GetString("PARAM_44521", resourceCulture);
            }
        }
        
        internal static string PARAM_44522 {
            get {
                return ResourceManager.GetString("PARAM_44522", resourceCulture);
            }
        }
        
        internal static string PARAM_44523 {
            get {
                return ResourceManager.GetString("PARAM_44523", resourceCulture);
            }
        }
        
        internal static string PARAM_44524 {
            get {
                return ResourceManager.GetString("PARAM_44524", resourceCulture);
            }
        }
        
        internal static string PARAM_44525 {
            get {
                return ResourceManager.GetString("PARAM_44525", resourceCulture);
            }
        }
        
        internal static string PARAM_44526 {
            get {
                return ResourceManager.GetString("PARAM_44526", resourceCulture);
            }
        }
        
        internal static string PARAM_44527 {
            get {
                return ResourceManager.GetString("PARAM_44527", resourceCulture);
            }
        }
        
        internal static string PARAM_44528 {
            get {
                return ResourceManager.GetString("PARAM_44528", resourceCulture);
            }
        }
        
        internal static string PARAM_44529 {
            get {
                return ResourceManager.GetString("PARAM_44529", resourceCulture);
            }
        }
        
        internal static string PARAM_44530 {
            get {
                return ResourceManager.GetString("PARAM_44530", resourceCulture);
            }
        }
        
        internal static string PARAM_44531 {
            get {
                return ResourceManager.GetString("PARAM_44531", resourceCulture);
            }
        }
        
        internal static string PARAM_44532 {
            get {
                return ResourceManager.GetString("PARAM_44532", resourceCulture);
            }
        }
        
        internal static string PARAM_44533 {
            get {
                return ResourceManager.GetString("PARAM_44533", resourceCulture);
            }
        }
        
        internal static string PARAM_44534 {
            get {
                return ResourceManager.GetString("PARAM_44534", resourceCulture);
            }
        }
        
        internal static string PARAM_44535 {
            get {
                return ResourceManager.GetString("PARAM_44535", resourceCulture);
            }
        }
        
        internal static string PARAM_44536 {
            get {
                return ResourceManager.GetString("PARAM_44536", resourceCulture);
            }
        }
        
        internal static string PARAM_44537 {
            get {
                return ResourceManager.GetString("PARAM_44537", resourceCulture);
            }
        }
        
        internal static string PARAM_44538 {
            get {
                return ResourceManager.GetString("PARAM_44538", resourceCulture);
            }
        }
        
        internal static string PARAM_44539 {
            get {
                return ResourceManager.GetString("PARAM_44539", resourceCulture);
            }
        }
        
        internal static string PARAM_44540 {
            get {
                return ResourceManager.GetString("PARAM_44540", resourceCulture);
            }
        }
        
        internal static string PARAM_44541 {
            get {
                return ResourceManager.GetString("PARAM_44541", resourceCulture);
            }
        }
        
        internal static string PARAM_44542 {
            get {
                return ResourceManager.GetString("PARAM_44542", resourceCulture);
            }
        }
        
        internal static string PARAM_44543 {
            get {
                return ResourceManager.GetString("PARAM_44543", resourceCulture);
            }
        }
        
        internal static string PARAM_44544 {
            get {
                return ResourceManager.GetString("PARAM_44544", resourceCulture);
            }
        }
        
        internal static string PARAM_44545 {
            get {
                return ResourceManager.GetString("PARAM_44545", resourceCulture);
            }
        }
        
        internal static string PARAM_44546 {
            get {
                return ResourceManager.GetString("PARAM_44546", resourceCulture);
            }
        }
        
        internal static string PARAM_44547 {
            get {
                return ResourceManager.GetString("PARAM_44547", resourceCulture);
            }
        }
        
        internal static string PARAM_44548 {
            get {
                return ResourceManager.GetString("PARAM_44548", resourceCulture);
            }
        }
        
        internal static string PARAM_44549 {
            get {
                return ResourceManager.GetString("PARAM_44549", resourceCulture);
            }
        }
        
        internal static string PARAM_44550 {
            get {
                return ResourceManager.GetString("PARAM_44550", resourceCulture);
            }
        }
        
        internal static string PARAM_44551 {
            get {
                return ResourceManager.GetString("PARAM_44551", resourceCulture);
            }
        }
        
        internal static string PARAM_44552 {
            get {
                return ResourceManager.GetString("PARAM_44552", resourceCulture);
            }
        }
        
        internal static string PARAM_44553 {
            get {
                return ResourceManager.GetString("PARAM_44553", resourceCulture);
            }
        }
        
        internal static string PARAM_44554 {
            get {
                return ResourceManager.GetString("PARAM_44554", resourceCulture);
            }
        }
        
        internal static string PARAM_44555 {
            get {
                return ResourceManager.GetString("PARAM_44555", resourceCulture);
            }
        }
        
        internal static string PARAM_44556 {
            get {
                return ResourceManager.GetString("PARAM_44556", resourceCulture);
            }
        }
        
        internal static string PARAM_44557 {
            get {
                return ResourceManager.GetString("PARAM_44557", resourceCulture);
            }
        }
        
        internal static string PARAM_44558 {
            get {
                return ResourceManager.GetString("PARAM_44558", resourceCulture);
            }
        }
        
        internal static string PARAM_44559 {
            get {
                return ResourceManager.GetString("PARAM_44559", resourceCulture);
            }
        }
        
        internal static string PARAM_44560 {
            get {
                return ResourceManager.GetString("PARAM_44560", resourceCulture);
            }
        }
        
        internal static string PARAM_44561 {
            get {
                return ResourceManager.GetString("PARAM_44561", resourceCulture);
            }
        }
        
        internal static string PARAM_44562 {
            get {
                return ResourceManager.GetString("PARAM_44562", resourceCulture);
            }
        }
        
        internal static string PARAM_44563 {
            get {
                return ResourceManager.GetString("PARAM_44563", resourceCulture);
            }
        }
        
        internal static string PARAM_44564 {
            get {
                return ResourceManager.GetString("PARAM_44564", resourceCulture);
            }
        }
        
        internal static string PARAM_44565 {
            get {
                return ResourceManager.GetString("PARAM_44565", resourceCulture);
            }
        }
        
        internal static string PARAM_44566 {
            get {
                return ResourceManager.GetString("PARAM_44566", resourceCulture);
            }
        }
        
        internal static string PARAM_44567 {
            get {
                return ResourceManager.GetString("PARAM_44567", resourceCulture);
            }
        }
        
        internal static string PARAM_44568 {
            get {
                return ResourceManager.GetString("PARAM_44568", resourceCulture);
            }
        }
        
        internal static string PARAM_44569 {
            get {
                return ResourceManager.GetString("PARAM_44569", resourceCulture);
            }
        }
        
        internal static string PARAM_44570 {
            get {
                return ResourceManager.GetString("PARAM_44570", resourceCulture);
            }
        }
        
        internal static string PARAM_44571 {
            get {
                return ResourceManager.GetString("PARAM_44571", resourceCulture);
            }
        }
        
        internal static string PARAM_44572 {
            get {
                return ResourceManager.GetString("PARAM_44572", resourceCulture);
            }
        }
        
        internal static string PARAM_44573 {
            get {
                return ResourceManager.GetString("PARAM_44573", resourceCulture);
            }
        }
        
        internal static string PARAM_44574 {
            get {
                return ResourceManager.GetString("PARAM_44574", resourceCulture);
            }
        }
        
        internal static string PARAM_44575 {
            get {
                return ResourceManager.GetString("PARAM_44575", resourceCulture);
            }
        }
        
        internal static string PARAM_44576 {
            get {
                return ResourceManager.GetString("PARAM_44576", resourceCulture);
            }
        }
        
        internal static string PARAM_44577 {
            get {
                return ResourceManager.GetString("PARAM_44577", resourceCulture);
            }
        }
        
        internal static string PARAM_44578 {
            get {
                return ResourceManager.GetString("PARAM_44578", resourceCulture);
            }
        }
        
        internal static string PARAM_44579 {
            get {
                return ResourceManager.GetString("PARAM_44579", resourceCulture);
            }
        }
        
        internal static string PARAM_44580 {
            get {
                return ResourceManager.GetString("PARAM_44580", resourceCulture);
            }
        }
        
        internal static string PARAM_44581 {
            get {
                return ResourceManager.GetString("PARAM_44581", resourceCulture);
            }
        }
        
        internal static string PARAM_44582 {
            get {
                return ResourceManager.GetString("PARAM_44582", resourceCulture);
            }
        }
        
        internal static string PARAM_44583 {
            get {
                return ResourceManager.GetString("PARAM_44583", resourceCulture);
            }
        }
        
        internal static string PARAM_44584 {
            get {
                return ResourceManager.GetString("PARAM_44584", resourceCulture);
            }
        }
        
        internal static string PARAM_44585 {
            get {
                return ResourceManager.GetString("PARAM_44585", resourceCulture);
            }
        }
        
        internal static string PARAM_44586 {
            get {
                return ResourceManager.GetString("PARAM_44586", resourceCulture);
            }
        }
        
        internal static string PARAM_44587 {
            get {
                return ResourceManager.GetString("PARAM_44587", resourceCulture);
            }
        }
        
        internal static string PARAM_44588 {
            get {
                return ResourceManager.GetString("PARAM_44588", resourceCulture);
            }
        }
        
        internal static string PARAM_44589 {
            get {
                return ResourceManager.GetString("PARAM_44589", resourceCulture);
            }
        }
        
        internal static string PARAM_44590 {
            get {
                return ResourceManager.GetString("PARAM_44590", resourceCulture);
            }
        }
        
        internal static string PARAM_44591 {
            get {
                return ResourceManager.GetString("PARAM_44591", resourceCulture);
            }
        }
        
        internal static string PARAM_44592 {
            get {
                return ResourceManager.GetString("PARAM_44592", resourceCulture);
            }
        }
        
        internal static string PARAM_44593 {
            get {
                return ResourceManager.GetString("PARAM_44593", resourceCulture);
            }
        }
        
        internal static string PARAM_44594 {
            get {
                return ResourceManager.GetString("PARAM_44594", resourceCulture);
            }
        }
        
        internal static string PARAM_44595 {
            get {
                return ResourceManager.GetString("PARAM_44595", resourceCulture);
            }
        }
        
        internal static string PARAM_44596 {
            get {
                return ResourceManager.GetString("PARAM_44596", resourceCulture);
            }
        }
        
        internal static string PARAM_44597 {
            get {
                return ResourceManager.GetString("PARAM_44597", resourceCulture);
            }
        }
        
        internal static string PARAM_44598 {
            get {
                return ResourceManager.GetString("PARAM_44598", resourceCulture);
            }
        }
        
        internal static string PARAM_44599 {
            get {
                return ResourceManager.GetString("PARAM_44599", resourceCulture);
            }
        }
        
        internal static string PARAM_44600 {
            get {
                return ResourceManager.GetString("PARAM_44600", resourceCulture);
            }
        }
        
        internal static string PARAM_44601 {
            get {
                return ResourceManager.GetString("PARAM_44601", resourceCulture);
            }
        }
        
        internal static string PARAM_44602 {
            get {
                return ResourceManager.GetString("PARAM_44602", resourceCulture);
            }
        }
        
        internal static string PARAM_44603 {
            get {
                return ResourceManager.GetString("PARAM_44603", resourceCulture);
            }
        }
        
        internal static string PARAM_44604 {
            get {
                return ResourceManager.GetString("PARAM_44604", resourceCulture);
            }
        }
        
        internal static string PARAM_44605 {
            get {
                return ResourceManager.GetString("PARAM_44605", resourceCulture);
            }
        }
        
        internal static string PARAM_44606 {
            get {
                return ResourceManager.GetString("PARAM_44606", resourceCulture);
            }
        }
        
        internal static string PARAM_44607 {
            get {
                return ResourceManager.GetString("PARAM_44607", resourceCulture);
            }
        }
        
        internal static string PARAM_44608 {
            get {
                return ResourceManager.GetString("PARAM_44608", resourceCulture);
            }
        }
        
        internal static string PARAM_44609 {
            get {
                return ResourceManager.GetString("PARAM_44609", resourceCulture);
            }
        }
        
        internal static string PARAM_44610 {
            get {
                return ResourceManager.GetString("PARAM_44610", resourceCulture);
            }
        }
        
        internal static string PARAM_44611 {
            get {
                return ResourceManager.GetString("PARAM_44611", resourceCulture);
            }
        }
        
        internal static string PARAM_44612 {
            get {
                return ResourceManager.GetString("PARAM_44612", resourceCulture);
            }
        }
        
        internal static string PARAM_44613 {
            get {
                return ResourceManager.GetString("PARAM_44613", resourceCulture);
            }
        }
        
        internal static string PARAM_44614 {
            get {
                return ResourceManager.GetString("PARAM_44614", resourceCulture);
            }
        }
        
        internal static string PARAM_44615 {
            get {
                return ResourceManager.GetString("PARAM_44615", resourceCulture);
            }
        }
        
        internal static string PARAM_44616 {
            get {
                return ResourceManager.GetString("PARAM_44616", resourceCulture);
            }
        }
        
        internal static string PARAM_44617 {
            get {
                return ResourceManager.GetString("PARAM_44617", resourceCulture);
            }
        }
        
        internal static string PARAM_44618 {
            get {
                return ResourceManager.GetString("PARAM_44618", resourceCulture);
            }
        }
        
        internal static string PARAM_44619 {
            get {
                return ResourceManager.GetString("PARAM_44619", resourceCulture);
            }
        }
        
        internal static string PARAM_44620 {
            get {
                return ResourceManager.GetString("PARAM_44620", resourceCulture);
            }
        }
        
        internal static string PARAM_44621 {
            get {
                return ResourceManager.GetString("PARAM_44621", resourceCulture);
            }
        }
        
        internal static string PARAM_44622 {
            get {
                return ResourceManager.GetString("PARAM_44622", resourceCulture);
            }
        }
        
        internal static string PARAM_44623 {
            get {
                return ResourceManager.GetString("PARAM_44623", resourceCulture);
            }
        }
        
        internal static string PARAM_44624 {
            get {
                return ResourceManager.GetString("PARAM_44624", resourceCulture);
            }
        }
        
        internal static string PARAM_44625 {
            get {
                return ResourceManager.GetString("PARAM_44625", resourceCulture);
            }
        }
        
        internal static string PARAM_44626 {
            get {
                return ResourceManager.GetString("PARAM_44626", resourceCulture);
            }
        }
        
        internal static string PARAM_44627 {
            get {
                return ResourceManager.GetString("PARAM_44627", resourceCulture);
            }
        }
        
        internal static string PARAM_44628 {
            get {
                return ResourceManager.GetString("PARAM_44628", resourceCulture);
            }
        }
        
        internal static string PARAM_44629 {
            get {
                return ResourceManager.GetString("PARAM_44629", resourceCulture);
            }
        }
        
        internal static string PARAM_44630 {
            get {
                return ResourceManager.GetString("PARAM_44630", resourceCulture);
            }
        }
        
        internal static string PARAM_44631 {
            get {
                return ResourceManager.GetString("PARAM_44631", resourceCulture);
            }
        }
        
        internal static string PARAM_44632 {
            get {
                return ResourceManager.GetString("PARAM_44632", resourceCulture);
            }
        }
        
        internal static string PARAM_44633 {
            get {
                return ResourceManager.GetString("PARAM_44633", resourceCulture);
            }
        }
        
        internal static string PARAM_44634 {
            get {
                return ResourceManager.GetString("PARAM_44634", resourceCulture);
            }
        }
        
        internal static string PARAM_44635 {
            get {
                return ResourceManager.GetString("PARAM_44635", resourceCulture);
            }
        }
        
        internal static string PARAM_44636 {
            get {
                return ResourceManager.GetString("PARAM_44636", resourceCulture);
            }
        }
        
        internal static string PARAM_44637 {
            get {
                return ResourceManager.GetString("PARAM_44637", resourceCulture);
            }
        }
        
        internal static string PARAM_44638 {
            get {
                return ResourceManager.GetString("PARAM_44638", resourceCulture);
            }
        }
        
        internal static string PARAM_44639 {
            get {
                return ResourceManager.GetString("PARAM_44639", resourceCulture);
            }
        }
        
        internal static string PARAM_44640 {
            get {
                return ResourceManager.GetString("PARAM_44640", resourceCulture);
            }
        }
        
        internal static string PARAM_44641 {
            get {
                return ResourceManager.GetString("PARAM_44641", resourceCulture);
            }
        }
        
        internal static string PARAM_44642 {
            get {
                return ResourceManager.GetString("PARAM_44642", resourceCulture);
            }
        }
        
        internal static string PARAM_44643 {
            get {
                return ResourceManager.GetString("PARAM_44643", resourceCulture);
            }
        }
        
        internal static string PARAM_44644 {
            get {
                return ResourceManager.GetString("PARAM_44644", resourceCulture);
            }
        }
        
        internal static string PARAM_44645 {
            get {
                return ResourceManager.GetString("PARAM_44645", resourceCulture);
            }
        }
        
        internal static string PARAM_44646 {
            get {
                return ResourceManager.GetString("PARAM_44646", resourceCulture);
            }
        }
        
        internal static string PARAM_44647 {
            get {
                return ResourceManager.GetString("PARAM_44647", resourceCulture);
            }
        }
        
        internal static string PARAM_44648 {
            get {
                return ResourceManager.GetString("PARAM_44648", resourceCulture);
            }
        }
        
        internal static string PARAM_44649 {
            get {
                return ResourceManager.GetString("PARAM_44649", resourceCulture);
            }
        }
        
        internal static string PARAM_44650 {
            get {
                return ResourceManager.GetString("PARAM_44650", resourceCulture);
            }
        }
        
        internal static string PARAM_44651 {
            get {
                return ResourceManager.GetString("PARAM_44651", resourceCulture);
            }
        }
        
        internal static string PARAM_44652 {
            get {
                return ResourceManager.GetString("PARAM_44652", resourceCulture);
            }
        }
        
        internal static string PARAM_44653 {
            get {
                return ResourceManager.GetString("PARAM_44653", resourceCulture);
            }
        }
        
        internal static string PARAM_44654 {
            get {
                return ResourceManager.GetString("PARAM_44654", resourceCulture);
            }
        }
        
        internal static string PARAM_44655 {
            get {
                return ResourceManager.GetString("PARAM_44655", resourceCulture);
            }
        }
        
        internal static string PARAM_44656 {
            get {
                return ResourceManager.GetString("PARAM_44656", resourceCulture);
            }
        }
        
        internal static string PARAM_44657 {
            get {
                return ResourceManager.GetString("PARAM_44657", resourceCulture);
            }
        }
        
        internal static string PARAM_44658 {
            get {
                return ResourceManager.GetString("PARAM_44658", resourceCulture);
            }
        }
        
        internal static string PARAM_44659 {
            get {
                return ResourceManager.GetString("PARAM_44659", resourceCulture);
            }
        }
        
        internal static string PARAM_44660 {
            get {
                return ResourceManager.GetString("PARAM_44660", resourceCulture);
            }
        }
        
        internal static string PARAM_44661 {
            get {
                return ResourceManager.GetString("PARAM_44661", resourceCulture);
            }
        }
        
        internal static string PARAM_44662 {
            get {
                return ResourceManager.GetString("PARAM_44662", resourceCulture);
            }
        }
        
        internal static string PARAM_44663 {
            get {
                return ResourceManager.GetString("PARAM_44663", resourceCulture);
            }
        }
        
        internal static string PARAM_44664 {
            get {
                return ResourceManager.GetString("PARAM_44664", resourceCulture);
            }
        }
        
        internal static string PARAM_44665 {
            get {
                return ResourceManager.GetString("PARAM_44665", resourceCulture);
            }
        }
        
        internal static string PARAM_44666 {
            get {
                return ResourceManager.GetString("PARAM_44666", resourceCulture);
            }
        }
        
        internal static string PARAM_44667 {
            get {
                return ResourceManager.GetString("PARAM_44667", resourceCulture);
            }
        }
        
        internal static string PARAM_44668 {
            get {
                return ResourceManager.GetString("PARAM_44668", resourceCulture);
            }
        }
        
        internal static string PARAM_44669 {
            get {
                return ResourceManager.GetString("PARAM_44669", resourceCulture);
            }
        }
        
        internal static string PARAM_44670 {
            get {
                return ResourceManager.GetString("PARAM_44670", resourceCulture);
            }
        }
        
        internal static string PARAM_44671 {
            get {
                return ResourceManager.GetString("PARAM_44671", resourceCulture);
            }
        }
        
        internal static string PARAM_44672 {
            get {
                return ResourceManager.GetString("PARAM_44672", resourceCulture);
            }
        }
        
        internal static string PARAM_44673 {
            get {
                return ResourceManager.GetString("PARAM_44673", resourceCulture);
            }
        }
        
        internal static string PARAM_44674 {
            get {
                return ResourceManager.GetString("PARAM_44674", resourceCulture);
            }
        }
        
        internal static string PARAM_44675 {
            get {
                return ResourceManager.GetString("PARAM_44675", resourceCulture);
            }
        }
        
        internal static string PARAM_44676 {
            get {
                return ResourceManager.GetString("PARAM_44676", resourceCulture);
            }
        }
        
        internal static string PARAM_44677 {
            get {
                return ResourceManager.GetString("PARAM_44677", resourceCulture);
            }
        }
        
        internal static string PARAM_44678 {
            get {
                return ResourceManager.GetString("PARAM_44678", resourceCulture);
            }
        }
        
        internal static string PARAM_44679 {
            get {
                return ResourceManager.GetString("PARAM_44679", resourceCulture);
            }
        }
        
        internal static string PARAM_44680 {
            get {
                return ResourceManager.GetString("PARAM_44680", resourceCulture);
            }
        }
        
        internal static string PARAM_44681 {
            get {
                return ResourceManager.GetString("PARAM_44681", resourceCulture);
            }
        }
        
        internal static string PARAM_44682 {
            get {
                return ResourceManager.GetString("PARAM_44682", resourceCulture);
            }
        }
        
        internal static string PARAM_44683 {
            get {
                return ResourceManager.GetString("PARAM_44683", resourceCulture);
            }
        }
        
        internal static string PARAM_44684 {
            get {
                return ResourceManager.GetString("PARAM_44684", resourceCulture);
            }
        }
        
        internal static string PARAM_44685 {
            get {
                return ResourceManager.GetString("PARAM_44685", resourceCulture);
            }
        }
        
        internal static string PARAM_44686 {
            get {
                return ResourceManager.GetString("PARAM_44686", resourceCulture);
            }
        }
        
        internal static string PARAM_44687 {
            get {
                return ResourceManager.GetString("PARAM_44687", resourceCulture);
            }
        }
        
        internal static string PARAM_44688 {
            get {
                return ResourceManager.GetString("PARAM_44688", resourceCulture);
            }
        }
        
        internal static string PARAM_44689 {
            get {
                return ResourceManager.GetString("PARAM_44689", resourceCulture);
            }
        }
        
        internal static string PARAM_44690 {
            get {
                return ResourceManager.GetString("PARAM_44690", resourceCulture);
            }
        }
        
        internal static string PARAM_44691 {
            get {
                return ResourceManager.GetString("PARAM_44691", resourceCulture);
            }
        }
        
        internal static string PARAM_44692 {
            get {
                return ResourceManager.GetString("PARAM_44692", resourceCulture);
            }
        }
        
        internal static string PARAM_44693 {
            get {
                return ResourceManager.GetString("PARAM_44693", resourceCulture);
            }
        }
        
        internal static string PARAM_44694 {
            get {
                return ResourceManager.GetString("PARAM_44694", resourceCulture);
            }
        }
        
        internal static string PARAM_44695 {
            get {
                return ResourceManager.GetString("PARAM_44695", resourceCulture);
            }
        }
        
        internal static string PARAM_44696 {
            get {
                return ResourceManager.GetString("PARAM_44696", resourceCulture);
            }
        }
        
        internal static string PARAM_44697 {
            get {
                return ResourceManager.GetString("PARAM_44697", resourceCulture);
            }
        }
        
        internal static string PARAM_44698 {
            get {
                return ResourceManager.GetString("PARAM_44698", resourceCulture);
            }
        }
        
        internal static string PARAM_44699 {
            get {
                return ResourceManager.GetString("PARAM_44699", resourceCulture);
            }
        }
        
        internal static string PARAM_44700 {
            get {
                return ResourceManager.GetString("PARAM_44700", resourceCulture);
            }
        }
        
        internal static string PARAM_44701 {
            get {
                return ResourceManager.GetString("PARAM_44701", resourceCulture);
            }
        }
        
        internal static string PARAM_44702 {
            get {
                return ResourceManager.GetString("PARAM_44702", resourceCulture);
            }
        }
        
        internal static string PARAM_44703 {
            get {
                return ResourceManager.GetString("PARAM_44703", resourceCulture);
            }
        }
        
        internal static string PARAM_44704 {
            get {
                return ResourceManager.GetString("PARAM_44704", resourceCulture);
            }
        }
        
        internal static string PARAM_44705 {
            get {
                return ResourceManager.GetString("PARAM_44705", resourceCulture);
            }
        }
        
        internal static string PARAM_44706 {
            get {
                return ResourceManager.GetString("PARAM_44706", resourceCulture);
            }
        }
        
        internal static string PARAM_44707 {
            get {
                return ResourceManager.GetString("PARAM_44707", resourceCulture);
            }
        }
        
        internal static string PARAM_44708 {
            get {
                return ResourceManager.GetString("PARAM_44708", resourceCulture);
            }
        }
        
        internal static string PARAM_44709 {
            get {
                return ResourceManager.GetString("PARAM_44709", resourceCulture);
            }
        }
    }
}
