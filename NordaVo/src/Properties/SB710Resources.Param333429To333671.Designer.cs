namespace NordaVo.Properties {
    internal partial class SB710Resources {

        internal static string PARAM_333429 {
            get {
                return ResourceManager.GetString("PARAM_333429", resourceCulture);
            }
        }
        internal static string PARAM_333430 {
            get {
                return ResourceManager.GetString("PARAM_333430", resourceCulture);
            }
        }
        internal static string PARAM_333431 {
            get {
                return ResourceManager.GetString("PARAM_333431", resourceCulture);
            }
        }
        internal static string PARAM_333432 {
            get {
                return ResourceManager.GetString("PARAM_333432", resourceCulture);
            }
        }
        internal static string PARAM_333433 {
            get {
                return ResourceManager.GetString("PARAM_333433", resourceCulture);
            }
        }
        internal static string PARAM_333434 {
            get {
                return ResourceManager.GetString("PARAM_333434", resourceCulture);
            }
        }
        internal static string PARAM_333435 {
            get {
                return ResourceManager.GetString("PARAM_333435", resourceCulture);
            }
        }
        internal static string PARAM_333436 {
            get {
                return ResourceManager.GetString("PARAM_333436", resourceCulture);
            }
        }
        internal static string PARAM_333437 {
            get {
                return ResourceManager.GetString("PARAM_333437", resourceCulture);
            }
        }
        internal static string PARAM_333438 {
            get {
                return ResourceManager.GetString("PARAM_333438", resourceCulture);
            }
        }
        internal static string PARAM_333439 {
            get {
                return ResourceManager.GetString("PARAM_333439", resourceCulture);
            }
        }
        internal static string PARAM_333440 {
            get {
                return ResourceManager.GetString("PARAM_333440", resourceCulture);
            }
        }
        internal static string PARAM_333441 {
            get {
                return ResourceManager.GetString("PARAM_333441", resourceCulture);
            }
        }
        internal static string PARAM_333442 {
            get {
                return ResourceManager.GetString("PARAM_333442", resourceCulture);
            }
        }
        internal static string PARAM_333443 {
            get {
                return ResourceManager.GetString("PARAM_333443", resourceCulture);
            }
        }
        internal static string PARAM_333444 {
            get {
                return ResourceManager.GetString("PARAM_333444", resourceCulture);
            }
        }
        internal static string PARAM_333445 {
            get {
                return ResourceManager.GetString("PARAM_333445", resourceCulture);
            }
        }
        internal static string PARAM_333446 {
            get {
                return ResourceManager.GetString("PARAM_333446", resourceCulture);
            }
        }
        internal static string PARAM_333447 {
            get {
                return ResourceManager.GetString("PARAM_333447", resourceCulture);
            }
        }
        internal static string PARAM_333448 {
            get {
                return ResourceManager.GetString("PARAM_333448", resourceCulture);
            }
        }
        internal static string PARAM_333449 {
            get {
                return ResourceManager.GetString("PARAM_333449", resourceCulture);
            }
        }
        internal static string PARAM_333450 {
            get {
                return ResourceManager.GetString("PARAM_333450", resourceCulture);
            }
        }
        internal static string PARAM_333451 {
            get {
                return ResourceManager.GetString("PARAM_333451", resourceCulture);
            }
        }
        internal static string PARAM_333452 {
            get {
                return ResourceManager.GetString("PARAM_333452", resourceCulture);
            }
        }
        internal static string PARAM_333453 {
            get {
                return ResourceManager.GetString("PARAM_333453", resourceCulture);
            }
        }
        internal static string PARAM_333454 {
            get {
                return ResourceManager.GetString("PARAM_333454", resourceCulture);
            }
        }
        internal static string PARAM_333455 {
            get {
                return ResourceManager.GetString("PARAM_333455", resourceCulture);
            }
        }
        internal static string PARAM_333456 {
            get {
                return ResourceManager.GetString("PARAM_333456", resourceCulture);
            }
        }
        internal static string PARAM_333457 {
            get {
                return ResourceManager.GetString("PARAM_333457", resourceCulture);
            }
        }
        internal static string PARAM_333458 {
            get {
                return ResourceManager.GetString("PARAM_333458", resourceCulture);
            }
        }
        internal static string PARAM_333459 {
            get {
                return ResourceManager.GetString("PARAM_333459", resourceCulture);
            }
        }
        internal static string PARAM_333460 {
            get {
                return ResourceManager.GetString("PARAM_333460", resourceCulture);
            }
        }
        internal static string PARAM_333461 {
            get {
                return ResourceManager.GetString("PARAM_333461", resourceCulture);
            }
        }
        internal static string PARAM_333462 {
            get {
                return ResourceManager.GetString("PARAM_333462", resourceCulture);
            }
        }
        internal static string PARAM_333463 {
            get {
                return ResourceManager.GetString("PARAM_333463", resourceCulture);
            }
        }
        internal static string PARAM_333464 {
            get {
                return ResourceManager.GetString("PARAM_333464", resourceCulture);
            }
        }
        internal static string PARAM_333465 {
            get {
                return ResourceManager.GetString("PARAM_333465", resourceCulture);
            }
        }
        internal static string PARAM_333466 {
            get {
                return ResourceManager.GetString("PARAM_333466", resourceCulture);
            }
        }
        internal static string PARAM_333467 {
            get {
                return ResourceManager.GetString("PARAM_333467", resourceCulture);
            }
        }
        internal static string PARAM_333468 {
            get {
                return ResourceManager.GetString("PARAM_333468", resourceCulture);
            }
        }
        internal static string PARAM_333469 {
            get {
                return ResourceManager.GetString("PARAM_333469", resourceCulture);
            }
        }
        internal static string PARAM_333470 {
            get {
                return ResourceManager.GetString("PARAM_333470", resourceCulture);
            }
        }
        internal static string PARAM_333471 {
            get {
                return ResourceManager.GetString("PARAM_333471", resourceCulture);
            }
        }
        internal static string PARAM_333472 {
            get {
                return ResourceManager.GetString("PARAM_333472", resourceCulture);
            }
        }
        internal static string PARAM_333473 {
            get {
                return ResourceManager.GetString("PARAM_333473", resourceCulture);
            }
        }
        internal static string PARAM_333474 {
            get {
                return ResourceManager.GetString("PARAM_333474", resourceCulture);
            }
        }
        internal static string PARAM_333475 {
            get {
                return ResourceManager.GetString("PARAM_333475", resourceCulture);
            }
        }
        internal static string PARAM_333476 {
            get {
                return ResourceManager.GetString("PARAM_333476", resourceCulture);
            }
        }
        internal static string PARAM_333477 {
            get {
                return ResourceManager.GetString("PARAM_333477", resourceCulture);
            }
        }
        internal static string PARAM_333478 {
            get {
                return ResourceManager.GetString("PARAM_333478", resourceCulture);
            }
        }
        internal static string PARAM_333479 {
            get {
                return ResourceManager.GetString("PARAM_333479", resourceCulture);
            }
        }
        internal static string PARAM_333480 {
            get {
                return ResourceManager.GetString("PARAM_333480", resourceCulture);
            }
        }
        internal static string PARAM_333481 {
            get {
                return ResourceManager.GetString("PARAM_333481", resourceCulture);
            }
        }
        internal static string PARAM_333482 {
            get {
                return ResourceManager.GetString("PARAM_333482", resourceCulture);
            }
        }
        internal static string PARAM_333483 {
            get {
                return ResourceManager.GetString("PARAM_333483", resourceCulture);
            }
        }
        internal static string PARAM_333484 {
            get {
                return ResourceManager.GetString("PARAM_333484", resourceCulture);
            }
        }
        internal static string PARAM_333485 {
            get {
                return ResourceManager.GetString("PARAM_333485", resourceCulture);
            }
        }
        internal static string PARAM_333486 {
            get {
                return ResourceManager.GetString("PARAM_333486", resourceCulture);
            }
        }
        internal static string PARAM_333487 {
            get {
                return ResourceManager.GetString("PARAM_333487", resourceCulture);
            }
        }
        internal static string PARAM_333488 {
            get {
                return ResourceManager.GetString("PARAM_333488", resourceCulture);
            }
        }
        internal static string PARAM_333489 {
            get {
                return ResourceManager.GetString("PARAM_333489", resourceCulture);
            }
        }
        internal static string PARAM_333490 {
            get {
                return ResourceManager.GetString("PARAM_333490", resourceCulture);
            }
        }
        internal static string PARAM_333491 {
            get {
                return ResourceManager.GetString("PARAM_333491", resourceCulture);
            }
        }
        internal static string PARAM_333492 {
            get {
                return ResourceManager.GetString("PARAM_333492", resourceCulture);
            }
        }
        internal static string PARAM_333493 {
            get {
                return ResourceManager.GetString("PARAM_333493", resourceCulture);
            }
        }
        internal static string PARAM_333494 {
            get {
                return ResourceManager.GetString("PARAM_333494", resourceCulture);
            }
        }
        internal static string PARAM_333495 {
            get {
                return ResourceManager.GetString("PARAM_333495", resourceCulture);
            }
        }
        internal static string PARAM_333496 {
            get {
                return ResourceManager.GetString("PARAM_333496", resourceCulture);
            }
        }
        internal static string PARAM_333497 {
            get {
                return ResourceManager.GetString("PARAM_333497", resourceCulture);
            }
        }
        internal static string PARAM_333498 {
            get {
                return ResourceManager.GetString("PARAM_333498", resourceCulture);
            }
        }
        internal static string PARAM_333499 {
            get {
                return ResourceManager.GetString("PARAM_333499", resourceCulture);
            }
        }
        internal static string PARAM_333500 {
            get {
                return ResourceManager.GetString("PARAM_333500", resourceCulture);
            }
        }
        internal static string PARAM_333501 {
            get {
                return ResourceManager.GetString("PARAM_333501", resourceCulture);
            }
        }
        internal static string PARAM_333502 {
            get {
                return ResourceManager.GetString("PARAM_333502", resourceCulture);
            }
        }
        internal static string PARAM_333503 {
            get {
                return ResourceManager.GetString("PARAM_333503", resourceCulture);
            }
        }
        internal static string PARAM_333504 {
            get {
                return ResourceManager.GetString("PARAM_333504", resourceCulture);
            }
        }
        internal static string PARAM_333505 {
            get {
                return ResourceManager.GetString("PARAM_333505", resourceCulture);
            }
        }
        internal static string PARAM_333506 {
            get {
                return ResourceManager.GetString("PARAM_333506", resourceCulture);
            }
        }
        internal static string PARAM_333507 {
            get {
                return ResourceManager.GetString("PARAM_333507", resourceCulture);
            }
        }
        internal static string PARAM_333508 {
            get {
                return ResourceManager.GetString("PARAM_333508", resourceCulture);
            }
        }
        internal static string PARAM_333509 {
            get {
                return ResourceManager.GetString("PARAM_333509", resourceCulture);
            }
        }
        internal static string PARAM_333510 {
            get {
                return ResourceManager.GetString("PARAM_333510", resourceCulture);
            }
        }
        internal static string PARAM_333511 {
            get {
                return ResourceManager.GetString("PARAM_333511", resourceCulture);
            }
        }
        internal static string PARAM_333512 {
            get {
                return ResourceManager.GetString("PARAM_333512", resourceCulture);
            }
        }
        internal static string PARAM_333513 {
            get {
                return ResourceManager.GetString("PARAM_333513", resourceCulture);
            }
        }
        internal static string PARAM_333514 {
            get {
                return ResourceManager.GetString("PARAM_333514", resourceCulture);
            }
        }
        internal static string PARAM_333515 {
            get {
                return ResourceManager.GetString("PARAM_333515", resourceCulture);
            }
        }
        internal static string PARAM_333516 {
            get {
                return ResourceManager.GetString("PARAM_333516", resourceCulture);
            }
        }
        internal static string PARAM_333517 {
            get {
                return ResourceManager.GetString("PARAM_333517", resourceCulture);
            }
        }
        internal static string PARAM_333518 {
            get {
                return ResourceManager.GetString("PARAM_333518", resourceCulture);
            }
        }
        internal static string PARAM_333519 {
            get {
                return ResourceManager.GetString("PARAM_333519", resourceCulture);
            }
        }
        internal static string PARAM_333520 {
            get {
                return ResourceManager.GetString("PARAM_333520", resourceCulture);
            }
        }
        internal static string PARAM_333521 {
            get {
                return ResourceManager.GetString("PARAM_333521", resourceCulture);
            }
        }
        internal static string PARAM_333522 {
            get {
                return ResourceManager.GetString("PARAM_333522", resourceCulture);
            }
        }
        internal static string PARAM_333523 {
            get {
                return ResourceManager.GetString("PARAM_333523", resourceCulture);
            }
        }
        internal static string PARAM_333524 {
            get {
                return ResourceManager.GetString("PARAM_333524", resourceCulture);
            }
        }
        internal static string PARAM_333525 {
            get {
                return ResourceManager.GetString("PARAM_333525", resourceCulture);
            }
        }
        internal static string PARAM_333526 {
            get {
                return ResourceManager.GetString("PARAM_333526", resourceCulture);
            }
        }
        internal static string PARAM_333527 {
            get {
                return ResourceManager.GetString("PARAM_333527", resourceCulture);
            }
        }
        internal static string PARAM_333528 {
            get {
                return ResourceManager.GetString("PARAM_333528", resourceCulture);
            }
        }
        internal static string PARAM_333529 {
            get {
                return ResourceManager.GetString("PARAM_333529", resourceCulture);
            }
        }
        internal static string PARAM_333530 {
            get {
                return ResourceManager.GetString("PARAM_333530", resourceCulture);
            }
        }
        internal static string PARAM_333531 {
            get {
                return ResourceManager.GetString("PARAM_333531", resourceCulture);
            }
        }
        internal static string PARAM_333532 {
            get {
                return ResourceManager.GetString("PARAM_333532", resourceCulture);
            }
        }
        internal static string PARAM_333533 {
            get {
                return ResourceManager.GetString("PARAM_333533", resourceCulture);
            }
        }
        internal static string PARAM_333534 {
            get {
                return ResourceManager.GetString("PARAM_333534", resourceCulture);
            }
        }
        internal static string PARAM_333535 {
            get {
                return ResourceManager.GetString("PARAM_333535", resourceCulture);
            }
        }
        internal static string PARAM_333536 {
            get {
                return ResourceManager.GetString("PARAM_333536", resourceCulture);
            }
        }
        internal static string PARAM_333537 {
            get {
                return ResourceManager.GetString("PARAM_333537", resourceCulture);
            }
        }
        internal static string PARAM_333538 {
            get {
                return ResourceManager.GetString("PARAM_333538", resourceCulture);
            }
        }
        internal static string PARAM_333539 {
            get {
                return ResourceManager.GetString("PARAM_333539", resourceCulture);
            }
        }
        internal static string PARAM_333540 {
            get {
                return ResourceManager.GetString("PARAM_333540", resourceCulture);
            }
        }
        internal static string PARAM_333541 {
            get {
                return ResourceManager.GetString("PARAM_333541", resourceCulture);
            }
        }
        internal static string PARAM_333542 {
            get {
                return ResourceManager.GetString("PARAM_333542", resourceCulture);
            }
        }
        internal static string PARAM_333543 {
            get {
                return ResourceManager.GetString("PARAM_333543", resourceCulture);
            }
        }
        internal static string PARAM_333544 {
            get {
                return ResourceManager.GetString("PARAM_333544", resourceCulture);
            }
        }
        internal static string PARAM_333545 {
            get {
                return ResourceManager.GetString("PARAM_333545", resourceCulture);
            }
        }
        internal static string PARAM_333546 {
            get {
                return ResourceManager.GetString("PARAM_333546", resourceCulture);
            }
        }
        internal static string PARAM_333547 {
            get {
                return ResourceManager.GetString("PARAM_333547", resourceCulture);
            }
        }
        internal static string PARAM_333548 {
            get {
                return ResourceManager.GetString("PARAM_333548", resourceCulture);
            }
        }
        internal static string PARAM_333549 {
            get {
                return ResourceManager.GetString("PARAM_333549", resourceCulture);
            }
        }
        internal static string PARAM_333550 {
            get {
                return ResourceManager.GetString("PARAM_333550", resourceCulture);
            }
        }
        internal static string PARAM_333551 {
            get {
                return ResourceManager.GetString("PARAM_333551", resourceCulture);
            }
        }
        internal static string PARAM_333552 {
            get {
                return ResourceManager.GetString("PARAM_333552", resourceCulture);
            }
        }
        internal static string PARAM_333553 {
            get {
                return ResourceManager.GetString("PARAM_333553", resourceCulture);
            }
        }
        internal static string PARAM_333554 {
            get {
                return ResourceManager.GetString("PARAM_333554", resourceCulture);
            }
        }
        internal static string PARAM_333555 {
            get {
                return ResourceManager.GetString("PARAM_333555", resourceCulture);
            }
        }
        internal static string PARAM_333556 {
            get {
                return ResourceManager.GetString("PARAM_333556", resourceCulture);
            }
        }
        internal static string PARAM_333557 {
            get {
                return ResourceManager.GetString("PARAM_333557", resourceCulture);
            }
        }
        internal static string PARAM_333558 {
            get {
                return ResourceManager.GetString("PARAM_333558", resourceCulture);
            }
        }
        internal static string PARAM_333559 {
            get {
                return ResourceManager.GetString("PARAM_333559", resourceCulture);
            }
        }
        internal static string PARAM_333560 {
            get {
                return ResourceManager.GetString("PARAM_333560", resourceCulture);
            }
        }
        internal static string PARAM_333561 {
            get {
                return ResourceManager.GetString("PARAM_333561", resourceCulture);
            }
        }
        internal static string PARAM_333562 {
            get {
                return ResourceManager.GetString("PARAM_333562", resourceCulture);
            }
        }
        internal static string PARAM_333563 {
            get {
                return ResourceManager.GetString("PARAM_333563", resourceCulture);
            }
        }
        internal static string PARAM_333564 {
            get {
                return ResourceManager.GetString("PARAM_333564", resourceCulture);
            }
        }
        internal static string PARAM_333565 {
            get {
                return ResourceManager.GetString("PARAM_333565", resourceCulture);
            }
        }
        internal static string PARAM_333566 {
            get {
                return ResourceManager.GetString("PARAM_333566", resourceCulture);
            }
        }
        internal static string PARAM_333567 {
            get {
                return ResourceManager.GetString("PARAM_333567", resourceCulture);
            }
        }
        internal static string PARAM_333568 {
            get {
                return ResourceManager.GetString("PARAM_333568", resourceCulture);
            }
        }
        internal static string PARAM_333569 {
            get {
                return ResourceManager.GetString("PARAM_333569", resourceCulture);
            }
        }
        internal static string PARAM_333570 {
            get {
                return ResourceManager.GetString("PARAM_333570", resourceCulture);
            }
        }
        internal static string PARAM_333571 {
            get {
                return ResourceManager.GetString("PARAM_333571", resourceCulture);
            }
        }
        internal static string PARAM_333572 {
            get {
                return ResourceManager.GetString("PARAM_333572", resourceCulture);
            }
        }
        internal static string PARAM_333573 {
            get {
                return ResourceManager.GetString("PARAM_333573", resourceCulture);
            }
        }
        internal static string PARAM_333574 {
            get {
                return ResourceManager.GetString("PARAM_333574", resourceCulture);
            }
        }
        internal static string PARAM_333575 {
            get {
                return ResourceManager.GetString("PARAM_333575", resourceCulture);
            }
        }
        internal static string PARAM_333576 {
            get {
                return ResourceManager.GetString("PARAM_333576", resourceCulture);
            }
        }
        internal static string PARAM_333577 {
            get {
                return ResourceManager.GetString("PARAM_333577", resourceCulture);
            }
        }
        internal static string PARAM_333578 {
            get {
                return ResourceManager.GetString("PARAM_333578", resourceCulture);
            }
        }
        internal static string PARAM_333579 {
            get {
                return ResourceManager.GetString("PARAM_333579", resourceCulture);
            }
        }
        internal static string PARAM_333580 {
            get {
                return ResourceManager.GetString("PARAM_333580", resourceCulture);
            }
        }
        internal static string PARAM_333581 {
            get {
                return ResourceManager.GetString("PARAM_333581", resourceCulture);
            }
        }
        internal static string PARAM_333582 {
            get {
                return ResourceManager.GetString("PARAM_333582", resourceCulture);
            }
        }
        internal static string PARAM_333583 {
            get {
                return ResourceManager.GetString("PARAM_333583", resourceCulture);
            }
        }
        internal static string PARAM_333584 {
            get {
                return ResourceManager.GetString("PARAM_333584", resourceCulture);
            }
        }
        internal static string PARAM_333585 {
            get {
                return ResourceManager.GetString("PARAM_333585", resourceCulture);
            }
        }
        internal static string PARAM_333586 {
            get {
                return ResourceManager.GetString("PARAM_333586", resourceCulture);
            }
        }
        internal static string PARAM_333587 {
            get {
                return ResourceManager.GetString("PARAM_333587", resourceCulture);
            }
        }
        internal static string PARAM_333588 {
            get {
                return ResourceManager.GetString("PARAM_333588", resourceCulture);
            }
        }
        internal static string PARAM_333589 {
            get {
                return ResourceManager.GetString("PARAM_333589", resourceCulture);
            }
        }
        internal static string PARAM_333590 {
            get {
                return ResourceManager.GetString("PARAM_333590", resourceCulture);
            }
        }
        internal static string PARAM_333591 {
            get {
                return ResourceManager.GetString("PARAM_333591", resourceCulture);
            }
        }
        internal static string PARAM_333592 {
            get {
                return ResourceManager.GetString("PARAM_333592", resourceCulture);
            }
        }
        internal static string PARAM_333593 {
            get {
                return ResourceManager.GetString("PARAM_333593", resourceCulture);
            }
        }
        internal static string PARAM_333594 {
            get {
                return ResourceManager.GetString("PARAM_333594", resourceCulture);
            }
        }
        internal static string PARAM_333595 {
            get {
                return ResourceManager.GetString("PARAM_333595", resourceCulture);
            }
        }
        internal static string PARAM_333596 {
            get {
                return ResourceManager.GetString("PARAM_333596", resourceCulture);
            }
        }
        internal static string PARAM_333597 {
            get {
                return ResourceManager.GetString("PARAM_333597", resourceCulture);
            }
        }
        internal static string PARAM_333598 {
            get {
                return ResourceManager.GetString("PARAM_333598", resourceCulture);
            }
        }
        internal static string PARAM_333599 {
            get {
                return ResourceManager.GetString("PARAM_333599", resourceCulture);
            }
        }
        internal static string PARAM_333600 {
            get {
                return ResourceManager.GetString("PARAM_333600", resourceCulture);
            }
        }
        internal static string PARAM_333601 {
            get {
                return ResourceManager.GetString("PARAM_333601", resourceCulture);
            }
        }
        internal static string PARAM_333602 {
            get {
                return ResourceManager.GetString("PARAM_333602", resourceCulture);
            }
        }
        internal static string PARAM_333603 {
            get {
                return ResourceManager.GetString("PARAM_333603", resourceCulture);
            }
        }
        internal static string PARAM_333604 {
            get {
                return ResourceManager.GetString("PARAM_333604", resourceCulture);
            }
        }
        internal static string PARAM_333605 {
            get {
                return ResourceManager.GetString("PARAM_333605", resourceCulture);
            }
        }
        internal static string PARAM_333606 {
            get {
                return ResourceManager.GetString("PARAM_333606", resourceCulture);
            }
        }
        internal static string PARAM_333607 {
            get {
                return ResourceManager.GetString("PARAM_333607", resourceCulture);
            }
        }
        internal static string PARAM_333608 {
            get {
                return ResourceManager.GetString("PARAM_333608", resourceCulture);
            }
        }
        internal static string PARAM_333609 {
            get {
                return ResourceManager.GetString("PARAM_333609", resourceCulture);
            }
        }
        internal static string PARAM_333610 {
            get {
                return ResourceManager.GetString("PARAM_333610", resourceCulture);
            }
        }
        internal static string PARAM_333611 {
            get {
                return ResourceManager.GetString("PARAM_333611", resourceCulture);
            }
        }
        internal static string PARAM_333612 {
            get {
                return ResourceManager.GetString("PARAM_333612", resourceCulture);
            }
        }
        internal static string PARAM_333613 {
            get {
                return ResourceManager.GetString("PARAM_333613", resourceCulture);
            }
        }
        internal static string PARAM_333614 {
            get {
                return ResourceManager.GetString("PARAM_333614", resourceCulture);
            }
        }
        internal static string PARAM_333615 {
            get {
                return ResourceManager.GetString("PARAM_333615", resourceCulture);
            }
        }
        internal static string PARAM_333616 {
            get {
                return ResourceManager.GetString("PARAM_333616", resourceCulture);
            }
        }
        internal static string PARAM_333617 {
            get {
                return ResourceManager.GetString("PARAM_333617", resourceCulture);
            }
        }
        internal static string PARAM_333618 {
            get {
                return ResourceManager.GetString("PARAM_333618", resourceCulture);
            }
        }
        internal static string PARAM_333619 {
            get {
                return ResourceManager.GetString("PARAM_333619", resourceCulture);
            }
        }
        internal static string PARAM_333620 {
            get {
                return ResourceManager.GetString("PARAM_333620", resourceCulture);
            }
        }
        internal static string PARAM_333621 {
            get {
                return ResourceManager.GetString("PARAM_333621", resourceCulture);
            }
        }
        internal static string PARAM_333622 {
            get {
                return ResourceManager.GetString("PARAM_333622", resourceCulture);
            }
        }
        internal static string PARAM_333623 {
            get {
                return ResourceManager.GetString("PARAM_333623", resourceCulture);
            }
        }
        internal static string PARAM_333624 {
            get {
                return ResourceManager.GetString("PARAM_333624", resourceCulture);
            }
        }
        internal static string PARAM_333625 {
            get {
                return ResourceManager.GetString("PARAM_333625", resourceCulture);
            }
        }
        internal static string PARAM_333626 {
            get {
                return ResourceManager.GetString("PARAM_333626", resourceCulture);
            }
        }
        internal static string PARAM_333627 {
            get {
                return ResourceManager.GetString("PARAM_333627", resourceCulture);
            }
        }
        internal static string PARAM_333628 {
            get {
                return ResourceManager.GetString("PARAM_333628", resourceCulture);
            }
        }
        internal static string PARAM_333629 {
            get {
                return ResourceManager.GetString("PARAM_333629", resourceCulture);
            }
        }
        internal static string PARAM_333630 {
            get {
                return ResourceManager.GetString("PARAM_333630", resourceCulture);
            }
        }
        internal static string PARAM_333631 {
            get {
                return ResourceManager.GetString("PARAM_333631", resourceCulture);
            }
        }
        internal static string PARAM_333632 {
            get {
                return ResourceManager.GetString("PARAM_333632", resourceCulture);
            }
        }
        internal static string PARAM_333633 {
            get {
                return ResourceManager.GetString("PARAM_333633", resourceCulture);
            }
        }
        internal static string PARAM_333634 {
            get {
                return ResourceManager.GetString("PARAM_333634", resourceCulture);
            }
        }
        internal static string PARAM_333635 {
            get {
                return ResourceManager.GetString("PARAM_333635", resourceCulture);
            }
        }
        internal static string PARAM_333636 {
            get {
                return ResourceManager.GetString("PARAM_333636", resourceCulture);
            }
        }
        internal static string PARAM_333637 {
            get {
                return ResourceManager.GetString("PARAM_333637", resourceCulture);
            }
        }
        internal static string PARAM_333638 {
            get {
                return ResourceManager.GetString("PARAM_333638", resourceCulture);
            }
        }
        internal static string PARAM_333639 {
            get {
                return ResourceManager.GetString("PARAM_333639", resourceCulture);
            }
        }
        internal static string PARAM_333640 {
            get {
                return ResourceManager.GetString("PARAM_333640", resourceCulture);
            }
        }
        internal static string PARAM_333641 {
            get {
                return ResourceManager.GetString("PARAM_333641", resourceCulture);
            }
        }
        internal static string PARAM_333642 {
            get {
                return ResourceManager.GetString("PARAM_333642", resourceCulture);
            }
        }
        internal static string PARAM_333643 {
            get {
                return ResourceManager.GetString("PARAM_333643", resourceCulture);
            }
        }
        internal static string PARAM_333644 {
            get {
                return ResourceManager.GetString("PARAM_333644", resourceCulture);
            }
        }
        internal static string PARAM_333645 {
            get {
                return ResourceManager.GetString("PARAM_333645", resourceCulture);
            }
        }
        internal static string PARAM_333646 {
            get {
                return ResourceManager.GetString("PARAM_333646", resourceCulture);
            }
        }
        internal static string PARAM_333647 {
            get {
                return ResourceManager.GetString("PARAM_333647", resourceCulture);
            }
        }
        internal static string PARAM_333648 {
            get {
                return ResourceManager.GetString("PARAM_333648", resourceCulture);
            }
        }
        internal static string PARAM_333649 {
            get {
                return ResourceManager.GetString("PARAM_333649", resourceCulture);
            }
        }
        internal static string PARAM_333650 {
            get {
                return ResourceManager.GetString("PARAM_333650", resourceCulture);
            }
        }
        internal static string PARAM_333651 {
            get {
                return ResourceManager.GetString("PARAM_333651", resourceCulture);
            }
        }
        internal static string PARAM_333652 {
            get {
                return ResourceManager.GetString("PARAM_333652", resourceCulture);
            }
        }
        internal static string PARAM_333653 {
            get {
                return ResourceManager.GetString("PARAM_333653", resourceCulture);
            }
        }
        internal static string PARAM_333654 {
            get {
                return ResourceManager.GetString("PARAM_333654", resourceCulture);
            }
        }
        internal static string PARAM_333655 {
            get {
                return ResourceManager.GetString("PARAM_333655", resourceCulture);
            }
        }
        internal static string PARAM_333656 {
            get {
                return ResourceManager.GetString("PARAM_333656", resourceCulture);
            }
        }
        internal static string PARAM_333657 {
            get {
                return ResourceManager.GetString("PARAM_333657", resourceCulture);
            }
        }
        internal static string PARAM_333658 {
            get {
                return ResourceManager.GetString("PARAM_333658", resourceCulture);
            }
        }
        internal static string PARAM_333659 {
            get {
                return ResourceManager.GetString("PARAM_333659", resourceCulture);
            }
        }
        internal static string PARAM_333660 {
            get {
                return ResourceManager.GetString("PARAM_333660", resourceCulture);
            }
        }
        internal static string PARAM_333661 {
            get {
                return ResourceManager.GetString("PARAM_333661", resourceCulture);
            }
        }
        internal static string PARAM_333662 {
            get {
                return ResourceManager.GetString("PARAM_333662", resourceCulture);
            }
        }
        internal static string PARAM_333663 {
            get {
                return ResourceManager.GetString("PARAM_333663", resourceCulture);
            }
        }
        internal static string PARAM_333664 {
            get {
                return ResourceManager.GetString("PARAM_333664", resourceCulture);
            }
        }
        internal static string PARAM_333665 {
            get {
                return ResourceManager.GetString("PARAM_333665", resourceCulture);
            }
        }
        internal static string PARAM_333666 {
            get {
                return ResourceManager.GetString("PARAM_333666", resourceCulture);
            }
        }
        internal static string PARAM_333667 {
            get {
                return ResourceManager.GetString("PARAM_333667", resourceCulture);
            }
        }
        internal static string PARAM_333668 {
            get {
                return ResourceManager.GetString("PARAM_333668", resourceCulture);
            }
        }
        internal static string PARAM_333669 {
            get {
                return ResourceManager.GetString("PARAM_333669", resourceCulture);
            }
        }
        internal static string PARAM_333670 {
            get {
                return ResourceManager.GetString("PARAM_333670", resourceCulture);
            }
        }
        internal static string PARAM_333671 {
            get {
                return ResourceManager.GetString("PARAM_333671", resourceCulture);
            }
        }
    }
}
